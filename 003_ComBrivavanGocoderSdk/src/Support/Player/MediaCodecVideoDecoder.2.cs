using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Player
{
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/player/MediaCodecVideoDecoder", DoNotGenerateAcw=true)]
	public partial class MediaCodecVideoDecoder : global::Java.Lang.Object
	{
		static IntPtr id_getPlayerDecoderStatus;
		/// <summary>
		/// This property is read-only and has no connector handler, so subclasses cannot override
		/// it from the Java side. The returned wrapper may be null if Java returns null.
		/// </summary>
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus PlayerDecoderStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getPlayerDecoderStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPlayerDecoderStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetGetPlayerDecoderStatusHandler")]
			get {
				// Method IDs stay valid for as long as the class is loaded, so each one is looked
				// up once and kept in a static field. Two threads may both see zero and both look
				// it up. That is harmless because they store the same value. The non-virtual
				// branch below does not use this cache and looks up its ID on every call.
				if (id_getPlayerDecoderStatus == IntPtr.Zero)
					id_getPlayerDecoderStatus = JNIEnv.GetMethodID (class_ref, "getPlayerDecoderStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
				// When the runtime type is exactly the bound Java type, a normal virtual JNI call
				// is used. A managed subclass has its own Java peer that routes overridden methods
				// back into C#. For such a subclass the call must be non-virtual against
				// ThresholdClass, or a base call from an override would come straight back into
				// the override and recurse without end. The same rule applies to every accessor in
				// this class.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_getPlayerDecoderStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlayerDecoderStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPlayerStatusCallback;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the getter names this method by its string,
		/// "GetGetPlayerStatusCallbackHandler". That string is the only reference to it, which is
		/// why warning 0169 is disabled around it. Renaming the method without changing the
		/// attribute breaks the override hookup for subclasses without any build error.
		/// </summary>
		static Delegate GetGetPlayerStatusCallbackHandler ()
		{
			// The delegate is created once and held in a static field. Native code keeps a pointer
			// to it after registration, so it must not be garbage-collected. Dropping the cache
			// would let the GC free a delegate that Java still calls.
			if (cb_getPlayerStatusCallback == null)
				cb_getPlayerStatusCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlayerStatusCallback);
			return cb_getPlayerStatusCallback;
		}

		static IntPtr n_GetPlayerStatusCallback (IntPtr jnienv, IntPtr native__this)
		{
			// This runs when Java calls getPlayerStatusCallback on a peer of a managed subclass.
			// The jnienv and this handles are borrowed from the JNI frame, so DoNotTransfer leaves
			// their release to the JVM. Taking ownership here would delete a reference the caller
			// still uses.
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned value becomes a new local reference that the Java caller owns. A null
			// callback is returned as a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.PlayerStatusCallback);
		}

#pragma warning restore 0169

		static Delegate cb_setPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_;
#pragma warning disable 0169
		static Delegate GetSetPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_Handler ()
		{
			if (cb_setPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ == null)
				cb_setPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_);
			return cb_setPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_;
		}

		static void n_SetPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle also belongs to the calling JNI frame, so it is wrapped without
			// taking ownership. The interface wrapper may be null when Java passes null.
			global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property sends the value to any managed override
			// rather than straight back to Java.
			__this.PlayerStatusCallback = p0;
		}

#pragma warning restore 0169

		static IntPtr id_getPlayerStatusCallback;
		static IntPtr id_setPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_;
		/// <summary>
		/// The getter and the setter each keep their own cached method ID, and each has a connector
		/// named in its Register attribute. Both connector names must match the handler methods
		/// below exactly.
		/// </summary>
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback PlayerStatusCallback {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getPlayerStatusCallback' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPlayerStatusCallback", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;", "GetGetPlayerStatusCallbackHandler")]
			get {
				if (id_getPlayerStatusCallback == IntPtr.Zero)
					id_getPlayerStatusCallback = JNIEnv.GetMethodID (class_ref, "getPlayerStatusCallback", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback> (JNIEnv.CallObjectMethod  (Handle, id_getPlayerStatusCallback), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlayerStatusCallback", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='setPlayerStatusCallback' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.status.OBRERELStatusCallback']]"
			[global::Android.Runtime.Register ("setPlayerStatusCallback", "(Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;)V", "GetSetPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_Handler")]
			set {
				if (id_setPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ == IntPtr.Zero)
					id_setPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ = JNIEnv.GetMethodID (class_ref, "setPlayerStatusCallback", "(Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;)V");
				// A single JValue on the stack holds the argument and lasts only for this call. No
				// heap allocation or pinning is needed, because the array never leaves this frame.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlayerStatusCallback", "(Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;)V"), __args);
			}
		}

		static Delegate cb_getPreRollDuration;
#pragma warning disable 0169
		static Delegate GetGetPreRollDurationHandler ()
		{
			if (cb_getPreRollDuration == null)
				cb_getPreRollDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPreRollDuration);
			return cb_getPreRollDuration;
		}

		static long n_GetPreRollDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java long maps to a 64-bit C# long. The value crosses the boundary unchanged, with
			// no scaling or unit conversion here.
			return __this.PreRollDuration;
		}

#pragma warning restore 0169

		static Delegate cb_setPreRollDuration_J;
#pragma warning disable 0169
		static Delegate GetSetPreRollDuration_JHandler ()
		{
			if (cb_setPreRollDuration_J == null)
				cb_setPreRollDuration_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetPreRollDuration_J);
			return cb_setPreRollDuration_J;
		}

		/// <summary>
		/// This runs when Java calls setPreRollDuration on a managed subclass peer. The primitive
		/// long needs no handle conversion.
		/// </summary>
		static void n_SetPreRollDuration_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PreRollDuration = p0;
		}

