/*
 * Exposes a Java player configuration class to .NET through JNI, on top of the stream
 * configuration wrapper it extends. The constructors create the Java peer in one of two ways. For
 * this exact type they use a cached constructor ID. For a managed subclass they call
 * StartCreateInstance with GetType(), so the matching derived Java peer is built instead. The
 * property accessors and Set look up their Java method IDs on first use and cache them in static
 * fields. The static cb_ delegates and n_ methods carry calls the other way, from Java back into
 * managed overrides.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Player
{
    /// <summary>
    /// Binds this managed type to the named Java class. DoNotGenerateAcw is true because the Java
    /// class already exists, so no Java wrapper is generated for it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/brivavan/gocoder/sdk/api/player/OBRERELPlayerConfig", DoNotGenerateAcw=true)]
    public class OBRERELPlayerConfig : global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELStreamConfig
    {
        /// <summary>
        /// Cached reference to the Java class. It is zero until the first read of class_ref, which
        /// fills it through the ref argument and reuses it afterwards.
        /// </summary>
        internal static nint java_class_handle;
        /// <summary>
        /// Hides the base class_ref, so member lookups in this class resolve against this Java
        /// class and not the stream config class.
        /// </summary>
        internal static new nint class_ref {
            get {
                return JNIEnv.FindClass (epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (75678), ref java_class_handle);
            }
        }

        /// <summary>
        /// Returned to the call sites so a non-virtual call from a subclass lands on this class's
        /// Java implementation.
        /// </summary>
        protected override nint ThresholdClass {
            get { return class_ref; }
        }
        /// <summary>
        /// Compared with GetType() at each call site: equal means a plain instance, anything else
        /// means a managed subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (OBRERELPlayerConfig); }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object. The transfer value tells the
        /// wrapper whether it takes over the given reference.
        /// </summary>
        protected OBRERELPlayerConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Constructor ID for the no-argument Java constructor, looked up on the first plain
        /// construction. All three constructors pass the same key 32 for the method name and differ
        /// only in the signature key.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.player']/class[@name='OBRERELPlayerConfig']/constructor[@name='OBRERELPlayerConfig' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe OBRERELPlayerConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the base constructor already attached a peer, for example
            // when the runtime wraps an existing Java object. Creating a second Java object here
            // would orphan the first.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass needs its own Java type instantiated. Construction therefore goes
            // by GetType() plus a signature string, not the cached ID, which belongs only to this
            // class.
            if (GetType () != typeof (OBRERELPlayerConfig)) {
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (22)),
                        JniHandleOwnership.TransferLocalRef);
                // Runs the constructor on the object allocated by StartCreateInstance. Both steps
                // must use the same signature, or the allocated object is never initialized.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (22));
                return;
            }

            // Only the first exact-type construction pays for GetMethodID. Later constructions
            // reuse the static ID.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (32), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (22));
            // TransferLocalRef hands the JNI local reference to the wrapper, which takes ownership
            // of it.
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Cached ID of the constructor that takes a media configuration preset. It is filled the
        /// same lazy way as id_ctor.
        /// </summary>
        static IntPtr id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.player']/class[@name='OBRERELPlayerConfig']/constructor[@name='OBRERELPlayerConfig' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.configuration.OBRERELMediaConfig']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V", "")]
        public unsafe OBRERELPlayerConfig (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig preset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // A one-slot argument buffer on the stack. It is valid only during this constructor,
            // and both branches below read it.
            JValue* __args = stackalloc JValue [1];
            // The preset is packed as an object argument for the Java constructor.
            __args [0] = new JValue (preset);
            if (GetType () != typeof (OBRERELPlayerConfig)) {
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (70596), __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (70596), __args);
                return;
            }

            // Signature key 70596 is shared by the subclass branch above and this lookup, so both
            // reach the same Java constructor.
            if (id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ == IntPtr.Zero)
                id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (32), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (70596));
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_, __args);
        }

        /// <summary>
        /// Cached ID of the constructor that takes another player configuration. Its signature key
        /// 75780 is also used by Set.
        /// </summary>
        static IntPtr id_ctor_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerConfig_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.player']/class[@name='OBRERELPlayerConfig']/constructor[@name='OBRERELPlayerConfig' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.player.OBRERELPlayerConfig']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerConfig;)V", "")]
        public unsafe OBRERELPlayerConfig (global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerConfig other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JValue* __args = stackalloc JValue [1];
            // The other configuration is packed as the single object argument, the same way preset
            // is packed above.
            __args [0] = new JValue (other);
            if (GetType () != typeof (OBRERELPlayerConfig)) {
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (75780), __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (75780), __args);
                return;
            }

            // Lazy lookup mirroring the other constructors. Only the exact-type path stores this
            // ID.
            if (id_ctor_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerConfig_ == IntPtr.Zero)
                id_ctor_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerConfig_ = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (32), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (75780));
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerConfig_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerConfig_, __args);
        }

        /// <summary>
        /// Holds the delegate Java calls when a managed subclass overrides PreRollBufferDuration's
        /// getter. It is created once and then reused.
        /// </summary>
        static Delegate cb_getPreRollBufferDuration;
#pragma warning disable 0169
        /// <summary>
        /// Found by name through the third argument of the getter's Register attribute. The name
        /// must match that string exactly.
        /// </summary>
        static Delegate GetGetPreRollBufferDurationHandler ()
        {
            if (cb_getPreRollBufferDuration == null)
                cb_getPreRollBufferDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetPreRollBufferDuration);
            return cb_getPreRollBufferDuration;
        }

        /// <summary>
        /// Entry point from Java. GetObject finds or creates the managed wrapper for native__this
        /// without taking ownership of the handle. Reading the virtual property then dispatches to
        /// any managed override.
        /// </summary>
        static float n_GetPreRollBufferDuration (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PreRollBufferDuration;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setter, built lazily like cb_getPreRollBufferDuration.
        /// </summary>
        static Delegate cb_setPreRollBufferDuration_F;
#pragma warning disable 0169
        static Delegate GetSetPreRollBufferDuration_FHandler ()
        {
            if (cb_setPreRollBufferDuration_F == null)
                cb_setPreRollBufferDuration_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetPreRollBufferDuration_F);
            return cb_setPreRollBufferDuration_F;
        }

        /// <summary>
        /// Maps the Java receiver to its managed object and assigns through the virtual setter.
        /// Java's float value passes unchanged.
        /// </summary>
        static void n_SetPreRollBufferDuration_F (IntPtr jnienv, IntPtr native__this, float preRollBufferDuration)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PreRollBufferDuration = preRollBufferDuration;
        }
#pragma warning restore 0169

        /// <summary>
        /// The getter and setter have separate IDs, because they are separate Java methods with
        /// different name and signature keys.
        /// </summary>
        static IntPtr id_getPreRollBufferDuration;
        static IntPtr id_setPreRollBufferDuration_F;
        /// <summary>
        /// Virtual, so subclasses can override it. Java reaches those overrides through the two
        /// handlers above.
        /// </summary>
        public virtual unsafe float PreRollBufferDuration {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.player']/class[@name='OBRERELPlayerConfig']/method[@name='getPreRollBufferDuration' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getPreRollBufferDuration", "()F", "GetGetPreRollBufferDurationHandler")]
            get {
                if (id_getPreRollBufferDuration == IntPtr.Zero)
                    id_getPreRollBufferDuration = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (75892), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (34110));
                // For an exact-type instance, a virtual Java call lets Java dispatch as usual. For
                // a subclass, a non-virtual call on ThresholdClass runs this class's Java code, so
                // an override that calls base does not loop back into itself. That branch looks up
                // its ID on every call without caching.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallFloatMethod  (Handle, id_getPreRollBufferDuration);
                else
                    return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (75892), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (34110)));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.player']/class[@name='OBRERELPlayerConfig']/method[@name='setPreRollBufferDuration' and count(parameter)=1 and parameter[1][@type='float']]"
            [global::Android.Runtime.Register ("setPreRollBufferDuration", "(F)V", "GetSetPreRollBufferDuration_FHandler")]
            set {
                if (id_setPreRollBufferDuration_F == IntPtr.Zero)
                    id_setPreRollBufferDuration_F = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (75944), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (65244));
                // The new value is passed to Java as a one-element float argument on the stack.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // Uses the same exact-type versus subclass split as the getter, with void calls.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setPreRollBufferDuration_F, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (75944), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (65244)), __args);
            }
        }

        /// <summary>
        /// Cached delegate for the millisecond getter. This property has no setter, so there is
        /// only one handler.
        /// </summary>
        static Delegate cb_getPreRollBufferDurationMillis;
#pragma warning disable 0169
        static Delegate GetGetPreRollBufferDurationMillisHandler ()
        {
            if (cb_getPreRollBufferDurationMillis == null)
                cb_getPreRollBufferDurationMillis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPreRollBufferDurationMillis);
            return cb_getPreRollBufferDurationMillis;
        }

        /// <summary>
        /// Returns the managed property value as a Java long.
        /// </summary>
        static long n_GetPreRollBufferDurationMillis (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PreRollBufferDurationMillis;
        }
#pragma warning restore 0169

        static IntPtr id_getPreRollBufferDurationMillis;
        /// <summary>
        /// Read-only, with a long result. Its Java method uses keys 75996 and 6308, separate from
        /// the float getter.
        /// </summary>
        public virtual unsafe long PreRollBufferDurationMillis {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.player']/class[@name='OBRERELPlayerConfig']/method[@name='getPreRollBufferDurationMillis' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getPreRollBufferDurationMillis", "()J", "GetGetPreRollBufferDurationMillisHandler")]
            get {
                // The ID is looked up once and then reused by every exact-type call.
                if (id_getPreRollBufferDurationMillis == IntPtr.Zero)
                    id_getPreRollBufferDurationMillis = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (75996), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (6308));
                if (GetType () == ThresholdType)
                    return JNIEnv.CallLongMethod  (Handle, id_getPreRollBufferDurationMillis);
                else
                    return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (75996), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (6308)));
            }
        }

        /// <summary>
        /// Cached delegate that lets Java route Set calls into a managed override.
        /// </summary>
        static Delegate cb_set_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerConfig_;
#pragma warning disable 0169
        static Delegate GetSet_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerConfig_Handler ()
        {
            if (cb_set_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerConfig_ == null)
                cb_set_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerConfig_);
            return cb_set_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerConfig_;
        }

        /// <summary>
        /// Both the receiver and the argument arrive as raw handles and are mapped to wrappers
        /// before the virtual Set is called.
        /// </summary>
        static void n_Set_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is resolved without jnienv. As with the receiver, DoNotTransfer leaves
            // ownership of native_other with Java.
            global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerConfig other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerConfig> (native_other, JniHandleOwnership.DoNotTransfer);
            __this.Set (other);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for Java's set method. Its name key 31502 is paired with the same signature
        /// key 75780 as the copy constructor.
        /// </summary>
        static IntPtr id_set_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerConfig_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.player']/class[@name='OBRERELPlayerConfig']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.player.OBRERELPlayerConfig']]"
        [global::Android.Runtime.Register ("set", "(Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerConfig;)V", "GetSet_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerConfig_Handler")]
        public virtual unsafe void Set (global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerConfig other)
        {
            if (id_set_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerConfig_ == IntPtr.Zero)
                id_set_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerConfig_ = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (31502), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (75780));
            // Packs other as the single object argument.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (other);
            // Exact type calls virtually. A subclass calls this class's Java set non-virtually,
            // which keeps a managed override's base call from recursing.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_set_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerConfig_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (31502), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (75780)), __args);
        }

    }
}
