/*
 * Wraps a Java cloud transcoder API object so C# code can call its methods through JNI, and lets
 * managed subclasses override those methods when Java calls them. Each of the nine public instance
 * methods follows one path: cache a Java method ID looked up against the class handle from
 * class_ref, pack the arguments into a stack JValue array (any string becomes a JNI local
 * reference released in finally), then call the Java method virtually, or non-virtually when the
 * object is a managed subclass. All nine return void and hand any outcome to a callback object.
 * Calls from Java come back through the static n_ methods, reached via the handler getters named
 * in each Register attribute; they rebuild managed objects from raw handles and invoke the virtual
 * C# method. Nothing on the C# side checks that Control receives one of the ControlReset,
 * ControlStart or ControlStop strings.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Brivavan.Gocoder.Sdk.Api.Player.Rest;

namespace Com.Brivavan.Gocoder.Sdk.Api.Player.Rest
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.player.rest']/class[@name='BrivavanCloudTranscoderAPI']"
    [global::Android.Runtime.Register("com/brivavan/gocoder/sdk/api/player/rest/BrivavanCloudTranscoderAPI", DoNotGenerateAcw=true)]
    public class BrivavanCloudTranscoderAPI : global::Java.Lang.Object
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.player.rest']/class[@name='BrivavanCloudTranscoderAPI']/field[@name='CONTROL_RESET']"
        [Register ("CONTROL_RESET")]
        public const string  ControlReset = (string) "reset";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.player.rest']/class[@name='BrivavanCloudTranscoderAPI']/field[@name='CONTROL_START']"
        [Register ("CONTROL_START")]
        public const string  ControlStart = (string) "start";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.player.rest']/class[@name='BrivavanCloudTranscoderAPI']/field[@name='CONTROL_STOP']"
        [Register ("CONTROL_STOP")]
        public const string  ControlStop = (string) "stop";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.player.rest']/class[@name='BrivavanCloudTranscoderAPI']/field[@name='STATE_RESETTING']"
        [Register ("STATE_RESETTING")]
        public const string  StateResetting = (string) "resetting";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.player.rest']/class[@name='BrivavanCloudTranscoderAPI']/field[@name='STATE_STARTED']"
        [Register ("STATE_STARTED")]
        public const string  StateStarted = (string) "started";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.player.rest']/class[@name='BrivavanCloudTranscoderAPI']/field[@name='STATE_STARTING']"
        [Register ("STATE_STARTING")]
        public const string  StateStarting = (string) "starting";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.player.rest']/class[@name='BrivavanCloudTranscoderAPI']/field[@name='STATE_STOPPED']"
        [Register ("STATE_STOPPED")]
        public const string  StateStopped = (string) "stopped";

        /// <summary>
        /// JNI class reference for the Java class. It starts as IntPtr.Zero and is filled in by the
        /// first read of class_ref, then shared by every instance and every method-ID lookup below.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Resolves the Java class by its slash-separated JNI name. FindClass takes
        /// java_class_handle by ref, so the first call stores the handle and later calls return
        /// that stored value instead of searching again.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/player/rest/BrivavanCloudTranscoderAPI", ref java_class_handle);
            }
        }

        /// <summary>
        /// Reported to the Java.Lang.Object base as the Java class this wrapper binds to. The
        /// methods below also pass it to non-virtual calls so that a subclass call targets this
        /// class's Java implementation.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The managed type that owns the binding. Methods compare GetType() against it: equal
        /// means the object is exactly this class and gets a normal virtual Java call; any other
        /// value means a managed subclass, for example a class derived from
        /// BrivavanCloudTranscoderAPI, which takes the non-virtual path.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (BrivavanCloudTranscoderAPI); }
        }

        /// <summary>
        /// Wraps an already existing Java object instead of creating one; the runtime uses it when
        /// a Java reference has to surface as this managed type. transfer tells the base whether
        /// the wrapper takes over the given reference or leaves it with the caller (DoNotTransfer).
        /// </summary>
        protected BrivavanCloudTranscoderAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// JNI method ID of the Java constructor taking one String; zero until the first direct
        /// construction of this exact class looks it up.
        /// </summary>
        static IntPtr id_ctor_Ljava_lang_String_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.player.rest']/class[@name='BrivavanCloudTranscoderAPI']/constructor[@name='BrivavanCloudTranscoderAPI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe BrivavanCloudTranscoderAPI(string accessToken) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes IntPtr.Zero, so normally no Java object exists yet. A nonzero
            // Handle here means one was attached before this body ran, for instance when the Java
            // side created the object and the runtime is building its managed peer; going on would
            // create a second Java object, so the constructor stops.
            if (Handle != IntPtr.Zero)
                return;

            // Converts accessToken into a JNI local reference to a Java string. It must stay valid
            // through both creation calls below and is released in the finally block whichever
            // branch returns or throws.
            IntPtr native_accessToken = global::Android.Runtime.JNIEnv.NewString(accessToken);

            try {
                // One-slot argument array on the stack, matching the single String parameter of
                // "(Ljava/lang/String;)V"; it lives only for this call, which is enough because
                // both creation calls complete before the constructor returns.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_accessToken);
                // A managed subclass needs a Java object of its own Java peer class, not of the
                // base Java class, so that Java calls to overridden methods reach the managed
                // overrides. Passing GetType() lets the runtime find that peer class from the
                // managed type.
                if (GetType () != typeof (BrivavanCloudTranscoderAPI)) {
                    // Creation is split in two: StartCreateInstance creates the Java object
                    // without running its constructor and SetHandle attaches it to this wrapper,
                    // taking over the local reference; only then does FinishCreateInstance run the
                    // Java constructor. Attaching first means that if the constructor calls into
                    // overridden methods, the managed object is already linked to its handle.
                    SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
                    return;
                }

                // Direct construction of this exact class: the constructor ID is looked up once
                // against class_ref and kept in the static field for later instances.
                if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
                // Same two-step sequence as the subclass branch, but with the cached class and
                // constructor ID instead of resolving them from the type and signature on each
                // construction.
                SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
            } finally {
                // Releases the local string reference on every exit path, including the early
                // return of the subclass branch and any exception from creation. The Java
                // constructor has already received the string by then, and deleting a local
                // reference does not free an object Java still holds.
                JNIEnv.DeleteLocalRef (native_accessToken);
            }
        }

        /// <summary>
        /// Delegate through which Java calls into n_AutoStartStream...; null until its handler
        /// getter first runs, then reused.
        /// </summary>
        static Delegate cb_autoStartStream_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_;
        /// <summary>
        /// Named as the connector in the Register attribute on AutoStartStream. The runtime calls
        /// it when registering native methods for the Java peer of a managed subclass, so that
        /// Java's autoStartStream on such an object reaches the managed override.
        /// </summary>
        static Delegate GetAutoStartStream_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_Handler ()
        {
            // Builds the delegate with JNINativeWrapper.CreateDelegate on first request and keeps
            // it in the static field; that static reference also keeps the delegate alive for as
            // long as native code might call it.
            if (cb_autoStartStream_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ == null)
                cb_autoStartStream_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AutoStartStream_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_));
            return cb_autoStartStream_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_;
        }

        /// <summary>
        /// Entry point Java reaches for autoStartStream on a subclass peer: jnienv and native__this
        /// come from JNI, native_resultCallback is the raw callback reference.
        /// </summary>
        static void n_AutoStartStream_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultCallback)
        {
            // Finds or creates the managed object for the Java this. DoNotTransfer because the
            // reference is a local of the JNI call frame, not something the wrapper should own or
            // delete.
            var __this = global::Java.Lang.Object.GetObject<BrivavanCloudTranscoderAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the raw callback reference into a managed IStringResultCallback, again without
            // taking ownership.
            var resultCallback = global::Java.Lang.Object.GetObject<IStringResultCallback> (native_resultCallback, JniHandleOwnership.DoNotTransfer);
            // Virtual call, so a managed override runs; if that override calls
            // base.AutoStartStream, the non-virtual path below sends it to the Java implementation
            // instead of back here.
            __this.AutoStartStream (resultCallback);
        }

        /// <summary>
        /// Method ID for autoStartStream, looked up against class_ref on first use. A JNI method ID
        /// stays valid while its class is loaded, so one static serves all instances; two
        /// concurrent first calls would only store the same ID twice.
        /// </summary>
        static IntPtr id_autoStartStream_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_;
        [Register ("autoStartStream", "(Lcom/brivavan/gocoder/sdk/api/player/rest/StringResultCallback;)V", "GetAutoStartStream_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_Handler")]
        public virtual unsafe void AutoStartStream (IStringResultCallback resultCallback)
        {
            if (id_autoStartStream_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ == IntPtr.Zero)
                id_autoStartStream_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ = JNIEnv.GetMethodID (class_ref, "autoStartStream", "(Lcom/brivavan/gocoder/sdk/api/player/rest/StringResultCallback;)V");
            // Single-slot argument array matching the one StringResultCallback parameter of the
            // JNI signature.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (resultCallback);

            // On a plain BrivavanCloudTranscoderAPI, GetType() equals ThresholdType and
            // CallVoidMethod dispatches virtually through the Java object, reaching the Java
            // autoStartStream. Nothing is returned; any result reaches the caller only through
            // resultCallback.
            if (GetType () == ThresholdType) {
                JNIEnv.CallVoidMethod (Handle, id_autoStartStream_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_, __args);
                return;
            }
            // Subclass case: a virtual call here would land on the Java peer's override, which
            // calls n_AutoStartStream..., which calls the managed override again, looping without
            // end when that override calls base. CallNonvirtualVoidMethod on ThresholdClass runs
            // exactly this class's Java method; the method ID is resolved on each call along this
            // path rather than taken from the static field.
            JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoStartStream", "(Lcom/brivavan/gocoder/sdk/api/player/rest/StringResultCallback;)V"), __args);
        }

        /// <summary>
        /// Delegate for control calls arriving from Java, created lazily by the getter below like
        /// the other handler caches.
        /// </summary>
        static Delegate cb_control_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_;
        static Delegate GetControl_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_Handler ()
        {
            if (cb_control_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ == null)
                cb_control_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Control_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_));
            return cb_control_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_;
        }

        /// <summary>
        /// Java entry point for control on a subclass peer. Parameters arrive in Java order: the
        /// operation string first, then the callback.
        /// </summary>
        static void n_Control_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operation, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<BrivavanCloudTranscoderAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string; DoNotTransfer leaves the JNI frame's
            // reference alone, so no local reference is deleted here.
            var operation = JNIEnv.GetString (native_operation, JniHandleOwnership.DoNotTransfer);
            var callback = global::Java.Lang.Object.GetObject<IStringResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual Control, so a managed override sees the operation text exactly as
            // Java passed it; no comparison with the Control constants is made here.
            __this.Control (operation, callback);
        }

        /// <summary>
        /// Method ID for control, keyed by the two-parameter signature; if the Java method's
        /// parameter types differ from this signature, the lookup fails with an exception and no
        /// call is made.
        /// </summary>
        static IntPtr id_control_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_;
        [Register ("control", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/player/rest/StringResultCallback;)V", "GetControl_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_Handler")]
        public virtual unsafe void Control (string operation, IStringResultCallback callback)
        {
            if (id_control_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ == IntPtr.Zero)
                id_control_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ = JNIEnv.GetMethodID (class_ref, "control", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/player/rest/StringResultCallback;)V");
            // Creates the local Java string for operation before the try, so the finally only ever
            // deletes a reference that was actually created.
            IntPtr native_operation = JNIEnv.NewString (operation);
            try {
                // Argument order must follow the signature: slot 0 is the operation string, slot 1
                // the callback; swapping them would hand Java values of the wrong types.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_operation);
                __args [1] = new JValue (callback);

                // Exact-type check as in AutoStartStream: this class itself gets a virtual call, a
                // managed subclass a non-virtual one.
                if (GetType () == ThresholdType) {
                    JNIEnv.CallVoidMethod (Handle, id_control_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "control", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/player/rest/StringResultCallback;)V"), __args);
            } finally {
                // Deletes the operation string's local reference after the call on both branches
                // and on exception, so repeated calls do not pile up local references in the
                // current JNI frame.
                JNIEnv.DeleteLocalRef (native_operation);
            }
        }

        /// <summary>
        /// Delegate for getAccessToken calls arriving from Java; created once by the handler getter
        /// below.
        /// </summary>
        static Delegate cb_getAccessToken_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_;
        static Delegate GetGetAccessToken_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_Handler ()
        {
            if (cb_getAccessToken_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ == null)
                cb_getAccessToken_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_GetAccessToken_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_));
            return cb_getAccessToken_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_;
        }

        /// <summary>
        /// Java entry point for getAccessToken on a subclass peer; connectionCode arrives as a raw
        /// string reference and is converted before dispatch.
        /// </summary>
        static void n_GetAccessToken_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectionCode, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<BrivavanCloudTranscoderAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var connectionCode = JNIEnv.GetString (native_connectionCode, JniHandleOwnership.DoNotTransfer);
            var callback = global::Java.Lang.Object.GetObject<IStringResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual GetAccessToken; since the method returns nothing, any
            // answer can only come back through callback.
            __this.GetAccessToken (connectionCode, callback);
        }

        /// <summary>
        /// Method ID for getAccessToken, resolved once against class_ref.
        /// </summary>
        static IntPtr id_getAccessToken_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_;
        [Register ("getAccessToken", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/player/rest/StringResultCallback;)V", "GetGetAccessToken_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_Handler")]
        public virtual unsafe void GetAccessToken (string connectionCode, IStringResultCallback callback)
        {
            if (id_getAccessToken_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ == IntPtr.Zero)
                id_getAccessToken_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ = JNIEnv.GetMethodID (class_ref, "getAccessToken", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/player/rest/StringResultCallback;)V");
            // connectionCode becomes a local Java string that must stay valid until the Java call
            // returns; the finally block releases it.
            IntPtr native_connectionCode = JNIEnv.NewString (connectionCode);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_connectionCode);
                __args [1] = new JValue (callback);

                if (GetType () == ThresholdType) {
                    JNIEnv.CallVoidMethod (Handle, id_getAccessToken_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_, __args);
                    return;
                }
                // Non-virtual call for subclasses, reaching this class's Java getAccessToken even
                // when a managed override exists.
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAccessToken", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/player/rest/StringResultCallback;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_connectionCode);
            }
        }

        /// <summary>
        /// Delegate for getConfig calls from Java; unlike the other eight methods, this one carries
        /// an IJSONResultCallback rather than a string callback.
        /// </summary>
        static Delegate cb_getConfig_Lcom_brivavan_gocoder_sdk_api_player_rest_JSONResultCallback_;
        static Delegate GetGetConfig_Lcom_brivavan_gocoder_sdk_api_player_rest_JSONResultCallback_Handler ()
        {
            if (cb_getConfig_Lcom_brivavan_gocoder_sdk_api_player_rest_JSONResultCallback_ == null)
                cb_getConfig_Lcom_brivavan_gocoder_sdk_api_player_rest_JSONResultCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetConfig_Lcom_brivavan_gocoder_sdk_api_player_rest_JSONResultCallback_));
            return cb_getConfig_Lcom_brivavan_gocoder_sdk_api_player_rest_JSONResultCallback_;
        }

        /// <summary>
        /// Java entry point for getConfig on a subclass peer; the callback is its only argument.
        /// </summary>
        static void n_GetConfig_Lcom_brivavan_gocoder_sdk_api_player_rest_JSONResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<BrivavanCloudTranscoderAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The callback is wrapped as IJSONResultCallback, the managed counterpart of the
            // JSONResultCallback type in the Java signature.
            var callback = global::Java.Lang.Object.GetObject<IJSONResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            __this.GetConfig (callback);
        }

        /// <summary>
        /// Method ID for getConfig, resolved once against class_ref.
        /// </summary>
        static IntPtr id_getConfig_Lcom_brivavan_gocoder_sdk_api_player_rest_JSONResultCallback_;
        [Register ("getConfig", "(Lcom/brivavan/gocoder/sdk/api/player/rest/JSONResultCallback;)V", "GetGetConfig_Lcom_brivavan_gocoder_sdk_api_player_rest_JSONResultCallback_Handler")]
        public virtual unsafe void GetConfig (IJSONResultCallback callback)
        {
            if (id_getConfig_Lcom_brivavan_gocoder_sdk_api_player_rest_JSONResultCallback_ == IntPtr.Zero)
                id_getConfig_Lcom_brivavan_gocoder_sdk_api_player_rest_JSONResultCallback_ = JNIEnv.GetMethodID (class_ref, "getConfig", "(Lcom/brivavan/gocoder/sdk/api/player/rest/JSONResultCallback;)V");
            JValue* __args = stackalloc JValue [1];
            // The JSON callback is the sole argument; the method returns void, so the callback is
            // the only way a configuration result can come back.
            __args [0] = new JValue (callback);

            if (GetType () == ThresholdType) {
                JNIEnv.CallVoidMethod (Handle, id_getConfig_Lcom_brivavan_gocoder_sdk_api_player_rest_JSONResultCallback_, __args);
                return;
            }
            // Non-virtual path for subclasses, with the same per-call method lookup as the other
            // wrappers.
            JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConfig", "(Lcom/brivavan/gocoder/sdk/api/player/rest/JSONResultCallback;)V"), __args);
        }

        /// <summary>
        /// Delegate for getState calls from Java, created on first use.
        /// </summary>
        static Delegate cb_getState_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_;
        static Delegate GetGetState_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_Handler ()
        {
            if (cb_getState_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ == null)
                cb_getState_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetState_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_));
            return cb_getState_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_;
        }

        /// <summary>
        /// Java entry point for getState; converts the callback and calls the virtual GetState.
        /// </summary>
        static void n_GetState_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<BrivavanCloudTranscoderAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var callback = global::Java.Lang.Object.GetObject<IStringResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            __this.GetState (callback);
        }

        /// <summary>
        /// Method ID for getState, resolved once against class_ref.
        /// </summary>
        static IntPtr id_getState_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_;
        [Register ("getState", "(Lcom/brivavan/gocoder/sdk/api/player/rest/StringResultCallback;)V", "GetGetState_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_Handler")]
        public virtual unsafe void GetState (IStringResultCallback callback)
        {
            if (id_getState_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ == IntPtr.Zero)
                id_getState_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ = JNIEnv.GetMethodID (class_ref, "getState", "(Lcom/brivavan/gocoder/sdk/api/player/rest/StringResultCallback;)V");
            JValue* __args = stackalloc JValue [1];
            // Sole argument: the string callback. The StateStarted, StateStarting, StateStopped
            // and StateResetting constants hold strings with matching names, but this wrapper
            // neither produces nor checks any state value.
            __args [0] = new JValue (callback);

            if (GetType () == ThresholdType) {
                JNIEnv.CallVoidMethod (Handle, id_getState_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_, __args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getState", "(Lcom/brivavan/gocoder/sdk/api/player/rest/StringResultCallback;)V"), __args);
        }

        /// <summary>
        /// Delegate for handlePollingError calls from Java, created on first use.
        /// </summary>
        static Delegate cb_handlePollingError_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_Ljava_lang_String_;
        static Delegate GetHandlePollingError_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_Ljava_lang_String_Handler ()
        {
            if (cb_handlePollingError_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_Ljava_lang_String_ == null)
                cb_handlePollingError_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_HandlePollingError_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_Ljava_lang_String_));
            return cb_handlePollingError_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for handlePollingError. Its parameter order is the reverse of Control
        /// and GetAccessToken: the callback comes first, the string second.
        /// </summary>
        static void n_HandlePollingError_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_errorMessage)
        {
            var __this = global::Java.Lang.Object.GetObject<BrivavanCloudTranscoderAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var callback = global::Java.Lang.Object.GetObject<IStringResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // errorMessage is copied into a managed string before dispatch; the raw reference
            // stays owned by the JNI frame.
            var errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
            __this.HandlePollingError (callback, errorMessage);
        }

        /// <summary>
        /// Method ID for handlePollingError, keyed by the callback-then-string signature.
        /// </summary>
        static IntPtr id_handlePollingError_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_Ljava_lang_String_;
        [Register ("handlePollingError", "(Lcom/brivavan/gocoder/sdk/api/player/rest/StringResultCallback;Ljava/lang/String;)V", "GetHandlePollingError_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_Ljava_lang_String_Handler")]
        public virtual unsafe void HandlePollingError (IStringResultCallback callback, string errorMessage)
        {
            if (id_handlePollingError_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_Ljava_lang_String_ == IntPtr.Zero)
                id_handlePollingError_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handlePollingError", "(Lcom/brivavan/gocoder/sdk/api/player/rest/StringResultCallback;Ljava/lang/String;)V");
            // Local Java string for errorMessage, created before the try and released in the
            // finally block.
            IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
            try {
                JValue* __args = stackalloc JValue [2];
                // Slot 0 holds the callback and slot 1 the message, in the order the signature
                // lists them; copying Control's order here would pass a string where Java expects
                // the callback.
                __args [0] = new JValue (callback);
                __args [1] = new JValue (native_errorMessage);

                if (GetType () == ThresholdType) {
                    JNIEnv.CallVoidMethod (Handle, id_handlePollingError_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_Ljava_lang_String_, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handlePollingError", "(Lcom/brivavan/gocoder/sdk/api/player/rest/StringResultCallback;Ljava/lang/String;)V"), __args);
            } finally {
                // Frees the message's local reference after the call on every exit path.
                JNIEnv.DeleteLocalRef (native_errorMessage);
            }
        }

        /// <summary>
        /// Delegate for handlePollingWaiting calls from Java, created on first use.
        /// </summary>
        static Delegate cb_handlePollingWaiting_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_;
        static Delegate GetHandlePollingWaiting_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_Handler ()
        {
            if (cb_handlePollingWaiting_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ == null)
                cb_handlePollingWaiting_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_HandlePollingWaiting_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_));
            return cb_handlePollingWaiting_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_;
        }

        /// <summary>
        /// Java entry point for handlePollingWaiting; only the callback is passed.
        /// </summary>
        static void n_HandlePollingWaiting_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<BrivavanCloudTranscoderAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var callback = global::Java.Lang.Object.GetObject<IStringResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            __this.HandlePollingWaiting (callback);
        }

        /// <summary>
        /// Method ID for handlePollingWaiting, resolved once against class_ref.
        /// </summary>
        static IntPtr id_handlePollingWaiting_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_;
        [Register ("handlePollingWaiting", "(Lcom/brivavan/gocoder/sdk/api/player/rest/StringResultCallback;)V", "GetHandlePollingWaiting_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_Handler")]
        public virtual unsafe void HandlePollingWaiting (IStringResultCallback callback)
        {
            if (id_handlePollingWaiting_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ == IntPtr.Zero)
                id_handlePollingWaiting_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ = JNIEnv.GetMethodID (class_ref, "handlePollingWaiting", "(Lcom/brivavan/gocoder/sdk/api/player/rest/StringResultCallback;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (callback);

            // Exact-type check choosing virtual dispatch for this class and the non-virtual call
            // for managed subclasses.
            if (GetType () == ThresholdType) {
                JNIEnv.CallVoidMethod (Handle, id_handlePollingWaiting_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_, __args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handlePollingWaiting", "(Lcom/brivavan/gocoder/sdk/api/player/rest/StringResultCallback;)V"), __args);
        }

        /// <summary>
        /// Delegate for handleStreamStarted calls from Java, created on first use.
        /// </summary>
        static Delegate cb_handleStreamStarted_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_;
        static Delegate GetHandleStreamStarted_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_Handler ()
        {
            if (cb_handleStreamStarted_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ == null)
                cb_handleStreamStarted_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_HandleStreamStarted_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_));
            return cb_handleStreamStarted_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_;
        }

        /// <summary>
        /// Java entry point for handleStreamStarted; converts the callback and calls the virtual
        /// HandleStreamStarted.
        /// </summary>
        static void n_HandleStreamStarted_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<BrivavanCloudTranscoderAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var callback = global::Java.Lang.Object.GetObject<IStringResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            __this.HandleStreamStarted (callback);
        }

        /// <summary>
        /// Method ID for handleStreamStarted, resolved once against class_ref.
        /// </summary>
        static IntPtr id_handleStreamStarted_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_;
        [Register ("handleStreamStarted", "(Lcom/brivavan/gocoder/sdk/api/player/rest/StringResultCallback;)V", "GetHandleStreamStarted_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_Handler")]
        public virtual unsafe void HandleStreamStarted (IStringResultCallback callback)
        {
            if (id_handleStreamStarted_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ == IntPtr.Zero)
                id_handleStreamStarted_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ = JNIEnv.GetMethodID (class_ref, "handleStreamStarted", "(Lcom/brivavan/gocoder/sdk/api/player/rest/StringResultCallback;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (callback);

            if (GetType () == ThresholdType) {
                JNIEnv.CallVoidMethod (Handle, id_handleStreamStarted_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_, __args);
                return;
            }
            // Non-virtual call so a subclass override that calls base reaches the Java
            // handleStreamStarted instead of itself.
            JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleStreamStarted", "(Lcom/brivavan/gocoder/sdk/api/player/rest/StringResultCallback;)V"), __args);
        }

        /// <summary>
        /// Delegate for pollUntilStreamStarted calls from Java, created on first use.
        /// </summary>
        static Delegate cb_pollUntilStreamStarted_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_;
        static Delegate GetPollUntilStreamStarted_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_Handler ()
        {
            if (cb_pollUntilStreamStarted_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ == null)
                cb_pollUntilStreamStarted_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_PollUntilStreamStarted_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_));
            return cb_pollUntilStreamStarted_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_;
        }

        /// <summary>
        /// Java entry point for pollUntilStreamStarted; resultCallback arrives as a raw reference
        /// and is wrapped without taking ownership.
        /// </summary>
        static void n_PollUntilStreamStarted_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultCallback)
        {
            var __this = global::Java.Lang.Object.GetObject<BrivavanCloudTranscoderAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var resultCallback = global::Java.Lang.Object.GetObject<IStringResultCallback> (native_resultCallback, JniHandleOwnership.DoNotTransfer);
            __this.PollUntilStreamStarted (resultCallback);
        }

        /// <summary>
        /// Method ID for pollUntilStreamStarted, resolved once against class_ref.
        /// </summary>
        static IntPtr id_pollUntilStreamStarted_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_;
        [Register ("pollUntilStreamStarted", "(Lcom/brivavan/gocoder/sdk/api/player/rest/StringResultCallback;)V", "GetPollUntilStreamStarted_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_Handler")]
        public virtual unsafe void PollUntilStreamStarted (IStringResultCallback resultCallback)
        {
            if (id_pollUntilStreamStarted_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ == IntPtr.Zero)
                id_pollUntilStreamStarted_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_ = JNIEnv.GetMethodID (class_ref, "pollUntilStreamStarted", "(Lcom/brivavan/gocoder/sdk/api/player/rest/StringResultCallback;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (resultCallback);

            // This wrapper does no waiting or looping itself: it makes one Java call and returns
            // when that call returns, and any result is delivered through resultCallback rather
            // than a return value.
            if (GetType () == ThresholdType) {
                JNIEnv.CallVoidMethod (Handle, id_pollUntilStreamStarted_Lcom_brivavan_gocoder_sdk_api_player_rest_StringResultCallback_, __args);
                return;
            }
            // Subclass path with the same per-call method lookup on ThresholdClass that the other
            // eight methods use.
            JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pollUntilStreamStarted", "(Lcom/brivavan/gocoder/sdk/api/player/rest/StringResultCallback;)V"), __args);
        }
    }
}
