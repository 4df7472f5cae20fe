// Stand-in for android.content.res.Resources and android.content.pm.PackageManager: the app's own Resources/ folder and
// AndroidManifest.xml, read from the app's build output; ids come from the app's Resource class (Resource.designer.cs).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content.Res;

namespace Android.Runtime
{
    /// <summary>Names the app's Resource class, as Resource.designer.cs declares it.</summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed partial class ResourceDesignerAttribute : Attribute
    {
        public ResourceDesignerAttribute(string fullName) { FullName = fullName; }
        public string FullName { get; }
        public bool IsApplication { get; set; }
    }
}

namespace Android.Content.Res
{
    public partial class Resources : Java.Lang.Object
    {
        static ResourceTable table;
        readonly Context context;

        Resources(Context context) { this.context = context; }

        internal static Resources For(Context context) => new Resources(context);
        internal static void Reset() => table = null;
        internal static ResourceTable Table => table ??= new ResourceTable(Android.App.AndroidHost.ResourcesDir);

        /// <summary>Landscape when the activity asks for it, else the host's portrait screen.</summary>
        public virtual Configuration Configuration
        {
            get
            {
                var o = (context as Android.App.Activity)?.RequestedOrientation ?? Android.Content.PM.ScreenOrientation.Unspecified;
                if (o == Android.Content.PM.ScreenOrientation.Unspecified && context is Android.App.Activity a)
                    o = a.GetType().GetCustomAttribute<Android.App.ActivityAttribute>()?.ScreenOrientation ?? o;
                // Only the three landscape values count as landscape; Sensor, User, FullSensor and
                // the rest give portrait, whereas a device reports its actual rotation.
                bool landscape = o == Android.Content.PM.ScreenOrientation.Landscape || o == Android.Content.PM.ScreenOrientation.SensorLandscape
                                 || o == Android.Content.PM.ScreenOrientation.ReverseLandscape;
                return new Configuration { Orientation = landscape ? Orientation.Landscape : Orientation.Portrait };
            }
        }

        /// <summary>The id of a resource of the app by name and type ("layout", "id", "string"...); 0 when there is none.</summary>
        public virtual int GetIdentifier(string name, string defType, string defPackage)
            => Table.TryIdOf(char.ToUpperInvariant(defType[0]) + defType.Substring(1), name, out int id) ? id : 0;

        public virtual string GetString(int id)
            => Table.Strings.TryGetValue(Table.NameOf("String", id), out var s) ? s
               : throw new NotFoundException("String resource ID #0x" + id.ToString("x"));

        public virtual string[] GetStringArray(int id)
            => Table.Arrays.TryGetValue(Table.NameOf("Array", id), out var a) ? a.ToArray()
               : throw new NotFoundException("String array resource ID #0x" + id.ToString("x"));

        public partial class NotFoundException : Android.Util.AndroidException
        {
            public NotFoundException(string message) : base(message) { }
        }
    }

    /// <summary>The app's resources: values files, layout and menu files, and the Resource class ids.</summary>
    internal sealed class ResourceTable
    {
        readonly string dir;
        internal readonly Dictionary<string, string> Strings = new Dictionary<string, string>();
        internal readonly Dictionary<string, List<string>> Arrays = new Dictionary<string, List<string>>();
        internal readonly Type ResourceClass;
        readonly Dictionary<string, Dictionary<int, string>> names = new Dictionary<string, Dictionary<int, string>>();
        readonly Dictionary<string, Dictionary<string, int>> ids = new Dictionary<string, Dictionary<string, int>>();

        internal ResourceTable(string dir)
        {
            this.dir = dir;
            ResourceClass = FindResourceClass();
            foreach (var kind in new[] { "Layout", "Id", "String", "Array", "Menu", "Drawable", "Style", "Mipmap", "Color" })
            {
                names[kind] = new Dictionary<int, string>();
                ids[kind] = new Dictionary<string, int>();
                var nested = ResourceClass?.GetNestedType(kind);
                if (nested == null)
                    continue;
                foreach (var f in nested.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == typeof(int)))
                {
                    int value = (int)f.GetValue(null);
                    names[kind][value] = f.Name;
                    ids[kind][f.Name] = value;
                }
            }
            // Only the unqualified values folder is read; Android would also choose among folders
            // such as values-fr or values-land by locale and configuration.
            string values = Path.Combine(dir, "values");
            if (Directory.Exists(values))
                foreach (var file in Directory.GetFiles(values, "*.xml").OrderBy(f => f, StringComparer.Ordinal))
                    foreach (var e in XDocument.Load(file).Root.Elements())
                    {
                        string name = (string)e.Attribute("name");
                        if (e.Name.LocalName == "string")
                            Strings[name] = Unescape(e.Value);
                        else if (e.Name.LocalName == "string-array")
                            Arrays[name] = e.Elements("item").Select(i => Resolve(i.Value)).ToList();
                    }
        }

