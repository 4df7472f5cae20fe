using System;
using Android.Runtime;
using Android.Views;

namespace Com.Brivavan.Gocoder.Sdk.Support.Player
{
    /// <java-name>com/brivavan/gocoder/sdk/support/player/MediaCodecAudioDecoder</java-name>
    [global::Android.Runtime.Register("com/brivavan/gocoder/sdk/support/player/MediaCodecAudioDecoder", DoNotGenerateAcw=true)]
    public partial class MediaCodecAudioDecoder : global::Java.Lang.Object
    {
        private static IntPtr audioGapTime_jfieldId;
        private static IntPtr timestampDelay_jfieldId;
      /// <summary>
      /// <para>gap tolerated when playing discontinous audio. </para>
      /// </summary>
      /// <java-name>audioGapTime</java-name>
      [global::Android.Runtime.Register("audioGapTime")]
      public static long AudioGapTime {
        get {
          // The field ID is looked up once and cached. A race here only repeats the lookup,
          // because the JVM returns the same ID each time.
          if (audioGapTime_jfieldId == IntPtr.Zero)
            audioGapTime_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "audioGapTime", "J");
          try {
            return JNIEnv.GetStaticLongField (class_ref, audioGapTime_jfieldId);
          } finally {
          }
        }
        set {
          if (audioGapTime_jfieldId == IntPtr.Zero)
            audioGapTime_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "audioGapTime", "J");
          try {
            // This writes the static field on the Java class itself, so every decoder instance,
            // and anything else that reads audioGapTime, sees the new value at once.
            JNIEnv.SetStaticField (class_ref, audioGapTime_jfieldId, value);
          } finally {
          }
        }
      }
      /// <java-name>timestampDelay</java-name>
      [global::Android.Runtime.Register("timestampDelay")]
      public static long TimestampDelay {
        get {
          if (timestampDelay_jfieldId == IntPtr.Zero)
            timestampDelay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "timestampDelay", "J");
          try {
            return JNIEnv.GetStaticLongField (class_ref, timestampDelay_jfieldId);
          } finally {
          }
        }
        set {
          if (timestampDelay_jfieldId == IntPtr.Zero)
            timestampDelay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "timestampDelay", "J");
          try {
            // Like AudioGapTime, this is one static value shared across the process and not stored
            // per decoder, so setting it from one player affects all of them.
            JNIEnv.SetStaticField (class_ref, timestampDelay_jfieldId, value);
          } finally {
          }
        }
      }

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first call and hands back the cached global
		/// reference after that, so every member shares one class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/player/MediaCodecAudioDecoder", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding how far down the hierarchy Java
		/// methods can be called directly; any type below this one goes through the non-virtual
		/// path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MediaCodecAudioDecoder); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the reference it is given.
		/// </summary>
		protected MediaCodecAudioDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{ }

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/constructor[@name='MediaCodecAudioDecoder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MediaCodecAudioDecoder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a subclass constructor or the (IntPtr, JniHandleOwnership)
			// activation path has already bound a Java peer, so creating a second instance here
			// would leak one object and orphan the other.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must get its own Java peer built from the subclass type, not
				// the base class's constructor; otherwise overrides in the subclass would never be
				// reached from Java and the peer would report the wrong class.
				if (GetType () != typeof (MediaCodecAudioDecoder)) {
					// TransferLocalRef hands the new local reference to the object, which turns it
					// into a global one; the local reference must not be deleted or reused after
					// this.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The handle is set before FinishCreateInstance runs so the Java constructor can
				// call back into this managed object through Handle; swapping the two steps leaves
				// Handle at zero during that call.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// The delegate is cached so it is built only once, and the static field keeps it alive
		/// while Java holds the native entry point that points to it.
		/// </summary>
		static Delegate cb_getBufferStarvedConsecutiveIterations;
#pragma warning disable 0169
		static Delegate GetGetBufferStarvedConsecutiveIterationsHandler ()
		{
			// The check and the assignment are not locked, so two threads can each build a
			// delegate at the same time; either one can be kept, because they wrap the same static
			// method.
			if (cb_getBufferStarvedConsecutiveIterations == null)
				cb_getBufferStarvedConsecutiveIterations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBufferStarvedConsecutiveIterations);
			return cb_getBufferStarvedConsecutiveIterations;
		}

		static int n_GetBufferStarvedConsecutiveIterations (IntPtr jnienv, IntPtr native__this)
		{
			// Runs when Java calls the method on an object whose implementation is in C#.
			// DoNotTransfer leaves the JNI reference owned by the caller, so the wrapper never
			// deletes it; the null-forgiving operator assumes Java never calls in with a null
			// receiver.
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BufferStarvedConsecutiveIterations;
		}
#pragma warning restore 0169

		static IntPtr id_getBufferStarvedConsecutiveIterations;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getBufferStarvedConsecutiveIterations' and count(parameter)=0]"
		[Register ("getBufferStarvedConsecutiveIterations", "()I", "GetGetBufferStarvedConsecutiveIterationsHandler")]
		public virtual unsafe int BufferStarvedConsecutiveIterations {
			get {
				// The method ID comes from class_ref, so it stays valid for subclasses on the
				// virtual path; the non-virtual path looks up its own ID each time it runs.
				if (id_getBufferStarvedConsecutiveIterations == IntPtr.Zero)
					id_getBufferStarvedConsecutiveIterations = JNIEnv.GetMethodID (class_ref, "getBufferStarvedConsecutiveIterations", "()I");
				try {

					// When the runtime type is exactly this class, a virtual Java call is used.
					// For a managed subclass, a non-virtual call on ThresholdClass is needed
					// instead, because a virtual call would land back in the subclass override and
					// recurse without end.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getBufferStarvedConsecutiveIterations);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBufferStarvedConsecutiveIterations", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getBufferStarvedConsecutiveIterationsMax;
#pragma warning disable 0169
		static Delegate GetGetBufferStarvedConsecutiveIterationsMaxHandler ()
		{
			if (cb_getBufferStarvedConsecutiveIterationsMax == null)
				cb_getBufferStarvedConsecutiveIterationsMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBufferStarvedConsecutiveIterationsMax);
			return cb_getBufferStarvedConsecutiveIterationsMax;
		}

		static int n_GetBufferStarvedConsecutiveIterationsMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BufferStarvedConsecutiveIterationsMax;
		}
#pragma warning restore 0169

		static IntPtr id_getBufferStarvedConsecutiveIterationsMax;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getBufferStarvedConsecutiveIterationsMax' and count(parameter)=0]"
		[Register ("getBufferStarvedConsecutiveIterationsMax", "()I", "GetGetBufferStarvedConsecutiveIterationsMaxHandler")]
		public virtual unsafe int BufferStarvedConsecutiveIterationsMax {
			get {
				if (id_getBufferStarvedConsecutiveIterationsMax == IntPtr.Zero)
					id_getBufferStarvedConsecutiveIterationsMax = JNIEnv.GetMethodID (class_ref, "getBufferStarvedConsecutiveIterationsMax", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getBufferStarvedConsecutiveIterationsMax);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBufferStarvedConsecutiveIterationsMax", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getBufferStarvedDurationMax;
#pragma warning disable 0169
		static Delegate GetGetBufferStarvedDurationMaxHandler ()
		{
			if (cb_getBufferStarvedDurationMax == null)
				cb_getBufferStarvedDurationMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBufferStarvedDurationMax);
			return cb_getBufferStarvedDurationMax;
		}

		static long n_GetBufferStarvedDurationMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BufferStarvedDurationMax;
		}
#pragma warning restore 0169

		static IntPtr id_getBufferStarvedDurationMax;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getBufferStarvedDurationMax' and count(parameter)=0]"
		[Register ("getBufferStarvedDurationMax", "()J", "GetGetBufferStarvedDurationMaxHandler")]
		public virtual unsafe long BufferStarvedDurationMax {
			get {
				if (id_getBufferStarvedDurationMax == IntPtr.Zero)
					id_getBufferStarvedDurationMax = JNIEnv.GetMethodID (class_ref, "getBufferStarvedDurationMax", "()J");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getBufferStarvedDurationMax);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBufferStarvedDurationMax", "()J"));
				} finally {
				}
			}
		}

		static Delegate cb_getBufferStarvedFirstTimeOffset;
