/*
 * Detects the installed .NET Framework 4.5-or-later release. It reads the Release value under
 * NDP\v4\Full in the 32-bit registry view of HKEY_LOCAL_MACHINE. The value is compared with a
 * minimum release number, given either as an int or as a Versions member whose numeric value is
 * that release number. GetDotNetVersion turns a release number into the Display name of the
 * highest Versions threshold it reaches. DotnetOldVersion lists older framework entries from the
 * NDP key to the console.
 */
using Microsoft.Win32;
using System;
using System.ComponentModel.DataAnnotations;
using UctoDSWin2.Enums;

namespace UctoDSWin2.Helpers
{
    public class DotNetVersion
    {
        private const string REGISTRY_SUBKEY = @"SOFTWARE\Microsoft\NET Framework Setup\NDP\v4\Full\";

        /// <summary>
        /// Holds the minimum passed to the most recent IsCompatibleWithMinVersion call, from either
        /// overload.
        /// </summary>
        private int _minVersion;

        /// <summary>
        /// Only the Versions overload sets this. It stays null until that overload finds a Release
        /// value.
        /// </summary>
        public string Version { get; private set; }

        /// <summary>
        /// Returns false when the v4\Full key or its Release value is absent. Otherwise it returns
        /// whether Release is at least minVersion. Exceptions, such as an InvalidCastException when
        /// Release is not a DWORD, reach the caller unchanged.
        /// </summary>
        public bool IsCompatibleWithMinVersion(int minVersion)
        {
            _minVersion = minVersion;
            using (RegistryKey baseKey32 = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32).OpenSubKey(REGISTRY_SUBKEY))
            {
                if (baseKey32 != null)
                {
                    if (baseKey32.GetValue("Release") != null)
                    {
                        GetDotNetVersion((int)baseKey32.GetValue("Release"));

                        return ((int)baseKey32.GetValue("Release") >= minVersion) ? true : false;
                    }
                    else
                        return false;
                }
                else
                    return false;
            }
        }
        /// <summary>
        /// Works like the int overload and also stores the friendly name in Version. Any exception
        /// becomes a new Exception with a fixed Czech message, and the original is not attached as
        /// an inner exception.
        /// </summary>
        public bool IsCompatibleWithMinVersion(Versions dotnetVersion)
        {
            try
            {
                // The enum's underlying value is used directly as the release number to compare
                // against.
                _minVersion = (int)dotnetVersion;
                using (RegistryKey baseKey32 = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32).OpenSubKey(REGISTRY_SUBKEY))
                {
                    if (baseKey32 != null)
                    {
                        if (baseKey32.GetValue("Release") != null)
                        {
                            Version = GetDotNetVersion((int)baseKey32.GetValue("Release"));

                            return ((int)baseKey32.GetValue("Release") >= _minVersion) ? true : false;
                        }
                        else
                            return false;
                    }
                    else
                        return false;
                }
            }
            catch
            {
                throw new Exception(string.Format("Při detekci .NET Frameworku došlo k chybě.\r\nPodrobnosti:{0}", string.Empty));
            }
        }

        /// <summary>
        /// Uses the same descending threshold ladder as GetDotNetVersion but returns fixed version
        /// strings instead of enum Display names.
        /// </summary>
        private string CheckFor45PlusVersion(int releaseKey)
        {
            if (releaseKey >= (int)Versions.DotNet48)
                return "4.8 or later";
            if (releaseKey >= (int)Versions.DotNet472)
                return "4.7.2";
            if (releaseKey >= (int)Versions.DotNet471)
                return "4.7.1";
            if (releaseKey >= (int)Versions.DotNet47)
                return "4.7";
            if (releaseKey >= (int)Versions.DotNet462)
                return "4.6.2";
            if (releaseKey >= (int)Versions.DotNet461)
                return "4.6.1";
            if (releaseKey >= (int)Versions.DotNet46)
                return "4.6";
            if (releaseKey >= (int)Versions.DotNet452)
                return "4.5.2";
            if (releaseKey >= (int)Versions.DotNet451)
                return "4.5.1";
            if (releaseKey >= (int)Versions.DotNet45)
                return "4.5";
            // This code should never execute. A non-null release key should mean
            // that 4.5 or later is installed.
            return "No 4.5 or later version detected";
        }
        /// <summary>
        /// The checks run from the highest threshold down, and the first one the key meets wins. A
        /// key at or above DotNet472 but below DotNet48 returns DotNet472's name. A key below
        /// DotNet45 falls through to an empty string.
        /// </summary>
        public string GetDotNetVersion(int releaseKey) // Checking the version using >= will enable forward compatibility.
        {
            if (releaseKey >= (int)Versions.DotNet48)
                return GetEnumDisplayName(Versions.DotNet48);
            if (releaseKey >= (int)Versions.DotNet472)
                return GetEnumDisplayName(Versions.DotNet472);
            if (releaseKey >= (int)Versions.DotNet471)
                return GetEnumDisplayName(Versions.DotNet471);
            if (releaseKey >= (int)Versions.DotNet47)
                return GetEnumDisplayName(Versions.DotNet47);
            if (releaseKey >= (int)Versions.DotNet462)
                return GetEnumDisplayName(Versions.DotNet462);
            if (releaseKey >= (int)Versions.DotNet461)
                return GetEnumDisplayName(Versions.DotNet461);
            if (releaseKey >= (int)Versions.DotNet46)
                return GetEnumDisplayName(Versions.DotNet46);
            if (releaseKey >= (int)Versions.DotNet452)
                return GetEnumDisplayName(Versions.DotNet452);
            if (releaseKey >= (int)Versions.DotNet451)
                return GetEnumDisplayName(Versions.DotNet451);
            if (releaseKey >= (int)Versions.DotNet45)
                return GetEnumDisplayName(Versions.DotNet45);
            // This code should never execute. A non-null release key should mean
            // that 4.5 or later is installed.
            return string.Empty;
        }
        /// <summary>
        /// Walks the version subkeys directly under NDP and prints name, version and service pack
        /// to the console. It opens the NDP key without a null check, so a missing key makes the
        /// loop throw.
        /// </summary>
        private void DotnetOldVersion()
        {
            using (RegistryKey ndpKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32).OpenSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP\"))
            {

                foreach (string versionKeyName in ndpKey.GetSubKeyNames())
                {
                    // v4 is skipped here because the Release-based methods above read it.
                    if (versionKeyName == "v4") continue;
                    if (versionKeyName.StartsWith("v"))
                    {
                        RegistryKey versionKey = ndpKey.OpenSubKey(versionKeyName);
                        string name = (string)versionKey.GetValue("Version", "");
                        string sp = versionKey.GetValue("SP", "").ToString();
                        string install = versionKey.GetValue("Install", "").ToString();
                        // An entry with no Install value is printed without its service pack. An
                        // entry whose Install is anything other than "1" is not printed at all.
                        if (string.IsNullOrEmpty(install))
                        {
                            Console.WriteLine(versionKeyName + "  " + name);
                        }
                        else
                        {
                            if (install == "1")
                            {
                                if (!string.IsNullOrEmpty(sp))
                                {
                                    Console.WriteLine(versionKeyName + "  " + name + "  SP" + sp);
                                }
                                else
                                {
                                    Console.WriteLine(versionKeyName + "  " + name);
                                }
                            }
                        }

                        // When the version key has no Version value of its own, each child subkey
                        // is examined instead.
                        if (string.IsNullOrEmpty(name))
                        {
                            foreach (string subKeyName in versionKey.GetSubKeyNames())
                            {
                                RegistryKey subKey = versionKey.OpenSubKey(subKeyName);
                                // The name is read again for every child. The service pack is
                                // replaced only when that child has a Version value, so otherwise
                                // the value from the parent key carries over.
                                name = (string)subKey.GetValue("Version", "");
                                if (!string.IsNullOrEmpty(name))
                                {
                                    sp = subKey.GetValue("SP", "").ToString();
                                }

                                install = subKey.GetValue("Install", "").ToString();

                                if (string.IsNullOrEmpty(install))
                                {
                                    Console.WriteLine(versionKeyName + "  " + name);
                                }
                                else
                                {
                                    if (install == "1")
                                    {
                                        if (!string.IsNullOrEmpty(sp))
                                        {
                                            Console.WriteLine(subKeyName + "  " + name + "  SP" + sp);
                                        }
                                        else
                                        {
                                            Console.WriteLine("  " + subKeyName + "  " + name);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads the DisplayAttribute on the enum member through reflection. It returns the
        /// attribute's Name, or the member name when there is no attribute. A value not declared in
        /// Versions makes GetField return null, and the chained call then throws.
        /// </summary>
        public string GetEnumDisplayName(Versions value)
        {
            DisplayAttribute[] attributes = (DisplayAttribute[])value
                 .GetType()
                 .GetField(value.ToString())
                 .GetCustomAttributes(typeof(DisplayAttribute), false);

            return (attributes != null && attributes.Length > 0) ? attributes[0].Name : value.ToString();
        }
    }
}
