using System.Text.RegularExpressions;
using WellaVel.RegExPlugIn.SSN_Validator;
using Xunit;

public class SSN_ValidatorClassTests
{
    [Fact]
    public void AcceptsGoodSSN() =>
        Assert.True(new SSN_ValidatorClass().ValidateSSN(Regex.Match("123-45-6789", @"^(\d{3})([- ]?)(\d{2})\2(\d{4})$")));

    [Theory]
    [InlineData("123-45", @"(\d+)-(\d+)")] // fewer than five groups
    [InlineData("-45-6789", "(.*)(-)(.*)-(.*)")] // group 1 empty
    [InlineData("123-x-6789", "(.*)(-)(.*)-(.*)")] // group 3 does not parse
    [InlineData("123-45-", "(.*)(-)(.*)-(.*)")] // group 4 empty
    [InlineData("123-00-6789", "(.*)(-)(.*)-(.*)")] // a zero group
    public void RejectsBadMatch(string input, string pattern) =>
        Assert.False(new SSN_ValidatorClass().ValidateSSN(Regex.Match(input, pattern)));
}