#pragma warning disable 0169
		static Delegate GetGetBufferStarvedFirstTimeOffsetHandler ()
		{
			if (cb_getBufferStarvedFirstTimeOffset == null)
				cb_getBufferStarvedFirstTimeOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBufferStarvedFirstTimeOffset);
			return cb_getBufferStarvedFirstTimeOffset;
		}

		static long n_GetBufferStarvedFirstTimeOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BufferStarvedFirstTimeOffset;
		}
#pragma warning restore 0169

		static IntPtr id_getBufferStarvedFirstTimeOffset;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getBufferStarvedFirstTimeOffset' and count(parameter)=0]"
		[Register ("getBufferStarvedFirstTimeOffset", "()J", "GetGetBufferStarvedFirstTimeOffsetHandler")]
		public virtual unsafe long BufferStarvedFirstTimeOffset {
			get {
				if (id_getBufferStarvedFirstTimeOffset == IntPtr.Zero)
					id_getBufferStarvedFirstTimeOffset = JNIEnv.GetMethodID (class_ref, "getBufferStarvedFirstTimeOffset", "()J");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getBufferStarvedFirstTimeOffset);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBufferStarvedFirstTimeOffset", "()J"));
				} finally {
				}
			}
		}

		static Delegate cb_getBufferStarvedLastTimeOffset;
