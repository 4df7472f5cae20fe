/*
 * Binds a Java video decoder class so managed code can call it and so a managed subclass can
 * override its members. Each managed member looks up and caches a Java method ID, packs its
 * arguments into a JValue array and calls the Java object. Each static n_ handler does the
 * reverse: it receives Java's call, finds the managed peer and runs the virtual member on it. Byte
 * arrays and strings are copied across in both directions, and arrays are copied back after each
 * call so changes on either side are kept. The class handle, method IDs and callback delegates are
 * static, filled lazily on first use and shared by every instance.
 */
using System;
using Android.Runtime;
using Android.Media;
using Com.Brivavan.Gocoder.Sdk.Api.Configuration;
using Com.Brivavan.Gocoder.Sdk.Api.Player;
using Com.Brivavan.Gocoder.Sdk.Support.Status;
using Java.Nio;

namespace Com.Brivavan.Gocoder.Sdk.Support.Player
{
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/player/MediaCodecVideoDecoder", DoNotGenerateAcw=true)]
	public partial class MediaCodecVideoDecoder : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Returns the Java class handle, resolving it on first access and returning the cached
		/// value afterwards. Every GetMethodID call with class_ref searches this class, so each ID
		/// cached in an id_ field belongs to it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/player/MediaCodecVideoDecoder", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class that marks the boundary for dispatch. The non-virtual branches
		/// below look their method IDs up against it and call the implementation found there.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every call below compares this with GetType(). For an instance of exactly
		/// MediaCodecVideoDecoder they match and the call is virtual. For an instance of a managed
		/// subclass they differ, and the call is made non-virtually against ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MediaCodecVideoDecoder); }
		}

		/// <summary>
		/// Lets the runtime wrap a Java instance that already exists. transfer tells the base class
		/// whether it takes over javaReference, as with TransferLocalRef, or leaves it with the
		/// caller, as with DoNotTransfer. No public constructor is declared, so instances come from
		/// Java or from a subclass that chains here.
		/// </summary>
		protected MediaCodecVideoDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the callback delegates, one for each Java method that can be routed back into
		/// managed code. Each starts null, is created once by its Get...Handler method and stays in
		/// its static field so it remains reachable while Java holds the native pointer to it. The
		/// suffix encodes the Java parameters; _IJarrayBJ, for example, means int, long, byte[],
		/// long.
		/// </summary>
		static Delegate cb_bufferTypeToString_I;
		static Delegate cb_catchup;
		static Delegate cb_computeBufferTimecodeOffset_JJ;
		static Delegate cb_createMediaFormat_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB;
		static Delegate cb_debug_Ljava_lang_String_;
		static Delegate cb_getConsecutiveDropsMax;
		static Delegate cb_getCurrentTimecode;
		static Delegate cb_getDecoderConfig;
		static Delegate cb_getDecoderStatus;
		static Delegate cb_getDropOffsetMax;
		static Delegate cb_getElapsedTimeDecodingBuffers;
		static Delegate cb_getElapsedTimeReceivingBuffers;
		static Delegate cb_getFirstUnadjustedTimecodeReceivedMs;
		static Delegate cb_getKeyFrameInterval;
		static Delegate cb_getKeyFrameRate;
		static Delegate cb_getTimecodeClock;
		static Delegate cb_getTimecodeFirstBufferProcessed;
		static Delegate cb_getTimecodeFirstBufferReceived;
		static Delegate cb_getTimecodeLatestBufferProcessed;
		static Delegate cb_getTimecodeLatestBufferReceived;
		static Delegate cb_getTimecodeRangeProcessedBuffers;
		static Delegate cb_getTimecodeRangeReceivedBuffers;
		static Delegate cb_hasAudio;
		static Delegate cb_hasVideo;
		static Delegate cb_isBufferStarved;
		static Delegate cb_isDecoderRunning;
		static Delegate cb_isPreBuffering;
		static Delegate cb_logStats;
		static Delegate cb_onMediaCodecRelease;
		static Delegate cb_onProcessBuffer_IarrayBJJJJ;
		static Delegate cb_onProcessConfigBuffer_arrayB;
		static Delegate cb_onStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB;
		static Delegate cb_onStopDecoder;
		static Delegate cb_pauseNetworkStack;
		static Delegate cb_processBuffer_IJarrayBJ;
		static Delegate cb_processConfigBuffer_arrayB;
		static Delegate cb_processOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ;
		static Delegate cb_registerPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_;
		static Delegate cb_releaseResources;
		static Delegate cb_run;
		static Delegate cb_setDisableCatchup;
		static Delegate cb_setEnableCatchup;
		static Delegate cb_setPlayerState_ILjava_lang_String_;
		static Delegate cb_setTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_;
		static Delegate cb_shutdownAudioThread;
		static Delegate cb_shutdownVideoThread;
		/// <summary>
		/// Holds the cached JNI method IDs, each IntPtr.Zero until the first call that needs it.
		/// Each is looked up against class_ref with the exact Java name and descriptor and then
		/// reused by later calls on any instance. Only the virtual branch uses these cached values;
		/// the non-virtual branch calls GetMethodID again each time.
		/// </summary>
		static IntPtr id_bufferTypeToString_I;
		static IntPtr id_catchup;
		static IntPtr id_computeBufferTimecodeOffset_JJ;
		static IntPtr id_createMediaFormat_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB;
		static IntPtr id_debug_Ljava_lang_String_;
		static IntPtr id_getCodecMimeType;
		static IntPtr id_getConsecutiveDropsMax;
		static IntPtr id_getCurrentTimecode;
		static IntPtr id_getDecoderConfig;
		static IntPtr id_getDecoderStatus;
		static IntPtr id_getDropOffsetMax;
		static IntPtr id_getElapsedTimeDecodingBuffers;
		static IntPtr id_getElapsedTimeReceivingBuffers;
		static IntPtr id_getFirstUnadjustedTimecodeReceivedMs;
		static IntPtr id_getKeyFrameInterval;
		static IntPtr id_getKeyFrameRate;
		static IntPtr id_getTimecodeClock;
		static IntPtr id_getTimecodeFirstBufferProcessed;
		static IntPtr id_getTimecodeFirstBufferReceived;
		static IntPtr id_getTimecodeLatestBufferProcessed;
		static IntPtr id_getTimecodeLatestBufferReceived;
		static IntPtr id_getTimecodeRangeProcessedBuffers;
		static IntPtr id_getTimecodeRangeReceivedBuffers;
		static IntPtr id_hasAudio;
		static IntPtr id_hasVideo;
		static IntPtr id_isBufferStarved;
		static IntPtr id_isDecoderRunning;
		static IntPtr id_isPreBuffering;
		static IntPtr id_logStats;
		static IntPtr id_onMediaCodecRelease;
		static IntPtr id_onOutputFormatChanged_Landroid_media_MediaCodec_Landroid_media_MediaFormat_;
		static IntPtr id_onProcessBuffer_IarrayBJJJJ;
		static IntPtr id_onProcessConfigBuffer_arrayB;
		static IntPtr id_onStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB;
		static IntPtr id_onStopDecoder;
		static IntPtr id_pauseNetworkStack;
		static IntPtr id_processBuffer_IJarrayBJ;
		static IntPtr id_processConfigBuffer_arrayB;
		static IntPtr id_processOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ;
		static IntPtr id_registerPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_;
		static IntPtr id_releaseResources;
		static IntPtr id_run;
		static IntPtr id_setDisableCatchup;
		static IntPtr id_setPlayerState_ILjava_lang_String_;
		static IntPtr id_setTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_;
		static IntPtr id_shutdownAudioThread;
		static IntPtr id_shutdownVideoThread;
		/// <summary>
		/// Holds the method ID for setEnableCatchup. It is filled on the first call to
		/// SetEnableCatchup, like the IDs declared above it.
		/// </summary>
		static IntPtr id_setEnableCatchup;

		/// <summary>
		/// Binds this method to the Java method setEnableCatchup with descriptor ()V, meaning no
		/// arguments and a void result. It also names GetSetEnableCatchupHandler as the handler the
		/// runtime asks for when a managed subclass overrides the method.
		/// </summary>
		[Register ("setEnableCatchup", "()V", "GetSetEnableCatchupHandler")]
		public virtual unsafe void SetEnableCatchup ()
		{
			// Resolves the method ID only once. Later calls skip GetMethodID and reuse the stored
			// value.
			if (id_setEnableCatchup == IntPtr.Zero)
				id_setEnableCatchup = JNIEnv.GetMethodID (class_ref, "setEnableCatchup", "()V");
			// When the runtime type is exactly this class, a virtual call reaches the Java method
			// and any Java override of it. Otherwise the call is non-virtual, so a managed
			// override that calls base.SetEnableCatchup runs the Java body instead of being
			// dispatched back into itself again and again.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnableCatchup);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnableCatchup", "()V"));
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getCodecMimeType' and count(parameter)=0]"
		protected virtual unsafe string CodecMimeType {
			// Binds the getter to getCodecMimeType with descriptor ()Ljava/lang/String;, which
			// takes no arguments and returns a Java String.
			[global::Android.Runtime.Register ("getCodecMimeType", "()Ljava/lang/String;", "GetGetCodecMimeTypeHandler")]
			get {
				// Resolves the method ID on the first read only.
				if (id_getCodecMimeType == IntPtr.Zero)
					id_getCodecMimeType = JNIEnv.GetMethodID (class_ref, "getCodecMimeType", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned Java string to a managed
				// string and releases the local reference the call created. Without the release,
				// repeated reads on one native frame would pile up local references.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCodecMimeType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodecMimeType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetConsecutiveDropsMaxHandler ()
		{
			if (cb_getConsecutiveDropsMax == null)
				cb_getConsecutiveDropsMax = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConsecutiveDropsMax);
			return cb_getConsecutiveDropsMax;
		}

		/// <summary>
		/// Runs when Java calls getConsecutiveDropsMax on an object whose class is a managed
		/// subclass. GetObject finds the managed peer for native__this without taking ownership of
		/// the reference. Reading the virtual property then lets a subclass override decide what
		/// Java sees.
		/// </summary>
		static int n_GetConsecutiveDropsMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConsecutiveDropsMax;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getConsecutiveDropsMax' and count(parameter)=0]"
		public virtual unsafe int ConsecutiveDropsMax {
			[global::Android.Runtime.Register ("getConsecutiveDropsMax", "()I", "GetGetConsecutiveDropsMaxHandler")]
			get {
				if (id_getConsecutiveDropsMax == IntPtr.Zero)
					id_getConsecutiveDropsMax = JNIEnv.GetMethodID (class_ref, "getConsecutiveDropsMax", "()I");
				// CallIntMethod hands back the Java int directly, because primitive results need
				// no handle conversion or reference cleanup.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getConsecutiveDropsMax);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConsecutiveDropsMax", "()I"));
			}
		}

		/// <summary>
		/// _JniMarshal_PP_J takes the environment and object pointers and returns a long, matching
		/// the ()J descriptor of getCurrentTimecode.
		/// </summary>
		static Delegate GetGetCurrentTimecodeHandler ()
		{
			if (cb_getCurrentTimecode == null)
				cb_getCurrentTimecode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCurrentTimecode);
			return cb_getCurrentTimecode;
		}

		/// <summary>
		/// Runs when Java reads getCurrentTimecode on a managed subclass. It returns the managed
		/// CurrentTimecode, so an override in the subclass supplies the value Java receives.
		/// </summary>
		static long n_GetCurrentTimecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentTimecode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getCurrentTimecode' and count(parameter)=0]"
		public virtual unsafe long CurrentTimecode {
			// The descriptor ()J means no arguments and a Java long result, which is 64-bit like
			// C# long.
			[global::Android.Runtime.Register ("getCurrentTimecode", "()J", "GetGetCurrentTimecodeHandler")]
			get {
				if (id_getCurrentTimecode == IntPtr.Zero)
					id_getCurrentTimecode = JNIEnv.GetMethodID (class_ref, "getCurrentTimecode", "()J");
				// Reuses the cached ID only on the exact-type path; a subclass instance goes
				// through CallNonvirtualLongMethod against ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getCurrentTimecode);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentTimecode", "()J"));
			}
		}

		/// <summary>
		/// _JniMarshal_PP_L returns an object reference (L). Java receives it as an IntPtr handle,
		/// not as a managed object.
		/// </summary>
		static Delegate GetGetDecoderConfigHandler ()
		{
			if (cb_getDecoderConfig == null)
				cb_getDecoderConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDecoderConfig);
			return cb_getDecoderConfig;
		}

		/// <summary>
		/// Object results must go back to Java as handles. ToLocalJniHandle gives Java a local
		/// reference to the Java object behind the returned OBRERELMediaConfig, and the JNI frame
		/// of this callback owns that reference.
		/// </summary>
		static IntPtr n_GetDecoderConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DecoderConfig);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getDecoderConfig' and count(parameter)=0]"
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig DecoderConfig {
			// The return type in the descriptor is
			// com/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig; slashes in a JNI
			// descriptor stand where the Java package name has dots.
			[global::Android.Runtime.Register ("getDecoderConfig", "()Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;", "GetGetDecoderConfigHandler")]
			get {
				if (id_getDecoderConfig == IntPtr.Zero)
					id_getDecoderConfig = JNIEnv.GetMethodID (class_ref, "getDecoderConfig", "()Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;");
				// GetObject with TransferLocalRef gets the managed OBRERELMediaConfig wrapper for
				// the returned reference and takes over the local reference, so no local reference
				// outlives this call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (JNIEnv.CallObjectMethod (Handle, id_getDecoderConfig), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDecoderConfig", "()Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java reach n_GetDecoderStatus. It uses the same
		/// object-returning shape as the decoder config handler.
		/// </summary>
		static Delegate GetGetDecoderStatusHandler ()
		{
			if (cb_getDecoderStatus == null)
				cb_getDecoderStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDecoderStatus);
			return cb_getDecoderStatus;
		}

		/// <summary>
		/// Follows the same pattern as n_GetDecoderConfig but for the status object. The handle
		/// returned to Java is a fresh local reference, owned by this callback's JNI frame.
		/// </summary>
		static IntPtr n_GetDecoderStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DecoderStatus);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getDecoderStatus' and count(parameter)=0]"
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus DecoderStatus {
			// The descriptor returns com/brivavan/gocoder/sdk/support/status/OBRERELStatus, which
			// is bound to the managed OBRERELStatus in the Support.Status namespace.
			[global::Android.Runtime.Register ("getDecoderStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetGetDecoderStatusHandler")]
			get {
				if (id_getDecoderStatus == IntPtr.Zero)
					id_getDecoderStatus = JNIEnv.GetMethodID (class_ref, "getDecoderStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
				// Both branches wrap the result with TransferLocalRef, so the status wrapper owns
				// the reference whichever dispatch path ran.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod (Handle, id_getDecoderStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDecoderStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Creates on first request the delegate for the long-returning getDropOffsetMax.
		/// </summary>
		static Delegate GetGetDropOffsetMaxHandler ()
		{
			if (cb_getDropOffsetMax == null)
				cb_getDropOffsetMax = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDropOffsetMax);
			return cb_getDropOffsetMax;
		}

		/// <summary>
		/// Lets Java read DropOffsetMax through a managed override when the object's class is a
		/// managed subclass.
		/// </summary>
		static long n_GetDropOffsetMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DropOffsetMax;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getDropOffsetMax' and count(parameter)=0]"
		public virtual unsafe long DropOffsetMax {
			// The descriptor ()J means the value crosses JNI as a 64-bit long.
			[global::Android.Runtime.Register ("getDropOffsetMax", "()J", "GetGetDropOffsetMaxHandler")]
			get {
				if (id_getDropOffsetMax == IntPtr.Zero)
					id_getDropOffsetMax = JNIEnv.GetMethodID (class_ref, "getDropOffsetMax", "()J");
				// Uses the virtual call with the cached ID for the exact type, otherwise the
				// non-virtual call on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getDropOffsetMax);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDropOffsetMax", "()J"));
			}
		}

		/// <summary>
		/// Creates on first request the delegate that Java calls for getElapsedTimeDecodingBuffers,
		/// a long with no arguments.
		/// </summary>
		static Delegate GetGetElapsedTimeDecodingBuffersHandler ()
		{
			if (cb_getElapsedTimeDecodingBuffers == null)
				cb_getElapsedTimeDecodingBuffers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetElapsedTimeDecodingBuffers);
			return cb_getElapsedTimeDecodingBuffers;
		}

		/// <summary>
		/// Returns the managed ElapsedTimeDecodingBuffers so a subclass can replace the value Java
		/// reads.
		/// </summary>
		static long n_GetElapsedTimeDecodingBuffers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ElapsedTimeDecodingBuffers;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getElapsedTimeDecodingBuffers' and count(parameter)=0]"
		public virtual unsafe long ElapsedTimeDecodingBuffers {
			// Binds the getter to getElapsedTimeDecodingBuffers with descriptor ()J.
			[global::Android.Runtime.Register ("getElapsedTimeDecodingBuffers", "()J", "GetGetElapsedTimeDecodingBuffersHandler")]
			get {
				if (id_getElapsedTimeDecodingBuffers == IntPtr.Zero)
					id_getElapsedTimeDecodingBuffers = JNIEnv.GetMethodID (class_ref, "getElapsedTimeDecodingBuffers", "()J");
				// Fills the ID on first read; the comparison then picks virtual or non-virtual
				// dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getElapsedTimeDecodingBuffers);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getElapsedTimeDecodingBuffers", "()J"));
			}
		}

		/// <summary>
		/// Caches the long-returning delegate for getElapsedTimeReceivingBuffers.
		/// </summary>
		static Delegate GetGetElapsedTimeReceivingBuffersHandler ()
		{
			if (cb_getElapsedTimeReceivingBuffers == null)
				cb_getElapsedTimeReceivingBuffers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetElapsedTimeReceivingBuffers);
			return cb_getElapsedTimeReceivingBuffers;
		}

		/// <summary>
		/// Forwards Java's read of getElapsedTimeReceivingBuffers to the managed property on the
		/// peer.
		/// </summary>
		static long n_GetElapsedTimeReceivingBuffers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ElapsedTimeReceivingBuffers;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getElapsedTimeReceivingBuffers' and count(parameter)=0]"
		public virtual unsafe long ElapsedTimeReceivingBuffers {
			// Binds the getter to getElapsedTimeReceivingBuffers, which returns a long and takes
			// no arguments.
			[global::Android.Runtime.Register ("getElapsedTimeReceivingBuffers", "()J", "GetGetElapsedTimeReceivingBuffersHandler")]
			get {
				if (id_getElapsedTimeReceivingBuffers == IntPtr.Zero)
					id_getElapsedTimeReceivingBuffers = JNIEnv.GetMethodID (class_ref, "getElapsedTimeReceivingBuffers", "()J");
				// Calls Java virtually when the instance is exactly this class, otherwise
				// non-virtually so an override calling base does not loop.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getElapsedTimeReceivingBuffers);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getElapsedTimeReceivingBuffers", "()J"));
			}
		}

		/// <summary>
		/// Caches the delegate for getFirstUnadjustedTimecodeReceivedMs, which returns a long.
		/// </summary>
		static Delegate GetGetFirstUnadjustedTimecodeReceivedMsHandler ()
		{
			if (cb_getFirstUnadjustedTimecodeReceivedMs == null)
				cb_getFirstUnadjustedTimecodeReceivedMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFirstUnadjustedTimecodeReceivedMs);
			return cb_getFirstUnadjustedTimecodeReceivedMs;
		}

		/// <summary>
		/// Forwards Java's read to the managed FirstUnadjustedTimecodeReceivedMs, which a subclass
		/// may override.
		/// </summary>
		static long n_GetFirstUnadjustedTimecodeReceivedMs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FirstUnadjustedTimecodeReceivedMs;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getFirstUnadjustedTimecodeReceivedMs' and count(parameter)=0]"
		public virtual unsafe long FirstUnadjustedTimecodeReceivedMs {
			// Binds the getter to getFirstUnadjustedTimecodeReceivedMs with descriptor ()J.
			[global::Android.Runtime.Register ("getFirstUnadjustedTimecodeReceivedMs", "()J", "GetGetFirstUnadjustedTimecodeReceivedMsHandler")]
			get {
				if (id_getFirstUnadjustedTimecodeReceivedMs == IntPtr.Zero)
					id_getFirstUnadjustedTimecodeReceivedMs = JNIEnv.GetMethodID (class_ref, "getFirstUnadjustedTimecodeReceivedMs", "()J");
				// Dispatches like the other long getters: the cached ID for the exact type, a
				// fresh non-virtual lookup otherwise.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getFirstUnadjustedTimecodeReceivedMs);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirstUnadjustedTimecodeReceivedMs", "()J"));
			}
		}

		/// <summary>
		/// _JniMarshal_PP_Z returns a Java boolean (Z), matching the ()Z descriptor of hasAudio.
		/// </summary>
		static Delegate GetHasAudioHandler ()
		{
			if (cb_hasAudio == null)
				cb_hasAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasAudio);
			return cb_hasAudio;
		}

		/// <summary>
		/// Returns the managed HasAudio as a bool. The marshalling delegate converts it to the JNI
		/// boolean Java expects.
		/// </summary>
		static bool n_HasAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasAudio;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='hasAudio' and count(parameter)=0]"
		public virtual unsafe bool HasAudio {
			// The descriptor ()Z means no arguments and a boolean result.
			[global::Android.Runtime.Register ("hasAudio", "()Z", "GetHasAudioHandler")]
			get {
				if (id_hasAudio == IntPtr.Zero)
					id_hasAudio = JNIEnv.GetMethodID (class_ref, "hasAudio", "()Z");
				// CallBooleanMethod converts the JNI boolean to a C# bool, so no reference
				// handling is needed.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasAudio);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasAudio", "()Z"));
			}
		}

		/// <summary>
		/// Caches the boolean-returning delegate for hasVideo.
		/// </summary>
		static Delegate GetHasVideoHandler ()
		{
			if (cb_hasVideo == null)
				cb_hasVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasVideo);
			return cb_hasVideo;
		}

		/// <summary>
		/// Lets a managed subclass answer Java's hasVideo query through its override of HasVideo.
		/// </summary>
		static bool n_HasVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasVideo;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='hasVideo' and count(parameter)=0]"
		public virtual unsafe bool HasVideo {
			// Binds the getter to hasVideo with descriptor ()Z.
			[global::Android.Runtime.Register ("hasVideo", "()Z", "GetHasVideoHandler")]
			get {
				if (id_hasVideo == IntPtr.Zero)
					id_hasVideo = JNIEnv.GetMethodID (class_ref, "hasVideo", "()Z");
				// Uses the same exact-type check as every member here to choose the dispatch path.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasVideo);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasVideo", "()Z"));
			}
		}

		/// <summary>
		/// Caches the boolean delegate for isBufferStarved.
		/// </summary>
		static Delegate GetIsBufferStarvedHandler ()
		{
			if (cb_isBufferStarved == null)
				cb_isBufferStarved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBufferStarved);
			return cb_isBufferStarved;
		}

		/// <summary>
		/// Forwards Java's isBufferStarved call to the managed IsBufferStarved.
		/// </summary>
		static bool n_IsBufferStarved (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBufferStarved;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='isBufferStarved' and count(parameter)=0]"
		public virtual unsafe bool IsBufferStarved {
			// Binds the getter to isBufferStarved with descriptor ()Z.
			[global::Android.Runtime.Register ("isBufferStarved", "()Z", "GetIsBufferStarvedHandler")]
			get {
				if (id_isBufferStarved == IntPtr.Zero)
					id_isBufferStarved = JNIEnv.GetMethodID (class_ref, "isBufferStarved", "()Z");
				// Reads through CallBooleanMethod for the exact type, or through
				// CallNonvirtualBooleanMethod against ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isBufferStarved);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBufferStarved", "()Z"));
			}
		}

		/// <summary>
		/// Caches the boolean delegate for isDecoderRunning.
		/// </summary>
		static Delegate GetIsDecoderRunningHandler ()
		{
			if (cb_isDecoderRunning == null)
				cb_isDecoderRunning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDecoderRunning);
			return cb_isDecoderRunning;
		}

		/// <summary>
		/// Forwards Java's isDecoderRunning call to the managed IsDecoderRunning on the peer.
		/// </summary>
		static bool n_IsDecoderRunning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDecoderRunning;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='isDecoderRunning' and count(parameter)=0]"
		public virtual unsafe bool IsDecoderRunning {
			// Binds the getter to isDecoderRunning with descriptor ()Z.
			[global::Android.Runtime.Register ("isDecoderRunning", "()Z", "GetIsDecoderRunningHandler")]
			get {
				if (id_isDecoderRunning == IntPtr.Zero)
					id_isDecoderRunning = JNIEnv.GetMethodID (class_ref, "isDecoderRunning", "()Z");
				// Each read asks Java again; no value is cached on the managed side.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isDecoderRunning);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDecoderRunning", "()Z"));
			}
		}

		/// <summary>
		/// Caches the boolean delegate for isPreBuffering.
		/// </summary>
		static Delegate GetIsPreBufferingHandler ()
		{
			if (cb_isPreBuffering == null)
				cb_isPreBuffering = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPreBuffering);
			return cb_isPreBuffering;
		}

		/// <summary>
		/// Forwards Java's isPreBuffering call to the managed IsPreBuffering, which a subclass may
		/// override.
		/// </summary>
		static bool n_IsPreBuffering (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPreBuffering;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='isPreBuffering' and count(parameter)=0]"
		public virtual unsafe bool IsPreBuffering {
			// Binds the getter to isPreBuffering with descriptor ()Z.
			[global::Android.Runtime.Register ("isPreBuffering", "()Z", "GetIsPreBufferingHandler")]
			get {
				if (id_isPreBuffering == IntPtr.Zero)
					id_isPreBuffering = JNIEnv.GetMethodID (class_ref, "isPreBuffering", "()Z");
				// Picks virtual or non-virtual dispatch from the exact-type check.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isPreBuffering);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPreBuffering", "()Z"));
			}
		}

		/// <summary>
		/// Caches the long-returning delegate for getKeyFrameInterval.
		/// </summary>
		static Delegate GetGetKeyFrameIntervalHandler ()
		{
			if (cb_getKeyFrameInterval == null)
				cb_getKeyFrameInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetKeyFrameInterval);
			return cb_getKeyFrameInterval;
		}

		/// <summary>
		/// Forwards Java's getKeyFrameInterval call to the managed KeyFrameInterval.
		/// </summary>
		static long n_GetKeyFrameInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeyFrameInterval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getKeyFrameInterval' and count(parameter)=0]"
		public virtual unsafe long KeyFrameInterval {
			// The descriptor ()J means the interval is a long, unlike KeyFrameRate below, which is
			// a float.
			[global::Android.Runtime.Register ("getKeyFrameInterval", "()J", "GetGetKeyFrameIntervalHandler")]
			get {
				if (id_getKeyFrameInterval == IntPtr.Zero)
					id_getKeyFrameInterval = JNIEnv.GetMethodID (class_ref, "getKeyFrameInterval", "()J");
				// Resolves the ID once and then dispatches by exact type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getKeyFrameInterval);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKeyFrameInterval", "()J"));
			}
		}

		/// <summary>
		/// _JniMarshal_PP_F returns a Java float (F), matching the ()F descriptor of
		/// getKeyFrameRate.
		/// </summary>
		static Delegate GetGetKeyFrameRateHandler ()
		{
			if (cb_getKeyFrameRate == null)
				cb_getKeyFrameRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetKeyFrameRate);
			return cb_getKeyFrameRate;
		}

		/// <summary>
		/// Returns the managed KeyFrameRate as a 32-bit float straight to Java.
		/// </summary>
		static float n_GetKeyFrameRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeyFrameRate;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getKeyFrameRate' and count(parameter)=0]"
		public virtual unsafe float KeyFrameRate {
			// The descriptor ()F means no arguments and a Java float result, mapped to C# float.
			[global::Android.Runtime.Register ("getKeyFrameRate", "()F", "GetGetKeyFrameRateHandler")]
			get {
				if (id_getKeyFrameRate == IntPtr.Zero)
					id_getKeyFrameRate = JNIEnv.GetMethodID (class_ref, "getKeyFrameRate", "()F");
				// CallFloatMethod hands back the primitive float with no conversion or cleanup.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getKeyFrameRate);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKeyFrameRate", "()F"));
			}
		}

		/// <summary>
		/// Holds the method ID for getPlayerDecoderStatus. It is declared beside its property and
		/// filled lazily like the IDs at the top of the class.
		/// </summary>
		static IntPtr id_getPlayerDecoderStatus;
		/// <summary>
		/// Reads getPlayerDecoderStatus. This is a separate Java method from getDecoderStatus, even
		/// though both return an OBRERELStatus, so nothing here treats the two results as the same
		/// object.
		/// </summary>
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus PlayerDecoderStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getPlayerDecoderStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPlayerDecoderStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetGetPlayerDecoderStatusHandler")]
			get {
				// Resolves the ID on first read and reuses it afterwards.
				if (id_getPlayerDecoderStatus == IntPtr.Zero)
					id_getPlayerDecoderStatus = JNIEnv.GetMethodID (class_ref, "getPlayerDecoderStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
				// Wraps the returned status with TransferLocalRef, so the managed wrapper owns and
				// later releases the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_getPlayerDecoderStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlayerDecoderStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for getPlayerStatusCallback, created on first request by the handler
		/// below.
		/// </summary>
		static Delegate cb_getPlayerStatusCallback;
#pragma warning disable 0169
		/// <summary>
		/// Creates the object-returning delegate (_JniMarshal_PP_L) for getPlayerStatusCallback
		/// only once.
		/// </summary>
		static Delegate GetGetPlayerStatusCallbackHandler ()
		{
			if (cb_getPlayerStatusCallback == null)
				cb_getPlayerStatusCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlayerStatusCallback);
			return cb_getPlayerStatusCallback;
		}

		/// <summary>
		/// Converts the managed PlayerStatusCallback into a local handle for Java. An override in a
		/// subclass supplies the callback Java receives.
		/// </summary>
		static IntPtr n_GetPlayerStatusCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PlayerStatusCallback);
		}

