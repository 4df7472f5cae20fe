/*
 * Exposes a Java client object to C# through JNI, covering session setup, the media send calls,
 * the player loop, logging, errors and remote function calls. Every member first finds its Java
 * method ID, which it looks up once and keeps in a static field, and then invokes that method on
 * this instance's Handle. Arguments are packed into JValue arrays on the stack. Strings and byte
 * arrays become Java local references that the member releases in its finally block, and byte
 * arrays are also copied back into the caller's arrays. The integer constants mirror Java static
 * fields, and the wrapper passes every int through to Java without checking it against them.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wse {

	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced for this type, so it can only bind
	/// an existing Java class. The internal-only constructor means instances come from Java
	/// references, not from `new` in C#.
	/// </summary>
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/wse/OBRERELClient2", DoNotGenerateAcw=true)]
	public sealed class OBRERELClient2 : global::Java.Lang.Object {

		/// <summary>
		/// The result codes are plain values. No member of this class compares a returned int
		/// against them, so callers must do that themselves.
		/// </summary>
		[Register ("RESULT_FAILURE")]
		public const int ResultFailure = 1;

		[Register ("RESULT_NEED_RECONNECT")]
		public const int ResultNeedReconnect = 2;

		[Register ("RESULT_OK")]
		public const int ResultOk = 0;

		/// <summary>
		/// These are the values meant for the sessionType argument of both OpenSession overloads.
		/// They are forwarded exactly as given.
		/// </summary>
		[Register ("SESSION_TYPE_PLAYER")]
		public const int SessionTypePlayer = 1;

		[Register ("SESSION_TYPE_PUBLISHER")]
		public const int SessionTypePublisher = 0;

		/// <summary>
		/// Caches the JNI class reference. `new` hides the base member of the same name, so this
		/// type keeps its own class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle through `ref` on the first access and reuses
				// it afterwards. Every method ID lookup below goes through this, so the class is
				// resolved before any method ID.
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/wse/OBRERELClient2", ref java_class_handle);
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this wrapper's Java class, so that base calls resolve
		/// against this class rather than java.lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// This is the managed counterpart of ThresholdClass, and the two must name the same bound
		/// class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OBRERELClient2); }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer tells the base whether to take ownership of
		/// that reference or copy it, so a wrong value can free a reference twice or leak it.
		/// </summary>
		internal OBRERELClient2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Zero means the method ID has not been looked up yet. Concurrent first calls may each run
		/// the lookup, but they all store the same ID.
		/// </summary>
		static IntPtr id_getDuration;
		public long Duration {
			[Register ("getDuration", "()J", "")]
			get {
				if (id_getDuration == IntPtr.Zero)
					id_getDuration = JNIEnv.GetMethodID (class_ref, "getDuration", "()J");
				try {
					// The Java long comes back unchanged as a 64-bit C# long, with no unit
					// conversion.
					return JNIEnv.CallLongMethod (Handle, id_getDuration);
				} finally {
				}
			}
		}

		/// <summary>
		/// This only reads state from the Java object. Each access is a fresh JNI call, so the
		/// value can change between reads.
		/// </summary>
		static IntPtr id_isSessionActive;
		public bool IsSessionActive {
			[Register ("isSessionActive", "()Z", "")]
			get {
				if (id_isSessionActive == IntPtr.Zero)
					id_isSessionActive = JNIEnv.GetMethodID (class_ref, "isSessionActive", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isSessionActive);
				} finally {
				}
			}
		}

		static IntPtr id_getLastError;
		public global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError LastError {
			[Register ("getLastError", "()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;", "")]
			get {
				if (id_getLastError == IntPtr.Zero)
					id_getLastError = JNIEnv.GetMethodID (class_ref, "getLastError", "()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;");
				try {
					// TransferLocalRef lets the wrapper take over the local reference that
					// CallObjectMethod returned and release it. A null Java result comes back as
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (JNIEnv.CallObjectMethod (Handle, id_getLastError), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getter and the setter use separate cached IDs because JNI identifies a method by
		/// both its name and its signature.
		/// </summary>
		static IntPtr id_getLogLevel;
		static IntPtr id_setLogLevel_I;
		public unsafe int LogLevel {
			[Register ("getLogLevel", "()I", "")]
			get {
				if (id_getLogLevel == IntPtr.Zero)
					id_getLogLevel = JNIEnv.GetMethodID (class_ref, "getLogLevel", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getLogLevel);
				} finally {
				}
			}
			[Register ("setLogLevel", "(I)V", "")]
			set {
				if (id_setLogLevel_I == IntPtr.Zero)
					id_setLogLevel_I = JNIEnv.GetMethodID (class_ref, "setLogLevel", "(I)V");
				try {
					// One JValue slot is enough for the single int argument. Stack allocation
					// keeps this per-call buffer off the managed heap, which is why the property
					// is marked unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The value goes to Java unchecked, so any range rules for the log level are
					// enforced only on the Java side, if at all.
					JNIEnv.CallVoidMethod (Handle, id_setLogLevel_I, __args);
				} finally {
				}
			}
		}

		static IntPtr id_getStreamMetadata;
		public global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap StreamMetadata {
			[Register ("getStreamMetadata", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;", "")]
			get {
				if (id_getStreamMetadata == IntPtr.Zero)
					id_getStreamMetadata = JNIEnv.GetMethodID (class_ref, "getStreamMetadata", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;");
				try {
					// Each read makes a new JNI call and wraps the result, so changes made through
					// one returned map are not guaranteed to show up in a later read.
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (JNIEnv.CallObjectMethod (Handle, id_getStreamMetadata), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the raw Java int. This class defines no constants for stream states.
		/// </summary>
		static IntPtr id_getStreamState;
		public int StreamState {
			[Register ("getStreamState", "()I", "")]
			get {
				if (id_getStreamState == IntPtr.Zero)
					id_getStreamState = JNIEnv.GetMethodID (class_ref, "getStreamState", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getStreamState);
				} finally {
				}
			}
		}

		static IntPtr id_clearFunctionCallbacks;
		[Register ("clearFunctionCallbacks", "()V", "")]
		public void ClearFunctionCallbacks ()
		{
			if (id_clearFunctionCallbacks == IntPtr.Zero)
				id_clearFunctionCallbacks = JNIEnv.GetMethodID (class_ref, "clearFunctionCallbacks", "()V");
			try {
				// Takes no arguments, so no JValue buffer is built.
				JNIEnv.CallVoidMethod  (Handle, id_clearFunctionCallbacks);
			} finally {
			}
		}

		static IntPtr id_disconnect;
		[Register ("disconnect", "()V", "")]
		public void Disconnect ()
		{
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");
			try {
				// Calls Java disconnect and returns nothing. Any outcome has to be read
				// afterwards, for example through LastError or IsSessionActive.
				JNIEnv.CallVoidMethod  (Handle, id_disconnect);
			} finally {
			}
		}

		/// <summary>
		/// This ID differs from id_getLastError because the "(Z)" signature selects the Java
		/// overload that takes a boolean.
		/// </summary>
		static IntPtr id_getLastError_Z;
		[Register ("getLastError", "(Z)Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;", "")]
		public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError GetLastError (bool clear)
		{
			if (id_getLastError_Z == IntPtr.Zero)
				id_getLastError_Z = JNIEnv.GetMethodID (class_ref, "getLastError", "(Z)Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) marshals clear as a JNI boolean. What clear does is decided by the
				// Java method.
				__args [0] = new JValue (clear);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (JNIEnv.CallObjectMethod (Handle, id_getLastError_Z, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This is the single-argument overload, which has its own cached ID for the "(I)I"
		/// signature.
		/// </summary>
		static IntPtr id_openSession_I;
		[Register ("openSession", "(I)I", "")]
		public unsafe int OpenSession (int sessionType)
		{
			if (id_openSession_I == IntPtr.Zero)
				id_openSession_I = JNIEnv.GetMethodID (class_ref, "openSession", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (sessionType);
				// Returns the Java int unchanged, for the caller to compare against the Result
				// constants above.
				return JNIEnv.CallIntMethod (Handle, id_openSession_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The long field name repeats the mangled JNI signature so that each overload keeps a
		/// separate cached ID.
		/// </summary>
		static IntPtr id_openSession_IJLcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_;
		[Register ("openSession", "(IJLcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZVideoStreamReceiver;Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZAudioStreamReceiver;)I", "")]
		public unsafe int OpenSession (int sessionType, long startTime, global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI.IWZVideoStreamReceiver videoFrameReceiver, global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI.IWZAudioStreamReceiver audioFrameReceiver)
		{
			if (id_openSession_IJLcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_ == IntPtr.Zero)
				id_openSession_IJLcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_ = JNIEnv.GetMethodID (class_ref, "openSession", "(IJLcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZVideoStreamReceiver;Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZAudioStreamReceiver;)I");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (sessionType);
				// startTime is marshalled as a 64-bit JNI long to match the J in the signature.
				__args [1] = new JValue (startTime);
				// The receivers are passed as the Java objects they wrap. A null receiver reaches
				// Java as a null reference.
				__args [2] = new JValue (videoFrameReceiver);
				__args [3] = new JValue (audioFrameReceiver);
				var __rm = JNIEnv.CallIntMethod (Handle, id_openSession_IJLcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_, __args);
				return __rm;
			} finally {
			}
		}

		static IntPtr id_playerLoop_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_;
		[Register ("playerLoop", "(Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZVideoStreamReceiver;Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZAudioStreamReceiver;)I", "")]
		public unsafe int PlayerLoop (global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI.IWZVideoStreamReceiver videoFrameReceiver, global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI.IWZAudioStreamReceiver audioFrameReceiver)
		{
			if (id_playerLoop_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_ == IntPtr.Zero)
				id_playerLoop_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_ = JNIEnv.GetMethodID (class_ref, "playerLoop", "(Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZVideoStreamReceiver;Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZAudioStreamReceiver;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (videoFrameReceiver);
				__args [1] = new JValue (audioFrameReceiver);
				// The call blocks for as long as the Java playerLoop runs, so the calling thread
				// is held until it returns.
				var __rm = JNIEnv.CallIntMethod (Handle, id_playerLoop_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_, __args);
				return __rm;
			} finally {
			}
		}

		static IntPtr id_prepareNALSPS_arrayBarrayB;
		[Register ("prepareNALSPS", "([B[B)V", "")]
		public unsafe void PrepareNALSPS (byte[] sps, byte[] pps)
		{
			if (id_prepareNALSPS_arrayBarrayB == IntPtr.Zero)
				id_prepareNALSPS_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "prepareNALSPS", "([B[B)V");
			// NewArray makes a Java byte[] copy of each managed array. For example, a 10-byte sps
			// becomes a new Java array of 10 bytes before the call.
			IntPtr native_sps = JNIEnv.NewArray (sps);
			IntPtr native_pps = JNIEnv.NewArray (pps);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_sps);
				__args [1] = new JValue (native_pps);
				JNIEnv.CallVoidMethod (Handle, id_prepareNALSPS_arrayBarrayB, __args);
			} finally {
				// After the call, the Java array is copied back over the managed one so any change
				// Java made becomes visible, and the local reference is freed. A null argument had
				// no Java array, so it is skipped.
				if (sps != null) {
					JNIEnv.CopyArray (native_sps, sps);
					JNIEnv.DeleteLocalRef (native_sps);
				}
				if (pps != null) {
					JNIEnv.CopyArray (native_pps, pps);
					JNIEnv.DeleteLocalRef (native_pps);
				}
			}
		}

		static IntPtr id_registerFunctionCallRequestListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_;
		[Register ("registerFunctionCallRequestListener", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener;)V", "")]
		public unsafe void RegisterFunctionCallRequestListener (string functionName, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IEventListener eventListener)
		{
			if (id_registerFunctionCallRequestListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ == IntPtr.Zero)
				id_registerFunctionCallRequestListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ = JNIEnv.GetMethodID (class_ref, "registerFunctionCallRequestListener", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener;)V");
			// The Java string is a local reference made for this call only. The finally block
			// deletes it even if the Java method throws, which keeps repeated calls from using up
			// local-reference slots.
			IntPtr native_functionName = JNIEnv.NewString (functionName);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_functionName);
				// The listener is passed as its Java peer, so the same managed listener should be
				// supplied to UnregisterFunctionCallRequestListener later.
				__args [1] = new JValue (eventListener);
				JNIEnv.CallVoidMethod (Handle, id_registerFunctionCallRequestListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_functionName);
			}
		}

		static IntPtr id_sendAACWithTimecode_JarrayBII;
		[Register ("sendAACWithTimecode", "(J[BII)I", "")]
		public unsafe int SendAACWithTimecode (long timecode, byte[] frameData, int frameDataLen, int timeout)
		{
			if (id_sendAACWithTimecode_JarrayBII == IntPtr.Zero)
				id_sendAACWithTimecode_JarrayBII = JNIEnv.GetMethodID (class_ref, "sendAACWithTimecode", "(J[BII)I");
			// The whole managed array is copied, not only the first frameDataLen bytes. A
			// 4096-byte buffer holding 300 valid bytes is copied in full to Java and back again,
			// while 300 is passed as the length.
			IntPtr native_frameData = JNIEnv.NewArray (frameData);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (timecode);
				__args [1] = new JValue (native_frameData);
				// frameDataLen is not checked against frameData.Length here. Any bounds check
				// happens on the Java side.
				__args [2] = new JValue (frameDataLen);
				__args [3] = new JValue (timeout);
				var __rm = JNIEnv.CallIntMethod (Handle, id_sendAACWithTimecode_JarrayBII, __args);
				return __rm;
			} finally {
				if (frameData != null) {
					// The data is copied back even when Java only read it, which adds a second
					// full copy of the buffer on every send.
					JNIEnv.CopyArray (native_frameData, frameData);
					JNIEnv.DeleteLocalRef (native_frameData);
				}
			}
		}

		static IntPtr id_sendFunctionCallRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_;
		[Register ("sendFunctionCallRequest", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)V", "")]
		public unsafe void SendFunctionCallRequest (global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope eventScope, string name, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap parms, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IResultCallback callback)
		{
			if (id_sendFunctionCallRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ == IntPtr.Zero)
				id_sendFunctionCallRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ = JNIEnv.GetMethodID (class_ref, "sendFunctionCallRequest", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)V");
			// Only name needs a temporary Java string. The scope, parameter map and callback are
			// already Java objects and are passed as their references.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (eventScope);
				__args [1] = new JValue (native_name);
				__args [2] = new JValue (parms);
				__args [3] = new JValue (callback);
				JNIEnv.CallVoidMethod (Handle, id_sendFunctionCallRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_, __args);
			} finally {
				// Frees the string reference whether or not sendFunctionCallRequest throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_sendNalWithTimecode_JarrayBII;
		[Register ("sendNalWithTimecode", "(J[BII)I", "")]
		public unsafe int SendNalWithTimecode (long timecode, byte[] frameData, int frameDataLen, int timeout)
		{
			if (id_sendNalWithTimecode_JarrayBII == IntPtr.Zero)
				id_sendNalWithTimecode_JarrayBII = JNIEnv.GetMethodID (class_ref, "sendNalWithTimecode", "(J[BII)I");
			IntPtr native_frameData = JNIEnv.NewArray (frameData);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (timecode);
				__args [1] = new JValue (native_frameData);
				__args [2] = new JValue (frameDataLen);
				__args [3] = new JValue (timeout);
				// The int returned by Java is passed through unchanged, as in SendAACWithTimecode.
				// It is not compared with ResultOk here.
				var __rm = JNIEnv.CallIntMethod (Handle, id_sendNalWithTimecode_JarrayBII, __args);
				return __rm;
			} finally {
				if (frameData != null) {
					// The copy-back and release follow the same order as the audio path: copy the
					// data first, then delete the reference.
					JNIEnv.CopyArray (native_frameData, frameData);
					JNIEnv.DeleteLocalRef (native_frameData);
				}
			}
		}

		static IntPtr id_sendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_;
		[Register ("sendPingRequest", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)V", "")]
		public unsafe void SendPingRequest (global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IResultCallback callback)
		{
			if (id_sendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ == IntPtr.Zero)
				id_sendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ = JNIEnv.GetMethodID (class_ref, "sendPingRequest", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The callback is the only argument and is passed as its Java peer, so no local
				// reference has to be freed afterwards.
				__args [0] = new JValue (callback);
				JNIEnv.CallVoidMethod (Handle, id_sendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_, __args);
			} finally {
			}
		}

		static IntPtr id_setAudioEnabled_Z;
		[Register ("setAudioEnabled", "(Z)V", "")]
		public unsafe void SetAudioEnabled (bool enabled)
		{
			if (id_setAudioEnabled_Z == IntPtr.Zero)
				id_setAudioEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAudioEnabled", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The flag is forwarded as a JNI boolean. SetVideoEnabled below marshals its flag
				// the same way.
				__args [0] = new JValue (enabled);
				JNIEnv.CallVoidMethod (Handle, id_setAudioEnabled_Z, __args);
			} finally {
			}
		}

		static IntPtr id_setSessionConfig_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
		[Register ("setSessionConfig", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)V", "")]
		public unsafe void SetSessionConfig (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig cfg)
		{
			if (id_setSessionConfig_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == IntPtr.Zero)
				id_setSessionConfig_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNIEnv.GetMethodID (class_ref, "setSessionConfig", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The configuration object is passed by reference, not copied. Whether Java keeps
				// it or reads it once is decided by the Java method.
				__args [0] = new JValue (cfg);
				JNIEnv.CallVoidMethod (Handle, id_setSessionConfig_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_, __args);
			} finally {
			}
		}

		static IntPtr id_setVideoEnabled_Z;
		[Register ("setVideoEnabled", "(Z)V", "")]
		public unsafe void SetVideoEnabled (bool enabled)
		{
			if (id_setVideoEnabled_Z == IntPtr.Zero)
				id_setVideoEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVideoEnabled", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enabled);
				JNIEnv.CallVoidMethod (Handle, id_setVideoEnabled_Z, __args);
			} finally {
			}
		}

		static IntPtr id_unregisterFunctionCallRequestListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_;
		[Register ("unregisterFunctionCallRequestListener", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener;)V", "")]
		public unsafe void UnregisterFunctionCallRequestListener (string functionName, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IEventListener eventListener)
		{
			if (id_unregisterFunctionCallRequestListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ == IntPtr.Zero)
				id_unregisterFunctionCallRequestListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ = JNIEnv.GetMethodID (class_ref, "unregisterFunctionCallRequestListener", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener;)V");
			// A new Java string is created for this call, separate from the one made at
			// registration. The finally block releases it the same way.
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

	}
}
