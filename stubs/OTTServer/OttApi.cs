// Stand-in for the OTT API at ApiServices.hostService: digest-protected sign-in, sessions, channels, publish points, formats, uploads, SDK entries and stream hashes.
using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;

namespace OTTServer
{
    public sealed class OttApi
    {
        readonly ServerData _data;
        readonly DigestAuthenticator _digest;
        readonly object _lock = new();
        // session token -> (user name, device, expiry)
        readonly ConcurrentDictionary<string, Session> _sessions = new();

        sealed record Session(string UserName, string DeviceName, string DeviceID, DateTime Expires);

        public OttApi(ServerData data)
        {
            _data = data;
            _digest = new DigestAuthenticator(data.Realm, data.DigestUser, data.DigestPassword);
        }

        /// <summary>Folder the FTP stand-in serves, once StartFtp ran (for upload counts and /contents).</summary>
        public string FtpRoot { get; set; }
        public int FtpPort { get; set; }

        public async Task Handle(HttpContext ctx, string pathAndQuery)
        {
            string error = _digest.Verify(ctx.Request.Headers.Authorization, ctx.Request.Method, pathAndQuery, out bool stale);
            if (error != null)
            {
                ctx.Response.Headers.WWWAuthenticate = _digest.Challenge(stale);
                await Reply(ctx, 401, Message(ctx.Request.Headers.Authorization.Count == 0 ? "Authentication required." : error));
                return;
            }

            string body;
            using (var reader = new StreamReader(ctx.Request.Body, Encoding.UTF8))
                body = await reader.ReadToEndAsync();

            string path = ctx.Request.Path.Value ?? "/";
            string method = ctx.Request.Method;

            if (path == "/login" && method == "POST") { await Login(ctx, body); return; }
            if (path == "/loginStatus" && method == "GET") { await LoginStatus(ctx); return; }

            // Every other call needs a signed-in session.
            var known = path == "/isLogin" || path == "/live_detail" || path == "/live_publish" || path == "/vod_publish"
                || path == "/master/media_formath" || path == "/upload_info" || path.StartsWith("/streamingsdk_info/")
                || path.StartsWith("/contents/") || path == "/api/BelreRen_VIDEOSERVER/HASHKEY";
            if (!known) { await Reply(ctx, 404, Message("No such API.")); return; }
            if (method != "POST") { await Reply(ctx, 405, Message("Use POST.")); return; }

            var (token, session) = CurrentSession(ctx);
            if (session == null)
            {
                ctx.Response.Headers.WWWAuthenticate = _digest.Challenge();
                await Reply(ctx, 401, Message("Sign in first."));
                return;
            }

            switch (path)
            {
                case "/isLogin": await IsLogin(ctx, token, session, body); return;
                case "/live_detail": await Reply(ctx, 200, Groups("liveGroups", "LiveOTT", session.UserName)); return;
                case "/live_publish": await Reply(ctx, 200, Groups("publishGroups", "LiveOTT", null)); return;
                case "/vod_publish": await Reply(ctx, 200, Groups("vodGroups", "LiveOTT", null)); return;
                case "/master/media_formath": await Reply(ctx, 200, Groups("mediaFormats", null, null)); return;
                case "/upload_info": await Reply(ctx, 200, UploadInfo()); return;
                case "/api/BelreRen_VIDEOSERVER/HASHKEY": await HashKey(ctx); return;
            }
            if (path.StartsWith("/streamingsdk_info/")) { await StreamingSdk(ctx, Uri.UnescapeDataString(path.Substring(19))); return; }
            await Contents(ctx, path.Substring("/contents/".Length), ctx.Request.Query["dirpath"]);
        }