#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the Java setter setPlayerStatusCallback.
		/// </summary>
		static Delegate cb_setPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V takes one object argument (L) after the environment and object
		/// pointers and returns void (V), matching the setter's descriptor.
		/// </summary>
		static Delegate GetSetPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_Handler ()
		{
			if (cb_setPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ == null)
				cb_setPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_);
			return cb_setPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_;
		}

		/// <summary>
		/// Runs when Java calls setPlayerStatusCallback on a managed subclass. It wraps the
		/// argument and assigns it through the virtual setter, so the subclass's override sees the
		/// new callback.
		/// </summary>
		static void n_SetPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the argument's reference with the Java caller's frame; the
			// wrapper only refers to it.
			global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PlayerStatusCallback = p0;
		}

#pragma warning restore 0169

		/// <summary>
		/// Holds the getter's method ID, filled on first read of PlayerStatusCallback.
		/// </summary>
		static IntPtr id_getPlayerStatusCallback;
		/// <summary>
		/// Holds the setter's method ID, filled on first assignment, separately from the getter's
		/// ID.
		/// </summary>
		static IntPtr id_setPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_;
		/// <summary>
		/// The get and set accessors are bound to two distinct Java methods. The descriptors name
		/// the Java type OBRERELStatusCallback, which the managed interface IWOWZStatusCallback
		/// stands for here.
		/// </summary>
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback PlayerStatusCallback {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getPlayerStatusCallback' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPlayerStatusCallback", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;", "GetGetPlayerStatusCallbackHandler")]
			get {
				// Resolves the getter ID once.
				if (id_getPlayerStatusCallback == IntPtr.Zero)
					id_getPlayerStatusCallback = JNIEnv.GetMethodID (class_ref, "getPlayerStatusCallback", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;");
				// Wraps the returned callback reference as IWOWZStatusCallback and takes ownership
				// of the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback> (JNIEnv.CallObjectMethod  (Handle, id_getPlayerStatusCallback), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlayerStatusCallback", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='setPlayerStatusCallback' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.status.OBRERELStatusCallback']]"
			[global::Android.Runtime.Register ("setPlayerStatusCallback", "(Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;)V", "GetSetPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_Handler")]
			set {
				// Resolves the setter ID on first assignment.
				if (id_setPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ == IntPtr.Zero)
					id_setPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ = JNIEnv.GetMethodID (class_ref, "setPlayerStatusCallback", "(Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;)V");
				// Reserves one JValue on the stack for the call's single argument. It needs no
				// heap allocation or cleanup and lives only as long as this accessor runs.
				JValue* __args = stackalloc JValue [1];
				// Stores the Java handle of the assigned callback as the argument.
				__args [0] = new JValue (value);
				// Chooses the dispatch path, so a subclass overriding the setter and calling base
				// reaches the Java setter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlayerStatusCallback", "(Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;)V"), __args);
			}
		}

		/// <summary>
		/// Holds the delegate for getPreRollDuration.
		/// </summary>
		static Delegate cb_getPreRollDuration;
#pragma warning disable 0169
		/// <summary>
		/// Creates the long-returning delegate for getPreRollDuration once.
		/// </summary>
		static Delegate GetGetPreRollDurationHandler ()
		{
			if (cb_getPreRollDuration == null)
				cb_getPreRollDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPreRollDuration);
			return cb_getPreRollDuration;
		}

		/// <summary>
		/// Returns the managed PreRollDuration to Java, letting a subclass override the getter.
		/// </summary>
		static long n_GetPreRollDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreRollDuration;
		}

