using Android.Media;
using Android.Runtime;
using Com.Brivavan.Gocoder.Sdk.Api.Configuration;
using Com.Brivavan.Gocoder.Sdk.Api.Player;
using Com.Brivavan.Gocoder.Sdk.Support.Status;
using Java.Nio;
using System;

namespace Com.Brivavan.Gocoder.Sdk.Support.Player
{
    public partial class MediaCodecVideoDecoder : Java.Lang.Object
    {
#pragma warning disable 0169
        /// <summary>
        /// Entry point Java uses to reach a managed override of onProcessConfigBuffer; the wrapper
        /// does not take ownership of the passed handles, so Java keeps owning them.
        /// </summary>
        static IntPtr n_OnProcessConfigBuffer_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_configBuffer)
        {
            MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<MediaCodecVideoDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java array is copied into a new managed array, so changes made by the override
            // are lost unless the copy-back below runs.
            byte[] configBuffer = (byte[])JNIEnv.GetArray(native_configBuffer, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The result becomes a fresh local JNI reference, which Java owns once this native
            // method returns.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.OnProcessConfigBuffer(configBuffer));
            // Writes any edits from the override back into the Java array so the Java caller sees
            // them, as it would after a plain Java call.
            if (configBuffer != null)
                JNIEnv.CopyArray(configBuffer, native_configBuffer);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='onProcessConfigBuffer' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("onProcessConfigBuffer", "([B)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;", "GetOnProcessConfigBuffer_arrayBHandler")]
        protected virtual unsafe OBRERELMediaConfig OnProcessConfigBuffer(byte[] configBuffer)
        {
            const string __id = "onProcessConfigBuffer.([B)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;";

            // The method ID is looked up once and cached; the lookup is only a cost saver, and a
            // stale ID cannot arise because class_ref does not change.
            if (id_onProcessConfigBuffer_arrayB == IntPtr.Zero)
                id_onProcessConfigBuffer_arrayB = JNIEnv.GetMethodID(class_ref, "onProcessConfigBuffer", "([B)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;");
            // A null managed array gives a null handle, which Java receives as a null argument.
            IntPtr native_configBuffer = JNIEnv.NewArray(configBuffer);
            try
            {
                // The argument block lives on the stack and so stays valid only for this call; it
                // must not be kept past the JNI invocation.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_configBuffer);
                OBRERELMediaConfig __rm;
                // A type that is exactly this binding class calls the Java method virtually, so a
                // Java-side override still runs; a managed subclass must call non-virtually on
                // ThresholdClass, or a Java call would route back into the managed override and
                // recurse without end.
                if (((object)this).GetType() == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_onProcessConfigBuffer_arrayB, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onProcessConfigBuffer", "([B)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;"), __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }
            finally
            {
                // A null array gets no native copy, so there is nothing to copy back or release;
                // the null check keeps this block away from an empty handle.
                if (configBuffer != null)
                {
                    // Java may write into the array during the call, so its contents are copied
                    // back before the local reference is dropped, keeping the caller's byte array
                    // in step with what the Java method left in it.
                    JNIEnv.CopyArray(native_configBuffer, configBuffer);
                    // The local reference from NewArray is released here rather than left to the
                    // frame, because a long decode loop can call this many times from a single
                    // native frame and overrun the local reference table.
                    JNIEnv.DeleteLocalRef(native_configBuffer);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate is built on first use and cached, so every native registration shares one
        /// instance and the GC cannot collect it while Java still holds the function pointer.
        /// </summary>
        static Delegate GetOnStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayBHandler()
        {
            if (cb_onStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB == null)
                cb_onStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_OnStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB);
            return cb_onStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB;
        }

        /// <summary>
        /// Native callback for onStartDecoder: it unwraps the media config and setup bytes, calls
        /// the managed override, and copies the bytes back into the Java array.
        /// </summary>
        static IntPtr n_OnStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_decoderConfig, IntPtr native_configBuffer)
        {
            MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<MediaCodecVideoDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig decoderConfig = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig>(native_decoderConfig, JniHandleOwnership.DoNotTransfer);
            byte[] configBuffer = (byte[])JNIEnv.GetArray(native_configBuffer, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The status object goes back to Java as a new local reference; a null status becomes
            // a null handle.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.OnStartDecoder(decoderConfig, configBuffer));
            if (configBuffer != null)
                JNIEnv.CopyArray(configBuffer, native_configBuffer);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='onStartDecoder' and count(parameter)=2 and parameter[1][@type='com.brivavan.gocoder.sdk.api.configuration.OBRERELMediaConfig'] and parameter[2][@type='byte[]']]"
        [Register("onStartDecoder", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;[B)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetOnStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayBHandler")]
        protected virtual unsafe OBRERELStatus OnStartDecoder(OBRERELMediaConfig decoderConfig, byte[] configBuffer)
        {
            const string __id = "onStartDecoder.(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;[B)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;";

            if (id_onStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB == IntPtr.Zero)
                id_onStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB = JNIEnv.GetMethodID(class_ref, "onStartDecoder", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;[B)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
            // The setup bytes go into a fresh Java array; the config is passed as its existing
            // Java handle and is not copied.
            IntPtr native_configBuffer = JNIEnv.NewArray(configBuffer);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(decoderConfig);
                __args[1] = new JValue(native_configBuffer);
                OBRERELStatus __rm;
                if (((object)this).GetType() == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_onStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onStartDecoder", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;[B)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;"), __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }
            finally
            {
                if (configBuffer != null)
                {
                    JNIEnv.CopyArray(native_configBuffer, configBuffer);
                    JNIEnv.DeleteLocalRef(native_configBuffer);
                }
            }
        }

#pragma warning disable 0169
        static Delegate GetPauseNetworkStackHandler()
        {
            if (cb_pauseNetworkStack == null)
                cb_pauseNetworkStack = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_PauseNetworkStack);
            return cb_pauseNetworkStack;
        }

        /// <summary>
        /// Callback with no arguments or return value, so only the instance handle needs
        /// unwrapping.
        /// </summary>
        static void n_PauseNetworkStack(IntPtr jnienv, IntPtr native__this)
        {
            MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<MediaCodecVideoDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PauseNetworkStack();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='pauseNetworkStack' and count(parameter)=0]"
        [Register("pauseNetworkStack", "()V", "GetPauseNetworkStackHandler")]
        public virtual unsafe void PauseNetworkStack()
        {
            const string __id = "pauseNetworkStack.()V";

            if (id_pauseNetworkStack == IntPtr.Zero)
                id_pauseNetworkStack = JNIEnv.GetMethodID(class_ref, "pauseNetworkStack", "()V");
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_pauseNetworkStack);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pauseNetworkStack", "()V"));
        }

#pragma warning disable 0169
        static Delegate GetProcessBuffer_IJarrayBJHandler()
        {
            if (cb_processBuffer_IJarrayBJ == null)
                cb_processBuffer_IJarrayBJ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIJLJ_V)n_ProcessBuffer_IJarrayBJ);
            return cb_processBuffer_IJarrayBJ;
        }

        /// <summary>
        /// In the native callback for processBuffer the parameter names are p0 to p3, so only their
        /// JNI types (int, long, byte[], long) are known here; the wrapper passes them on
        /// unchanged.
        /// </summary>
        static void n_ProcessBuffer_IJarrayBJ(IntPtr jnienv, IntPtr native__this, int p0, long p1, IntPtr native_p2, long p3)
        {
            MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<MediaCodecVideoDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p2 = (byte[])JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.ProcessBuffer(p0, p1, p2, p3);
            // The managed copy of the frame bytes is written back to Java after the call, so an
            // override that edits the buffer in place matches the Java behavior.
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='processBuffer' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='byte[]'] and parameter[4][@type='long']]"
        [Register("processBuffer", "(IJ[BJ)V", "GetProcessBuffer_IJarrayBJHandler")]
        public virtual unsafe void ProcessBuffer(int p0, long p1, byte[] p2, long p3)
        {
            const string __id = "processBuffer.(IJ[BJ)V";

            if (id_processBuffer_IJarrayBJ == IntPtr.Zero)
                id_processBuffer_IJarrayBJ = JNIEnv.GetMethodID(class_ref, "processBuffer", "(IJ[BJ)V");
            // Every call copies the whole frame into a new Java array and copies it back
            // afterwards, so the cost of each call grows with the frame size.
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JValue* __args = stackalloc JValue[4];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(native_p2);
                __args[3] = new JValue(p3);
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_processBuffer_IJarrayBJ, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "processBuffer", "(IJ[BJ)V"), __args);
            }
            finally
            {
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
            }
        }

#pragma warning disable 0169
        static Delegate GetProcessConfigBuffer_arrayBHandler()
        {
            if (cb_processConfigBuffer_arrayB == null)
                cb_processConfigBuffer_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_ProcessConfigBuffer_arrayB);
            return cb_processConfigBuffer_arrayB;
        }

        /// <summary>
        /// Native callback for the public processConfigBuffer; it uses the same copy-in and
        /// copy-back rules as the protected onProcessConfigBuffer path.
        /// </summary>
        static IntPtr n_ProcessConfigBuffer_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<MediaCodecVideoDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ProcessConfigBuffer(p0));
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='processConfigBuffer' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("processConfigBuffer", "([B)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;", "GetProcessConfigBuffer_arrayBHandler")]
        public virtual unsafe OBRERELMediaConfig ProcessConfigBuffer(byte[] p0)
        {
            const string __id = "processConfigBuffer.([B)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;";

            if (id_processConfigBuffer_arrayB == IntPtr.Zero)
                id_processConfigBuffer_arrayB = JNIEnv.GetMethodID(class_ref, "processConfigBuffer", "([B)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;");
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                OBRERELMediaConfig __rm;
                if (((object)this).GetType() == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_processConfigBuffer_arrayB, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "processConfigBuffer", "([B)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;"), __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

#pragma warning disable 0169
        static Delegate GetProcessOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJHandler()
        {
            if (cb_processOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ == null)
                cb_processOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLILLJJJJIJ_I)n_ProcessOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ);
            return cb_processOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ;
        }

        /// <summary>
        /// Callback for decoded output: the codec, buffer info and ByteBuffer are wrapped without
        /// taking ownership, so the managed override must not dispose them, because Java still owns
        /// the handles.
        /// </summary>
        static int n_ProcessOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ(IntPtr jnienv, IntPtr native__this, IntPtr native_mediaCodec, int outputBufferIndex, IntPtr native_outputBufferInfo, IntPtr native_outputBuffer, long bufferTimecodeMs, long bufferTimecodeOffsetMs, long firstSampleTimecodeMs, long playbackStartedMs, int bufferSize, long offset)
        {
            MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<MediaCodecVideoDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Media.MediaCodec mediaCodec = global::Java.Lang.Object.GetObject<Android.Media.MediaCodec>(native_mediaCodec, JniHandleOwnership.DoNotTransfer);
            Android.Media.MediaCodec.BufferInfo outputBufferInfo = global::Java.Lang.Object.GetObject<Android.Media.MediaCodec.BufferInfo>(native_outputBufferInfo, JniHandleOwnership.DoNotTransfer);
            Java.Nio.ByteBuffer outputBuffer = global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer>(native_outputBuffer, JniHandleOwnership.DoNotTransfer);
            // The int result goes straight back to Java with no conversion.
            int __ret = __this.ProcessOutputBuffer(mediaCodec, outputBufferIndex, outputBufferInfo, outputBuffer, bufferTimecodeMs, bufferTimecodeOffsetMs, firstSampleTimecodeMs, playbackStartedMs, bufferSize, offset);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='processOutputBuffer' and count(parameter)=10 and parameter[1][@type='android.media.MediaCodec'] and parameter[2][@type='int'] and parameter[3][@type='android.media.MediaCodec.BufferInfo'] and parameter[4][@type='java.nio.ByteBuffer'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='long'] and parameter[8][@type='long'] and parameter[9][@type='int'] and parameter[10][@type='long']]"
        [Register("processOutputBuffer", "(Landroid/media/MediaCodec;ILandroid/media/MediaCodec$BufferInfo;Ljava/nio/ByteBuffer;JJJJIJ)I", "GetProcessOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJHandler")]
        protected virtual unsafe int ProcessOutputBuffer(global::Android.Media.MediaCodec mediaCodec, int outputBufferIndex, global::Android.Media.MediaCodec.BufferInfo outputBufferInfo, global::Java.Nio.ByteBuffer outputBuffer, long bufferTimecodeMs, long bufferTimecodeOffsetMs, long firstSampleTimecodeMs, long playbackStartedMs, int bufferSize, long offset)
        {
            const string __id = "processOutputBuffer.(Landroid/media/MediaCodec;ILandroid/media/MediaCodec$BufferInfo;Ljava/nio/ByteBuffer;JJJJIJ)I";

            if (id_processOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ == IntPtr.Zero)
                id_processOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ = JNIEnv.GetMethodID(class_ref, "processOutputBuffer", "(Landroid/media/MediaCodec;ILandroid/media/MediaCodec$BufferInfo;Ljava/nio/ByteBuffer;JJJJIJ)I");
            // These ten arguments must stay in the order of the JNI signature (codec, index, info,
            // buffer, four longs, int, long); a mix-up between the long and int slots would not be
            // caught at compile time and would corrupt the call.
            JValue* __args = stackalloc JValue[10];
            __args[0] = new JValue(mediaCodec);
            __args[1] = new JValue(outputBufferIndex);
            __args[2] = new JValue(outputBufferInfo);
            // The ByteBuffer is passed by reference, so Java sees the same output memory and
            // nothing is copied here.
            __args[3] = new JValue(outputBuffer);
            __args[4] = new JValue(bufferTimecodeMs);
            __args[5] = new JValue(bufferTimecodeOffsetMs);
            __args[6] = new JValue(firstSampleTimecodeMs);
            __args[7] = new JValue(playbackStartedMs);
            __args[8] = new JValue(bufferSize);
            __args[9] = new JValue(offset);
            int __rm;
            if (((object)this).GetType() == ThresholdType)
                __rm = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_processOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ, __args);
            else
                __rm = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "processOutputBuffer", "(Landroid/media/MediaCodec;ILandroid/media/MediaCodec$BufferInfo;Ljava/nio/ByteBuffer;JJJJIJ)I"), __args);
            return __rm;
        }

