using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Player {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/player/MediaCodecAudioDecoder", DoNotGenerateAcw=true)]
	public partial class MediaCodecAudioDecoder : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getPlayerStatusCallback' and count(parameter)=0]"
		public unsafe virtual global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback PlayerStatusCallback {
			// The Java signature names OBRERELStatusCallback while the managed type is
			// IWOWZStatusCallback. The Register strings must match the Java class exactly, so
			// renaming the managed type must never touch these descriptors.
			[global::Android.Runtime.Register ("getPlayerStatusCallback", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;", "GetGetPlayerStatusCallbackHandler")]
			get {
				// The method ID is looked up once and cached in a static field; IntPtr.Zero marks
				// it as not yet resolved. The lookup is repeated only while the field is still
				// zero.
				if (id_getPlayerStatusCallback == IntPtr.Zero)
					id_getPlayerStatusCallback = JNIEnv.GetMethodID (class_ref, "getPlayerStatusCallback", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;");
				// ThresholdType is the exact bound type. A managed subclass takes the nonvirtual
				// path so the Java base method runs; otherwise a subclass override registered back
				// to Java would be re-entered and recurse forever.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getPlayerStatusCallback), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlayerStatusCallback", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;")), JniHandleOwnership.TransferLocalRef);
			}
			// This descriptor and the connector name must match the Java setter and the handler
			// method below, or registration of an overriding subclass fails at runtime.
			[global::Android.Runtime.Register ("setPlayerStatusCallback", "(Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;)V", "GetSetPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_Handler")]
			set {
				if (id_setPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ == IntPtr.Zero)
					id_setPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ = JNIEnv.GetMethodID (class_ref, "setPlayerStatusCallback", "(Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;)V");
				// A single JValue slot on the stack holds the one argument for the duration of the
				// JNI call. Adding a parameter means growing this array in step with the
				// descriptor.
				JValue* __args = stackalloc JValue [1];
				// The managed callback is wrapped as a JNI reference here. A null value passes a
				// null reference, so the Java side decides what clearing the callback means.
				__args [0] = new JValue (value);
				// The same exact-type test as the getter: a subclass reaches the Java setter
				// nonvirtually, so an override that calls base does not loop back into itself.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlayerStatusCallback", "(Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is called from Java when a managed subclass overrides the getter. It returns a new
		/// local reference that the JNI caller takes ownership of.
		/// </summary>
		static IntPtr n_GetPlayerStatusCallback (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming this-handle belongs to the JNI frame, not
			// to this wrapper.
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a fresh local reference, so the managed wrapper keeps
			// its own handle alive independently.
			return JNIEnv.ToLocalJniHandle (__this.PlayerStatusCallback);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate is created lazily and kept in a static field so the garbage collector
		/// cannot reclaim it while Java still holds the native entry point.
		/// </summary>
		static Delegate GetSetPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_Handler ()
		{
			if (cb_setPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ == null)
				cb_setPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_);
			return cb_setPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_;
		}

		/// <summary>
		/// This is Java's entry point for a setter overridden in managed code. The argument handle
		/// is borrowed, so it is wrapped without taking ownership.
		/// </summary>
		static void n_SetPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java passes a borrowed reference to the callback object. DoNotTransfer leaves the
			// Java side responsible for releasing it.
			global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PlayerStatusCallback = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getPreRollDuration' and count(parameter)=0]"
		public unsafe virtual long PreRollDuration {
			// The descriptor ()J means the Java getter returns a 64-bit long, which maps directly
			// to the C# long, so no conversion or truncation happens.
			[global::Android.Runtime.Register ("getPreRollDuration", "()J", "GetGetPreRollDurationHandler")]
			get {
				if (id_getPreRollDuration == IntPtr.Zero)
					id_getPreRollDuration = JNIEnv.GetMethodID (class_ref, "getPreRollDuration", "()J");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getPreRollDuration);
				else
					return JNIEnv.CallNonvirtualLongMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreRollDuration", "()J"));
			}
			[global::Android.Runtime.Register ("setPreRollDuration", "(J)V", "GetSetPreRollDuration_JHandler")]
			set {
				if (id_setPreRollDuration_J == IntPtr.Zero)
					id_setPreRollDuration_J = JNIEnv.GetMethodID (class_ref, "setPreRollDuration", "(J)V");
				JValue* __args = stackalloc JValue [1];
				// The long is passed unchanged. This layer applies no range check, so zero or
				// negative durations reach the Java setter as given.
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPreRollDuration_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPreRollDuration", "(J)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is cached in a static field for the same reason as the other handlers: Java
		/// must keep a live native entry point.
		/// </summary>
		static Delegate GetGetPreRollDurationHandler ()
		{
			if (cb_getPreRollDuration == null)
				cb_getPreRollDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPreRollDuration);
			return cb_getPreRollDuration;
		}

		/// <summary>
		/// This returns the managed override's value straight back to Java. Primitive returns need
		/// no reference management.
		/// </summary>
		static long n_GetPreRollDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreRollDuration;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPreRollDuration_JHandler ()
		{
			if (cb_setPreRollDuration_J == null)
				cb_setPreRollDuration_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetPreRollDuration_J);
			return cb_setPreRollDuration_J;
		}

		static void n_SetPreRollDuration_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PreRollDuration = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getProcessingBuffersRate' and count(parameter)=0]"
		public unsafe virtual int ProcessingBuffersRate {
			[global::Android.Runtime.Register ("getProcessingBuffersRate", "()I", "GetGetProcessingBuffersRateHandler")]
			get {
				if (id_getProcessingBuffersRate == IntPtr.Zero)
					id_getProcessingBuffersRate = JNIEnv.GetMethodID (class_ref, "getProcessingBuffersRate", "()I");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getProcessingBuffersRate);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProcessingBuffersRate", "()I"));
			}
		}

#pragma warning disable 0169
		static Delegate GetGetProcessingBuffersRateHandler ()
		{
			if (cb_getProcessingBuffersRate == null)
				cb_getProcessingBuffersRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProcessingBuffersRate);
			return cb_getProcessingBuffersRate;
		}

		static int n_GetProcessingBuffersRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProcessingBuffersRate;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getReceivingBuffersRate' and count(parameter)=0]"
		public unsafe virtual int ReceivingBuffersRate {
			// ReceivingBuffersRate is likewise a read-only 32-bit int taken straight from Java.
			[global::Android.Runtime.Register ("getReceivingBuffersRate", "()I", "GetGetReceivingBuffersRateHandler")]
			get {
				if (id_getReceivingBuffersRate == IntPtr.Zero)
					id_getReceivingBuffersRate = JNIEnv.GetMethodID (class_ref, "getReceivingBuffersRate", "()I");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getReceivingBuffersRate);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReceivingBuffersRate", "()I"));
			}
		}

#pragma warning disable 0169
		static Delegate GetGetReceivingBuffersRateHandler ()
		{
			if (cb_getReceivingBuffersRate == null)
				cb_getReceivingBuffersRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReceivingBuffersRate);
			return cb_getReceivingBuffersRate;
		}

		static int n_GetReceivingBuffersRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReceivingBuffersRate;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getStatusCallback' and count(parameter)=0]"
		public unsafe virtual global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback StatusCallback {
			// Like PlayerStatusCallback, this separate callback property keeps the Java descriptor
			// type name, which differs from the managed interface name.
			[global::Android.Runtime.Register ("getStatusCallback", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;", "GetGetStatusCallbackHandler")]
			get {
				if (id_getStatusCallback == IntPtr.Zero)
					id_getStatusCallback = JNIEnv.GetMethodID (class_ref, "getStatusCallback", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;");
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getStatusCallback), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatusCallback", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setStatusCallback", "(Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;)V", "GetSetStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_Handler")]
			set {
				if (id_setStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ == IntPtr.Zero)
					id_setStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ = JNIEnv.GetMethodID (class_ref, "setStatusCallback", "(Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStatusCallback", "(Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;)V"), __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetStatusCallbackHandler ()
		{
			if (cb_getStatusCallback == null)
				cb_getStatusCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatusCallback);
			return cb_getStatusCallback;
		}

		static IntPtr n_GetStatusCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StatusCallback);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_Handler ()
		{
			if (cb_setStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ == null)
				cb_setStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_);
			return cb_setStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_;
		}

		static void n_SetStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback argument is borrowed from the Java frame. Wrapping it with
			// DoNotTransfer avoids deleting a reference Java still owns.
			global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StatusCallback = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getTag' and count(parameter)=0]"
		protected unsafe virtual string Tag {
			// Tag is protected, so only subclasses read it. The Java String is copied into a
			// managed string, and TransferLocalRef frees the local reference afterwards.
			[global::Android.Runtime.Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler")]
			get {
				if (id_getTag == IntPtr.Zero)
					id_getTag = JNIEnv.GetMethodID (class_ref, "getTag", "()Ljava/lang/String;");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getTag), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTag", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag == null)
				cb_getTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTag);
			return cb_getTag;
		}

		/// <summary>
		/// NewString creates a new Java string from the managed override's result for the caller to
		/// own. A null Tag yields a null reference.
		/// </summary>
		static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getTimeDecodingLoopEnded' and count(parameter)=0]"
		public unsafe virtual long TimeDecodingLoopEnded {
			// The timestamps are raw Java long values passed through without unit conversion.
			// Loop-ended minus loop-started gives a duration in whatever unit Java records, for
			// example 5000 - 2000 = 3000.
			[global::Android.Runtime.Register ("getTimeDecodingLoopEnded", "()J", "GetGetTimeDecodingLoopEndedHandler")]
			get {
				if (id_getTimeDecodingLoopEnded == IntPtr.Zero)
					id_getTimeDecodingLoopEnded = JNIEnv.GetMethodID (class_ref, "getTimeDecodingLoopEnded", "()J");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getTimeDecodingLoopEnded);
				else
					return JNIEnv.CallNonvirtualLongMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeDecodingLoopEnded", "()J"));
			}
		}

