using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Player
{
	public partial class MediaCodecVideoDecoder : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getCodecMimeType' and count(parameter)=0]"
		protected virtual unsafe string CodecMimeType {
			// The descriptor "()Ljava/lang/String;" must match the Java method exactly. A mismatch
			// is not caught when building, only when this getter first runs and the lookup fails.
			// The third argument names the handler the runtime uses when Java has to call an
			// override.
			[global::Android.Runtime.Register ("getCodecMimeType", "()Ljava/lang/String;", "GetGetCodecMimeTypeHandler")]
			get {
				// A JNI method ID stays valid while its class is loaded, so it is looked up once
				// and kept for every later read.
				if (id_getCodecMimeType == IntPtr.Zero)
					id_getCodecMimeType = JNIEnv.GetMethodID (class_ref, "getCodecMimeType", "()Ljava/lang/String;");
				// When GetType() is not ThresholdType, the instance is a managed subclass. A
				// virtual JNI call would then reach that subclass's Java peer, which calls back
				// into the managed override, and an override that calls base would loop forever.
				// The nonvirtual call on ThresholdClass runs the bound class's own Java method
				// instead.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCodecMimeType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodecMimeType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on
		/// ConsecutiveDropsMax. It calls it when registering natives for a managed subclass and
		/// binds the returned delegate as the native method Java invokes.
		/// </summary>
		static Delegate GetGetConsecutiveDropsMaxHandler ()
		{
			// The delegate is built once and held in a static field so it is not collected while
			// native code keeps a pointer to it. The cast to _JniMarshal_PP_I fixes the native
			// shape: env pointer, object pointer, int return. That shape must agree with the "()I"
			// descriptor and with n_GetConsecutiveDropsMax. CreateDelegate wraps the call so a
			// managed exception is raised in Java instead of crossing the native boundary.
			if (cb_getConsecutiveDropsMax == null)
				cb_getConsecutiveDropsMax = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConsecutiveDropsMax);
			return cb_getConsecutiveDropsMax;
		}

		/// <summary>
		/// Entry point called from Java. Both pointers are supplied by the JNI call and are valid
		/// only for its duration.
		/// </summary>
		static int n_GetConsecutiveDropsMax (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the calling JNI frame and must not be
			// deleted here. GetObject returns the managed peer already tied to that Java object.
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This reads through the virtual property, so a managed override is what the Java
			// caller sees.
			return __this.ConsecutiveDropsMax;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getConsecutiveDropsMax' and count(parameter)=0]"
		public virtual unsafe int ConsecutiveDropsMax {
			[global::Android.Runtime.Register ("getConsecutiveDropsMax", "()I", "GetGetConsecutiveDropsMaxHandler")]
			get {
				if (id_getConsecutiveDropsMax == IntPtr.Zero)
					id_getConsecutiveDropsMax = JNIEnv.GetMethodID (class_ref, "getConsecutiveDropsMax", "()I");
				// "()I" is a 32-bit Java int and maps to C# int. The getters declared "()J" return
				// Java's 64-bit long and must stay long on this side. Narrowing either side breaks
				// the method lookup.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getConsecutiveDropsMax);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConsecutiveDropsMax", "()I"));
			}
		}

		static Delegate GetGetCurrentTimecodeHandler ()
		{
			if (cb_getCurrentTimecode == null)
				cb_getCurrentTimecode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCurrentTimecode);
			return cb_getCurrentTimecode;
		}

		static long n_GetCurrentTimecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentTimecode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getCurrentTimecode' and count(parameter)=0]"
		public virtual unsafe long CurrentTimecode {
			[global::Android.Runtime.Register ("getCurrentTimecode", "()J", "GetGetCurrentTimecodeHandler")]
			get {
				if (id_getCurrentTimecode == IntPtr.Zero)
					id_getCurrentTimecode = JNIEnv.GetMethodID (class_ref, "getCurrentTimecode", "()J");
				// Only the cached ID is reused. The nonvirtual branch looks its method up on
				// ThresholdClass on each call, because that ID belongs to a different class.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getCurrentTimecode);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentTimecode", "()J"));
			}
		}

		static Delegate GetGetDecoderConfigHandler ()
		{
			if (cb_getDecoderConfig == null)
				cb_getDecoderConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDecoderConfig);
			return cb_getDecoderConfig;
		}

		static IntPtr n_GetDecoderConfig (IntPtr jnienv, IntPtr native__this)
		{
			// The same ownership rule applies as in n_GetConsecutiveDropsMax: the incoming
			// reference is only borrowed.
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the object behind the managed
			// value. Java owns that reference once the call returns, and the managed wrapper stays
			// usable.
			return JNIEnv.ToLocalJniHandle (__this.DecoderConfig);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getDecoderConfig' and count(parameter)=0]"
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig DecoderConfig {
			[global::Android.Runtime.Register ("getDecoderConfig", "()Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;", "GetGetDecoderConfigHandler")]
			get {
				if (id_getDecoderConfig == IntPtr.Zero)
					id_getDecoderConfig = JNIEnv.GetMethodID (class_ref, "getDecoderConfig", "()Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;");
				// GetObject takes the returned local reference with TransferLocalRef and releases
				// it. The result is the managed peer, or null when Java returns null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (JNIEnv.CallObjectMethod (Handle, id_getDecoderConfig), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDecoderConfig", "()Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetDecoderStatusHandler ()
		{
			if (cb_getDecoderStatus == null)
				cb_getDecoderStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDecoderStatus);
			return cb_getDecoderStatus;
		}

		static IntPtr n_GetDecoderStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DecoderStatus);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getDecoderStatus' and count(parameter)=0]"
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus DecoderStatus {
			[global::Android.Runtime.Register ("getDecoderStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetGetDecoderStatusHandler")]
			get {
				if (id_getDecoderStatus == IntPtr.Zero)
					id_getDecoderStatus = JNIEnv.GetMethodID (class_ref, "getDecoderStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
				// The status object follows the same ownership and null rules as DecoderConfig.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod (Handle, id_getDecoderStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDecoderStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetDropOffsetMaxHandler ()
		{
			if (cb_getDropOffsetMax == null)
				cb_getDropOffsetMax = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDropOffsetMax);
			return cb_getDropOffsetMax;
		}

		/// <summary>
		/// The value is returned as a Java long. _JniMarshal_PP_J and the "()J" descriptor have to
		/// change together with this return type.
		/// </summary>
		static long n_GetDropOffsetMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DropOffsetMax;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getDropOffsetMax' and count(parameter)=0]"
		public virtual unsafe long DropOffsetMax {
			[global::Android.Runtime.Register ("getDropOffsetMax", "()J", "GetGetDropOffsetMaxHandler")]
			get {
				if (id_getDropOffsetMax == IntPtr.Zero)
					id_getDropOffsetMax = JNIEnv.GetMethodID (class_ref, "getDropOffsetMax", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getDropOffsetMax);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDropOffsetMax", "()J"));
			}
		}

		static Delegate GetGetElapsedTimeDecodingBuffersHandler ()
		{
			if (cb_getElapsedTimeDecodingBuffers == null)
				cb_getElapsedTimeDecodingBuffers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetElapsedTimeDecodingBuffers);
			return cb_getElapsedTimeDecodingBuffers;
		}

		static long n_GetElapsedTimeDecodingBuffers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ElapsedTimeDecodingBuffers;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getElapsedTimeDecodingBuffers' and count(parameter)=0]"
		public virtual unsafe long ElapsedTimeDecodingBuffers {
			[global::Android.Runtime.Register ("getElapsedTimeDecodingBuffers", "()J", "GetGetElapsedTimeDecodingBuffersHandler")]
			get {
				if (id_getElapsedTimeDecodingBuffers == IntPtr.Zero)
					id_getElapsedTimeDecodingBuffers = JNIEnv.GetMethodID (class_ref, "getElapsedTimeDecodingBuffers", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getElapsedTimeDecodingBuffers);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getElapsedTimeDecodingBuffers", "()J"));
			}
		}

		static Delegate GetGetElapsedTimeReceivingBuffersHandler ()
		{
			if (cb_getElapsedTimeReceivingBuffers == null)
				cb_getElapsedTimeReceivingBuffers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetElapsedTimeReceivingBuffers);
			return cb_getElapsedTimeReceivingBuffers;
		}

		static long n_GetElapsedTimeReceivingBuffers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ElapsedTimeReceivingBuffers;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getElapsedTimeReceivingBuffers' and count(parameter)=0]"
		public virtual unsafe long ElapsedTimeReceivingBuffers {
			[global::Android.Runtime.Register ("getElapsedTimeReceivingBuffers", "()J", "GetGetElapsedTimeReceivingBuffersHandler")]
			get {
				if (id_getElapsedTimeReceivingBuffers == IntPtr.Zero)
					id_getElapsedTimeReceivingBuffers = JNIEnv.GetMethodID (class_ref, "getElapsedTimeReceivingBuffers", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getElapsedTimeReceivingBuffers);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getElapsedTimeReceivingBuffers", "()J"));
			}
		}

		static Delegate GetGetFirstUnadjustedTimecodeReceivedMsHandler ()
		{
			if (cb_getFirstUnadjustedTimecodeReceivedMs == null)
				cb_getFirstUnadjustedTimecodeReceivedMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFirstUnadjustedTimecodeReceivedMs);
			return cb_getFirstUnadjustedTimecodeReceivedMs;
		}

		static long n_GetFirstUnadjustedTimecodeReceivedMs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FirstUnadjustedTimecodeReceivedMs;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getFirstUnadjustedTimecodeReceivedMs' and count(parameter)=0]"
		public virtual unsafe long FirstUnadjustedTimecodeReceivedMs {
			[global::Android.Runtime.Register ("getFirstUnadjustedTimecodeReceivedMs", "()J", "GetGetFirstUnadjustedTimecodeReceivedMsHandler")]
			get {
				if (id_getFirstUnadjustedTimecodeReceivedMs == IntPtr.Zero)
					id_getFirstUnadjustedTimecodeReceivedMs = JNIEnv.GetMethodID (class_ref, "getFirstUnadjustedTimecodeReceivedMs", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getFirstUnadjustedTimecodeReceivedMs);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirstUnadjustedTimecodeReceivedMs", "()J"));
			}
		}

		static Delegate GetHasAudioHandler ()
		{
			if (cb_hasAudio == null)
				cb_hasAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasAudio);
			return cb_hasAudio;
		}

		/// <summary>
		/// A Java boolean ("()Z") is marshalled through _JniMarshal_PP_Z. The C# bool return here
		/// must stay in step with that delegate type.
		/// </summary>
		static bool n_HasAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasAudio;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='hasAudio' and count(parameter)=0]"
		public virtual unsafe bool HasAudio {
			[global::Android.Runtime.Register ("hasAudio", "()Z", "GetHasAudioHandler")]
			get {
				if (id_hasAudio == IntPtr.Zero)
					id_hasAudio = JNIEnv.GetMethodID (class_ref, "hasAudio", "()Z");
				// The same nonvirtual split as CodecMimeType keeps a managed override of HasAudio
				// from calling itself through Java.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasAudio);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasAudio", "()Z"));
			}
		}

		static Delegate GetHasVideoHandler ()
		{
			if (cb_hasVideo == null)
				cb_hasVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasVideo);
			return cb_hasVideo;
		}

		static bool n_HasVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasVideo;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='hasVideo' and count(parameter)=0]"
		public virtual unsafe bool HasVideo {
			[global::Android.Runtime.Register ("hasVideo", "()Z", "GetHasVideoHandler")]
			get {
				if (id_hasVideo == IntPtr.Zero)
					id_hasVideo = JNIEnv.GetMethodID (class_ref, "hasVideo", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasVideo);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasVideo", "()Z"));
			}
		}

		static Delegate GetIsBufferStarvedHandler ()
		{
			if (cb_isBufferStarved == null)
				cb_isBufferStarved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBufferStarved);
			return cb_isBufferStarved;
		}

		static bool n_IsBufferStarved (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBufferStarved;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='isBufferStarved' and count(parameter)=0]"
		public virtual unsafe bool IsBufferStarved {
			// "()Z" getters keep the pattern of the other properties. The getter name keeps its
			// Java "is" prefix, and the Register attribute has to name it exactly.
			[global::Android.Runtime.Register ("isBufferStarved", "()Z", "GetIsBufferStarvedHandler")]
			get {
				if (id_isBufferStarved == IntPtr.Zero)
					id_isBufferStarved = JNIEnv.GetMethodID (class_ref, "isBufferStarved", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isBufferStarved);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBufferStarved", "()Z"));
			}
		}

		static Delegate GetIsDecoderRunningHandler ()
		{
			if (cb_isDecoderRunning == null)
				cb_isDecoderRunning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDecoderRunning);
			return cb_isDecoderRunning;
		}

		static bool n_IsDecoderRunning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDecoderRunning;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='isDecoderRunning' and count(parameter)=0]"
		public virtual unsafe bool IsDecoderRunning {
			[global::Android.Runtime.Register ("isDecoderRunning", "()Z", "GetIsDecoderRunningHandler")]
			get {
				if (id_isDecoderRunning == IntPtr.Zero)
					id_isDecoderRunning = JNIEnv.GetMethodID (class_ref, "isDecoderRunning", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isDecoderRunning);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDecoderRunning", "()Z"));
			}
		}

		static Delegate GetIsPreBufferingHandler ()
		{
			if (cb_isPreBuffering == null)
				cb_isPreBuffering = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPreBuffering);
			return cb_isPreBuffering;
		}

		static bool n_IsPreBuffering (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPreBuffering;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='isPreBuffering' and count(parameter)=0]"
		public virtual unsafe bool IsPreBuffering {
			[global::Android.Runtime.Register ("isPreBuffering", "()Z", "GetIsPreBufferingHandler")]
			get {
				if (id_isPreBuffering == IntPtr.Zero)
					id_isPreBuffering = JNIEnv.GetMethodID (class_ref, "isPreBuffering", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isPreBuffering);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPreBuffering", "()Z"));
			}
		}

		static Delegate GetGetKeyFrameIntervalHandler ()
		{
			if (cb_getKeyFrameInterval == null)
				cb_getKeyFrameInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetKeyFrameInterval);
			return cb_getKeyFrameInterval;
		}

		static long n_GetKeyFrameInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeyFrameInterval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getKeyFrameInterval' and count(parameter)=0]"
		public virtual unsafe long KeyFrameInterval {
			// KeyFrameInterval is a Java long ("()J"), while KeyFrameRate below is a Java float
			// ("()F"). Keep each C# type, marshal delegate and descriptor matched per property,
			// not copied from a neighbour.
			[global::Android.Runtime.Register ("getKeyFrameInterval", "()J", "GetGetKeyFrameIntervalHandler")]
			get {
				if (id_getKeyFrameInterval == IntPtr.Zero)
					id_getKeyFrameInterval = JNIEnv.GetMethodID (class_ref, "getKeyFrameInterval", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getKeyFrameInterval);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKeyFrameInterval", "()J"));
			}
		}

		static Delegate GetGetKeyFrameRateHandler ()
		{
			if (cb_getKeyFrameRate == null)
				cb_getKeyFrameRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetKeyFrameRate);
			return cb_getKeyFrameRate;
		}

		/// <summary>
		/// The float travels through _JniMarshal_PP_F unchanged, and a NaN or infinity from Java
		/// reaches the caller as is.
		/// </summary>
		static float n_GetKeyFrameRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeyFrameRate;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getKeyFrameRate' and count(parameter)=0]"
		public virtual unsafe float KeyFrameRate {
			// The Register name, descriptor and handler name together tie this property to its
			// Java method. Renaming the C# property alone is fine, but changing any of the three
			// strings must be matched in the other two places that repeat them in the getter.
			[global::Android.Runtime.Register ("getKeyFrameRate", "()F", "GetGetKeyFrameRateHandler")]
			get {
				if (id_getKeyFrameRate == IntPtr.Zero)
					id_getKeyFrameRate = JNIEnv.GetMethodID (class_ref, "getKeyFrameRate", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getKeyFrameRate);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKeyFrameRate", "()F"));
			}
		}
	}
}
