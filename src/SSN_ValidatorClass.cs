/*
 * Accepts a regex match only when its groups 1, 3 and 4 each parse as integers and none is zero;
 * group 2 is never read.
 */
using System;
using System.Text.RegularExpressions;

namespace WellaVel.RegExPlugIn.SSN_Validator
{
	public class SSN_ValidatorClass
	{
		public bool ValidateSSN(Match matchResult)
		{
            // Group 0 is the whole match and counts too, so five groups means capture groups 1
            // through 4 exist.
            if(matchResult.Groups.Count < 5) //Not a valid match if there is less than five groups.
                return false;

            int convertResult, x, y, z;

            convertResult = 0;
            x = 0;
            if(int.TryParse(matchResult.Groups[1].ToString(), out convertResult))
                x = convertResult;
            else
                return false;

            y = 0;
            if(int.TryParse(matchResult.Groups[3].ToString(), out convertResult))
                y = convertResult;
            else
                return false;

            z = 0;
            if(int.TryParse(matchResult.Groups[4].ToString(), out convertResult))
                z = convertResult;
            else
                return false;

            // A group of "000" parses to 0, so it fails here.
            if(x == 0 || y == 0 || z == 0)
                return false;

            return true;
		}
	}
}