#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for setPreRollDuration.
		/// </summary>
		static Delegate cb_setPreRollDuration_J;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPJ_V takes one long argument (J) and returns void, matching the (J)V
		/// descriptor of the setter.
		/// </summary>
		static Delegate GetSetPreRollDuration_JHandler ()
		{
			if (cb_setPreRollDuration_J == null)
				cb_setPreRollDuration_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetPreRollDuration_J);
			return cb_setPreRollDuration_J;
		}

		/// <summary>
		/// p0 arrives as a plain 64-bit value, so it is assigned to the managed property with no
		/// conversion.
		/// </summary>
		static void n_SetPreRollDuration_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PreRollDuration = p0;
		}

#pragma warning restore 0169

		/// <summary>
		/// Holds the getter ID for PreRollDuration, filled lazily.
		/// </summary>
		static IntPtr id_getPreRollDuration;
		/// <summary>
		/// Holds the setter ID for PreRollDuration, filled on first assignment.
		/// </summary>
		static IntPtr id_setPreRollDuration_J;
		/// <summary>
		/// This is a read-write property backed by the Java methods getPreRollDuration and
		/// setPreRollDuration; the managed side stores no copy of the value.
		/// </summary>
		public virtual unsafe long PreRollDuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getPreRollDuration' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPreRollDuration", "()J", "GetGetPreRollDurationHandler")]
			get {
				// Resolves the getter ID once.
				if (id_getPreRollDuration == IntPtr.Zero)
					id_getPreRollDuration = JNIEnv.GetMethodID (class_ref, "getPreRollDuration", "()J");
				// Dispatches the read by the exact-type check.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getPreRollDuration);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreRollDuration", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='setPreRollDuration' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setPreRollDuration", "(J)V", "GetSetPreRollDuration_JHandler")]
			set {
				// Resolves the setter ID once.
				if (id_setPreRollDuration_J == IntPtr.Zero)
					id_setPreRollDuration_J = JNIEnv.GetMethodID (class_ref, "setPreRollDuration", "(J)V");
				// Reserves one stack slot for the long argument.
				JValue* __args = stackalloc JValue [1];
				// Stores value, the C# long being assigned, as the single Java long argument.
				__args [0] = new JValue (value);
				// The non-virtual branch looks up setPreRollDuration on ThresholdClass each time,
				// so the Java body runs even for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPreRollDuration_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPreRollDuration", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Holds the delegate for getProcessingBuffersRate, which returns an int.
		/// </summary>
		static Delegate cb_getProcessingBuffersRate;
#pragma warning disable 0169
		/// <summary>
		/// Creates the int-returning delegate on first request.
		/// </summary>
		static Delegate GetGetProcessingBuffersRateHandler ()
		{
			if (cb_getProcessingBuffersRate == null)
				cb_getProcessingBuffersRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProcessingBuffersRate);
			return cb_getProcessingBuffersRate;
		}

		/// <summary>
		/// Forwards Java's read to the managed ProcessingBuffersRate.
		/// </summary>
		static int n_GetProcessingBuffersRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProcessingBuffersRate;
		}

#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID for getProcessingBuffersRate.
		/// </summary>
		static IntPtr id_getProcessingBuffersRate;
		/// <summary>
		/// This read-only property is an int, unlike most of the timing values here, which are
		/// longs.
		/// </summary>
		public virtual unsafe int ProcessingBuffersRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getProcessingBuffersRate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getProcessingBuffersRate", "()I", "GetGetProcessingBuffersRateHandler")]
			get {
				// Resolves the ID on first read.
				if (id_getProcessingBuffersRate == IntPtr.Zero)
					id_getProcessingBuffersRate = JNIEnv.GetMethodID (class_ref, "getProcessingBuffersRate", "()I");
				// Uses CallIntMethod or CallNonvirtualIntMethod depending on the exact-type check.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getProcessingBuffersRate);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProcessingBuffersRate", "()I"));
			}
		}

		/// <summary>
		/// Holds the delegate for getReceivingBuffersRate.
		/// </summary>
		static Delegate cb_getReceivingBuffersRate;
#pragma warning disable 0169
		/// <summary>
		/// Creates the int-returning delegate once.
		/// </summary>
		static Delegate GetGetReceivingBuffersRateHandler ()
		{
			if (cb_getReceivingBuffersRate == null)
				cb_getReceivingBuffersRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReceivingBuffersRate);
			return cb_getReceivingBuffersRate;
		}

		/// <summary>
		/// Forwards Java's read to the managed ReceivingBuffersRate.
		/// </summary>
		static int n_GetReceivingBuffersRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReceivingBuffersRate;
		}

#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID for getReceivingBuffersRate.
		/// </summary>
		static IntPtr id_getReceivingBuffersRate;
		/// <summary>
		/// This is an int-valued rate, read on demand from Java.
		/// </summary>
		public virtual unsafe int ReceivingBuffersRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getReceivingBuffersRate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReceivingBuffersRate", "()I", "GetGetReceivingBuffersRateHandler")]
			get {
				// Resolves the ID once.
				if (id_getReceivingBuffersRate == IntPtr.Zero)
					id_getReceivingBuffersRate = JNIEnv.GetMethodID (class_ref, "getReceivingBuffersRate", "()I");
				// Dispatches by the exact-type check, as every member here does.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getReceivingBuffersRate);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReceivingBuffersRate", "()I"));
			}
		}

		/// <summary>
		/// Holds the delegate for getStatusCallback. This is a separate Java method from
		/// getPlayerStatusCallback.
		/// </summary>
		static Delegate cb_getStatusCallback;
