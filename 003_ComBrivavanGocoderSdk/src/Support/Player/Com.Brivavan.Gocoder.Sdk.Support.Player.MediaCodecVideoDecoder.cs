using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Player
{
	public partial class MediaCodecVideoDecoder : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='onOutputFormatChanged' and count(parameter)=2 and parameter[1][@type='android.media.MediaCodec'] and parameter[2][@type='android.media.MediaFormat']]"
		[Register ("onOutputFormatChanged", "(Landroid/media/MediaCodec;Landroid/media/MediaFormat;)V", "GetOnOutputFormatChanged_Landroid_media_MediaCodec_Landroid_media_MediaFormat_Handler")]
		protected virtual unsafe void OnOutputFormatChanged (global::Android.Media.MediaCodec mediaCodec, global::Android.Media.MediaFormat mediaFormat)
		{
			// The method ID is looked up once and cached; later calls reuse it.
			if (id_onOutputFormatChanged_Landroid_media_MediaCodec_Landroid_media_MediaFormat_ == IntPtr.Zero)
				id_onOutputFormatChanged_Landroid_media_MediaCodec_Landroid_media_MediaFormat_ = JNIEnv.GetMethodID (class_ref, "onOutputFormatChanged", "(Landroid/media/MediaCodec;Landroid/media/MediaFormat;)V");
			// Holds the two JNI arguments on the stack in Java parameter order; they must match
			// the signature "(Landroid/media/MediaCodec;Landroid/media/MediaFormat;)V".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (mediaCodec);
			__args [1] = new JValue (mediaFormat);
			// When the runtime type is exactly the bound class, a virtual call is safe. A managed
			// subclass must call the Java base method non-virtually, or Java would dispatch back
			// into the managed override and recurse without end.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onOutputFormatChanged_Landroid_media_MediaCodec_Landroid_media_MediaFormat_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOutputFormatChanged", "(Landroid/media/MediaCodec;Landroid/media/MediaFormat;)V"), __args);
		}

		/// <summary>
		/// Called by the runtime when registering the Java native method; the delegate is created
		/// once and cached so it is not rebuilt or collected.
		/// </summary>
		static Delegate GetOnProcessBuffer_IarrayBJJJJHandler ()
		{
			if (cb_onProcessBuffer_IarrayBJJJJ == null)
				cb_onProcessBuffer_IarrayBJJJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILJJJJ_I) n_OnProcessBuffer_IarrayBJJJJ);
			return cb_onProcessBuffer_IarrayBJJJJ;
		}

		/// <summary>
		/// Java-to-managed entry for onProcessBuffer: it wraps the Java peer without taking
		/// ownership of the handle and dispatches to the virtual override.
		/// </summary>
		static int n_OnProcessBuffer_IarrayBJJJJ (IntPtr jnienv, IntPtr native__this, int bufferType, IntPtr native_sampleBuffer, long bufferTimecodeMs, long firstSampleTimecodeMs, long playbackStartedMs, long offset)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The array is copied into a new managed array, so the override sees a copy, not the
			// Java array itself.
			byte[] sampleBuffer = (byte[]) JNIEnv.GetArray (native_sampleBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.OnProcessBuffer (bufferType, sampleBuffer, bufferTimecodeMs, firstSampleTimecodeMs, playbackStartedMs, offset);
			// Copies any changes the override made back into the Java array, so Java callers see
			// in-place edits; skipped when Java passed null.
			if (sampleBuffer != null)
				JNIEnv.CopyArray (sampleBuffer, native_sampleBuffer);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='onProcessBuffer' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long']]"
		[Register ("onProcessBuffer", "(I[BJJJJ)I", "GetOnProcessBuffer_IarrayBJJJJHandler")]
		protected virtual unsafe int OnProcessBuffer (int bufferType, byte[] sampleBuffer, long bufferTimecodeMs, long firstSampleTimecodeMs, long playbackStartedMs, long offset)
		{
			if (id_onProcessBuffer_IarrayBJJJJ == IntPtr.Zero)
				id_onProcessBuffer_IarrayBJJJJ = JNIEnv.GetMethodID (class_ref, "onProcessBuffer", "(I[BJJJJ)I");
			// Creates a Java copy of the buffer for the call; a null buffer gives a null
			// reference.
			IntPtr native_sampleBuffer = JNIEnv.NewArray (sampleBuffer);
			try {
				// Argument order follows "(I[BJJJJ)I": buffer type, buffer, three timecodes, then
				// offset.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (bufferType);
				__args [1] = new JValue (native_sampleBuffer);
				__args [2] = new JValue (bufferTimecodeMs);
				__args [3] = new JValue (firstSampleTimecodeMs);
				__args [4] = new JValue (playbackStartedMs);
				__args [5] = new JValue (offset);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_onProcessBuffer_IarrayBJJJJ, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProcessBuffer", "(I[BJJJJ)I"), __args);
				// The finally block still runs after this return, so the copy-back happens before
				// the caller sees the result.
				return __ret;
			} finally {
				// The array is copied back so edits made on the Java side reach the caller's
				// array; a null buffer was marshalled as a null reference, so there is nothing to
				// copy or delete.
				if (sampleBuffer != null) {
					JNIEnv.CopyArray (native_sampleBuffer, sampleBuffer);
					// The local reference is released here so repeated calls on one thread do not
					// fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_sampleBuffer);
				}
			}
		}

		static Delegate GetOnStopDecoderHandler ()
		{
			if (cb_onStopDecoder == null)
				cb_onStopDecoder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStopDecoder);
			return cb_onStopDecoder;
		}

		/// <summary>
		/// Java-to-managed entry for onStopDecoder; the handle stays owned by Java.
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
			if (id_onStopDecoder == IntPtr.Zero)
				id_onStopDecoder = JNIEnv.GetMethodID (class_ref, "onStopDecoder", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onStopDecoder);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStopDecoder", "()V"));
		}

		static Delegate GetReleaseResourcesHandler ()
		{
			if (cb_releaseResources == null)
				cb_releaseResources = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseResources);
			return cb_releaseResources;
		}

		/// <summary>
		/// Java-to-managed entry for releaseResources; the handle stays owned by Java.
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
			if (id_releaseResources == IntPtr.Zero)
				id_releaseResources = JNIEnv.GetMethodID (class_ref, "releaseResources", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_releaseResources);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "releaseResources", "()V"));
		}

		static Delegate GetShutdownAudioThreadHandler ()
		{
			if (cb_shutdownAudioThread == null)
				cb_shutdownAudioThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShutdownAudioThread);
			return cb_shutdownAudioThread;
		}

		/// <summary>
		/// Java-to-managed entry for shutdownAudioThread; the handle stays owned by Java.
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
			if (id_shutdownAudioThread == IntPtr.Zero)
				id_shutdownAudioThread = JNIEnv.GetMethodID (class_ref, "shutdownAudioThread", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_shutdownAudioThread);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shutdownAudioThread", "()V"));
		}

		static Delegate GetShutdownVideoThreadHandler ()
		{
			if (cb_shutdownVideoThread == null)
				cb_shutdownVideoThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShutdownVideoThread);
			return cb_shutdownVideoThread;
		}

		/// <summary>
		/// Java-to-managed entry for shutdownVideoThread; the handle stays owned by Java.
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
			if (id_shutdownVideoThread == IntPtr.Zero)
				id_shutdownVideoThread = JNIEnv.GetMethodID (class_ref, "shutdownVideoThread", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_shutdownVideoThread);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shutdownVideoThread", "()V"));
		}

		static Delegate GetBufferTypeToString_IHandler ()
		{
			if (cb_bufferTypeToString_I == null)
				cb_bufferTypeToString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_BufferTypeToString_I);
			return cb_bufferTypeToString_I;
		}

		static IntPtr n_BufferTypeToString_I (IntPtr jnienv, IntPtr native__this, int bufferType)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned string becomes a new Java local reference, which the JVM takes over
			// when the native method returns.
			return JNIEnv.NewString (__this.BufferTypeToString (bufferType));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='bufferTypeToString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("bufferTypeToString", "(I)Ljava/lang/String;", "GetBufferTypeToString_IHandler")]
		protected virtual unsafe string BufferTypeToString (int bufferType)
		{
			if (id_bufferTypeToString_I == IntPtr.Zero)
				id_bufferTypeToString_I = JNIEnv.GetMethodID (class_ref, "bufferTypeToString", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bufferType);
			// TransferLocalRef lets the wrapper free the returned local reference once it is
			// converted to a managed string.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_bufferTypeToString_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bufferTypeToString", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetComputeBufferTimecodeOffset_JJHandler ()
		{
			if (cb_computeBufferTimecodeOffset_JJ == null)
				cb_computeBufferTimecodeOffset_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_J) n_ComputeBufferTimecodeOffset_JJ);
			return cb_computeBufferTimecodeOffset_JJ;
		}

		/// <summary>
		/// Java-to-managed entry; the long result is passed back to Java unchanged.
		/// </summary>
		static long n_ComputeBufferTimecodeOffset_JJ (IntPtr jnienv, IntPtr native__this, long bufferTimecodeMs, long firstBufferProcessedTimecodeMs)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ComputeBufferTimecodeOffset (bufferTimecodeMs, firstBufferProcessedTimecodeMs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='computeBufferTimecodeOffset' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("computeBufferTimecodeOffset", "(JJ)J", "GetComputeBufferTimecodeOffset_JJHandler")]
		protected virtual unsafe long ComputeBufferTimecodeOffset (long bufferTimecodeMs, long firstBufferProcessedTimecodeMs)
		{
			if (id_computeBufferTimecodeOffset_JJ == IntPtr.Zero)
				id_computeBufferTimecodeOffset_JJ = JNIEnv.GetMethodID (class_ref, "computeBufferTimecodeOffset", "(JJ)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (bufferTimecodeMs);
			__args [1] = new JValue (firstBufferProcessedTimecodeMs);
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_computeBufferTimecodeOffset_JJ, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "computeBufferTimecodeOffset", "(JJ)J"), __args);
		}

		static Delegate GetSetPlayerState_ILjava_lang_String_Handler ()
		{
			if (cb_setPlayerState_ILjava_lang_String_ == null)
				cb_setPlayerState_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetPlayerState_ILjava_lang_String_);
			return cb_setPlayerState_ILjava_lang_String_;
		}

		static void n_SetPlayerState_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int state, IntPtr native_from)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; the local reference stays owned by
			// the caller, so it is not freed here.
			string from = JNIEnv.GetString (native_from, JniHandleOwnership.DoNotTransfer);
			__this.SetPlayerState (state, from);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='setPlayerState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setPlayerState", "(ILjava/lang/String;)V", "GetSetPlayerState_ILjava_lang_String_Handler")]
		protected virtual unsafe void SetPlayerState (int state, string from)
		{
			if (id_setPlayerState_ILjava_lang_String_ == IntPtr.Zero)
				id_setPlayerState_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPlayerState", "(ILjava/lang/String;)V");
			// A new Java string is made for the call, and the finally block frees it even if the
			// call throws.
			IntPtr native_from = JNIEnv.NewString (from);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (state);
				__args [1] = new JValue (native_from);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPlayerState_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlayerState", "(ILjava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_from);
			}
		}

	}
}