#pragma warning restore 0169

		static IntPtr id_getPreRollDuration;
		static IntPtr id_setPreRollDuration_J;
		/// <summary>
		/// The pre-roll duration can be both read and written. The setter passes the 64-bit value
		/// through unchanged, and this wrapper applies no range check. Any limits on negative or
		/// zero values are up to the Java side.
		/// </summary>
		public virtual unsafe long PreRollDuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getPreRollDuration' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPreRollDuration", "()J", "GetGetPreRollDurationHandler")]
			get {
				if (id_getPreRollDuration == IntPtr.Zero)
					id_getPreRollDuration = JNIEnv.GetMethodID (class_ref, "getPreRollDuration", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getPreRollDuration);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreRollDuration", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='setPreRollDuration' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setPreRollDuration", "(J)V", "GetSetPreRollDuration_JHandler")]
			set {
				if (id_setPreRollDuration_J == IntPtr.Zero)
					id_setPreRollDuration_J = JNIEnv.GetMethodID (class_ref, "setPreRollDuration", "(J)V");
				JValue* __args = stackalloc JValue [1];
				// The long is boxed into the JValue as a 64-bit jlong, which matches the "(J)V"
				// signature. The signature strings and the JValue type must stay in step, or the
				// JNI call reads the argument wrongly.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPreRollDuration_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPreRollDuration", "(J)V"), __args);
			}
		}

		static Delegate cb_getProcessingBuffersRate;
#pragma warning disable 0169
		static Delegate GetGetProcessingBuffersRateHandler ()
		{
			if (cb_getProcessingBuffersRate == null)
				cb_getProcessingBuffersRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProcessingBuffersRate);
			return cb_getProcessingBuffersRate;
		}

		static int n_GetProcessingBuffersRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProcessingBuffersRate;
		}

#pragma warning restore 0169

		static IntPtr id_getProcessingBuffersRate;
		/// <summary>
		/// This property is read-only, because Java exposes only a getter. The value is a 32-bit
		/// int and is passed through as it is.
		/// </summary>
		public virtual unsafe int ProcessingBuffersRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getProcessingBuffersRate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getProcessingBuffersRate", "()I", "GetGetProcessingBuffersRateHandler")]
			get {
				if (id_getProcessingBuffersRate == IntPtr.Zero)
					id_getProcessingBuffersRate = JNIEnv.GetMethodID (class_ref, "getProcessingBuffersRate", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getProcessingBuffersRate);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProcessingBuffersRate", "()I"));
			}
		}

		static Delegate cb_getReceivingBuffersRate;
#pragma warning disable 0169
		static Delegate GetGetReceivingBuffersRateHandler ()
		{
			if (cb_getReceivingBuffersRate == null)
				cb_getReceivingBuffersRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReceivingBuffersRate);
			return cb_getReceivingBuffersRate;
		}

		static int n_GetReceivingBuffersRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReceivingBuffersRate;
		}