#pragma warning disable 0169
		/// <summary>
		/// Creates the object-returning delegate for getStatusCallback once.
		/// </summary>
		static Delegate GetGetStatusCallbackHandler ()
		{
			if (cb_getStatusCallback == null)
				cb_getStatusCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatusCallback);
			return cb_getStatusCallback;
		}

		/// <summary>
		/// Returns a local handle to the managed StatusCallback for Java's use.
		/// </summary>
		static IntPtr n_GetStatusCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StatusCallback);
		}

#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for setStatusCallback.
		/// </summary>
		static Delegate cb_setStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the single-object-argument, void delegate for setStatusCallback once.
		/// </summary>
		static Delegate GetSetStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_Handler ()
		{
			if (cb_setStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ == null)
				cb_setStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_);
			return cb_setStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_;
		}

		/// <summary>
		/// Wraps Java's argument without taking ownership and assigns it through the virtual
		/// setter.
		/// </summary>
		static void n_SetStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StatusCallback = p0;
		}

#pragma warning restore 0169

		/// <summary>
		/// Holds the getter ID for StatusCallback.
		/// </summary>
		static IntPtr id_getStatusCallback;
		/// <summary>
		/// Holds the setter ID for StatusCallback.
		/// </summary>
		static IntPtr id_setStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_;
		/// <summary>
		/// Like PlayerStatusCallback, this is bound to the OBRERELStatusCallback Java type, but
		/// through the separate getStatusCallback and setStatusCallback methods.
		/// </summary>
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback StatusCallback {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getStatusCallback' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStatusCallback", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;", "GetGetStatusCallbackHandler")]
			get {
				// Resolves the getter ID once.
				if (id_getStatusCallback == IntPtr.Zero)
					id_getStatusCallback = JNIEnv.GetMethodID (class_ref, "getStatusCallback", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;");
				// Wraps the result and takes ownership of its local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback> (JNIEnv.CallObjectMethod  (Handle, id_getStatusCallback), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatusCallback", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='setStatusCallback' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.status.OBRERELStatusCallback']]"
			[global::Android.Runtime.Register ("setStatusCallback", "(Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;)V", "GetSetStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_Handler")]
			set {
				// Resolves the setter ID once.
				if (id_setStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ == IntPtr.Zero)
					id_setStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ = JNIEnv.GetMethodID (class_ref, "setStatusCallback", "(Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;)V");
				// Reserves one stack slot for the callback argument.
				JValue* __args = stackalloc JValue [1];
				// Stores the callback's Java handle as the argument.
				__args [0] = new JValue (value);
				// Dispatches the assignment by exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStatusCallback", "(Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;)V"), __args);
			}
		}

		/// <summary>
		/// Holds the delegate for getTag.
		/// </summary>
		static Delegate cb_getTag;
#pragma warning disable 0169
		/// <summary>
		/// Creates the string-returning delegate (_JniMarshal_PP_L) once; a Java String travels as
		/// an object reference.
		/// </summary>
		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag == null)
				cb_getTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTag);
			return cb_getTag;
		}

		/// <summary>
		/// Runs when Java calls getTag on a managed subclass.
		/// </summary>
		static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed Tag and returns its handle, so Java
			// receives a real String object.
			return JNIEnv.NewString (__this.Tag);
		}

#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID for getTag.
		/// </summary>
		static IntPtr id_getTag;
		/// <summary>
		/// This protected string property, like CodecMimeType, is meant for subclasses.
		/// </summary>
		protected virtual unsafe string Tag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getTag' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler")]
			get {
				// Resolves the ID once.
				if (id_getTag == IntPtr.Zero)
					id_getTag = JNIEnv.GetMethodID (class_ref, "getTag", "()Ljava/lang/String;");
				// Converts the result to a managed string and releases the local reference in one
				// step.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTag), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTag", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for getTimeDecodingLoopEnded.
		/// </summary>
		static Delegate cb_getTimeDecodingLoopEnded;
#pragma warning disable 0169
		/// <summary>
		/// Creates the long-returning delegate once.
		/// </summary>
		static Delegate GetGetTimeDecodingLoopEndedHandler ()
		{
			if (cb_getTimeDecodingLoopEnded == null)
				cb_getTimeDecodingLoopEnded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeDecodingLoopEnded);
			return cb_getTimeDecodingLoopEnded;
		}

		/// <summary>
		/// Forwards Java's read to the managed TimeDecodingLoopEnded.
		/// </summary>
		static long n_GetTimeDecodingLoopEnded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeDecodingLoopEnded;
		}

#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID for getTimeDecodingLoopEnded.
		/// </summary>
		static IntPtr id_getTimeDecodingLoopEnded;
		/// <summary>
		/// This read-only long is fetched from Java on each access.
		/// </summary>
		public virtual unsafe long TimeDecodingLoopEnded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getTimeDecodingLoopEnded' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTimeDecodingLoopEnded", "()J", "GetGetTimeDecodingLoopEndedHandler")]
			get {
				// Resolves the ID once.
				if (id_getTimeDecodingLoopEnded == IntPtr.Zero)
					id_getTimeDecodingLoopEnded = JNIEnv.GetMethodID (class_ref, "getTimeDecodingLoopEnded", "()J");
				// Dispatches by exact type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getTimeDecodingLoopEnded);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeDecodingLoopEnded", "()J"));
			}
		}

		/// <summary>
		/// Holds the delegate for getTimeDecodingLoopStarted.
		/// </summary>
		static Delegate cb_getTimeDecodingLoopStarted;
#pragma warning disable 0169
		/// <summary>
		/// Creates the long-returning delegate once.
		/// </summary>
		static Delegate GetGetTimeDecodingLoopStartedHandler ()
		{
			if (cb_getTimeDecodingLoopStarted == null)
				cb_getTimeDecodingLoopStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeDecodingLoopStarted);
			return cb_getTimeDecodingLoopStarted;
		}

		/// <summary>
		/// Forwards Java's read to the managed TimeDecodingLoopStarted.
		/// </summary>
		static long n_GetTimeDecodingLoopStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeDecodingLoopStarted;
		}

#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID for getTimeDecodingLoopStarted.
		/// </summary>
		static IntPtr id_getTimeDecodingLoopStarted;
		/// <summary>
		/// This read-only long is paired with TimeDecodingLoopEnded; each is a separate Java call,
		/// so reading both does not give an atomic snapshot.
		/// </summary>
		public virtual unsafe long TimeDecodingLoopStarted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getTimeDecodingLoopStarted' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTimeDecodingLoopStarted", "()J", "GetGetTimeDecodingLoopStartedHandler")]
			get {
				// Resolves the ID once.
				if (id_getTimeDecodingLoopStarted == IntPtr.Zero)
					id_getTimeDecodingLoopStarted = JNIEnv.GetMethodID (class_ref, "getTimeDecodingLoopStarted", "()J");
				// Dispatches by exact type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getTimeDecodingLoopStarted);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeDecodingLoopStarted", "()J"));
			}
		}

		/// <summary>
		/// Holds the delegate for getTimeFirstBufferReceived.
		/// </summary>
		static Delegate cb_getTimeFirstBufferReceived;
#pragma warning disable 0169
		/// <summary>
		/// Creates the long-returning delegate once.
		/// </summary>
		static Delegate GetGetTimeFirstBufferReceivedHandler ()
		{
			if (cb_getTimeFirstBufferReceived == null)
				cb_getTimeFirstBufferReceived = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeFirstBufferReceived);
			return cb_getTimeFirstBufferReceived;
		}

		/// <summary>
		/// Forwards Java's read to the managed TimeFirstBufferReceived.
		/// </summary>
		static long n_GetTimeFirstBufferReceived (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeFirstBufferReceived;
		}

#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID for getTimeFirstBufferReceived.
		/// </summary>
		static IntPtr id_getTimeFirstBufferReceived;
		/// <summary>
		/// This read-only long, TimeFirstBufferReceived, is a different Java method from
		/// TimecodeFirstBufferReceived further down.
		/// </summary>
		public virtual unsafe long TimeFirstBufferReceived {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getTimeFirstBufferReceived' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTimeFirstBufferReceived", "()J", "GetGetTimeFirstBufferReceivedHandler")]
			get {
				// Resolves the ID once.
				if (id_getTimeFirstBufferReceived == IntPtr.Zero)
					id_getTimeFirstBufferReceived = JNIEnv.GetMethodID (class_ref, "getTimeFirstBufferReceived", "()J");
				// Dispatches by exact type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getTimeFirstBufferReceived);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeFirstBufferReceived", "()J"));
			}
		}

		/// <summary>
		/// Holds the delegate for getTimeLatestBufferReceived.
		/// </summary>
		static Delegate cb_getTimeLatestBufferReceived;
#pragma warning disable 0169
		/// <summary>
		/// Creates the long-returning delegate once.
		/// </summary>
		static Delegate GetGetTimeLatestBufferReceivedHandler ()
		{
			if (cb_getTimeLatestBufferReceived == null)
				cb_getTimeLatestBufferReceived = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeLatestBufferReceived);
			return cb_getTimeLatestBufferReceived;
		}

		/// <summary>
		/// Forwards Java's read to the managed TimeLatestBufferReceived.
		/// </summary>
		static long n_GetTimeLatestBufferReceived (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeLatestBufferReceived;
		}

#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID for getTimeLatestBufferReceived.
		/// </summary>
		static IntPtr id_getTimeLatestBufferReceived;
		/// <summary>
		/// This read-only long is fetched on demand.
		/// </summary>
		public virtual unsafe long TimeLatestBufferReceived {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getTimeLatestBufferReceived' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTimeLatestBufferReceived", "()J", "GetGetTimeLatestBufferReceivedHandler")]
			get {
				// Resolves the ID once.
				if (id_getTimeLatestBufferReceived == IntPtr.Zero)
					id_getTimeLatestBufferReceived = JNIEnv.GetMethodID (class_ref, "getTimeLatestBufferReceived", "()J");
				// Dispatches by exact type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getTimeLatestBufferReceived);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeLatestBufferReceived", "()J"));
			}
		}

		/// <summary>
		/// Creates the delegate for getTimecodeClock once and keeps it in cb_getTimecodeClock.
		/// </summary>
		static Delegate GetGetTimecodeClockHandler ()
		{
			if (cb_getTimecodeClock == null)
				cb_getTimecodeClock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimecodeClock);
			return cb_getTimecodeClock;
		}


