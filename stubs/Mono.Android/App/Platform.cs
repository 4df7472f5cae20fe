// Stand-in for android.os (Build, Process, Environment, SystemClock, AsyncTask), android.net.Uri, android.text.TextUtils,
// android.media.ThumbnailUtils and the java.io / java.net / java.lang members the Android app calls, doing their work through .NET.
using System;
using System.IO;
using System.Threading.Tasks;

namespace Android.OS
{
    public enum BuildVersionCodes
    {
        Lollipop = 21,
        M = 23,
        N = 24,
        O = 26,
        P = 28
    }

    public static partial class Build
    {
        /// <summary>This machine's name stands for the device name.</summary>
        public static string Device => System.Environment.MachineName;

        public static partial class VERSION
        {
            /// <summary>The platform level this host provides.</summary>
            public static BuildVersionCodes SdkInt => BuildVersionCodes.P;
        }
    }

    public partial class Process : Java.Lang.Object
    {
        public static int MyPid() => System.Environment.ProcessId;

        /// <summary>On the app's own pid the host ends every activity (AndroidHost.ProcessKilled); the test or example process stays.</summary>
        public static void KillProcess(int pid)
        {
            // Any other pid is ignored here, where Android would try to signal that process.
            if (pid == MyPid())
                Android.App.AndroidHost.KillProcess();
        }
    }

    public partial class Environment : Java.Lang.Object
    {
        /// <summary>The host's external storage folder (AndroidHost.ExternalStorageDir).</summary>
        public static Java.IO.File ExternalStorageDirectory => new Java.IO.File(Android.App.AndroidHost.ExternalStorageDir);
    }

    public static partial class SystemClock
    {
        public static long UptimeMillis() => System.Environment.TickCount64;
    }

    /// <summary>RunInBackground runs on the thread pool, OnPostExecute on the main thread.</summary>
    public abstract partial class AsyncTask<TParams, TProgress, TResult> : Java.Lang.Object
    {
        protected abstract TResult RunInBackground(params TParams[] @params);
        protected virtual void OnPreExecute() { }
        protected virtual void OnPostExecute(TResult result) { }

        /// <summary>
        /// Each call starts a new thread-pool task, so separate tasks overlap, and a second Execute
        /// on the same instance runs it again. Android runs execute() tasks one at a time and
        /// throws IllegalStateException for a task already started.
        /// </summary>
        public AsyncTask<TParams, TProgress, TResult> Execute(params TParams[] @params)
        {
            OnPreExecute();
            Task.Run(() => RunInBackground(@params)).ContinueWith(t =>
                Looper.MainLooper.Enqueue(() => OnPostExecute(t.Result), 0));
            return this;
        }
    }
}

namespace Android.Net
{
    public partial class Uri
    {
        string text;

        public static Uri Parse(string uriString) => new Uri { text = uriString };
        public string Scheme => text != null && text.IndexOf(':') > 0 ? text.Substring(0, text.IndexOf(':')) : null;
        public string Path => System.Uri.TryCreate(text, UriKind.Absolute, out var u) ? System.Uri.UnescapeDataString(u.AbsolutePath) : text;
        public override string ToString() => text;
    }
}

namespace Android.Text
{
    public static partial class TextUtils
    {
        public static bool IsEmpty(string str) => string.IsNullOrEmpty(str);
    }
}

namespace Android.Media
{
    public enum ThumbnailKind
    {
        MiniKind = 1,
        FullScreenKind = 2,
        MicroKind = 3
    }

    public static partial class ThumbnailUtils
    {
        /// <summary>There is no video decoder here: no frame, so no thumbnail (null), as for an unreadable video.</summary>
        public static Task<Android.Graphics.Bitmap> CreateVideoThumbnailAsync(string filePath, ThumbnailKind kind)
            => Task.FromResult<Android.Graphics.Bitmap>(null);
    }
}

namespace Java.Lang
{
    public partial class Object
    {
        object value;