        static Type FindResourceClass()
        {
            foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
                foreach (var attr in asm.GetCustomAttributes<Android.Runtime.ResourceDesignerAttribute>())
                    if (attr.IsApplication && asm.GetType(attr.FullName) is Type t)
                        return t;
            return null;
        }

        static string Unescape(string s)
        {
            s = s.Trim();
            if (s.Length >= 2 && s[0] == '"' && s[s.Length - 1] == '"')
                return s.Substring(1, s.Length - 2);
            return s.Replace("\\n", "\n").Replace("\\'", "'").Replace("\\\"", "\"");
        }

        /// <summary>"@string/x" becomes the string's value; other text is itself.</summary>
        internal string Resolve(string value)
        {
            if (value != null && value.StartsWith("@string/"))
                return Strings.TryGetValue(value.Substring(8), out var s) ? s
                    : throw new Resources.NotFoundException("String resource " + value);
            return value;
        }

        internal string NameOf(string kind, int id)
            => names[kind].TryGetValue(id, out var n) ? n : throw new Resources.NotFoundException(kind + " resource ID #0x" + id.ToString("x"));

        internal int IdOf(string kind, string name)
            => ids[kind].TryGetValue(name, out var v) ? v : throw new Resources.NotFoundException(kind + " resource " + name);

        internal bool TryIdOf(string kind, string name, out int id)
        {
            id = 0;
            return ids.TryGetValue(kind, out var map) && map.TryGetValue(name, out id);
        }

        /// <summary>Resources/&lt;folder&gt;/&lt;name&gt;.xml of a layout or menu id.</summary>
        internal XDocument LoadXml(string folder, string kind, int id)
        {
            string name = NameOf(kind, id);
            string file = Path.Combine(dir, folder, name + ".xml");
            // Only Resources/<folder> itself is searched, so qualified variants such as
            // layout-land are never chosen even when Configuration reports landscape.
            if (!File.Exists(file))
                file = Directory.Exists(Path.Combine(dir, folder))
                    ? Directory.GetFiles(Path.Combine(dir, folder), "*.xml").FirstOrDefault(f => string.Equals(Path.GetFileNameWithoutExtension(f), name, StringComparison.OrdinalIgnoreCase))
                    : null;
            if (file == null)
                throw new Resources.NotFoundException("File res/" + folder + "/" + name + ".xml from resource ID #0x" + id.ToString("x"));
            return XDocument.Load(file, LoadOptions.SetLineInfo);
        }

        /// <summary>Resolves "@+id/x", "@id/x" and "@android:id/x" to an id; an unknown name fails as on a device.</summary>
        internal int ViewId(string value)
        {
            if (value.StartsWith("@android:id/"))
            {
                var f = typeof(Android.Resource.Id).GetField(value.Substring(12));
                return f != null ? (int)f.GetValue(null) : throw new Resources.NotFoundException("No resource found that matches the given name " + value);
            }
            string name = value.StartsWith("@+id/") ? value.Substring(5) : value.StartsWith("@id/") ? value.Substring(4) : null;
            if (name == null || !TryIdOf("Id", name, out int id))
                throw new Resources.NotFoundException("No resource found that matches the given name " + value);
            return id;
        }
    }
}

namespace Android.Content.PM
{
    public partial class PackageManager : Java.Lang.Object
    {
        static PackageManager instance;
        static ManifestInfo manifest;

        internal static PackageManager Instance => instance ??= new PackageManager();
        internal static ManifestInfo Manifest => manifest ??= new ManifestInfo(Android.App.AndroidHost.ManifestPath);
        internal static void Reset() => manifest = null;

