// Stand-in for the OTT service's database: users, channels, stream hosts, EPG, formats, uploads and SDK entries, read from data.json.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;

namespace OTTServer
{
    public sealed class ServerData
    {
        public JsonObject Root { get; }

        ServerData(JsonObject root) { Root = root; }

        /// <summary>Reads the file named by OTTSERVER_DATA when set, else the data.json built into this assembly.</summary>
        public static ServerData Load()
        {
            string path = Environment.GetEnvironmentVariable("OTTSERVER_DATA");
            string text;
            if (!string.IsNullOrEmpty(path))
                text = File.ReadAllText(path);
            else
            {
                using var stream = typeof(ServerData).Assembly.GetManifestResourceStream("OTTServer.data.json")
                    ?? throw new InvalidOperationException("data.json is not embedded in OTTServer.");
                using var reader = new StreamReader(stream);
                text = reader.ReadToEnd();
            }
            return new ServerData((JsonObject)JsonNode.Parse(text, null, new System.Text.Json.JsonDocumentOptions { CommentHandling = System.Text.Json.JsonCommentHandling.Skip }));
        }

        JsonObject Api => (JsonObject)Root["api"];
        public string ApiHost => (string)Api["host"];
        public string Realm => (string)Api["realm"];
        public string DigestUser => (string)Api["digestUser"];
        public string DigestPassword => (string)Api["digestPassword"];
        public string SessionCookie => (string)Api["sessionCookie"];
        public double SessionHours => (double)Api["sessionHours"];
        public string EpgHost => (string)Root["epgHost"];

        public IEnumerable<JsonObject> Array(string name) =>
            (Root[name] as JsonArray ?? new JsonArray()).OfType<JsonObject>();

        /// <summary>The user whose name matches exactly, or null.</summary>
        public JsonObject FindUser(string userName) =>
            userName == null ? null : Array("users").FirstOrDefault(u => (string)u["userName"] == userName);

        /// <summary>The stream host entry named by host (without port), matching its own name or one of its edges.</summary>
        public JsonObject FindStreamHost(string host)
        {
            if (string.IsNullOrEmpty(host)) return null;
            foreach (var sh in Array("streamHosts"))
            {
                if (string.Equals((string)sh["host"], host, StringComparison.OrdinalIgnoreCase))
                    return sh;
                foreach (var edge in (sh["edges"] as JsonArray ?? new JsonArray()))
                    if (string.Equals(((string)edge).Split(':')[0], host, StringComparison.OrdinalIgnoreCase))
                        return sh;
            }
            return null;
        }

        /// <summary>Every upload destination of the data (the FTP accounts).</summary>
        public IEnumerable<JsonObject> UploadDestinations() =>
            Array("uploadGroups").SelectMany(g => (g["UploadOTT"] as JsonArray ?? new JsonArray()).OfType<JsonObject>());
    }
}