#pragma warning disable 0169
		static Delegate GetGetBufferStarvedLastTimeOffsetHandler ()
		{
			if (cb_getBufferStarvedLastTimeOffset == null)
				cb_getBufferStarvedLastTimeOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBufferStarvedLastTimeOffset);
			return cb_getBufferStarvedLastTimeOffset;
		}

		static long n_GetBufferStarvedLastTimeOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BufferStarvedLastTimeOffset;
		}
#pragma warning restore 0169

		static IntPtr id_getBufferStarvedLastTimeOffset;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getBufferStarvedLastTimeOffset' and count(parameter)=0]"
		[Register ("getBufferStarvedLastTimeOffset", "()J", "GetGetBufferStarvedLastTimeOffsetHandler")]
		public virtual unsafe long BufferStarvedLastTimeOffset {
			get {
				if (id_getBufferStarvedLastTimeOffset == IntPtr.Zero)
					id_getBufferStarvedLastTimeOffset = JNIEnv.GetMethodID (class_ref, "getBufferStarvedLastTimeOffset", "()J");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getBufferStarvedLastTimeOffset);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBufferStarvedLastTimeOffset", "()J"));
				} finally {
				}
			}
		}

		static Delegate cb_getBufferStarvedTotalTime;
#pragma warning disable 0169
		static Delegate GetGetBufferStarvedTotalTimeHandler ()
		{
			if (cb_getBufferStarvedTotalTime == null)
				cb_getBufferStarvedTotalTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBufferStarvedTotalTime);
			return cb_getBufferStarvedTotalTime;
		}

		static long n_GetBufferStarvedTotalTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BufferStarvedTotalTime;
		}
#pragma warning restore 0169

		static IntPtr id_getBufferStarvedTotalTime;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getBufferStarvedTotalTime' and count(parameter)=0]"
		[Register ("getBufferStarvedTotalTime", "()J", "GetGetBufferStarvedTotalTimeHandler")]
		public virtual unsafe long BufferStarvedTotalTime {
			get {
				if (id_getBufferStarvedTotalTime == IntPtr.Zero)
					id_getBufferStarvedTotalTime = JNIEnv.GetMethodID (class_ref, "getBufferStarvedTotalTime", "()J");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getBufferStarvedTotalTime);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBufferStarvedTotalTime", "()J"));
				} finally {
				}
			}
		}

		static Delegate cb_getCodecMimeType;
#pragma warning disable 0169
		static Delegate GetGetCodecMimeTypeHandler ()
		{
			if (cb_getCodecMimeType == null)
				cb_getCodecMimeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodecMimeType);
			return cb_getCodecMimeType;
		}

		static IntPtr n_GetCodecMimeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned string is a new local reference that Java takes over; a null
			// CodecMimeType is passed on to NewString as it is.
			return JNIEnv.NewString (__this.CodecMimeType);
		}
