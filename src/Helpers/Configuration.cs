/*
 * Holds the application's settings as static properties, filled from the AppSettings section of
 * the application configuration file. InitializeLogs sets the three log file paths, falling back
 * to fixed relative names when a key is missing. Initialize reads every other setting and computes
 * derived values such as AppTitle and MimeType. It ends by loading the configuration file's raw
 * text from the executable's directory. Other code, such as the export writer, reads these statics
 * directly, so Initialize has to run before them.
 */
using System;
using MimeTypes;
using System.Configuration;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace UctoDSWin2.Helpers
{
    public static class Configuration
    {
        public static string AppTitle { get; set; }
        public static string AppName { get; set; }
        public static string AppVersion { get; set; }

        public static string RecipientDSID { get; set; }

        public static string SenderDSLogin { get; set; }
        public static string SenderDSPassword { get; set; }
        public static string AuthByMobileKey { get; set; }
        public static string Subject { get; set; }
        public static string MimeType { get; set; }

        public static string FileDescription { get; set; }
        public static string Filename { get; set; }
        public static string SenderName { get; set; }
        public static string RecipientName { get; set; }

        public static string OutputFileName { get; set; }

        public static string Note { get; set; }
        public static string OutputFormat { get; set; }
        public static string OutputEncoding { get; set; }

        /// <summary>
        /// Only Initialize sets this flag, and it never sets it back to false.
        /// </summary>
        public static bool IsConfigLoaded { get; private set; }

        public static bool IsProductionEnvironment { get; set; }

        public static string ErrorLogFile { get; set; }
        public static string RebexLogFile { get; set; }
        public static string ApplicationLogFile { get; set; }
        public static bool UseRebex { get; set; }
        public static bool UseRebexOnly { get; set; }
        public static bool AcceptAllCertificates { get; set; }
        public static bool UseRebexVerboseLog { get; set; }
        public static string ConfigurationFileContent { get; set; }

        /// <summary>
        /// Any missing or empty key gets a fixed file name with no directory. Such a name resolves
        /// against the current working directory when used.
        /// </summary>
        public static void InitializeLogs()
        {
            try
            {
                ErrorLogFile = ConfigurationManager.AppSettings["ErrorLogFile"];
                RebexLogFile = ConfigurationManager.AppSettings["RebexLogFile"];
                ApplicationLogFile = ConfigurationManager.AppSettings["AppLogFile"];

                if (string.IsNullOrEmpty(RebexLogFile))
                {
                    RebexLogFile = "uctods2-rebex-log.txt";
                }
                if (string.IsNullOrEmpty(ErrorLogFile))
                {
                    ErrorLogFile = "uctods2-error-log.txt";
                }
                if (string.IsNullOrEmpty(ApplicationLogFile))
                {
                    ApplicationLogFile = "uctods2-app-log.txt";
                }
            }
            catch (Exception ex)
            { throw ex; }
        }
        public static void Initialize()
        {
            try
            {
                AppName = Assembly.GetExecutingAssembly().GetName().Name;
                AppVersion = Application.ProductVersion;
                AppTitle = GetAppTitle();

                // DSType is read as a number, and any nonzero value means production. For example,
                // "1" gives true and "0" gives false. A missing key gives 0 and so false. A
                // non-numeric value throws FormatException.
                IsProductionEnvironment = Convert.ToBoolean(Convert.ToInt16(ConfigurationManager.AppSettings["DSType"]));

                bool parsedValue = false;
                // TryParse guards each flag, so a missing or unparsable value leaves the flag at
                // its previous value, false by default. Parsing ignores case, so "True" and "true"
                // both count.
                if (bool.TryParse(ConfigurationManager.AppSettings["UseRebexOnly"], out parsedValue))
                {
                    UseRebexOnly = Convert.ToBoolean(ConfigurationManager.AppSettings["UseRebexOnly"]);
                }
                if (bool.TryParse(ConfigurationManager.AppSettings["AcceptAllCertificates"], out parsedValue))
                {
                    AcceptAllCertificates = Convert.ToBoolean(ConfigurationManager.AppSettings["AcceptAllCertificates"]);
                }
                if (bool.TryParse(ConfigurationManager.AppSettings["UseRebexVerboseLog"], out parsedValue))
                {
                    UseRebexVerboseLog = Convert.ToBoolean(ConfigurationManager.AppSettings["UseRebexVerboseLog"]);
                }

                RecipientDSID = ConfigurationManager.AppSettings["RecipientDSID"];

                SenderDSLogin = ConfigurationManager.AppSettings["SenderDSLogin"];
                SenderDSPassword = ConfigurationManager.AppSettings["SenderDSPassword"];
                AuthByMobileKey = ConfigurationManager.AppSettings["SenderDSMobKey"];
                Subject = ConfigurationManager.AppSettings["Subject"];
                FileDescription = ConfigurationManager.AppSettings["FileDescription"];
                Filename = ConfigurationManager.AppSettings["Filename"];
                // GetFileExtension throws IOException when the file named by the Filename setting
                // does not exist, so Initialize fails in that case. The extension includes the
                // dot, for example ".pdf".
                MimeType = MimeTypeMap.GetMimeType(FileServicesHelper.GetFileExtension(Filename));

                SenderName = ConfigurationManager.AppSettings["SenderName"];
                RecipientName = ConfigurationManager.AppSettings["RecipientName"];

                OutputFileName = ConfigurationManager.AppSettings["OutputFilename"];
                OutputFormat = ConfigurationManager.AppSettings["OutputFormat"];
                OutputEncoding = ConfigurationManager.AppSettings["OutputEncoding"];

                Note = ConfigurationManager.AppSettings["Note"];

                // The flag is set before the defaulting step and the file read below. A failure
                // after this point still leaves IsConfigLoaded true.
                IsConfigLoaded = true;

                // When OutputFilename is missing or empty, "Export.csv" is used. That is a bare
                // name with no directory part.
                if (string.IsNullOrEmpty(OutputFileName))
                {
                    OutputFileName = "Export.csv";
                }

                // The path is built as the executable's directory, a backslash, and
                // Program.DEFAULT_APP_CONFIG_FILE. It is read as UTF-8, and an IOException is
                // thrown if that file is missing.
                ConfigurationFileContent =
                    FileServicesHelper.GetTextFileContent(string.Format("{0}\\{1}", FileServicesHelper.GetExecutingDirectoryName(), Program.DEFAULT_APP_CONFIG_FILE), Encoding.UTF8);
            }
            catch (Exception ex)
            { throw ex; }
        }

        /// <summary>
        /// Produces "&lt;AppName&gt; - verze: &lt;AppVersion&gt;". AppName and AppVersion must
        /// already be set, which Initialize does just before calling this.
        /// </summary>
        private static string GetAppTitle()
        {
            return string.Format("{0} - verze: {1}", AppName, AppVersion);
        }
    }
}
