/*
 * Exposes a Java broadcaster class to managed code through JNI, in both directions. Calling from
 * managed code, each property or method looks up a Java method ID once and caches it, then calls
 * the Java method on the wrapped Handle. It calls virtually when the object is exactly this type,
 * and otherwise calls this class's Java implementation non-virtually so the call does not dispatch
 * back into a managed override. Calling from Java, each Register attribute names a static handler
 * factory that wraps an n_ method in a delegate; that method finds the managed wrapper for the
 * incoming Java object, forwards to the virtual member and turns the result into a JNI reference.
 * Method IDs, delegates and the class reference sit in static fields shared by every instance and
 * are filled lazily on first use.
 */
using Android.Runtime;
using Com.Brivavan.Gocoder.Sdk.Api.Configuration;
using Com.Brivavan.Gocoder.Sdk.Support.Encoder;
using Com.Brivavan.Gocoder.Sdk.Support.Status;
using Java.Interop;
using System;

namespace Com.Brivavan.Gocoder.Sdk.Api.Broadcast
{
    /// <summary>
    /// DoNotGenerateAcw=true tells the Android build not to emit a Java callable wrapper for this
    /// type, because the named Java class already exists and is what class_ref resolves.
    /// </summary>
    [Register("com/brivavan/gocoder/sdk/api/broadcast/WOWZH264Broadcaster", DoNotGenerateAcw=true)]
    public class WOWZH264Broadcaster : H264Encoder, OBRERELBroadcastAPI.IVideoBroadcaster
    {
        /// <summary>
        /// Holds the Java class reference that JNIEnv.FindClass fills through the ref argument; it
        /// is zero until class_ref is first read and reused afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Each id_ field caches a JNI method ID looked up on class_ref; zero means it has not been
        /// looked up yet, and the member that uses it fills it on its first call.
        /// </summary>
        private static IntPtr id_ctor;
        private static IntPtr id_getBroadcastConfig;
        private static IntPtr id_getBroadcasterStatus;
        private static IntPtr id_getStatus;
        private static IntPtr id_isVideoEnabled;
        private static IntPtr id_setVideoEnabled_Z;
        private static IntPtr id_isVideoPaused;
        private static IntPtr id_setVideoPaused_Z;
        private static IntPtr id_getVideoSourceConfig;
        private static IntPtr id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
        private static IntPtr id_startBroadcasting;
        private static IntPtr id_stopBroadcasting;

