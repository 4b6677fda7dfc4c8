// Stands in for the host program: matches each argument and hands the Match to the plug-in.
using System;
using System.Text.RegularExpressions;
using WellaVel.RegExPlugIn.SSN_Validator;

foreach (string arg in args)
    Console.WriteLine(arg + (new SSN_ValidatorClass().ValidateSSN(Regex.Match(arg, @"^(\d{3})([- ]?)(\d{2})\2(\d{4})$")) ? " valid" : " invalid"));
