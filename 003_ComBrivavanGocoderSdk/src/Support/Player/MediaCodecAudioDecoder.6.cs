using System;
using System.Linq;
using System.Text;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Player {
	public partial class MediaCodecAudioDecoder : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java onProcessBuffer(int, byte[], long, long, long, long) method, which
		/// returns an int. The registered handler name lets Java reach a managed override.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onProcessBuffer", "(I[BJJJJ)I", "GetOnProcessBuffer_IarrayBJJJJHandler")]
		protected unsafe virtual int OnProcessBuffer (int bufferType, byte[] sampleBuffer, long bufferTimecodeMs, long firstSampleTimecodeMs, long playbackStartedMs, long offset)
		{
			// The method ID is looked up once on first use and cached in a static field; later
			// calls reuse it.
			if (id_onProcessBuffer_IarrayBJJJJ == IntPtr.Zero)
				id_onProcessBuffer_IarrayBJJJJ = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (53874), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (53908));
			// The managed array is copied into a new Java array for the call; that local reference
			// must be released in the finally block on every path, including when the call throws.
			IntPtr native_sampleBuffer = JNIEnv.NewArray (sampleBuffer);
			try {
				// The six JNI arguments must stay in the order of the Java signature; stackalloc
				// keeps them on the stack for the length of the call only.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (bufferType);
				__args [1] = new JValue (native_sampleBuffer);
				__args [2] = new JValue (bufferTimecodeMs);
				__args [3] = new JValue (firstSampleTimecodeMs);
				__args [4] = new JValue (playbackStartedMs);
				__args [5] = new JValue (offset);
			int __ret;
			// When the runtime type is this binding class itself, a virtual JNI call is used; a
			// managed subclass instead calls the Java base implementation non-virtually, so a C#
			// override that calls base does not loop back into its own override.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_onProcessBuffer_IarrayBJJJJ, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (53874), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (53908)), __args);
			return __ret;
			} finally {
				if (sampleBuffer != null) {
					// The Java side may have written into the array, so its contents are copied
					// back before the local reference is freed; a null sampleBuffer skips both the
					// copy and the delete.
					JNIEnv.CopyArray (native_sampleBuffer, sampleBuffer);
					JNIEnv.DeleteLocalRef (native_sampleBuffer);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI callback delegate once and caches it, so the same instance is returned
		/// each time the Java class registers its native methods.
		/// </summary>
		static Delegate GetOnStopDecoderHandler ()
		{
			if (cb_onStopDecoder == null)
				cb_onStopDecoder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStopDecoder);
			return cb_onStopDecoder;
		}

		static void n_OnStopDecoder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller; the
			// managed peer only borrows it for this call.
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStopDecoder ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java call to onStopDecoder reaches a managed override through GetOnStopDecoderHandler
		/// and n_OnStopDecoder.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onStopDecoder", "()V", "GetOnStopDecoderHandler")]
		protected virtual void OnStopDecoder ()
		{
			if (id_onStopDecoder == IntPtr.Zero)
				id_onStopDecoder = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (53932), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (22));
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onStopDecoder);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (53932), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (22)));
		}

#pragma warning disable 0169
		static Delegate GetShutdownAudioThreadHandler ()
		{
			if (cb_shutdownAudioThread == null)
				cb_shutdownAudioThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShutdownAudioThread);
			return cb_shutdownAudioThread;
		}

		static void n_ShutdownAudioThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShutdownAudioThread ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds shutdownAudioThread(), which takes no arguments and returns nothing; the dispatch
		/// follows the same rule as OnStopDecoder.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("shutdownAudioThread", "()V", "GetShutdownAudioThreadHandler")]
		protected virtual void ShutdownAudioThread ()
		{
			if (id_shutdownAudioThread == IntPtr.Zero)
				id_shutdownAudioThread = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (53962), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (22));
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_shutdownAudioThread);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (53962), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (22)));
		}

