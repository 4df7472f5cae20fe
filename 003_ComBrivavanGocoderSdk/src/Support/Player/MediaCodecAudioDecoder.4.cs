using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Player
{
    public partial class MediaCodecAudioDecoder : global::Java.Lang.Object
    {
        [Register ("onOutputFormatChanged", "(Landroid/media/MediaCodec;Landroid/media/MediaFormat;)V", "GetOnOutputFormatChanged_Landroid_media_MediaCodec_Landroid_media_MediaFormat_Handler")]
        protected virtual unsafe void OnOutputFormatChanged (global::Android.Media.MediaCodec mediaCodec, global::Android.Media.MediaFormat outputFormat)
        {
            // The method ID is resolved once against class_ref and cached in the static field. A
            // zero value means it has not been looked up yet.
            if (id_onOutputFormatChanged_Landroid_media_MediaCodec_Landroid_media_MediaFormat_ == IntPtr.Zero)
                id_onOutputFormatChanged_Landroid_media_MediaCodec_Landroid_media_MediaFormat_ = JNIEnv.GetMethodID (class_ref, "onOutputFormatChanged", "(Landroid/media/MediaCodec;Landroid/media/MediaFormat;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (mediaCodec);
            __args [1] = new JValue (outputFormat);
            // When the runtime type is exactly the bound type, a normal virtual call is enough. A
            // managed subclass instead calls the Java base implementation non-virtually through
            // ThresholdClass. A virtual call there would dispatch back into the managed override
            // and recurse forever.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onOutputFormatChanged_Landroid_media_MediaCodec_Landroid_media_MediaFormat_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOutputFormatChanged", "(Landroid/media/MediaCodec;Landroid/media/MediaFormat;)V"), __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate is created once and cached, so that the native registration always refers
        /// to the same instance. If it were not kept, it could be garbage collected while Java
        /// still calls through it.
        /// </summary>
        static Delegate GetOnProcessConfigBuffer_arrayBHandler ()
        {
            if (cb_onProcessConfigBuffer_arrayB == null)
                cb_onProcessConfigBuffer_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnProcessConfigBuffer_arrayB);
            return cb_onProcessConfigBuffer_arrayB;
        }

        static IntPtr n_OnProcessConfigBuffer_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_configBuffer)
        {
            // DoNotTransfer is used because the JNI runtime owns native__this for the duration of
            // the callback. Taking ownership here would release a reference this code does not
            // own.
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] configBuffer = (byte[]) JNIEnv.GetArray (native_configBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // ToLocalJniHandle hands Java a new local reference to the returned object, so the
            // managed wrapper can go away without invalidating the result. A null result becomes a
            // null handle.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnProcessConfigBuffer (configBuffer));
            // Mirror of the outbound copy: a managed override may modify the buffer it was handed,
            // and this pushes those bytes back into the Java array the caller still holds. It runs
            // only after the override returns, so the edits are seen when this method returns.
            if (configBuffer != null)
                JNIEnv.CopyArray (configBuffer, native_configBuffer);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("onProcessConfigBuffer", "([B)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;", "GetOnProcessConfigBuffer_arrayBHandler")]
        protected virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig OnProcessConfigBuffer (byte[] configBuffer)
        {
            if (id_onProcessConfigBuffer_arrayB == IntPtr.Zero)
                id_onProcessConfigBuffer_arrayB = JNIEnv.GetMethodID (class_ref, "onProcessConfigBuffer", "([B)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;");
            // The managed array is copied into a fresh Java array for the call. The Java side
            // works on that copy, not on configBuffer directly, so changes reach configBuffer only
            // through the copy-back in the finally block.
            IntPtr native_configBuffer = JNIEnv.NewArray (configBuffer);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_configBuffer);
                global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __ret;
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (JNIEnv.CallObjectMethod  (Handle, id_onProcessConfigBuffer_arrayB, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProcessConfigBuffer", "([B)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // A null configBuffer makes NewArray yield no Java array, so there is nothing to
                // copy back or delete. The same guard protects every array round-trip in this
                // class.
                if (configBuffer != null) {
                    // Copy back before deleting the local ref: Java may have written into the
                    // array during the call, and the managed caller sees those changes only
                    // through this copy. Deleting first would leave nothing to copy from.
                    JNIEnv.CopyArray (native_configBuffer, configBuffer);
                    JNIEnv.DeleteLocalRef (native_configBuffer);
                }
            }
        }

#pragma warning disable 0169
        static Delegate GetOnStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayBHandler ()
        {
            if (cb_onStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB == null)
                cb_onStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OnStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB);
            return cb_onStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB;
        }

        static IntPtr n_OnStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_decoderConfig, IntPtr native_configBuffer)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig decoderConfig = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (native_decoderConfig, JniHandleOwnership.DoNotTransfer);
            byte[] configBuffer = (byte[]) JNIEnv.GetArray (native_configBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnStartDecoder (decoderConfig, configBuffer));
            // Any changes the override made to configBuffer are written back to the Java caller's
            // array before the status object is returned.
            if (configBuffer != null)
                JNIEnv.CopyArray (configBuffer, native_configBuffer);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("onStartDecoder", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;[B)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetOnStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayBHandler")]
        protected virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus OnStartDecoder (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig decoderConfig, byte[] configBuffer)
        {
            if (id_onStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB == IntPtr.Zero)
                id_onStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB = JNIEnv.GetMethodID (class_ref, "onStartDecoder", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;[B)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
            // Same array round-trip as OnProcessConfigBuffer: a temporary Java copy goes in, and
            // it is copied back and freed in finally whenever configBuffer is not null.
            IntPtr native_configBuffer = JNIEnv.NewArray (configBuffer);
            try {
                JValue* __args = stackalloc JValue [2];
                // decoderConfig is passed as its existing Java handle, with no copy. Only the byte
                // array needs marshalling.
                __args [0] = new JValue (decoderConfig);
                __args [1] = new JValue (native_configBuffer);
                global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus __ret;
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_onStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStartDecoder", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;[B)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                if (configBuffer != null) {
                    JNIEnv.CopyArray (native_configBuffer, configBuffer);
                    JNIEnv.DeleteLocalRef (native_configBuffer);
                }
            }
        }

#pragma warning disable 0169
        static Delegate GetProcessBuffer_IJarrayBJHandler ()
        {
            if (cb_processBuffer_IJarrayBJ == null)
                cb_processBuffer_IJarrayBJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJLJ_V) n_ProcessBuffer_IJarrayBJ);
            return cb_processBuffer_IJarrayBJ;
        }

        static void n_ProcessBuffer_IJarrayBJ (IntPtr jnienv, IntPtr native__this, int p0, long p1, IntPtr native_p2, long p3)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // ProcessBuffer returns nothing, so the only result sent back to Java is the possibly
            // modified p2 contents, copied below.
            __this.ProcessBuffer (p0, p1, p2, p3);
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
        }
