// Stand-in for the stream hosts' load-balancer (.../loadbalance.php?source=N): picks the next edge of the host in turn and answers a LoadBalanceResult.
using System.Collections.Concurrent;
using System.Linq;
using System.Text.Json.Nodes;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;

namespace OTTServer
{
    public sealed class LoadBalancer
    {
        readonly ServerData _data;
        readonly ConcurrentDictionary<string, int[]> _turn = new();

        public LoadBalancer(ServerData data) { _data = data; }

        public async Task Handle(HttpContext ctx, JsonObject streamHost)
        {
            string path = ctx.Request.Path.Value ?? "";
            if (!path.EndsWith("/loadbalance.php") || ctx.Request.Method != "GET")
            {
                await OttApi.Reply(ctx, 404, new JsonObject { ["Message"] = "Only loadbalance.php is served here." });
                return;
            }

            var edges = (streamHost["edges"] as JsonArray ?? new JsonArray()).Select(e => (string)e).ToArray();
            string host = (string)streamHost["host"];
            string chosen = host;
            if (edges.Length > 0)
            {
                var counter = _turn.GetOrAdd(host, _ => new int[1]);
                chosen = edges[(Interlocked.Increment(ref counter[0]) - 1) % edges.Length];
            }

            await OttApi.Reply(ctx, 200, new JsonObject
            {
                ["loadbalanceVersion"] = (string)streamHost["loadbalanceVersion"],
                ["LoadbalanceBuild"] = (string)streamHost["loadbalanceBuild"],
                ["LoadbalanceScheme"] = (string)streamHost["scheme"] ?? ctx.Request.Scheme,
                ["LoadbalanceHost"] = chosen,
                // The asset is the folder the request named; the app appends the file name.
                ["LoadbalanceAssetPath"] = path.Substring(0, path.Length - "/loadbalance.php".Length),
                ["LoadbalanceClientQueryString"] = ctx.Request.QueryString.HasValue ? ctx.Request.QueryString.Value.TrimStart('?') : "",
                ["LoadbalanceClientIP"] = ctx.Connection.RemoteIpAddress?.ToString()
            });
        }
    }
}