#pragma warning restore 0169

		static IntPtr id_getReceivingBuffersRate;
		/// <summary>
		/// Like ProcessingBuffersRate, this is a read-only 32-bit value taken straight from the
		/// Java getter.
		/// </summary>
		public virtual unsafe int ReceivingBuffersRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getReceivingBuffersRate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReceivingBuffersRate", "()I", "GetGetReceivingBuffersRateHandler")]
			get {
				if (id_getReceivingBuffersRate == IntPtr.Zero)
					id_getReceivingBuffersRate = JNIEnv.GetMethodID (class_ref, "getReceivingBuffersRate", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getReceivingBuffersRate);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReceivingBuffersRate", "()I"));
			}
		}

		static Delegate cb_getStatusCallback;
#pragma warning disable 0169
		static Delegate GetGetStatusCallbackHandler ()
		{
			if (cb_getStatusCallback == null)
				cb_getStatusCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatusCallback);
			return cb_getStatusCallback;
		}

		/// <summary>
		/// This handler serves getStatusCallback. Its ownership rules are the same as in
		/// n_GetPlayerStatusCallback: the this handle is borrowed, and the return value is a new
		/// local reference for Java.
		/// </summary>
		static IntPtr n_GetStatusCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StatusCallback);
		}

#pragma warning restore 0169

		static Delegate cb_setStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_;
#pragma warning disable 0169
		static Delegate GetSetStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_Handler ()
		{
			if (cb_setStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ == null)
				cb_setStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_);
			return cb_setStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_;
		}

		/// <summary>
		/// This handler serves setStatusCallback. The argument is wrapped without taking ownership,
		/// and it may be null.
		/// </summary>
		static void n_SetStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StatusCallback = p0;
		}

#pragma warning restore 0169

		static IntPtr id_getStatusCallback;
		static IntPtr id_setStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_;
		/// <summary>
		/// StatusCallback and PlayerStatusCallback are separate Java properties with separate
		/// cached IDs and handlers. Setting one does not set the other here.
		/// </summary>
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback StatusCallback {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getStatusCallback' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStatusCallback", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;", "GetGetStatusCallbackHandler")]
			get {
				if (id_getStatusCallback == IntPtr.Zero)
					id_getStatusCallback = JNIEnv.GetMethodID (class_ref, "getStatusCallback", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback> (JNIEnv.CallObjectMethod  (Handle, id_getStatusCallback), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatusCallback", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='setStatusCallback' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.status.OBRERELStatusCallback']]"
			[global::Android.Runtime.Register ("setStatusCallback", "(Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;)V", "GetSetStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_Handler")]
			set {
				if (id_setStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ == IntPtr.Zero)
					id_setStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ = JNIEnv.GetMethodID (class_ref, "setStatusCallback", "(Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the callback's Java handle. If value is null, a null reference
				// is passed to Java.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStatusCallback", "(Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;)V"), __args);
			}
		}

		static Delegate cb_getTag;
#pragma warning disable 0169
		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag == null)
				cb_getTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTag);
			return cb_getTag;
		}

		static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string from the managed Tag. The Java caller owns the
			// resulting local reference.
			return JNIEnv.NewString (__this.Tag);
		}

#pragma warning restore 0169

		static IntPtr id_getTag;
		/// <summary>
		/// This property is protected, matching the Java accessor, so only subclasses can read it.
		/// It is still routed through the same virtual and non-virtual dispatch as the public
		/// members.
		/// </summary>
		protected virtual unsafe string Tag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getTag' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler")]
			get {
				if (id_getTag == IntPtr.Zero)
					id_getTag = JNIEnv.GetMethodID (class_ref, "getTag", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTag), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTag", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTimeDecodingLoopEnded;
#pragma warning disable 0169
		static Delegate GetGetTimeDecodingLoopEndedHandler ()
		{
			if (cb_getTimeDecodingLoopEnded == null)
				cb_getTimeDecodingLoopEnded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeDecodingLoopEnded);
			return cb_getTimeDecodingLoopEnded;
		}

		static long n_GetTimeDecodingLoopEnded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeDecodingLoopEnded;
		}

