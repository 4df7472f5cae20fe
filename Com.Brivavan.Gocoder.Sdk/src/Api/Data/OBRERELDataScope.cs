/*
 * Reads the constants of a Java enum, looks one up by name, lists all of them, and reads each
 * constant's int value, all through JNI. Every member first gets the Java class through class_ref,
 * then looks up the field or method ID it needs, keeps that ID in a static, and makes the JNI
 * call. Each returned local reference goes to GetObject or GetArray with TransferLocalRef, which
 * takes ownership of it. Managed code never creates an instance; the internal constructor only
 * wraps handles that come back from Java.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Data
{
    [Register("com/brivavan/gocoder/sdk/api/data/OBRERELDataScope", DoNotGenerateAcw=true)]
    public sealed class OBRERELDataScope : Java.Lang.Enum
    {
        /// <summary>
        /// Each ID stays IntPtr.Zero until its property is first read. After that, the lookup by
        /// name and descriptor is skipped and the stored ID is reused.
        /// </summary>
        static IntPtr MODULE_jfieldId;

        static IntPtr STREAM_jfieldId;
        /// <summary>
        /// JNIEnv.FindClass fills this handle on the first use of class_ref. Later calls pass it
        /// back by ref and reuse it, so every member of this wrapper shares one class handle.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_getValue;

        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;

        [Register("MODULE")]
        public static OBRERELDataScope Module {
            get {
                if (MODULE_jfieldId == IntPtr.Zero)
                    MODULE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODULE", "Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;");
                // The static field read returns a local reference. TransferLocalRef lets GetObject
                // release that reference after wrapping it, so repeated reads do not build up
                // local references.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODULE_jfieldId);
                return Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("STREAM")]
        public static OBRERELDataScope Stream {
            get {
                if (STREAM_jfieldId == IntPtr.Zero)
                    STREAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STREAM", "Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STREAM_jfieldId);
                return Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/data/OBRERELDataScope", ref java_class_handle);
            }
        }

        /// <summary>
        /// This reports the Java class to the Java.Lang.Object base, and ThresholdType reports the
        /// managed type. Both must name the same enum as the Register attribute on the class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (OBRERELDataScope); }
        }

        /// <summary>
        /// GetObject calls this when it wraps a handle returned by Java. The transfer argument
        /// tells the base whether the wrapper takes ownership of javaReference.
        /// </summary>
        internal OBRERELDataScope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        public int Value {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/enum[@name='OBRERELDataScope']/method[@name='getValue' and count(parameter)=0]"
            [Register ("getValue", "()I", "")]
            get {
                // getValue has the descriptor ()I, meaning no arguments and an int result. It is
                // an instance method, so it is called on this wrapper's Handle rather than on
                // class_ref.
                if (id_getValue == IntPtr.Zero)
                    id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getValue);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/enum[@name='OBRERELDataScope']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;", "")]
        public static unsafe Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope ValueOf (string name)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;");
            // The managed name is copied into a new Java string. The finally block deletes that
            // reference even when valueOf throws, as Java's enum valueOf does for a name that
            // matches no constant exactly, such as "Module" instead of "MODULE".
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_name);
                Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope __ret = Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/enum[@name='OBRERELDataScope']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;", "")]
        public static Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;");
            // Java's values() returns a new array on each call. GetArray copies it into a managed
            // array of wrappers and frees the Java array reference.
            return (Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope));
        }

    }
}
