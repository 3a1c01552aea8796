// Stand-in for the ISDS server (Czech data boxes), used for local runs and tests; not the real service.
// SOAP 1.2, document/literal: dispatch on the first Body child; answers <OpResponse xmlns="…/v20">
// with the children in the order of dbTypes.xsd / dmBaseTypes.xsd.
using System.Globalization;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace IsdsServer;

class Soap(Store store)
{
    static readonly XNamespace S = "http://www.w3.org/2003/05/soap-envelope", N = "http://isds.czechpoint.cz/v20",
        Xsi = "http://www.w3.org/2001/XMLSchema-instance";
    const string Ok = "0000", OkText = "Provedeno úspěšně.";
    const long MaxMessage = 20L * 1024 * 1024;

    public async Task Handle(HttpContext ctx, string svc, Account acc)
    {
        XElement op;
        try
        {
            var doc = await XDocument.LoadAsync(ctx.Request.Body, LoadOptions.None, ctx.RequestAborted);
            op = Child(Child(doc.Root, "Body"), null) ?? throw new XmlException("Chybí SOAP Body s operací.");
        }
        catch (XmlException e) { await Write(ctx, 500, Fault(e.Message)); return; }
        var name = op.Name.LocalName;
        ctx.Items["op"] = name;
        object[] content;
        try
        {
            // Only a few operations do any work: sending a message over dz, uploading a VoDZ
            // attachment, sending a VoDZ message, and the three DsManage queries in DbAccess.
            // Every other operation, including all of df and dx, gets status 1000, where the real
            // service would carry it out.
            content = (svc, name) switch
            {
                ("DsManage", _) => DbAccess(name, acc),
                ("dz", "CreateMessage") => CreateMessage(op, acc),
                ("vodz", "UploadAttachment") => Upload(op, acc),
                ("vodz", "CreateBigMessage") => CreateBig(op, acc),
                ("df", _) => [DbStatus("1000", $"Operace {name} není na tomto serveru dostupná.")],
                _ => [DmStatus("1000", $"Operace {name} není na tomto serveru dostupná.")],
            };
        }
        catch (FormatException) { content = [DmStatus("2000", "Obsah souboru není platný base64.")]; }
        await Write(ctx, 200, new XElement(N + (name + "Response"), new XAttribute("xmlns", N.NamespaceName), content));
    }

    // ---- db_access (DsManage) ----
    static object[] DbAccess(string op, Account a)
    {
        // The box type, user type, privileges, nationality, box state and OVM flags are fixed for
        // every account. Items missing from this dictionary, such as addresses, birth data, IČ and
        // middle name, come back as xsi:nil through El. The real service reports what is recorded
        // for the box.
        var v = new Dictionary<string, string?>
        {
            ["dbID"] = a.DbID, ["dbType"] = "FO", ["pnFirstName"] = a.FirstName, ["pnLastName"] = a.LastName,
            ["userID"] = a.Login, ["userType"] = "PRIMARY_USER", ["userPrivils"] = "255", ["nationality"] = "CZ",
            ["dbState"] = "1", ["dbEffectiveOVM"] = "false", ["dbOpenAddressing"] = "false",
        };
        const string person = "pnFirstName pnMiddleName pnLastName pnLastNameAtBirth",
            address = "adCity adStreet adNumberInStreet adNumberInMunicipality adZipCode adState";
        return op switch
        {
            "GetPasswordInfo" => [El("pswExpDate", a.PasswordExpires == null ? null : XmlConvert.ToString(
                DateTime.Parse(a.PasswordExpires, CultureInfo.InvariantCulture), XmlDateTimeSerializationMode.Unspecified)), DbStatus(Ok, OkText)],
            "GetUserInfoFromLogin" => [Info("dbUserInfo", v, $"{person} {address} biDate userID userType userPrivils ic firmName caStreet caCity caZipCode"),
                DbStatus(Ok, OkText)],
            "GetOwnerInfoFromLogin" => [Info("dbOwnerInfo", v, $"dbID dbType ic {person} firmName biDate biCity biCounty biState {address}"
                + " nationality identifier registryCode dbState dbEffectiveOVM dbOpenAddressing"), DbStatus(Ok, OkText)],
            _ => [DbStatus("1000", $"Operace {op} není na tomto serveru dostupná.")],
        };
    }

    // ---- dm_operations (dz) ----
    object[] CreateMessage(XElement op, Account acc)
    {
        var env = Child(op, "dmEnvelope");
        var files = Children(Child(op, "dmFiles"), "dmFile");
        if (Check(env, files.Select(f => Attr(f, "dmFileMetaType"))) is { } refusal) return [refusal];
        var stored = new List<StoredFile>();
        foreach (var f in files)
        {
            var xml = Child(f, "dmXMLContent");
            var data = xml != null ? Encoding.UTF8.GetBytes(string.Concat(xml.Nodes()))
                : Convert.FromBase64String(Child(f, "dmEncodedContent")?.Value ?? "");
            stored.Add(new StoredFile(Attr(f, "dmFileDescr"), Attr(f, "dmMimeType"), Attr(f, "dmFileMetaType"), data.Length, data));
        }
        long size = stored.Sum(f => f.Size);
        if (size > MaxMessage)
            return [DmStatus("1200", $"Zpráva překračuje maximální povolenou velikost 20 MB (písemnosti mají {size} bajtů).")];
        var id = store.SaveMessage(acc, Value(env, "dbIDRecipient"), "normal", env!, stored);
        return [El("dmID", id), DmStatus(Ok, OkText)];
    }

