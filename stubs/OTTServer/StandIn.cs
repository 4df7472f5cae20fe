// Stand-in for the servers the app reaches (the OTT API, the EPG service, the stream load-balancer) as one HTTP proxy target on 127.0.0.1, plus the upload FTP server.
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Http.Features;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace OTTServer
{
    public static class StandIn
    {
        static readonly object s_lock = new();
        static WebApplication s_app;
        static Uri s_proxy;
        static ServerData s_data;
        static OttApi s_api;
        static FtpHost s_ftp;

        /// <summary>Starts the stand-in once per process on 127.0.0.1 (a free port) and returns its address, to be used as the HTTP proxy.</summary>
        public static Uri Start()
        {
            lock (s_lock)
            {
                if (s_proxy != null)
                    return s_proxy;

                s_data = ServerData.Load();
                s_api = new OttApi(s_data);
                var epg = new EpgService(s_data);
                var balancer = new LoadBalancer(s_data);

                var builder = WebApplication.CreateSlimBuilder(new WebApplicationOptions
                {
                    Args = Array.Empty<string>(),
                    ContentRootPath = AppContext.BaseDirectory,
                    EnvironmentName = "Production"
                });
                builder.Logging.ClearProviders();
                // The host process keeps its own Ctrl+C and SIGTERM handling.
                builder.Services.AddSingleton<IHostLifetime, ProcessLifetime>();
                builder.WebHost.UseKestrel(o => o.Listen(IPAddress.Loopback, 0));
                var app = builder.Build();
                app.Run(ctx => Dispatch(ctx, epg, balancer));
                app.StartAsync().GetAwaiter().GetResult();

                var address = app.Services.GetRequiredService<Microsoft.AspNetCore.Hosting.Server.IServer>()
                    .Features.Get<IServerAddressesFeature>().Addresses.First();
                s_app = app;
                s_proxy = new Uri(address.Replace("[::1]", "127.0.0.1"));
                return s_proxy;
            }
        }

        /// <summary>
        /// Starts the stand-in if needed and points this process's HTTP and HTTPS traffic at it: the http_proxy/https_proxy
        /// variables (both cases), read by .NET when it makes its first request, and the default proxies themselves.
        /// </summary>
        public static void ApplySetting()
        {
            string proxy = Start().ToString().TrimEnd('/');
            foreach (var name in new[] { "http_proxy", "https_proxy", "HTTP_PROXY", "HTTPS_PROXY" })
                Environment.SetEnvironmentVariable(name, proxy);
            // A bypass list must not let any request past the stand-in.
            foreach (var name in new[] { "no_proxy", "NO_PROXY", "all_proxy", "ALL_PROXY" })
                Environment.SetEnvironmentVariable(name, null);
            var webProxy = new WebProxy(proxy, false);
            HttpClient.DefaultProxy = webProxy;
            WebRequest.DefaultWebProxy = webProxy;
        }

        /// <summary>
        /// Starts the upload FTP server once per process on 127.0.0.1 serving rootDir (port 21, the port FTPClient
        /// uses by default, when free; else a free port) and returns its port. The upload destinations' folders are made in it.
        /// Called again with the same folder it returns the same port; another folder is refused, as one process has one upload server.
        /// </summary>
        public static int StartFtp(string rootDir)
        {
            Start();
            lock (s_lock)
            {
                if (s_ftp == null)
                {
                    s_ftp = FtpHost.Start(s_data, rootDir);
                    s_api.FtpRoot = s_ftp.RootDir;
                    s_api.FtpPort = s_ftp.Port;
                }
                else if (System.IO.Path.GetFullPath(rootDir) != s_ftp.RootDir)
                    throw new InvalidOperationException("The FTP stand-in already serves " + s_ftp.RootDir + ".");
                return s_ftp.Port;
            }
        }

        static Task Dispatch(HttpContext ctx, EpgService epg, LoadBalancer balancer)
        {
            // No tunnels: HTTPS (such as the store page) is refused.
            if (HttpMethods.IsConnect(ctx.Request.Method))
                return Refuse(ctx, "Tunnels are not served.");

            string host = ctx.Request.Host.Host;
            if (string.Equals(host, s_data.ApiHost, StringComparison.OrdinalIgnoreCase))
                return s_api.Handle(ctx, PathAndQuery(ctx.Features.Get<IHttpRequestFeature>().RawTarget));
            if (string.Equals(host, s_data.EpgHost, StringComparison.OrdinalIgnoreCase))
                return epg.Handle(ctx);
            var streamHost = s_data.FindStreamHost(host);
            if (streamHost != null)
                return balancer.Handle(ctx, streamHost);
            return Refuse(ctx, "Host " + host + " is not served.");
        }

        static Task Refuse(HttpContext ctx, string why)
        {
            ctx.Response.Headers.Connection = "close";
            return OttApi.Reply(ctx, 403, new JsonObject { ["Message"] = why });
        }

        sealed class ProcessLifetime : IHostLifetime
        {
            public Task WaitForStartAsync(System.Threading.CancellationToken cancellationToken) => Task.CompletedTask;
            public Task StopAsync(System.Threading.CancellationToken cancellationToken) => Task.CompletedTask;
        }

        /// <summary>The path and query of a request target, in origin form or absolute form (as a proxy gets it).</summary>
        static string PathAndQuery(string rawTarget)
        {
            int scheme = rawTarget.IndexOf("://", StringComparison.Ordinal);
            if (scheme < 0 || rawTarget.StartsWith("/"))
                return rawTarget;
            int slash = rawTarget.IndexOf('/', scheme + 3);
            int query = rawTarget.IndexOf('?', scheme + 3);
            if (slash < 0 || (query >= 0 && query < slash))
                return query < 0 ? "/" : "/" + rawTarget.Substring(query);
            return rawTarget.Substring(slash);
        }
    }
}