#pragma warning restore 0169

        [Register ("processBuffer", "(IJ[BJ)V", "GetProcessBuffer_IJarrayBJHandler")]
        public virtual unsafe void ProcessBuffer (int p0, long p1, byte[] p2, long p3)
        {
            if (id_processBuffer_IJarrayBJ == IntPtr.Zero)
                id_processBuffer_IJarrayBJ = JNIEnv.GetMethodID (class_ref, "processBuffer", "(IJ[BJ)V");
            // The array is created before the try block so that the finally block can always see
            // native_p2. If NewArray throws, nothing has been allocated yet and nothing needs
            // freeing.
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            // Four slots, in the same order as the JNI signature (IJ[BJ): int, long, byte array,
            // long. Reordering them would mismatch the Java parameter types.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (native_p2);
            __args [3] = new JValue (p3);
            try {
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_processBuffer_IJarrayBJ, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processBuffer", "(IJ[BJ)V"), __args);
            } finally {
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
            }
        }

#pragma warning disable 0169
        static Delegate GetProcessConfigBuffer_arrayBHandler ()
        {
            if (cb_processConfigBuffer_arrayB == null)
                cb_processConfigBuffer_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ProcessConfigBuffer_arrayB);
            return cb_processConfigBuffer_arrayB;
        }

        static IntPtr n_ProcessConfigBuffer_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // A null OBRERELMediaConfig from the override reaches Java as a null reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProcessConfigBuffer (p0));
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("processConfigBuffer", "([B)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;", "GetProcessConfigBuffer_arrayBHandler")]
        public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig ProcessConfigBuffer (byte[] p0)
        {
            if (id_processConfigBuffer_arrayB == IntPtr.Zero)
                id_processConfigBuffer_arrayB = JNIEnv.GetMethodID (class_ref, "processConfigBuffer", "([B)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;");
            // Same round-trip as in OnProcessConfigBuffer. The Java array lives only for this call
            // and is freed in finally.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __ret;
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (JNIEnv.CallObjectMethod  (Handle, id_processConfigBuffer_arrayB, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processConfigBuffer", "([B)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

#pragma warning disable 0169
        static Delegate GetProcessOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJHandler ()
        {
            if (cb_processOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ == null)
                cb_processOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLJJJJIJ_I) n_ProcessOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ);
            return cb_processOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ;
        }

        /// <summary>
        /// The object arguments are borrowed references owned by the JNI call, so all of them are
        /// wrapped with DoNotTransfer. The primitive timecode and size values arrive unchanged.
        /// </summary>
        static int n_ProcessOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaCodec, int outputBufferIndex, IntPtr native_outputBufferInfo, IntPtr native_outputBuffer, long bufferTimecodeMs, long bufferTimecodeOffsetMs, long firstSampleTimecodeMs, long playbackStartedMs, int bufferSize, long offset)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Media.MediaCodec mediaCodec = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec> (native_mediaCodec, JniHandleOwnership.DoNotTransfer);
            global::Android.Media.MediaCodec.BufferInfo outputBufferInfo = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec.BufferInfo> (native_outputBufferInfo, JniHandleOwnership.DoNotTransfer);
            global::Java.Nio.ByteBuffer outputBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_outputBuffer, JniHandleOwnership.DoNotTransfer);
            // The int result goes straight back to Java unchanged. The meaning of its values is
            // defined by the Java decoder, not here.
            int __ret = __this.ProcessOutputBuffer (mediaCodec, outputBufferIndex, outputBufferInfo, outputBuffer, bufferTimecodeMs, bufferTimecodeOffsetMs, firstSampleTimecodeMs, playbackStartedMs, bufferSize, offset);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("processOutputBuffer", "(Landroid/media/MediaCodec;ILandroid/media/MediaCodec$BufferInfo;Ljava/nio/ByteBuffer;JJJJIJ)I", "GetProcessOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJHandler")]
        protected virtual unsafe int ProcessOutputBuffer (global::Android.Media.MediaCodec mediaCodec, int outputBufferIndex, global::Android.Media.MediaCodec.BufferInfo outputBufferInfo, global::Java.Nio.ByteBuffer outputBuffer, long bufferTimecodeMs, long bufferTimecodeOffsetMs, long firstSampleTimecodeMs, long playbackStartedMs, int bufferSize, long offset)
        {
            if (id_processOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ == IntPtr.Zero)
                id_processOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ = JNIEnv.GetMethodID (class_ref, "processOutputBuffer", "(Landroid/media/MediaCodec;ILandroid/media/MediaCodec$BufferInfo;Ljava/nio/ByteBuffer;JJJJIJ)I");
            // Ten slots, matching the signature (MediaCodec, I, BufferInfo, ByteBuffer, J, J, J,
            // J, I, J). outputBuffer is passed by handle, so Java and the caller share the same
            // ByteBuffer contents with no copy.
            JValue* __args = stackalloc JValue [10];
            __args [0] = new JValue (mediaCodec);
            __args [1] = new JValue (outputBufferIndex);
            __args [2] = new JValue (outputBufferInfo);
            __args [3] = new JValue (outputBuffer);
            __args [4] = new JValue (bufferTimecodeMs);
            __args [5] = new JValue (bufferTimecodeOffsetMs);
            __args [6] = new JValue (firstSampleTimecodeMs);
            __args [7] = new JValue (playbackStartedMs);
            __args [8] = new JValue (bufferSize);
            __args [9] = new JValue (offset);
            int __ret;
            // A managed override of ProcessOutputBuffer reaches here only by calling base, which
            // takes the non-virtual branch. That avoids re-entering the override through Java
            // dispatch.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod  (Handle, id_processOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processOutputBuffer", "(Landroid/media/MediaCodec;ILandroid/media/MediaCodec$BufferInfo;Ljava/nio/ByteBuffer;JJJJIJ)I"), __args);
            return __ret;
        }

