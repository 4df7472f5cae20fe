// Stand-in for Xamarin.Android's Android.Runtime.JavaArray<T>, JavaList and JavaList<T>: managed views of Java arrays
// and lists held in the JNIEnv stand-in's handle table (copies in, copies out).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Android.Runtime
{
    // A Java array: fixed length, elements writable.
    public sealed partial class JavaArray<T> : Collection<T>
    {
        JavaArray(T[] items) : base(items) { }

        public static JavaArray<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            var items = (T[])JNIEnv.GetArray(handle, transfer, typeof(T));
            return items == null ? null : new JavaArray<T>(items);
        }

        public static IntPtr ToLocalJniHandle(IList<T> value)
        {
            if (value == null)
                return IntPtr.Zero;
            var items = new T[value.Count];
            value.CopyTo(items, 0);
            return JNIEnv.NewArray(items);
        }
    }

    public partial class JavaList : ArrayList
    {
        JavaList(ICollection items) : base(items) { }

        public static IList FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            var items = JNIEnv.GetArray(handle, transfer, typeof(object));
            return items == null ? null : new JavaList(items);
        }

        public static IntPtr ToLocalJniHandle(IList value)
        {
            if (value == null)
                return IntPtr.Zero;
            var items = new object[value.Count];
            value.CopyTo(items, 0);
            return JNIEnv.NewArray(items);
        }
    }

    public partial class JavaList<T> : Collection<T>
    {
        JavaList(IList<T> items) : base(new List<T>(items)) { }

        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            var items = (T[])JNIEnv.GetArray(handle, transfer, typeof(T));
            return items == null ? null : new JavaList<T>(items);
        }

        public static IntPtr ToLocalJniHandle(IList<T> value)
        {
            if (value == null)
                return IntPtr.Zero;
            var items = new T[value.Count];
            value.CopyTo(items, 0);
            return JNIEnv.NewArray(items);
        }
    }
}
