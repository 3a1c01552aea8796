/*
 * Checks rules of the sending code end to end: how service addresses follow portal and login type,
 * that failed sends report a reason and store nothing, file digests against fixed vectors, the
 * Rebex library check, and how settings are read at start. The first two kinds talk to the message
 * store using TestBase's folder and preset Configuration. The last two copy the built program into
 * the test folder, compile the Runner source against it, run it under mono and match its console
 * output.
 */
using System;
using System.IO;
using UctoDSWin2.Crypto;
using UctoDSWin2.Enums;
using UctoDSWin2.Helpers;
using UctoDSWin2.Isds;
using UctoDSWin2.UI;
using Xunit;

namespace UctoDSWin2.Tests
{
    public class RuleTests : TestBase
    {
        /// <summary>
        /// Source compiled into runner.exe. With the argument rebex it prints the checker result
        /// and message. Any other argument sets the three Rebex flags to true only when it is set,
        /// then calls Configuration.Initialize and prints the production flag and the three flags,
        /// so a test can tell which values the settings overrode. An exception prints its type name
        /// first, which the tests match with StartsWith.
        /// </summary>
        private const string Runner = @"
using System;
using UctoDSWin2.Helpers;

static class Runner
{
    static void Main(string[] args)
    {
        Console.OutputEncoding = System.Text.Encoding.UTF8;
        try
        {
            if (args[0] == ""rebex"")
            {
                RebexChecker checker = new RebexChecker();
                Console.Write(checker.Check() + "" "" + checker.Message);
                return;
            }
            Configuration.UseRebexOnly = Configuration.AcceptAllCertificates = Configuration.UseRebexVerboseLog = args[0] == ""set"";
            Configuration.Initialize();
            Console.Write(string.Join("" "", Configuration.IsProductionEnvironment, Configuration.UseRebexOnly, Configuration.AcceptAllCertificates, Configuration.UseRebexVerboseLog));
        }
        catch (Exception ex)
        {
            Console.Write(ex.GetType().Name + "" "" + ex.Message);
        }
    }
}";

        [Theory]
        [InlineData(PortalType.CZebox, LoginType.Password, "ws1.czebox.cz", "ws2.czebox.cz")]
        [InlineData(PortalType.CZebox, LoginType.Cert, "ws1c.czebox.cz/cert", "ws2c.czebox.cz/cert")]
        [InlineData(PortalType.CZebox, LoginType.HostCert, "ws1c.czebox.cz/hspis", "ws2c.czebox.cz/hspis")]
        [InlineData(PortalType.CZebox, LoginType.UserCert, "ws1c.czebox.cz/certds", "ws2c.czebox.cz/certds")]
        [InlineData(PortalType.Prod, LoginType.Password, "ws1.mojedatovaschranka.cz", "ws2.mojedatovaschranka.cz")]
        [InlineData(PortalType.Prod, LoginType.Cert, "ws1c.mojedatovaschranka.cz/cert", "ws2c.mojedatovaschranka.cz/cert")]
        public void ServiceUrlsFollowPortalAndLoginType(PortalType portal, LoginType login, string ws1, string ws2)
        {
            // Connect fills six addresses; the expected string puts the ws1 host into the first
            // five and the ws2 host only into the last, vodz.
            string info, operations, access, search, stat, vodz;
            new IsdsService(login, portal, "uctotest", "Heslo-123").Connect(out info, out operations, out access, out search, out stat, out vodz);

            // Example: for a certificate login, info is the ws1 host followed by /DS/dx, while
            // access and stat both end in /DS/DsManage and search ends in /DS/df.
            Assert.Equal(string.Format("https://{0}/DS/dx https://{0}/DS/dz https://{0}/DS/DsManage https://{0}/DS/df https://{0}/DS/DsManage https://{1}/DS/vodz", ws1, ws2),
                string.Join(" ", info, operations, access, search, stat, vodz));
        }

        [Theory]
        [InlineData(CommunicationTypes.SEND_NORMAL, "Spatne-heslo", "xyz7kq9", "faktura.txt", false, "Při přihlašování k datové schránce došlo k chybě 401.")]
        [InlineData(CommunicationTypes.SEND_NORMAL, "Heslo-123", "neni000", "faktura.txt", false, "Zprávu se nepodařilo odeslat.\r\nDůvod:\r\nChyba: 1219 - Schránka příjemce neni000 neexistuje")]
        [InlineData(CommunicationTypes.SEND_NORMAL, "Heslo-123", "xyz7kq9", "chybi.txt", null, "chybi.txt nebyl nalezen.")]
        [InlineData(CommunicationTypes.UPLOAD_ONLY, "Heslo-123", "xyz7kq9", "prazdny.txt", false, "Přílohu se nepodařilo nahrát.\r\nDůvod:\r\nChyba: 1000 - Chybí soubor nebo jeho obsah")]
        public void FailedSendReportsWhyAndSendsNothing(CommunicationTypes type, string password, string recipient, string file, bool? success, string expected)
        {
            // Each case breaks one input: a wrong password, a recipient box that the expected text
            // names as nonexistent, a file that is never created, or an empty upload.
            Configuration.SenderDSPassword = password;
            Configuration.RecipientDSID = recipient;
            Configuration.Filename = Path.Combine(Dir, file);
            if (type == CommunicationTypes.UPLOAD_ONLY)
            {
                // Only the upload case creates its file, and with no content, so the refusal is
                // about missing content rather than a missing file.
                File.WriteAllText(Configuration.Filename, "");
            }
            // Counted before the dialog runs; the count must be unchanged afterwards, showing
            // nothing reached the store.
            int stored = StoredCount();

            FormWait dialog = Show(new FormWait(type));

            Assert.Null(dialog.ResultMessage.MessageID);
            Assert.Equal(stored, StoredCount());
            // The reason may land in the dialog's messages or in the error log, so both are
            // searched; Read gives an empty string when no log was written.
            Assert.Contains(expected, string.Join("\n", dialog.ResultMessage.Messages) + Read(Configuration.ErrorLogFile));
            // A null success, used for the missing file, skips the Success check and relies on the
            // message text alone.
            if (success.HasValue)
            {
                Assert.Equal(success, dialog.ResultMessage.Success);
            }
        }