        /// <summary>
        /// Every method-ID lookup and the base-class constructor path go through this, so the first
        /// read pays for the class lookup and later reads return the cached handle.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/broadcast/WOWZH264Broadcaster", ref java_class_handle);
            }
        }

        /// <summary>
        /// Names the Java class whose implementation the non-virtual branches below call, and is
        /// also read by the base binding machinery.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Every member compares GetType() with this; equality means the instance is exactly this
        /// class, so a plain virtual JNI call cannot loop back into a managed override.
        /// </summary>
        protected override Type ThresholdType {
            get { return typeof (WOWZH264Broadcaster); }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one; transfer says whether
        /// the wrapper takes over the incoming reference, for example TransferLocalRef releases the
        /// caller's local reference once the wrapper holds its own.
        /// </summary>
        protected WOWZH264Broadcaster (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object with the no-argument constructor; the base is given
        /// IntPtr.Zero, so no Java peer exists when the body starts unless one was attached during
        /// construction.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public WOWZH264Broadcaster () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle here means a Java peer is already attached to this instance, and
            // going on would create a second Java object for the same wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass the Java object is created from the subclass's own Java type,
            // so Java calls to overridden methods reach managed code; creating from class_ref
            // would give a plain base object with no route back to the overrides.
            if (GetType () != typeof (WOWZH264Broadcaster)) {
                // StartCreateInstance returns a local reference that SetHandle takes over with
                // TransferLocalRef; FinishCreateInstance then runs the "()V" constructor on that
                // object, so the two calls must stay in this order.
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
                return;
            }

            // Only the exact type reaches this point, so the base Java class is instantiated
            // directly, and its constructor ID is cached for later instances.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
        }

        /// <summary>
        /// Returns the broadcast configuration the Java object reports, as a managed wrapper; a
        /// null Java result comes back as null.
        /// </summary>
        public virtual unsafe OBRERELBroadcastConfig BroadcastConfig {
            [Register ("getBroadcastConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;", "GetGetBroadcastConfigHandler")]
            get {
                if (id_getBroadcastConfig == IntPtr.Zero)
                    id_getBroadcastConfig = JNIEnv.GetMethodID (class_ref, "getBroadcastConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;");
                // The non-virtual branch looks the method ID up on ThresholdClass on every call
                // instead of using id_getBroadcastConfig, so subclass calls cost an extra JNI
                // lookup each time.
                if (GetType () == ThresholdType)
                    return GetObject<OBRERELBroadcastConfig> (JNIEnv.CallObjectMethod  (Handle, id_getBroadcastConfig), JniHandleOwnership.TransferLocalRef);
                else
                    return GetObject<OBRERELBroadcastConfig> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBroadcastConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each cb_ field caches the delegate its handler factory creates, so every request for the
        /// handler returns the same delegate and the static field keeps it reachable for as long as
        /// the class is loaded.
        /// </summary>
        private static Delegate cb_getBroadcastConfig;
        /// <summary>
        /// The Register attribute on the getter names this factory; it is used when a managed
        /// subclass overrides BroadcastConfig so that Java calls to getBroadcastConfig land in
        /// n_GetBroadcastConfig.
        /// </summary>
        private static Delegate GetGetBroadcastConfigHandler ()
        {
            if (cb_getBroadcastConfig == null)
                cb_getBroadcastConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBroadcastConfig);
            return cb_getBroadcastConfig;
        }

        /// <summary>
        /// Entry point for Java: jnienv is the calling thread's JNI environment and native__this is
        /// the Java object the call was made on.
        /// </summary>
        private static IntPtr n_GetBroadcastConfig (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the incoming reference belongs to the JNI call frame; the
            // wrapper found or created here must not release it.
            WOWZH264Broadcaster __this = GetObject<WOWZH264Broadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a fresh local reference for Java to receive, and a null
            // managed result becomes a zero handle, which Java sees as null.
            return JNIEnv.ToLocalJniHandle (__this.BroadcastConfig);
        }

        /// <summary>
        /// Follows the same pattern as BroadcastConfig but maps to the Java method
        /// getBroadcasterStatus, which is separate from getStatus below even though both return an
        /// OBRERELStatus.
        /// </summary>
        public virtual unsafe Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus BroadcasterStatus {
            [Register ("getBroadcasterStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetGetBroadcasterStatusHandler")]
            get {
                if (id_getBroadcasterStatus == IntPtr.Zero)
                    id_getBroadcasterStatus = JNIEnv.GetMethodID (class_ref, "getBroadcasterStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
                if (GetType () == ThresholdType)
                    return GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_getBroadcasterStatus), JniHandleOwnership.TransferLocalRef);
                else
                    return GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBroadcasterStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate cb_getBroadcasterStatus;
        private static Delegate GetGetBroadcasterStatusHandler ()
        {
            if (cb_getBroadcasterStatus == null)
                cb_getBroadcasterStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBroadcasterStatus);
            return cb_getBroadcasterStatus;
        }

        private static IntPtr n_GetBroadcasterStatus (IntPtr jnienv, IntPtr native__this)
        {
            WOWZH264Broadcaster __this = GetObject<WOWZH264Broadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.BroadcasterStatus);
        }

        /// <summary>
        /// Maps to the Java method getStatus; the result is a new wrapper each time the Java side
        /// returns a reference, so comparisons should use the status data rather than wrapper
        /// identity.
        /// </summary>
        public virtual unsafe Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus Status {
            [Register ("getStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetGetStatusHandler")]
            get {
                if (id_getStatus == IntPtr.Zero)
                    id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
                if (GetType () == ThresholdType)
                    return GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
                else
                    return GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate cb_getStatus;
        private static Delegate GetGetStatusHandler ()
        {
            if (cb_getStatus == null)
                cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
            return cb_getStatus;
        }

        private static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
        {
            WOWZH264Broadcaster __this = GetObject<WOWZH264Broadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Status);
        }

        /// <summary>
        /// Reads and writes the Java video-enabled flag; each accessor has its own cached method ID
        /// and its own handler, so a subclass may override get and set separately.
        /// </summary>
        public virtual unsafe bool VideoEnabled {
            [Register ("isVideoEnabled", "()Z", "GetIsVideoEnabledHandler")]
            get {
                if (id_isVideoEnabled == IntPtr.Zero)
                    id_isVideoEnabled = JNIEnv.GetMethodID (class_ref, "isVideoEnabled", "()Z");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_isVideoEnabled);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVideoEnabled", "()Z"));
            }
            [Register ("setVideoEnabled", "(Z)V", "GetSetVideoEnabled_ZHandler")]
            set {
                if (id_setVideoEnabled_Z == IntPtr.Zero)
                    id_setVideoEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVideoEnabled", "(Z)V");
                // The single argument lives in a stack buffer only for the length of this call;
                // JValue(bool) stores it in the JNI boolean form the "(Z)V" signature expects.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setVideoEnabled_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoEnabled", "(Z)V"), __args);
            }
        }

        private static Delegate cb_isVideoEnabled;
        private static Delegate GetIsVideoEnabledHandler ()
        {
            if (cb_isVideoEnabled == null)
                cb_isVideoEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVideoEnabled);
            return cb_isVideoEnabled;
        }

        /// <summary>
        /// Java calls this when isVideoEnabled is invoked on an object whose managed class
        /// overrides the getter; the bool result goes straight back without any reference
        /// conversion.
        /// </summary>
        private static bool n_IsVideoEnabled (IntPtr jnienv, IntPtr native__this)
        {
            WOWZH264Broadcaster __this = GetObject<WOWZH264Broadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.VideoEnabled;
        }

        private static Delegate cb_setVideoEnabled_Z;
        private static Delegate GetSetVideoEnabled_ZHandler ()
        {
            if (cb_setVideoEnabled_Z == null)
                cb_setVideoEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVideoEnabled_Z);
            return cb_setVideoEnabled_Z;
        }

        /// <summary>
        /// Forwards Java's setVideoEnabled argument to the managed setter, which for a subclass
        /// runs the override, and the base setter calls the Java implementation non-virtually.
        /// </summary>
        private static void n_SetVideoEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            WOWZH264Broadcaster __this = GetObject<WOWZH264Broadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.VideoEnabled = enabled;
        }

        /// <summary>
        /// Mirrors VideoEnabled for the Java paused flag, using the isVideoPaused and
        /// setVideoPaused methods with the same caching and dispatch rules.
        /// </summary>
        public virtual unsafe bool VideoPaused {
            [Register ("isVideoPaused", "()Z", "GetIsVideoPausedHandler")]
            get {
                if (id_isVideoPaused == IntPtr.Zero)
                    id_isVideoPaused = JNIEnv.GetMethodID (class_ref, "isVideoPaused", "()Z");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_isVideoPaused);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVideoPaused", "()Z"));
            }
            [Register ("setVideoPaused", "(Z)V", "GetSetVideoPaused_ZHandler")]
            set {
                if (id_setVideoPaused_Z == IntPtr.Zero)
                    id_setVideoPaused_Z = JNIEnv.GetMethodID (class_ref, "setVideoPaused", "(Z)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setVideoPaused_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoPaused", "(Z)V"), __args);
            }
        }

        private static Delegate cb_isVideoPaused;
        private static Delegate GetIsVideoPausedHandler ()
        {
            if (cb_isVideoPaused == null)
                cb_isVideoPaused = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVideoPaused);
            return cb_isVideoPaused;
        }

        private static bool n_IsVideoPaused (IntPtr jnienv, IntPtr native__this)
        {
            WOWZH264Broadcaster __this = GetObject<WOWZH264Broadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.VideoPaused;
        }

        private static Delegate cb_setVideoPaused_Z;
        private static Delegate GetSetVideoPaused_ZHandler ()
        {
            if (cb_setVideoPaused_Z == null)
                cb_setVideoPaused_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVideoPaused_Z);
            return cb_setVideoPaused_Z;
        }

        /// <summary>
        /// Like n_SetVideoEnabled_Z, this only passes the boolean on; any checks or side effects of
        /// pausing happen in the Java or managed implementation it reaches.
        /// </summary>
        private static void n_SetVideoPaused_Z (IntPtr jnienv, IntPtr native__this, bool paused)
        {
            WOWZH264Broadcaster __this = GetObject<WOWZH264Broadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.VideoPaused = paused;
        }

        /// <summary>
        /// Returns the video source configuration as the base OBRERELMediaConfig wrapper type; a
        /// null Java result comes back as null.
        /// </summary>
        public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig VideoSourceConfig {
            [Register ("getVideoSourceConfig", "()Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;", "GetGetVideoSourceConfigHandler")]
            get {
                if (id_getVideoSourceConfig == IntPtr.Zero)
                    id_getVideoSourceConfig = JNIEnv.GetMethodID (class_ref, "getVideoSourceConfig", "()Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;");
                if (GetType () == ThresholdType)
                    return GetObject<Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (JNIEnv.CallObjectMethod  (Handle, id_getVideoSourceConfig), JniHandleOwnership.TransferLocalRef);
                else
                    return GetObject<Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoSourceConfig", "()Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate cb_getVideoSourceConfig;
        private static Delegate GetGetVideoSourceConfigHandler ()
        {
            if (cb_getVideoSourceConfig == null)
                cb_getVideoSourceConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoSourceConfig);
            return cb_getVideoSourceConfig;
        }

        /// <summary>
        /// The returned configuration is handed back to Java as a new local reference, leaving the
        /// managed wrapper and its own reference untouched.
        /// </summary>
        private static IntPtr n_GetVideoSourceConfig (IntPtr jnienv, IntPtr native__this)
        {
            WOWZH264Broadcaster __this = GetObject<WOWZH264Broadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.VideoSourceConfig);
        }

        static Delegate cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
        /// <summary>
        /// Supplies the delegate that Java uses to call an overridden PrepareForBroadcast; the
        /// delegate takes the object and one reference argument and returns a reference.
        /// </summary>
        private static Delegate GetPrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler ()
        {
            if (cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == null)
                cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_);
            return cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
        }

        /// <summary>
        /// Passes the given configuration to the Java prepareForBroadcast and returns the status
        /// object it produces, wrapped.
        /// </summary>
        [Register ("prepareForBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetPrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler")]
        public unsafe virtual Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus PrepareForBroadcast (OBRERELBroadcastConfig broadcastConfig)
        {
            if (id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == IntPtr.Zero)
                id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNIEnv.GetMethodID (class_ref, "prepareForBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
            JValue* __args = stackalloc JValue [1];
            // JValue built from a Java object wrapper carries that object's handle, so a null
            // broadcastConfig is passed to Java as a null reference.
            __args [0] = new JValue (broadcastConfig);

            Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus __ret;
            // Both branches pass the same argument buffer; only the choice between virtual and
            // non-virtual dispatch differs, as in every other member.
            if (GetType () == ThresholdType)
                __ret = GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod (Handle, id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "prepareForBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        private static IntPtr n_PrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_broadcastConfig)
        {
            WOWZH264Broadcaster __this = GetObject<WOWZH264Broadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The configuration argument is wrapped without taking ownership, for the same reason
            // as native__this: Java owns these references for the duration of the call.
            OBRERELBroadcastConfig broadcastConfig = GetObject<OBRERELBroadcastConfig> (native_broadcastConfig, JniHandleOwnership.DoNotTransfer);
            // The status returned by the managed PrepareForBroadcast, possibly a subclass
            // override, is converted into a new local reference for the Java caller.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrepareForBroadcast (broadcastConfig));
            return __ret;
        }

        /// <summary>
        /// Calls the Java startBroadcasting and returns its status wrapped; nothing here checks
        /// that PrepareForBroadcast ran first, so any required order is enforced only by the Java
        /// side.
        /// </summary>
        [Register ("startBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetStartBroadcastingHandler")]
        public unsafe virtual Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StartBroadcasting ()
        {
            if (id_startBroadcasting == IntPtr.Zero)
                id_startBroadcasting = JNIEnv.GetMethodID (class_ref, "startBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
            if (GetType () == ThresholdType)
                return GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_startBroadcasting), JniHandleOwnership.TransferLocalRef);
            else
                return GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;")), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_startBroadcasting;
        private static Delegate GetStartBroadcastingHandler ()
        {
            if (cb_startBroadcasting == null)
                cb_startBroadcasting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartBroadcasting);
            return cb_startBroadcasting;
        }

        /// <summary>
        /// Lets Java reach a managed override of StartBroadcasting; the status it returns becomes a
        /// local reference, or zero if it is null.
        /// </summary>
        private static IntPtr n_StartBroadcasting (IntPtr jnienv, IntPtr native__this)
        {
            WOWZH264Broadcaster __this = GetObject<WOWZH264Broadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.StartBroadcasting ());
        }

        /// <summary>
        /// Calls the Java stopBroadcasting and returns its reported status wrapped, using the same
        /// cached-ID and dispatch rules as StartBroadcasting.
        /// </summary>
        [Register ("stopBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetStopBroadcastingHandler")]
        public unsafe virtual Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StopBroadcasting ()
        {
            if (id_stopBroadcasting == IntPtr.Zero)
                id_stopBroadcasting = JNIEnv.GetMethodID (class_ref, "stopBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
            if (GetType () == ThresholdType)
                return GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_stopBroadcasting), JniHandleOwnership.TransferLocalRef);
            else
                return GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;")), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_stopBroadcasting;
        private static Delegate GetStopBroadcastingHandler ()
        {
            if (cb_stopBroadcasting == null)
                cb_stopBroadcasting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopBroadcasting);
            return cb_stopBroadcasting;
        }

        /// <summary>
        /// Counterpart of n_StartBroadcasting for stopBroadcasting: find the wrapper for the Java
        /// object, run the virtual method, and return the result as a fresh local reference.
        /// </summary>
        private static IntPtr n_StopBroadcasting (IntPtr jnienv, IntPtr native__this)
        {
            WOWZH264Broadcaster __this = GetObject<WOWZH264Broadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.StopBroadcasting ());
        }
    }
}