#pragma warning disable 0169
		static Delegate GetGetTimeDecodingLoopEndedHandler ()
		{
			if (cb_getTimeDecodingLoopEnded == null)
				cb_getTimeDecodingLoopEnded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeDecodingLoopEnded);
			return cb_getTimeDecodingLoopEnded;
		}

		static long n_GetTimeDecodingLoopEnded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeDecodingLoopEnded;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getTimeDecodingLoopStarted' and count(parameter)=0]"
		public unsafe virtual long TimeDecodingLoopStarted {
			[global::Android.Runtime.Register ("getTimeDecodingLoopStarted", "()J", "GetGetTimeDecodingLoopStartedHandler")]
			get {
				if (id_getTimeDecodingLoopStarted == IntPtr.Zero)
					id_getTimeDecodingLoopStarted = JNIEnv.GetMethodID (class_ref, "getTimeDecodingLoopStarted", "()J");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getTimeDecodingLoopStarted);
				else
					return JNIEnv.CallNonvirtualLongMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeDecodingLoopStarted", "()J"));
			}
		}

#pragma warning disable 0169
		static Delegate GetGetTimeDecodingLoopStartedHandler ()
		{
			if (cb_getTimeDecodingLoopStarted == null)
				cb_getTimeDecodingLoopStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeDecodingLoopStarted);
			return cb_getTimeDecodingLoopStarted;
		}

		static long n_GetTimeDecodingLoopStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeDecodingLoopStarted;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getTimeFirstBufferReceived' and count(parameter)=0]"
		public unsafe virtual long TimeFirstBufferReceived {
			// First- and latest-buffer times come straight from Java. Subtracting them spans the
			// receive window in Java's own unit.
			[global::Android.Runtime.Register ("getTimeFirstBufferReceived", "()J", "GetGetTimeFirstBufferReceivedHandler")]
			get {
				if (id_getTimeFirstBufferReceived == IntPtr.Zero)
					id_getTimeFirstBufferReceived = JNIEnv.GetMethodID (class_ref, "getTimeFirstBufferReceived", "()J");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getTimeFirstBufferReceived);
				else
					return JNIEnv.CallNonvirtualLongMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeFirstBufferReceived", "()J"));
			}
		}