#pragma warning disable 0169
		static Delegate GetShutdownVideoThreadHandler ()
		{
			if (cb_shutdownVideoThread == null)
				cb_shutdownVideoThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShutdownVideoThread);
			return cb_shutdownVideoThread;
		}

		static void n_ShutdownVideoThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShutdownVideoThread ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds shutdownVideoThread(), which takes no arguments and returns nothing; the dispatch
		/// follows the same rule as OnStopDecoder.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("shutdownVideoThread", "()V", "GetShutdownVideoThreadHandler")]
		protected virtual void ShutdownVideoThread ()
		{
			if (id_shutdownVideoThread == IntPtr.Zero)
				id_shutdownVideoThread = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54004), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (22));
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_shutdownVideoThread);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54004), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (22)));
		}

#pragma warning disable 0169
		static Delegate GetBufferTypeToString_IHandler ()
		{
			if (cb_bufferTypeToString_I == null)
				cb_bufferTypeToString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_BufferTypeToString_I);
			return cb_bufferTypeToString_I;
		}

		static IntPtr n_BufferTypeToString_I (IntPtr jnienv, IntPtr native__this, int bufferType)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string reference, which is returned to
			// the Java caller.
			return JNIEnv.NewString (__this.BufferTypeToString (bufferType));
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("bufferTypeToString", "(I)Ljava/lang/String;", "GetBufferTypeToString_IHandler")]
		protected unsafe virtual string BufferTypeToString (int bufferType)
		{
			if (id_bufferTypeToString_I == IntPtr.Zero)
				id_bufferTypeToString_I = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54046), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (11034));
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bufferType);
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_bufferTypeToString_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54046), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (11034)), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetComputeBufferTimecodeOffset_JJHandler ()
		{
			if (cb_computeBufferTimecodeOffset_JJ == null)
				cb_computeBufferTimecodeOffset_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_J) n_ComputeBufferTimecodeOffset_JJ);
			return cb_computeBufferTimecodeOffset_JJ;
		}

		/// <summary>
		/// Called from Java; the two timecode values are passed to the managed method unchanged,
		/// and its result is returned as is.
		/// </summary>
		static long n_ComputeBufferTimecodeOffset_JJ (IntPtr jnienv, IntPtr native__this, long bufferTimecodeMs, long firstBufferProcessedTimecodeMs)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ComputeBufferTimecodeOffset (bufferTimecodeMs, firstBufferProcessedTimecodeMs);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("computeBufferTimecodeOffset", "(JJ)J", "GetComputeBufferTimecodeOffset_JJHandler")]
		protected unsafe virtual long ComputeBufferTimecodeOffset (long bufferTimecodeMs, long firstBufferProcessedTimecodeMs)
		{
			if (id_computeBufferTimecodeOffset_JJ == IntPtr.Zero)
				id_computeBufferTimecodeOffset_JJ = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54086), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54144));
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (bufferTimecodeMs);
			__args [1] = new JValue (firstBufferProcessedTimecodeMs);
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_computeBufferTimecodeOffset_JJ, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54086), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54144)), __args);
		}

#pragma warning disable 0169
		static Delegate GetSetPlayerState_ILjava_lang_String_Handler ()
		{
			if (cb_setPlayerState_ILjava_lang_String_ == null)
				cb_setPlayerState_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetPlayerState_ILjava_lang_String_);
			return cb_setPlayerState_ILjava_lang_String_;
		}

		static void n_SetPlayerState_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int state, IntPtr native_from)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string stays owned by the caller; only a managed copy is made for the
			// override.
			string from = JNIEnv.GetString (native_from, JniHandleOwnership.DoNotTransfer);
			__this.SetPlayerState (state, from);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("setPlayerState", "(ILjava/lang/String;)V", "GetSetPlayerState_ILjava_lang_String_Handler")]
		protected unsafe virtual void SetPlayerState (int state, string from)
		{
			if (id_setPlayerState_ILjava_lang_String_ == IntPtr.Zero)
				id_setPlayerState_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54158), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13864));
			// A new Java string is created for each call and deleted in the finally block, even if
			// the call throws.
			IntPtr native_from = JNIEnv.NewString (from);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (state);
				__args [1] = new JValue (native_from);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPlayerState_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54158), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13864)), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_from);
			}
		}
	}
}
