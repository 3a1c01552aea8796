/*
 * Maps .NET Framework release numbers, taken from the Versions enum values, to readable names for
 * 4.5 through 4.8.
 */
using System.Collections.Generic;
using UctoDSWin2.Enums;

namespace UctoDSWin2.Helpers
{
    public class DotnetVersionsList : Dictionary<int, string>
    {
        public DotnetVersionsList()
        {
            // Dictionary.Add throws ArgumentException on a repeated key, so construction fails if
            // any two of these Versions members share a numeric value.
            Add((int)Versions.DotNet45, ".NET Framework 4.5");
            Add((int)Versions.DotNet451, ".NET Framework 4.5.1");
            Add((int)Versions.DotNet452, ".NET Framework 4.5.2");
            Add((int)Versions.DotNet46, ".NET Framework 4.6");
            Add((int)Versions.DotNet461, ".NET Framework 4.6.1");
            Add((int)Versions.DotNet462, ".NET Framework 4.6.2");
            Add((int)Versions.DotNet47, ".NET Framework 4.7");
            Add((int)Versions.DotNet471, ".NET Framework 4.7.1");
            Add((int)Versions.DotNet472, ".NET Framework 4.7.2");
            Add((int)Versions.DotNet48, ".NET Framework 4.8");
        }
    }
}
