// Stand-in for android.content.Context and its app-facing services (package manager, resources, system services, preferences).
using System;
using System.Collections.Generic;
using System.IO;
using Android.App;
using Android.Content.PM;
using Android.Content.Res;
using Android.Views;

namespace Android.Content
{
    public abstract partial class Context
    {
        public const string CameraService = "camera";
        public const string UiModeService = "uimode";
        public const string LayoutInflaterService = "layout_inflater";

        protected Context() { }
        protected Context(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public virtual string PackageName => PackageManager.Manifest.Package;
        public virtual Context ApplicationContext => Application.Context;
        public virtual ContentResolver ContentResolver => new ContentResolver();
        public virtual PackageManager PackageManager => PackageManager.Instance;
        public virtual Resources Resources => Resources.For(this);
        public virtual ApplicationInfo ApplicationInfo => PackageManager.Manifest.ApplicationInfo;

        /// <summary>
        /// Only the layout inflater, UI mode and camera services answer here, and every other name
        /// gives null, whereas Android returns a manager for each system service it defines.
        /// </summary>
        public virtual Java.Lang.Object GetSystemService(string name)
        {
            switch (name)
            {
                case LayoutInflaterService: return LayoutInflater.From(this);
                case UiModeService: return new UiModeManager();
                case CameraService: return new Android.Hardware.Camera2.CameraManager();
                default: return null;
            }
        }

        public virtual void StartActivity(Intent intent) => AndroidHost.StartActivity(this, intent);
        public virtual void StartActivity(Type type) => StartActivity(new Intent(this, type));

        /// <summary>Preferences are kept as one file per name in the host's data folder.</summary>
        public virtual ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode)
            => SharedPreferencesFile.Open(name);
    }

    public partial class ContextWrapper
    {
        public ContextWrapper() { }
        public ContextWrapper(Context context) { BaseContext = context; }
        protected ContextWrapper(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public virtual Context BaseContext { get; }
    }

    [Flags]
    public enum FileCreationMode
    {
        Private = 0,
        Append = 32768
    }

    public partial class ContentResolver : Java.Lang.Object
    {
        /// <summary>No content provider is installed on this host: every query answers no cursor.</summary>
        public Android.Database.ICursor Query(Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder) => null;
    }

    public partial interface ISharedPreferences : Android.Runtime.IJavaObject
    {
        string GetString(string key, string defValue);
        ISharedPreferencesEditor Edit();
    }

    public partial interface ISharedPreferencesEditor : Android.Runtime.IJavaObject
    {
        ISharedPreferencesEditor PutString(string key, string value);
        bool Commit();
    }

    /// <summary>A preferences file (key/value strings as JSON) under the host's data folder.</summary>
    sealed class SharedPreferencesFile : Java.Lang.Object, ISharedPreferences, ISharedPreferencesEditor
    {
        static readonly object gate = new object();
        readonly string path;
        Dictionary<string, string> pending;

        SharedPreferencesFile(string name)
        {
            path = System.IO.Path.Combine(AndroidHost.DataDir, "shared_prefs", name + ".json");
        }

        internal static SharedPreferencesFile Open(string name) => new SharedPreferencesFile(name);

        Dictionary<string, string> Load()
        {
            lock (gate)
                return File.Exists(path)
                    ? System.Text.Json.JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(path))
                    : new Dictionary<string, string>();
        }

        public string GetString(string key, string defValue) => Load().TryGetValue(key, out var v) ? v : defValue;
        /// <summary>
        /// Edit copies the whole file into pending, and Commit writes that copy back. A commit made
        /// through another instance between this Edit and Commit is therefore overwritten.
        /// Android's editor keeps only the changes and applies them to the current values.
        /// </summary>
        public ISharedPreferencesEditor Edit() { pending = Load(); return this; }
        public ISharedPreferencesEditor PutString(string key, string value) { pending[key] = value; return this; }

        public bool Commit()
        {
            lock (gate)
            {
                Directory.CreateDirectory(System.IO.Path.GetDirectoryName(path));
                File.WriteAllText(path, System.Text.Json.JsonSerializer.Serialize(pending));
            }
            // A failed write throws from the File calls instead of returning false as Android's
            // commit does, so this stub only ever answers true.
            return true;
        }
    }
}

namespace Android.Database
{
    public partial interface ICursor : Android.Runtime.IJavaObject
    {
        int GetColumnIndexOrThrow(string columnName);
        bool MoveToFirst();
        string GetString(int columnIndex);
    }
}

namespace Android.Provider
{
    public static partial class MediaStore
    {
        public static partial class MediaColumns
        {
            public const string Data = "_data";
        }
    }

    public partial class Settings
    {
        public partial class Secure
        {
            public const string AndroidId = "android_id";

            /// <summary>android_id is this machine's id (/etc/machine-id, first 16 hex digits); other names answer null.</summary>
            public static string GetString(Android.Content.ContentResolver resolver, string name)
            {
                if (name != AndroidId)
                    return null;
                foreach (var file in new[] { "/etc/machine-id", "/var/lib/dbus/machine-id" })
                    if (File.Exists(file))
                    {
                        string id = File.ReadAllText(file).Trim();
                        return id.Length >= 16 ? id.Substring(0, 16) : id;
                    }
                return null;
            }
        }
    }
}

namespace Android.App
{
    public partial class UiModeManager : Java.Lang.Object
    {
        /// <summary>This host is a normal (not television) device.</summary>
        public Android.Content.Res.UiMode CurrentModeType => Android.Content.Res.UiMode.TypeNormal;
    }
}

namespace Android.Content.Res
{
    [Flags]
    public enum UiMode
    {
        TypeUndefined = 0,
        TypeNormal = 1,
        TypeDesk = 2,
        TypeCar = 3,
        TypeTelevision = 4,
        TypeAppliance = 5,
        TypeWatch = 6,
        TypeMask = 15
    }

    public enum Orientation
    {
        Undefined = 0,
        Portrait = 1,
        Landscape = 2
    }

    public partial class Configuration : Java.Lang.Object
    {
        public Orientation Orientation { get; set; }
    }
}

namespace Android.Hardware.Camera2
{
    /// <summary>This host has no camera.</summary>
    public partial class CameraManager : Java.Lang.Object
    {
        public string[] GetCameraIdList() => new string[0];

        public CameraCharacteristics GetCameraCharacteristics(string cameraId)
            => throw new Java.Lang.IllegalArgumentException("No such camera: " + cameraId);
    }

    public partial class CameraCharacteristics : Java.Lang.Object { }

    public partial class CameraAccessException : Android.Util.AndroidException
    {
        public CameraAccessException(string message) : base(message) { }
    }
}

namespace Android.Util
{
    public partial class AndroidException : Java.Lang.Exception
    {
        public AndroidException() { }
        public AndroidException(string message) : base(message) { }
    }
}

namespace Android.Hardware
{
    public partial class Camera : Java.Lang.Object
    {
        /// <summary>This host has no camera.</summary>
        public static int NumberOfCameras => 0;
    }
}

namespace Android.Preferences
{
    /// <summary>MainActivity names this namespace; none of its members are called.</summary>
    public partial class PreferenceManager : Java.Lang.Object { }
}
