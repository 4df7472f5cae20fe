using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Player
{
	public partial class MediaCodecVideoDecoder : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Java calls this when it invokes getTimecodeClock on an object whose managed type
		/// overrides TimecodeClock. The managed value is returned as a new local reference, which
		/// Java then owns.
		/// </summary>
		static IntPtr n_GetTimecodeClock (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller owns the incoming reference and
			// releases it when the native frame returns.
			Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TimecodeClock);
		}

		/// <summary>
		/// The delegate is cached in a static field so that one instance stays reachable for as
		/// long as Java may call through it. If the garbage collector took it, Java would be left
		/// with a dangling callback.
		/// </summary>
		static Delegate GetSetTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_Handler ()
		{
			if (cb_setTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_ == null)
				cb_setTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_);
			return cb_setTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_;
		}

		static void n_SetTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null handle from Java gives a null clock, and the setter is still applied with it.
			Com.Brivavan.Gocoder.Sdk.Support.Util.TimeUtils.ITimecodeClock p0 = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Util.TimeUtils.ITimecodeClock> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TimecodeClock = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Runtime type equal to ThresholdType means a plain wrapper, so a virtual JNI call reaches
		/// the Java implementation. Otherwise a managed subclass may override this member, and the
		/// call goes nonvirtually to ThresholdClass so that it does not re-enter the managed
		/// override and recurse.
		/// </summary>
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Util.TimeUtils.ITimecodeClock TimecodeClock {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getTimecodeClock' and count(parameter)=0]"
			[Register ("getTimecodeClock", "()Lcom/brivavan/gocoder/sdk/support/util/TimeUtils$TimecodeClock;", "GetGetTimecodeClockHandler")]
			get {
				// The method ID is looked up on the first use and cached in a static field. The
				// nonvirtual branch looks up its ID on ThresholdClass on every call and does not
				// cache it.
				if (id_getTimecodeClock == IntPtr.Zero)
					id_getTimecodeClock = JNIEnv.GetMethodID (class_ref, "getTimecodeClock", "()Lcom/brivavan/gocoder/sdk/support/util/TimeUtils$TimecodeClock;");
				if (GetType () == ThresholdType)
					return  global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Util.TimeUtils.ITimecodeClock> (JNIEnv.CallObjectMethod  (Handle, id_getTimecodeClock), JniHandleOwnership.TransferLocalRef);
				else
					return  global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Util.TimeUtils.ITimecodeClock> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimecodeClock", "()Lcom/brivavan/gocoder/sdk/support/util/TimeUtils$TimecodeClock;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='setTimecodeClock' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.util.TimeUtils.TimecodeClock']]"
			[Register ("setTimecodeClock", "(Lcom/brivavan/gocoder/sdk/support/util/TimeUtils$TimecodeClock;)V", "GetSetTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_Handler")]
			set {
				if (id_setTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_ == IntPtr.Zero)
					id_setTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_ = JNIEnv.GetMethodID (class_ref, "setTimecodeClock", "(Lcom/brivavan/gocoder/sdk/support/util/TimeUtils$TimecodeClock;)V");
				// The argument block lives on the stack and is valid only for the JNI call below.
				// It must not be stored.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimecodeClock", "(Lcom/brivavan/gocoder/sdk/support/util/TimeUtils$TimecodeClock;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the same cached-delegate pattern as the clock handler. Its Func signature has to
		/// match the Java signature "()J", which returns a 64-bit long.
		/// </summary>
		static Delegate GetGetTimecodeFirstBufferProcessedHandler ()
		{
			if (cb_getTimecodeFirstBufferProcessed == null)
				cb_getTimecodeFirstBufferProcessed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimecodeFirstBufferProcessed);
			return cb_getTimecodeFirstBufferProcessed;
		}

		static long n_GetTimecodeFirstBufferProcessed (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimecodeFirstBufferProcessed;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is a raw Java long passed through with no unit conversion or range checks.
		/// Zero or a negative value reaches callers unchanged.
		/// </summary>
		public virtual unsafe long TimecodeFirstBufferProcessed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getTimecodeFirstBufferProcessed' and count(parameter)=0]"
			[Register ("getTimecodeFirstBufferProcessed", "()J", "GetGetTimecodeFirstBufferProcessedHandler")]
			get {
				if (id_getTimecodeFirstBufferProcessed == IntPtr.Zero)
					id_getTimecodeFirstBufferProcessed = JNIEnv.GetMethodID (class_ref, "getTimecodeFirstBufferProcessed", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getTimecodeFirstBufferProcessed);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimecodeFirstBufferProcessed", "()J"));
			}
		}

#pragma warning disable 0169
		static Delegate GetGetTimecodeFirstBufferReceivedHandler ()
		{
			if (cb_getTimecodeFirstBufferReceived == null)
				cb_getTimecodeFirstBufferReceived = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimecodeFirstBufferReceived);
			return cb_getTimecodeFirstBufferReceived;
		}

		static long n_GetTimecodeFirstBufferReceived (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimecodeFirstBufferReceived;
		}
#pragma warning restore 0169

		public virtual unsafe long TimecodeFirstBufferReceived {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getTimecodeFirstBufferReceived' and count(parameter)=0]"
			[Register ("getTimecodeFirstBufferReceived", "()J", "GetGetTimecodeFirstBufferReceivedHandler")]
			get {
				if (id_getTimecodeFirstBufferReceived == IntPtr.Zero)
					id_getTimecodeFirstBufferReceived = JNIEnv.GetMethodID (class_ref, "getTimecodeFirstBufferReceived", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getTimecodeFirstBufferReceived);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimecodeFirstBufferReceived", "()J"));
			}
		}

#pragma warning disable 0169
		static Delegate GetGetTimecodeLatestBufferProcessedHandler ()
		{
			if (cb_getTimecodeLatestBufferProcessed == null)
				cb_getTimecodeLatestBufferProcessed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimecodeLatestBufferProcessed);
			return cb_getTimecodeLatestBufferProcessed;
		}

		static long n_GetTimecodeLatestBufferProcessed (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimecodeLatestBufferProcessed;
		}