    /// <summary>The checks common to both kinds of message: envelope, recipient box, one main file.</summary>
    XElement? Check(XElement? env, IEnumerable<string> metaTypes)
    {
        if (env == null) return DmStatus("1000", "Chybí obálka zprávy (dmEnvelope).");
        var recipient = Value(env, "dbIDRecipient");
        if (store.Box(recipient) == null)
            return DmStatus("1219", $"Schránka příjemce {recipient} neexistuje nebo není přístupná.");
        int main = metaTypes.Count(m => m == "main");
        if (main != 1)
            return DmStatus("1222", $"Zpráva musí mít právě jednu písemnost typu main (hlavní), má jich {main}.");
        return null;
    }

    // ---- dm_VoDZ (vodz) ----
    object[] Upload(XElement op, Account acc)
    {
        var f = Child(op, "dmFile");
        var content = Child(f, "dmEncodedContent");
        if (f == null || string.IsNullOrEmpty(content?.Value)) return [DmStatus("1000", "Chybí soubor nebo jeho obsah (dmFile/dmEncodedContent).")];
        var (id, h1, h2) = store.SaveAttachment(acc, Attr(f, "dmFileDescr"), Attr(f, "dmMimeType"), Convert.FromBase64String(content.Value));
        return [El("dmAttID", id), new XElement(N + "dmAttHash1", new XAttribute("AttHashAlg", "SHA-256"), h1),
            new XElement(N + "dmAttHash2", new XAttribute("AttHashAlg", "SHA3-256"), h2), DmStatus(Ok, OkText)];
    }

    object[] CreateBig(XElement op, Account acc)
    {
        var env = Child(op, "dmEnvelope");
        var files = Children(Child(op, "dmFiles"), "dmExtFile");
        if (Check(env, files.Select(f => Attr(f, "dmFileMetaType"))) is { } refusal) return [refusal];
        var stored = new List<StoredFile>();
        foreach (var f in files)
        {
            var attId = Attr(f, "dmAttID");
            var att = store.LoadAttachment(attId);
            if (att == null) return [DmStatus("1230", $"Příloha {attId} nebyla nahrána (neznámé dmAttID).")];
            if (!Same(Attr(f, "dmAttHash1"), att, "sha256") || !Same(Attr(f, "dmAttHash2"), att, "sha3-256"))
                return [DmStatus("1231", $"Otisk přílohy {attId} nesouhlasí s otiskem spočteným při nahrání.")];
            stored.Add(new StoredFile((string)att.Attribute("descr")!, (string)att.Attribute("mimeType")!, Attr(f, "dmFileMetaType"),
                (long)att.Attribute("size")!, null, store.AttachmentPath(att), attId));
        }
        var id = store.SaveMessage(acc, Value(env, "dbIDRecipient"), "vodz", env!, stored);
        return [El("dmID", id), DmStatus(Ok, OkText)];
    }

    static bool Same(string given, XElement att, string name) =>
        string.Equals(given.Trim(), (string?)att.Attribute(name), StringComparison.OrdinalIgnoreCase);

    // ---- XML helpers ----
    static XElement? Child(XElement? e, string? local) =>
        e?.Elements().FirstOrDefault(c => local == null || c.Name.LocalName == local);
    static List<XElement> Children(XElement? e, string local) =>
        e?.Elements().Where(c => c.Name.LocalName == local).ToList() ?? [];
    static string Attr(XElement? e, string name) => (string?)e?.Attribute(name) ?? "";
    /// <summary>An envelope item: element or attribute, read by local name.</summary>
    static string Value(XElement? e, string local) => (Child(e, local)?.Value ?? Attr(e, local)).Trim();

    static XElement El(string name, string? value) =>
        value == null ? new XElement(N + name, new XAttribute(Xsi + "nil", "true")) : new XElement(N + name, value);
    static XElement Info(string name, Dictionary<string, string?> v, string items) =>
        new(N + name, items.Split(' ').Select(i => El(i, v.GetValueOrDefault(i))));
    static XElement DmStatus(string code, string msg) =>
        new(N + "dmStatus", new XElement(N + "dmStatusCode", code), new XElement(N + "dmStatusMessage", msg));
    static XElement DbStatus(string code, string msg) =>
        new(N + "dbStatus", new XElement(N + "dbStatusCode", code), new XElement(N + "dbStatusMessage", msg), El("dbStatusRefNumber", null));

    static XElement Fault(string reason) => new(S + "Fault",
        new XElement(S + "Code", new XElement(S + "Value", "soap:Sender")),
        new XElement(S + "Reason", new XElement(S + "Text", new XAttribute(XNamespace.Xml + "lang", "cs"), reason)));

    static async Task Write(HttpContext ctx, int status, XElement body)
    {
        var env = new XElement(S + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", S.NamespaceName),
            new XAttribute(XNamespace.Xmlns + "xsi", Xsi.NamespaceName), new XElement(S + "Body", body));
        var ms = new MemoryStream();
        using (var w = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) env.Save(w);
        ctx.Response.StatusCode = status;
        ctx.Response.ContentType = "application/soap+xml; charset=utf-8";
        ctx.Response.ContentLength = ms.Length;
        await ctx.Response.Body.WriteAsync(ms.GetBuffer().AsMemory(0, (int)ms.Length));
    }
}