        // POST /login: the LogInModel JSON against the users; sets the session cookie.
        async Task Login(HttpContext ctx, string body)
        {
            JsonObject model;
            try { model = JsonNode.Parse(body) as JsonObject; }
            catch (JsonException) { model = null; }
            if (model == null) { await Reply(ctx, 400, Message("A LogInModel JSON body is required.")); return; }

            string userName = Str(model, "UserName"), password = Str(model, "Password");
            JsonObject user;
            lock (_lock)
                user = _data.FindUser(userName);
            if (user == null || string.IsNullOrEmpty(password) || (string)user["password"] != password)
            {
                await Reply(ctx, 401, Message("Invalid user name or password."));
                return;
            }

            string token = Convert.ToHexString(RandomNumberGenerator.GetBytes(20)).ToLowerInvariant();
            var expires = DateTime.UtcNow.AddHours(_data.SessionHours);
            _sessions[token] = new Session(userName, Str(model, "DeviceName"), Str(model, "DeviceID"), expires);
            ctx.Response.Headers.SetCookie = $"{_data.SessionCookie}={token}; path=/; expires={expires.ToString("R", CultureInfo.InvariantCulture)}; httponly";
            await Reply(ctx, 200, new JsonObject
            {
                ["UserName"] = userName,
                ["Name"] = (string)user["name"],
                ["RememberMe"] = model["RememberMe"]?.GetValue<bool>() ?? false,
                ["SessionTime"] = (int)(_data.SessionHours * 3600),
                ["Message"] = "Signed in."
            });
        }

        // GET /loginStatus: whether the request carries a live session.
        async Task LoginStatus(HttpContext ctx)
        {
            var (_, session) = CurrentSession(ctx);
            await Reply(ctx, 200, new JsonObject
            {
                ["IsLogin"] = session != null,
                ["UserName"] = session?.UserName
            });
        }

        // POST /isLogin: an empty body signs out; oldPW/newPW/confirmPW changes the password.
        async Task IsLogin(HttpContext ctx, string token, Session session, string body)
        {
            if (string.IsNullOrWhiteSpace(body))
            {
                _sessions.TryRemove(token, out _);
                ctx.Response.Headers.SetCookie = $"{_data.SessionCookie}=; path=/; expires=Thu, 01 Jan 1970 00:00:00 GMT";
                await Reply(ctx, 200, Message("Signed out."));
                return;
            }

            JsonObject model;
            try { model = JsonNode.Parse(body) as JsonObject; }
            catch (JsonException) { model = null; }
            string oldPW = model == null ? null : Str(model, "oldPW"), newPW = model == null ? null : Str(model, "newPW"),
                   confirmPW = model == null ? null : Str(model, "confirmPW");
            if (oldPW == null || newPW == null || confirmPW == null)
            {
                await Reply(ctx, 400, Message("oldPW, newPW and confirmPW are required."));
                return;
            }
            string refusal = null;
            lock (_lock)
            {
                var user = _data.FindUser(session.UserName);
                if (user == null || (string)user["password"] != oldPW) refusal = "The current password is wrong.";
                else if (newPW.Length == 0) refusal = "The new password is empty.";
                else if (newPW != confirmPW) refusal = "The new password and its confirmation differ.";
                else user["password"] = newPW;
            }
            await Reply(ctx, refusal == null ? 200 : 400, Message(refusal ?? "Password changed."));
        }

        /// <summary>
        /// The List&lt;List&lt;Model&gt;&gt; the app reads: one inner list holding the groups of the data array name;
        /// with forUser, only the groups the user's liveGroups name. Entries of listKey are ordered by Position.
        /// </summary>
        JsonArray Groups(string name, string listKey, string forUser)
        {
            var inner = new JsonArray();
            lock (_lock)
            {
                var allowed = forUser == null ? null
                    : (_data.FindUser(forUser)?["liveGroups"] as JsonArray ?? new JsonArray()).Select(x => (string)x).ToHashSet();
                foreach (var g in _data.Array(name))
                {
                    if (allowed != null && !allowed.Contains((string)g["Id"])) continue;
                    var copy = (JsonObject)g.DeepClone();
                    if (listKey != null && copy[listKey] is JsonArray items)
                    {
                        var ordered = items.OfType<JsonObject>().OrderBy(x => (int?)x["Position"] ?? 0).Select(x => (JsonNode)x.DeepClone()).ToArray();
                        copy[listKey] = new JsonArray(ordered);
                    }
                    inner.Add(copy);
                }
            }
            return new JsonArray(inner);
        }