#pragma warning restore 0169

		public virtual unsafe long TimecodeLatestBufferProcessed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getTimecodeLatestBufferProcessed' and count(parameter)=0]"
			[Register ("getTimecodeLatestBufferProcessed", "()J", "GetGetTimecodeLatestBufferProcessedHandler")]
			get {
				if (id_getTimecodeLatestBufferProcessed == IntPtr.Zero)
					id_getTimecodeLatestBufferProcessed = JNIEnv.GetMethodID (class_ref, "getTimecodeLatestBufferProcessed", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getTimecodeLatestBufferProcessed);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimecodeLatestBufferProcessed", "()J"));
			}
		}

#pragma warning disable 0169
		static Delegate GetGetTimecodeLatestBufferReceivedHandler ()
		{
			if (cb_getTimecodeLatestBufferReceived == null)
				cb_getTimecodeLatestBufferReceived = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimecodeLatestBufferReceived);
			return cb_getTimecodeLatestBufferReceived;
		}

		static long n_GetTimecodeLatestBufferReceived (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimecodeLatestBufferReceived;
		}
#pragma warning restore 0169

		public virtual unsafe long TimecodeLatestBufferReceived {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getTimecodeLatestBufferReceived' and count(parameter)=0]"
			[Register ("getTimecodeLatestBufferReceived", "()J", "GetGetTimecodeLatestBufferReceivedHandler")]
			get {
				if (id_getTimecodeLatestBufferReceived == IntPtr.Zero)
					id_getTimecodeLatestBufferReceived = JNIEnv.GetMethodID (class_ref, "getTimecodeLatestBufferReceived", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getTimecodeLatestBufferReceived);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimecodeLatestBufferReceived", "()J"));
			}
		}