        /// <summary>The app's own package (from its AndroidManifest.xml); no other package is installed here.</summary>
        public virtual PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            // The flags argument is ignored.
            if (packageName != Manifest.Package)
                throw new NameNotFoundException(packageName);
            return new PackageInfo { PackageName = Manifest.Package, VersionName = Manifest.VersionName, VersionCode = Manifest.VersionCode };
        }

        /// <summary>
        /// Every permission declared with uses-permission counts as granted; on Android 6 and
        /// later, dangerous ones such as Camera stay denied until the user grants them at runtime.
        /// </summary>
        public virtual Permission CheckPermission(string permName, string packageName)
            => packageName == Manifest.Package && Manifest.Permissions.Contains(permName) ? Permission.Granted : Permission.Denied;

        public partial class NameNotFoundException : Android.Util.AndroidException
        {
            public NameNotFoundException() { }
            public NameNotFoundException(string name) : base(name) { }
        }
    }

    internal sealed class ManifestInfo
    {
        static readonly XNamespace A = "http://schemas.android.com/apk/res/android";
        internal readonly string Package, VersionName, Label;
        internal readonly int VersionCode;
        internal readonly HashSet<string> Permissions;

        internal ManifestInfo(string path)
        {
            var root = XDocument.Load(path).Root;
            Package = (string)root.Attribute("package");
            VersionName = (string)root.Attribute(A + "versionName");
            VersionCode = int.Parse((string)root.Attribute(A + "versionCode") ?? "0");
            Permissions = new HashSet<string>(root.Elements("uses-permission").Select(e => (string)e.Attribute(A + "name")));
            Label = (string)root.Element("application")?.Attribute(A + "label");
        }

        internal ApplicationInfo ApplicationInfo => new ApplicationInfo { PackageName = Package, label = Label };
    }

    public partial class PackageInfo : Java.Lang.Object
    {
        public string PackageName { get; set; }
        public string VersionName { get; set; }
        public int VersionCode { get; set; }
    }

    public partial class ApplicationInfo : Java.Lang.Object
    {
        internal string label;
        public string PackageName { get; set; }

        /// <summary>The manifest's application label ("@string/..." resolved through the app's values).</summary>
        public string LoadLabel(PackageManager pm) => Resources.Table.Resolve(label) ?? PackageName;
    }

    [Flags]
    public enum PackageInfoFlags
    {
        Activities = 1,
        MetaData = 128
    }

    public enum Permission
    {
        Denied = -1,
        Granted = 0
    }

    public enum ScreenOrientation
    {
        Unspecified = -1,
        Landscape = 0,
        Portrait = 1,
        User = 2,
        Behind = 3,
        Sensor = 4,
        Nosensor = 5,
        SensorLandscape = 6,
        SensorPortrait = 7,
        ReverseLandscape = 8,
        ReversePortrait = 9,
        FullSensor = 10
    }

    [Flags]
    public enum ConfigChanges
    {
        Keyboard = 16,
        KeyboardHidden = 32,
        Orientation = 128,
        ScreenLayout = 256,
        UiMode = 512,
        ScreenSize = 1024,
        SmallestScreenSize = 2048
    }
}

namespace Android.App
{
    /// <summary>Declares an activity, as the manifest merger reads it.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed partial class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public bool NoHistory { get; set; }
        public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
        public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; } = Android.Content.PM.ScreenOrientation.Unspecified;
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
    public sealed partial class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions) { Actions = actions; }
        public string[] Actions { get; }
        public string[] Categories { get; set; }
    }
}

namespace Android
{
    public partial class Manifest
    {
        public partial class Permission
        {
            public const string Camera = "android.permission.CAMERA";
            public const string RecordAudio = "android.permission.RECORD_AUDIO";
            public const string ReadExternalStorage = "android.permission.READ_EXTERNAL_STORAGE";
            public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
        }
    }

    /// <summary>The platform's own resource ids (android.R).</summary>
    public partial class Resource
    {
        public partial class Id
        {
            public const int Content = 16908290;
            public const int Title = 16908310;
            public const int Text1 = 16908308;
        }

        public partial class Layout
        {
            public const int SimpleListItem1 = 17367043;
            public const int TestListItem = 17367052;
        }

        public partial class Color
        {
            public const int Transparent = 17170445;
        }
    }
}
