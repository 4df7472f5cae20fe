/*
 * Binds a Java stream-configuration class to managed code: each constructor, property and method
 * calls across JNI to the Java object behind Handle, and the managed instance holds no per-object
 * fields of its own. Each member caches its JNI method ID in a static field on first use. It then
 * calls the Java method virtually when the object is exactly this type, or nonvirtually through
 * ThresholdClass when it is a managed subclass. The reverse path runs through the static
 * Get...Handler methods and n_ callbacks, which let Java reach managed overrides and forward to
 * the virtual members here. String values are converted with JNIEnv helpers and their temporary
 * local references freed, while data maps and errors cross as wrapped Java objects.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Brivavan.Gocoder.Sdk.Api.Data;
using Com.Brivavan.Gocoder.Sdk.Api.Errors;

namespace Com.Brivavan.Gocoder.Sdk.Api.Configuration
{
    /// <summary>
    /// DoNotGenerateAcw = true tells the build not to emit a Java callable wrapper for this type,
    /// because the named Java class already exists and this type only binds to it.
    /// </summary>
    [Register("com/brivavan/gocoder/sdk/api/configuration/OBRERELStreamConfig", DoNotGenerateAcw = true)]
    public class OBRERELStreamConfig : OBRERELMediaConfig, Java.IO.ISerializable
    {
        /// <summary>
        /// Register ties this constant to the Java static field of that name. Because it is a C#
        /// const, its value is compiled into each caller, so a change on the Java side is not seen
        /// until managed code is rebuilt.
        /// </summary>
        [Register("DEFAULT_APP")]
        public const string DefaultApp = "live";
        /// <summary>
        /// A const like DefaultApp, so its value of 1935 is baked into callers at compile time.
        /// </summary>
        [Register("DEFAULT_PORT")]
        public const int DefaultPort = 1935;
        /// <summary>
        /// Also a compile-time const, mapped to the Java static field named in the attribute.
        /// </summary>
        [Register("DEFAULT_STREAM")]
        public const string DefaultStream = "myStream";
        /// <summary>
        /// Filled by JNIEnv.FindClass on the first read of class_ref and reused afterwards.
        /// FindClass only searches while this is zero, so the lookup cost is paid once per process.
        /// </summary>
        internal static nint java_class_handle;
        /// <summary>
        /// Method ID caches start at zero, meaning "not looked up yet". Each is set on first use by
        /// its member and reused on later calls for objects of exactly this type.
        /// </summary>
        private static nint id_ctor;
        private static nint id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;
        private static nint id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELStreamConfig_;
        /// <summary>
        /// Delegate caches for the n_ callbacks. Keeping them in static fields keeps each delegate
        /// reachable for as long as Java may call through it.
        /// </summary>
        private static Delegate cb_getApplicationName;
        private static Delegate cb_setApplicationName_Ljava_lang_String_;
        private static nint id_getApplicationName;
        private static nint id_setApplicationName_Ljava_lang_String_;
        private static Delegate cb_getCloudCode;
        private static Delegate cb_setCloudCode_Ljava_lang_String_;
        private static nint id_getCloudCode;
        private static nint id_setCloudCode_Ljava_lang_String_;
        private static Delegate cb_getConnectionParameters;
        private static Delegate cb_setConnectionParameters_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_;
        private static nint id_getConnectionParameters;
        private static nint id_setConnectionParameters_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_;
        /// <summary>
        /// ConnectionURL has only a getter, so it has one delegate and one method ID rather than
        /// the pair the settable properties use.
        /// </summary>
        private static Delegate cb_getConnectionURL;
        private static nint id_getConnectionURL;
        private static Delegate cb_getHostAddress;
        private static Delegate cb_setHostAddress_Ljava_lang_String_;
        private static nint id_getHostAddress;
        private static nint id_setHostAddress_Ljava_lang_String_;
        /// <summary>
        /// These LogLevel caches back an obsolete property but follow the same lazy pattern as the
        /// rest.
        /// </summary>
        private static Delegate cb_getLogLevel;
        private static Delegate cb_setLogLevel_I;
        private static nint id_getLogLevel;
        private static nint id_setLogLevel_I;
        private static Delegate cb_getPassword;
        private static Delegate cb_setPassword_Ljava_lang_String_;
        private static nint id_getPassword;
        private static nint id_setPassword_Ljava_lang_String_;
        private static Delegate cb_getPortNumber;
        private static Delegate cb_setPortNumber_I;
        private static nint id_getPortNumber;
        private static nint id_setPortNumber_I;
        private static Delegate cb_getStreamMetadata;
        private static Delegate cb_setStreamMetadata_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_;
        private static nint id_getStreamMetadata;
        private static nint id_setStreamMetadata_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_;
        private static Delegate cb_getStreamName;
        private static Delegate cb_setStreamName_Ljava_lang_String_;
        private static nint id_getStreamName;
        private static nint id_setStreamName_Ljava_lang_String_;
        private static Delegate cb_getUsername;
        private static Delegate cb_setUsername_Ljava_lang_String_;
        private static nint id_getUsername;
        private static nint id_setUsername_Ljava_lang_String_;
        /// <summary>
        /// Caches for Set, the only method here that takes another OBRERELStreamConfig as an
        /// argument.
        /// </summary>
        private static Delegate cb_set_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELStreamConfig_;
        private static nint id_set_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELStreamConfig_;
        /// <summary>
        /// The two validate methods each get their own delegate and ID even though they share a
        /// return signature key.
        /// </summary>
        private static Delegate cb_validateForBroadcast;
        private static nint id_validateForBroadcast;
        private static Delegate cb_validateForPlayback;
        private static nint id_validateForPlayback;
        /// <summary>
        /// The new modifier hides the base class's class_ref, so every lookup in this file resolves
        /// against this Java class, not OBRERELMediaConfig's.
        /// </summary>
        internal static new nint class_ref
        {
            get {
                // The class name comes from eOUOAQUqU with key 125276; java_class_handle is passed
                // by ref so FindClass can store the found reference there for reuse.
                return JNIEnv.FindClass(epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(125276), ref java_class_handle);
            }
        }
        /// <summary>
        /// Used as the target class of every nonvirtual call below, so a managed subclass that
        /// calls a base member reaches this class's Java code instead of being dispatched back into
        /// its own override.
        /// </summary>
        protected override nint ThresholdClass
        {
            get {
                return class_ref;
            }
        }
        /// <summary>
        /// Each member compares GetType() with this value. Equal means the object is exactly this
        /// wrapper, and a plain virtual Java call is both correct and cheaper.
        /// </summary>
        protected override Type ThresholdType
        {
            get {
                return typeof (OBRERELStreamConfig);
            }
        }
        /// <summary>
        /// Used by the runtime to wrap an already existing Java object; transfer decides whether
        /// this wrapper takes over javaReference.
        /// </summary>
        protected OBRERELStreamConfig(nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        /// <summary>
        /// Passing IntPtr.Zero to the base creates no Java object there; this body creates and
        /// binds it.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public OBRERELStreamConfig() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this wrapper, so creating
            // another would replace it.
            if (Handle != IntPtr.Zero)
                return;
            // For a managed subclass, StartCreateInstance with GetType() builds an instance of the
            // subclass's Java type so Java calls can reach its overrides. Key 22 supplies the
            // constructor signature to both Start and Finish.
            if (GetType () != typeof (OBRERELStreamConfig)) {
                SetHandle(
                        JNIEnv.StartCreateInstance (GetType (), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(22), new JValue [0]),
                        JniHandleOwnership.TransferLocalRef);
                // FinishCreateInstance runs the Java constructor only after SetHandle has bound
                // the handle, so any call back into managed code during construction finds this
                // object.
                JNIEnv.FinishCreateInstance (Handle, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(22), new JValue [0]);
                return;
            }
            // Exact-type path: the constructor ID is fetched once, with key 32 as the method name
            // and key 22 as the signature, then reused for every later default construction.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(32), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(22));
            // TransferLocalRef hands ownership of the local reference from StartCreateInstance to
            // this wrapper, which releases it once it holds its own reference.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
        }

        /// <summary>
        /// Builds a new Java stream config from a media config; the Java constructor decides what
        /// it takes from preset.
        /// </summary>
        [Register(".ctor", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V", "")]
        public OBRERELStreamConfig(OBRERELMediaConfig preset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the default constructor: an already bound Java object is kept.
            if (Handle != IntPtr.Zero)
                return;
            unsafe {
                // A one-slot argument block on the stack; Start and Finish read it synchronously,
                // so it only needs to live for this constructor.
                JValue* __args = stackalloc JValue[1];
                // The JValue carries the JNI handle of preset, so the Java constructor receives
                // the Java object behind the managed wrapper.
                __args[0]  = new JValue (preset);
                // Subclass path, as in the default constructor but with key 70596 as the
                // constructor signature.
                if (GetType () != typeof (OBRERELStreamConfig)) {
                    SetHandle(JNIEnv.StartCreateInstance (GetType (), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(70596), __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(70596), __args);
                    return;
                }
                // A separate cache from id_ctor, because the method name key is the same (32) but
                // the signature key differs.
                if (id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ == IntPtr.Zero)
                    id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(32), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(70596));
                // Ownership of the new local reference passes to the wrapper, as in the other
                // constructors.
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_, __args);
            }
        }

        /// <summary>
        /// Creates a second Java object from other; after construction the two objects are
        /// separate, so later changes to one are made through its own handle only.
        /// </summary>
        [Register(".ctor", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELStreamConfig;)V", "")]
        public OBRERELStreamConfig(OBRERELStreamConfig other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound, as the other constructors do.
            if (Handle != IntPtr.Zero)
                return;
            unsafe {
                // One argument slot on the stack, holding other's JNI handle for the Java
                // constructor.
                JValue* __args = stackalloc JValue[1];
                __args[0]  = new JValue (other);
                // Subclass path using key 125392 as the constructor signature for both the Start
                // and Finish calls.
                if (GetType () != typeof (OBRERELStreamConfig)) {
                    SetHandle(JNIEnv.StartCreateInstance (GetType (), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(125392), __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(125392), __args);
                    return;
                }
                // Uses the same signature key as Set, since both take a single
                // OBRERELStreamConfig.
                if (id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELStreamConfig_ == IntPtr.Zero)
                    id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELStreamConfig_ = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(32), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(125392));
                // The Java object is created and bound before FinishCreateInstance runs the copy
                // constructor on it.
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELStreamConfig_, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELStreamConfig_, __args);
            }
        }
        /// <summary>
        /// Named as the third argument of Register on the ApplicationName getter; the runtime calls
        /// it when it registers native methods for a managed subclass.
        /// </summary>
        static Delegate GetGetApplicationNameHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetApplicationName so a managed exception is
            // handed back to Java instead of escaping across the native boundary; the result is
            // built once and cached.
            if (cb_getApplicationName == null)
                cb_getApplicationName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationName);
            return cb_getApplicationName;
        }

        /// <summary>
        /// Entry point from Java; jnienv and native__this are raw JNI pointers for the calling
        /// thread and the Java object.
        /// </summary>
        static IntPtr n_GetApplicationName (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this belongs to Java's call frame; the wrapper must
            // not release it.
            OBRERELStreamConfig __this = GetObject<OBRERELStreamConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual property runs a subclass override if there is one. NewString
            // returns a new Java string reference, which becomes the value Java receives.
            return JNIEnv.NewString (__this.ApplicationName);
        }

        /// <summary>
        /// Lazily builds and caches the delegate Java uses for setApplicationName on managed
        /// subclasses.
        /// </summary>
        static Delegate GetSetApplicationName_Ljava_lang_String_Handler ()
        {
            if (cb_setApplicationName_Ljava_lang_String_ == null)
                cb_setApplicationName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetApplicationName_Ljava_lang_String_);
            return cb_setApplicationName_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes the new value as a raw string reference, which is converted before the
        /// managed setter runs.
        /// </summary>
        static void n_SetApplicationName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationName)
        {
            OBRERELStreamConfig __this = GetObject<OBRERELStreamConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer: the string reference is owned by the caller's frame, so GetString
            // only reads it.
            string applicationName = JNIEnv.GetString (native_applicationName, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual property lets a subclass override see the value.
            __this.ApplicationName = applicationName;
        }

        /// <summary>
        /// Virtual so a managed subclass can override it; the attributes on each accessor map it to
        /// the Java getter and setter, and the handler names link those to the callbacks above.
        /// </summary>
        public virtual unsafe string ApplicationName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']/method[@name='getApplicationName' and count(parameter)=0]"
            [Register("getApplicationName", "()Ljava/lang/String;", "GetGetApplicationNameHandler")]
            get {
                // Name key 125518 and signature key 10528; every String getter in this file uses
                // 10528 as its signature key.
                if (id_getApplicationName == IntPtr.Zero)
                    id_getApplicationName = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(125518), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(10528));
                // Virtual call for the exact type; for a subclass the ID is looked up again
                // against ThresholdClass on each call and the call is made nonvirtually.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getApplicationName), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(125518), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(10528))), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']/method[@name='setApplicationName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setApplicationName", "(Ljava/lang/String;)V", "GetSetApplicationName_Ljava_lang_String_Handler")]
            set {
                // Setter ID uses name key 125558 and signature key 684, which every String setter
                // here shares.
                if (id_setApplicationName_Ljava_lang_String_ == IntPtr.Zero)
                    id_setApplicationName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(125558), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(684));
                // NewString creates a Java string and a local reference to it, which must be freed
                // after the call.
                IntPtr native_value = JNIEnv.NewString (value);
                // The try/finally frees the local reference even when the Java setter throws, so
                // repeated failing calls do not pile up references.
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    // Same dispatch split as the getter: virtual for the exact type, nonvirtual
                    // through ThresholdClass for a subclass.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setApplicationName_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(125558), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(684)), __args);
                } finally {
                    // The Java side has received the string by now, so only this local reference
                    // is dropped here.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate factory for the CloudCode getter callback, built the same way as the
        /// ApplicationName one.
        /// </summary>
        static Delegate GetGetCloudCodeHandler ()
        {
            if (cb_getCloudCode == null)
                cb_getCloudCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCloudCode);
            return cb_getCloudCode;
        }

        /// <summary>
        /// Java calls this for a managed subclass's getCloudCode; it forwards to the virtual
        /// CloudCode property.
        /// </summary>
        static IntPtr n_GetCloudCode (IntPtr jnienv, IntPtr native__this)
        {
            OBRERELStreamConfig __this = GetObject<OBRERELStreamConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The returned string reference is new and becomes Java's result value.
            return JNIEnv.NewString (__this.CloudCode);
        }

        /// <summary>
        /// Cached delegate factory for the CloudCode setter callback.
        /// </summary>
        static Delegate GetSetCloudCode_Ljava_lang_String_Handler ()
        {
            if (cb_setCloudCode_Ljava_lang_String_ == null)
                cb_setCloudCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCloudCode_Ljava_lang_String_);
            return cb_setCloudCode_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the incoming Java string and assigns it through the virtual property.
        /// </summary>
        static void n_SetCloudCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code)
        {
            OBRERELStreamConfig __this = GetObject<OBRERELStreamConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string code = JNIEnv.GetString (native_code, JniHandleOwnership.DoNotTransfer);
            __this.CloudCode = code;
        }

        /// <summary>
        /// Like ApplicationName, this is a pass-through to the Java getter and setter; no value is
        /// stored in managed code.
        /// </summary>
        public virtual unsafe string CloudCode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']/method[@name='getCloudCode' and count(parameter)=0]"
            [Register("getCloudCode", "()Ljava/lang/String;", "GetGetCloudCodeHandler")]
            get {
                // Name key 125598 with the shared String-getter signature key 10528.
                if (id_getCloudCode == IntPtr.Zero)
                    id_getCloudCode = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(125598), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(10528));
                // GetString with TransferLocalRef takes over the returned reference and releases
                // it after converting to a managed string.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCloudCode), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(125598), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(10528))), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']/method[@name='setCloudCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setCloudCode", "(Ljava/lang/String;)V", "GetSetCloudCode_Ljava_lang_String_Handler")]
            set {
                // Setter ID uses name key 125626 and the shared String-setter signature key 684.
                if (id_setCloudCode_Ljava_lang_String_ == IntPtr.Zero)
                    id_setCloudCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(125626), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(684));
                // A temporary Java string is made for the call and released in the finally block
                // below.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setCloudCode_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(125626), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(684)), __args);
                } finally {
                    // Freed whether or not the Java call succeeded.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate factory for the getConnectionParameters callback, cached after the first call.
        /// </summary>
        static Delegate GetGetConnectionParametersHandler ()
        {
            if (cb_getConnectionParameters == null)
                cb_getConnectionParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectionParameters);
            return cb_getConnectionParameters;
        }

        /// <summary>
        /// Java enters here when a managed subclass overrides getConnectionParameters.
        /// </summary>
        static IntPtr n_GetConnectionParameters (IntPtr jnienv, IntPtr native__this)
        {
            OBRERELStreamConfig __this = GetObject<OBRERELStreamConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the data map's Java object as
            // the return value.
            return JNIEnv.ToLocalJniHandle (__this.ConnectionParameters);
        }

        /// <summary>
        /// Delegate factory for the setConnectionParameters callback, cached after the first call.
        /// </summary>
        static Delegate GetSetConnectionParameters_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Handler ()
        {
            if (cb_setConnectionParameters_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ == null)
                cb_setConnectionParameters_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectionParameters_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_);
            return cb_setConnectionParameters_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_;
        }

        /// <summary>
        /// Receives a raw reference to a Java data map from Java and forwards it to the managed
        /// setter.
        /// </summary>
        static void n_SetConnectionParameters_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectionParameters)
        {
            OBRERELStreamConfig __this = GetObject<OBRERELStreamConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject with DoNotTransfer returns a managed wrapper for the Java map without
            // taking ownership of Java's reference.
            global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap connectionParameters = GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (native_connectionParameters, JniHandleOwnership.DoNotTransfer);
            __this.ConnectionParameters = connectionParameters;
        }

        /// <summary>
        /// The value is a wrapped Java data map. The getter returns a wrapper for whatever map the
        /// Java object holds, so editing that map may change the Java object's state.
        /// </summary>
        public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap ConnectionParameters {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']/method[@name='getConnectionParameters' and count(parameter)=0]"
            [Register("getConnectionParameters", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;", "GetGetConnectionParametersHandler")]
            get {
                // Name key 125654 and signature key 2972; StreamMetadata's getter uses the same
                // signature key.
                if (id_getConnectionParameters == IntPtr.Zero)
                    id_getConnectionParameters = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(125654), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2972));
                // GetObject with TransferLocalRef takes over the returned reference and yields the
                // managed wrapper for that Java map.
                if (GetType () == ThresholdType)
                    return GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (JNIEnv.CallObjectMethod  (Handle, id_getConnectionParameters), JniHandleOwnership.TransferLocalRef);
                else
                    return GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(125654), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2972))), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']/method[@name='setConnectionParameters' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataMap']]"
            [Register("setConnectionParameters", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;)V", "GetSetConnectionParameters_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Handler")]
            set {
                // Name key 125704 and signature key 125754, the same signature key
                // StreamMetadata's setter uses.
                if (id_setConnectionParameters_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ == IntPtr.Zero)
                    id_setConnectionParameters_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(125704), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(125754));
                // The JValue holds the wrapper's existing handle and no new local reference is
                // made, which is why this setter has no try/finally.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // Virtual call for this exact type, nonvirtual through ThresholdClass for
                // subclasses.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setConnectionParameters_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(125704), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(125754)), __args);
            }
        }

        /// <summary>
        /// Delegate factory for the read-only ConnectionURL callback; there is no setter handler
        /// for this property.
        /// </summary>
        static Delegate GetGetConnectionURLHandler ()
        {
            if (cb_getConnectionURL == null)
                cb_getConnectionURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectionURL);
            return cb_getConnectionURL;
        }

        /// <summary>
        /// Forwards a Java getConnectionURL call to the virtual managed property so an override can
        /// supply the URL.
        /// </summary>
        static IntPtr n_GetConnectionURL (IntPtr jnienv, IntPtr native__this)
        {
            OBRERELStreamConfig __this = GetObject<OBRERELStreamConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ConnectionURL);
        }

        /// <summary>
        /// Read-only: the URL is produced by the Java getter, so changing it means changing the
        /// properties the Java side builds it from.
        /// </summary>
        public virtual unsafe string ConnectionURL {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']/method[@name='getConnectionURL' and count(parameter)=0]"
            [Register("getConnectionURL", "()Ljava/lang/String;", "GetGetConnectionURLHandler")]
            get {
                // Name key 125852 with the shared String-getter signature key 10528.
                if (id_getConnectionURL == IntPtr.Zero)
                    id_getConnectionURL = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(125852), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(10528));
                // The returned Java string reference is converted and released by GetString.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConnectionURL), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(125852), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(10528))), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate factory for the HostAddress getter callback.
        /// </summary>
        static Delegate GetGetHostAddressHandler ()
        {
            if (cb_getHostAddress == null)
                cb_getHostAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHostAddress);
            return cb_getHostAddress;
        }

        /// <summary>
        /// Returns the virtual HostAddress value to Java as a new string reference.
        /// </summary>
        static IntPtr n_GetHostAddress (IntPtr jnienv, IntPtr native__this)
        {
            OBRERELStreamConfig __this = GetObject<OBRERELStreamConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.HostAddress);
        }

        /// <summary>
        /// Delegate factory for the HostAddress setter callback.
        /// </summary>
        static Delegate GetSetHostAddress_Ljava_lang_String_Handler ()
        {
            if (cb_setHostAddress_Ljava_lang_String_ == null)
                cb_setHostAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHostAddress_Ljava_lang_String_);
            return cb_setHostAddress_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts Java's address argument and passes it to the virtual setter.
        /// </summary>
        static void n_SetHostAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
        {
            OBRERELStreamConfig __this = GetObject<OBRERELStreamConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
            __this.HostAddress = address;
        }

        /// <summary>
        /// Pass-through to the Java host address; nothing here checks the format of the value.
        /// </summary>
        public virtual unsafe string HostAddress {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']/method[@name='getHostAddress' and count(parameter)=0]"
            [Register("getHostAddress", "()Ljava/lang/String;", "GetGetHostAddressHandler")]
            get {
                // Name key 125888 with signature key 10528.
                if (id_getHostAddress == IntPtr.Zero)
                    id_getHostAddress = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(125888), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(10528));
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHostAddress), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(125888), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(10528))), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']/method[@name='setHostAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setHostAddress", "(Ljava/lang/String;)V", "GetSetHostAddress_Ljava_lang_String_Handler")]
            set {
                // Name key 125920 with signature key 684.
                if (id_setHostAddress_Ljava_lang_String_ == IntPtr.Zero)
                    id_setHostAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(125920), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(684));
                // The value is copied into a new Java string for this call only.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setHostAddress_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(125920), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(684)), __args);
                } finally {
                    // Released after the call, including when it throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Obsolete is placed on the handler and callbacks too, so they carry the same deprecation
        /// as the LogLevel property they serve.
        /// </summary>
        [Obsolete (@"deprecated")]
        static Delegate GetGetLogLevelHandler ()
        {
            if (cb_getLogLevel == null)
                cb_getLogLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLogLevel);
            return cb_getLogLevel;
        }

        /// <summary>
        /// Returns the managed LogLevel as a plain int, so no reference handling is needed.
        /// </summary>
        [Obsolete (@"deprecated")]
        static int n_GetLogLevel (IntPtr jnienv, IntPtr native__this)
        {
            OBRERELStreamConfig __this = GetObject<OBRERELStreamConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LogLevel;
        }

        /// <summary>
        /// Delegate factory for the obsolete setLogLevel callback, cached like the others.
        /// </summary>
        [Obsolete (@"deprecated")]
        static Delegate GetSetLogLevel_IHandler ()
        {
            if (cb_setLogLevel_I == null)
                cb_setLogLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLogLevel_I);
            return cb_setLogLevel_I;
        }

        /// <summary>
        /// Passes Java's int straight to the virtual setter.
        /// </summary>
        [Obsolete (@"deprecated")]
        static void n_SetLogLevel_I (IntPtr jnienv, IntPtr native__this, int logLevel)
        {
            OBRERELStreamConfig __this = GetObject<OBRERELStreamConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LogLevel = logLevel;
        }

        /// <summary>
        /// Deprecated int property; any use from managed code produces a compiler warning, but
        /// calls still reach the Java getter and setter.
        /// </summary>
        [Obsolete (@"deprecated")]
        public virtual unsafe int LogLevel {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']/method[@name='getLogLevel' and count(parameter)=0]"
            [Register("getLogLevel", "()I", "GetGetLogLevelHandler")]
            get {
                // Name key 2670 and signature key 2696; PortNumber's getter uses the same
                // signature key.
                if (id_getLogLevel == IntPtr.Zero)
                    id_getLogLevel = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2670), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2696));
                // CallIntMethod returns the Java int directly, with no conversion or reference to
                // free.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getLogLevel);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2670), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2696)));
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setLogLevel", "(I)V", "GetSetLogLevel_IHandler")]
            set {
                // Name key 1978 and signature key 2004, the latter shared with PortNumber's
                // setter.
                if (id_setLogLevel_I == IntPtr.Zero)
                    id_setLogLevel_I = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(1978), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2004));
                // An int travels by value inside the JValue, so there is nothing to release
                // afterwards.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setLogLevel_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(1978), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2004)), __args);
            }
        }

        /// <summary>
        /// Delegate factory for the Password getter callback.
        /// </summary>
        static Delegate GetGetPasswordHandler ()
        {
            if (cb_getPassword == null)
                cb_getPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPassword);
            return cb_getPassword;
        }

        /// <summary>
        /// Hands the virtual Password value back to Java as a new string reference.
        /// </summary>
        static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
        {
            OBRERELStreamConfig __this = GetObject<OBRERELStreamConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Password);
        }

        /// <summary>
        /// Delegate factory for the Password setter callback.
        /// </summary>
        static Delegate GetSetPassword_Ljava_lang_String_Handler ()
        {
            if (cb_setPassword_Ljava_lang_String_ == null)
                cb_setPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPassword_Ljava_lang_String_);
            return cb_setPassword_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts Java's password argument and assigns it through the virtual property.
        /// </summary>
        static void n_SetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
        {
            OBRERELStreamConfig __this = GetObject<OBRERELStreamConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
            __this.Password = password;
        }

        /// <summary>
        /// The password is stored only in the Java object; reading it creates a managed string copy
        /// each time.
        /// </summary>
        public virtual unsafe string Password {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']/method[@name='getPassword' and count(parameter)=0]"
            [Register("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler")]
            get {
                // Name key 125952 with the shared String-getter signature key 10528.
                if (id_getPassword == IntPtr.Zero)
                    id_getPassword = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(125952), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(10528));
                // GetString takes over and releases the returned local reference.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPassword), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(125952), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(10528))), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']/method[@name='setPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setPassword", "(Ljava/lang/String;)V", "GetSetPassword_Ljava_lang_String_Handler")]
            set {
                // Name key 125978 with the shared String-setter signature key 684.
                if (id_setPassword_Ljava_lang_String_ == IntPtr.Zero)
                    id_setPassword_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(125978), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(684));
                // A temporary Java string is made for the call and freed in the finally block.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setPassword_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(125978), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(684)), __args);
                } finally {
                    // Freed even if the Java setter throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate factory for the PortNumber getter callback.
        /// </summary>
        static Delegate GetGetPortNumberHandler ()
        {
            if (cb_getPortNumber == null)
                cb_getPortNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPortNumber);
            return cb_getPortNumber;
        }

        /// <summary>
        /// Returns the virtual PortNumber as a plain int to Java.
        /// </summary>
        static int n_GetPortNumber (IntPtr jnienv, IntPtr native__this)
        {
            OBRERELStreamConfig __this = GetObject<OBRERELStreamConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PortNumber;
        }

        /// <summary>
        /// Delegate factory for the PortNumber setter callback.
        /// </summary>
        static Delegate GetSetPortNumber_IHandler ()
        {
            if (cb_setPortNumber_I == null)
                cb_setPortNumber_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPortNumber_I);
            return cb_setPortNumber_I;
        }

        /// <summary>
        /// Forwards Java's port argument unchanged to the virtual setter.
        /// </summary>
        static void n_SetPortNumber_I (IntPtr jnienv, IntPtr native__this, int port)
        {
            OBRERELStreamConfig __this = GetObject<OBRERELStreamConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PortNumber = port;
        }

        /// <summary>
        /// No range check is made in this wrapper; any int, including zero or a negative number, is
        /// passed to the Java setter as given.
        /// </summary>
        public virtual unsafe int PortNumber {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']/method[@name='getPortNumber' and count(parameter)=0]"
            [Register("getPortNumber", "()I", "GetGetPortNumberHandler")]
            get {
                // Name key 126004 with signature key 2696, the same int-getter signature key
                // LogLevel uses.
                if (id_getPortNumber == IntPtr.Zero)
                    id_getPortNumber = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(126004), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2696));
                // The Java int comes back directly with no reference handling.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getPortNumber);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(126004), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2696)));
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']/method[@name='setPortNumber' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setPortNumber", "(I)V", "GetSetPortNumber_IHandler")]
            set {
                // Name key 126034 with the shared int-setter signature key 2004.
                if (id_setPortNumber_I == IntPtr.Zero)
                    id_setPortNumber_I = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(126034), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2004));
                // The port goes by value in the JValue, so no cleanup follows.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setPortNumber_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(126034), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2004)), __args);
            }
        }

        /// <summary>
        /// Delegate factory for the StreamMetadata getter callback.
        /// </summary>
        static Delegate GetGetStreamMetadataHandler ()
        {
            if (cb_getStreamMetadata == null)
                cb_getStreamMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStreamMetadata);
            return cb_getStreamMetadata;
        }

        /// <summary>
        /// Java enters here when a managed subclass overrides getStreamMetadata.
        /// </summary>
        static IntPtr n_GetStreamMetadata (IntPtr jnienv, IntPtr native__this)
        {
            OBRERELStreamConfig __this = GetObject<OBRERELStreamConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference to the map's Java object as the result Java receives.
            return JNIEnv.ToLocalJniHandle (__this.StreamMetadata);
        }

        /// <summary>
        /// Delegate factory for the StreamMetadata setter callback.
        /// </summary>
        static Delegate GetSetStreamMetadata_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Handler ()
        {
            if (cb_setStreamMetadata_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ == null)
                cb_setStreamMetadata_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStreamMetadata_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_);
            return cb_setStreamMetadata_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_;
        }

        /// <summary>
        /// Wraps Java's map argument and forwards it to the virtual setter.
        /// </summary>
        static void n_SetStreamMetadata_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_streamMetadata)
        {
            OBRERELStreamConfig __this = GetObject<OBRERELStreamConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer, since the map reference belongs to the caller's frame.
            global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap streamMetadata = GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (native_streamMetadata, JniHandleOwnership.DoNotTransfer);
            __this.StreamMetadata = streamMetadata;
        }

        /// <summary>
        /// Same shape as ConnectionParameters, sharing its getter and setter signature keys because
        /// both carry a OBRERELDataMap.
        /// </summary>
        public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap StreamMetadata {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']/method[@name='getStreamMetadata' and count(parameter)=0]"
            [Register("getStreamMetadata", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;", "GetGetStreamMetadataHandler")]
            get {
                // The getter uses name key 2934 with signature key 2972.
                if (id_getStreamMetadata == IntPtr.Zero)
                    id_getStreamMetadata = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2934), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2972));
                // Takes over the returned reference and returns the managed wrapper for the map.
                if (GetType () == ThresholdType)
                    return GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (JNIEnv.CallObjectMethod  (Handle, id_getStreamMetadata), JniHandleOwnership.TransferLocalRef);
                else
                    return GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2934), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2972))), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']/method[@name='setStreamMetadata' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataMap']]"
            [Register("setStreamMetadata", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;)V", "GetSetStreamMetadata_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Handler")]
            set {
                // The setter uses name key 126064 with signature key 125754.
                if (id_setStreamMetadata_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ == IntPtr.Zero)
                    id_setStreamMetadata_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(126064), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(125754));
                // The map's own handle is passed and no local reference is made, so no try/finally
                // is needed.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setStreamMetadata_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(126064), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(125754)), __args);
            }
        }

        /// <summary>
        /// Delegate factory for the StreamName getter callback.
        /// </summary>
        static Delegate GetGetStreamNameHandler ()
        {
            if (cb_getStreamName == null)
                cb_getStreamName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStreamName);
            return cb_getStreamName;
        }

        /// <summary>
        /// Returns the virtual StreamName value to Java as a new string reference.
        /// </summary>
        static IntPtr n_GetStreamName (IntPtr jnienv, IntPtr native__this)
        {
            OBRERELStreamConfig __this = GetObject<OBRERELStreamConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.StreamName);
        }

        /// <summary>
        /// Delegate factory for the StreamName setter callback.
        /// </summary>
        static Delegate GetSetStreamName_Ljava_lang_String_Handler ()
        {
            if (cb_setStreamName_Ljava_lang_String_ == null)
                cb_setStreamName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStreamName_Ljava_lang_String_);
            return cb_setStreamName_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts Java's stream name and assigns it through the virtual property.
        /// </summary>
        static void n_SetStreamName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_streamName)
        {
            OBRERELStreamConfig __this = GetObject<OBRERELStreamConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string streamName = JNIEnv.GetString (native_streamName, JniHandleOwnership.DoNotTransfer);
            __this.StreamName = streamName;
        }

        /// <summary>
        /// Pass-through to the Java stream name; this wrapper applies no default, and DefaultStream
        /// is only a constant here.
        /// </summary>
        public virtual unsafe string StreamName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']/method[@name='getStreamName' and count(parameter)=0]"
            [Register("getStreamName", "()Ljava/lang/String;", "GetGetStreamNameHandler")]
            get {
                // Name key 126102 with signature key 10528.
                if (id_getStreamName == IntPtr.Zero)
                    id_getStreamName = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(126102), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(10528));
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStreamName), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(126102), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(10528))), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']/method[@name='setStreamName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setStreamName", "(Ljava/lang/String;)V", "GetSetStreamName_Ljava_lang_String_Handler")]
            set {
                // Name key 126132 with signature key 684.
                if (id_setStreamName_Ljava_lang_String_ == IntPtr.Zero)
                    id_setStreamName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(126132), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(684));
                // A temporary Java string for the call, freed below.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setStreamName_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(126132), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(684)), __args);
                } finally {
                    // Freed whether the Java call succeeds or throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate factory for the Username getter callback.
        /// </summary>
        static Delegate GetGetUsernameHandler ()
        {
            if (cb_getUsername == null)
                cb_getUsername = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUsername);
            return cb_getUsername;
        }

        /// <summary>
        /// Hands the virtual Username value to Java as a new string reference.
        /// </summary>
        static IntPtr n_GetUsername (IntPtr jnienv, IntPtr native__this)
        {
            OBRERELStreamConfig __this = GetObject<OBRERELStreamConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Username);
        }

        /// <summary>
        /// Delegate factory for the Username setter callback.
        /// </summary>
        static Delegate GetSetUsername_Ljava_lang_String_Handler ()
        {
            if (cb_setUsername_Ljava_lang_String_ == null)
                cb_setUsername_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUsername_Ljava_lang_String_);
            return cb_setUsername_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts Java's username argument and assigns it through the virtual property.
        /// </summary>
        static void n_SetUsername_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_username)
        {
            OBRERELStreamConfig __this = GetObject<OBRERELStreamConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
            __this.Username = username;
        }

        /// <summary>
        /// Stored only in the Java object; each read returns a fresh managed string.
        /// </summary>
        public virtual unsafe string Username {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']/method[@name='getUsername' and count(parameter)=0]"
            [Register("getUsername", "()Ljava/lang/String;", "GetGetUsernameHandler")]
            get {
                // Name key 126162 with signature key 10528.
                if (id_getUsername == IntPtr.Zero)
                    id_getUsername = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(126162), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(10528));
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUsername), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(126162), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(10528))), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']/method[@name='setUsername' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setUsername", "(Ljava/lang/String;)V", "GetSetUsername_Ljava_lang_String_Handler")]
            set {
                // Name key 126188 with signature key 684.
                if (id_setUsername_Ljava_lang_String_ == IntPtr.Zero)
                    id_setUsername_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(126188), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(684));
                // The managed value is copied into a temporary Java string for the call.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setUsername_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(126188), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(684)), __args);
                } finally {
                    // Released even when the setter throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate factory for the set callback, used when a managed subclass overrides Set.
        /// </summary>
        static Delegate GetSet_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELStreamConfig_Handler ()
        {
            if (cb_set_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELStreamConfig_ == null)
                cb_set_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELStreamConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELStreamConfig_);
            return cb_set_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELStreamConfig_;
        }

        /// <summary>
        /// Java calls this with two raw references: the target config and the one whose settings
        /// are to be applied.
        /// </summary>
        static void n_Set_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELStreamConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
        {
            OBRERELStreamConfig __this = GetObject<OBRERELStreamConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the argument without taking ownership of Java's reference.
            global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELStreamConfig other = GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELStreamConfig> (native_other, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so a subclass override of Set runs instead of this class's binding.
            __this.Set (other);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.configuration.OBRERELStreamConfig']]"
        [Register("set", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELStreamConfig;)V", "GetSet_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELStreamConfig_Handler")]
        public virtual unsafe void Set (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELStreamConfig other)
        {
            // Copies the other config's settings into this existing Java instance. It shares a
            // signature key with the copy constructor because both take a OBRERELStreamConfig.
            if (id_set_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELStreamConfig_ == IntPtr.Zero)
                id_set_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELStreamConfig_ = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(31502), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(125392));
            // One stack slot holding other's JNI handle for the Java set call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (other);
            // Virtual call for this exact type; a subclass calls this class's Java set
            // nonvirtually, with the ID looked up each time.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_set_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELStreamConfig_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(31502), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(125392)), __args);
        }

        /// <summary>
        /// Delegate factory for the validateForBroadcast callback.
        /// </summary>
        static Delegate GetValidateForBroadcastHandler ()
        {
            if (cb_validateForBroadcast == null)
                cb_validateForBroadcast = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ValidateForBroadcast);
            return cb_validateForBroadcast;
        }

        /// <summary>
        /// Lets Java reach a managed override of ValidateForBroadcast.
        /// </summary>
        static IntPtr n_ValidateForBroadcast (IntPtr jnienv, IntPtr native__this)
        {
            OBRERELStreamConfig __this = GetObject<OBRERELStreamConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result is returned to Java as a new local reference to its Java object.
            return JNIEnv.ToLocalJniHandle (__this.ValidateForBroadcast ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']/method[@name='validateForBroadcast' and count(parameter)=0]"
        [Register("validateForBroadcast", "()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELStreamingError;", "GetValidateForBroadcastHandler")]
        public virtual global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELStreamingError ValidateForBroadcast ()
        {
            // Asks the Java side to check the settings before broadcasting and returns a
            // OBRERELStreamingError. It shares its return signature key with ValidateForPlayback.
            if (id_validateForBroadcast == IntPtr.Zero)
                id_validateForBroadcast = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(126214), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(126258));
            // GetObject with TransferLocalRef takes over the returned reference and wraps it as an
            // OBRERELStreamingError; the method has no other way to report a result.
            if (GetType () == ThresholdType)
                return GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELStreamingError> (JNIEnv.CallObjectMethod  (Handle, id_validateForBroadcast), JniHandleOwnership.TransferLocalRef);
            else
                return GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELStreamingError> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(126214), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(126258))), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate factory for the validateForPlayback callback.
        /// </summary>
        static Delegate GetValidateForPlaybackHandler ()
        {
            if (cb_validateForPlayback == null)
                cb_validateForPlayback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ValidateForPlayback);
            return cb_validateForPlayback;
        }

        /// <summary>
        /// Lets Java reach a managed override of ValidateForPlayback.
        /// </summary>
        static IntPtr n_ValidateForPlayback (IntPtr jnienv, IntPtr native__this)
        {
            OBRERELStreamConfig __this = GetObject<OBRERELStreamConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The returned error is handed back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.ValidateForPlayback ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELStreamConfig']/method[@name='validateForPlayback' and count(parameter)=0]"
        [Register("validateForPlayback", "()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELStreamingError;", "GetValidateForPlaybackHandler")]
        public virtual global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELStreamingError ValidateForPlayback ()
        {
            // Unlike ValidateForBroadcast, the name key here is 126372, so the two methods resolve
            // to different Java methods despite sharing signature key 126258.
            if (id_validateForPlayback == IntPtr.Zero)
                id_validateForPlayback = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(126372), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(126258));
            // Same dispatch split as the other members; the Java result is wrapped as an
            // OBRERELStreamingError, with this wrapper taking over the returned reference.
            if (GetType () == ThresholdType)
                return GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELStreamingError> (JNIEnv.CallObjectMethod  (Handle, id_validateForPlayback), JniHandleOwnership.TransferLocalRef);
            else
                return GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELStreamingError> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(126372), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(126258))), JniHandleOwnership.TransferLocalRef);
        }

    }
}
