/*
 * Reports facts about the running Windows version from a single snapshot of Environment.OSVersion
 * taken when the class is first used. Two checks answer yes or no, one from the major version and
 * one from the build number. GetOSFullName turns the build number, plus the minor version in the
 * 6.2/6.3 span, into a display name. It also sets WindowsType as a side effect, but only for
 * Windows 10 builds, so read WindowsType after calling it. The other static properties are plain
 * holders that none of these methods touch.
 */
using System;
using UctoDSWin2.Enums;
namespace UctoDSWin2.Helpers
{
    /// <summary>
    /// Třída pro zpracování a zachycení informací o verzi OS Windows
    /// </summary>
    public static class WindowsVersion
    {
        /// <summary>
        /// None of the methods in this class read or write this or the following string and number
        /// properties; they hold whatever a caller stores, null or 0 until then.
        /// </summary>
        public static string PlatformId { get; set; }

        public static int MajorVersion { get; set; }

        public static int MinorVersion { get; set; }

        public static string Name { get; set; }

        public static string OsName { get; set; }

        public static string OSFullName { get; set; }

        public static string VersionDetails { get; set; }

        public static string VersionNumber { get; set; }

        /// <summary>
        /// Only GetOSFullName assigns this, and only to Windows10 for builds 10240–21999; for any
        /// other build it keeps its previous value, which is XP, the enum default, if never set.
        /// </summary>
        public static WindowsTypes WindowsType { get; set; }

        /// <summary>
        /// Read once during static initialization, so every method works on the same values for the
        /// life of the process however often it is called.
        /// </summary>
        private static OperatingSystem _osVersion = System.Environment.OSVersion;

