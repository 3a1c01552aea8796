using System.Collections.Generic;

namespace UctoDSWin2.Helpers
{
    /// <summary>
    /// Maps the minimum Release number to its framework name; the keys match the thresholds in
    /// DotNetVersion.
    /// </summary>
    public class DotnetVersionsList : Dictionary<int, string>
    {
        public DotnetVersionsList()
        {
            Add(378389, ".NET Framework 4.5");
            Add(378675, ".NET Framework 4.5.1");
            Add(379893, ".NET Framework 4.5.2");
            Add(393295, ".NET Framework 4.6");
            Add(394254, ".NET Framework 4.6.1");
            Add(394802, ".NET Framework 4.6.2");
            Add(460798, ".NET Framework 4.7");
            Add(461308, ".NET Framework 4.7.1");
            Add(461808, ".NET Framework 4.7.2");
            Add(528040, ".NET Framework 4.8");
        }
    }
}
