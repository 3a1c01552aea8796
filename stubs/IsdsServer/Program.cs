// Stand-in for the ISDS server (Czech data boxes), used for local runs and tests; not the real service.
// Hosting: self-signed certificate, routing by Host header, HTTP Basic / cookie authentication, logging.
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using IsdsServer;
using static IsdsServer.Http;

var builder = WebApplication.CreateBuilder(args);
var cfg = builder.Configuration;
builder.Logging.SetMinimumLevel(LogLevel.Warning);
string urls = cfg["Urls"] ?? "https://127.0.0.1:443";
string certFile = Path.GetFullPath(cfg["CertFile"] ?? "isds-standin.pem");
var store = new Store(cfg["StoreDir"] ?? "isds-store", cfg["Accounts"] ?? Path.Combine(AppContext.BaseDirectory, "accounts.json"));
var mobileKey = new MobileKey(store);

string[] portals = ["czebox.cz", "mojedatovaschranka.cz"];
// A new self-signed certificate for the ws1, ws2 and www hosts of both portals is made at every
// start and written to CertFile, so a client must be told to trust it. The real service's hosts
// present a certificate issued by a public certification authority. One process serves every
// portal host and tells them apart by the Host header.
var cert = MakeCertificate(portals.SelectMany(p => new[] { "ws1." + p, "ws2." + p, "www." + p }));
File.WriteAllText(certFile, cert.ExportCertificatePem() + "\n");

builder.WebHost.UseUrls(urls);
builder.WebHost.ConfigureKestrel(k =>
{
    k.Limits.MaxRequestBodySize = null;     // a 30 MB file is ~40 MB of base64
    k.Limits.MinRequestBodyDataRate = null; // Mono's client may pause while it serializes a big body
    k.ConfigureHttpsDefaults(h => h.ServerCertificate = cert);
});
var app = builder.Build();
app.Lifetime.ApplicationStarted.Register(() =>
    Console.WriteLine($"ISDS stand-in listening on {string.Join(", ", app.Urls)} (certificate {certFile}, store {store.Root})"));

app.Use(async (ctx, next) =>
{
    try { await next(ctx); }
    finally
    {
        var r = ctx.Request;
        Console.WriteLine($"{DateTime.Now:HH:mm:ss} {r.Method} {r.Host.Host} {r.Path}{r.QueryString} -> {ctx.Response.StatusCode}"
            + $" account={(ctx.Items["account"] as Account)?.Login ?? "-"}{(ctx.Items["op"] is string op ? " op=" + op : "")}");
    }
});

app.Run(async ctx =>
{
    var host = ctx.Request.Host.Host.ToLowerInvariant();
    var path = ctx.Request.Path.Value ?? "/";
    if (path == "/" && HttpMethods.IsGet(ctx.Request.Method)) { await Text(ctx, 200, "ISDS stand-in"); return; }
    var portal = portals.FirstOrDefault(p => host.EndsWith("." + p));
    var prefix = portal == null ? "" : host[..^(portal.Length + 1)];
    string? svc = null;
    bool apps = false;
    if (prefix == "ws1" && Match(path, "/DS/", ["DsManage", "dz", "dx", "df"], out svc)) { }
    else if (prefix == "ws2" && Match(path, "/DS/", ["vodz"], out svc)) { }
    else if (prefix == "www" && Match(path, "/apps/DS/", ["DsManage", "dz", "vodz"], out svc)) apps = true;
    else if (prefix == "www" && path.StartsWith("/as/", StringComparison.OrdinalIgnoreCase))
    {
        await mobileKey.Handle(ctx, path[4..]);
        return;
    }
    else { await Text(ctx, 404, "Nenalezeno."); return; }

    if (!HttpMethods.IsPost(ctx.Request.Method)) { await Text(ctx, 405, "Očekáván POST (SOAP 1.2)."); return; }
    Account? account;
    if (apps)
    {
        account = mobileKey.SessionAccount(ctx.Request.Cookies["IPCZ-X-COOKIE"]);
        if (account == null) { await Text(ctx, 401, "Chybí platné přihlášení mobilním klíčem (IPCZ-X-COOKIE)."); return; }
    }
    else
    {
        var (login, pwd) = BasicCredentials(ctx.Request);
        account = store.Accounts.FirstOrDefault(a => a.Login == login && a.Password == pwd && login != null);
        if (account == null)
        {
            ctx.Response.Headers.WWWAuthenticate = "Basic realm=\"ISDS\"";
            await Text(ctx, 401, "Přihlášení se nezdařilo.");
            return;
        }
    }
    ctx.Items["account"] = account;
    await new Soap(store).Handle(ctx, svc!, account);
});

app.Run();

static bool Match(string path, string start, string[] services, out string? svc)
{
    svc = services.FirstOrDefault(s => string.Equals(path, start + s, StringComparison.OrdinalIgnoreCase));
    return svc != null;
}

static X509Certificate2 MakeCertificate(IEnumerable<string> hosts)
{
    using var rsa = RSA.Create(2048);
    // CN=ISDS stand-in plus a per-start OU: Mono's BTLS store names a trusted certificate by the hash of its
    // subject, and one cert-sync of a new certificate with the old subject would leave that store without it.
    var req = new CertificateRequest($"CN=ISDS stand-in, OU=start {DateTime.UtcNow:yyyyMMdd'T'HHmmssfff}", rsa,
        HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
    var san = new SubjectAlternativeNameBuilder();
    foreach (var h in hosts) san.AddDnsName(h);
    req.CertificateExtensions.Add(san.Build());
    req.CertificateExtensions.Add(new X509BasicConstraintsExtension(true, false, 0, true));
    req.CertificateExtensions.Add(new X509KeyUsageExtension(X509KeyUsageFlags.DigitalSignature
        | X509KeyUsageFlags.KeyEncipherment | X509KeyUsageFlags.KeyCertSign, true));
    req.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension([new Oid("1.3.6.1.5.5.7.3.1")], false));
    req.CertificateExtensions.Add(new X509SubjectKeyIdentifierExtension(req.PublicKey, false));
    using var c = req.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(2));
    // On Linux the ephemeral key of CreateSelfSigned is not usable by Kestrel's TLS: reload through a PFX.
    return X509CertificateLoader.LoadPkcs12(c.Export(X509ContentType.Pfx), null);
}

namespace IsdsServer
{
    static partial class Http
    {
        public static (string? login, string? secret) BasicCredentials(HttpRequest r)
        {
            var h = r.Headers.Authorization.ToString();
            if (!h.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase)) return (null, null);
            try
            {
                var s = Encoding.UTF8.GetString(Convert.FromBase64String(h[6..].Trim()));
                int i = s.IndexOf(':');
                return i < 0 ? (null, null) : (s[..i], s[(i + 1)..]);
            }
            catch (FormatException) { return (null, null); }
        }

        public static Task Text(HttpContext ctx, int status, string text)
        {
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "text/plain; charset=utf-8";
            return ctx.Response.WriteAsync(text);
        }
    }
}