        [Theory]
        [InlineData("abc", 1, "ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad", "3a985da74fe225b2045c172d6bd390bd855f086e3e9d525b46bfe24511431532")]
        [InlineData("", 0, "e3b0c44298fc1c149afbf4c8996fb92427ae41e4649b934ca495991b7852b855", "a7ffc6f8bf1ed76651c14756a061d662f580ff4de43b49fa82d80a4b80f8434a")]
        [InlineData("a", 1000000, "cdc76e5c9914fb9281a1c7e284d73e67f1809a48a497200e046d39ccc7112cd0", "5c8875ae474a3634ba4fd55ec85bffd661f32aca75c6d699d0cdcb6c115891c1")]
        public void DigestsMatchKnownVectors(string text, int count, string sha256, string sha3)
        {
            // Insert repeats text count times: abc once, an empty file for count 0, and a million
            // a characters.
            File.WriteAllText(File1, new System.Text.StringBuilder().Insert(0, text, count).ToString());

            // Both helper classes must give the same SHA-256 and SHA3-256 hex strings, so each
            // expected digest appears twice.
            Assert.Equal(sha256 + " " + sha256 + " " + sha3 + " " + sha3,
                string.Join(" ", Common.GetSHA256CheckSum(File1), HashService.GetSHA256CheckSum(File1), Common.GetSHA3_256CheckSum(File1), HashService.GetSHA3_256CheckSum(File1)));
            // No digest leaves the file open.
            File.Open(File1, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Close();
        }

        [Theory]
        [InlineData("Rebex.Networking.dll", null, "ArgumentException Nebyla nalezena požadovaná knihovna Rebex.Networking.dll.")]
        [InlineData("Rebex.Http.dll", "6.0.8001.0", "False Pro spuštění aplikace jsou nutné následující knihovny:\r\nRebex.Http.dll (6.0.8000.0)\r\n")]
        public void RebexCheckerRefusesAMissingOrOtherVersionLibrary(string library, string version, string expected)
        {
            // CopyProgram must come first, since Compile references the copied UctoDSWin2.exe.
            CopyProgram();
            Compile("runner.exe", Runner);
            // The library is removed from the test folder; when a version is given, a DLL of the
            // same name holding only that assembly version takes its place.
            File.Delete(Path.Combine(Dir, library));
            if (version != null)
            {
                Compile(library, "[assembly: System.Reflection.AssemblyVersion(\"" + version + "\")]");
            }

            // A missing library ends in ArgumentException printed by the runner's catch, while the
            // other version makes Check return False with a message listing the version required.
            Assert.StartsWith(expected, Run("mono", "runner.exe rebex"));
        }

        [Theory]
        [InlineData("0", "TRUE", "unset", "False True True True")]
        [InlineData("1", "false", "set", "True False False False")]
        [InlineData("2", "ano", "set", "True True True True")]
        [InlineData(null, null, "set", "False True True True")]
        [InlineData("x", "true", "unset", "FormatException")]
        public void DSTypeAndBooleanSettings(string dsType, string flag, string initial, string expected)
        {
            CopyProgram();
            Compile("runner.exe", Runner);
            // Only a file name is always present; DSType and one shared value for all three Rebex
            // flags are added when given, and a null leaves those keys out.
            string settings = "<configuration><appSettings><add key=\"Filename\" value=\"faktura.txt\" />"
                + (dsType == null ? "" : "<add key=\"DSType\" value=\"" + dsType + "\" />")
                + (flag == null ? "" : string.Format("<add key=\"UseRebexOnly\" value=\"{0}\" /><add key=\"AcceptAllCertificates\" value=\"{0}\" /><add key=\"UseRebexVerboseLog\" value=\"{0}\" />", flag))
                + "</appSettings></configuration>";
            File.WriteAllText(Path.Combine(Dir, "runner.exe.config"), settings);
            // The same settings text goes to both runner.exe.config and UctoDS2.xml.
            File.WriteAllText(Path.Combine(Dir, "UctoDS2.xml"), settings);

            // Traced rows: DSType 0 gives False for production and 1 or 2 give True; TRUE and
            // false set all three flags; with no flag keys the values preset by the set argument
            // stay True; DSType x makes Initialize throw, printed as FormatException.
            Assert.StartsWith(expected, Run("mono", "runner.exe " + initial));
        }
    }
}