#pragma warning disable 0169
        static Delegate GetRegisterPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_Handler()
        {
            if (cb_registerPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_ == null)
                cb_registerPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RegisterPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_);
            return cb_registerPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_;
        }

        /// <summary>
        /// The listener is wrapped from its Java handle; a Java listener with no managed peer gets
        /// a new wrapper object.
        /// </summary>
        static void n_RegisterPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<MediaCodecVideoDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerView.IPacketThresholdChangeListener p0 = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerView.IPacketThresholdChangeListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RegisterPacketThresholdListener(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecVideoDecoder']/method[@name='registerPacketThresholdListener' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.player.OBRERELPlayerView.PacketThresholdChangeListener']]"
        [Register("registerPacketThresholdListener", "(Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerView$PacketThresholdChangeListener;)V", "GetRegisterPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_Handler")]
        public virtual unsafe void RegisterPacketThresholdListener(Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerView.IPacketThresholdChangeListener p0)
        {
            const string __id = "registerPacketThresholdListener.(Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerView$PacketThresholdChangeListener;)V";

            if (id_registerPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_ == IntPtr.Zero)
                id_registerPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_ = JNIEnv.GetMethodID(class_ref, "registerPacketThresholdListener", "(Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerView$PacketThresholdChangeListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_registerPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "registerPacketThresholdListener", "(Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerView$PacketThresholdChangeListener;)V"), __args);
        }

#pragma warning disable 0169
        static Delegate GetRunHandler()
        {
            if (cb_run == null)
                cb_run = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Run);
            return cb_run;
        }

        /// <summary>
        /// Lets Java invoke a managed override of run, for example when the decoder is run as a
        /// Runnable on a thread it starts.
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

            if (id_run == IntPtr.Zero)
                id_run = JNIEnv.GetMethodID(class_ref, "run", "()V");
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_run);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "run", "()V"));
        }