        /// <summary>
        /// Uses the build alone: 10240, the lowest build GetOSFullName names Windows 10, and
        /// anything above it return true, so 19045 gives true and 9600 gives false.
        /// </summary>
        public static bool IsOSNativeCompatible()
        {
            if (_osVersion.Version.Build >= 10240)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Only the major version counts: 5 or below fails, so 5.1 returns false and 6.0 returns
        /// true, and the minor and build numbers are never checked.
        /// </summary>
        public static bool IsMinimumOSCompatible()
        {
            if (_osVersion.Version.Major <= 5 || _osVersion.Version.Major < 1)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Apart from the 9200–10239 span, the ranges are contiguous and run from each branch's low
        /// build up to the next one's, so a build picks exactly one name; e.g. 19045 gives "Windows
        /// 10 (22H2)" and sets WindowsType, while 22631 gives "Windows 11 (23H2)" and leaves
        /// WindowsType alone.
        /// </summary>
        public static string GetOSFullName()
        {   // 5.1 = Windows XP
            if (_osVersion.Version.Build >= 2600 && _osVersion.Version.Build < 6000) { return "Windows XP"; }
            // 6.0 = Windows Vista
            else if (_osVersion.Version.Build >= 6000 && _osVersion.Version.Build < 6001) { return "Windows Vista"; }
            // 6.0 = Windows Vista SP1
            else if (_osVersion.Version.Build >= 6001 && _osVersion.Version.Build < 6002) { return "Windows Vista SP1"; }
            // 6.0 = Windows Vista SP2
            else if (_osVersion.Version.Build >= 6002 && _osVersion.Version.Build < 7600) { return "Windows Vista SP2"; }
            // 6.1 = Windows 7
            else if (_osVersion.Version.Build >= 7600 && _osVersion.Version.Build < 7601) { return "Windows 7"; }
            // 6.1 = Windows 7 SP1
            else if (_osVersion.Version.Build >= 7601 && _osVersion.Version.Build < 9200) { return "Windows 7 SP1"; }
            // 6.2 = Windows 8
            else if (_osVersion.Version.Build >= 9200 && _osVersion.Version.Build < 9600 && _osVersion.Version.Minor == 2) { return "Windows 8"; }
            // 6.3 = Windows 8.1
            else if (_osVersion.Version.Build >= 9200 && _osVersion.Version.Build < 9600 && _osVersion.Version.Minor == 3) { return "Windows 8.1"; }
            // 6.3 = Windows 8.1 Update 1
            else if (_osVersion.Version.Build >= 9600 && _osVersion.Version.Build < 10240 && _osVersion.Version.Minor == 3) { return "Windows 8.1 (Update 1)"; }
            // 10.0 = Windows 10  (1507)
            else if (_osVersion.Version.Build >= 10240 && _osVersion.Version.Build < 10586)
            { WindowsType = WindowsTypes.Windows10; return "Windows 10"; }
            // 10.0 = Windows 10  (1511)
            else if (_osVersion.Version.Build >= 10586 && _osVersion.Version.Build < 14393)
            { WindowsType = WindowsTypes.Windows10; return "Windows 10 (1511)"; }
            // 10.0 = Windows 10  (1607)
            else if (_osVersion.Version.Build >= 14393 && _osVersion.Version.Build < 15063)
            { WindowsType = WindowsTypes.Windows10; return "Windows 10 (1607)"; }
            // 10.0 = Windows 10  (1703)
            else if (_osVersion.Version.Build >= 15063 && _osVersion.Version.Build < 16299)
            { WindowsType = WindowsTypes.Windows10; return "Windows 10 (1703)"; }
            // 10.0 = Windows 10  (1709)
            else if (_osVersion.Version.Build >= 16299 && _osVersion.Version.Build < 17134)
            { WindowsType = WindowsTypes.Windows10; return "Windows 10 (1709)"; }
            // 10.0 = Windows 10  (1803)
            else if (_osVersion.Version.Build >= 17134 && _osVersion.Version.Build < 17763)
            { WindowsType = WindowsTypes.Windows10; return "Windows 10 (1803)"; }
            // 10.0 = Windows 10  (1809)
            else if (_osVersion.Version.Build >= 17763 && _osVersion.Version.Build < 18362)
            { WindowsType = WindowsTypes.Windows10; return "Windows 10 (1809)"; }
            // 10.0 = Windows 10  (1903)
            else if (_osVersion.Version.Build >= 18362 && _osVersion.Version.Build < 18363)
            { WindowsType = WindowsTypes.Windows10; return "Windows 10 (1903)"; }
            // 10.0 = Windows 10  (1909)
            else if (_osVersion.Version.Build >= 18363 && _osVersion.Version.Build < 19041)
            { WindowsType = WindowsTypes.Windows10; return "Windows 10 (1909)"; }
            // 10.0 = Windows 10  (2004)
            else if (_osVersion.Version.Build >= 19041 && _osVersion.Version.Build < 19042)
            { WindowsType = WindowsTypes.Windows10; return "Windows 10 (2004)"; }
            // 10.0 = Windows 10  (20H2)
            else if (_osVersion.Version.Build >= 19042 && _osVersion.Version.Build < 19043)
            { WindowsType = WindowsTypes.Windows10; return "Windows 10 (20H2)"; }
            // 10.0 = Windows 10  (21H1)
            else if (_osVersion.Version.Build >= 19043 && _osVersion.Version.Build < 19044)
            { WindowsType = WindowsTypes.Windows10; return "Windows 10 (21H1)"; }
            // 10.0 = Windows 10  (21H2)
            else if (_osVersion.Version.Build >= 19044 && _osVersion.Version.Build < 19045)
            { WindowsType = WindowsTypes.Windows10; return "Windows 10 (21H2)"; }
            // 10.0 = Windows 10  (22H2)
            else if (_osVersion.Version.Build >= 19045 && _osVersion.Version.Build < 22000)
            { WindowsType = WindowsTypes.Windows10; return "Windows 10 (22H2)"; }
            // 10.0 = Windows 11  (21H2)
            else if (_osVersion.Version.Build >= 22000 && _osVersion.Version.Build < 22621)
            { return "Windows 11 (21H2)"; }
            // 10.0 = Windows 11  (22H2)
            else if (_osVersion.Version.Build >= 22621 && _osVersion.Version.Build < 22631)
            { return "Windows 11 (22H2)"; }
            // 10.0 - Windows 11 (23H2)
            else if (_osVersion.Version.Build >= 22631 && _osVersion.Version.Build < 26100)
            { return "Windows 11 (23H2)"; }
            // 10.0 = Windows 11 (24H2)
            else if (_osVersion.Version.Build >= 26100)
            { return "Windows 11 (24H2)"; }
            else
            {
                // Reached for builds below 2600 and for builds 9200–10239 whose minor version fits
                // no branch: 9200–9599 needs minor 2 or 3 and 9600–10239 needs minor 3, so build
                // 9600 with minor 2 ends here. Builds of 26100 and above never get here, as the
                // last branch has no upper bound.
                return string.Empty;
            }
        }
    }
}