#pragma warning disable 0169
        static Delegate GetRegisterPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_Handler ()
        {
            if (cb_registerPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_ == null)
                cb_registerPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_);
            return cb_registerPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_;
        }

        static void n_RegisterPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener is wrapped as the managed interface without taking ownership. The Java
            // side keeps whatever reference it stores.
            global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerView.IPacketThresholdChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerView.IPacketThresholdChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RegisterPacketThresholdListener (p0);
        }
#pragma warning restore 0169

        [Register ("registerPacketThresholdListener", "(Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerView$PacketThresholdChangeListener;)V", "GetRegisterPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_Handler")]
        public virtual unsafe void RegisterPacketThresholdListener (global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerView.IPacketThresholdChangeListener p0)
        {
            if (id_registerPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_ == IntPtr.Zero)
                id_registerPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_ = JNIEnv.GetMethodID (class_ref, "registerPacketThresholdListener", "(Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerView$PacketThresholdChangeListener;)V");
            JValue* __args = stackalloc JValue [1];
            // p0 is passed as its Java handle. A managed listener must already be backed by a Java
            // peer for Java to hold onto it.
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_registerPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerPacketThresholdListener", "(Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerView$PacketThresholdChangeListener;)V"), __args);
        }

#pragma warning disable 0169
        static Delegate GetReleaseResourcesHandler ()
        {
            if (cb_releaseResources == null)
                cb_releaseResources = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseResources);
            return cb_releaseResources;
        }

        /// <summary>
        /// The connector takes no arguments apart from the receiver. It only forwards the Java-side
        /// releaseResources call to the managed override.
        /// </summary>
        static void n_ReleaseResources (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReleaseResources ();
        }