#pragma warning restore 0169

		static IntPtr id_getTimeDecodingLoopEnded;
		/// <summary>
		/// Each time property returns the raw 64-bit Java long with no conversion, so it keeps
		/// whatever unit and epoch the Java side uses. Compare these values only with each other,
		/// not with managed DateTime or Stopwatch values.
		/// </summary>
		public virtual unsafe long TimeDecodingLoopEnded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getTimeDecodingLoopEnded' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTimeDecodingLoopEnded", "()J", "GetGetTimeDecodingLoopEndedHandler")]
			get {
				if (id_getTimeDecodingLoopEnded == IntPtr.Zero)
					id_getTimeDecodingLoopEnded = JNIEnv.GetMethodID (class_ref, "getTimeDecodingLoopEnded", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getTimeDecodingLoopEnded);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeDecodingLoopEnded", "()J"));
			}
		}

		static Delegate cb_getTimeDecodingLoopStarted;
#pragma warning disable 0169
		static Delegate GetGetTimeDecodingLoopStartedHandler ()
		{
			if (cb_getTimeDecodingLoopStarted == null)
				cb_getTimeDecodingLoopStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeDecodingLoopStarted);
			return cb_getTimeDecodingLoopStarted;
		}

		static long n_GetTimeDecodingLoopStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeDecodingLoopStarted;
		}

#pragma warning restore 0169

		static IntPtr id_getTimeDecodingLoopStarted;
		public virtual unsafe long TimeDecodingLoopStarted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getTimeDecodingLoopStarted' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTimeDecodingLoopStarted", "()J", "GetGetTimeDecodingLoopStartedHandler")]
			get {
				if (id_getTimeDecodingLoopStarted == IntPtr.Zero)
					id_getTimeDecodingLoopStarted = JNIEnv.GetMethodID (class_ref, "getTimeDecodingLoopStarted", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getTimeDecodingLoopStarted);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeDecodingLoopStarted", "()J"));
			}
		}

		static Delegate cb_getTimeFirstBufferReceived;
#pragma warning disable 0169
		static Delegate GetGetTimeFirstBufferReceivedHandler ()
		{
			if (cb_getTimeFirstBufferReceived == null)
				cb_getTimeFirstBufferReceived = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeFirstBufferReceived);
			return cb_getTimeFirstBufferReceived;
		}

		static long n_GetTimeFirstBufferReceived (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeFirstBufferReceived;
		}

#pragma warning restore 0169

		static IntPtr id_getTimeFirstBufferReceived;
		public virtual unsafe long TimeFirstBufferReceived {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getTimeFirstBufferReceived' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTimeFirstBufferReceived", "()J", "GetGetTimeFirstBufferReceivedHandler")]
			get {
				if (id_getTimeFirstBufferReceived == IntPtr.Zero)
					id_getTimeFirstBufferReceived = JNIEnv.GetMethodID (class_ref, "getTimeFirstBufferReceived", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getTimeFirstBufferReceived);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeFirstBufferReceived", "()J"));
			}
		}

		static Delegate cb_getTimeLatestBufferReceived;
#pragma warning disable 0169
		static Delegate GetGetTimeLatestBufferReceivedHandler ()
		{
			if (cb_getTimeLatestBufferReceived == null)
				cb_getTimeLatestBufferReceived = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeLatestBufferReceived);
			return cb_getTimeLatestBufferReceived;
		}

		static long n_GetTimeLatestBufferReceived (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeLatestBufferReceived;
		}

#pragma warning restore 0169

		static IntPtr id_getTimeLatestBufferReceived;
		public virtual unsafe long TimeLatestBufferReceived {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getTimeLatestBufferReceived' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTimeLatestBufferReceived", "()J", "GetGetTimeLatestBufferReceivedHandler")]
			get {
				if (id_getTimeLatestBufferReceived == IntPtr.Zero)
					id_getTimeLatestBufferReceived = JNIEnv.GetMethodID (class_ref, "getTimeLatestBufferReceived", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getTimeLatestBufferReceived);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeLatestBufferReceived", "()J"));
			}
		}

		/// <summary>
		/// This connector follows the same lazy, cached delegate pattern as the others. The cached
		/// delegate keeps the marshalling thunk alive while Java holds it.
		/// </summary>
		static Delegate GetGetTimecodeClockHandler ()
		{
			if (cb_getTimecodeClock == null)
				cb_getTimecodeClock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimecodeClock);
			return cb_getTimecodeClock;
		}
	}
}