        // POST /upload_info: the upload destinations, with the FTP port in use and the files already in each folder.
        JsonArray UploadInfo()
        {
            var result = Groups("uploadGroups", null, null);
            foreach (var g in ((JsonArray)result[0]).OfType<JsonObject>())
                foreach (var u in (g["UploadOTT"] as JsonArray ?? new JsonArray()).OfType<JsonObject>())
                {
                    if (FtpPort > 0) u["Port"] = FtpPort;
                    string dir = FtpRoot == null ? null : Path.Combine(FtpRoot, ((string)u["DirectoryPath"] ?? "").Trim('/'));
                    u["FileCount"] = dir != null && Directory.Exists(dir) ? Directory.GetFiles(dir).Length : 0;
                }
            return result;
        }

        // POST /streamingsdk_info/{package}: the SDK entries of that application that are in force today.
        async Task StreamingSdk(HttpContext ctx, string package)
        {
            var list = new JsonArray();
            foreach (var e in _data.Array("streamingSdk"))
            {
                if ((string)e["ApplicationID"] != package) continue;
                var start = DateTime.Parse((string)e["Start"], CultureInfo.InvariantCulture);
                if (DateTime.Now < start || DateTime.Now > start.AddDays((long)e["ExpireDay"])) continue;
                list.Add(e.DeepClone());
            }
            if (list.Count == 0) { await Reply(ctx, 404, Message("No streaming SDK entry for " + package + ".")); return; }
            await Reply(ctx, 200, list);
        }

        // POST /contents/{host}/{path}?dirpath=: makes the folder dirpath under path on the upload server host.
        async Task Contents(HttpContext ctx, string rest, string dirpath)
        {
            int slash = rest.IndexOf('/');
            string host = slash < 0 ? rest : rest.Substring(0, slash);
            string sub = slash < 0 ? "" : Uri.UnescapeDataString(rest.Substring(slash + 1));
            bool known = _data.UploadDestinations().Any(u => (string)u["ftpServer"] == host);
            if (!known || FtpRoot == null) { await Reply(ctx, 404, Message("No upload server " + host + ".")); return; }
            if (string.IsNullOrEmpty(dirpath)) { await Reply(ctx, 400, Message("dirpath is required.")); return; }

            string root = Path.GetFullPath(FtpRoot);
            string target = Path.GetFullPath(Path.Combine(root, sub.Trim('/'), dirpath.Trim('/')));
            if (!target.StartsWith(root.TrimEnd('/') + "/") && target != root) { await Reply(ctx, 400, Message("The path leaves the upload folder.")); return; }
            bool existed = Directory.Exists(target);
            Directory.CreateDirectory(target);
            await Reply(ctx, existed ? 200 : 201, new JsonObject
            {
                ["Directory"] = "/" + Path.GetRelativePath(root, target).Replace('\\', '/'),
                ["Message"] = existed ? "The folder exists." : "Folder created."
            });
        }

