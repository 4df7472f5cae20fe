// Stand-in for the java.lang/io/nio/util types named by the streaming SDK binding's signatures
// (Boolean, IComparable, StringBuffer, DataOutputStream, FileDescriptor, ISerializable, ByteBuffer, FloatBuffer, Date, UUID).
using System;
using Android.Runtime;

namespace Java.Lang
{
    public partial class Boolean : Java.Lang.Object
    {
    }

    public partial interface IComparable : IJavaObject
    {
        int CompareTo(Java.Lang.Object another);
    }

    public partial class StringBuffer : Java.Lang.Object
    {
    }
}

namespace Java.IO
{
    public partial interface ISerializable : IJavaObject { }

    public partial class DataOutputStream : Java.Lang.Object
    {
    }

    public partial class FileDescriptor : Java.Lang.Object
    {
    }
}

namespace Java.Nio
{
    public abstract partial class ByteBuffer : Java.Lang.Object
    {
    }

    public abstract partial class FloatBuffer : Java.Lang.Object
    {
    }
}

namespace Java.Util
{
    public partial class Date : Java.Lang.Object
    {
    }

    public partial class UUID : Java.Lang.Object
    {
    }
}
