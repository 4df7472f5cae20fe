// Stand-in for the upload FTP server: a real FTP server (FubarDev.FtpServer) on 127.0.0.1 serving one folder, accounts from the upload destinations of data.json.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Claims;
using System.Threading;
using System.Threading.Tasks;
using FubarDev.FtpServer;
using FubarDev.FtpServer.AccountManagement;
using FubarDev.FtpServer.FileSystem.DotNet;
using Microsoft.Extensions.DependencyInjection;

namespace OTTServer
{
    public sealed class FtpHost
    {
        /// <summary>FTPClient connects to port 21 unless told otherwise.</summary>
        public const int DefaultPort = 21;

        public int Port { get; private set; }
        public string RootDir { get; private set; }
        ServiceProvider _services;

        /// <summary>Serves rootDir on 127.0.0.1:21 when that port is free, else on a free port; makes the upload folders.</summary>
        public static FtpHost Start(ServerData data, string rootDir)
        {
            rootDir = Path.GetFullPath(rootDir);
            Directory.CreateDirectory(rootDir);
            foreach (var u in data.UploadDestinations())
                Directory.CreateDirectory(Path.Combine(rootDir, ((string)u["DirectoryPath"] ?? "").Trim('/')));

            int port = PortIsFree(DefaultPort) ? DefaultPort : FreePort();
            var services = new ServiceCollection();
            services.Configure<DotNetFileSystemOptions>(o => o.RootPath = rootDir);
            services.Configure<FtpServerOptions>(o => { o.ServerAddress = "127.0.0.1"; o.Port = port; });
            services.AddSingleton<IMembershipProvider>(new UploadAccounts(data));
            services.AddFtpServer(b => b.UseDotNetFileSystem());
            var provider = services.BuildServiceProvider();
            provider.GetRequiredService<IFtpServerHost>().StartAsync(CancellationToken.None).GetAwaiter().GetResult();

            // The listener starts in the background; wait until it accepts.
            var until = DateTime.UtcNow.AddSeconds(10);
            while (PortIsFree(port) && DateTime.UtcNow < until)
                Thread.Sleep(20);
            return new FtpHost { Port = port, RootDir = rootDir, _services = provider };
        }

        static bool PortIsFree(int port)
        {
            try
            {
                var l = new TcpListener(IPAddress.Loopback, port);
                l.Start();
                l.Stop();
                return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        /// <summary>The user names and passwords of the upload destinations.</summary>
        sealed class UploadAccounts : IMembershipProvider
        {
            readonly ServerData _data;

            public UploadAccounts(ServerData data) { _data = data; }

            public Task<MemberValidationResult> ValidateUserAsync(string username, string password)
            {
                bool ok = _data.UploadDestinations().Any(u => (string)u["UserName"] == username && (string)u["Password"] == password);
                if (!ok)
                    return Task.FromResult(new MemberValidationResult(MemberValidationStatus.InvalidLogin));
                var identity = new ClaimsIdentity(new[] { new Claim(ClaimTypes.Name, username) }, "ftp");
                return Task.FromResult(new MemberValidationResult(MemberValidationStatus.AuthenticatedUser, new ClaimsPrincipal(identity)));
            }
        }
    }
}
