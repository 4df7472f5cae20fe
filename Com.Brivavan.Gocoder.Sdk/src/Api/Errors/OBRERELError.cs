/*
 * Wraps a Java error object so C# code can build it, read it and change it through JNI. The
 * protected properties read and write the Java object's fields directly by field ID. The public
 * virtual properties and methods call the Java getters, setters and static methods. Every field,
 * method and constructor ID is looked up on first use and kept in a static field, and class_ref
 * finds the Java class once. The n_ callbacks and their handler getters let Java call back into
 * managed subclasses that override a member.
 */
using Android.Runtime;
using System;

namespace Com.Brivavan.Gocoder.Sdk.Api.Errors {
    /// <summary>
    /// Binds this managed type to the named Java class. DoNotGenerateAcw = true means no Java
    /// wrapper class is produced for it, because the Java class is the one being wrapped.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/brivavan/gocoder/sdk/api/errors/OBRERELError", DoNotGenerateAcw = true)]
    public class OBRERELError : global::Java.Lang.Object {
        /// <summary>
        /// Stays zero until the first use of MErrorClass looks up the JNI field ID. The getter and
        /// setter share it, so whichever runs first fills it for both.
        /// </summary>
        static nint mErrorClass_jfieldId;

        [global::Android.Runtime.RegisterAttribute("mErrorClass")]
        protected String MErrorClass {
            get {
                // The lookup needs both the exact Java field name and its type descriptor. If
                // either does not match the Java class, the lookup fails on first use rather than
                // at load time.
                if (mErrorClass_jfieldId == System.IntPtr.Zero)
                    mErrorClass_jfieldId = JNIEnv.GetFieldID (class_ref, "mErrorClass", "Ljava/lang/String;");
                // GetObjectField hands back a new local reference to the Java string stored in the
                // field.
                global::System.IntPtr __ret = JNIEnv.GetObjectField (Handle, mErrorClass_jfieldId);
                // TransferLocalRef lets GetString release that local reference after copying the
                // text. Without it, repeated reads would pile up local references until the JNI
                // call returns.
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mErrorClass_jfieldId == System.IntPtr.Zero)
                    mErrorClass_jfieldId = JNIEnv.GetFieldID (class_ref, "mErrorClass", "Ljava/lang/String;");
                // NewString creates a Java copy of value as a local reference that this setter
                // owns.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // The Java field takes its own hold on the string object, so freeing the local
                    // reference afterwards does not clear the field.
                    JNIEnv.SetField (Handle, mErrorClass_jfieldId, native_value);
                } finally {
                    // Freeing in finally releases the reference even when SetField throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached ID for the int field. The "I" descriptor is JNI's code for a Java int.
        /// </summary>
        static nint mErrorCode_jfieldId;

        [global::Android.Runtime.RegisterAttribute("mErrorCode")]
        protected int MErrorCode {
            get {
                if (mErrorCode_jfieldId == System.IntPtr.Zero)
                    mErrorCode_jfieldId = JNIEnv.GetFieldID (class_ref, "mErrorCode", "I");
                // An int comes back as a plain value, so there is no JNI reference to release,
                // unlike the string fields.
                return JNIEnv.GetIntField (Handle, mErrorCode_jfieldId);
            }
            set {
                if (mErrorCode_jfieldId == System.IntPtr.Zero)
                    mErrorCode_jfieldId = JNIEnv.GetFieldID (class_ref, "mErrorCode", "I");
                JNIEnv.SetField (Handle, mErrorCode_jfieldId, value);
            }
        }

        /// <summary>
        /// Shared by the getter and setter of MErrorDescription, and filled on first use like the
        /// other field IDs.
        /// </summary>
        static nint mErrorDescription_jfieldId;

        [global::Android.Runtime.RegisterAttribute("mErrorDescription")]
        protected String MErrorDescription {
            get {
                if (mErrorDescription_jfieldId == System.IntPtr.Zero)
                    mErrorDescription_jfieldId = JNIEnv.GetFieldID (class_ref, "mErrorDescription", "Ljava/lang/String;");
                global::System.IntPtr __ret = JNIEnv.GetObjectField (Handle, mErrorDescription_jfieldId);
                // The same ownership rule as MErrorClass applies: the local reference from
                // GetObjectField is handed over and freed after the copy.
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mErrorDescription_jfieldId == System.IntPtr.Zero)
                    mErrorDescription_jfieldId = JNIEnv.GetFieldID (class_ref, "mErrorDescription", "Ljava/lang/String;");
                // Each assignment makes a fresh Java string, which is freed below whether or not
                // SetField succeeds.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, mErrorDescription_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The descriptor names java.lang.Exception, so the field must hold that type or a subclass
        /// of it.
        /// </summary>
        static nint mException_jfieldId;

        [global::Android.Runtime.RegisterAttribute("mException")]
        protected global::Java.Lang.Exception MException {
            get {
                if (mException_jfieldId == System.IntPtr.Zero)
                    mException_jfieldId = JNIEnv.GetFieldID (class_ref, "mException", "Ljava/lang/Exception;");
                global::System.IntPtr __ret = JNIEnv.GetObjectField (Handle, mException_jfieldId);
                // GetObject turns the local reference into a managed Java.Lang.Exception peer and
                // takes over the reference because of TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mException_jfieldId == System.IntPtr.Zero)
                    mException_jfieldId = JNIEnv.GetFieldID (class_ref, "mException", "Ljava/lang/Exception;");
                // ToLocalJniHandle gives a new local reference to value's Java object, only for
                // the duration of SetField.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, mException_jfieldId, native_value);
                } finally {
                    // Only the temporary local reference is deleted here. The Java object that
                    // value wraps stays alive and stays stored in the field.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached ID for the boolean field. "Z" is JNI's code for a Java boolean.
        /// </summary>
        static nint mWarning_jfieldId;

        [global::Android.Runtime.RegisterAttribute("mWarning")]
        protected bool MWarning {
            get {
                if (mWarning_jfieldId == System.IntPtr.Zero)
                    mWarning_jfieldId = JNIEnv.GetFieldID (class_ref, "mWarning", "Z");
                // JNI booleans map straight to a C# bool, so nothing needs to be released.
                return JNIEnv.GetBooleanField (Handle, mWarning_jfieldId);
            }
            set {
                if (mWarning_jfieldId == System.IntPtr.Zero)
                    mWarning_jfieldId = JNIEnv.GetFieldID (class_ref, "mWarning", "Z");
                // The SetField overload for bool writes the Java boolean field directly.
                JNIEnv.SetField (Handle, mWarning_jfieldId, value);
            }
        }

        /// <summary>
        /// This constant is a copy of the Java constant's value, taken into managed code. Editing
        /// it here does not change what the Java class uses.
        /// </summary>
        [Register ("ERRORS_RESOURCE_FOLDER")]
        protected const string ErrorsResourceFolder = "brivavan/errors/";

        /// <summary>
        /// This is a .NET-style regex that matches "0x" followed by one or more hex digits of
        /// either case, for example "0x1F" or "0xab".
        /// </summary>
        [Register ("KEY_PATTERN")]
        protected const string KeyPattern = "0x[0-9a-fA-F]+";

        /// <summary>
        /// Holds the Java class reference once FindClass has looked it up. "new" hides the base
        /// type's member, so this type caches its own class and not the base one.
        /// </summary>
        internal static new nint java_class_handle;
        internal static new nint class_ref {
            get {
                // The first call looks up the class and stores it in java_class_handle. Later
                // calls return the stored handle without looking it up again.
                return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/errors/OBRERELError", ref java_class_handle);
            }
        }

        /// <summary>
        /// This is the Java class whose method bodies the virtual members call non-virtually when
        /// the object is a managed subclass.
        /// </summary>
        protected override nint ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Each virtual member compares GetType() against this to choose between a normal virtual
        /// JNI call and a non-virtual one.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (OBRERELError); }
        }

        /// <summary>
        /// Used to wrap a Java object that already exists. transfer says whether this wrapper takes
        /// over the given reference or leaves it with the caller.
        /// </summary>
        protected OBRERELError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// ID for the copy-style constructor. It is looked up only on the path for the exact type
        /// below.
        /// </summary>
        static nint id_ctor_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELError']/constructor[@name='OBRERELError' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.errors.OBRERELError']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;)V", "")]
        public unsafe OBRERELError (global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when the Java side made the object first and the runtime
            // is now building its managed peer. Creating a second Java object here would split the
            // pair, so the constructor returns early.
            if (Handle != IntPtr.Zero)
                return;


            // The argument array lives on the stack only for this call. That is enough because JNI
            // reads it synchronously during StartCreateInstance and FinishCreateInstance.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
            // The JValue carries other's Java handle, so the Java constructor gets the same Java
            // object and not a copy.
            __args [0] = new JValue (other);
            // For a managed subclass, the Java type to create comes from GetType(), so Java-side
            // calls to overridden methods reach the subclass.
            if (GetType () != typeof (OBRERELError)) {
                // The Java object is allocated and bound to this managed instance before its
                // constructor runs. Any callback made during the Java constructor then already
                // finds this peer.
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                // FinishCreateInstance runs the Java constructor with the same signature and
                // arguments on the object that is already bound.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;)V", __args);
                return;
            }

            // The exact type uses the cached constructor ID on class_ref instead of a lookup by
            // signature string.
            if (id_ctor_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ == IntPtr.Zero)
                id_ctor_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;)V");
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_, __args),
                    JniHandleOwnership.TransferLocalRef);
            // This runs the constructor body for the exact type. It is the counterpart of the
            // subclass path above.
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_, __args);
        }

        /// <summary>
        /// Cached ID for the constructor that takes only an exception.
        /// </summary>
        static nint id_ctor_Ljava_lang_Exception_;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELError']/constructor[@name='OBRERELError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/Exception;)V", "")]
        public unsafe OBRERELError (global::Java.Lang.Exception exception) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The same early return as the other constructors, for when the Java side created this
            // object first.
            if (Handle != IntPtr.Zero)
                return;


            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
            // The exception goes over as its existing Java handle. No local reference is created,
            // so this constructor has no finally block.
            __args [0] = new JValue (exception);
            // A managed subclass takes the signature-string path, so the Java type created matches
            // GetType().
            if (GetType () != typeof (OBRERELError)) {
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Exception;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Exception;)V", __args);
                return;
            }

            // The ID is looked up once and then reused by every later construction of the exact
            // type.
            if (id_ctor_Ljava_lang_Exception_ == IntPtr.Zero)
                id_ctor_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Exception;)V");
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Exception_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Exception_, __args);
        }

        /// <summary>
        /// Cached ID for the constructor that takes only a string.
        /// </summary>
        static nint id_ctor_Ljava_lang_String_;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELError']/constructor[@name='OBRERELError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe OBRERELError (string errorDescription) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The Java string must stay valid through both StartCreateInstance and
            // FinishCreateInstance. That is why it is deleted only in the finally block, after the
            // Java constructor has run.
            IntPtr native_errorDescription = JNIEnv.NewString (errorDescription);
            try {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
                __args [0] = new JValue (native_errorDescription);
                // Both branches sit inside the try, so the early return from the subclass path
                // still frees the string.
                if (GetType () != typeof (OBRERELError)) {
                    SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
                    return;
                }

                if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
            } finally {
                // Only the temporary reference is deleted. The Java object may keep the string it
                // was given.
                JNIEnv.DeleteLocalRef (native_errorDescription);
            }
        }

        /// <summary>
        /// Cached ID for the constructor taking a string and a boolean, descriptor
        /// "(Ljava/lang/String;Z)V".
        /// </summary>
        static nint id_ctor_Ljava_lang_String_Z;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELError']/constructor[@name='OBRERELError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Z)V", "")]
        public unsafe OBRERELError (string errorDescription, bool warning) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_errorDescription = JNIEnv.NewString (errorDescription);
            try {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
                __args [0] = new JValue (native_errorDescription);
                // The bool is put into the JValue as a JNI boolean, matching the Z in the
                // descriptor.
                __args [1] = new JValue (warning);
                if (GetType () != typeof (OBRERELError)) {
                    SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Z)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Z)V", __args);
                    return;
                }

                // Filled on first use, only on the path for the exact type.
                if (id_ctor_Ljava_lang_String_Z == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Z)V");
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Z, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Z, __args);
            } finally {
                // Frees the string's local reference on every path, including a throw from either
                // create call.
                JNIEnv.DeleteLocalRef (native_errorDescription);
            }
        }

        /// <summary>
        /// Cached ID for the constructor taking a string and an int.
        /// </summary>
        static nint id_ctor_Ljava_lang_String_I;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELError']/constructor[@name='OBRERELError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;I)V", "")]
        public unsafe OBRERELError (string errorClass, int errorCode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Unlike the one-string constructors, this string is passed as errorClass, and it is
            // freed the same way.
            IntPtr native_errorClass = JNIEnv.NewString (errorClass);
            try {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
                __args [0] = new JValue (native_errorClass);
                // The int goes across by value, so it needs no cleanup.
                __args [1] = new JValue (errorCode);
                if (GetType () != typeof (OBRERELError)) {
                    SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;I)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;I)V", __args);
                    return;
                }

                // The ID is looked up with the "(Ljava/lang/String;I)V" signature and stored for
                // reuse.
                if (id_ctor_Ljava_lang_String_I == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;I)V");
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_I, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_I, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_errorClass);
            }
        }

        /// <summary>
        /// Cached ID for the three-argument constructor taking a string, an int and a boolean.
        /// </summary>
        static nint id_ctor_Ljava_lang_String_IZ;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELError']/constructor[@name='OBRERELError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;IZ)V", "")]
        public unsafe OBRERELError (string errorClass, int errorCode, bool warning) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_errorClass = JNIEnv.NewString (errorClass);
            try {
                // There are three slots, in the same order as the descriptor: string, int,
                // boolean.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
                __args [0] = new JValue (native_errorClass);
                __args [1] = new JValue (errorCode);
                __args [2] = new JValue (warning);
                if (GetType () != typeof (OBRERELError)) {
                    SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;IZ)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;IZ)V", __args);
                    return;
                }

                // The exact type resolves this ID once. Subclasses never use it.
                if (id_ctor_Ljava_lang_String_IZ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_IZ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;IZ)V");
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_IZ, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_IZ, __args);
            } finally {
                // Only the string needs freeing. The int and bool were passed by value.
                JNIEnv.DeleteLocalRef (native_errorClass);
            }
        }

        /// <summary>
        /// Cached ID for the constructor taking a string, an int and an exception.
        /// </summary>
        static nint id_ctor_Ljava_lang_String_ILjava_lang_Exception_;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELError']/constructor[@name='OBRERELError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Exception']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;ILjava/lang/Exception;)V", "")]
        public unsafe OBRERELError (string errorClass, int errorCode, global::Java.Lang.Exception exception) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_errorClass = JNIEnv.NewString (errorClass);
            try {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
                __args [0] = new JValue (native_errorClass);
                __args [1] = new JValue (errorCode);
                // The exception goes over as its existing handle, so the only local reference to
                // free is the string's.
                __args [2] = new JValue (exception);
                if (GetType () != typeof (OBRERELError)) {
                    SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;ILjava/lang/Exception;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;ILjava/lang/Exception;)V", __args);
                    return;
                }

                // The ID is looked up with the "(Ljava/lang/String;ILjava/lang/Exception;)V"
                // signature on first use.
                if (id_ctor_Ljava_lang_String_ILjava_lang_Exception_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_ILjava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;ILjava/lang/Exception;)V");
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_ILjava_lang_Exception_, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_ILjava_lang_Exception_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_errorClass);
            }
        }

        /// <summary>
        /// Cached ID for the widest constructor, which takes four arguments.
        /// </summary>
        static nint id_ctor_Ljava_lang_String_ILjava_lang_Exception_Z;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELError']/constructor[@name='OBRERELError' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Exception'] and parameter[4][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;ILjava/lang/Exception;Z)V", "")]
        public unsafe OBRERELError (string errorClass, int errorCode, global::Java.Lang.Exception exception, bool warning) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_errorClass = JNIEnv.NewString (errorClass);
            try {
                // There are four slots whose order must match the descriptor
                // "(Ljava/lang/String;ILjava/lang/Exception;Z)V". Swapping two of them would pass
                // the wrong JNI types.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
                __args [0] = new JValue (native_errorClass);
                __args [1] = new JValue (errorCode);
                __args [2] = new JValue (exception);
                __args [3] = new JValue (warning);
                if (GetType () != typeof (OBRERELError)) {
                    SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;ILjava/lang/Exception;Z)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;ILjava/lang/Exception;Z)V", __args);
                    return;
                }

                // Filled on first construction of the exact type.
                if (id_ctor_Ljava_lang_String_ILjava_lang_Exception_Z == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_ILjava_lang_Exception_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;ILjava/lang/Exception;Z)V");
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_ILjava_lang_Exception_Z, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_ILjava_lang_Exception_Z, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_errorClass);
            }
        }

        /// <summary>
        /// Cached ID for the constructor taking a string and an exception.
        /// </summary>
        static nint id_ctor_Ljava_lang_String_Ljava_lang_Exception_;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELError']/constructor[@name='OBRERELError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Exception']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Ljava/lang/Exception;)V", "")]
        public unsafe OBRERELError (string errorDescription, global::Java.Lang.Exception exception) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The string here is errorDescription, and it is freed in the finally block below.
            IntPtr native_errorDescription = JNIEnv.NewString (errorDescription);
            try {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
                __args [0] = new JValue (native_errorDescription);
                // The exception handle is passed as it is, without a new reference.
                __args [1] = new JValue (exception);
                if (GetType () != typeof (OBRERELError)) {
                    SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/Exception;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/Exception;)V", __args);
                    return;
                }

                // The ID is looked up once and reused.
                if (id_ctor_Ljava_lang_String_Ljava_lang_Exception_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/Exception;)V");
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_Exception_, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_Exception_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_errorDescription);
            }
        }

        /// <summary>
        /// The delegate is kept in a static field, so it is made once and stays reachable while
        /// Java may still call it.
        /// </summary>
        static Delegate cb_getErrorClass;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on ErrorClass names this method, and the runtime calls it by that
        /// name when a managed subclass overrides the getter. Because nothing calls it directly,
        /// the unused-member warning is turned off around it.
        /// </summary>
        static Delegate GetGetErrorClassHandler ()
        {
            if (cb_getErrorClass == null)
                cb_getErrorClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorClass);
            return cb_getErrorClass;
        }

        /// <summary>
        /// Java calls this when it invokes getErrorClass on an object whose managed class overrides
        /// ErrorClass.
        /// </summary>
        static IntPtr n_GetErrorClass (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the caller still owns native__this. The lookup only
            // finds or builds the managed peer.
            global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The new local reference becomes the Java method's return value, so it is not deleted
            // here.
            return JNIEnv.NewString (__this.ErrorClass);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getErrorClass, used only for the virtual call.
        /// </summary>
        static IntPtr id_getErrorClass;
        public virtual unsafe string ErrorClass {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELError']/method[@name='getErrorClass' and count(parameter)=0]"
            [Register ("getErrorClass", "()Ljava/lang/String;", "GetGetErrorClassHandler")]
            get {
                if (id_getErrorClass == IntPtr.Zero)
                    id_getErrorClass = JNIEnv.GetMethodID (class_ref, "getErrorClass", "()Ljava/lang/String;");
                // For the exact type, a normal virtual call is used. For a managed subclass, the
                // call is non-virtual to the Java body. Suppose a subclass overrides ErrorClass
                // and reads base.ErrorClass: a virtual call would reach the Java override, then
                // n_GetErrorClass, then the subclass again, and loop without end.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrorClass), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorClass", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the int getter's callback, made once by GetGetErrorCodeHandler.
        /// </summary>
        static Delegate cb_getErrorCode;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this by the name given in ErrorCode's Register attribute.
        /// </summary>
        static Delegate GetGetErrorCodeHandler ()
        {
            if (cb_getErrorCode == null)
                cb_getErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorCode);
            return cb_getErrorCode;
        }

        /// <summary>
        /// The callback runs the possibly overridden ErrorCode and returns the int to Java
        /// directly.
        /// </summary>
        static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ErrorCode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getErrorCode with descriptor "()I".
        /// </summary>
        static IntPtr id_getErrorCode;
        public virtual unsafe int ErrorCode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELError']/method[@name='getErrorCode' and count(parameter)=0]"
            [Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
            get {
                if (id_getErrorCode == IntPtr.Zero)
                    id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()I");
                // This follows the same virtual or non-virtual choice as ErrorClass. The
                // non-virtual branch looks up the method ID on every call instead of caching it.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getErrorCode);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorCode", "()I"));
            }
        }

        /// <summary>
        /// Cached delegate for the description getter's callback.
        /// </summary>
        static Delegate cb_getErrorDescription;
#pragma warning disable 0169
        static Delegate GetGetErrorDescriptionHandler ()
        {
            if (cb_getErrorDescription == null)
                cb_getErrorDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorDescription);
            return cb_getErrorDescription;
        }

        /// <summary>
        /// Java reaches this only for a managed subclass that overrides ErrorDescription.
        /// </summary>
        static IntPtr n_GetErrorDescription (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Like n_GetErrorClass, it returns a new Java string whose local reference goes to the
            // caller.
            return JNIEnv.NewString (__this.ErrorDescription);
        }
#pragma warning restore 0169

        /// <summary>
        /// The setter has its own callback delegate, separate from the getter's, because Java sees
        /// them as two methods.
        /// </summary>
        static Delegate cb_setErrorDescription_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this by the name given on the ErrorDescription setter's Register
        /// attribute.
        /// </summary>
        static Delegate GetSetErrorDescription_Ljava_lang_String_Handler ()
        {
            if (cb_setErrorDescription_Ljava_lang_String_ == null)
                cb_setErrorDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrorDescription_Ljava_lang_String_);
            return cb_setErrorDescription_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this to run a managed override of the ErrorDescription setter.
        /// </summary>
        static void n_SetErrorDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorDescription)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer is used because the Java caller owns the argument's reference. The
            // text is only copied.
            string errorDescription = JNIEnv.GetString (native_errorDescription, JniHandleOwnership.DoNotTransfer);
            // This assigns through the virtual property, so a subclass's override receives the
            // value.
            __this.ErrorDescription = errorDescription;
        }