        public static implicit operator Java.Lang.Object(int value) => new Java.Lang.Object { value = value };
        public static implicit operator Java.Lang.Object(long value) => new Java.Lang.Object { value = value };
        public static implicit operator Java.Lang.Object(bool value) => new Java.Lang.Object { value = value };
        public static implicit operator Java.Lang.Object(string value) => value == null ? null : new Java.Lang.Object { value = value };

        public override string ToString() => value != null ? value.ToString() : GetType().FullName + "@" + GetHashCode().ToString("x");
    }

    public partial class NullPointerException : RuntimeException
    {
        public NullPointerException() { }
        public NullPointerException(string message) : base(message) { }
    }

    public partial class IllegalStateException : RuntimeException
    {
        public IllegalStateException() { }
        public IllegalStateException(string message) : base(message) { }
    }

    public sealed partial class Runnable : Java.Lang.Object, IRunnable
    {
        readonly Action action;
        public Runnable(Action handler) { action = handler; }
        public void Run() => action();
    }

    public static partial class Math
    {
        public static long Min(long a, long b) => System.Math.Min(a, b);
        public static long Max(long a, long b) => System.Math.Max(a, b);
    }

    public sealed partial class String : Java.Lang.Object
    {
        /// <summary>java.lang.String.format for %d, %s, %f (with width/precision) and %%.</summary>
        public static string Format(string format, params object[] args)
        {
            int next = 0;
            // This covers far less than Java's Formatter. A zero in the width pads with spaces,
            // and precision is ignored for %s where Java truncates. %x widens an int to long, so
            // -1 prints sixteen f digits rather than eight. Other conversions and flags such as
            // %b, %c or %+d stay as written. Too few arguments throw IndexOutOfRangeException
            // instead of MissingFormatArgumentException.
            return System.Text.RegularExpressions.Regex.Replace(format, @"%(-?\d*)(?:\.(\d+))?([dsfx%n])", m =>
            {
                char conv = m.Groups[3].Value[0];
                if (conv == '%') return "%";
                if (conv == 'n') return "\n";
                object arg = args[next++];
                string width = m.Groups[1].Value;
                string text = conv switch
                {
                    'd' => Convert.ToInt64(arg).ToString(System.Globalization.CultureInfo.InvariantCulture),
                    'x' => Convert.ToInt64(arg).ToString("x"),
                    'f' => Convert.ToDouble(arg).ToString("F" + (m.Groups[2].Success ? m.Groups[2].Value : "6"), System.Globalization.CultureInfo.InvariantCulture),
                    _ => arg?.ToString() ?? "null"
                };
                if (width.Length > 0 && width != "-")
                {
                    int w = int.Parse(width);
                    text = w < 0 ? text.PadRight(-w) : text.PadLeft(w);
                }
                return text;
            });
        }
    }
}

namespace Java.IO
{
    public partial class IOException : Java.Lang.Exception
    {
        public IOException() { }
        public IOException(string message) : base(message) { }
    }

    public partial class FileNotFoundException : IOException
    {
        public FileNotFoundException(string message) : base(message) { }
    }

    public partial class File
    {
        public bool Delete()
        {
            // These .NET calls can throw for a file in use or without access, where Java's
            // delete() only returns false.
            if (System.IO.File.Exists(Path)) { System.IO.File.Delete(Path); return true; }
            if (Directory.Exists(Path) && Directory.GetFileSystemEntries(Path).Length == 0) { Directory.Delete(Path); return true; }
            return false;
        }
    }

    /// <summary>A byte stream over a .NET stream.</summary>
    public abstract partial class InputStream : Java.Lang.Object
    {
        internal Stream stream;
        public virtual int Read(byte[] b) => Read(b, 0, b.Length);
        /// <summary>
        /// A zero-length read returns -1 here, while Java returns 0 when len is 0.
        /// </summary>
        public virtual int Read(byte[] b, int off, int len) { int n = stream.Read(b, off, len); return n == 0 ? -1 : n; }
        public virtual async Task<int> ReadAsync(byte[] b) { int n = await stream.ReadAsync(b, 0, b.Length); return n == 0 ? -1 : n; }
        public virtual void Close() => stream.Dispose();
    }