#pragma warning restore 0169

		static IntPtr id_getCodecMimeType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getCodecMimeType' and count(parameter)=0]"
		[Register ("getCodecMimeType", "()Ljava/lang/String;", "GetGetCodecMimeTypeHandler")]
		protected virtual unsafe string? CodecMimeType {
			get {
				if (id_getCodecMimeType == IntPtr.Zero)
					id_getCodecMimeType = JNIEnv.GetMethodID (class_ref, "getCodecMimeType", "()Ljava/lang/String;");
				try {

					// TransferLocalRef lets GetString free the local reference once it has been
					// copied into a managed string, so one is not leaked on each read.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCodecMimeType), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodecMimeType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// These IDs and delegates are declared but no member shown here ever reads or writes them.
		/// </summary>
		static Delegate cb_getConsecutiveDropsMax;
		static IntPtr id_getConsecutiveDropsMax;
		static Delegate cb_getCurrentTimecode;
		static IntPtr id_getCurrentTimecode;
		static Delegate cb_getDecoderConfig;
		static IntPtr id_getDecoderConfig;
		static Delegate cb_getDecoderStatus;
		static IntPtr id_getDecoderStatus;
		static Delegate cb_getDropOffsetMax;
		static IntPtr id_getDropOffsetMax;
		static Delegate cb_getElapsedTimeDecodingBuffers;
		static IntPtr id_getElapsedTimeDecodingBuffers;
		static Delegate cb_getElapsedTimeReceivingBuffers;
		static IntPtr id_getElapsedTimeReceivingBuffers;
		static Delegate cb_getFirstUnadjustedTimecodeReceivedMs;
		static IntPtr id_getFirstUnadjustedTimecodeReceivedMs;
		static Delegate cb_hasAudio;
		static IntPtr id_hasAudio;
		static Delegate cb_hasVideo;
		static IntPtr id_hasVideo;
		static Delegate cb_isBufferStarved;
		static IntPtr id_isBufferStarved;
		static Delegate cb_isDecoderRunning;
		static IntPtr id_isDecoderRunning;
		static Delegate cb_isPreBuffering;
		static IntPtr id_isPreBuffering;
		static Delegate cb_getKeyFrameInterval;
		static IntPtr id_getKeyFrameInterval;
		static Delegate cb_getKeyFrameRate;
		static IntPtr id_getKeyFrameRate;
		static Delegate cb_getMaxAudioLatencySeconds;
		static Delegate cb_setMaxAudioLatencySeconds_I;
		static IntPtr id_getMaxAudioLatencySeconds;
		static IntPtr id_setMaxAudioLatencySeconds_I;
		static Delegate cb_getMimeType;
		static IntPtr id_getMimeType;
		static Delegate cb_getNumBuffersDropped;
		static IntPtr id_getNumBuffersDropped;
		static Delegate cb_getNumBuffersProcessed;
		static IntPtr id_getNumBuffersProcessed;
		static Delegate cb_getNumBuffersQueued;
		static IntPtr id_getNumBuffersQueued;
		static Delegate cb_getNumBuffersReceived;
		static IntPtr id_getNumBuffersReceived;
		static Delegate cb_getNumBytesDropped;
		static IntPtr id_getNumBytesDropped;
		static Delegate cb_getNumBytesProcessed;
		static IntPtr id_getNumBytesProcessed;
		static Delegate cb_getNumBytesQueued;
		static IntPtr id_getNumBytesQueued;
		static Delegate cb_getNumBytesReceived;
		static IntPtr id_getNumBytesReceived;
		static Delegate cb_getNumKeyFramesProcessed;
		static IntPtr id_getNumKeyFramesProcessed;
		static Delegate cb_getNumKeyFramesReceived;
		static IntPtr id_getNumKeyFramesReceived;
		static Delegate cb_getOutputSurface;
		static Delegate cb_setOutputSurface_Landroid_view_Surface_;
		static IntPtr id_getOutputSurface;
		static IntPtr id_setOutputSurface_Landroid_view_Surface_;
		static Delegate cb_getPlayerDecoderStatus;
		static IntPtr id_getPlayerDecoderStatus;
		static Delegate cb_getPlayerStatusCallback;
		static Delegate cb_setPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_;
		static IntPtr id_getPlayerStatusCallback;
		static IntPtr id_setPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_;
		static Delegate cb_getPreRollDuration;
		static Delegate cb_setPreRollDuration_J;
		static IntPtr id_getPreRollDuration;
		static IntPtr id_setPreRollDuration_J;
		static Delegate cb_getProcessingBuffersRate;
		static IntPtr id_getProcessingBuffersRate;
		static Delegate cb_getReceivingBuffersRate;
		static IntPtr id_getReceivingBuffersRate;
		static Delegate cb_getStatusCallback;
		static Delegate cb_setStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_;
		static IntPtr id_getStatusCallback;
		static IntPtr id_setStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_;
		static Delegate cb_getTag;
		static IntPtr id_getTag;
		static Delegate cb_getTimeDecodingLoopEnded;
		static IntPtr id_getTimeDecodingLoopEnded;
		static Delegate cb_getTimeDecodingLoopStarted;
		static IntPtr id_getTimeDecodingLoopStarted;
		static Delegate cb_getTimeFirstBufferReceived;
		static IntPtr id_getTimeFirstBufferReceived;
		static Delegate cb_getTimeLatestBufferReceived;
		static IntPtr id_getTimeLatestBufferReceived;
		static Delegate cb_getTimecodeClock;
		static Delegate cb_setTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_;
		static IntPtr id_getTimecodeClock;
		static IntPtr id_setTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_;
		static Delegate cb_getTimecodeFirstBufferProcessed;
		static IntPtr id_getTimecodeFirstBufferProcessed;
		static Delegate cb_getTimecodeFirstBufferReceived;
		static IntPtr id_getTimecodeFirstBufferReceived;
		static Delegate cb_getTimecodeLatestBufferProcessed;
		static IntPtr id_getTimecodeLatestBufferProcessed;
		static Delegate cb_getTimecodeLatestBufferReceived;
		static IntPtr id_getTimecodeLatestBufferReceived;
		static Delegate cb_getTimecodeRangeProcessedBuffers;
		static IntPtr id_getTimecodeRangeProcessedBuffers;
		static Delegate cb_getTimecodeRangeReceivedBuffers;
		static IntPtr id_getTimecodeRangeReceivedBuffers;
		static Delegate cb_catchup;
		static IntPtr id_catchup;
		static Delegate cb_createMediaFormat_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB;
		static IntPtr id_createMediaFormat_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB;
		static Delegate cb_debug_Ljava_lang_String_;
		static IntPtr id_debug_Ljava_lang_String_;
		static Delegate cb_logStats;
		static IntPtr id_logStats;
		static Delegate cb_onMediaCodecRelease;
		static IntPtr id_onMediaCodecRelease;
		static Delegate cb_onOutputFormatChanged_Landroid_media_MediaCodec_Landroid_media_MediaFormat_;
		static IntPtr id_onOutputFormatChanged_Landroid_media_MediaCodec_Landroid_media_MediaFormat_;
		static Delegate cb_onProcessConfigBuffer_arrayB;
		static IntPtr id_onProcessConfigBuffer_arrayB;
		static Delegate cb_onStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB;
		static IntPtr id_onStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB;
		static Delegate cb_processBuffer_IJarrayBJ;
		static IntPtr id_processBuffer_IJarrayBJ;
		static Delegate cb_processConfigBuffer_arrayB;
		static IntPtr id_processConfigBuffer_arrayB;
		static Delegate cb_processOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ;
		static IntPtr id_processOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ;
		static Delegate cb_registerPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_;
		static IntPtr id_registerPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_;
		static Delegate cb_releaseResources;
		static IntPtr id_releaseResources;
		static Delegate cb_run;
		static IntPtr id_run;
		static Delegate cb_setDisableCatchup;
		static IntPtr id_setDisableCatchup;
		static Delegate cb_setEnableCatchup;
		static IntPtr id_setEnableCatchup;
		static Delegate cb_setMaxSecondsWithNoPackets_I;
		static IntPtr id_setMaxSecondsWithNoPackets_I;
		static Delegate cb_setMinPacketThreshold_I;
		static IntPtr id_setMinPacketThreshold_I;
		static Delegate cb_setShowAllNotificationsWhenBelowThreshold_Z;
		static IntPtr id_setShowAllNotificationsWhenBelowThreshold_Z;
		static Delegate cb_startBufferDialog;
		static IntPtr id_startBufferDialog;
		static Delegate cb_stopBufferDialog;
		static IntPtr id_stopBufferDialog;
		static Delegate cb_stopDecoder;
		static IntPtr id_stopDecoder;
		static Delegate cb_stopPlayerDueToError;
		static IntPtr id_stopPlayerDueToError;
		static Delegate cb_asyncFeedInputBuffer_IJarrayBILjava_nio_ByteBuffer_J;
		static IntPtr id_asyncFeedInputBuffer_IJarrayBILjava_nio_ByteBuffer_J;
		static Delegate cb_feedInputBuffer_IJarrayB;
		static IntPtr id_feedInputBuffer_IJarrayB;
		static Delegate cb_onOutputBuffersChanged_Landroid_media_MediaCodec_arrayLjava_nio_ByteBuffer_;
		static IntPtr id_onOutputBuffersChanged_Landroid_media_MediaCodec_arrayLjava_nio_ByteBuffer_;
		static Delegate cb_onProcessBuffer_IarrayBJJJJ;
		static IntPtr id_onProcessBuffer_IarrayBJJJJ;
		static Delegate cb_onStopDecoder;
		static IntPtr id_onStopDecoder;
		static Delegate cb_shutdownAudioThread;
		static IntPtr id_shutdownAudioThread;
		static Delegate cb_shutdownVideoThread;
		static IntPtr id_shutdownVideoThread;
		static Delegate cb_bufferTypeToString_I;
		static IntPtr id_bufferTypeToString_I;
		static Delegate cb_computeBufferTimecodeOffset_JJ;
		static IntPtr id_computeBufferTimecodeOffset_JJ;
		static Delegate cb_setPlayerState_ILjava_lang_String_;
		static IntPtr id_setPlayerState_ILjava_lang_String_;
    }
}
