/*
 * Reads a Java enum of data kinds and exposes eleven of its constants as static properties. It
 * follows the same JNI pattern as the scope enum: each property looks up its field ID once, reads
 * the constant through class_ref, and wraps the returned local reference with GetObject. Value
 * reads a constant's int through getValue, ValueOf finds a constant by its exact Java name, and
 * Values returns every constant the Java enum declares. The class handle and all JNI IDs are kept
 * in statics, so every instance and call shares them.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Data
{
    /// <summary>
    /// Binds the Java enum of data value kinds. As with OBRERELDataScope, DoNotGenerateAcw means only
    /// existing Java instances are wrapped.
    /// </summary>
    [Register("com/brivavan/gocoder/sdk/api/data/OBRERELDataType", DoNotGenerateAcw=true)]
    public sealed class OBRERELDataType : Java.Lang.Enum
    {
        /// <summary>
        /// There is one field ID per constant, each zero until its property is first read. A JNI
        /// field ID stays valid while the class is loaded, so keeping it in a static is enough.
        /// </summary>
        static IntPtr BOOLEAN_jfieldId;

        static IntPtr DATA_LIST_jfieldId;

        static IntPtr DATA_MAP_jfieldId;

        static IntPtr DATE_jfieldId;

        static IntPtr DOUBLE_jfieldId;

        static IntPtr FLOAT_jfieldId;

        static IntPtr INTEGER_jfieldId;

        static IntPtr LONG_jfieldId;

        static IntPtr NULL_jfieldId;

        static IntPtr SHORT_jfieldId;

        static IntPtr STRING_jfieldId;
        /// <summary>
        /// The first call to class_ref stores the class handle here. Every property and method
        /// below then reuses it instead of searching for the class again.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method IDs are looked up lazily in the same way as the field IDs. getValue needs an
        /// instance handle, while valueOf and values are static and are called on class_ref.
        /// </summary>
        static IntPtr id_getValue;

        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;

        /// <summary>
        /// Inside this class, the properties Boolean, Double and String hide the System types of
        /// the same name. Code added here must use the keywords bool, double and string, or
        /// global:: names as ThresholdType does.
        /// </summary>
        [Register("BOOLEAN")]
        public static OBRERELDataType Boolean {
            get {
                // The descriptor string is the JNI type of a field holding this enum. If the name
                // or descriptor is mistyped, the build does not catch it; the lookup fails at run
                // time on the first read.
                if (BOOLEAN_jfieldId == IntPtr.Zero)
                    BOOLEAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOOLEAN", "Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOOLEAN_jfieldId);
                return Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The managed name drops the underscore, but the Register attribute and the lookup both
        /// keep the Java name DATA_LIST. Renaming the property is safe; changing the quoted name is
        /// not.
        /// </summary>
        [Register("DATA_LIST")]
        public static OBRERELDataType DataList {
            get {
                if (DATA_LIST_jfieldId == IntPtr.Zero)
                    DATA_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_LIST", "Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_LIST_jfieldId);
                return Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("DATA_MAP")]
        public static OBRERELDataType DataMap {
            get {
                if (DATA_MAP_jfieldId == IntPtr.Zero)
                    DATA_MAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_MAP", "Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;");
                // Each read fetches the field from Java again. The caller gets a wrapper, and
                // TransferLocalRef ensures the local reference is released rather than left to
                // pile up.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_MAP_jfieldId);
                return Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("DATE")]
        public static OBRERELDataType Date {
            get {
                if (DATE_jfieldId == IntPtr.Zero)
                    DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATE", "Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATE_jfieldId);
                return Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("DOUBLE")]
        public static OBRERELDataType Double {
            get {
                if (DOUBLE_jfieldId == IntPtr.Zero)
                    DOUBLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOUBLE", "Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DOUBLE_jfieldId);
                return Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("FLOAT")]
        public static OBRERELDataType Float {
            get {
                if (FLOAT_jfieldId == IntPtr.Zero)
                    FLOAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FLOAT", "Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FLOAT_jfieldId);
                return Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("INTEGER")]
        public static OBRERELDataType Integer {
            get {
                if (INTEGER_jfieldId == IntPtr.Zero)
                    INTEGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTEGER", "Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTEGER_jfieldId);
                return Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("LONG")]
        public static OBRERELDataType Long {
            get {
                if (LONG_jfieldId == IntPtr.Zero)
                    LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LONG", "Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LONG_jfieldId);
                return Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// NULL is an ordinary constant of the enum. Null returns a wrapper object for it, which is
        /// different from a C# null reference.
        /// </summary>
        [Register("NULL")]
        public static OBRERELDataType Null {
            get {
                if (NULL_jfieldId == IntPtr.Zero)
                    NULL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NULL", "Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NULL_jfieldId);
                return Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SHORT")]
        public static OBRERELDataType Short {
            get {
                if (SHORT_jfieldId == IntPtr.Zero)
                    SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHORT", "Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SHORT_jfieldId);
                return Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("STRING")]
        public static OBRERELDataType String {
            get {
                if (STRING_jfieldId == IntPtr.Zero)
                    STRING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STRING", "Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STRING_jfieldId);
                return Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// FindClass is called on every access, but because java_class_handle is passed by ref, the
        /// search only happens while the handle is still zero.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/data/OBRERELDataType", ref java_class_handle);
            }
        }

        /// <summary>
        /// Lets the base binding resolve member calls against the OBRERELDataType Java class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// This reports the managed type of this wrapper, paired with ThresholdClass above. It is
        /// written with global:: because the class's own properties hide some System names.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (OBRERELDataType); }
        }

        /// <summary>
        /// GetObject and GetArray call this when they wrap a Java handle for this enum. The
        /// transfer argument says whether the wrapper takes ownership of javaReference.
        /// </summary>
        internal OBRERELDataType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        public int Value {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/enum[@name='OBRERELDataType']/method[@name='getValue' and count(parameter)=0]"
            [Register ("getValue", "()I", "")]
            get {
                // The getValue ID is cached once per class, but the call uses this instance's
                // Handle, so each constant returns its own int.
                if (id_getValue == IntPtr.Zero)
                    id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getValue);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/enum[@name='OBRERELDataType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;", "")]
        public static unsafe Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType ValueOf (string name)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;");
            // The name becomes a Java string whose local reference is deleted in the finally
            // block, whether valueOf returns or throws. Names must match Java exactly, so
            // "DATA_MAP" works but "DataMap" does not.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                // One JValue slot, allocated on the stack, holds the single String argument. It
                // needs the unsafe context and is gone when the method returns.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_name);
                Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType __ret = Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.data']/enum[@name='OBRERELDataType']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;", "")]
        public static Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType[] Values ()
        {
            // Java returns a new array on each call. GetArray copies it into a managed array, so
            // changing the result does not affect the enum or later calls.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataType;");
            return (Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataType));
        }
    }
}
