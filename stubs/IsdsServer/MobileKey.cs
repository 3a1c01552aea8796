// Stand-in for the ISDS server (Czech data boxes), used for local runs and tests; not the real service.
// Mobile key login for web services (type=mep-ws): processLogin, mepWsStateUpdate, processLogout.
// The confirmation comes from the user's phone, a separate device; this stand-in replaces it by a plain
// timer: a login counts as confirmed confirmSeconds (accounts.json) after it began, never when < 0.
using System.Collections.Concurrent;
using System.Security.Cryptography;
using static IsdsServer.Http;

namespace IsdsServer;

class MobileKey(Store store)
{
    record Pending(Account Account, DateTime Started);
    record Session(Account Account, DateTime Expires);
    readonly ConcurrentDictionary<string, Pending> pending = new();
    readonly ConcurrentDictionary<string, Session> sessions = new();
    static readonly TimeSpan Expiry = TimeSpan.FromSeconds(240), SessionLife = TimeSpan.FromMinutes(30);

    /// <summary>1 waiting, 2 confirmed, 3 expired (240 s without confirmation).</summary>
    static int State(Pending p)
    {
        double age = (DateTime.UtcNow - p.Started).TotalSeconds, c = p.Account.ConfirmSeconds;
        return c >= 0 && c < Expiry.TotalSeconds && age >= c ? 2 : age >= Expiry.TotalSeconds ? 3 : 1;
    }

    public Account? SessionAccount(string? cookie)
    {
        if (cookie == null || !sessions.TryGetValue(cookie, out var s)) return null;
        if (s.Expires > DateTime.UtcNow) return s.Account;
        sessions.TryRemove(cookie, out _);
        return null;
    }

    public Task Handle(HttpContext ctx, string action)
    {
        var req = ctx.Request;
        switch (action.ToLowerInvariant())
        {
            case "processlogin":
                return HttpMethods.IsPost(req.Method) ? Login(ctx) : Text(ctx, 405, "Očekáván POST.");
            case "mepwsstateupdate":
                Pending? p = null;
                var known = req.Cookies["S-COOKIE"] is string c && pending.TryGetValue(c, out p);
                ctx.Items["account"] = p?.Account;
                return Text(ctx, 200, known ? State(p!).ToString() : "-1");
            case "processlogout":
                var cookie = req.Cookies["IPCZ-X-COOKIE"];
                Session? s = null;
                var ended = cookie != null && sessions.TryRemove(cookie, out s) && s.Expires > DateTime.UtcNow;
                ctx.Items["account"] = ended ? s!.Account : null;
                ctx.Response.Cookies.Delete("IPCZ-X-COOKIE");
                return Text(ctx, 200, ended ? "Odhlášení proběhlo." : "Nebylo přihlášeno.");
            default:
                return Text(ctx, 404, "Nenalezeno.");
        }
    }

    Task Login(HttpContext ctx)
    {
        var req = ctx.Request;
        if (req.Query["type"] != "mep-ws") return Text(ctx, 400, "Podporováno je jen type=mep-ws.");
        var (login, code) = BasicCredentials(req);
        var acc = store.Accounts.FirstOrDefault(a => login != null && a.Login == login && a.CommunicationCode == code);
        if (acc == null) return Text(ctx, 401, "Chybné přihlašovací jméno nebo komunikační kód.");
        ctx.Items["account"] = acc;
        var now = DateTime.UtcNow;
        foreach (var kv in pending) if (now - kv.Value.Started > 2 * Expiry) pending.TryRemove(kv.Key, out _);
        foreach (var kv in sessions) if (kv.Value.Expires < now) sessions.TryRemove(kv.Key, out _);

        var old = req.Cookies["S-COOKIE"];
        if (old != null && pending.TryRemove(old, out var p) && p.Account == acc && State(p) == 2)
        {
            var id = RandomNumberGenerator.GetHexString(40, true);
            sessions[id] = new Session(acc, now + SessionLife);
            ctx.Response.Headers.Append("Set-Cookie", $"IPCZ-X-COOKIE={id}; Path=/");
            ctx.Response.Redirect(req.Query["uri"].FirstOrDefault() ?? "/");
            return Task.CompletedTask;
        }
        // No S-COOKIE, or one of a login that is not (yet) confirmed, expired or another account's: start over.
        var sid = RandomNumberGenerator.GetHexString(32, true);
        pending[sid] = new Pending(acc, now);
        ctx.Response.Headers.Append("Set-Cookie", $"S-COOKIE={sid}; Path=/");
        ctx.Response.Redirect("/as/mepWsStateUpdate");
        return Task.CompletedTask;
    }
}
