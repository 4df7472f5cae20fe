// Stand-in for Xamarin.Android's binding attributes and helpers (Android.Runtime, Java.Interop) that generated glue uses.
using System;

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor
        | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Struct | AttributeTargets.Enum, AllowMultiple = false)]
    public sealed partial class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name) { Name = name; }
        public RegisterAttribute(string name, string signature, string connector) : this(name) { Signature = signature; Connector = connector; }
        public string Name { get; }
        public string Signature { get; set; }
        public string Connector { get; set; }
        public bool DoNotGenerateAcw { get; set; }
        public int ApiSince { get; set; }
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed partial class GeneratedEnumAttribute : Attribute { }

    public static partial class JNINativeWrapper
    {
        // No JVM calls back into .NET here, so the delegate is handed back as it is.
        public static Delegate CreateDelegate(Delegate dlg)
        {
            if (dlg == null)
                throw new ArgumentNullException(nameof(dlg));
            return dlg;
        }
    }
}

namespace Java.Interop
{
    public partial interface IJavaPeerable : IDisposable { }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
    public sealed partial class JavaTypeParametersAttribute : Attribute
    {
        public JavaTypeParametersAttribute(string[] typeParameters) { TypeParameters = typeParameters; }
        public string[] TypeParameters { get; }
    }
}

namespace Java.Interop
{
    // Java-to-.NET type mappings that bindings register; kept as given, looked up by Java type name.
    public static partial class TypeManager
    {
        static readonly System.Collections.Generic.List<string[]> packages = new System.Collections.Generic.List<string[]>();

        public static void RegisterPackages(string[] packages, System.Converter<string, System.Type>[] lookups)
        {
            if (packages == null || lookups == null || packages.Length != lookups.Length)
                throw new System.ArgumentException("packages and lookups must be non-null and of the same length");
            lock (TypeManager.packages)
                TypeManager.packages.Add(packages);
        }

        // mappings holds "javaType:managedType" entries; returns the managed type name for javaType, or null.
        public static string LookupTypeMapping(string[] mappings, string javaType)
        {
            if (mappings == null || javaType == null)
                return null;
            foreach (var entry in mappings) {
                if (entry != null && entry.Length > javaType.Length && entry.StartsWith(javaType, System.StringComparison.Ordinal) && entry[javaType.Length] == ':')
                    return entry.Substring(javaType.Length + 1);
            }
            return null;
        }
    }
}