#pragma warning disable 0169
        /// <summary>
        /// Disable and enable catch-up are separate methods with no arguments rather than one flag
        /// setter, so each has its own cached delegate and method ID.
        /// </summary>
        static Delegate GetSetDisableCatchupHandler()
        {
            if (cb_setDisableCatchup == null)
                cb_setDisableCatchup = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SetDisableCatchup);
            return cb_setDisableCatchup;
        }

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

            if (id_setDisableCatchup == IntPtr.Zero)
                id_setDisableCatchup = JNIEnv.GetMethodID(class_ref, "setDisableCatchup", "()V");
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setDisableCatchup);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDisableCatchup", "()V"));
        }

#pragma warning disable 0169
        static Delegate GetSetEnableCatchupHandler()
        {
            if (cb_setEnableCatchup == null)
                cb_setEnableCatchup = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SetEnableCatchup);
            return cb_setEnableCatchup;
        }

        /// <summary>
        /// Native callback for setEnableCatchup; unlike its siblings, this file defines no managed
        /// SetEnableCatchup wrapper.
        /// </summary>
        static void n_SetEnableCatchup(IntPtr jnienv, IntPtr native__this)
        {
            MediaCodecVideoDecoder __this = global::Java.Lang.Object.GetObject<MediaCodecVideoDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetEnableCatchup();
        }
#pragma warning restore 0169
    }
}