#pragma warning disable 0169
		static Delegate GetGetTimecodeRangeProcessedBuffersHandler ()
		{
			if (cb_getTimecodeRangeProcessedBuffers == null)
				cb_getTimecodeRangeProcessedBuffers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimecodeRangeProcessedBuffers);
			return cb_getTimecodeRangeProcessedBuffers;
		}

		static long n_GetTimecodeRangeProcessedBuffers (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimecodeRangeProcessedBuffers;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is read straight from the Java side like the other timecode getters. Nothing here
		/// ties it to the first and latest values or keeps it non-negative.
		/// </summary>
		public virtual unsafe long TimecodeRangeProcessedBuffers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getTimecodeRangeProcessedBuffers' and count(parameter)=0]"
			[Register ("getTimecodeRangeProcessedBuffers", "()J", "GetGetTimecodeRangeProcessedBuffersHandler")]
			get {
				if (id_getTimecodeRangeProcessedBuffers == IntPtr.Zero)
					id_getTimecodeRangeProcessedBuffers = JNIEnv.GetMethodID (class_ref, "getTimecodeRangeProcessedBuffers", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getTimecodeRangeProcessedBuffers);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimecodeRangeProcessedBuffers", "()J"));
			}
		}

#pragma warning disable 0169
		static Delegate GetGetTimecodeRangeReceivedBuffersHandler ()
		{
			if (cb_getTimecodeRangeReceivedBuffers == null)
				cb_getTimecodeRangeReceivedBuffers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimecodeRangeReceivedBuffers);
			return cb_getTimecodeRangeReceivedBuffers;
		}

		static long n_GetTimecodeRangeReceivedBuffers (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimecodeRangeReceivedBuffers;
		}
#pragma warning restore 0169

		public virtual unsafe long TimecodeRangeReceivedBuffers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getTimecodeRangeReceivedBuffers' and count(parameter)=0]"
			[Register ("getTimecodeRangeReceivedBuffers", "()J", "GetGetTimecodeRangeReceivedBuffersHandler")]
			get {
				if (id_getTimecodeRangeReceivedBuffers == IntPtr.Zero)
					id_getTimecodeRangeReceivedBuffers = JNIEnv.GetMethodID (class_ref, "getTimecodeRangeReceivedBuffers", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getTimecodeRangeReceivedBuffers);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimecodeRangeReceivedBuffers", "()J"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler lets Java dispatch catchup to a managed override. There are no arguments, so
		/// nothing crosses the boundary except the instance.
		/// </summary>
		static Delegate GetCatchupHandler ()
		{
			if (cb_catchup == null)
				cb_catchup = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Catchup);
			return cb_catchup;
		}

		static void n_Catchup (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Catchup ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='catchup' and count(parameter)=0]"
		[Register ("catchup", "()V", "GetCatchupHandler")]
		public virtual unsafe void Catchup ()
		{
			if (id_catchup == IntPtr.Zero)
				id_catchup = JNIEnv.GetMethodID (class_ref, "catchup", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_catchup);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "catchup", "()V"));
		}