    public abstract partial class OutputStream : Java.Lang.Object
    {
        internal Stream stream;
        public virtual void Write(byte[] b, int off, int len) => stream.Write(b, off, len);
        public virtual Task WriteAsync(byte[] b, int off, int len) => stream.WriteAsync(b, off, len);
        public virtual void Flush() => stream.Flush();
        public virtual void Close() => stream.Dispose();
    }

    public partial class FileInputStream : InputStream
    {
        public FileInputStream(File file)
        {
            try { stream = System.IO.File.OpenRead(file.Path); }
            catch (System.IO.IOException e) { throw new FileNotFoundException(file.Path + ": " + e.Message); }
            catch (UnauthorizedAccessException e) { throw new FileNotFoundException(file.Path + ": " + e.Message); }
        }
    }

    public partial class FileOutputStream : OutputStream
    {
        public FileOutputStream(File file)
        {
            try { stream = System.IO.File.Create(file.Path); }
            catch (System.IO.IOException e) { throw new FileNotFoundException(file.Path + ": " + e.Message); }
            catch (UnauthorizedAccessException e) { throw new FileNotFoundException(file.Path + ": " + e.Message); }
        }
    }

    public abstract partial class Reader : Java.Lang.Object
    {
        internal TextReader reader;
        public virtual void Close() => reader.Dispose();
    }

    public partial class InputStreamReader : Reader
    {
        public InputStreamReader(Stream @in) { reader = new StreamReader(@in); }
    }

    public partial class BufferedReader : Reader
    {
        public BufferedReader(Reader @in) { reader = @in.reader; }

        public virtual string ReadLine()
        {
            try { return reader.ReadLine(); }
            catch (System.IO.IOException e) { throw new IOException(e.Message); }
        }
    }
}

namespace Java.Net
{
    public partial class MalformedURLException : Java.IO.IOException
    {
        public MalformedURLException(string message) : base(message) { }
    }

    public partial class URL : Java.Lang.Object
    {
        readonly System.Uri uri;

        public URL(string spec)
        {
            if (!System.Uri.TryCreate(spec, UriKind.Absolute, out uri))
                throw new MalformedURLException("no protocol: " + spec);
        }

        public virtual URLConnection OpenConnection() => new URLConnection(uri);
        public override string ToString() => uri.ToString();
    }

    /// <summary>An HTTP GET through .NET (HttpClient, which honours the proxy settings); failures are IOExceptions.</summary>
    public partial class URLConnection : Java.Lang.Object
    {
        readonly System.Uri uri;
        readonly System.Collections.Generic.Dictionary<string, string> headers = new System.Collections.Generic.Dictionary<string, string>();

        internal URLConnection(System.Uri uri) { this.uri = uri; }

        public virtual void SetRequestProperty(string key, string value) => headers[key] = value;

        public virtual Stream InputStream
        {
            get
            {
                try
                {
                    // Each get of this property sends a fresh request and buffers the whole body
                    // in memory. Any unsuccessful status becomes a plain IOException, where Java's
                    // HttpURLConnection gives FileNotFoundException for a 404.
                    using var client = new System.Net.Http.HttpClient();
                    var request = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Get, uri);
                    foreach (var h in headers)
                        request.Headers.TryAddWithoutValidation(h.Key, h.Value);
                    var response = client.Send(request);
                    response.EnsureSuccessStatusCode();
                    var body = new MemoryStream();
                    response.Content.ReadAsStream().CopyTo(body);
                    body.Position = 0;
                    return body;
                }
                catch (System.Net.Http.HttpRequestException e) { throw new Java.IO.IOException(e.Message); }
                catch (TaskCanceledException e) { throw new Java.IO.IOException(e.Message); }
            }
        }
    }
}
