/*
 * Prepares the process before the main window opens: it checks that the configuration file exists,
 * records the Windows and .NET versions, starts the operation log and loads the configuration. It
 * then picks how HTTPS is handled: .NET's own TLS 1.2 when both version checks pass, otherwise a
 * registered Rebex request creator, which the UseRebexOnly setting also forces. Once the
 * configuration has loaded, the configuration file is deleted and FormMain runs. Any exception is
 * shown in a message box and logged, and the log is always ended.
 */
using Rebex;
using Rebex.Net;
using System;
using System.Windows.Forms;
using UctoDSWin2.Helpers;
using UctoDSWin2.Logging;
using UctoDSWin2.UI;

namespace UctoDSWin2 {
   static class Program {
      /// <summary>
      /// Set as the AppDomain's APP_CONFIG_FILE in CheckConfigurationFile and deleted from the
      /// executable's directory after loading.
      /// </summary>
      public const string DEFAULT_APP_CONFIG_FILE = "UctoDS2.xml";

      /// <summary>
      /// Assigned only by SetRebex, after the creator has been registered.
      /// </summary>
      public static HttpRequestCreator RebexHttpRequestCreator {
         get; private set;
      }

      public static string OsVersion;
      /// <summary>
      /// Holds either "NATIVE" or "REBEX", depending on which setup method ran last.
      /// </summary>
      public static string TlsType;
      public static string DotnetVersion;
      public static bool IsRebexActive;
      private static bool _isWinVerOk;
      private static HttpRequestCreator _creator;

      [STAThread]
      static void Main() {
         OperationLog log = new OperationLog();
         try {
            // Runs first, so a missing file ends the process with exit code 1 before logging or
            // configuration starts.
            CheckConfigurationFile();
            OsVersion = WindowsVersion.GetOSFullName();
            _isWinVerOk = WindowsVersion.IsOSNativeCompatible();
            DotNetVersion dotNetVer = new DotNetVersion();
            bool isDotnetVerOk = dotNetVer.IsCompatibleWithMinVersion(Enums.Versions.DotNet48);
            DotnetVersion = dotNetVer.Version;
            // Log setup must come before LogFilename, because the file name is read from
            // Configuration.
            Configuration.InitializeLogs();
            log.LogFilename = Configuration.ApplicationLogFile;
            log.StartLog();
            Configuration.Initialize();
            // Native TLS needs both a compatible Windows version and .NET 4.8 or later; if either
            // check fails, Rebex is used.
            if (_isWinVerOk & isDotnetVerOk)
               SetNative();
            else
               SetRebex();
            if (Configuration.UseRebexOnly)
               SetRebex();
            if (Configuration.IsConfigLoaded) {
               // After the file is deleted, the next start stops in CheckConfigurationFile unless
               // the file is supplied again.
               FileServicesHelper.DeleteFile(string.Format("{0}\\{1}", FileServicesHelper.GetExecutingDirectoryName(), DEFAULT_APP_CONFIG_FILE));
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormMain());
         } catch (Exception ex) {
            MessageBox.Show(string.Format("Chyba:\r\n{0}\r\n\r\nStisknutím tlačítka OK aplikaci ukončete.", ex.Message),
                               Configuration.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
            // Names the declaring type and the method that threw, for example "Namespace.Class
            // (Void Method())".
            string source = string.Format("{0} ({1})", ex.TargetSite.DeclaringType.FullName, ex.TargetSite);
            log.WriteToLog(ex, source);
            Application.Exit();
         } finally {
            // Also runs when Application.Run returns normally after the main form closes.
            log.EndLog();
         }
      }

      private static void SetRebex() {
         try {
            RebexChecker rbChecker = new RebexChecker();
            // On a failed check the application ends after the message, without registering.
            if (!rbChecker.Check()) {
               MessageBox.Show("Chyba:\n\r" + rbChecker.Message + "\r\nAplikaci ukončíte stiskem tlačítka OK.",
                                  Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
               Environment.Exit(1);
            }
            _creator = new HttpRequestCreator();
            // Rebex connections are limited to TLS 1.2.
            _creator.Settings.SslAllowedVersions = TlsVersion.TLS12;
            // Both branches write to the same RebexLogFile; the verbose setting only lowers the
            // level from Info to Debug.
            if (Configuration.UseRebexVerboseLog)
               _creator.LogWriter = new FileLogWriter(Configuration.RebexLogFile, LogLevel.Debug);
            else
               _creator.LogWriter = new FileLogWriter(Configuration.RebexLogFile, LogLevel.Info);
            _creator.Register();
            RebexHttpRequestCreator = _creator;
            Configuration.UseRebex = true;
            TlsType = "REBEX";
            IsRebexActive = true;
         } catch (Exception) {
            throw;
         }
      }

      private static void SetNative() {
         try {
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            TlsType = "NATIVE";
         } catch (Exception) {
            throw;
         }
      }

      private static void CheckConfigurationFile() {
         // File.Exists resolves this relative name against the process's current directory.
         AppDomain.CurrentDomain.SetData("APP_CONFIG_FILE", DEFAULT_APP_CONFIG_FILE);
         if (!System.IO.File.Exists(AppDomain.CurrentDomain.GetData("APP_CONFIG_FILE").ToString())) {
            MessageBox.Show("Chyba:\n\rSoubor se vstupními parametry nebyl nalezen.\n\rAplikaci ukončíte stiskem tlačítka OK.",
                               Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            Environment.Exit(1);
         }
      }
   }
}