        // POST /api/BelreRen_VIDEOSERVER/HASHKEY?rtmpServer=&stream=&userIP=&username=&passwd=&sessionTime=:
        // the stream token, computed as PlayerView computes its local one but with the channel's secret kept here.
        async Task HashKey(HttpContext ctx)
        {
            var q = ctx.Request.Query;
            string rtmpServer = q["rtmpServer"], stream = q["stream"], userIP = q["userIP"], username = q["username"], passwd = q["passwd"];
            int slash = (rtmpServer ?? "").IndexOf('/');
            string server = slash < 0 ? rtmpServer : rtmpServer.Substring(0, slash);
            string application = slash < 0 ? "" : rtmpServer.Substring(slash + 1);
            if (!int.TryParse(q["sessionTime"], out int sessionTime) || string.IsNullOrEmpty(server) || string.IsNullOrEmpty(stream))
            {
                await Reply(ctx, 400, HashReply(server, "", "", "", "rtmpServer, stream and sessionTime are required."));
                return;
            }

            var host = _data.FindStreamHost(server);
            JsonObject channel = null;
            lock (_lock)
                channel = _data.Array("liveGroups").SelectMany(g => (g["LiveOTT"] as JsonArray ?? new JsonArray()).OfType<JsonObject>())
                    .FirstOrDefault(c => host != null && _data.FindStreamHost((string)c["serverAddress"]) == host
                        && (string)c["applicationName"] == application && (string)c["streamName"] == stream);
            if (channel == null) { await Reply(ctx, 404, HashReply(server, "", "", "", "No such stream.")); return; }
            if ((string)channel["UserName"] != username || (string)channel["Password"] != passwd)
            {
                await Reply(ctx, 403, HashReply(server, "", "", "", "Wrong stream user or password."));
                return;
            }

            string prefix = (string)channel["prefix"] ?? "", secret = (string)channel["sharedSecret"] ?? "", algorithm = (string)channel["hashAlgorithm"] ?? "";
            long start = DateTimeOffset.UtcNow.ToUnixTimeSeconds(), end = start + sessionTime;
            string text = $"application={application}&stream={stream}&user={username}&key={secret}";
            text = sessionTime == 0 ? $"{text}&{prefix}={start}" : sessionTime > 0 ? $"{text}&{prefix}={end}&{prefix}={start}" : text;
            string hash = prefix.Length > 0 && secret.Length > 0 ? Sign(text, algorithm) : "";
            // hash2 also binds the viewer's address when the app sent one.
            string hash2 = hash.Length > 0 && !string.IsNullOrEmpty(userIP) ? Sign(text + "&ip=" + userIP, algorithm) : "";
            var reply = HashReply(server, prefix, hash, hash2, null);
            reply["ttl"] = sessionTime <= -1 ? -1 : start;
            reply["ttl2"] = sessionTime <= 0 ? -1 : end;
            await Reply(ctx, 200, reply);
        }

        static JsonObject HashReply(string server, string user, string hash, string hash2, string message)
        {
            var o = new JsonObject { ["server"] = server, ["user"] = user, ["hash"] = hash, ["hash2"] = hash2 };
            if (message != null) o["Message"] = message;
            return o;
        }

        static string Sign(string text, string algorithm)
        {
            byte[] data = Encoding.UTF8.GetBytes(text);
            byte[] digest = algorithm.Contains("SHA256") ? SHA256.HashData(data)
                : algorithm.Contains("SHA384") ? SHA384.HashData(data)
                : algorithm.Contains("SHA512") ? SHA512.HashData(data) : null;
            return digest == null ? "" : Convert.ToBase64String(digest).Replace("+", "-").Replace("/", "_");
        }

        (string Token, Session Session) CurrentSession(HttpContext ctx)
        {
            string token = ctx.Request.Cookies[_data.SessionCookie];
            if (string.IsNullOrEmpty(token) || !_sessions.TryGetValue(token, out var s)) return (null, null);
            if (s.Expires < DateTime.UtcNow) { _sessions.TryRemove(token, out _); return (null, null); }
            lock (_lock)
                if (_data.FindUser(s.UserName) == null) return (null, null);
            return (token, s);
        }

        static string Str(JsonObject o, string key)
        {
            var n = o[key];
            return n is JsonValue v && v.TryGetValue(out string s) ? s : null;
        }

        static JsonObject Message(string text) => new JsonObject { ["Message"] = text };

        internal static async Task Reply(HttpContext ctx, int status, JsonNode body)
        {
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "application/json; charset=utf-8";
            await ctx.Response.WriteAsync(body.ToJsonString());
        }
    }
}
