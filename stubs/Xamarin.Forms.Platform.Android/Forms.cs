// Stand-in for Xamarin.Forms' Android platform: Forms.Init filling Device.PlatformServices and the services Application asks of DependencyService.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
    /// <summary>
    /// Init makes Xamarin.Forms usable on the Android host: the main thread, timers and named sizes
    /// (Device.PlatformServices), the system resources and the Application.Properties store
    /// (DependencyService), and the renderers and services the app's assemblies export
    /// ([assembly: ExportRenderer], [assembly: Dependency]).
    /// </summary>
    public static class Forms
    {
        static bool initialized;

        internal static Context Context { get; private set; }

        public static void Init(Context activity, Bundle bundle)
        {
            Context = activity;
            if (initialized)
                return;
            Device.PlatformServices = new AndroidPlatformServices();
            // The idiom is always Phone here, whereas Xamarin.Forms' Init picks Tablet when the
            // screen is large enough.
            Device.SetIdiom(TargetIdiom.Phone);
            DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider>();
            DependencyService.Register<IDeserializer, PropertiesDeserializer>();
            // Only ExportRenderer attributes are scanned here, whereas Xamarin.Forms' Init also
            // registers exported cells, image source handlers and fonts.
            Registrar.RegisterAll(new[] { typeof(ExportRendererAttribute) });
            initialized = true;
        }
    }

    sealed class AndroidPlatformServices : IPlatformServices
    {
        public bool IsInvokeRequired => Looper.MyLooper() != Looper.MainLooper;

        /// <summary>
        /// This stub always reports Light, whereas Xamarin.Forms on Android reads the system's
        /// night mode.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public string RuntimePlatform => Device.Android;

        public void BeginInvokeOnMainThread(Action action) => new Handler(Looper.MainLooper).Post(action);

        /// <summary>The callback runs on the main thread after each interval, for as long as it returns true.</summary>
        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            var handler = new Handler(Looper.MainLooper);
            long delay = (long)interval.TotalMilliseconds;
            void Tick()
            {
                if (callback())
                    handler.PostDelayed(Tick, delay);
            }
            handler.PostDelayed(Tick, delay);
        }

        public Ticker CreateTicker() => new AndroidTicker();

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public string GetHash(string input) => GetMD5Hash(input);

        public string GetMD5Hash(string input)
        {
            var sb = new StringBuilder();
            foreach (var b in MD5.HashData(Encoding.UTF8.GetBytes(input)))
                sb.Append(b.ToString("x2"));
            return sb.ToString();
        }

        /// <summary>Android's text sizes in sp.</summary>
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 14;
                case NamedSize.Medium: return 18;
                case NamedSize.Large: return 22;
                case NamedSize.Body: return 16;
                case NamedSize.Caption: return 12;
                case NamedSize.Header: return 96;
                case NamedSize.Title: return 24;
                case NamedSize.Subtitle: return 16;
                default: return 14;
            }
        }

        /// <summary>
        /// Every name gives Color.Default here, whereas Xamarin.Forms on Android looks the name up
        /// among Android's color resources.
        /// </summary>
        public Color GetNamedColor(string name) => Color.Default;

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
            => new HttpClient().GetStreamAsync(uri, cancellationToken);

        /// <summary>The app's isolated storage (the image cache): a folder in its files folder.</summary>
        public IIsolatedStorageFile GetUserStoreForApplication() => new IsolatedStorageFile();

        /// <summary>Opens the address in another app, as a view intent.</summary>
        public void OpenUriAction(Uri uri)
            => Forms.Context?.StartActivity(new Intent(Intent.ActionView, Android.Net.Uri.Parse(uri.ToString())));

        public void QuitApplication() => (Forms.Context as Android.App.Activity)?.Finish();

        /// <summary>Nothing is drawn here, so a view measures as the size it requests.</summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
            => new SizeRequest(new Size(Math.Max(0, view.WidthRequest), Math.Max(0, view.HeightRequest)));
    }

    sealed class IsolatedStorageFile : IIsolatedStorageFile
    {
        static string Root => Path.Combine(Android.App.AndroidHost.DataDir, "files", ".isolated-storage");

        static string Full(string path) => Path.Combine(Root, path);

        public Task CreateDirectoryAsync(string path)
        {
            Directory.CreateDirectory(Full(path));
            return Task.CompletedTask;
        }

        public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(Directory.Exists(Full(path)));

        public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(File.Exists(Full(path)));

        public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => Task.FromResult(new DateTimeOffset(File.GetLastWriteTimeUtc(Full(path))));

        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access)
            => OpenFileAsync(path, mode, access, FileShare.Read);

        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Full(path)));
            return Task.FromResult<Stream>(new FileStream(Full(path), mode, access, share));
        }
    }

    /// <summary>Animation frames every 16 ms on the main thread while enabled.</summary>
    sealed class AndroidTicker : Ticker
    {
        Timer timer;

        protected override void EnableTimer()
        {
            timer?.Dispose();
            timer = new Timer(_ => new Handler(Looper.MainLooper).Post(() => SendSignals(16)), null, 16, 16);
        }

        protected override void DisableTimer()
        {
            timer?.Dispose();
            timer = null;
        }
    }

    sealed class SystemResourcesProvider : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }

    /// <summary>
    /// Application.Properties kept in PropertyStore.forms in the app's files folder, so they survive
    /// a restart.
    /// </summary>
    sealed class PropertiesDeserializer : IDeserializer
    {
        static readonly object gate = new object();

        internal static string StorePath => Path.Combine(Android.App.AndroidHost.DataDir, "files", "PropertyStore.forms");

        static DataContractSerializer Serializer() => new DataContractSerializer(typeof(Dictionary<string, object>));

        public Task<IDictionary<string, object>> DeserializePropertiesAsync()
        {
            lock (gate)
            {
                if (!File.Exists(StorePath))
                    return Task.FromResult<IDictionary<string, object>>(null);
                using (var stream = File.OpenRead(StorePath))
                {
                    if (stream.Length == 0)
                        return Task.FromResult<IDictionary<string, object>>(null);
                    return Task.FromResult<IDictionary<string, object>>((Dictionary<string, object>)Serializer().ReadObject(stream));
                }
            }
        }

        public Task SerializePropertiesAsync(IDictionary<string, object> properties)
        {
            lock (gate)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(StorePath));
                string temp = StorePath + ".tmp";
                using (var stream = File.Create(temp))
                    Serializer().WriteObject(stream, new Dictionary<string, object>(properties));
                File.Move(temp, StorePath, true);
            }
            return Task.CompletedTask;
        }
    }
}
