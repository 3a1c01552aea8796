// Stand-in for the ISDS server (Czech data boxes), used for local runs and tests; not the real service.
// Accounts (accounts.json) and the on-disk store of messages and VoDZ attachments below StoreDir:
//   attachments/<dmAttID>/<dmFileDescr>, attachments/<dmAttID>/attachment.xml
//   messages/<dmID>/message.xml, messages/<dmID>/files/<dmFileDescr>
using System.Security.Cryptography;
using System.Text.Json;
using System.Xml.Linq;

namespace IsdsServer;

public class Account
{
    public string DbID { get; set; } = "";
    public string Login { get; set; } = "";
    public string Password { get; set; } = "";
    public string CommunicationCode { get; set; } = "";
    public string FirstName { get; set; } = "";
    public string LastName { get; set; } = "";
    public string? PasswordExpires { get; set; }   // a date (yyyy-MM-dd) or null = never
    public int ConfirmSeconds { get; set; }        // mobile key: seconds until the phone confirms; < 0 = never
}

/// <summary>A file of a message: its bytes inline (Data) or an uploaded attachment's file (Source).</summary>
public record StoredFile(string Descr, string MimeType, string MetaType, long Size, byte[]? Data, string? Source = null, string? AttID = null);

static class XmlFile
{
    /// <summary>Saves as UTF-8 without a byte order mark.</summary>
    public static void SaveXml(this XElement e, string path) =>
        File.WriteAllText(path, "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n" + e + "\n");
}

public class Store
{
    public string Root { get; }
    public List<Account> Accounts { get; }
    long nextId = Random.Shared.NextInt64(100_000_000, 900_000_000);
    readonly object gate = new();

    public Store(string root, string accountsFile)
    {
        Root = Path.GetFullPath(root);
        Accounts = JsonSerializer.Deserialize<List<Account>>(File.ReadAllText(accountsFile),
            new JsonSerializerOptions { PropertyNameCaseInsensitive = true }) ?? [];
    }

    public Account? Box(string? dbID) => Accounts.FirstOrDefault(a => a.DbID == dbID);

    /// <summary>A new id (increasing number) and its folder below kind.</summary>
    string NewDir(string kind, out string id)
    {
        lock (gate)
        {
            string dir;
            do { id = (nextId++).ToString(); dir = Path.Combine(Root, kind, id); } while (Directory.Exists(dir));
            Directory.CreateDirectory(dir);
            return dir;
        }
    }

    /// <summary>dmFileDescr as a file name: no folders, no characters the file system refuses.</summary>
    public static string SafeName(string? name)
    {
        var bad = Path.GetInvalidFileNameChars().Append('\\').ToHashSet();
        var s = new string((name ?? "").Select(c => bad.Contains(c) ? '_' : c).ToArray()).Trim();
        return s is "" or "." or ".." ? "soubor" : s;
    }

    public (string id, string sha256, string sha3) SaveAttachment(Account sender, string descr, string mime, byte[] data)
    {
        var dir = NewDir("attachments", out var id);
        string h1 = Convert.ToHexStringLower(SHA256.HashData(data)), h2 = Sha3.Hash256Hex(data), name = SafeName(descr);
        if (name == "attachment.xml") name = "_" + name;
        File.WriteAllBytes(Path.Combine(dir, name), data);
        new XElement("attachment", new XAttribute("dmAttID", id), new XAttribute("sender", sender.DbID),
            new XAttribute("descr", descr), new XAttribute("file", name), new XAttribute("mimeType", mime),
            new XAttribute("size", data.Length), new XAttribute("sha256", h1), new XAttribute("sha3-256", h2),
            new XAttribute("received", DateTimeOffset.Now.ToString("o"))).SaveXml(Path.Combine(dir, "attachment.xml"));
        return (id, h1, h2);
    }

    /// <summary>The attachment.xml of an uploaded attachment, or null when the id is unknown.</summary>
    public XElement? LoadAttachment(string? id)
    {
        if (string.IsNullOrEmpty(id) || !id.All(char.IsAsciiDigit)) return null;
        var f = Path.Combine(Root, "attachments", id, "attachment.xml");
        return File.Exists(f) ? XElement.Load(f) : null;
    }

    public string AttachmentPath(XElement att) =>
        Path.Combine(Root, "attachments", (string)att.Attribute("dmAttID")!, (string)att.Attribute("file")!);

    /// <summary>Stores a received message; message.xml is written last, when the files are in place.</summary>
    public string SaveMessage(Account sender, string recipient, string kind, XElement envelope, List<StoredFile> files)
    {
        var dir = NewDir("messages", out var id);
        var fdir = Directory.CreateDirectory(Path.Combine(dir, "files")).FullName;
        var msg = new XElement("message", new XAttribute("dmID", id), new XAttribute("sender", sender.DbID),
            new XAttribute("recipient", recipient), new XAttribute("kind", kind),
            new XAttribute("received", DateTimeOffset.Now.ToString("o")), new XElement(envelope));
        int n = 0;
        foreach (var f in files)
        {
            n++;
            var name = SafeName(f.Descr);
            if (File.Exists(Path.Combine(fdir, name))) name = n + "_" + name;   // same name twice in one message
            var path = Path.Combine(fdir, name);
            if (f.Source != null) File.Copy(f.Source, path); else File.WriteAllBytes(path, f.Data!);
            msg.Add(new XElement("file", new XAttribute("descr", f.Descr), new XAttribute("mimeType", f.MimeType),
                new XAttribute("metaType", f.MetaType), new XAttribute("size", f.Size),
                name != f.Descr ? new XAttribute("stored", name) : null, f.AttID != null ? new XAttribute("dmAttID", f.AttID) : null));
        }
        msg.SaveXml(Path.Combine(dir, "message.xml"));
        return id;
    }
}