#pragma warning restore 0169

        [Register ("releaseResources", "()V", "GetReleaseResourcesHandler")]
        protected virtual void ReleaseResources ()
        {
            if (id_releaseResources == IntPtr.Zero)
                id_releaseResources = JNIEnv.GetMethodID (class_ref, "releaseResources", "()V");
            // No arguments are passed, so the call uses the overload without a JValue array. The
            // same virtual versus non-virtual rule applies.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_releaseResources);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "releaseResources", "()V"));
        }

#pragma warning disable 0169
        static Delegate GetRunHandler ()
        {
            if (cb_run == null)
                cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
            return cb_run;
        }

        /// <summary>
        /// This is the entry point for Java's run() on a managed instance. It is reached from
        /// whatever thread the Java side runs the decoder on.
        /// </summary>
        static void n_Run (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Run ();
        }
#pragma warning restore 0169

        [Register ("run", "()V", "GetRunHandler")]
        public virtual void Run ()
        {
            // The cached method ID is looked up against class_ref, so it is valid only for the
            // bound Java class and not for subclasses.
            if (id_run == IntPtr.Zero)
                id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_run);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
        }

#pragma warning disable 0169
        static Delegate GetSetDisableCatchupHandler ()
        {
            if (cb_setDisableCatchup == null)
                cb_setDisableCatchup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDisableCatchup);
            return cb_setDisableCatchup;
        }

        /// <summary>
        /// Forwards Java's setDisableCatchup() to the managed SetDisableCatchup method with no
        /// arguments.
        /// </summary>
        static void n_SetDisableCatchup (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetDisableCatchup ();
        }
#pragma warning restore 0169
    }
}
