/*
 * Shared fixture for the tests: each test instance gets a new temporary folder as working
 * directory, a file with unique content and a full set of static Configuration values, and Dispose
 * undoes the folder and directory. Helpers then drive the wait dialog with a timed Storno, read
 * what the message store holds under Store, poll conditions, and copy, compile and run programs in
 * the folder as child processes. Because the working directory and Configuration are process-wide
 * state, parallel test runs are switched off.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.CSharp;
using UctoDSWin2.Helpers;
using UctoDSWin2.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UctoDSWin2.Tests
{
    /// <summary>
    /// Each test gets its own folder (also the working directory) holding a fresh file to send, and
    /// the settings of a password send from uctotest to the stand-in's box xyz7kq9.
    /// </summary>
    public abstract class TestBase : IDisposable
    {
        /// <summary>
        /// Folder of the test assembly, from which CopyProgram takes the built files.
        /// </summary>
        protected static readonly string Bin = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// Message store root: the ISDS_STATE variable if set, else a fixed temporary folder, with
        /// store appended.
        /// </summary>
        protected static readonly string Store = Path.Combine(Environment.GetEnvironmentVariable("ISDS_STATE") ?? "/tmp/isds-standin", "store");
        /// <summary>
        /// A new Guid per instance, so no two tests share a folder.
        /// </summary>
        protected readonly string Dir = Path.Combine(Path.GetTempPath(), "uctods2-test-" + Guid.NewGuid().ToString("N"));
        protected readonly string File1;
        /// <summary>
        /// Working directory from before the test, restored in Dispose.
        /// </summary>
        private readonly string _cwd = Environment.CurrentDirectory;

        protected TestBase()
        {
            Directory.CreateDirectory(Dir);
            Environment.CurrentDirectory = Dir;
            File1 = Path.Combine(Dir, "faktura.txt");
            // The Guid gives every file different content and so a different digest.
            File.WriteAllText(File1, "Faktura " + Guid.NewGuid());
            Configuration.AppTitle = "UctoDSWin2 - testy";
            Configuration.AppName = "UctoDSWin2";
            Configuration.IsProductionEnvironment = false;
            Configuration.UseRebex = false;
            Configuration.SenderDSLogin = "uctotest";
            Configuration.SenderDSPassword = "Heslo-123";
            Configuration.AuthByMobileKey = "N";
            Configuration.RecipientDSID = "xyz7kq9";
            Configuration.Filename = File1;
            Configuration.MimeType = "text/plain";
            Configuration.Subject = "Faktura 2026-001";
            Configuration.SenderName = "Jan Novák";
            Configuration.RecipientName = "Marie Svobodová";
            Configuration.Note = "Odesláno z účetnictví";
            Configuration.OutputFileName = Path.Combine(Dir, "Export.csv");
            Configuration.OutputFormat = "csv";
            Configuration.OutputEncoding = "1";
            Configuration.ErrorLogFile = Path.Combine(Dir, "error-log.txt");
            Configuration.ApplicationLogFile = Path.Combine(Dir, "app-log.txt");
        }

        public void Dispose()
        {
            // The current directory is left first, because the folder being deleted is that
            // directory.
            Environment.CurrentDirectory = _cwd;
            Directory.Delete(Dir, true);
        }

        /// <summary>Shows the dialog until its job ends; Storno is pressed after stornoAfterMs.</summary>
        protected static FormWait Show(FormWait dialog, int stornoAfterMs = 60000)
        {
            // A Windows Forms timer ticks on the dialog's UI thread, so the cancel button can be
            // clicked from Tick directly.
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = stornoAfterMs })
            {
                timer.Tick += (s, e) =>
                {
                    // Stopped first so the click happens only once.
                    timer.Stop();
                    ((Button)dialog.CancelButton).PerformClick();
                };
                // Started on Shown so the delay counts from when the dialog is up; ShowDialog
                // blocks until the dialog closes, by its job ending or by the click.
                dialog.Shown += (s, e) => timer.Start();
                dialog.ShowDialog();
            }
            return dialog;
        }

        protected static int StoredCount()
        {
            string messages = Path.Combine(Store, "messages");
            // Each stored message is one subfolder of messages; with no such folder yet the count
            // is 0.
            return Directory.Exists(messages) ? Directory.GetDirectories(messages).Length : 0;
        }

        protected static XElement Stored(string dmID)
        {
            return XElement.Load(Path.Combine(Store, "messages", dmID, "message.xml"));
        }

        protected static string StoredFile(string dmID, string name)
        {
            return File.ReadAllText(Path.Combine(Store, "messages", dmID, "files", name));
        }

        protected static string Read(string path)
        {
            // A missing file reads as empty so callers can search it without checking.
            return File.Exists(path) ? File.ReadAllText(path) : "";
        }

        protected static bool WaitUntil(Func<bool> done, int seconds, Action step = null)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // The condition is checked before any wait, so an already done state returns true at
            // once; otherwise step runs, the loop sleeps 300 ms, and false comes back once more
            // than seconds have passed.
            while (!done())
            {
                if (watch.Elapsed.TotalSeconds > seconds)
                {
                    return false;
                }
                step?.Invoke();
                Thread.Sleep(300);
            }
            return true;
        }

        /// <summary>Runs a program to its end (killed after the given seconds) and returns its output.</summary>
        protected string Run(string file, string arguments, int seconds = 30)
        {
            ProcessStartInfo info = new ProcessStartInfo(file, arguments)
            {
                UseShellExecute = false,
                WorkingDirectory = Dir,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                StandardOutputEncoding = Encoding.UTF8
            };
            // Sets Mono's file-name mapping option for the child process.
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process process = Process.Start(info))
            {
                // Both streams are drained asynchronously before waiting, so a child filling
                // either pipe cannot stall; standard error is read and discarded.
                Task<string> output = process.StandardOutput.ReadToEndAsync();
                process.StandardError.ReadToEndAsync();
                // After seconds (30 by default) the child is killed; Result then waits for its
                // output to end.
                if (!process.WaitForExit(seconds * 1000))
                {
                    process.Kill();
                }
                return output.Result;
            }
        }

        /// <summary>Copies the built program with its libraries into the test folder.</summary>
        protected void CopyProgram()
        {
            // Overwrites any earlier copy; tests may then delete or replace one of these files.
            foreach (string name in new[] { "UctoDSWin2.exe", "BouncyCastle.Cryptography.dll", "MimeTypes.dll", "Rebex.Common.dll", "Rebex.Networking.dll", "Rebex.Http.dll" })
            {
                File.Copy(Path.Combine(Bin, name), Path.Combine(Dir, name), true);
            }
        }

        protected void Compile(string output, string source)
        {
            using (CSharpCodeProvider provider = new CSharpCodeProvider())
            {
                // References System.dll and the copied program, so CopyProgram must run first.
                CompilerParameters options = new CompilerParameters(new[] { "System.dll", Path.Combine(Dir, "UctoDSWin2.exe") }, Path.Combine(Dir, output))
                {
                    // Names ending in .exe become programs; others, such as a replacement library,
                    // become DLLs.
                    GenerateExecutable = output.EndsWith(".exe")
                };
                CompilerResults results = provider.CompileAssemblyFromSource(options, source);
                // On failure the compiler output becomes the assertion message.
                Assert.False(results.Errors.HasErrors, string.Join("\n", results.Output.Cast<string>()));
            }
        }
    }
}
