/*
 * End-to-end tests of UctoDSWin2 against the ISDS server it talks to, with the checks based on
 * what that server stored. One theory starts the built executable under mono and answers its
 * message boxes with xdotool. The other tests create the program's forms and IsdsService in this
 * process: they send normal, VoDZ and mobile-key messages and cancel logins and requests with
 * Storno. They also check the exact bytes of exported CSV and XML records and the 20 MB switch to
 * VoDZ. The tests share the static Configuration that each one sets before acting, and
 * StornoOnRequest is a process-wide hook.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using UctoDSWin2.Enums;
using UctoDSWin2.Export;
using UctoDSWin2.Helpers;
using UctoDSWin2.Isds;
using UctoDSWin2.UI;
using UctoDSWin2.VoDZ;
using Xunit;

namespace UctoDSWin2.Tests
{
    public class JobTests : TestBase
    {
        /// <summary>
        /// With the sample parameters and no replacement Rebex, the program must start, delete
        /// UctoDS2.xml and log its start banner. Without parameters, or with a Rebex.Networking.dll
        /// compiled at assembly version 6.0.8001.0, the program must end once Return is pressed on
        /// its windows, and the log must not contain "Chyba v".
        /// </summary>
        [Theory]
        [InlineData(true, null)]
        [InlineData(false, null)]
        [InlineData(true, "6.0.8001.0")]
        public void StartLoadsAndDeletesTheParametersOrEndsAfterItsErrorBox(bool withParameters, string rebexVersion)
        {
            CopyProgram();
            if (rebexVersion != null)
            {
                // The compiled assembly defines only the TlsVersion enum with TLS12 = 1 and
                // carries the given AssemblyVersion.
                Compile("Rebex.Networking.dll", "[assembly: System.Reflection.AssemblyVersion(\"" + rebexVersion + "\")] namespace Rebex.Net { public enum TlsVersion { TLS12 = 1 } }");
            }
            string parameters = Path.Combine(Dir, "UctoDS2.xml");
            string log = Path.Combine(Dir, "uctods2-app-log.txt");
            if (withParameters)
            {
                string root = Bin;
                // This walks up from Bin to the folder holding UctoDSWin2.slnx in order to reach
                // stubs/sample. If no ancestor has that file, GetDirectoryName ends at null and
                // Path.Combine throws.
                while (!File.Exists(Path.Combine(root, "UctoDSWin2.slnx")))
                {
                    root = Path.GetDirectoryName(root.TrimEnd('/'));
                }
                File.Copy(Path.Combine(root, "stubs", "sample", "UctoDS2.xml"), parameters);
                // The link makes the parameters file also serve as UctoDSWin2.exe.config, the
                // application configuration file that .NET reads next to the executable.
                Run("ln", "-s UctoDS2.xml UctoDSWin2.exe.config");
            }
            ProcessStartInfo info = new ProcessStartInfo("mono", "UctoDSWin2.exe") { UseShellExecute = false, WorkingDirectory = Dir };
            // MONO_IOMAP=all lets Mono resolve Windows-style paths, with backslashes and names
            // differing in case.
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process app = Process.Start(info))
            {
                try
                {
                    if (withParameters && rebexVersion == null)
                    {
                        // The wait lasts up to 60 seconds. In this case the program keeps running
                        // with its main window open and is killed in the finally block.
                        Assert.True(WaitUntil(() => !File.Exists(parameters) && Read(log).Contains("===== Spuštění aplikace UctoDSWin2.exe ====="), 60), Read(log));
                    }
                    else
                    {
                        // OK on the box ends the program: no main window and no follow-on error.
                        Assert.True(WaitUntil(() => app.HasExited, 60, PressReturnOnTheProgramsWindows), Read(log));
                        Assert.DoesNotContain("Chyba v", Read(log));
                    }
                }
                finally
                {
                    // Killing here stops a program that is still running, or hung on a box, from
                    // outliving the test and holding Dir.
                    if (!app.HasExited)
                    {
                        app.Kill();
                        app.WaitForExit(10000);
                    }
                }
            }
        }

        private void PressReturnOnTheProgramsWindows()
        {
            // xdotool prints one window id per line for windows whose name matches ^UctoDSWin2,
            // and each of them gets a Return key.
            foreach (string window in Run("xdotool", "search --name ^UctoDSWin2").Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                Run("xdotool", "key --window " + window + " Return");
            }
        }

        [Fact]
        public void SendNormalSendsTheFileAndWritesTheRecord()
        {
            FormWait dialog = Show(new FormWait(CommunicationTypes.SEND_NORMAL));

            string id = dialog.ResultMessage.MessageID;
            Assert.False(string.IsNullOrEmpty(id), dialog.ErrorMessage + string.Join("\n", dialog.ResultMessage.Messages));
            XElement message = Stored(id);
            Assert.Equal("abc2def xyz7kq9 normal", string.Format("{0} {1} {2}", message.Attribute("sender").Value, message.Attribute("recipient").Value, message.Attribute("kind").Value));
            Assert.Equal(File.ReadAllText(File1), StoredFile(id, "faktura.txt"));
            // The record must be exactly one line in code page 1250 with these fields in order:
            // the dd.MM.yyyy HH:mm:ss timestamp, the sender box, the recipient box, the message
            // id, the subject, the full file path, the fixed note and the two names.
            string record = File.ReadAllText(Configuration.OutputFileName, Encoding.GetEncoding(1250));
            Assert.Matches(@"^\d\d\.\d\d\.\d{4} \d\d:\d\d:\d\d;abc2def;xyz7kq9;" + id + ";Faktura 2026-001;" + File1 + ";Odesláno z účetnictví;Jan Novák;Marie Svobodová\n$", record);
        }

        [Fact]
        public void VoDZUploadsChecksDigestsAndSends()
        {
            VoDZAttachment attachment = Show(new FormWait(CommunicationTypes.UPLOAD_ONLY)).VoDZAttachment;
            Assert.NotNull(attachment);
            // Both digests the upload returned must check out before sending. The server's
            // CreateBig refuses with status 1231 when the dmExtFile hashes differ from those it
            // computed at upload.
            Assert.True(attachment.IsShaValid() && attachment.IsSha3Valid());

            IsdsResultMessage result = Show(new FormWait(CommunicationTypes.SEND_VODZ, attachment)).ResultMessage;

            Assert.True(result.Success, string.Join("\n", result.Messages));
            Assert.Equal("vodz", Stored(result.MessageID).Attribute("kind").Value);
            Assert.Equal(File.ReadAllText(File1), StoredFile(result.MessageID, "faktura.txt"));
        }

        [Fact]
        public void MobileKeyLogsInSendsOverAppsAndLogsOut()
        {
            IsdsService service = new IsdsService(LoginType.MobileKey, PortalType.CZebox, "uctotest", "MK-kod-456", true);
            string info, operations, access, search, stat, vodz;
            service.Connect(out info, out operations, out access, out search, out stat, out vodz);
            service.CreateNormalMessage("xyz7kq9");
            service.Logout();

            // Mobile-key login must use the www host's /apps/DS/ paths, where the server
            // authenticates by the IPCZ-X-COOKIE session instead of Basic credentials.
            Assert.Equal("https://www.czebox.cz/apps/DS/dz", operations);
            Assert.True(service.ResultMessage.Success, string.Join("\n", service.ResultMessage.Messages));
            Assert.Equal("abc2def", Stored(service.ResultMessage.MessageID).Attribute("sender").Value);
            Assert.Contains("MK - úspěšně odhlášeno", Read(Configuration.ApplicationLogFile));
            // After logout the session cookie no longer yields an account on the server, so the
            // apps path answers 401 and the call must throw with 401 in its message.
            Exception afterLogout = Record.Exception(() => service.GetUserInfoFromLogin());
            Assert.Contains("401", afterLogout?.Message);
        }

        [Fact]
        public void StornoStopsAMobileKeyLoginThatWaitsForThePhone()
        {
            // This login is expected to leave the phone confirmation pending, so only Storno can
            // end the wait.
            Configuration.AuthByMobileKey = "A";
            Configuration.SenderDSLogin = "mknikdy";
            Configuration.SenderDSPassword = "MK-kod-000";

            FormWait dialog = Show(new FormWait(CommunicationTypes.SEND_NORMAL), 2000);

            // The messages are pumped here because the dialog lives on this thread. Its outcome
            // arrives through the message loop.
            Assert.True(WaitUntil(() =>
            {
                Application.DoEvents();
                return dialog.ErrorMessage == "Přihlášení mobilním klíčem bylo stornováno.";
            }, 10), dialog.ErrorMessage);
            Assert.Null(dialog.ResultMessage);
        }

        [Fact]
        public void StornoDuringTheUserInfoSendsNothing()
        {
            int stored = StoredCount();
            // WebRequest.Create now sends every URL under this prefix through StornoOnRequest, so
            // the cancel lands on the DsManage user-info request before any message is sent. The
            // registration cannot be undone, so Armed limits it to one press. Later requests pass
            // straight to CreateDefault.
            WebRequest.RegisterPrefix("https://ws1.czebox.cz/DS/DsManage", new StornoOnRequest());
            StornoOnRequest.Armed = true;
            FormWait dialog = new FormWait(CommunicationTypes.SEND_NORMAL);
            StornoOnRequest.Dialog = dialog;
            Show(dialog);

            // DoEvents is needed here: the Invoke in StornoOnRequest blocks the request thread
            // until this thread processes its messages.
            Assert.True(WaitUntil(() =>
            {
                Application.DoEvents();
                return dialog.DialogResult == DialogResult.OK;
            }, 30));
            Assert.Equal("Akce byla stornována, zpráva se neodešle.", dialog.ErrorMessage);
            Assert.Null(dialog.ResultMessage);
            // An unchanged count means no message reached the server's store.
            Assert.Equal(stored, StoredCount());
        }

        /// <summary>Presses Storno on the first request of the user info, after the worker's first cancellation check.</summary>
        private class StornoOnRequest : IWebRequestCreate
        {
            public static bool Armed;
            public static FormWait Dialog;

            public WebRequest Create(Uri uri)
            {
                if (Armed)
                {
                    Armed = false;
                    // Invoke needs the dialog's window handle, so the hook waits up to 10 seconds
                    // for it. The click then runs on the UI thread while this request thread
                    // waits.
                    WaitUntil(() => Dialog != null && Dialog.IsHandleCreated, 10);
                    Dialog.Invoke((Action)(() => ((Button)Dialog.CancelButton).PerformClick()));
                }
                return WebRequest.CreateDefault(uri);
            }
        }

        [Theory]
        [InlineData("0", 852)]
        [InlineData("1", 1250)]
        [InlineData("2", 65001)]
        public void CsvRecordIsAppendedInTheChosenCodePage(string outputEncoding, int codePage)
        {
            Configuration.OutputEncoding = outputEncoding;
            string file = Path.Combine(Dir, "ucto", "Export.csv");
            ExportDataMessage record = new ExportDataMessage
            {
                SentDate = new DateTime(2026, 3, 1, 14, 5, 9),
                IdSenderDS = "abc2def",
                IdReceiverDS = "xyz7kq9",
                IdMessage = "123456789",
                Subject = "Faktura č. 1",
                FileName = "faktura.txt",
                SenderName = "Jan Novák",
                RecipientName = "Marie Svobodová"
            };

            // The two calls must append to the file, not replace it. The expected bytes are the
            // preamble once, then the line twice. For 852 and 1250 the preamble is empty. For
            // 65001 it is the 3-byte UTF-8 byte order mark, giving 3 + 2 × the line's byte count.
            new ExportDataMessageServices().SaveToFile(file, record, ExportFormats.csv);
            new ExportDataMessageServices().SaveToFile(file, record, ExportFormats.csv);

            Encoding encoding = Encoding.GetEncoding(codePage);
            string line = "01.03.2026 14:05:09;abc2def;xyz7kq9;123456789;Faktura č. 1;faktura.txt;Odesláno z účetnictví;Jan Novák;Marie Svobodová" + Environment.NewLine;
            byte[] expected = new byte[encoding.GetPreamble().Length + 2 * encoding.GetByteCount(line)];
            encoding.GetPreamble().CopyTo(expected, 0);
            encoding.GetBytes(line + line).CopyTo(expected, encoding.GetPreamble().Length);
            Assert.Equal(expected, File.ReadAllBytes(file));
        }

        [Theory]
        [InlineData("dsmsg.xml", "0", 852)]
        [InlineData("ucto/dsmsg.xml", "1", 1250)]
        public void XmlRecordIsWrittenInTheChosenCodePage(string file, string outputEncoding, int codePage)
        {
            Configuration.OutputEncoding = outputEncoding;
            ExportDataMessage record = new ExportDataMessage { IdMessage = "123456789", SenderName = "Jan Novák" };

            new ExportDataMessageServices().SaveToFile(file, record, ExportFormats.xml);

            // The file is read back from under Dir, so the relative name must resolve there. The
            // declaration must name the code page's WebName, for example windows-1250. Note is not
            // set on the record, yet it must hold the fixed text.
            string text = File.ReadAllText(Path.Combine(Dir, file), Encoding.GetEncoding(codePage));
            Assert.StartsWith("<?xml version=\"1.0\" encoding=\"" + Encoding.GetEncoding(codePage).WebName + "\"?>", text);
            XElement root = XElement.Parse(text);
            Assert.Equal("123456789 Jan Novák Odesláno z účetnictví", string.Join(" ", root.Element("IdMessage").Value, root.Element("SenderName").Value, root.Element("Note").Value));
        }

        [Theory]
        [InlineData(19999999, "NORMAL")]
        [InlineData(20000000, "VODZ")]
        public void FormMainChoosesVoDZFrom20MB(long size, string expected)
        {
            // SetLength sizes the file without writing data. 19,999,999 bytes must stay NORMAL and
            // 20,000,000 must become VODZ, so the switch is at 20,000,000 bytes inclusive.
            using (FileStream stream = File.Create(File1))
            {
                stream.SetLength(size);
            }

            using (FormMain form = new FormMain())
            {
                Assert.EndsWith("odeslání jako " + expected, form.Controls["lblFile"].Text);
            }
        }
    }
}