#pragma warning disable 0169
		static Delegate GetGetTimeFirstBufferReceivedHandler ()
		{
			if (cb_getTimeFirstBufferReceived == null)
				cb_getTimeFirstBufferReceived = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeFirstBufferReceived);
			return cb_getTimeFirstBufferReceived;
		}

		static long n_GetTimeFirstBufferReceived (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeFirstBufferReceived;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getTimeLatestBufferReceived' and count(parameter)=0]"
		public unsafe virtual long TimeLatestBufferReceived {
			[global::Android.Runtime.Register ("getTimeLatestBufferReceived", "()J", "GetGetTimeLatestBufferReceivedHandler")]
			get {
				if (id_getTimeLatestBufferReceived == IntPtr.Zero)
					id_getTimeLatestBufferReceived = JNIEnv.GetMethodID (class_ref, "getTimeLatestBufferReceived", "()J");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getTimeLatestBufferReceived);
				else
					return JNIEnv.CallNonvirtualLongMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeLatestBufferReceived", "()J"));
			}
		}

#pragma warning disable 0169
		static Delegate GetGetTimeLatestBufferReceivedHandler ()
		{
			if (cb_getTimeLatestBufferReceived == null)
				cb_getTimeLatestBufferReceived = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeLatestBufferReceived);
			return cb_getTimeLatestBufferReceived;
		}

		static long n_GetTimeLatestBufferReceived (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeLatestBufferReceived;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This handler serves a TimecodeClock getter that Java resolves by name, so the method
		/// name must stay unchanged.
		/// </summary>
		static Delegate GetGetTimecodeClockHandler ()
		{
			if (cb_getTimecodeClock == null)
				cb_getTimecodeClock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimecodeClock);
			return cb_getTimecodeClock;
		}

		static IntPtr n_GetTimecodeClock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The clock wrapper is returned to Java as a new local reference owned by the caller.
			return JNIEnv.ToLocalJniHandle (__this.TimecodeClock);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The nested Java type TimeUtils.TimecodeClock is spelled with underscores in the
		/// connector name. It must match the setter's Register attribute exactly.
		/// </summary>
		static Delegate GetSetTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_Handler ()
		{
			if (cb_setTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_ == null)
				cb_setTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_);
			return cb_setTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_;
		}

		static void n_SetTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The clock argument is borrowed from Java, so it is wrapped with DoNotTransfer and
			// assigned through the virtual property.
			global::Com.Brivavan.Gocoder.Sdk.Support.Util.TimeUtils.ITimecodeClock p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Util.TimeUtils.ITimecodeClock> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TimecodeClock = p0;
		}
#pragma warning restore 0169
	}
}
