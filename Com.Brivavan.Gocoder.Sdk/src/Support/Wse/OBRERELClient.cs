/*
 * Exposes a Java client object to managed code through JNI. Each bound property accessor and
 * method resolves a Java method on the class returned by class_ref, and caches the method ID in a
 * static field on first use. It then packs the arguments into a stack-allocated JValue array and
 * invokes the method on the wrapped Handle. Ints, longs and bools come back unchanged, and Java
 * objects come back as managed wrappers built by GetObject. Strings and byte arrays become JNI
 * local references that are released in finally blocks, and non-null byte arrays are also copied
 * back into the caller's array. Instances wrap an existing Java reference handed to the internal
 * constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wse {
    /// <summary>
    /// Binds this type to the named Java class. DoNotGenerateAcw = true means the build emits no
    /// Android callable wrapper for it, so the Java class is expected to exist in the bound library
    /// rather than being generated from this managed type.
    /// </summary>
    [global::Android.Runtime.Register("com/brivavan/gocoder/sdk/support/wse/OBRERELClient", DoNotGenerateAcw = true)]
    public sealed class OBRERELClient : global::Java.Lang.Object, global::Com.Brivavan.Gocoder.Sdk.Support.Wse.Jni.Wmstransport.OBDERELTransport.IFunctionListener {
        /// <summary>
        /// Public counter read straight from the Java object. The value is never stored here, so
        /// each read crosses JNI and reflects the Java side at that moment.
        /// </summary>
        public long AudioFramesSent {
            [global::Android.Runtime.Register ("getAudioFramesSent", "()J", "")]
            get {
                // Lazy lookup used by every member. The first access resolves the method ID from
                // the two values returned by eOUOAQUqU, passed to GetMethodID as method name and
                // signature, and stores it in the static field. Later accesses skip the lookup. If
                // GetMethodID throws, the assignment never happens and the field stays
                // IntPtr.Zero, so the next access tries again.
                if (id_getAudioFramesSent == IntPtr.Zero)
                    id_getAudioFramesSent = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(6268), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(6308));
                // CallLongMethod runs the Java getter synchronously on the wrapped object and
                // returns its jlong as a C# long.
                return JNIEnv.CallLongMethod (Handle, id_getAudioFramesSent);
            }
        }

        /// <summary>
        /// Has no access modifier, so it is private to this class. It still resolves and caches its
        /// own method ID like the public counters.
        /// </summary>
        long BytesPending {
            [global::Android.Runtime.Register ("getBytesPending", "()J", "")]
            get {
                // Each Java method gets its own cached ID even when its lookup looks like another
                // getter's, because a method ID names one specific method of the class.
                if (id_getBytesPending == IntPtr.Zero)
                    id_getBytesPending = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(6318), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(6308));
                return JNIEnv.CallLongMethod (Handle, id_getBytesPending);
            }
        }

        /// <summary>
        /// Private long counter, read live from Java on each access like the other counters.
        /// </summary>
        long BytesRead {
            [global::Android.Runtime.Register ("getBytesRead", "()J", "")]
            get {
                // Same resolve-once pattern. A failed lookup leaves id_getBytesRead at zero, so it
                // is retried.
                if (id_getBytesRead == IntPtr.Zero)
                    id_getBytesRead = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(6352), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(6308));
                return JNIEnv.CallLongMethod (Handle, id_getBytesRead);
            }
        }

        /// <summary>
        /// Private counter for bytes written on the Java side. It is separate from
        /// SocketBytesWritten, which calls a different Java method.
        /// </summary>
        long BytesWritten {
            [global::Android.Runtime.Register ("getBytesWritten", "()J", "")]
            get {
                if (id_getBytesWritten == IntPtr.Zero)
                    id_getBytesWritten = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(6380), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(6308));
                return JNIEnv.CallLongMethod (Handle, id_getBytesWritten);
            }
        }

        /// <summary>
        /// Private; returns whatever long the Java getDuration returns. No unit conversion happens
        /// here.
        /// </summary>
        long Duration {
            [global::Android.Runtime.Register ("getDuration", "()J", "")]
            get {
                if (id_getDuration == IntPtr.Zero)
                    id_getDuration = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(6414), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(6308));
                return JNIEnv.CallLongMethod (Handle, id_getDuration);
            }
        }

        /// <summary>
        /// Private flag read from Java. CallBooleanMethod turns the Java boolean into a C# bool.
        /// </summary>
        bool IsConnectionOpen {
            [global::Android.Runtime.Register ("isConnectionOpen", "()Z", "")]
            get {
                // Cached on first use, so later checks cost only the JNI call itself.
                if (id_isConnectionOpen == IntPtr.Zero)
                    id_isConnectionOpen = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(6440), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2412));
                return JNIEnv.CallBooleanMethod (Handle, id_isConnectionOpen);
            }
        }

        /// <summary>
        /// Private flag for the session, read live each time and separate from IsConnectionOpen.
        /// </summary>
        bool IsSessionActive {
            [global::Android.Runtime.Register ("isSessionActive", "()Z", "")]
            get {
                if (id_isSessionActive == IntPtr.Zero)
                    id_isSessionActive = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2706), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2412));
                return JNIEnv.CallBooleanMethod (Handle, id_isSessionActive);
            }
        }

        /// <summary>
        /// Private getter for the Java error object. It uses the no-argument getLastError, distinct
        /// from the GetLastError(bool) overload below, and each has its own cached ID.
        /// </summary>
        global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError LastError
        {
            [global::Android.Runtime.Register("getLastError", "()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;", "")]
            get {
                if (id_getLastError == IntPtr.Zero)
                    id_getLastError = JNIEnv.GetMethodID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(6476), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(6504));
                // TransferLocalRef hands the local reference returned by CallObjectMethod to the
                // wrapper, which takes ownership of it, so no DeleteLocalRef is needed here. A
                // null Java result comes back as a null managed reference.
                return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError>(JNIEnv.CallObjectMethod(Handle, id_getLastError), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Marked unsafe because the setter builds its argument with stackalloc and a JValue
        /// pointer. The getter and setter call two different Java methods and cache two separate
        /// IDs.
        /// </summary>
        unsafe int LogLevel {
            [global::Android.Runtime.Register ("getLogLevel", "()I", "")]
            get {
                // Read side of LogLevel; the int from Java is returned as is, with no range check.
                if (id_getLogLevel == IntPtr.Zero)
                    id_getLogLevel = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2670), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2696));
                return JNIEnv.CallIntMethod (Handle, id_getLogLevel);
            }

            [global::Android.Runtime.Register ("setLogLevel", "(I)V", "")]
            set {
                // The setter's ID lives in id_setLogLevel_I, not id_getLogLevel, so reading the
                // level never resolves the setter and vice versa.
                if (id_setLogLevel_I == IntPtr.Zero)
                    id_setLogLevel_I = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(1978), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2004));
                // One JValue slot holds the single int argument. The stack memory is only valid
                // until the setter returns, which is enough because CallVoidMethod completes
                // before that.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setLogLevel_I, __args);
            }
        }

        /// <summary>
        /// Private; the Java session state is returned as a raw int. Its meaning is defined on the
        /// Java side and is not mapped to an enum here.
        /// </summary>
        int SessionState {
            [global::Android.Runtime.Register ("getSessionState", "()I", "")]
            get {
                if (id_getSessionState == IntPtr.Zero)
                    id_getSessionState = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(6600), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2696));
                return JNIEnv.CallIntMethod (Handle, id_getSessionState);
            }
        }

        /// <summary>
        /// Public counter for socket-level bytes, kept apart from the private BytesWritten, which
        /// reads a different Java method.
        /// </summary>
        public long SocketBytesWritten {
            [global::Android.Runtime.Register ("getSocketBytesWritten", "()J", "")]
            get {
                if (id_getSocketBytesWritten == IntPtr.Zero)
                    id_getSocketBytesWritten = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(6634), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(6308));
                return JNIEnv.CallLongMethod (Handle, id_getSocketBytesWritten);
            }
        }

        /// <summary>
        /// Private; returns the Java data map wrapped as OBRERELDataMap. The returned local
        /// reference is owned by the wrapper through TransferLocalRef.
        /// </summary>
        global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap StreamMetadata {
            [global::Android.Runtime.Register ("getStreamMetadata", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;", "")]
            get {
                if (id_getStreamMetadata == IntPtr.Zero)
                    id_getStreamMetadata = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2934), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2972));
                return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (JNIEnv.CallObjectMethod (Handle, id_getStreamMetadata), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Private no-argument stream state. GetStreamState(int) below calls an overload that takes
        /// a stream index and caches its own ID.
        /// </summary>
        int StreamState {
            [global::Android.Runtime.Register ("getStreamState", "()I", "")]
            get {
                if (id_getStreamState == IntPtr.Zero)
                    id_getStreamState = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(6680), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2696));
                return JNIEnv.CallIntMethod (Handle, id_getStreamState);
            }
        }

        /// <summary>
        /// Public counter paired with AudioFramesSent. Each is read with its own JNI call, so two
        /// reads made back to back are not taken at the same instant.
        /// </summary>
        public long VideoFramesSent {
            [global::Android.Runtime.Register ("getVideoFramesSent", "()J", "")]
            get {
                if (id_getVideoFramesSent == IntPtr.Zero)
                    id_getVideoFramesSent = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(6712), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(6308));
                return JNIEnv.CallLongMethod (Handle, id_getVideoFramesSent);
            }
        }

        /// <summary>
        /// Private accessor for the Java transport object; a null Java result yields null.
        /// </summary>
        Com.Brivavan.Gocoder.Sdk.Support.Wse.Jni.Wmstransport.OBDERELTransport OBDERELTransport {
            [global::Android.Runtime.Register ("getOBDERELTransport", "()Lcom/brivavan/gocoder/sdk/support/wse/jni/wmstransport/OBDERELTransport;", "")]
            get {
                if (id_getOBDERELTransport == IntPtr.Zero)
                    id_getOBDERELTransport = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(6752), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(6786));
                return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wse.Jni.Wmstransport.OBDERELTransport>(JNIEnv.CallObjectMethod(Handle, id_getOBDERELTransport), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Public. It asks the Java client to drop its function callbacks; nothing is cached or
        /// cleared on the managed side.
        /// </summary>
        [global::Android.Runtime.Register ("clearFunctionCallbacks", "()V", "")]
        public void ClearFunctionCallbacks ()
        {
            if (id_clearFunctionCallbacks == IntPtr.Zero)
                id_clearFunctionCallbacks = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(6924), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(22));
            JNIEnv.CallVoidMethod (Handle, id_clearFunctionCallbacks);
        }

        /// <summary>
        /// Private; returns the error object handed back by the Java clearLastError, wrapped by
        /// GetObject the same way as the LastError getter.
        /// </summary>
        [global::Android.Runtime.Register ("clearLastError", "()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;", "")]
        Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError ClearLastError ()
        {
            if (id_clearLastError == IntPtr.Zero)
                id_clearLastError = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(6972), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(6504));
            return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (JNIEnv.CallObjectMethod  (Handle, id_clearLastError), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Private call to the Java closeConnection. It takes no arguments, so nothing needs
        /// releasing after the call.
        /// </summary>
        [global::Android.Runtime.Register ("closeConnection", "()V", "")]
        void CloseConnection ()
        {
            if (id_closeConnection == IntPtr.Zero)
                id_closeConnection = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(7004), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(22));
            JNIEnv.CallVoidMethod (Handle, id_closeConnection);
        }

        /// <summary>
        /// Parameterless overload; its ID is cached in id_closeSession.
        /// </summary>
        [global::Android.Runtime.Register ("closeSession", "()V", "")]
        void CloseSession ()
        {
            if (id_closeSession == IntPtr.Zero)
                id_closeSession = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(7038), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(22));
            JNIEnv.CallVoidMethod (Handle, id_closeSession);
        }

        /// <summary>
        /// Int overload of closeSession. It has its own field, id_closeSession_I, because the
        /// overloads resolve to different method IDs; reusing the other field would invoke the
        /// wrong signature.
        /// </summary>
        [global::Android.Runtime.Register ("closeSession", "(I)V", "")]
        unsafe void CloseSession (int flags)
        {
            if (id_closeSession_I == IntPtr.Zero)
                id_closeSession_I = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(7038), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2004));
            // The flags value is passed through as a jint without interpretation.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (flags);
            JNIEnv.CallVoidMethod (Handle, id_closeSession_I, __args);
        }

        /// <summary>
        /// Returns the int result of the Java closeStream as is.
        /// </summary>
        [global::Android.Runtime.Register ("closeStream", "()I", "")]
        int CloseStream ()
        {
            if (id_closeStream == IntPtr.Zero)
                id_closeStream = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(7066), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2696));
            return JNIEnv.CallIntMethod (Handle, id_closeStream);
        }

        /// <summary>
        /// Overload that takes a stream index. The index is forwarded unchecked, and any range rule
        /// is enforced, if at all, by the Java method.
        /// </summary>
        [global::Android.Runtime.Register ("closeStream", "(I)I", "")]
        unsafe int CloseStream (int streamIndex)
        {
            if (id_closeStream_I == IntPtr.Zero)
                id_closeStream_I = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(7066), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(7092));
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (streamIndex);
            return JNIEnv.CallIntMethod (Handle, id_closeStream_I, __args);
        }

        /// <summary>
        /// Private; forwards to the Java disconnect with no arguments.
        /// </summary>
        [global::Android.Runtime.Register ("disconnect", "()V", "")]
        void Disconnect ()
        {
            if (id_disconnect == IntPtr.Zero)
                id_disconnect = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(730), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(22));
            JNIEnv.CallVoidMethod (Handle, id_disconnect);
        }

        /// <summary>
        /// Overload with a bool argument. It passes the same first argument to GetMethodID as the
        /// LastError getter but a different second one, so it resolves a separate method cached in
        /// id_getLastError_Z.
        /// </summary>
        [global::Android.Runtime.Register ("getLastError", "(Z)Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;", "")]
        unsafe Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError GetLastError (bool clear)
        {
            if (id_getLastError_Z == IntPtr.Zero)
                id_getLastError_Z = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(6476), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(7104));
            JValue* __args = stackalloc JValue [1];
            // The managed bool is packed as a jboolean.
            __args [0] = new JValue (clear);
            return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (JNIEnv.CallObjectMethod  (Handle, id_getLastError_Z, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Indexed form of StreamState; the Java result is returned unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("getStreamState", "(I)I", "")]
        unsafe int GetStreamState (int streamIndex)
        {
            if (id_getStreamState_I == IntPtr.Zero)
                id_getStreamState_I = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(6680), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(7092));
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (streamIndex);
            return JNIEnv.CallIntMethod (Handle, id_getStreamState_I, __args);
        }

        /// <summary>
        /// Required by IFunctionListener. The request data is forwarded to the Java object's own
        /// onFunctionCallRequestReceived.
        /// </summary>
        [global::Android.Runtime.Register ("onFunctionCallRequestReceived", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;III)V", "")]
        public unsafe void OnFunctionCallRequestReceived (string functionName, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap callParams, int streamId, int srcFunctionId, int srcId)
        {
            if (id_onFunctionCallRequestReceived_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_III == IntPtr.Zero)
                id_onFunctionCallRequestReceived_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_III = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(7202), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(7264));
            // NewString creates a Java string local reference. It has to be freed explicitly,
            // because a managed thread that calls into Java repeatedly never returns to Java to
            // have its local references released.
            IntPtr native_functionName = JNIEnv.NewString (functionName);
            // The try starts only after the string exists, so the finally always has a reference
            // to delete, even when the Java method throws.
            try {
                // Slots follow the Java signature order: string, data map, then three ints. The
                // three ints share a type, so swapping streamId, srcFunctionId or srcId would not
                // fail; it would silently send the wrong values.
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (native_functionName);
                __args [1] = new JValue (callParams);
                __args [2] = new JValue (streamId);
                __args [3] = new JValue (srcFunctionId);
                __args [4] = new JValue (srcId);
                JNIEnv.CallVoidMethod (Handle, id_onFunctionCallRequestReceived_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_III, __args);
            } finally {
                // Runs on success and on failure, so each call leaves no string local reference
                // behind.
                JNIEnv.DeleteLocalRef (native_functionName);
            }
        }

        /// <summary>
        /// Second IFunctionListener method. Unlike the request method it creates no local
        /// references, so it needs no try/finally.
        /// </summary>
        [global::Android.Runtime.Register ("onFunctionCallResultReceived", "(ILcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;ZII)V", "")]
        public unsafe void OnFunctionCallResultReceived (int destFunctionId, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap resultParams, bool isError, int streamId, int srcId)
        {
            if (id_onFunctionCallResultReceived_ILcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ZII == IntPtr.Zero)
                id_onFunctionCallResultReceived_ILcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ZII = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(7404), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(7464));
            // Five slots in Java parameter order: int, data map, bool, int, int.
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (destFunctionId);
            __args [1] = new JValue (resultParams);
            // The error flag travels as a jboolean between the two int identifiers.
            __args [2] = new JValue (isError);
            __args [3] = new JValue (streamId);
            __args [4] = new JValue (srcId);
            JNIEnv.CallVoidMethod (Handle, id_onFunctionCallResultReceived_ILcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ZII, __args);
        }

        /// <summary>
        /// Private; returns the int code from the Java openConnection unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("openConnection", "()I", "")]
        int OpenConnection ()
        {
            if (id_openConnection == IntPtr.Zero)
                id_openConnection = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(7570), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2696));
            return JNIEnv.CallIntMethod (Handle, id_openConnection);
        }

        /// <summary>
        /// Smallest openSession overload, taking only the session type. It is one of three
        /// overloads, each with its own cached ID.
        /// </summary>
        [global::Android.Runtime.Register ("openSession", "(I)I", "")]
        unsafe int OpenSession (int sessionType)
        {
            if (id_openSession_I == IntPtr.Zero)
                id_openSession_I = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(7602), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(7092));
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (sessionType);
            return JNIEnv.CallIntMethod (Handle, id_openSession_I, __args);
        }

        /// <summary>
        /// Overload that also passes video and audio receiver objects to Java; the receivers travel
        /// as Java object references.
        /// </summary>
        [global::Android.Runtime.Register ("openSession", "(ILcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZVideoStreamReceiver;Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZAudioStreamReceiver;)I", "")]
        unsafe int OpenSession (int sessionType, global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI.IWZVideoStreamReceiver videoFrameReceiver, global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI.IWZAudioStreamReceiver audioFrameReceiver)
        {
            if (id_openSession_ILcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_ == IntPtr.Zero)
                id_openSession_ILcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_ = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(7602), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(7628));
            JValue* __args = stackalloc JValue [3];
            // The order must be type, video receiver, audio receiver. The two receiver interfaces
            // differ, so the Java side expects each in its own position.
            __args [0] = new JValue (sessionType);
            __args [1] = new JValue (videoFrameReceiver);
            __args [2] = new JValue (audioFrameReceiver);
            var __rm = JNIEnv.CallIntMethod (Handle, id_openSession_ILcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_, __args);
            return __rm;
        }

        /// <summary>
        /// Widest overload, adding a long starting time code before the receivers. This gives it a
        /// distinct signature and its own cached ID.
        /// </summary>
        [global::Android.Runtime.Register ("openSession", "(IJLcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZVideoStreamReceiver;Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZAudioStreamReceiver;)I", "")]
        unsafe int OpenSession (int sessionType, long startingTimeCode, global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI.IWZVideoStreamReceiver videoFrameReceiver, global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI.IWZAudioStreamReceiver audioFrameReceiver)
        {
            if (id_openSession_IJLcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_ == IntPtr.Zero)
                id_openSession_IJLcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_ = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(7602), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(7920));
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (sessionType);
            // The time code goes as a jlong in the second slot, between the int type and the
            // receivers.
            __args [1] = new JValue (startingTimeCode);
            __args [2] = new JValue (videoFrameReceiver);
            __args [3] = new JValue (audioFrameReceiver);
            var __rm = JNIEnv.CallIntMethod (Handle, id_openSession_IJLcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_, __args);
            return __rm;
        }

        /// <summary>
        /// Public. It runs the Java playerLoop with the given receivers and returns its int result.
        /// The call blocks for as long as the Java method runs.
        /// </summary>
        [global::Android.Runtime.Register ("playerLoop", "(Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZVideoStreamReceiver;Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZAudioStreamReceiver;)I", "")]
        public unsafe int PlayerLoop (global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI.IWZVideoStreamReceiver videoFrameReceiver, global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI.IWZAudioStreamReceiver audioFrameReceiver)
        {
            if (id_playerLoop_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_ == IntPtr.Zero)
                id_playerLoop_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_ = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(8214), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(8238));
            JValue* __args = stackalloc JValue [2];
            // Video receiver first, audio second, matching the Java parameter order.
            __args [0] = new JValue (videoFrameReceiver);
            __args [1] = new JValue (audioFrameReceiver);
            var __rm = JNIEnv.CallIntMethod (Handle, id_playerLoop_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_, __args);
            return __rm;
        }

        /// <summary>
        /// Private. It hands two byte buffers to the Java prepareNALSPS, and any changes Java makes
        /// to them are copied back afterwards.
        /// </summary>
        [global::Android.Runtime.Register ("prepareNALSPS", "([B[B)V", "")]
        unsafe void PrepareNALSPS (byte[] spsBuffer, byte[] ppsBuffer)
        {
            if (id_prepareNALSPS_arrayBarrayB == IntPtr.Zero)
                id_prepareNALSPS_arrayBarrayB = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(8528), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(5738));
            // NewArray copies the managed bytes into new Java byte arrays, one local reference
            // each, which the finally block later deletes.
            IntPtr native_spsBuffer = JNIEnv.NewArray (spsBuffer);
            IntPtr native_ppsBuffer = JNIEnv.NewArray (ppsBuffer);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_spsBuffer);
                __args [1] = new JValue (native_ppsBuffer);
                JNIEnv.CallVoidMethod (Handle, id_prepareNALSPS_arrayBarrayB, __args);
            } finally {
                // Copy-back and release happen only for non-null buffers. For example, with a
                // 20-byte spsBuffer and a null ppsBuffer, all 20 bytes are copied back from Java
                // and only the sps reference is deleted.
                if (spsBuffer != null) {
                    JNIEnv.CopyArray (native_spsBuffer, spsBuffer);
                    JNIEnv.DeleteLocalRef (native_spsBuffer);
                }
                // Same handling for the second buffer, independent of the first one.
                if (ppsBuffer != null) {
                    JNIEnv.CopyArray (native_ppsBuffer, ppsBuffer);
                    JNIEnv.DeleteLocalRef (native_ppsBuffer);
                }
            }
        }

        /// <summary>
        /// Private; returns the int result of the Java prepareSession.
        /// </summary>
        [global::Android.Runtime.Register ("prepareSession", "()I", "")]
        int PrepareSession ()
        {
            if (id_prepareSession == IntPtr.Zero)
                id_prepareSession = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(8558), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2696));
            return JNIEnv.CallIntMethod (Handle, id_prepareSession);
        }

        /// <summary>
        /// Private; one Java process call per invocation, returning its int result.
        /// </summary>
        [global::Android.Runtime.Register ("process", "()I", "")]
        int Process ()
        {
            if (id_process == IntPtr.Zero)
                id_process = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(8590), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2696));
            return JNIEnv.CallIntMethod (Handle, id_process);
        }

        /// <summary>
        /// Parameterless read overload; it returns the Java int result.
        /// </summary>
        [global::Android.Runtime.Register ("read", "()I", "")]
        int Read ()
        {
            if (id_read == IntPtr.Zero)
                id_read = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(8608), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2696));
            return JNIEnv.CallIntMethod (Handle, id_read);
        }

        /// <summary>
        /// Read overload with receivers, cached separately from the parameterless read.
        /// </summary>
        [global::Android.Runtime.Register ("read", "(Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZVideoStreamReceiver;Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZAudioStreamReceiver;)I", "")]
        unsafe int Read (global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI.IWZVideoStreamReceiver videoStreamReceiver, global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI.IWZAudioStreamReceiver audioStreamReceiver)
        {
            if (id_read_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_ == IntPtr.Zero)
                id_read_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_ = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(8608), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(8238));
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (videoStreamReceiver);
            __args [1] = new JValue (audioStreamReceiver);
            var __rm = JNIEnv.CallIntMethod (Handle, id_read_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_, __args);
            return __rm;
        }

        /// <summary>
        /// Public. It registers a listener with the Java client under a function name; the name is
        /// converted to a Java string for the call.
        /// </summary>
        [global::Android.Runtime.Register ("registerFunctionCallRequestListener", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener;)V", "")]
        public unsafe void RegisterFunctionCallRequestListener (string functionName, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IEventListener eventListener)
        {
            if (id_registerFunctionCallRequestListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ == IntPtr.Zero)
                id_registerFunctionCallRequestListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(8620), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(4084));
            // The function name becomes a local reference that is deleted in the finally below.
            IntPtr native_functionName = JNIEnv.NewString (functionName);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_functionName);
                // The listener is passed as a Java object reference in the second slot.
                __args [1] = new JValue (eventListener);
                JNIEnv.CallVoidMethod (Handle, id_registerFunctionCallRequestListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_functionName);
            }
        }

        /// <summary>
        /// Private. It sends an audio frame buffer with its time code and timeout and returns the
        /// Java int result.
        /// </summary>
        [global::Android.Runtime.Register ("sendAACWithTimecode", "(J[BII)I", "")]
        unsafe int SendAACWithTimecode (long timecode, byte[] frameData, int frameDataLen, int timeout)
        {
            if (id_sendAACWithTimecode_JarrayBII == IntPtr.Zero)
                id_sendAACWithTimecode_JarrayBII = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(8694), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(8736));
            // The whole array is copied to Java, not just frameDataLen bytes. For example, a
            // 4096-byte buffer with frameDataLen 1500 copies 4096 bytes in, passes 1500 as the
            // length, and copies all 4096 bytes back afterwards.
            IntPtr native_frameData = JNIEnv.NewArray (frameData);
            try {
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (timecode);
                __args [1] = new JValue (native_frameData);
                __args [2] = new JValue (frameDataLen);
                __args [3] = new JValue (timeout);
                // The return happens inside the try, but the finally still runs before the caller
                // receives the value, so the copy-back is complete by then.
                var __rm = JNIEnv.CallIntMethod (Handle, id_sendAACWithTimecode_JarrayBII, __args);
                return __rm;
            } finally {
                // A null frameData skips both copy-back and DeleteLocalRef.
                if (frameData != null) {
                    JNIEnv.CopyArray (native_frameData, frameData);
                    JNIEnv.DeleteLocalRef (native_frameData);
                }
            }
        }

        /// <summary>
        /// Public. It sends a request with a scope, name, parameter map and result callback. The
        /// result, if any, arrives through the callback, since the method returns void.
        /// </summary>
        [global::Android.Runtime.Register ("sendFunctionCallRequest", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)V", "")]
        public unsafe void SendFunctionCallRequest (global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope eventScope, string eventName, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap eventParams, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IResultCallback resultCallback)
        {
            if (id_sendFunctionCallRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ == IntPtr.Zero)
                id_sendFunctionCallRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(8756), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(4280));
            // Only the event name needs a new local reference; the other arguments are already
            // Java object wrappers.
            IntPtr native_eventName = JNIEnv.NewString (eventName);
            try {
                JValue* __args = stackalloc JValue [4];
                // Slot order follows the Java signature: scope, name, params, callback.
                __args [0] = new JValue (eventScope);
                __args [1] = new JValue (native_eventName);
                __args [2] = new JValue (eventParams);
                __args [3] = new JValue (resultCallback);
                JNIEnv.CallVoidMethod (Handle, id_sendFunctionCallRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_eventName);
            }
        }

        /// <summary>
        /// Private video counterpart of SendAACWithTimecode. It calls a different Java method but
        /// passes its arguments the same way.
        /// </summary>
        [global::Android.Runtime.Register ("sendNalWithTimecode", "(J[BII)I", "")]
        unsafe int SendNalWithTimecode (long timecode, byte[] frameData, int frameDataLen, int timeout)
        {
            if (id_sendNalWithTimecode_JarrayBII == IntPtr.Zero)
                id_sendNalWithTimecode_JarrayBII = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(8806), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(8736));
            // As with audio, the whole array crosses to Java and back regardless of frameDataLen.
            IntPtr native_frameData = JNIEnv.NewArray (frameData);
            try {
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (timecode);
                __args [1] = new JValue (native_frameData);
                __args [2] = new JValue (frameDataLen);
                __args [3] = new JValue (timeout);
                var __rm = JNIEnv.CallIntMethod (Handle, id_sendNalWithTimecode_JarrayBII, __args);
                return __rm;
            } finally {
                // Null guard, as in the audio path.
                if (frameData != null) {
                    JNIEnv.CopyArray (native_frameData, frameData);
                    JNIEnv.DeleteLocalRef (native_frameData);
                }
            }
        }

        /// <summary>
        /// Public. The ping result is delivered through resultCallback; this method returns once
        /// the Java call returns.
        /// </summary>
        [global::Android.Runtime.Register ("sendPingRequest", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)V", "")]
        public unsafe void SendPingRequest (global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IResultCallback resultCallback)
        {
            if (id_sendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ == IntPtr.Zero)
                id_sendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(4628), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(4662));
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (resultCallback);
            JNIEnv.CallVoidMethod (Handle, id_sendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_, __args);
        }

        /// <summary>
        /// Private. It asks the Java object to build an error object from a code and a description.
        /// </summary>
        [global::Android.Runtime.Register ("sessionErrorToSDKError", "(ILjava/lang/String;)Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;", "")]
        unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError SessionErrorToSDKError (int sessionErrorCode, string sessionErrorDesc)
        {
            if (id_sessionErrorToSDKError_ILjava_lang_String_ == IntPtr.Zero)
                id_sessionErrorToSDKError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(8848), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(8896));
            // The description string becomes a local reference that is deleted in the finally
            // below.
            IntPtr native_sessionErrorDesc = JNIEnv.NewString (sessionErrorDesc);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (sessionErrorCode);
                __args [1] = new JValue (native_sessionErrorDesc);
                // The result's local reference goes to the wrapper before the finally runs. The
                // finally deletes only the description string, which is a separate reference.
                var __rm = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError>(JNIEnv.CallObjectMethod(Handle, id_sessionErrorToSDKError_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_sessionErrorDesc);
            }
        }

        /// <summary>
        /// Private; the session type and a long start value are passed as jint and jlong in that
        /// order.
        /// </summary>
        [global::Android.Runtime.Register ("sessionSetup", "(IJ)I", "")]
        unsafe int SessionSetup (int sessionType, long playStart)
        {
            if (id_sessionSetup_IJ == IntPtr.Zero)
                id_sessionSetup_IJ = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(9030), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(9058));
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (sessionType);
            __args [1] = new JValue (playStart);
            return JNIEnv.CallIntMethod (Handle, id_sessionSetup_IJ, __args);
        }

        /// <summary>
        /// Public. It forwards the audio flag to the Java setAudioEnabled.
        /// </summary>
        [global::Android.Runtime.Register ("setAudioEnabled", "(Z)V", "")]
        public unsafe void SetAudioEnabled (bool audioEnabled)
        {
            if (id_setAudioEnabled_Z == IntPtr.Zero)
                id_setAudioEnabled_Z = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2422), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2456));
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (audioEnabled);
            JNIEnv.CallVoidMethod (Handle, id_setAudioEnabled_Z, __args);
        }

        /// <summary>
        /// Public. It passes a broadcast config object to the Java setSessionConfig.
        /// </summary>
        [global::Android.Runtime.Register ("setSessionConfig", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)V", "")]
        public unsafe void SetSessionConfig (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig sessionConfig)
        {
            if (id_setSessionConfig_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == IntPtr.Zero)
                id_setSessionConfig_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(9072), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(9108));
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (sessionConfig);
            JNIEnv.CallVoidMethod (Handle, id_setSessionConfig_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_, __args);
        }

        /// <summary>
        /// Public. It forwards the video flag to the Java setVideoEnabled.
        /// </summary>
        [global::Android.Runtime.Register ("setVideoEnabled", "(Z)V", "")]
        public unsafe void SetVideoEnabled (bool videoEnabled)
        {
            if (id_setVideoEnabled_Z == IntPtr.Zero)
                id_setVideoEnabled_Z = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(3100), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2456));
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (videoEnabled);
            JNIEnv.CallVoidMethod (Handle, id_setVideoEnabled_Z, __args);
        }

        /// <summary>
        /// Public counterpart of RegisterFunctionCallRequestListener. It passes the same kinds of
        /// arguments, but caches its own method ID.
        /// </summary>
        [global::Android.Runtime.Register ("unregisterFunctionCallRequestListener", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener;)V", "")]
        public unsafe void UnregisterFunctionCallRequestListener (string functionName, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IEventListener eventListener)
        {
            if (id_unregisterFunctionCallRequestListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ == IntPtr.Zero)
                id_unregisterFunctionCallRequestListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(9232), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(4084));
            // Same string lifetime handling as the register method.
            IntPtr native_functionName = JNIEnv.NewString (functionName);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_functionName);
                __args [1] = new JValue (eventListener);
                JNIEnv.CallVoidMethod (Handle, id_unregisterFunctionCallRequestListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_functionName);
            }
        }

        /// <summary>
        /// Private. It forwards the int argument to the Java write and returns the Java int result.
        /// </summary>
        [global::Android.Runtime.Register ("write", "(I)I", "")]
        unsafe int Write (int streamType)
        {
            if (id_write_I == IntPtr.Zero)
                id_write_I = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(9310), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(7092));
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (streamType);
            return JNIEnv.CallIntMethod (Handle, id_write_I, __args);
        }

        /// <summary>
        /// Holds the class reference that JNIEnv.FindClass stores through its ref parameter. It is
        /// filled on the first class_ref access and reused after that.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// These static ID fields are shared by all instances, since a method ID belongs to the
        /// Java class, not to an object. IntPtr.Zero means the method has not been looked up yet.
        /// </summary>
        static IntPtr id_getAudioFramesSent;
        static IntPtr id_getBytesPending;
        static IntPtr id_getBytesRead;
        static IntPtr id_getBytesWritten;
        static IntPtr id_getDuration;
        static IntPtr id_isConnectionOpen;
        static IntPtr id_isSessionActive;
        static IntPtr id_getLastError;
        static IntPtr id_getLogLevel;
        static IntPtr id_setLogLevel_I;
        static IntPtr id_getSessionState;
        static IntPtr id_getSocketBytesWritten;
        static IntPtr id_getStreamMetadata;
        static IntPtr id_getStreamState;
        static IntPtr id_getVideoFramesSent;
        static IntPtr id_getOBDERELTransport;
        static IntPtr id_clearFunctionCallbacks;
        static IntPtr id_clearLastError;
        static IntPtr id_closeConnection;
        static IntPtr id_closeSession;
        /// <summary>
        /// Overloads get separate fields; mixing up id_closeSession and id_closeSession_I would
        /// call the wrong Java signature.
        /// </summary>
        static IntPtr id_closeSession_I;
        static IntPtr id_closeStream;
        static IntPtr id_closeStream_I;
        static IntPtr id_disconnect;
        static IntPtr id_getLastError_Z;
        static IntPtr id_getStreamState_I;
        /// <summary>
        /// The long field names spell out the JNI parameter types so that each overload gets its
        /// own distinct field.
        /// </summary>
        static IntPtr id_onFunctionCallRequestReceived_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_III;
        static IntPtr id_onFunctionCallResultReceived_ILcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ZII;
        static IntPtr id_openConnection;
        static IntPtr id_openSession_I;
        static IntPtr id_openSession_ILcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_;
        static IntPtr id_openSession_IJLcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_;
        static IntPtr id_playerLoop_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_;
        static IntPtr id_prepareNALSPS_arrayBarrayB;
        static IntPtr id_prepareSession;
        static IntPtr id_process;
        static IntPtr id_read;
        static IntPtr id_read_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_;
        static IntPtr id_registerFunctionCallRequestListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_;
        static IntPtr id_sendAACWithTimecode_JarrayBII;
        static IntPtr id_sendFunctionCallRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_;
        static IntPtr id_sendNalWithTimecode_JarrayBII;
        static IntPtr id_sendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_;
        static IntPtr id_sessionErrorToSDKError_ILjava_lang_String_;
        static IntPtr id_sessionSetup_IJ;
        static IntPtr id_setAudioEnabled_Z;
        static IntPtr id_setSessionConfig_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
        static IntPtr id_setVideoEnabled_Z;
        static IntPtr id_unregisterFunctionCallRequestListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_;
        static IntPtr id_write_I;

        /// <summary>
        /// Every GetMethodID call above passes this as the class. FindClass with the ref field
        /// resolves the class once and then returns the stored handle.
        /// </summary>
        internal static global::System.IntPtr class_ref {
            get {
                // The class name passed to FindClass is the value returned by eOUOAQUqU.
                return JNIEnv.FindClass (epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(6176), ref java_class_handle);
            }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base this binding's Java class, through the same cached
        /// handle as the method lookups.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports the managed binding type to the base class, paired with ThresholdClass above.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (OBRERELClient); }
        }

        /// <summary>
        /// Wraps an existing Java reference. The transfer value tells the base class how to treat
        /// the handle passed in, so callers must state whether they are giving up that reference.
        /// </summary>
        internal OBRERELClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
