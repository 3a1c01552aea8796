/*
 * Checks that three Rebex libraries in the application's startup folder have one exact required
 * version. Check loads each DLL with Assembly.LoadFrom and reads its version. It throws on a
 * missing file and collects version mismatches into a list. When there are mismatches, it builds
 * Message and returns false. RequiredLibrary carries the name, the required version and the
 * version found for each entry.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Reflection;

namespace UctoDSWin2.Helpers
{
    public class RebexChecker
    {
        private List<RequiredLibrary> _requiredLibrariesList;
        /// <summary>
        /// This list is filled by Check and never cleared. Calling Check twice on the same instance
        /// lists each mismatch twice in Message.
        /// </summary>
        private List<RequiredLibrary> _missingLibrariesList;
        private Assembly _assembly;

        public string Message { get; private set; }

        public RebexChecker()
        {
            _requiredLibrariesList = new List<RequiredLibrary>()
            {
                new RequiredLibrary() { RequiredVersion= "6.0.8000.0", LibName ="Rebex.Common.dll" },
                new RequiredLibrary() { RequiredVersion= "6.0.8000.0", LibName ="Rebex.Networking.dll" },
                new RequiredLibrary() { RequiredVersion= "6.0.8000.0", LibName ="Rebex.Http.dll" },
            };
            _missingLibrariesList = new List<RequiredLibrary>();
        }

        public bool Check()
        {
            bool result = true;

            foreach (RequiredLibrary library in _requiredLibrariesList)
            {
                // The path is the startup folder, a backslash, and the DLL name.
                if (LibraryExists(string.Format("{0}\\{1}", Application.StartupPath, library.LibName)))
                {
                    // LoadFrom loads the DLL into the current process only to read its assembly
                    // version.
                    _assembly = Assembly.LoadFrom(string.Format("{0}\\{1}", Application.StartupPath, library.LibName));
                    library.CurrentVersion = _assembly.GetName().Version.ToString();

                    // Versions are compared as exact strings. For example, a found "6.0.8001.0"
                    // counts as a mismatch against "6.0.8000.0", even though it is newer.
                    if (library.CurrentVersion != library.RequiredVersion)
                    {
                        _missingLibrariesList.Add(library);
                    }
                }
                else
                {
                    // The first missing file stops the check with an exception, so any libraries
                    // after it in the list are not examined.
                    throw new ArgumentException($"Nebyla nalezena požadovaná knihovna {library.LibName}.\r\nKontaktuje technickou podporu.");
                }

            }

            if (_missingLibrariesList.Count > 0)
            {
                // The message lists each mismatched library with its required version, one per
                // line. The version actually found is not included.
                Message = "Pro spuštění aplikace jsou nutné následující knihovny:\r\n";

                foreach (var library in _missingLibrariesList)
                {
                    Message += $"{library.LibName} ({library.RequiredVersion})\r\n";
                }

                result = false;
            }

            return result;
        }

        private bool LibraryExists(string filename)
        {
            return (File.Exists(filename)) ? true : false;
        }
    }
    public class RequiredLibrary
    {
        /// <summary>
        /// Check fills this with the loaded assembly's version string.
        /// </summary>
        public string CurrentVersion { get; set; }
        public string RequiredVersion { get; set; }
        public string LibName { get; set; }
    }
}
