using System;
using System.Runtime;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;



namespace Com.Brivavan.Gocoder.Sdk.Support.Player {
	public partial class MediaCodecAudioDecoder : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='setDisableCatchup' and count(parameter)=0]"
		[Register ("setDisableCatchup", "()V", "GetSetDisableCatchupHandler")]
		public virtual unsafe void SetDisableCatchup ()
		{
			// The method ID is looked up once and cached for the exact-type path. The nonvirtual
			// path below resolves its ID against ThresholdClass on every call and does not cache
			// it.
			if (id_setDisableCatchup == IntPtr.Zero)
				id_setDisableCatchup = JNIEnv.GetMethodID (class_ref, "setDisableCatchup", "()V");
			// A subclass of this type must reach the Java base implementation without dispatching
			// virtually. Otherwise, if it overrides SetDisableCatchup and calls base, it would
			// loop back into itself.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDisableCatchup);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisableCatchup", "()V"));
		}

		/// <summary>
		/// The delegate is stored in a static field so the native side keeps a live target for the
		/// whole process. Without that, the garbage collector could reclaim a delegate that Java
		/// still calls.
		/// </summary>
		static Delegate GetSetEnableCatchupHandler ()
		{
			if (cb_setEnableCatchup == null)
				cb_setEnableCatchup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetEnableCatchup);
			return cb_setEnableCatchup;
		}

		static void n_SetEnableCatchup (IntPtr jnienv, IntPtr native__this)
		{
			// The handle is owned by the Java caller. DoNotTransfer leaves ownership there, and
			// the lookup returns the existing managed peer for that Java object.
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnableCatchup ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='setEnableCatchup' and count(parameter)=0]"
		[Register ("setEnableCatchup", "()V", "GetSetEnableCatchupHandler")]
		public virtual unsafe void SetEnableCatchup ()
		{
			if (id_setEnableCatchup == IntPtr.Zero)
				id_setEnableCatchup = JNIEnv.GetMethodID (class_ref, "setEnableCatchup", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnableCatchup);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnableCatchup", "()V"));
		}

		static Delegate GetSetMaxSecondsWithNoPackets_IHandler ()
		{
			if (cb_setMaxSecondsWithNoPackets_I == null)
				cb_setMaxSecondsWithNoPackets_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxSecondsWithNoPackets_I);
			return cb_setMaxSecondsWithNoPackets_I;
		}

		static void n_SetMaxSecondsWithNoPackets_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxSecondsWithNoPackets (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='setMaxSecondsWithNoPackets' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxSecondsWithNoPackets", "(I)V", "GetSetMaxSecondsWithNoPackets_IHandler")]
		public virtual unsafe void SetMaxSecondsWithNoPackets (int p0)
		{
			if (id_setMaxSecondsWithNoPackets_I == IntPtr.Zero)
				id_setMaxSecondsWithNoPackets_I = JNIEnv.GetMethodID (class_ref, "setMaxSecondsWithNoPackets", "(I)V");
			// One JValue slot is needed for the single int argument, matching the "(I)V"
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMaxSecondsWithNoPackets_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxSecondsWithNoPackets", "(I)V"), __args);
		}

		static Delegate GetSetMinPacketThreshold_IHandler ()
		{
			if (cb_setMinPacketThreshold_I == null)
				cb_setMinPacketThreshold_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinPacketThreshold_I);
			return cb_setMinPacketThreshold_I;
		}

		static void n_SetMinPacketThreshold_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinPacketThreshold (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='setMinPacketThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMinPacketThreshold", "(I)V", "GetSetMinPacketThreshold_IHandler")]
		public virtual unsafe void SetMinPacketThreshold (int p0)
		{
			if (id_setMinPacketThreshold_I == IntPtr.Zero)
				id_setMinPacketThreshold_I = JNIEnv.GetMethodID (class_ref, "setMinPacketThreshold", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMinPacketThreshold_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinPacketThreshold", "(I)V"), __args);
		}

		static Delegate GetSetShowAllNotificationsWhenBelowThreshold_ZHandler ()
		{
			if (cb_setShowAllNotificationsWhenBelowThreshold_Z == null)
				cb_setShowAllNotificationsWhenBelowThreshold_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowAllNotificationsWhenBelowThreshold_Z);
			return cb_setShowAllNotificationsWhenBelowThreshold_Z;
		}

		static void n_SetShowAllNotificationsWhenBelowThreshold_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShowAllNotificationsWhenBelowThreshold (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='setShowAllNotificationsWhenBelowThreshold' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowAllNotificationsWhenBelowThreshold", "(Z)V", "GetSetShowAllNotificationsWhenBelowThreshold_ZHandler")]
		public virtual unsafe void SetShowAllNotificationsWhenBelowThreshold (bool p0)
		{
			if (id_setShowAllNotificationsWhenBelowThreshold_Z == IntPtr.Zero)
				id_setShowAllNotificationsWhenBelowThreshold_Z = JNIEnv.GetMethodID (class_ref, "setShowAllNotificationsWhenBelowThreshold", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// A C# bool becomes a JNI jboolean, matching the 'Z' in "(Z)V".
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setShowAllNotificationsWhenBelowThreshold_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowAllNotificationsWhenBelowThreshold", "(Z)V"), __args);
		}

		static Delegate GetStartBufferDialogHandler ()
		{
			if (cb_startBufferDialog == null)
				cb_startBufferDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartBufferDialog);
			return cb_startBufferDialog;
		}

		static void n_StartBufferDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartBufferDialog ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='startBufferDialog' and count(parameter)=0]"
		[Register ("startBufferDialog", "()V", "GetStartBufferDialogHandler")]
		public virtual unsafe void StartBufferDialog ()
		{
			if (id_startBufferDialog == IntPtr.Zero)
				id_startBufferDialog = JNIEnv.GetMethodID (class_ref, "startBufferDialog", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startBufferDialog);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startBufferDialog", "()V"));
		}

		static Delegate GetStopBufferDialogHandler ()
		{
			if (cb_stopBufferDialog == null)
				cb_stopBufferDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopBufferDialog);
			return cb_stopBufferDialog;
		}

		static void n_StopBufferDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopBufferDialog ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='stopBufferDialog' and count(parameter)=0]"
		[Register ("stopBufferDialog", "()V", "GetStopBufferDialogHandler")]
		public virtual unsafe void StopBufferDialog ()
		{
			if (id_stopBufferDialog == IntPtr.Zero)
				id_stopBufferDialog = JNIEnv.GetMethodID (class_ref, "stopBufferDialog", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopBufferDialog);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopBufferDialog", "()V"));
		}

		static Delegate GetStopDecoderHandler ()
		{
			if (cb_stopDecoder == null)
				cb_stopDecoder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopDecoder);
			return cb_stopDecoder;
		}

		static void n_StopDecoder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopDecoder ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='stopDecoder' and count(parameter)=0]"
		[Register ("stopDecoder", "()V", "GetStopDecoderHandler")]
		public virtual unsafe void StopDecoder ()
		{
			if (id_stopDecoder == IntPtr.Zero)
				id_stopDecoder = JNIEnv.GetMethodID (class_ref, "stopDecoder", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopDecoder);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopDecoder", "()V"));
		}

		static Delegate GetStopPlayerDueToErrorHandler ()
		{
			if (cb_stopPlayerDueToError == null)
				cb_stopPlayerDueToError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopPlayerDueToError);
			return cb_stopPlayerDueToError;
		}

		static void n_StopPlayerDueToError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopPlayerDueToError ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='stopPlayerDueToError' and count(parameter)=0]"
		[Register ("stopPlayerDueToError", "()V", "GetStopPlayerDueToErrorHandler")]
		public virtual unsafe void StopPlayerDueToError ()
		{
			if (id_stopPlayerDueToError == IntPtr.Zero)
				id_stopPlayerDueToError = JNIEnv.GetMethodID (class_ref, "stopPlayerDueToError", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopPlayerDueToError);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopPlayerDueToError", "()V"));
		}

		/// <summary>
		/// The marshal delegate type's letters follow the native parameters: env and this as P,
		/// then I, J, L (for the byte[] handle), I, L and J, returning I. This gives seven letters
		/// after the two P's and has to stay in step with n_AsyncFeedInputBuffer's parameters.
		/// </summary>
		static Delegate GetAsyncFeedInputBuffer_IJarrayBILjava_nio_ByteBuffer_JHandler ()
		{
			if (cb_asyncFeedInputBuffer_IJarrayBILjava_nio_ByteBuffer_J == null)
				cb_asyncFeedInputBuffer_IJarrayBILjava_nio_ByteBuffer_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJLILJ_I) n_AsyncFeedInputBuffer_IJarrayBILjava_nio_ByteBuffer_J);
			return cb_asyncFeedInputBuffer_IJarrayBILjava_nio_ByteBuffer_J;
		}

		/// <summary>
		/// Java calls this when it dispatches asyncFeedInputBuffer on an object whose managed type
		/// overrides AsyncFeedInputBuffer. The JNI references belong to that Java caller, so each
		/// one is wrapped with DoNotTransfer and never released here.
		/// </summary>
		static int n_AsyncFeedInputBuffer_IJarrayBILjava_nio_ByteBuffer_J (IntPtr jnienv, IntPtr native__this, int bufferType, long bufferTimecodeMs, IntPtr native_sampleBuffer, int inputBufferIndex, IntPtr native_inputBuffer, long timecodeOffset)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] into a new managed array. Writes the override makes
			// to sampleBuffer stay invisible to Java until the copy-back below.
			byte[] sampleBuffer = (byte[]) JNIEnv.GetArray (native_sampleBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Java.Nio.ByteBuffer inputBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_inputBuffer, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AsyncFeedInputBuffer (bufferType, bufferTimecodeMs, sampleBuffer, inputBufferIndex, inputBuffer, timecodeOffset);
			// The copy-back pushes managed edits into the Java array, because Java may read the
			// sample bytes after this returns. A null Java array gives a null managed array, and
			// then there is nothing to copy.
			if (sampleBuffer != null)
				JNIEnv.CopyArray (sampleBuffer, native_sampleBuffer);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='asyncFeedInputBuffer' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='java.nio.ByteBuffer'] and parameter[6][@type='long']]"
		[Register ("asyncFeedInputBuffer", "(IJ[BILjava/nio/ByteBuffer;J)I", "GetAsyncFeedInputBuffer_IJarrayBILjava_nio_ByteBuffer_JHandler")]
		protected virtual unsafe int AsyncFeedInputBuffer (int bufferType, long bufferTimecodeMs, byte[] sampleBuffer, int inputBufferIndex, global::Java.Nio.ByteBuffer inputBuffer, long timecodeOffset)
		{
			// The JNI signature encodes the argument order and must match exactly. Here it means
			// (int, long, byte[], int, ByteBuffer, long) returning int. Reordering the JValue
			// slots below without changing this string would misread the arguments.
			if (id_asyncFeedInputBuffer_IJarrayBILjava_nio_ByteBuffer_J == IntPtr.Zero)
				id_asyncFeedInputBuffer_IJarrayBILjava_nio_ByteBuffer_J = JNIEnv.GetMethodID (class_ref, "asyncFeedInputBuffer", "(IJ[BILjava/nio/ByteBuffer;J)I");
			// NewArray copies the managed bytes into a fresh Java array, which is held as a local
			// reference. Java works on that copy, not on sampleBuffer itself.
			IntPtr native_sampleBuffer = JNIEnv.NewArray (sampleBuffer);
			try {
				// The argument block is stack-allocated. It is valid only while this method runs,
				// which covers the synchronous JNI call.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (bufferType);
				__args [1] = new JValue (bufferTimecodeMs);
				__args [2] = new JValue (native_sampleBuffer);
				__args [3] = new JValue (inputBufferIndex);
				__args [4] = new JValue (inputBuffer);
				__args [5] = new JValue (timecodeOffset);
				int __ret;
				// An exact runtime type match means no managed subclass sits in between, so an
				// ordinary virtual Java call is correct. For a subclass, the call goes
				// nonvirtually to ThresholdClass's own implementation. A virtual call would be
				// dispatched back into the managed override and recurse.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_asyncFeedInputBuffer_IJarrayBILjava_nio_ByteBuffer_J, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asyncFeedInputBuffer", "(IJ[BILjava/nio/ByteBuffer;J)I"), __args);
				return __ret;
			} finally {
				// The finally block runs even when the Java call throws. It copies any Java-side
				// changes into sampleBuffer, then frees the local reference so repeated feeds do
				// not exhaust the JNI local reference table. Both steps are skipped for a null
				// buffer.
				if (sampleBuffer != null) {
					JNIEnv.CopyArray (native_sampleBuffer, sampleBuffer);
					JNIEnv.DeleteLocalRef (native_sampleBuffer);
				}
			}
		}

		static Delegate GetFeedInputBuffer_IJarrayBHandler ()
		{
			if (cb_feedInputBuffer_IJarrayB == null)
				cb_feedInputBuffer_IJarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJL_I) n_FeedInputBuffer_IJarrayB);
			return cb_feedInputBuffer_IJarrayB;
		}

		/// <summary>
		/// This is the synchronous counterpart of the async callback. It takes three arguments,
		/// (int, long, byte[]), and returns an int.
		/// </summary>
		static int n_FeedInputBuffer_IJarrayB (IntPtr jnienv, IntPtr native__this, int bufferType, long bufferTimecodeMs, IntPtr native_sampleBuffer)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override works on a copy of the sample bytes. The copy-back after the
			// call is what makes its edits visible to Java.
			byte[] sampleBuffer = (byte[]) JNIEnv.GetArray (native_sampleBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FeedInputBuffer (bufferType, bufferTimecodeMs, sampleBuffer);
			if (sampleBuffer != null)
				JNIEnv.CopyArray (sampleBuffer, native_sampleBuffer);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='feedInputBuffer' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='byte[]']]"
		[Register ("feedInputBuffer", "(IJ[B)I", "GetFeedInputBuffer_IJarrayBHandler")]
		protected virtual unsafe int FeedInputBuffer (int bufferType, long bufferTimecodeMs, byte[] sampleBuffer)
		{
			if (id_feedInputBuffer_IJarrayB == IntPtr.Zero)
				id_feedInputBuffer_IJarrayB = JNIEnv.GetMethodID (class_ref, "feedInputBuffer", "(IJ[B)I");
			// If sampleBuffer is null, nothing is copied back or deleted in the finally block
			// below.
			IntPtr native_sampleBuffer = JNIEnv.NewArray (sampleBuffer);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (bufferType);
				__args [1] = new JValue (bufferTimecodeMs);
				__args [2] = new JValue (native_sampleBuffer);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_feedInputBuffer_IJarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "feedInputBuffer", "(IJ[B)I"), __args);
				return __ret;
			} finally {
				// The copy-back goes before DeleteLocalRef, since the reference must still be
				// valid for the copy. Swapping the two lines would read from a freed reference.
				if (sampleBuffer != null) {
					JNIEnv.CopyArray (native_sampleBuffer, sampleBuffer);
					JNIEnv.DeleteLocalRef (native_sampleBuffer);
				}
			}
		}

		static Delegate GetOnOutputBuffersChanged_Landroid_media_MediaCodec_arrayLjava_nio_ByteBuffer_Handler ()
		{
			if (cb_onOutputBuffersChanged_Landroid_media_MediaCodec_arrayLjava_nio_ByteBuffer_ == null)
				cb_onOutputBuffersChanged_Landroid_media_MediaCodec_arrayLjava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnOutputBuffersChanged_Landroid_media_MediaCodec_arrayLjava_nio_ByteBuffer_);
			return cb_onOutputBuffersChanged_Landroid_media_MediaCodec_arrayLjava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Both the codec and the buffer array arrive as references owned by Java. Each element of
		/// the array becomes a managed ByteBuffer peer.
		/// </summary>
		static void n_OnOutputBuffersChanged_Landroid_media_MediaCodec_arrayLjava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaCodec, IntPtr native_outputBuffers)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaCodec mediaCodec = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec> (native_mediaCodec, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer[] outputBuffers = (global::Java.Nio.ByteBuffer[]) JNIEnv.GetArray (native_outputBuffers, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Nio.ByteBuffer));
			__this.OnOutputBuffersChanged (mediaCodec, outputBuffers);
			// The copy-back writes the array's element references back into the Java array. This
			// covers an override that replaces entries with other buffers.
			if (outputBuffers != null)
				JNIEnv.CopyArray (outputBuffers, native_outputBuffers);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='onOutputBuffersChanged' and count(parameter)=2 and parameter[1][@type='android.media.MediaCodec'] and parameter[2][@type='java.nio.ByteBuffer[]']]"
		[Register ("onOutputBuffersChanged", "(Landroid/media/MediaCodec;[Ljava/nio/ByteBuffer;)V", "GetOnOutputBuffersChanged_Landroid_media_MediaCodec_arrayLjava_nio_ByteBuffer_Handler")]
		protected virtual unsafe void OnOutputBuffersChanged (global::Android.Media.MediaCodec mediaCodec, global::Java.Nio.ByteBuffer[] outputBuffers)
		{
			if (id_onOutputBuffersChanged_Landroid_media_MediaCodec_arrayLjava_nio_ByteBuffer_ == IntPtr.Zero)
				id_onOutputBuffersChanged_Landroid_media_MediaCodec_arrayLjava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "onOutputBuffersChanged", "(Landroid/media/MediaCodec;[Ljava/nio/ByteBuffer;)V");
			// A new Java ByteBuffer[] is built from the managed array, so Java sees the same
			// buffer objects in a different array.
			IntPtr native_outputBuffers = JNIEnv.NewArray (outputBuffers);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (mediaCodec);
				__args [1] = new JValue (native_outputBuffers);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onOutputBuffersChanged_Landroid_media_MediaCodec_arrayLjava_nio_ByteBuffer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOutputBuffersChanged", "(Landroid/media/MediaCodec;[Ljava/nio/ByteBuffer;)V"), __args);
			} finally {
				// As with the byte arrays, changes are copied back before the local reference is
				// released, and both steps are skipped for a null array.
				if (outputBuffers != null) {
					JNIEnv.CopyArray (native_outputBuffers, outputBuffers);
					JNIEnv.DeleteLocalRef (native_outputBuffers);
				}
			}
		}

		/// <summary>
		/// This is registered so Java can call OnProcessBuffer on managed subclasses. Its marshal
		/// type PPILJJJJ_I has to match the six arguments of the native method.
		/// </summary>
		static Delegate GetOnProcessBuffer_IarrayBJJJJHandler ()
		{
			if (cb_onProcessBuffer_IarrayBJJJJ == null)
				cb_onProcessBuffer_IarrayBJJJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILJJJJ_I) n_OnProcessBuffer_IarrayBJJJJ);
			return cb_onProcessBuffer_IarrayBJJJJ;
		}

		/// <summary>
		/// The signature is (int, byte[], long, long, long, long) returning int. All four long
		/// values are passed to OnProcessBuffer unchanged and in order.
		/// </summary>
		static int n_OnProcessBuffer_IarrayBJJJJ (IntPtr jnienv, IntPtr native__this, int bufferType, IntPtr native_sampleBuffer, long bufferTimecodeMs, long firstSampleTimecodeMs, long playbackStartedMs, long offset)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] sampleBuffer = (byte[]) JNIEnv.GetArray (native_sampleBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The int the override returns is handed straight back to Java as the result of
			// onProcessBuffer.
			int __ret = __this.OnProcessBuffer (bufferType, sampleBuffer, bufferTimecodeMs, firstSampleTimecodeMs, playbackStartedMs, offset);
			if (sampleBuffer != null)
				JNIEnv.CopyArray (sampleBuffer, native_sampleBuffer);
			return __ret;
		}

	}
}