#pragma warning disable 0169
		static Delegate GetCreateMediaFormat_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayBHandler ()
		{
			if (cb_createMediaFormat_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB == null)
				cb_createMediaFormat_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateMediaFormat_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB);
			return cb_createMediaFormat_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB;
		}

		/// <summary>
		/// The managed override receives a managed copy of the Java byte array, not the array
		/// itself.
		/// </summary>
		static IntPtr n_CreateMediaFormat_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_decoderConfig, IntPtr native_configBuffer)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig decoderConfig = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (native_decoderConfig, JniHandleOwnership.DoNotTransfer);
			// A null native array gives a null configBuffer. The copy-back below is then skipped.
			byte[] configBuffer = (byte[]) JNIEnv.GetArray (native_configBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The returned MediaFormat becomes a new local reference that Java takes over.
			IntPtr __ret =  JNIEnv.ToLocalJniHandle (__this.CreateMediaFormat (decoderConfig, configBuffer));
			// Changes the override made to its managed copy are written back into the Java array,
			// so the Java caller sees them as it would with a Java override.
			if (configBuffer != null)
				JNIEnv.CopyArray (configBuffer, native_configBuffer);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='createMediaFormat' and count(parameter)=2 and parameter[1][@type='com.brivavan.gocoder.sdk.api.configuration.OBRERELMediaConfig'] and parameter[2][@type='byte[]']]"
		[Register ("createMediaFormat", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;[B)Landroid/media/MediaFormat;", "GetCreateMediaFormat_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayBHandler")]
		protected virtual unsafe global::Android.Media.MediaFormat CreateMediaFormat (Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig decoderConfig, byte[] configBuffer)
		{
			// This is the outbound direction: a managed byte[] must be marshalled into a new Java
			// array before the call.
			if (id_createMediaFormat_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB == IntPtr.Zero)
				id_createMediaFormat_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB = JNIEnv.GetMethodID (class_ref, "createMediaFormat", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;[B)Landroid/media/MediaFormat;");
			// A new Java array is made from configBuffer. It is a local reference, so it must be
			// deleted once the call ends, or local references build up on repeated calls.
			IntPtr native_configBuffer = JNIEnv.NewArray (configBuffer);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (decoderConfig);
				__args [1] = new JValue (native_configBuffer);
				global::Android.Media.MediaFormat __ret;
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it after wrapping. A null result gives a null MediaFormat.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Media.MediaFormat> (JNIEnv.CallObjectMethod  (Handle, id_createMediaFormat_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Media.MediaFormat> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createMediaFormat", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;[B)Landroid/media/MediaFormat;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// With a null configBuffer there is nothing to copy back and nothing to delete.
				if (configBuffer != null) {
					// The Java method may write into the buffer, so its contents are copied back
					// into the caller's managed array. Callers should treat configBuffer as
					// in/out.
					JNIEnv.CopyArray (native_configBuffer, configBuffer);
					// The copy-back happens before the delete because the native array must still
					// be valid while it is read.
					JNIEnv.DeleteLocalRef (native_configBuffer);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetDebug_Ljava_lang_String_Handler ()
		{
			if (cb_debug_Ljava_lang_String_ == null)
				cb_debug_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Debug_Ljava_lang_String_);
			return cb_debug_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is converted to a managed string without taking ownership of its
		/// reference.
		/// </summary>
		static void n_Debug_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Debug (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='debug' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("debug", "(Ljava/lang/String;)V", "GetDebug_Ljava_lang_String_Handler")]
		public virtual unsafe void Debug (string p0)
		{
			if (id_debug_Ljava_lang_String_ == IntPtr.Zero)
				id_debug_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "debug", "(Ljava/lang/String;)V");
			// A temporary Java string is created for the argument. Its local reference is released
			// in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_debug_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "debug", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deleting in finally keeps the local reference from leaking when the Java debug
				// call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The same cached-delegate pattern is used so that Java can reach a managed LogStats
		/// override.
		/// </summary>
		static Delegate GetLogStatsHandler ()
		{
			if (cb_logStats == null)
				cb_logStats = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LogStats);
			return cb_logStats;
		}

		static void n_LogStats (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LogStats ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='logStats' and count(parameter)=0]"
		[Register ("logStats", "()V", "GetLogStatsHandler")]
		public virtual unsafe void LogStats ()
		{
			if (id_logStats == IntPtr.Zero)
				id_logStats = JNIEnv.GetMethodID (class_ref, "logStats", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_logStats);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logStats", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler lets Java notify a managed override when the codec is released.
		/// </summary>
		static Delegate GetOnMediaCodecReleaseHandler ()
		{
			if (cb_onMediaCodecRelease == null)
				cb_onMediaCodecRelease = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMediaCodecRelease);
			return cb_onMediaCodecRelease;
		}

		static void n_OnMediaCodecRelease (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMediaCodecRelease ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='onMediaCodecRelease' and count(parameter)=0]"
		[Register ("onMediaCodecRelease", "()V", "GetOnMediaCodecReleaseHandler")]
		protected virtual unsafe void OnMediaCodecRelease ()
		{
			if (id_onMediaCodecRelease == IntPtr.Zero)
				id_onMediaCodecRelease = JNIEnv.GetMethodID (class_ref, "onMediaCodecRelease", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onMediaCodecRelease);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMediaCodecRelease", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate's signature takes the instance and one array handle and returns a handle,
		/// matching a Java method that takes a byte[] and returns an object. It is cached like the
		/// others so that it stays reachable while Java holds it.
		/// </summary>
		static Delegate GetOnProcessConfigBuffer_arrayBHandler ()
		{
			if (cb_onProcessConfigBuffer_arrayB == null)
				cb_onProcessConfigBuffer_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnProcessConfigBuffer_arrayB);
			return cb_onProcessConfigBuffer_arrayB;
		}
#pragma warning restore 0169
	}
}
