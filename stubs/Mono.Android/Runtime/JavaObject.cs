// Stand-in for Xamarin.Android's Java.Lang.Object peer members and Java.Lang.Enum: wrapping a JNI handle
// (from the JNIEnv stand-in's table) in its managed type, with no JVM behind it.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang
{
    public partial class Object
    {
        protected virtual IntPtr ThresholdClass => IntPtr.Zero;
        protected virtual Type ThresholdType => typeof(Java.Lang.Object);

        /// <summary>
        /// Unlike Xamarin.Android, whose SetHandle takes ownership as transfer says (turning a
        /// local reference into a global one), this stub ignores transfer and keeps the handle
        /// exactly as given.
        /// </summary>
        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            Handle = value;
            Peers.Register(value, this);
        }

        protected virtual void Dispose(bool disposing) { }

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
            => (T)Peers.GetObject(handle, transfer, typeof(T));

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
            => (T)Peers.GetObject(handle, transfer, typeof(T));
    }

    [Register("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract partial class Enum : Java.Lang.Object
    {
        protected Enum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    // Managed peers of handles: the wrapper already made for a Java object, or a new one of the asked type.
    internal static class Peers
    {
        static readonly object gate = new object();
        static readonly Dictionary<object, WeakReference<IJavaObject>> peers = new Dictionary<object, WeakReference<IJavaObject>>(ReferenceEqualityComparer.Instance);

        internal static void Register(IntPtr handle, IJavaObject peer)
        {
            if (JNIEnv.Resolve(handle) is JNIEnv.ObjectRecord record)
                lock (gate)
                    peers[record] = new WeakReference<IJavaObject>(peer);
        }

        internal static IJavaObject GetObject(IntPtr handle, JniHandleOwnership transfer, Type type)
        {
            if (handle == IntPtr.Zero)
                return null;
            object target = JNIEnv.Resolve(handle);
            try {
                if (target is JNIEnv.ObjectRecord record) {
                    lock (gate) {
                        if (peers.TryGetValue(record, out var weak) && weak.TryGetTarget(out var existing) && type.IsInstanceOfType(existing))
                            return existing;
                    }
                }
                // The wrapper type here comes only from the asked type or its Invoker, unlike
                // Xamarin.Android, which also looks at the Java object's class to choose the
                // most-derived registered managed type.
                var ctor = FindWrapperConstructor(type);
                if (ctor == null)
                    throw new NotSupportedException("No (IntPtr, JniHandleOwnership) constructor to wrap a Java object as " + type.FullName + ".");
                IntPtr own = JNIEnv.NewGlobalRef(handle);
                var peer = (IJavaObject)ctor.Invoke(new object[] { own, JniHandleOwnership.TransferGlobalRef });
                Register(own, peer);
                return peer;
            } finally {
                if (transfer == JniHandleOwnership.TransferLocalRef)
                    JNIEnv.DeleteLocalRef(handle);
                else if (transfer == JniHandleOwnership.TransferGlobalRef)
                    JNIEnv.DeleteGlobalRef(handle);
            }
        }

        static ConstructorInfo FindWrapperConstructor(Type type)
        {
            var wrapperType = type;
            if (type.IsInterface || type.IsAbstract)
                wrapperType = type.Assembly.GetType(type.FullName + "Invoker") ?? type;
            return wrapperType.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new[] { typeof(IntPtr), typeof(JniHandleOwnership) }, null);
        }
    }
}