#pragma warning disable 0169
		/// <summary>
		/// Returns a local handle to the managed TimecodeClock, so a subclass can supply the clock
		/// Java uses.
		/// </summary>
		static IntPtr n_GetTimecodeClock (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TimecodeClock);
		}

		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr&gt; has the same native shape as _JniMarshal_PPL_V:
		/// environment, object and one reference argument, with no result.
		/// </summary>
		static Delegate GetSetTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_Handler ()
		{
			if (cb_setTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_ == null)
				cb_setTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_);
			return cb_setTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_;
		}

		/// <summary>
		/// Runs when Java calls setTimecodeClock on a managed subclass.
		/// </summary>
		static void n_SetTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java clock as TimeUtils.ITimecodeClock without taking over its reference.
			Com.Brivavan.Gocoder.Sdk.Support.Util.TimeUtils.ITimecodeClock p0 = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Util.TimeUtils.ITimecodeClock> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TimecodeClock = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// In the descriptor TimeUtils$TimecodeClock, the $ marks TimecodeClock as a type nested in
		/// TimeUtils, which is why the managed type is TimeUtils.ITimecodeClock.
		/// </summary>
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Util.TimeUtils.ITimecodeClock TimecodeClock {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getTimecodeClock' and count(parameter)=0]"
			[Register ("getTimecodeClock", "()Lcom/brivavan/gocoder/sdk/support/util/TimeUtils$TimecodeClock;", "GetGetTimecodeClockHandler")]
			get {
				// Resolves the getter ID once.
				if (id_getTimecodeClock == IntPtr.Zero)
					id_getTimecodeClock = JNIEnv.GetMethodID (class_ref, "getTimecodeClock", "()Lcom/brivavan/gocoder/sdk/support/util/TimeUtils$TimecodeClock;");
				// Wraps the returned clock and takes ownership of the local reference.
				if (GetType () == ThresholdType)
					return  global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Util.TimeUtils.ITimecodeClock> (JNIEnv.CallObjectMethod  (Handle, id_getTimecodeClock), JniHandleOwnership.TransferLocalRef);
				else
					return  global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Util.TimeUtils.ITimecodeClock> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimecodeClock", "()Lcom/brivavan/gocoder/sdk/support/util/TimeUtils$TimecodeClock;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='setTimecodeClock' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.util.TimeUtils.TimecodeClock']]"
			[Register ("setTimecodeClock", "(Lcom/brivavan/gocoder/sdk/support/util/TimeUtils$TimecodeClock;)V", "GetSetTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_Handler")]
			set {
				// Resolves the setter ID once.
				if (id_setTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_ == IntPtr.Zero)
					id_setTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_ = JNIEnv.GetMethodID (class_ref, "setTimecodeClock", "(Lcom/brivavan/gocoder/sdk/support/util/TimeUtils$TimecodeClock;)V");
				// Reserves one stack slot for the clock argument.
				JValue* __args = stackalloc JValue [1];
				// Stores the clock's Java handle as the argument.
				__args [0] = new JValue (value);
				// Dispatches the assignment by exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimecodeClock", "(Lcom/brivavan/gocoder/sdk/support/util/TimeUtils$TimecodeClock;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, long&gt; has the same shape as _JniMarshal_PP_J: two pointers in
		/// and a long out.
		/// </summary>
		static Delegate GetGetTimecodeFirstBufferProcessedHandler ()
		{
			if (cb_getTimecodeFirstBufferProcessed == null)
				cb_getTimecodeFirstBufferProcessed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimecodeFirstBufferProcessed);
			return cb_getTimecodeFirstBufferProcessed;
		}

		/// <summary>
		/// Forwards Java's read to the managed TimecodeFirstBufferProcessed.
		/// </summary>
		static long n_GetTimecodeFirstBufferProcessed (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimecodeFirstBufferProcessed;
		}
#pragma warning restore 0169

		/// <summary>
		/// This read-only long comes from getTimecodeFirstBufferProcessed.
		/// </summary>
		public virtual unsafe long TimecodeFirstBufferProcessed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getTimecodeFirstBufferProcessed' and count(parameter)=0]"
			[Register ("getTimecodeFirstBufferProcessed", "()J", "GetGetTimecodeFirstBufferProcessedHandler")]
			get {
				// Resolves the ID once.
				if (id_getTimecodeFirstBufferProcessed == IntPtr.Zero)
					id_getTimecodeFirstBufferProcessed = JNIEnv.GetMethodID (class_ref, "getTimecodeFirstBufferProcessed", "()J");
				// Dispatches by exact type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getTimecodeFirstBufferProcessed);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimecodeFirstBufferProcessed", "()J"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the long-returning delegate for getTimecodeFirstBufferReceived once.
		/// </summary>
		static Delegate GetGetTimecodeFirstBufferReceivedHandler ()
		{
			if (cb_getTimecodeFirstBufferReceived == null)
				cb_getTimecodeFirstBufferReceived = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimecodeFirstBufferReceived);
			return cb_getTimecodeFirstBufferReceived;
		}

		/// <summary>
		/// Forwards Java's read to the managed TimecodeFirstBufferReceived.
		/// </summary>
		static long n_GetTimecodeFirstBufferReceived (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimecodeFirstBufferReceived;
		}
#pragma warning restore 0169

		/// <summary>
		/// This read-only long comes from getTimecodeFirstBufferReceived.
		/// </summary>
		public virtual unsafe long TimecodeFirstBufferReceived {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getTimecodeFirstBufferReceived' and count(parameter)=0]"
			[Register ("getTimecodeFirstBufferReceived", "()J", "GetGetTimecodeFirstBufferReceivedHandler")]
			get {
				// Resolves the ID once.
				if (id_getTimecodeFirstBufferReceived == IntPtr.Zero)
					id_getTimecodeFirstBufferReceived = JNIEnv.GetMethodID (class_ref, "getTimecodeFirstBufferReceived", "()J");
				// Dispatches by exact type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getTimecodeFirstBufferReceived);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimecodeFirstBufferReceived", "()J"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the long-returning delegate for getTimecodeLatestBufferProcessed once.
		/// </summary>
		static Delegate GetGetTimecodeLatestBufferProcessedHandler ()
		{
			if (cb_getTimecodeLatestBufferProcessed == null)
				cb_getTimecodeLatestBufferProcessed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimecodeLatestBufferProcessed);
			return cb_getTimecodeLatestBufferProcessed;
		}

		/// <summary>
		/// Forwards Java's read to the managed TimecodeLatestBufferProcessed.
		/// </summary>
		static long n_GetTimecodeLatestBufferProcessed (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimecodeLatestBufferProcessed;
		}
#pragma warning restore 0169

		/// <summary>
		/// This read-only long comes from getTimecodeLatestBufferProcessed.
		/// </summary>
		public virtual unsafe long TimecodeLatestBufferProcessed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getTimecodeLatestBufferProcessed' and count(parameter)=0]"
			[Register ("getTimecodeLatestBufferProcessed", "()J", "GetGetTimecodeLatestBufferProcessedHandler")]
			get {
				// Resolves the ID once.
				if (id_getTimecodeLatestBufferProcessed == IntPtr.Zero)
					id_getTimecodeLatestBufferProcessed = JNIEnv.GetMethodID (class_ref, "getTimecodeLatestBufferProcessed", "()J");
				// Dispatches by exact type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getTimecodeLatestBufferProcessed);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimecodeLatestBufferProcessed", "()J"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the long-returning delegate for getTimecodeLatestBufferReceived once.
		/// </summary>
		static Delegate GetGetTimecodeLatestBufferReceivedHandler ()
		{
			if (cb_getTimecodeLatestBufferReceived == null)
				cb_getTimecodeLatestBufferReceived = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimecodeLatestBufferReceived);
			return cb_getTimecodeLatestBufferReceived;
		}

		/// <summary>
		/// Forwards Java's read to the managed TimecodeLatestBufferReceived.
		/// </summary>
		static long n_GetTimecodeLatestBufferReceived (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimecodeLatestBufferReceived;
		}
#pragma warning restore 0169

		/// <summary>
		/// This read-only long comes from getTimecodeLatestBufferReceived.
		/// </summary>
		public virtual unsafe long TimecodeLatestBufferReceived {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getTimecodeLatestBufferReceived' and count(parameter)=0]"
			[Register ("getTimecodeLatestBufferReceived", "()J", "GetGetTimecodeLatestBufferReceivedHandler")]
			get {
				// Resolves the ID once.
				if (id_getTimecodeLatestBufferReceived == IntPtr.Zero)
					id_getTimecodeLatestBufferReceived = JNIEnv.GetMethodID (class_ref, "getTimecodeLatestBufferReceived", "()J");
				// Dispatches by exact type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getTimecodeLatestBufferReceived);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimecodeLatestBufferReceived", "()J"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the long-returning delegate for getTimecodeRangeProcessedBuffers once.
		/// </summary>
		static Delegate GetGetTimecodeRangeProcessedBuffersHandler ()
		{
			if (cb_getTimecodeRangeProcessedBuffers == null)
				cb_getTimecodeRangeProcessedBuffers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimecodeRangeProcessedBuffers);
			return cb_getTimecodeRangeProcessedBuffers;
		}

		/// <summary>
		/// Forwards Java's read to the managed TimecodeRangeProcessedBuffers.
		/// </summary>
		static long n_GetTimecodeRangeProcessedBuffers (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimecodeRangeProcessedBuffers;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getTimecodeRangeProcessedBuffers. The value is whatever Java returns; nothing here
		/// derives it from the first and latest processed timecodes.
		/// </summary>
		public virtual unsafe long TimecodeRangeProcessedBuffers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getTimecodeRangeProcessedBuffers' and count(parameter)=0]"
			[Register ("getTimecodeRangeProcessedBuffers", "()J", "GetGetTimecodeRangeProcessedBuffersHandler")]
			get {
				// Resolves the ID once.
				if (id_getTimecodeRangeProcessedBuffers == IntPtr.Zero)
					id_getTimecodeRangeProcessedBuffers = JNIEnv.GetMethodID (class_ref, "getTimecodeRangeProcessedBuffers", "()J");
				// Dispatches by exact type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getTimecodeRangeProcessedBuffers);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimecodeRangeProcessedBuffers", "()J"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the long-returning delegate for getTimecodeRangeReceivedBuffers once.
		/// </summary>
		static Delegate GetGetTimecodeRangeReceivedBuffersHandler ()
		{
			if (cb_getTimecodeRangeReceivedBuffers == null)
				cb_getTimecodeRangeReceivedBuffers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimecodeRangeReceivedBuffers);
			return cb_getTimecodeRangeReceivedBuffers;
		}

		/// <summary>
		/// Forwards Java's read to the managed TimecodeRangeReceivedBuffers.
		/// </summary>
		static long n_GetTimecodeRangeReceivedBuffers (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimecodeRangeReceivedBuffers;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getTimecodeRangeReceivedBuffers from Java as a long on each access.
		/// </summary>
		public virtual unsafe long TimecodeRangeReceivedBuffers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='getTimecodeRangeReceivedBuffers' and count(parameter)=0]"
			[Register ("getTimecodeRangeReceivedBuffers", "()J", "GetGetTimecodeRangeReceivedBuffersHandler")]
			get {
				// Resolves the ID once.
				if (id_getTimecodeRangeReceivedBuffers == IntPtr.Zero)
					id_getTimecodeRangeReceivedBuffers = JNIEnv.GetMethodID (class_ref, "getTimecodeRangeReceivedBuffers", "()J");
				// Dispatches by exact type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getTimecodeRangeReceivedBuffers);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimecodeRangeReceivedBuffers", "()J"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt; matches a Java method with no arguments and a void result,
		/// here catchup.
		/// </summary>
		static Delegate GetCatchupHandler ()
		{
			if (cb_catchup == null)
				cb_catchup = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Catchup);
			return cb_catchup;
		}

		/// <summary>
		/// Runs the managed Catchup on the peer, so a subclass override handles Java's call.
		/// </summary>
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
			// Resolves the ID for catchup once.
			if (id_catchup == IntPtr.Zero)
				id_catchup = JNIEnv.GetMethodID (class_ref, "catchup", "()V");
			// Calls catchup virtually or non-virtually according to the exact-type check.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_catchup);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "catchup", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes environment, object, decoder config and config array and returns the
		/// MediaFormat handle, four IntPtrs in and one out.
		/// </summary>
		static Delegate GetCreateMediaFormat_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayBHandler ()
		{
			if (cb_createMediaFormat_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB == null)
				cb_createMediaFormat_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateMediaFormat_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB);
			return cb_createMediaFormat_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB;
		}

		/// <summary>
		/// Runs when Java calls createMediaFormat on a managed subclass. It converts both
		/// arguments, runs the managed override and returns the MediaFormat as a handle.
		/// </summary>
		static IntPtr n_CreateMediaFormat_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_decoderConfig, IntPtr native_configBuffer)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the config reference without owning it.
			Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig decoderConfig = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (native_decoderConfig, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed byte[], so the override works
			// on a copy and not on Java's memory.
			byte[] configBuffer = (byte[]) JNIEnv.GetArray (native_configBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the virtual method and turns the returned MediaFormat into a local handle for
			// Java.
			IntPtr __ret =  JNIEnv.ToLocalJniHandle (__this.CreateMediaFormat (decoderConfig, configBuffer));
			// Writes the managed bytes back into the Java array, so changes made by the override
			// reach the Java caller. If no managed array was produced, there is nothing to copy.
			if (configBuffer != null)
				JNIEnv.CopyArray (configBuffer, native_configBuffer);
			// Returns after the copy-back, so Java sees the updated array and the result together.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='createMediaFormat' and count(parameter)=2 and parameter[1][@type='com.brivavan.gocoder.sdk.api.configuration.OBRERELMediaConfig'] and parameter[2][@type='byte[]']]"
		[Register ("createMediaFormat", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;[B)Landroid/media/MediaFormat;", "GetCreateMediaFormat_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayBHandler")]
		protected virtual unsafe global::Android.Media.MediaFormat CreateMediaFormat (Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig decoderConfig, byte[] configBuffer)
		{
			// Resolves the ID for createMediaFormat once.
			if (id_createMediaFormat_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB == IntPtr.Zero)
				id_createMediaFormat_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB = JNIEnv.GetMethodID (class_ref, "createMediaFormat", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;[B)Landroid/media/MediaFormat;");
			// NewArray creates a Java byte[] holding a copy of configBuffer; for example, a
			// 30-byte buffer becomes a 30-element Java array passed as the second argument.
			IntPtr native_configBuffer = JNIEnv.NewArray (configBuffer);
			// The finally block must run even if the Java call throws, so the Java array's local
			// reference is always released.
			try {
				// Reserves two stack slots in descriptor order: OBRERELMediaConfig, then [B.
				JValue* __args = stackalloc JValue [2];
				// The first slot holds the config's Java handle.
				__args [0] = new JValue (decoderConfig);
				// The second slot holds the Java copy of the byte array, not the managed array
				// itself.
				__args [1] = new JValue (native_configBuffer);
				// Holds the wrapped MediaFormat until it is returned from inside the try block.
				global::Android.Media.MediaFormat __ret;
				// Wraps the returned MediaFormat with TransferLocalRef on either dispatch path.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Media.MediaFormat> (JNIEnv.CallObjectMethod  (Handle, id_createMediaFormat_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Media.MediaFormat> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createMediaFormat", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;[B)Landroid/media/MediaFormat;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returning inside try still runs the finally block first, so the copy-back
				// happens before the caller gets the result.
				return __ret;
			} finally {
				// Copies back and frees only when a managed array exists.
				if (configBuffer != null) {
					// Copies any bytes Java changed back into configBuffer. This must happen
					// before the deletion below, because the handle cannot be used afterwards.
					JNIEnv.CopyArray (native_configBuffer, configBuffer);
					// Releases the temporary Java array's local reference.
					JNIEnv.DeleteLocalRef (native_configBuffer);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for debug, which takes one String and returns void.
		/// </summary>
		static Delegate GetDebug_Ljava_lang_String_Handler ()
		{
			if (cb_debug_Ljava_lang_String_ == null)
				cb_debug_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Debug_Ljava_lang_String_);
			return cb_debug_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls debug on a managed subclass.
		/// </summary>
		static void n_Debug_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a managed string, leaving the Java reference with its
			// caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the text to the virtual Debug, so a subclass override receives Java's
			// messages.
			__this.Debug (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='debug' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("debug", "(Ljava/lang/String;)V", "GetDebug_Ljava_lang_String_Handler")]
		public virtual unsafe void Debug (string p0)
		{
			// Resolves the ID for debug once.
			if (id_debug_Ljava_lang_String_ == IntPtr.Zero)
				id_debug_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "debug", "(Ljava/lang/String;)V");
			// Creates a Java string holding p0, which is released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try block guarantees the string's local reference is deleted even if Java
			// throws.
			try {
				// Reserves a single stack slot for the string argument.
				JValue* __args = stackalloc JValue [1];
				// Passes the Java string handle as the argument.
				__args [0] = new JValue (native_p0);
				// Dispatches by exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_debug_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "debug", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the temporary Java string; nothing needs to be copied back for strings.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the void, no-argument delegate for logStats once.
		/// </summary>
		static Delegate GetLogStatsHandler ()
		{
			if (cb_logStats == null)
				cb_logStats = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LogStats);
			return cb_logStats;
		}

		/// <summary>
		/// Routes Java's logStats call to the managed LogStats.
		/// </summary>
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
			// Resolves the ID once.
			if (id_logStats == IntPtr.Zero)
				id_logStats = JNIEnv.GetMethodID (class_ref, "logStats", "()V");
			// Dispatches by exact type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_logStats);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logStats", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the void, no-argument delegate for onMediaCodecRelease once.
		/// </summary>
		static Delegate GetOnMediaCodecReleaseHandler ()
		{
			if (cb_onMediaCodecRelease == null)
				cb_onMediaCodecRelease = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMediaCodecRelease);
			return cb_onMediaCodecRelease;
		}

		/// <summary>
		/// Routes Java's onMediaCodecRelease call to the managed override, if a subclass supplies
		/// one.
		/// </summary>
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
			// Resolves the ID once.
			if (id_onMediaCodecRelease == IntPtr.Zero)
				id_onMediaCodecRelease = JNIEnv.GetMethodID (class_ref, "onMediaCodecRelease", "()V");
			// The non-virtual branch lets an override that calls base run the Java body.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onMediaCodecRelease);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMediaCodecRelease", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; takes environment, object and array handle
		/// and returns the config handle.
		/// </summary>
		static Delegate GetOnProcessConfigBuffer_arrayBHandler ()
		{
			if (cb_onProcessConfigBuffer_arrayB == null)
				cb_onProcessConfigBuffer_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnProcessConfigBuffer_arrayB);
			return cb_onProcessConfigBuffer_arrayB;
		}
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Runs when Java calls onProcessConfigBuffer on a managed subclass.
        /// </summary>
        static IntPtr n_OnProcessConfigBuffer_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_configBuffer)
        {
            // Finds the managed peer for the Java object without owning its reference.
            MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<MediaCodecVideoDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java config bytes into a managed array.
            byte[] configBuffer = (byte[])JNIEnv.GetArray(native_configBuffer, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // Runs the virtual method and converts the OBRERELMediaConfig it returns into a local
            // handle for Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.OnProcessConfigBuffer(configBuffer));
            // Writes any changes the override made to the bytes back into Java's array.
            if (configBuffer != null)
                JNIEnv.CopyArray(configBuffer, native_configBuffer);
            // Returns the config handle after the array has been synchronized.
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='onProcessConfigBuffer' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("onProcessConfigBuffer", "([B)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;", "GetOnProcessConfigBuffer_arrayBHandler")]
        protected virtual unsafe OBRERELMediaConfig OnProcessConfigBuffer(byte[] configBuffer)
        {
            const string __id = "onProcessConfigBuffer.([B)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;";

            // Resolves the ID once.
            if (id_onProcessConfigBuffer_arrayB == IntPtr.Zero)
                id_onProcessConfigBuffer_arrayB = JNIEnv.GetMethodID(class_ref, "onProcessConfigBuffer", "([B)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;");
            // Copies the managed bytes into a new Java array for the call.
            IntPtr native_configBuffer = JNIEnv.NewArray(configBuffer);
            // The try/finally pair guarantees the copy-back and release of the Java array.
            try
            {
                // Reserves one stack slot for the array argument.
                JValue* __args = stackalloc JValue[1];
                // Passes the Java array handle, as the descriptor ([B) requires.
                __args[0] = new JValue(native_configBuffer);
                // Holds the wrapped config until it is returned.
                OBRERELMediaConfig __rm;
                // Same exact-type check as GetType() == ThresholdType elsewhere; the casts only
                // select the object's GetType and Java.Lang.Object's Handle.
                if (((object)this).GetType() == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_onProcessConfigBuffer_arrayB, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onProcessConfigBuffer", "([B)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;"), __args), JniHandleOwnership.TransferLocalRef);
                // The return runs after the finally block has synchronized configBuffer.
                return __rm;
            }
            finally
            {
                // Skips the copy-back and release when configBuffer is null.
                if (configBuffer != null)
                {
                    // Copies Java's version of the bytes back into the managed array.
                    JNIEnv.CopyArray(native_configBuffer, configBuffer);
                    // Releases the temporary Java array.
                    JNIEnv.DeleteLocalRef(native_configBuffer);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLL_L takes two object arguments and returns an object, matching
        /// onStartDecoder's config and byte[] returning an OBRERELStatus.
        /// </summary>
        static Delegate GetOnStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayBHandler()
        {
            if (cb_onStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB == null)
                cb_onStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_OnStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB);
            return cb_onStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB;
        }

        /// <summary>
        /// Runs when Java calls onStartDecoder on a managed subclass. It wraps the config, copies
        /// the bytes and returns the status handle.
        /// </summary>
        static IntPtr n_OnStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_decoderConfig, IntPtr native_configBuffer)
        {
            MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<MediaCodecVideoDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the config without taking over its reference.
            Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig decoderConfig = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig>(native_decoderConfig, JniHandleOwnership.DoNotTransfer);
            // Copies the Java bytes into a managed array.
            byte[] configBuffer = (byte[])JNIEnv.GetArray(native_configBuffer, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // Runs the virtual OnStartDecoder and converts the status it returns into a local
            // handle.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.OnStartDecoder(decoderConfig, configBuffer));
            // Writes changed bytes back into the Java array.
            if (configBuffer != null)
                JNIEnv.CopyArray(configBuffer, native_configBuffer);
            // Returns the status handle to Java.
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='onStartDecoder' and count(parameter)=2 and parameter[1][@type='com.brivavan.gocoder.sdk.api.configuration.OBRERELMediaConfig'] and parameter[2][@type='byte[]']]"
        [Register("onStartDecoder", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;[B)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetOnStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayBHandler")]
        protected virtual unsafe OBRERELStatus OnStartDecoder(OBRERELMediaConfig decoderConfig, byte[] configBuffer)
        {
            const string __id = "onStartDecoder.(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;[B)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;";

            // Resolves the ID for onStartDecoder once.
            if (id_onStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB == IntPtr.Zero)
                id_onStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB = JNIEnv.GetMethodID(class_ref, "onStartDecoder", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;[B)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
            // Creates the Java copy of configBuffer.
            IntPtr native_configBuffer = JNIEnv.NewArray(configBuffer);
            // The finally block keeps the array synchronized and released even if Java throws.
            try
            {
                // Reserves two stack slots, config first and array second, in descriptor order.
                JValue* __args = stackalloc JValue[2];
                // Stores the config's Java handle.
                __args[0] = new JValue(decoderConfig);
                // Stores the Java array handle.
                __args[1] = new JValue(native_configBuffer);
                // Holds the wrapped status result.
                OBRERELStatus __rm;
                // Dispatches by exact type and wraps the status with TransferLocalRef.
                if (((object)this).GetType() == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_onStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onStartDecoder", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;[B)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;"), __args), JniHandleOwnership.TransferLocalRef);
                // The return runs after the finally block.
                return __rm;
            }
            finally
            {
                // Copy-back and release happen only when a managed array exists.
                if (configBuffer != null)
                {
                    // Copies Java's bytes back into configBuffer.
                    JNIEnv.CopyArray(native_configBuffer, configBuffer);
                    // Releases the temporary Java array.
                    JNIEnv.DeleteLocalRef(native_configBuffer);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the void, no-argument delegate for pauseNetworkStack once.
        /// </summary>
        static Delegate GetPauseNetworkStackHandler()
        {
            if (cb_pauseNetworkStack == null)
                cb_pauseNetworkStack = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_PauseNetworkStack);
            return cb_pauseNetworkStack;
        }

        /// <summary>
        /// Routes Java's pauseNetworkStack call to the managed override.
        /// </summary>
        static void n_PauseNetworkStack(IntPtr jnienv, IntPtr native__this)
        {
            MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<MediaCodecVideoDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method, so the managed subclass decides what happens.
            __this.PauseNetworkStack();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='pauseNetworkStack' and count(parameter)=0]"
        [Register("pauseNetworkStack", "()V", "GetPauseNetworkStackHandler")]
        public virtual unsafe void PauseNetworkStack()
        {
            const string __id = "pauseNetworkStack.()V";

            // Resolves the ID once.
            if (id_pauseNetworkStack == IntPtr.Zero)
                id_pauseNetworkStack = JNIEnv.GetMethodID(class_ref, "pauseNetworkStack", "()V");
            // Dispatches by exact type.
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_pauseNetworkStack);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pauseNetworkStack", "()V"));
        }

#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPIJLJ_V takes int, long, array and long and returns void, matching the
        /// (IJ[BJ)V descriptor of processBuffer.
        /// </summary>
        static Delegate GetProcessBuffer_IJarrayBJHandler()
        {
            if (cb_processBuffer_IJarrayBJ == null)
                cb_processBuffer_IJarrayBJ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIJLJ_V)n_ProcessBuffer_IJarrayBJ);
            return cb_processBuffer_IJarrayBJ;
        }

        /// <summary>
        /// Runs when Java calls processBuffer on a managed subclass. Only the third argument needs
        /// conversion; the others arrive as primitives.
        /// </summary>
        static void n_ProcessBuffer_IJarrayBJ(IntPtr jnienv, IntPtr native__this, int p0, long p1, IntPtr native_p2, long p3)
        {
            MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<MediaCodecVideoDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java bytes into a managed array.
            byte[] p2 = (byte[])JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // Passes the four values to the virtual ProcessBuffer in Java's order.
            __this.ProcessBuffer(p0, p1, p2, p3);
            // Writes any changes to p2 back into Java's array, since the method itself returns
            // nothing.
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='processBuffer' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='byte[]'] and parameter[4][@type='long']]"
        [Register("processBuffer", "(IJ[BJ)V", "GetProcessBuffer_IJarrayBJHandler")]
        public virtual unsafe void ProcessBuffer(int p0, long p1, byte[] p2, long p3)
        {
            const string __id = "processBuffer.(IJ[BJ)V";

            // Resolves the ID once.
            if (id_processBuffer_IJarrayBJ == IntPtr.Zero)
                id_processBuffer_IJarrayBJ = JNIEnv.GetMethodID(class_ref, "processBuffer", "(IJ[BJ)V");
            // Copies p2 into a new Java array for the call.
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            // The finally block always synchronizes and frees the Java array.
            try
            {
                // Reserves four slots matching (IJ[BJ)V: slot 0 is the int, slot 1 a long, slot 2
                // the array handle and slot 3 a long.
                JValue* __args = stackalloc JValue[4];
                // Slot 0 holds the int p0.
                __args[0] = new JValue(p0);
                // Slot 1 holds the long p1.
                __args[1] = new JValue(p1);
                // Slot 2 holds the Java copy of p2, not the managed array.
                __args[2] = new JValue(native_p2);
                // Slot 3 holds the long p3.
                __args[3] = new JValue(p3);
                // Dispatches by exact type.
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_processBuffer_IJarrayBJ, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "processBuffer", "(IJ[BJ)V"), __args);
            }
            finally
            {
                // Skips the copy-back and release when p2 is null.
                if (p2 != null)
                {
                    // Copies Java's bytes back into p2.
                    JNIEnv.CopyArray(native_p2, p2);
                    // Releases the temporary Java array.
                    JNIEnv.DeleteLocalRef(native_p2);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for processConfigBuffer. This is a public Java method, separate
        /// from the protected onProcessConfigBuffer, though both take bytes and return an
        /// OBRERELMediaConfig.
        /// </summary>
        static Delegate GetProcessConfigBuffer_arrayBHandler()
        {
            if (cb_processConfigBuffer_arrayB == null)
                cb_processConfigBuffer_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_ProcessConfigBuffer_arrayB);
            return cb_processConfigBuffer_arrayB;
        }

        /// <summary>
        /// Runs when Java calls processConfigBuffer on a managed subclass.
        /// </summary>
        static IntPtr n_ProcessConfigBuffer_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<MediaCodecVideoDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java bytes into a managed array.
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // Runs the virtual method and converts its result into a local handle for Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ProcessConfigBuffer(p0));
            // Writes changed bytes back to Java.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            // Returns the config handle.
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='processConfigBuffer' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("processConfigBuffer", "([B)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;", "GetProcessConfigBuffer_arrayBHandler")]
        public virtual unsafe OBRERELMediaConfig ProcessConfigBuffer(byte[] p0)
        {
            const string __id = "processConfigBuffer.([B)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;";

            // Resolves the ID once.
            if (id_processConfigBuffer_arrayB == IntPtr.Zero)
                id_processConfigBuffer_arrayB = JNIEnv.GetMethodID(class_ref, "processConfigBuffer", "([B)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;");
            // Creates the Java copy of p0.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            // The finally block guarantees the copy-back and release.
            try
            {
                // Reserves one stack slot for the array.
                JValue* __args = stackalloc JValue[1];
                // Stores the Java array handle.
                __args[0] = new JValue(native_p0);
                // Holds the wrapped result.
                OBRERELMediaConfig __rm;
                // Dispatches by exact type and wraps the config.
                if (((object)this).GetType() == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_processConfigBuffer_arrayB, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "processConfigBuffer", "([B)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;"), __args), JniHandleOwnership.TransferLocalRef);
                // The return runs after the finally block.
                return __rm;
            }
            finally
            {
                // Skips the copy-back and release when p0 is null.
                if (p0 != null)
                {
                    // Copies Java's bytes back into p0.
                    JNIEnv.CopyArray(native_p0, p0);
                    // Releases the temporary Java array.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLILLJJJJIJ_I reads as environment and object (PP), then MediaCodec (L),
        /// index (I), BufferInfo (L), ByteBuffer (L), four longs (JJJJ), size (I) and offset (J),
        /// returning an int (_I). That makes ten parameters after PP, matching the descriptor.
        /// </summary>
        static Delegate GetProcessOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJHandler()
        {
            if (cb_processOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ == null)
                cb_processOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLILLJJJJIJ_I)n_ProcessOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ);
            return cb_processOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ;
        }

        /// <summary>
        /// Runs when Java calls processOutputBuffer on a managed subclass. The three reference
        /// arguments are wrapped and the seven primitives pass straight through.
        /// </summary>
        static int n_ProcessOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ(IntPtr jnienv, IntPtr native__this, IntPtr native_mediaCodec, int outputBufferIndex, IntPtr native_outputBufferInfo, IntPtr native_outputBuffer, long bufferTimecodeMs, long bufferTimecodeOffsetMs, long firstSampleTimecodeMs, long playbackStartedMs, int bufferSize, long offset)
        {
            MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<MediaCodecVideoDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the MediaCodec without owning its reference.
            global::Android.Media.MediaCodec mediaCodec = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec>(native_mediaCodec, JniHandleOwnership.DoNotTransfer);
            // Wraps the BufferInfo the same way.
            global::Android.Media.MediaCodec.BufferInfo outputBufferInfo = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec.BufferInfo>(native_outputBufferInfo, JniHandleOwnership.DoNotTransfer);
            // Wraps the ByteBuffer. The wrapper refers to the same Java buffer, so reads and
            // writes through it touch Java's data directly, with no array copy.
            Java.Nio.ByteBuffer outputBuffer = global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer>(native_outputBuffer, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method with all ten arguments in Java's order.
            int __ret = __this.ProcessOutputBuffer(mediaCodec, outputBufferIndex, outputBufferInfo, outputBuffer, bufferTimecodeMs, bufferTimecodeOffsetMs, firstSampleTimecodeMs, playbackStartedMs, bufferSize, offset);
            // No array arguments are involved, so the int is returned with nothing to copy back.
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='processOutputBuffer' and count(parameter)=10 and parameter[1][@type='android.media.MediaCodec'] and parameter[2][@type='int'] and parameter[3][@type='android.media.MediaCodec.BufferInfo'] and parameter[4][@type='java.nio.ByteBuffer'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='long'] and parameter[8][@type='long'] and parameter[9][@type='int'] and parameter[10][@type='long']]"
        [Register("processOutputBuffer", "(Landroid/media/MediaCodec;ILandroid/media/MediaCodec$BufferInfo;Ljava/nio/ByteBuffer;JJJJIJ)I", "GetProcessOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJHandler")]
        protected virtual unsafe int ProcessOutputBuffer(global::Android.Media.MediaCodec mediaCodec, int outputBufferIndex, global::Android.Media.MediaCodec.BufferInfo outputBufferInfo, global::Java.Nio.ByteBuffer outputBuffer, long bufferTimecodeMs, long bufferTimecodeOffsetMs, long firstSampleTimecodeMs, long playbackStartedMs, int bufferSize, long offset)
        {
            const string __id = "processOutputBuffer.(Landroid/media/MediaCodec;ILandroid/media/MediaCodec$BufferInfo;Ljava/nio/ByteBuffer;JJJJIJ)I";

            // Resolves the ID once.
            if (id_processOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ == IntPtr.Zero)
                id_processOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ = JNIEnv.GetMethodID(class_ref, "processOutputBuffer", "(Landroid/media/MediaCodec;ILandroid/media/MediaCodec$BufferInfo;Ljava/nio/ByteBuffer;JJJJIJ)I");
            // Reserves ten stack slots, one per parameter of the descriptor.
            JValue* __args = stackalloc JValue[10];
            // Slot 0 holds the MediaCodec handle.
            __args[0] = new JValue(mediaCodec);
            // Slot 1 holds the int index.
            __args[1] = new JValue(outputBufferIndex);
            // Slot 2 holds the BufferInfo handle.
            __args[2] = new JValue(outputBufferInfo);
            // Slot 3 holds the ByteBuffer handle.
            __args[3] = new JValue(outputBuffer);
            // Slots 4 through 7 hold the four long timecodes in the order bufferTimecodeMs,
            // bufferTimecodeOffsetMs, firstSampleTimecodeMs, playbackStartedMs; swapping two would
            // pass the wrong values with no type error.
            __args[4] = new JValue(bufferTimecodeMs);
            __args[5] = new JValue(bufferTimecodeOffsetMs);
            __args[6] = new JValue(firstSampleTimecodeMs);
            __args[7] = new JValue(playbackStartedMs);
            __args[8] = new JValue(bufferSize);
            __args[9] = new JValue(offset);
            // Holds the int result from Java.
            int __rm;
            // Dispatches by exact type.
            if (((object)this).GetType() == ThresholdType)
                __rm = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_processOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ, __args);
            else
                __rm = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "processOutputBuffer", "(Landroid/media/MediaCodec;ILandroid/media/MediaCodec$BufferInfo;Ljava/nio/ByteBuffer;JJJJIJ)I"), __args);
            // Returns Java's int directly; nothing needs releasing.
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the single-object-argument, void delegate for registerPacketThresholdListener
        /// once.
        /// </summary>
        static Delegate GetRegisterPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_Handler()
        {
            if (cb_registerPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_ == null)
                cb_registerPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RegisterPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_);
            return cb_registerPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_;
        }

        /// <summary>
        /// Runs when Java calls registerPacketThresholdListener on a managed subclass.
        /// </summary>
        static void n_RegisterPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<MediaCodecVideoDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the listener as OBRERELPlayerView.IPacketThresholdChangeListener; the $ in the
            // Java descriptor marks the nested type.
            Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerView.IPacketThresholdChangeListener p0 = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerView.IPacketThresholdChangeListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Passes the listener to the virtual method.
            __this.RegisterPacketThresholdListener(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='registerPacketThresholdListener' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.player.OBRERELPlayerView.PacketThresholdChangeListener']]"
        [Register("registerPacketThresholdListener", "(Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerView$PacketThresholdChangeListener;)V", "GetRegisterPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_Handler")]
        public virtual unsafe void RegisterPacketThresholdListener(Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerView.IPacketThresholdChangeListener p0)
        {
            const string __id = "registerPacketThresholdListener.(Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerView$PacketThresholdChangeListener;)V";

            // Resolves the ID once.
            if (id_registerPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_ == IntPtr.Zero)
                id_registerPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_ = JNIEnv.GetMethodID(class_ref, "registerPacketThresholdListener", "(Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerView$PacketThresholdChangeListener;)V");
            // Reserves one stack slot for the listener.
            JValue* __args = stackalloc JValue[1];
            // Stores the listener's Java handle.
            __args[0] = new JValue(p0);
            // Dispatches by exact type.
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_registerPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "registerPacketThresholdListener", "(Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerView$PacketThresholdChangeListener;)V"), __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the void, no-argument delegate for run once.
        /// </summary>
        static Delegate GetRunHandler()
        {
            if (cb_run == null)
                cb_run = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Run);
            return cb_run;
        }

        /// <summary>
        /// Routes Java's run call to the managed Run, so a subclass override executes when Java
        /// invokes run.
        /// </summary>
        static void n_Run(IntPtr jnienv, IntPtr native__this)
        {
            MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<MediaCodecVideoDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Run();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='run' and count(parameter)=0]"
        [Register("run", "()V", "GetRunHandler")]
        public virtual unsafe void Run()
        {
            const string __id = "run.()V";

            // Resolves the ID once.
            if (id_run == IntPtr.Zero)
                id_run = JNIEnv.GetMethodID(class_ref, "run", "()V");
            // Dispatches by exact type. The Java run executes on whichever thread calls this
            // method.
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_run);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "run", "()V"));
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the void, no-argument delegate for setDisableCatchup once.
        /// </summary>
        static Delegate GetSetDisableCatchupHandler()
        {
            if (cb_setDisableCatchup == null)
                cb_setDisableCatchup = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SetDisableCatchup);
            return cb_setDisableCatchup;
        }

        /// <summary>
        /// Routes Java's setDisableCatchup call to the managed override.
        /// </summary>
        static void n_SetDisableCatchup(IntPtr jnienv, IntPtr native__this)
        {
            MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<MediaCodecVideoDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetDisableCatchup();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='setDisableCatchup' and count(parameter)=0]"
        [Register("setDisableCatchup", "()V", "GetSetDisableCatchupHandler")]
        public virtual unsafe void SetDisableCatchup()
        {
            const string __id = "setDisableCatchup.()V";

            // Resolves the ID once.
            if (id_setDisableCatchup == IntPtr.Zero)
                id_setDisableCatchup = JNIEnv.GetMethodID(class_ref, "setDisableCatchup", "()V");
            // Dispatches by exact type.
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setDisableCatchup);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDisableCatchup", "()V"));
        }

#pragma warning disable 0169
        /// <summary>
        /// This is the GetSetEnableCatchupHandler named in SetEnableCatchup's Register attribute;
        /// it creates the delegate once and then reuses it.
        /// </summary>
        static Delegate GetSetEnableCatchupHandler()
        {
            if (cb_setEnableCatchup == null)
                cb_setEnableCatchup = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SetEnableCatchup);
            return cb_setEnableCatchup;
        }

        /// <summary>
        /// Native callback for setEnableCatchup; forwards to the managed SetEnableCatchup wrapper.
        /// </summary>
        static void n_SetEnableCatchup(IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer for the Java object without owning its reference.
            MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<MediaCodecVideoDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method, so an override in a subclass runs.
            __this.SetEnableCatchup();
        }
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='onOutputFormatChanged' and count(parameter)=2 and parameter[1][@type='android.media.MediaCodec'] and parameter[2][@type='android.media.MediaFormat']]"
		[Register ("onOutputFormatChanged", "(Landroid/media/MediaCodec;Landroid/media/MediaFormat;)V", "GetOnOutputFormatChanged_Landroid_media_MediaCodec_Landroid_media_MediaFormat_Handler")]
		protected virtual unsafe void OnOutputFormatChanged (global::Android.Media.MediaCodec mediaCodec, global::Android.Media.MediaFormat mediaFormat)
		{
			// Resolves the ID for onOutputFormatChanged once.
			if (id_onOutputFormatChanged_Landroid_media_MediaCodec_Landroid_media_MediaFormat_ == IntPtr.Zero)
				id_onOutputFormatChanged_Landroid_media_MediaCodec_Landroid_media_MediaFormat_ = JNIEnv.GetMethodID (class_ref, "onOutputFormatChanged", "(Landroid/media/MediaCodec;Landroid/media/MediaFormat;)V");
			// Reserves two stack slots, the MediaCodec then the MediaFormat, in descriptor order.
			JValue* __args = stackalloc JValue [2];
			// Stores the codec's Java handle in slot 0.
			__args [0] = new JValue (mediaCodec);
			// Stores the format's Java handle in slot 1.
			__args [1] = new JValue (mediaFormat);
			// Dispatches by exact type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onOutputFormatChanged_Landroid_media_MediaCodec_Landroid_media_MediaFormat_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOutputFormatChanged", "(Landroid/media/MediaCodec;Landroid/media/MediaFormat;)V"), __args);
		}

		/// <summary>
		/// _JniMarshal_PPILJJJJ_I takes an int, an array and four longs and returns an int,
		/// matching (I[BJJJJ)I.
		/// </summary>
		static Delegate GetOnProcessBuffer_IarrayBJJJJHandler ()
		{
			if (cb_onProcessBuffer_IarrayBJJJJ == null)
				cb_onProcessBuffer_IarrayBJJJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILJJJJ_I) n_OnProcessBuffer_IarrayBJJJJ);
			return cb_onProcessBuffer_IarrayBJJJJ;
		}

		/// <summary>
		/// Runs when Java calls onProcessBuffer on a managed subclass.
		/// </summary>
		static int n_OnProcessBuffer_IarrayBJJJJ (IntPtr jnienv, IntPtr native__this, int bufferType, IntPtr native_sampleBuffer, long bufferTimecodeMs, long firstSampleTimecodeMs, long playbackStartedMs, long offset)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java sample bytes into a managed array.
			byte[] sampleBuffer = (byte[]) JNIEnv.GetArray (native_sampleBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Passes all six arguments, in Java's order, to the virtual OnProcessBuffer.
			int __ret = __this.OnProcessBuffer (bufferType, sampleBuffer, bufferTimecodeMs, firstSampleTimecodeMs, playbackStartedMs, offset);
			// Writes changed sample bytes back into Java's array before returning.
			if (sampleBuffer != null)
				JNIEnv.CopyArray (sampleBuffer, native_sampleBuffer);
			// Returns the override's int to Java.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='onProcessBuffer' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long']]"
		[Register ("onProcessBuffer", "(I[BJJJJ)I", "GetOnProcessBuffer_IarrayBJJJJHandler")]
		protected virtual unsafe int OnProcessBuffer (int bufferType, byte[] sampleBuffer, long bufferTimecodeMs, long firstSampleTimecodeMs, long playbackStartedMs, long offset)
		{
			// Resolves the ID once.
			if (id_onProcessBuffer_IarrayBJJJJ == IntPtr.Zero)
				id_onProcessBuffer_IarrayBJJJJ = JNIEnv.GetMethodID (class_ref, "onProcessBuffer", "(I[BJJJJ)I");
			// Copies sampleBuffer into a new Java array.
			IntPtr native_sampleBuffer = JNIEnv.NewArray (sampleBuffer);
			// The finally block guarantees the copy-back and release.
			try {
				// Reserves six stack slots in the descriptor order: int, array and four longs.
				JValue* __args = stackalloc JValue [6];
				// Slot 0 holds the int bufferType.
				__args [0] = new JValue (bufferType);
				// Slot 1 holds the Java array copy of sampleBuffer.
				__args [1] = new JValue (native_sampleBuffer);
				// Slots 2 through 5 hold the longs in the order bufferTimecodeMs,
				// firstSampleTimecodeMs, playbackStartedMs, offset.
				__args [2] = new JValue (bufferTimecodeMs);
				__args [3] = new JValue (firstSampleTimecodeMs);
				__args [4] = new JValue (playbackStartedMs);
				__args [5] = new JValue (offset);
				// Holds Java's int result.
				int __ret;
				// Dispatches by exact type.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_onProcessBuffer_IarrayBJJJJ, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProcessBuffer", "(I[BJJJJ)I"), __args);
				// The return runs after the finally block has synchronized sampleBuffer.
				return __ret;
			} finally {
				// Skips the copy-back and release when sampleBuffer is null.
				if (sampleBuffer != null) {
					// Copies Java's bytes back into sampleBuffer.
					JNIEnv.CopyArray (native_sampleBuffer, sampleBuffer);
					// Releases the temporary Java array.
					JNIEnv.DeleteLocalRef (native_sampleBuffer);
				}
			}
		}

		/// <summary>
		/// Creates the void, no-argument delegate for onStopDecoder once.
		/// </summary>
		static Delegate GetOnStopDecoderHandler ()
		{
			if (cb_onStopDecoder == null)
				cb_onStopDecoder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStopDecoder);
			return cb_onStopDecoder;
		}

		/// <summary>
		/// Routes Java's onStopDecoder call to the managed override.
		/// </summary>
		static void n_OnStopDecoder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStopDecoder ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='onStopDecoder' and count(parameter)=0]"
		[Register ("onStopDecoder", "()V", "GetOnStopDecoderHandler")]
		protected virtual void OnStopDecoder ()
		{
			// Resolves the ID once.
			if (id_onStopDecoder == IntPtr.Zero)
				id_onStopDecoder = JNIEnv.GetMethodID (class_ref, "onStopDecoder", "()V");
			// Dispatches by exact type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onStopDecoder);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStopDecoder", "()V"));
		}

		/// <summary>
		/// Creates the void, no-argument delegate for releaseResources once.
		/// </summary>
		static Delegate GetReleaseResourcesHandler ()
		{
			if (cb_releaseResources == null)
				cb_releaseResources = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseResources);
			return cb_releaseResources;
		}

		/// <summary>
		/// Routes Java's releaseResources call to the managed override.
		/// </summary>
		static void n_ReleaseResources (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseResources ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='releaseResources' and count(parameter)=0]"
		[Register ("releaseResources", "()V", "GetReleaseResourcesHandler")]
		protected virtual void ReleaseResources ()
		{
			// Resolves the ID once.
			if (id_releaseResources == IntPtr.Zero)
				id_releaseResources = JNIEnv.GetMethodID (class_ref, "releaseResources", "()V");
			// Dispatches by exact type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_releaseResources);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "releaseResources", "()V"));
		}

		/// <summary>
		/// Creates the void, no-argument delegate for shutdownAudioThread once.
		/// </summary>
		static Delegate GetShutdownAudioThreadHandler ()
		{
			if (cb_shutdownAudioThread == null)
				cb_shutdownAudioThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShutdownAudioThread);
			return cb_shutdownAudioThread;
		}

		/// <summary>
		/// Routes Java's shutdownAudioThread call to the managed override.
		/// </summary>
		static void n_ShutdownAudioThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShutdownAudioThread ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='shutdownAudioThread' and count(parameter)=0]"
		[Register ("shutdownAudioThread", "()V", "GetShutdownAudioThreadHandler")]
		protected virtual void ShutdownAudioThread ()
		{
			// Resolves the ID once.
			if (id_shutdownAudioThread == IntPtr.Zero)
				id_shutdownAudioThread = JNIEnv.GetMethodID (class_ref, "shutdownAudioThread", "()V");
			// Dispatches by exact type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_shutdownAudioThread);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shutdownAudioThread", "()V"));
		}

		/// <summary>
		/// Creates the void, no-argument delegate for shutdownVideoThread once.
		/// </summary>
		static Delegate GetShutdownVideoThreadHandler ()
		{
			if (cb_shutdownVideoThread == null)
				cb_shutdownVideoThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShutdownVideoThread);
			return cb_shutdownVideoThread;
		}

		/// <summary>
		/// Routes Java's shutdownVideoThread call to the managed override.
		/// </summary>
		static void n_ShutdownVideoThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShutdownVideoThread ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='shutdownVideoThread' and count(parameter)=0]"
		[Register ("shutdownVideoThread", "()V", "GetShutdownVideoThreadHandler")]
		protected virtual void ShutdownVideoThread ()
		{
			// Resolves the ID once.
			if (id_shutdownVideoThread == IntPtr.Zero)
				id_shutdownVideoThread = JNIEnv.GetMethodID (class_ref, "shutdownVideoThread", "()V");
			// Dispatches by exact type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_shutdownVideoThread);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shutdownVideoThread", "()V"));
		}

		/// <summary>
		/// _JniMarshal_PPI_L takes one int and returns an object, here the String from
		/// bufferTypeToString.
		/// </summary>
		static Delegate GetBufferTypeToString_IHandler ()
		{
			if (cb_bufferTypeToString_I == null)
				cb_bufferTypeToString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_BufferTypeToString_I);
			return cb_bufferTypeToString_I;
		}

		/// <summary>
		/// Runs when Java calls bufferTypeToString on a managed subclass.
		/// </summary>
		static IntPtr n_BufferTypeToString_I (IntPtr jnienv, IntPtr native__this, int bufferType)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a Java string from the managed result and returns its handle.
			return JNIEnv.NewString (__this.BufferTypeToString (bufferType));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='bufferTypeToString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("bufferTypeToString", "(I)Ljava/lang/String;", "GetBufferTypeToString_IHandler")]
		protected virtual unsafe string BufferTypeToString (int bufferType)
		{
			// Resolves the ID once.
			if (id_bufferTypeToString_I == IntPtr.Zero)
				id_bufferTypeToString_I = JNIEnv.GetMethodID (class_ref, "bufferTypeToString", "(I)Ljava/lang/String;");
			// Reserves one stack slot for the int.
			JValue* __args = stackalloc JValue [1];
			// Stores bufferType as a Java int.
			__args [0] = new JValue (bufferType);
			// Dispatches by exact type and converts the returned string, releasing its local
			// reference.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_bufferTypeToString_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bufferTypeToString", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// _JniMarshal_PPJJ_J takes two longs and returns a long, matching (JJ)J.
		/// </summary>
		static Delegate GetComputeBufferTimecodeOffset_JJHandler ()
		{
			if (cb_computeBufferTimecodeOffset_JJ == null)
				cb_computeBufferTimecodeOffset_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_J) n_ComputeBufferTimecodeOffset_JJ);
			return cb_computeBufferTimecodeOffset_JJ;
		}

		/// <summary>
		/// Runs when Java calls computeBufferTimecodeOffset on a managed subclass.
		/// </summary>
		static long n_ComputeBufferTimecodeOffset_JJ (IntPtr jnienv, IntPtr native__this, long bufferTimecodeMs, long firstBufferProcessedTimecodeMs)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result. How the offset is derived from the two timecodes is
			// left to the implementation that runs.
			return __this.ComputeBufferTimecodeOffset (bufferTimecodeMs, firstBufferProcessedTimecodeMs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='computeBufferTimecodeOffset' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("computeBufferTimecodeOffset", "(JJ)J", "GetComputeBufferTimecodeOffset_JJHandler")]
		protected virtual unsafe long ComputeBufferTimecodeOffset (long bufferTimecodeMs, long firstBufferProcessedTimecodeMs)
		{
			// Resolves the ID once.
			if (id_computeBufferTimecodeOffset_JJ == IntPtr.Zero)
				id_computeBufferTimecodeOffset_JJ = JNIEnv.GetMethodID (class_ref, "computeBufferTimecodeOffset", "(JJ)J");
			// Reserves two stack slots for the longs.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds bufferTimecodeMs and slot 1 firstBufferProcessedTimecodeMs; the two
			// share a type, so swapping them would go unnoticed by the compiler.
			__args [0] = new JValue (bufferTimecodeMs);
			__args [1] = new JValue (firstBufferProcessedTimecodeMs);
			// Dispatches by exact type and returns the long directly.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_computeBufferTimecodeOffset_JJ, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "computeBufferTimecodeOffset", "(JJ)J"), __args);
		}

		/// <summary>
		/// _JniMarshal_PPIL_V takes an int and an object and returns void, matching
		/// (ILjava/lang/String;)V.
		/// </summary>
		static Delegate GetSetPlayerState_ILjava_lang_String_Handler ()
		{
			if (cb_setPlayerState_ILjava_lang_String_ == null)
				cb_setPlayerState_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetPlayerState_ILjava_lang_String_);
			return cb_setPlayerState_ILjava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setPlayerState on a managed subclass.
		/// </summary>
		static void n_SetPlayerState_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int state, IntPtr native_from)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a managed string, leaving its reference with the caller.
			string from = JNIEnv.GetString (native_from, JniHandleOwnership.DoNotTransfer);
			// Passes state and from to the virtual method.
			__this.SetPlayerState (state, from);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='setPlayerState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setPlayerState", "(ILjava/lang/String;)V", "GetSetPlayerState_ILjava_lang_String_Handler")]
		protected virtual unsafe void SetPlayerState (int state, string from)
		{
			// Resolves the ID once.
			if (id_setPlayerState_ILjava_lang_String_ == IntPtr.Zero)
				id_setPlayerState_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPlayerState", "(ILjava/lang/String;)V");
			// Creates a Java string for from, which is released in the finally block.
			IntPtr native_from = JNIEnv.NewString (from);
			// The finally block guarantees the string's release.
			try {
				// Reserves two stack slots, the int then the string.
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds state as a Java int, and slot 1 holds the Java string handle.
				__args [0] = new JValue (state);
				__args [1] = new JValue (native_from);
				// Dispatches by exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPlayerState_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlayerState", "(ILjava/lang/String;)V"), __args);
			} finally {
				// Releases the temporary Java string; strings are not copied back.
				JNIEnv.DeleteLocalRef (native_from);
			}
		}

	}
}
