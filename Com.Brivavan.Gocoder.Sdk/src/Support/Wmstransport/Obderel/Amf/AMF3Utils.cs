/*
 * Exposes the static methods of a Java class, named in the Register attribute, to C#, so managed
 * code can read dates, ints and strings from a java.nio.ByteBuffer and write them to a
 * java.io.DataOutputStream. Every static wrapper follows the same path: resolve the class handle
 * through class_ref, look up and cache its JNI method ID on first use, pack the arguments into a
 * stack-allocated JValue buffer, make the static call, then turn the result into a managed value.
 * The class handle and method IDs live in static fields shared by all calls, while the
 * constructors only set up the instance's own Java handle.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf
{
    /// <summary>
    /// DoNotGenerateAcw=true binds this type to an existing Java class instead of producing a Java
    /// wrapper class for it.
    /// </summary>
    [global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMF3Utils", DoNotGenerateAcw=true)]
    public class AMF3Utils : global::Java.Lang.Object {

        /// <summary>
        /// Register("TAG") ties this constant to the Java field TAG, so both sides read the same
        /// name.
        /// </summary>
        [Register ("TAG")]
        public const string Tag = (string) "AMF3Utils";

        /// <summary>
        /// Zero until class_ref is first read; after that it holds the class handle that every
        /// lookup and call reuses.
        /// </summary>
        internal static global::System.IntPtr java_class_handle;
        internal static global::System.IntPtr class_ref {
            get {
                // Passing java_class_handle by ref lets FindClass store the handle there, so the
                // lookup by class name is not repeated on later reads.
                return global::Android.Runtime.JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMF3Utils", ref java_class_handle);
            }
        }
        /// <summary>
        /// Tells the Java.Lang.Object base which Java class this wrapper stands for.
        /// </summary>
        protected override global::System.IntPtr ThresholdClass { get { return class_ref; } }

        /// <summary>
        /// Pairs with ThresholdClass by naming the managed type that matches that Java class.
        /// </summary>
        protected override global::System.Type ThresholdType { get { return typeof (AMF3Utils); } }

        /// <summary>
        /// Wraps a Java object that already exists; transfer decides whether this wrapper takes
        /// ownership of the incoming reference.
        /// </summary>
        protected AMF3Utils (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// JNI ID of the no-argument Java constructor, looked up only when a plain AMF3Utils is
        /// built.
        /// </summary>
        static IntPtr id_ctor;
        /// <summary>
        /// The base call passes IntPtr.Zero with DoNotTransfer, so no Java object exists yet and
        /// the body below must create one.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe AMF3Utils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already attached means this instance is already bound to a Java object, so
            // creating another one would be wrong.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            // For a managed subclass, the Java instance is created from the runtime type, so the
            // subclass gets its own Java counterpart rather than a plain AMF3Utils.
            if (GetType () != typeof (AMF3Utils)) {
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                // SetHandle runs between start and finish, so the managed object is already linked
                // to its Java peer when the Java constructor body runs.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
                return;
            }

            // The constructor ID is fetched once and kept in id_ctor; a zero value means it has
            // not been looked up yet.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // TransferLocalRef hands the new local reference to this wrapper, which then owns it.
            SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Each wrapper keeps its method ID in its own static field, filled on the first call and
        /// reused afterwards.
        /// </summary>
        static IntPtr id_deserializeDate_Ljava_nio_ByteBuffer_;
        [global::Android.Runtime.Register ("deserializeDate", "(Ljava/nio/ByteBuffer;)Ljava/util/Date;", "")]
        public static unsafe global::Java.Util.Date DeserializeDate (global::Java.Nio.ByteBuffer data)
        {
            if (id_deserializeDate_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
                id_deserializeDate_Ljava_nio_ByteBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "deserializeDate", "(Ljava/nio/ByteBuffer;)Ljava/util/Date;");
            // The argument buffer lives on the stack only for the length of this call, which is
            // all JNI needs.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (data);
            // GetObject wraps the returned Java reference in a managed Date, and TransferLocalRef
            // gives the wrapper ownership of that reference.
            var __rm = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallStaticObjectMethod  (class_ref, id_deserializeDate_Ljava_nio_ByteBuffer_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

        static IntPtr id_deserializeInt_Ljava_nio_ByteBuffer_;
        [global::Android.Runtime.Register ("deserializeInt", "(Ljava/nio/ByteBuffer;)I", "")]
        public static unsafe int DeserializeInt (global::Java.Nio.ByteBuffer data)
        {
            if (id_deserializeInt_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
                id_deserializeInt_Ljava_nio_ByteBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "deserializeInt", "(Ljava/nio/ByteBuffer;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (data);
            // A primitive int comes back by value, so there is no reference to convert or release.
            var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_deserializeInt_Ljava_nio_ByteBuffer_, __args);
            return __rm;
        }

        static IntPtr id_deserializeString_Ljava_nio_ByteBuffer_;
        [global::Android.Runtime.Register ("deserializeString", "(Ljava/nio/ByteBuffer;)Ljava/lang/String;", "")]
        public static unsafe string DeserializeString (global::Java.Nio.ByteBuffer data)
        {
            if (id_deserializeString_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
                id_deserializeString_Ljava_nio_ByteBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "deserializeString", "(Ljava/nio/ByteBuffer;)Ljava/lang/String;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (data);
            // GetString copies the returned Java string into a managed string, and
            // TransferLocalRef lets it take over the local reference.
            var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_deserializeString_Ljava_nio_ByteBuffer_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

        /// <summary>
        /// Each overload needs its own ID field, because JNI method IDs depend on the full
        /// descriptor, not only the method name.
        /// </summary>
        static IntPtr id_deserializeString_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_;
        [global::Android.Runtime.Register ("deserializeString", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextDeserialize;)Ljava/lang/String;", "")]
        public static unsafe string DeserializeString (global::Java.Nio.ByteBuffer data, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextDeserialize context)
        {
            if (id_deserializeString_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_ == IntPtr.Zero)
                id_deserializeString_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_ = JNIEnv.GetStaticMethodID (class_ref, "deserializeString", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextDeserialize;)Ljava/lang/String;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (data);
            __args [1] = new JValue (context);
            // Both the buffer and the context object are handed to Java as references, and the
            // string result is converted the same way as in the one-argument overload.
            var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_deserializeString_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

        static IntPtr id_deserializeString_Ljava_nio_ByteBuffer_I;
        [global::Android.Runtime.Register ("deserializeString", "(Ljava/nio/ByteBuffer;I)Ljava/lang/String;", "")]
        public static unsafe string DeserializeString (global::Java.Nio.ByteBuffer data, int utflen)
        {
            if (id_deserializeString_Ljava_nio_ByteBuffer_I == IntPtr.Zero)
                id_deserializeString_Ljava_nio_ByteBuffer_I = JNIEnv.GetStaticMethodID (class_ref, "deserializeString", "(Ljava/nio/ByteBuffer;I)Ljava/lang/String;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (data);
            __args [1] = new JValue (utflen);
            var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_deserializeString_Ljava_nio_ByteBuffer_I, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

        /// <summary>
        /// SerializeDate, like every Serialize wrapper here except SerializeZeroLengthString,
        /// returns the Java method's int result unchanged.
        /// </summary>
        static IntPtr id_serializeDate_Ljava_io_DataOutputStream_Ljava_util_Date_;
        [global::Android.Runtime.Register ("serializeDate", "(Ljava/io/DataOutputStream;Ljava/util/Date;)I", "")]
        public static unsafe int SerializeDate (global::Java.IO.DataOutputStream @out, global::Java.Util.Date date)
        {
            if (id_serializeDate_Ljava_io_DataOutputStream_Ljava_util_Date_ == IntPtr.Zero)
                id_serializeDate_Ljava_io_DataOutputStream_Ljava_util_Date_ = JNIEnv.GetStaticMethodID (class_ref, "serializeDate", "(Ljava/io/DataOutputStream;Ljava/util/Date;)I");
            JValue* __args = stackalloc JValue [2];
            // The stream and the Date are passed as existing Java references, so no conversion or
            // cleanup is needed for them.
            __args [0] = new JValue (@out);
            __args [1] = new JValue (date);
            var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_serializeDate_Ljava_io_DataOutputStream_Ljava_util_Date_, __args);
            return __rm;
        }

        static IntPtr id_serializeInt_Ljava_io_DataOutputStream_I;
        [global::Android.Runtime.Register ("serializeInt", "(Ljava/io/DataOutputStream;I)I", "")]
        public static unsafe int SerializeInt (global::Java.IO.DataOutputStream @out, int val)
        {
            if (id_serializeInt_Ljava_io_DataOutputStream_I == IntPtr.Zero)
                id_serializeInt_Ljava_io_DataOutputStream_I = JNIEnv.GetStaticMethodID (class_ref, "serializeInt", "(Ljava/io/DataOutputStream;I)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (@out);
            __args [1] = new JValue (val);
            // val travels as a JNI int inside the JValue, with no boxing on the Java side.
            var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_serializeInt_Ljava_io_DataOutputStream_I, __args);
            return __rm;
        }

        static IntPtr id_serializeString_Ljava_io_DataOutputStream_Ljava_lang_String_;
        [global::Android.Runtime.Register ("serializeString", "(Ljava/io/DataOutputStream;Ljava/lang/String;)I", "")]
        public static unsafe int SerializeString (global::Java.IO.DataOutputStream @out, string str)
        {
            if (id_serializeString_Ljava_io_DataOutputStream_Ljava_lang_String_ == IntPtr.Zero)
                id_serializeString_Ljava_io_DataOutputStream_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "serializeString", "(Ljava/io/DataOutputStream;Ljava/lang/String;)I");
            // A managed string has no Java handle of its own, so a new Java string is made here as
            // a local reference for the call.
            IntPtr native_str = JNIEnv.NewString (str);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (@out);
                __args [1] = new JValue (native_str);
                var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_serializeString_Ljava_io_DataOutputStream_Ljava_lang_String_, __args);
                return __rm;
            } finally {
                // Deleting the local reference in finally releases it even when the Java call
                // throws, so repeated calls do not fill the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_str);
            }
        }

        /// <summary>
        /// Same marshalling as SerializeString, but it calls the separate Java method
        /// serializeStringNoLength.
        /// </summary>
        static IntPtr id_serializeStringNoLength_Ljava_io_DataOutputStream_Ljava_lang_String_;
        [global::Android.Runtime.Register ("serializeStringNoLength", "(Ljava/io/DataOutputStream;Ljava/lang/String;)I", "")]
        public static unsafe int SerializeStringNoLength (global::Java.IO.DataOutputStream @out, string str)
        {
            if (id_serializeStringNoLength_Ljava_io_DataOutputStream_Ljava_lang_String_ == IntPtr.Zero)
                id_serializeStringNoLength_Ljava_io_DataOutputStream_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "serializeStringNoLength", "(Ljava/io/DataOutputStream;Ljava/lang/String;)I");
            // As in SerializeString, the temporary Java string is created here and deleted in the
            // finally block below.
            IntPtr native_str = JNIEnv.NewString (str);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (@out);
                __args [1] = new JValue (native_str);
                var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_serializeStringNoLength_Ljava_io_DataOutputStream_Ljava_lang_String_, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_str);
            }
        }

        /// <summary>
        /// Takes only the stream, so the single argument needs no conversion or cleanup.
        /// </summary>
        static IntPtr id_serializeZeroLengthString_Ljava_io_DataOutputStream_;
        [global::Android.Runtime.Register ("serializeZeroLengthString", "(Ljava/io/DataOutputStream;)V", "")]
        public static unsafe void SerializeZeroLengthString (global::Java.IO.DataOutputStream @out)
        {
            if (id_serializeZeroLengthString_Ljava_io_DataOutputStream_ == IntPtr.Zero)
                id_serializeZeroLengthString_Ljava_io_DataOutputStream_ = JNIEnv.GetStaticMethodID (class_ref, "serializeZeroLengthString", "(Ljava/io/DataOutputStream;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (@out);
            // The Java method returns void, so nothing is read back after the call.
            JNIEnv.CallStaticVoidMethod  (class_ref, id_serializeZeroLengthString_Ljava_io_DataOutputStream_, __args);
        }
    }
}