#pragma warning restore 0169

        /// <summary>
        /// The getter and setter each cache a separate method ID, because getErrorDescription and
        /// setErrorDescription are different Java methods.
        /// </summary>
        static IntPtr id_getErrorDescription;
        static IntPtr id_setErrorDescription_Ljava_lang_String_;
        public virtual unsafe string ErrorDescription {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELError']/method[@name='getErrorDescription' and count(parameter)=0]"
            [Register ("getErrorDescription", "()Ljava/lang/String;", "GetGetErrorDescriptionHandler")]
            get {
                if (id_getErrorDescription == IntPtr.Zero)
                    id_getErrorDescription = JNIEnv.GetMethodID (class_ref, "getErrorDescription", "()Ljava/lang/String;");
                // For the exact type, a virtual call is made. For a managed subclass, the call is
                // non-virtual so the loop back into the override is avoided.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrorDescription), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorDescription", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELError']/method[@name='setErrorDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setErrorDescription", "(Ljava/lang/String;)V", "GetSetErrorDescription_Ljava_lang_String_Handler")]
            set {
                // Filled the first time the setter runs.
                if (id_setErrorDescription_Ljava_lang_String_ == IntPtr.Zero)
                    id_setErrorDescription_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setErrorDescription", "(Ljava/lang/String;)V");
                // The Java copy of value must stay valid until the call returns, so it is freed in
                // the finally block.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    // The same dispatch choice as the getter, which keeps a subclass's
                    // base.ErrorDescription assignment from calling itself again.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setErrorDescription_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setErrorDescription", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Released even when the Java setter throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the exception getter's callback.
        /// </summary>
        static Delegate cb_getException;
#pragma warning disable 0169
        /// <summary>
        /// The runtime uses this handler when a managed subclass overrides Exception.
        /// </summary>
        static Delegate GetGetExceptionHandler ()
        {
            if (cb_getException == null)
                cb_getException = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetException);
            return cb_getException;
        }

        /// <summary>
        /// This returns the managed override's exception to Java.
        /// </summary>
        static IntPtr n_GetException (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a new local reference to the returned object, which becomes
            // the Java return value.
            return JNIEnv.ToLocalJniHandle (__this.Exception);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getException.
        /// </summary>
        static IntPtr id_getException;
        public virtual unsafe global::Java.Lang.Exception Exception {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELError']/method[@name='getException' and count(parameter)=0]"
            [Register ("getException", "()Ljava/lang/Exception;", "GetGetExceptionHandler")]
            get {
                if (id_getException == IntPtr.Zero)
                    id_getException = JNIEnv.GetMethodID (class_ref, "getException", "()Ljava/lang/Exception;");
                // The managed peer takes over the returned local reference through
                // TransferLocalRef, on both the virtual and the non-virtual branch.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (JNIEnv.CallObjectMethod  (Handle, id_getException), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getException", "()Ljava/lang/Exception;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the isWarning callback.
        /// </summary>
        static Delegate cb_isWarning;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this by the name given in IsWarning's Register attribute.
        /// </summary>
        static Delegate GetIsWarningHandler ()
        {
            if (cb_isWarning == null)
                cb_isWarning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWarning);
            return cb_isWarning;
        }

        /// <summary>
        /// A managed override of IsWarning answers the Java call here.
        /// </summary>
        static bool n_IsWarning (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsWarning;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for isWarning with descriptor "()Z".
        /// </summary>
        static IntPtr id_isWarning;
        public virtual unsafe bool IsWarning {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELError']/method[@name='isWarning' and count(parameter)=0]"
            [Register ("isWarning", "()Z", "GetIsWarningHandler")]
            get {
                if (id_isWarning == IntPtr.Zero)
                    id_isWarning = JNIEnv.GetMethodID (class_ref, "isWarning", "()Z");
                // Booleans come back by value, so the only choice left is virtual or non-virtual
                // dispatch.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_isWarning);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isWarning", "()Z"));
            }
        }

        /// <summary>
        /// Cached ID for the static registerErrors method.
        /// </summary>
        static IntPtr id_registerErrors_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELError']/method[@name='registerErrors' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute ("registerErrors", "(Ljava/lang/String;)V", "")]
        public static unsafe void RegisterErrors (string errorClass)
        {
            // Static methods need GetStaticMethodID. An instance-method ID would not work with
            // CallStaticVoidMethod.
            if (id_registerErrors_Ljava_lang_String_ == IntPtr.Zero)
                id_registerErrors_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "registerErrors", "(Ljava/lang/String;)V");
            // errorClass becomes a Java string that lives only for this call.
            IntPtr native_errorClass = JNIEnv.NewString (errorClass);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_errorClass);
                // The call goes through class_ref with no instance. No override is possible, so no
                // dispatch check is made.
                JNIEnv.CallStaticVoidMethod (class_ref, id_registerErrors_Ljava_lang_String_, __args);
            } finally {
                // Freed whether or not the Java method throws.
                JNIEnv.DeleteLocalRef (native_errorClass);
            }
        }

        /// <summary>
        /// Cached delegate for the callback of Set(other).
        /// </summary>
        static Delegate cb_set_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this handler by the name given on Set's Register attribute.
        /// </summary>
        static Delegate GetSet_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_Handler ()
        {
            if (cb_set_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ == null)
                cb_set_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_);
            return cb_set_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_;
        }

        /// <summary>
        /// Java calls this when the managed class overrides Set.
        /// </summary>
        static void n_Set_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // other is wrapped with DoNotTransfer because the Java caller owns that reference as
            // well.
            global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (native_other, JniHandleOwnership.DoNotTransfer);
            // This calls the virtual Set, so a subclass override receives the wrapped argument.
            __this.Set (other);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for the instance method set with an OBRERELError parameter.
        /// </summary>
        static IntPtr id_set_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELError']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.errors.OBRERELError']]"
        [global::Android.Runtime.RegisterAttribute ("set", "(Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;)V", "GetSet_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_Handler")]
        public virtual unsafe void Set (global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError other)
        {
            if (id_set_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ == IntPtr.Zero)
                id_set_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ = JNIEnv.GetMethodID (class_ref, "set", "(Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;)V");
            JValue* __args = stackalloc JValue [1];
            // other's own Java handle is passed, so the Java method works on that same object.
            __args [0] = new JValue (other);
            // For the exact type, a virtual call is made. A subclass calling base.Set gets a
            // non-virtual call, so it does not re-enter its own override.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_set_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;)V"), __args);
        }
    }
}
