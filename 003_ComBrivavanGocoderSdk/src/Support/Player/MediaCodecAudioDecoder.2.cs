using Android.Runtime;
using System;
namespace Com.Brivavan.Gocoder.Sdk.Support.Player
{
    [global::Android.Runtime.Register("com/brivavan/gocoder/sdk/support/player/MediaCodecAudioDecoder", DoNotGenerateAcw = true)]
    public partial class MediaCodecAudioDecoder : global::Java.Lang.Object
    {
        /// <summary>
        /// Java reaches a managed ConsecutiveDropsMax override through this delegate. The Register
        /// attribute on the getter names this method by string, so renaming it breaks the hookup.
        /// The delegate is built once and cached. Two threads racing here build equivalent
        /// delegates, so the last write winning does no harm.
        /// </summary>
        static Delegate GetGetConsecutiveDropsMaxHandler()
        {
            if (cb_getConsecutiveDropsMax == null)
                cb_getConsecutiveDropsMax = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetConsecutiveDropsMax);
            return cb_getConsecutiveDropsMax;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed peer of the Java object and reads the
        /// property, so a subclass override answers the Java query.
        /// </summary>
        static int n_GetConsecutiveDropsMax(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming reference with the Java caller. Taking ownership
            // would delete a reference the caller still holds.
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ConsecutiveDropsMax;
        }
        public virtual int ConsecutiveDropsMax
        {
            // "()I" is the JNI signature for a method with no arguments that returns int. It must
            // stay in step with the int return type, CallIntMethod and the Func delegate above.
            [Register("getConsecutiveDropsMax", "()I", "GetGetConsecutiveDropsMaxHandler")]
            get
            {
                // The method ID is resolved against class_ref once and then reused. A race here
                // stores the same ID twice, which is harmless.
                if (id_getConsecutiveDropsMax == IntPtr.Zero)
                    id_getConsecutiveDropsMax = JNIEnv.GetMethodID(class_ref, StringObfuscation.StringDecoder.Decode(48606), StringObfuscation.StringDecoder.Decode(2696));
                // When the runtime type is exactly the bound type, the call goes through Java's
                // normal virtual dispatch. A managed subclass instead calls the Java base method
                // nonvirtually on ThresholdClass. A virtual call there would dispatch back into
                // the managed override and recurse without end. That branch looks up its method ID
                // on every call instead of caching it.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(this.Handle, id_getConsecutiveDropsMax);
                else
                    return JNIEnv.CallNonvirtualIntMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, StringObfuscation.StringDecoder.Decode(48606), StringObfuscation.StringDecoder.Decode(2696)));
            }
        }

        /// <summary>
        /// Callback delegate for Java calls to a CurrentTimecode override. It is cached the same
        /// way as the ConsecutiveDropsMax handler.
        /// </summary>
        static Delegate GetGetCurrentTimecodeHandler()
        {
            if (cb_getCurrentTimecode == null)
                cb_getCurrentTimecode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetCurrentTimecode);
            return cb_getCurrentTimecode;
        }

        /// <summary>
        /// Resolves the peer without taking the reference and returns the override's long value to
        /// Java.
        /// </summary>
        static long n_GetCurrentTimecode(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CurrentTimecode;
        }
        public virtual long CurrentTimecode
        {
            // "()J" marks a long return. CallLongMethod and the Func<IntPtr, IntPtr, long>
            // delegate must agree with it.
            [Register("getCurrentTimecode", "()J", "GetGetCurrentTimecodeHandler")]
            get
            {
                // Cached lookup. The else branch below resolves the ID against ThresholdClass
                // every time.
                if (id_getCurrentTimecode == IntPtr.Zero)
                    id_getCurrentTimecode = JNIEnv.GetMethodID(class_ref, StringObfuscation.StringDecoder.Decode(48654), StringObfuscation.StringDecoder.Decode(6308));
                if (GetType() == ThresholdType)
                    return JNIEnv.CallLongMethod(this.Handle, id_getCurrentTimecode);
                else
                    return JNIEnv.CallNonvirtualLongMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, StringObfuscation.StringDecoder.Decode(48654), StringObfuscation.StringDecoder.Decode(6308)));
            }
        }

        /// <summary>
        /// Delegate for Java calls that reach a DecoderConfig override. It returns a JNI handle,
        /// not a managed object.
        /// </summary>
        static Delegate GetGetDecoderConfigHandler()
        {
            if (cb_getDecoderConfig == null)
                cb_getDecoderConfig = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDecoderConfig);
            return cb_getDecoderConfig;
        }

        /// <summary>
        /// The value returned here is a JNI reference, so an object result has to be converted
        /// before it crosses to Java.
        /// </summary>
        static IntPtr n_GetDecoderConfig(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java receives a new local reference to the managed result. JNI releases it when this
            // callback returns to Java.
            return JNIEnv.ToLocalJniHandle(__this.DecoderConfig);
        }
        public virtual global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig DecoderConfig
        {
            // The signature names the fully qualified Java return class. Changing the return type
            // means updating this string, the property type and the GetObject type argument
            // together.
            [Register("getDecoderConfig", "()Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;", "GetGetDecoderConfigHandler")]
            get
            {
                if (id_getDecoderConfig == IntPtr.Zero)
                    id_getDecoderConfig = JNIEnv.GetMethodID(class_ref, StringObfuscation.StringDecoder.Decode(48694), StringObfuscation.StringDecoder.Decode(48730));
                // CallObjectMethod returns a local reference. TransferLocalRef hands it to
                // GetObject, which takes it over and releases it, so it must not be deleted again.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig>(JNIEnv.CallObjectMethod(this.Handle, id_getDecoderConfig), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig>(JNIEnv.CallNonvirtualObjectMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, StringObfuscation.StringDecoder.Decode(48694), StringObfuscation.StringDecoder.Decode(48730))), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler for Java calls to a DecoderStatus override. It is built once and cached.
        /// </summary>
        static Delegate GetGetDecoderStatusHandler()
        {
            if (cb_getDecoderStatus == null)
                cb_getDecoderStatus = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDecoderStatus);
            return cb_getDecoderStatus;
        }

        /// <summary>
        /// Same ownership rules as n_GetDecoderConfig: the caller's reference is borrowed, and a
        /// new local reference is returned.
        /// </summary>
        static IntPtr n_GetDecoderStatus(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DecoderStatus);
        }
        public virtual global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus DecoderStatus
        {
            // The Java return class in this signature must match the OBRERELStatus type used in both
            // GetObject calls.
            [Register("getDecoderStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetGetDecoderStatusHandler")]
            get
            {
                if (id_getDecoderStatus == IntPtr.Zero)
                    id_getDecoderStatus = JNIEnv.GetMethodID(class_ref, StringObfuscation.StringDecoder.Decode(48852), StringObfuscation.StringDecoder.Decode(2564));
                // The local reference from the call is handed over to GetObject with
                // TransferLocalRef.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus>(JNIEnv.CallObjectMethod(this.Handle, id_getDecoderStatus), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus>(JNIEnv.CallNonvirtualObjectMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, StringObfuscation.StringDecoder.Decode(48852), StringObfuscation.StringDecoder.Decode(2564))), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler for DropOffsetMax overrides called from Java.
        /// </summary>
        static Delegate GetGetDropOffsetMaxHandler()
        {
            if (cb_getDropOffsetMax == null)
                cb_getDropOffsetMax = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetDropOffsetMax);
            return cb_getDropOffsetMax;
        }

        static long n_GetDropOffsetMax(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DropOffsetMax;
        }
        /// <summary>
        /// Long-valued limit read from the Java decoder. No range is enforced on the managed side.
        /// </summary>
        public virtual long DropOffsetMax
        {
            [Register("getDropOffsetMax", "()J", "GetGetDropOffsetMaxHandler")]
            get
            {
                if (id_getDropOffsetMax == IntPtr.Zero)
                    id_getDropOffsetMax = JNIEnv.GetMethodID(class_ref, StringObfuscation.StringDecoder.Decode(48888), StringObfuscation.StringDecoder.Decode(6308));
                if (GetType() == ThresholdType)
                    return JNIEnv.CallLongMethod(this.Handle, id_getDropOffsetMax);
                else
                    return JNIEnv.CallNonvirtualLongMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, StringObfuscation.StringDecoder.Decode(48888), StringObfuscation.StringDecoder.Decode(6308)));
            }
        }

        /// <summary>
        /// Handler for ElapsedTimeDecodingBuffers overrides called from Java.
        /// </summary>
        static Delegate GetGetElapsedTimeDecodingBuffersHandler()
        {
            if (cb_getElapsedTimeDecodingBuffers == null)
                cb_getElapsedTimeDecodingBuffers = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetElapsedTimeDecodingBuffers);
            return cb_getElapsedTimeDecodingBuffers;
        }

        static long n_GetElapsedTimeDecodingBuffers(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ElapsedTimeDecodingBuffers;
        }
        /// <summary>
        /// Long counter read from Java. Subclasses change the value seen by Java by overriding this
        /// property.
        /// </summary>
        public virtual long ElapsedTimeDecodingBuffers
        {
            [Register("getElapsedTimeDecodingBuffers", "()J", "GetGetElapsedTimeDecodingBuffersHandler")]
            get
            {
                if (id_getElapsedTimeDecodingBuffers == IntPtr.Zero)
                    id_getElapsedTimeDecodingBuffers = JNIEnv.GetMethodID(class_ref, StringObfuscation.StringDecoder.Decode(48924), StringObfuscation.StringDecoder.Decode(6308));
                if (GetType() == ThresholdType)
                    return JNIEnv.CallLongMethod(this.Handle, id_getElapsedTimeDecodingBuffers);
                else
                    return JNIEnv.CallNonvirtualLongMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, StringObfuscation.StringDecoder.Decode(48924), StringObfuscation.StringDecoder.Decode(6308)));
            }
        }

        /// <summary>
        /// Handler for ElapsedTimeReceivingBuffers overrides called from Java.
        /// </summary>
        static Delegate GetGetElapsedTimeReceivingBuffersHandler()
        {
            if (cb_getElapsedTimeReceivingBuffers == null)
                cb_getElapsedTimeReceivingBuffers = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetElapsedTimeReceivingBuffers);
            return cb_getElapsedTimeReceivingBuffers;
        }

        static long n_GetElapsedTimeReceivingBuffers(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ElapsedTimeReceivingBuffers;
        }
        public virtual long ElapsedTimeReceivingBuffers
        {
            [Register("getElapsedTimeReceivingBuffers", "()J", "GetGetElapsedTimeReceivingBuffersHandler")]
            get
            {
                if (id_getElapsedTimeReceivingBuffers == IntPtr.Zero)
                    id_getElapsedTimeReceivingBuffers = JNIEnv.GetMethodID(class_ref, StringObfuscation.StringDecoder.Decode(48986), StringObfuscation.StringDecoder.Decode(6308));
                if (GetType() == ThresholdType)
                    return JNIEnv.CallLongMethod(this.Handle, id_getElapsedTimeReceivingBuffers);
                else
                    return JNIEnv.CallNonvirtualLongMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, StringObfuscation.StringDecoder.Decode(48986), StringObfuscation.StringDecoder.Decode(6308)));
            }
        }

        /// <summary>
        /// Handler for FirstUnadjustedTimecodeReceivedMs overrides called from Java.
        /// </summary>
        static Delegate GetGetFirstUnadjustedTimecodeReceivedMsHandler()
        {
            if (cb_getFirstUnadjustedTimecodeReceivedMs == null)
                cb_getFirstUnadjustedTimecodeReceivedMs = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetFirstUnadjustedTimecodeReceivedMs);
            return cb_getFirstUnadjustedTimecodeReceivedMs;
        }

        static long n_GetFirstUnadjustedTimecodeReceivedMs(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FirstUnadjustedTimecodeReceivedMs;
        }
        /// <summary>
        /// The value comes straight from the Java getter. This wrapper makes no adjustment to it.
        /// </summary>
        public virtual long FirstUnadjustedTimecodeReceivedMs
        {
            [Register("getFirstUnadjustedTimecodeReceivedMs", "()J", "GetGetFirstUnadjustedTimecodeReceivedMsHandler")]
            get
            {
                if (id_getFirstUnadjustedTimecodeReceivedMs == IntPtr.Zero)
                    id_getFirstUnadjustedTimecodeReceivedMs = JNIEnv.GetMethodID(class_ref, StringObfuscation.StringDecoder.Decode(49050), StringObfuscation.StringDecoder.Decode(6308));
                if (GetType() == ThresholdType)
                    return JNIEnv.CallLongMethod(this.Handle, id_getFirstUnadjustedTimecodeReceivedMs);
                else
                    return JNIEnv.CallNonvirtualLongMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, StringObfuscation.StringDecoder.Decode(49050), StringObfuscation.StringDecoder.Decode(6308)));
            }
        }

        /// <summary>
        /// Handler for HasAudio overrides. The Func returns bool, matching the "()Z" signature
        /// below.
        /// </summary>
        static Delegate GetHasAudioHandler()
        {
            if (cb_hasAudio == null)
                cb_hasAudio = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_HasAudio);
            return cb_hasAudio;
        }

        static bool n_HasAudio(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasAudio;
        }
        /// <summary>
        /// "()Z" is a boolean return. JNI passes it as jboolean, and CallBooleanMethod converts it
        /// to bool.
        /// </summary>
        public virtual bool HasAudio
        {
            [Register("hasAudio", "()Z", "GetHasAudioHandler")]
            get
            {
                if (id_hasAudio == IntPtr.Zero)
                    id_hasAudio = JNIEnv.GetMethodID(class_ref, StringObfuscation.StringDecoder.Decode(49126), StringObfuscation.StringDecoder.Decode(2412));
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(this.Handle, id_hasAudio);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, StringObfuscation.StringDecoder.Decode(49126), StringObfuscation.StringDecoder.Decode(2412)));
            }
        }

        /// <summary>
        /// Handler for HasVideo overrides called from Java.
        /// </summary>
        static Delegate GetHasVideoHandler()
        {
            if (cb_hasVideo == null)
                cb_hasVideo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_HasVideo);
            return cb_hasVideo;
        }

        static bool n_HasVideo(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasVideo;
        }
        /// <summary>
        /// Video presence as reported by the audio decoder's Java object.
        /// </summary>
        public virtual bool HasVideo
        {
            [Register("hasVideo", "()Z", "GetHasVideoHandler")]
            get
            {
                if (id_hasVideo == IntPtr.Zero)
                    id_hasVideo = JNIEnv.GetMethodID(class_ref, StringObfuscation.StringDecoder.Decode(49146), StringObfuscation.StringDecoder.Decode(2412));
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(this.Handle, id_hasVideo);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, StringObfuscation.StringDecoder.Decode(49146), StringObfuscation.StringDecoder.Decode(2412)));
            }
        }

        /// <summary>
        /// Handler for IsBufferStarved overrides called from Java.
        /// </summary>
        static Delegate GetIsBufferStarvedHandler()
        {
            if (cb_isBufferStarved == null)
                cb_isBufferStarved = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsBufferStarved);
            return cb_isBufferStarved;
        }

        static bool n_IsBufferStarved(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsBufferStarved;
        }
        /// <summary>
        /// Reads the starvation flag on each access. Nothing is cached between calls.
        /// </summary>
        public virtual bool IsBufferStarved
        {
            [Register("isBufferStarved", "()Z", "GetIsBufferStarvedHandler")]
            get
            {
                if (id_isBufferStarved == IntPtr.Zero)
                    id_isBufferStarved = JNIEnv.GetMethodID(class_ref, StringObfuscation.StringDecoder.Decode(49166), StringObfuscation.StringDecoder.Decode(2412));
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(this.Handle, id_isBufferStarved);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, StringObfuscation.StringDecoder.Decode(49166), StringObfuscation.StringDecoder.Decode(2412)));
            }
        }

        /// <summary>
        /// Handler for IsDecoderRunning overrides called from Java.
        /// </summary>
        static Delegate GetIsDecoderRunningHandler()
        {
            if (cb_isDecoderRunning == null)
                cb_isDecoderRunning = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsDecoderRunning);
            return cb_isDecoderRunning;
        }

        static bool n_IsDecoderRunning(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDecoderRunning;
        }
        /// <summary>
        /// Each read queries Java again, so the result can change between two reads.
        /// </summary>
        public virtual bool IsDecoderRunning
        {
            [Register("isDecoderRunning", "()Z", "GetIsDecoderRunningHandler")]
            get
            {
                if (id_isDecoderRunning == IntPtr.Zero)
                    id_isDecoderRunning = JNIEnv.GetMethodID(class_ref, StringObfuscation.StringDecoder.Decode(49200), StringObfuscation.StringDecoder.Decode(2412));
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(this.Handle, id_isDecoderRunning);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, StringObfuscation.StringDecoder.Decode(49200), StringObfuscation.StringDecoder.Decode(2412)));
            }
        }

        /// <summary>
        /// Handler for IsPreBuffering overrides called from Java.
        /// </summary>
        static Delegate GetIsPreBufferingHandler()
        {
            if (cb_isPreBuffering == null)
                cb_isPreBuffering = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsPreBuffering);
            return cb_isPreBuffering;
        }

        static bool n_IsPreBuffering(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPreBuffering;
        }
        /// <summary>
        /// Pre-buffering flag read from Java on each access.
        /// </summary>
        public virtual bool IsPreBuffering
        {
            [Register("isPreBuffering", "()Z", "GetIsPreBufferingHandler")]
            get
            {
                if (id_isPreBuffering == IntPtr.Zero)
                    id_isPreBuffering = JNIEnv.GetMethodID(class_ref, StringObfuscation.StringDecoder.Decode(49236), StringObfuscation.StringDecoder.Decode(2412));
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(this.Handle, id_isPreBuffering);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, StringObfuscation.StringDecoder.Decode(49236), StringObfuscation.StringDecoder.Decode(2412)));
            }
        }

        /// <summary>
        /// Handler for KeyFrameInterval overrides called from Java.
        /// </summary>
        static Delegate GetGetKeyFrameIntervalHandler()
        {
            if (cb_getKeyFrameInterval == null)
                cb_getKeyFrameInterval = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetKeyFrameInterval);
            return cb_getKeyFrameInterval;
        }

        static long n_GetKeyFrameInterval(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.KeyFrameInterval;
        }
        /// <summary>
        /// Long-valued statistic. The signature is "()J", the same shape as the other long getters.
        /// </summary>
        public virtual long KeyFrameInterval
        {
            [Register("getKeyFrameInterval", "()J", "GetGetKeyFrameIntervalHandler")]
            get
            {
                if (id_getKeyFrameInterval == IntPtr.Zero)
                    id_getKeyFrameInterval = JNIEnv.GetMethodID(class_ref, StringObfuscation.StringDecoder.Decode(49268), StringObfuscation.StringDecoder.Decode(6308));
                if (GetType() == ThresholdType)
                    return JNIEnv.CallLongMethod(this.Handle, id_getKeyFrameInterval);
                else
                    return JNIEnv.CallNonvirtualLongMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, StringObfuscation.StringDecoder.Decode(49268), StringObfuscation.StringDecoder.Decode(6308)));
            }
        }

        /// <summary>
        /// Handler for KeyFrameRate overrides. Its Func returns float to match "()F".
        /// </summary>
        static Delegate GetGetKeyFrameRateHandler()
        {
            if (cb_getKeyFrameRate == null)
                cb_getKeyFrameRate = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float>)n_GetKeyFrameRate);
            return cb_getKeyFrameRate;
        }

        static float n_GetKeyFrameRate(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.KeyFrameRate;
        }
        /// <summary>
        /// "()F" is a float return, so CallFloatMethod is used. A mismatched Call method would read
        /// the wrong JNI return type.
        /// </summary>
        public virtual float KeyFrameRate
        {
            [Register("getKeyFrameRate", "()F", "GetGetKeyFrameRateHandler")]
            get
            {
                if (id_getKeyFrameRate == IntPtr.Zero)
                    id_getKeyFrameRate = JNIEnv.GetMethodID(class_ref, StringObfuscation.StringDecoder.Decode(49310), StringObfuscation.StringDecoder.Decode(34110));
                if (GetType() == ThresholdType)
                    return JNIEnv.CallFloatMethod(this.Handle, id_getKeyFrameRate);
                else
                    return JNIEnv.CallNonvirtualFloatMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, StringObfuscation.StringDecoder.Decode(49310), StringObfuscation.StringDecoder.Decode(34110)));
            }
        }

        /// <summary>
        /// Handler that lets Java read a managed MaxAudioLatencySeconds override.
        /// </summary>
        static Delegate GetGetMaxAudioLatencySecondsHandler()
        {
            if (cb_getMaxAudioLatencySeconds == null)
                cb_getMaxAudioLatencySeconds = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetMaxAudioLatencySeconds);
            return cb_getMaxAudioLatencySeconds;
        }

        /// <summary>
        /// Returns the override's int value to Java through the getter.
        /// </summary>
        static int n_GetMaxAudioLatencySeconds(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MaxAudioLatencySeconds;
        }

        /// <summary>
        /// Setter handler. Action&lt;IntPtr, IntPtr, int&gt; carries the single int argument that
        /// Java passes.
        /// </summary>
        static Delegate GetSetMaxAudioLatencySeconds_IHandler()
        {
            if (cb_setMaxAudioLatencySeconds_I == null)
                cb_setMaxAudioLatencySeconds_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetMaxAudioLatencySeconds_I);
            return cb_setMaxAudioLatencySeconds_I;
        }

        /// <summary>
        /// Assigns through the property, so a managed override of the setter sees values set from
        /// Java. p0 is passed on with no range check here.
        /// </summary>
        static void n_SetMaxAudioLatencySeconds_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MaxAudioLatencySeconds = p0;
        }
    }
}
