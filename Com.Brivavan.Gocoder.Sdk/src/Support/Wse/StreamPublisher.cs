/*
 * Exposes a Java broadcasting object to C# over JNI, acting as an audio sink, a video sink and a
 * broadcaster at once. Each property and method looks up its Java method ID on first use, caches
 * it in a static field, and forwards the call to the Java instance behind Handle. Frame and
 * parameter buffers are copied into new Java byte arrays for the call and copied back afterward,
 * so changes made on the Java side appear in the caller's array. Status, config and handler
 * results come back as Java references that GetObject wraps, taking ownership of the local
 * reference. Every lookup goes through class_ref, so the Java class is resolved once and shared by
 * all members.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wse;

/// <summary>
/// Binds this type to the Java class named here; DoNotGenerateAcw means no Java callable wrapper is
/// produced for it, because the Java class already exists and this type only wraps it.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("com/brivavan/gocoder/sdk/support/wse/StreamPublisher", DoNotGenerateAcw=true)]
public sealed class StreamPublisher : global::Java.Lang.Object, global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingAudioSink, global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink, global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IBroadcaster, global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingVideoSink, global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink {
	/// <summary>
	/// Reads and writes the Java field directly by name and JNI type signature "Z" (boolean),
	/// bypassing any Java accessor; it is private, so only this class can use it.
	/// </summary>
	[global::Android.Runtime.Register ("mWriting")]
	bool MWriting {
		// The field ID is resolved once against class_ref and reused by both accessors through the
		// shared static below.
		get {
			if (mWriting_jfieldId == IntPtr.Zero)
				mWriting_jfieldId = JNIEnv.GetFieldID (class_ref, "mWriting", "Z");
			return JNIEnv.GetBooleanField (Handle, mWriting_jfieldId);
		}
		set {
			if (mWriting_jfieldId == IntPtr.Zero)
				mWriting_jfieldId = JNIEnv.GetFieldID (class_ref, "mWriting", "Z");
			JNIEnv.SetField (Handle, mWriting_jfieldId, value);
		}
	}
	
	/// <summary>
	/// Zero until the first get or set of MWriting, then holds the JNI field ID for every later
	/// access.
	/// </summary>
	static IntPtr mWriting_jfieldId;

	/// <summary>
	/// Filled in by JNIEnv.FindClass on the first read of class_ref and reused afterward, so the
	/// class lookup is paid only once per process.
	/// </summary>
	internal static IntPtr java_class_handle;
	/// <summary>
	/// Each id_ field below starts at zero and is set on first use of its member; the suffix
	/// encodes the Java parameter types so overloads with different signatures would get separate
	/// slots.
	/// </summary>
	static IntPtr id_ctor;
	static IntPtr id_isAudioEnabled;
	static IntPtr id_setAudioEnabled_Z;
	static IntPtr id_isAudioPaused;
	static IntPtr id_setAudioPaused_Z;
	static IntPtr id_getAudioSinkHandler;
	static IntPtr id_getBroadcastConfig;
	static IntPtr id_getBroadcasterStatus;
	static IntPtr id_getClientStatus;
	static IntPtr id_getLogLevel;
	static IntPtr id_setLogLevel_I;
	static IntPtr id_isSessionActive;
	static IntPtr id_setSessionActive_Z;
	static IntPtr id_getSessionConfig;
	static IntPtr id_getStatus;
	static IntPtr id_isVideoEnabled;
	static IntPtr id_setVideoEnabled_Z;
	static IntPtr id_isVideoPaused;
	static IntPtr id_setVideoPaused_Z;
	static IntPtr id_getVideoSinkHandler;
	static IntPtr id_clearDataEventListeners;
	static IntPtr id_onAudioFrame_JarrayBI;
	static IntPtr id_onParameterSets_arrayBarrayB;
	static IntPtr id_onVideoConfigFrame_arrayBI;
	static IntPtr id_onVideoFrame_JarrayBI;
	static IntPtr id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
	static IntPtr id_registerDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_;
	static IntPtr id_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_;
	static IntPtr id_sendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_;
	static IntPtr id_startBroadcasting;
	static IntPtr id_stopBroadcasting;
	static IntPtr id_unregisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_;

	/// <summary>
	/// Every method and field ID lookup in this class passes through here, so the Java class handle
	/// is always resolved before any ID is requested.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/wse/StreamPublisher", ref java_class_handle);
		}
	}

	/// <summary>
	/// Lets the Java.Lang.Object base know which Java class this wrapper stands for when it decides
	/// how to dispatch calls.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Paired with ThresholdClass: the managed type that corresponds to the Java class above.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (StreamPublisher); }
	}

	/// <summary>
	/// Wraps a Java object that already exists; GetObject and the runtime use this path when a
	/// StreamPublisher reference comes back from Java, and transfer says whether this wrapper now
	/// owns that reference.
	/// </summary>
	internal StreamPublisher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java StreamPublisher through its no-argument constructor "()V" and attaches it
	/// to this wrapper.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public StreamPublisher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when the runtime builds this peer for a Java object that exists;
		// creating a second Java instance then would orphan the first.
		if (Handle != IntPtr.Zero)
			return;

		// For a managed subclass the Java object must be an instance of the subclass's own Java
		// type, so creation goes by type rather than through the cached constructor ID of this
		// class.
		if (GetType () != typeof (StreamPublisher)) {
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
			return;
		}

		// Lookup is done on the first direct construction only; later instances reuse id_ctor.
		if (id_ctor == IntPtr.Zero)
			id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
		// Allocation and the constructor call are split so the handle is already stored on this
		// peer before the Java constructor body runs; TransferLocalRef hands the new local
		// reference to the wrapper to manage.
		SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
	}

	public unsafe bool AudioEnabled {
		[global::Android.Runtime.Register ("isAudioEnabled", "()Z", "")]
		get {
			if (id_isAudioEnabled == IntPtr.Zero)
				id_isAudioEnabled = JNIEnv.GetMethodID (class_ref, "isAudioEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isAudioEnabled);
		}
		[global::Android.Runtime.Register ("setAudioEnabled", "(Z)V", "")]
		set {
			if (id_setAudioEnabled_Z == IntPtr.Zero)
				id_setAudioEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAudioEnabled", "(Z)V");
			// One JValue slot per Java parameter in the "(Z)V" signature; the stack buffer lives
			// only for this call, which is all JNI needs.
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setAudioEnabled_Z, args);
		}
	}

	public unsafe bool AudioPaused {
		[global::Android.Runtime.Register ("isAudioPaused", "()Z", "")]
		get {
			if (id_isAudioPaused == IntPtr.Zero)
				id_isAudioPaused = JNIEnv.GetMethodID (class_ref, "isAudioPaused", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isAudioPaused);
		}
		[global::Android.Runtime.Register ("setAudioPaused", "(Z)V", "")]
		set {
			if (id_setAudioPaused_Z == IntPtr.Zero)
				id_setAudioPaused_Z = JNIEnv.GetMethodID (class_ref, "setAudioPaused", "(Z)V");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setAudioPaused_Z, args);
		}
	}

	/// <summary>
	/// Returns the Android Handler the Java object reports for its audio sink; the wrapper takes
	/// ownership of the returned local reference.
	/// </summary>
	public global::Android.OS.Handler AudioSinkHandler {
		[global::Android.Runtime.Register ("getAudioSinkHandler", "()Landroid/os/Handler;", "")]
		get {
			if (id_getAudioSinkHandler == IntPtr.Zero)
				id_getAudioSinkHandler = JNIEnv.GetMethodID (class_ref, "getAudioSinkHandler", "()Landroid/os/Handler;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (JNIEnv.CallObjectMethod (Handle, id_getAudioSinkHandler), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Each get performs a fresh JNI call, so callers that read this repeatedly pay that cost every
	/// time instead of getting a cached value.
	/// </summary>
	public global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig BroadcastConfig {
		[global::Android.Runtime.Register ("getBroadcastConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;", "")]
		get {
			if (id_getBroadcastConfig == IntPtr.Zero)
				id_getBroadcastConfig = JNIEnv.GetMethodID (class_ref, "getBroadcastConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;");
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (JNIEnv.CallObjectMethod (Handle, id_getBroadcastConfig), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Status getters like this one and the two below all wrap a newly returned Java status object
	/// on each read.
	/// </summary>
	public global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus BroadcasterStatus {
		[global::Android.Runtime.Register ("getBroadcasterStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "")]
		get {
			if (id_getBroadcasterStatus == IntPtr.Zero)
				id_getBroadcasterStatus = JNIEnv.GetMethodID (class_ref, "getBroadcasterStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod (Handle, id_getBroadcasterStatus), JniHandleOwnership.TransferLocalRef);
		}
	}

	public global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus ClientStatus {
		[global::Android.Runtime.Register ("getClientStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "")]
		get {
			if (id_getClientStatus == IntPtr.Zero)
				id_getClientStatus = JNIEnv.GetMethodID (class_ref, "getClientStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod (Handle, id_getClientStatus), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The log level crosses JNI as a plain Java int, "(I)V" on the set side; no range check is
	/// made here, so any int value is passed through unchanged.
	/// </summary>
	public unsafe int LogLevel {
		[global::Android.Runtime.Register ("getLogLevel", "()I", "")]
		get {
			if (id_getLogLevel == IntPtr.Zero)
				id_getLogLevel = JNIEnv.GetMethodID (class_ref, "getLogLevel", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getLogLevel);
		}
		[global::Android.Runtime.Register ("setLogLevel", "(I)V", "")]
		set {
			if (id_setLogLevel_I == IntPtr.Zero)
				id_setLogLevel_I = JNIEnv.GetMethodID (class_ref, "setLogLevel", "(I)V");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setLogLevel_I, args);
		}
	}

	/// <summary>
	/// Private in C#, so only this class can read or toggle the Java session flag, even though the
	/// Java methods exist.
	/// </summary>
	unsafe bool SessionActive {
		[global::Android.Runtime.Register ("isSessionActive", "()Z", "")]
		get {
			if (id_isSessionActive == IntPtr.Zero)
				id_isSessionActive = JNIEnv.GetMethodID (class_ref, "isSessionActive", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isSessionActive);
		}
		[global::Android.Runtime.Register ("setSessionActive", "(Z)V", "")]
		set {
			if (id_setSessionActive_Z == IntPtr.Zero)
				id_setSessionActive_Z = JNIEnv.GetMethodID (class_ref, "setSessionActive", "(Z)V");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setSessionActive_Z, args);
		}
	}

	/// <summary>
	/// Returns the Java config object reported for the current session, wrapped the same way as
	/// BroadcastConfig.
	/// </summary>
	public global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig SessionConfig {
		[global::Android.Runtime.Register ("getSessionConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;", "")]
		get {
			if (id_getSessionConfig == IntPtr.Zero)
				id_getSessionConfig = JNIEnv.GetMethodID (class_ref, "getSessionConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;");
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (JNIEnv.CallObjectMethod (Handle, id_getSessionConfig), JniHandleOwnership.TransferLocalRef);
		}
	}

	public global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus Status {
		[global::Android.Runtime.Register ("getStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "")]
		get {
			if (id_getStatus == IntPtr.Zero)
				id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Video enable and pause below follow the same get/set pattern as their audio counterparts,
	/// each with its own cached method ID.
	/// </summary>
	public unsafe bool VideoEnabled {
		[global::Android.Runtime.Register ("isVideoEnabled", "()Z", "")]
		get {
			if (id_isVideoEnabled == IntPtr.Zero)
				id_isVideoEnabled = JNIEnv.GetMethodID (class_ref, "isVideoEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isVideoEnabled);
		}
		[global::Android.Runtime.Register ("setVideoEnabled", "(Z)V", "")]
		set {
			if (id_setVideoEnabled_Z == IntPtr.Zero)
				id_setVideoEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVideoEnabled", "(Z)V");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setVideoEnabled_Z, args);
		}
	}

	public unsafe bool VideoPaused {
		[global::Android.Runtime.Register ("isVideoPaused", "()Z", "")]
		get {
			if (id_isVideoPaused == IntPtr.Zero)
				id_isVideoPaused = JNIEnv.GetMethodID (class_ref, "isVideoPaused", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isVideoPaused);
		}
		[global::Android.Runtime.Register ("setVideoPaused", "(Z)V", "")]
		set {
			if (id_setVideoPaused_Z == IntPtr.Zero)
				id_setVideoPaused_Z = JNIEnv.GetMethodID (class_ref, "setVideoPaused", "(Z)V");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setVideoPaused_Z, args);
		}
	}

	/// <summary>
	/// Video-side counterpart of AudioSinkHandler, using a separate method ID.
	/// </summary>
	public global::Android.OS.Handler VideoSinkHandler {
		[global::Android.Runtime.Register ("getVideoSinkHandler", "()Landroid/os/Handler;", "")]
		get {
			if (id_getVideoSinkHandler == IntPtr.Zero)
				id_getVideoSinkHandler = JNIEnv.GetMethodID (class_ref, "getVideoSinkHandler", "()Landroid/os/Handler;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (JNIEnv.CallObjectMethod (Handle, id_getVideoSinkHandler), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Takes no arguments, so it needs no JValue buffer and calls through with the cached ID alone.
	/// </summary>
	[global::Android.Runtime.Register ("clearDataEventListeners", "()V", "")]
	public void ClearDataEventListeners ()
	{
		if (id_clearDataEventListeners == IntPtr.Zero)
			id_clearDataEventListeners = JNIEnv.GetMethodID (class_ref, "clearDataEventListeners", "()V");
		JNIEnv.CallVoidMethod (Handle, id_clearDataEventListeners);
	}

	/// <summary>
	/// Signature "(J[BI)V": a long timecode, a byte array and an int length, in that order,
	/// matching the three argument slots below.
	/// </summary>
	[global::Android.Runtime.Register ("onAudioFrame", "(J[BI)V", "")]
	public unsafe void OnAudioFrame (long timecode, byte[] buffer, int bufferLen)
	{
		if (id_onAudioFrame_JarrayBI == IntPtr.Zero)
			id_onAudioFrame_JarrayBI = JNIEnv.GetMethodID (class_ref, "onAudioFrame", "(J[BI)V");
		// The entire managed array is copied into a new Java array, not just the first bufferLen
		// bytes: with a 4096-byte buffer and bufferLen 1024, all 4096 bytes cross to Java and all
		// 4096 are copied back afterward.
		IntPtr nativeBuffer = JNIEnv.NewArray (buffer);
		try {
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (timecode);
			args [1] = new JValue (nativeBuffer);
			args [2] = new JValue (bufferLen);
			JNIEnv.CallVoidMethod (Handle, id_onAudioFrame_JarrayBI, args);
		} finally {
			// Runs even when the Java call throws, so the copy-back and the release of the local
			// array reference always follow a non-null buffer; with a null buffer both steps are
			// skipped.
			if (buffer != null) {
				JNIEnv.CopyArray (nativeBuffer, buffer);
				JNIEnv.DeleteLocalRef (nativeBuffer);
			}
		}
	}

	/// <summary>
	/// Takes two separate byte arrays, each copied to its own Java array, and passes both in one
	/// call.
	/// </summary>
	[global::Android.Runtime.Register ("onParameterSets", "([B[B)V", "")]
	public unsafe void OnParameterSets (byte[] spsBuffer, byte[] ppsBuffer)
	{
		if (id_onParameterSets_arrayBarrayB == IntPtr.Zero)
			id_onParameterSets_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "onParameterSets", "([B[B)V");
		IntPtr nativeSpsBuffer = JNIEnv.NewArray (spsBuffer);
		// Both Java arrays exist before the call, and each one is copied back and released on its
		// own below.
		IntPtr nativePpsBuffer = JNIEnv.NewArray (ppsBuffer);
		try {
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (nativeSpsBuffer);
			args [1] = new JValue (nativePpsBuffer);
			JNIEnv.CallVoidMethod (Handle, id_onParameterSets_arrayBarrayB, args);
		} finally {
			// Each buffer is guarded separately, so passing one null and one non-null array copies
			// back and releases only the non-null one.
			if (spsBuffer != null) {
				JNIEnv.CopyArray (nativeSpsBuffer, spsBuffer);
				JNIEnv.DeleteLocalRef (nativeSpsBuffer);
			}
			if (ppsBuffer != null) {
				JNIEnv.CopyArray (nativePpsBuffer, ppsBuffer);
				JNIEnv.DeleteLocalRef (nativePpsBuffer);
			}
		}
	}

	/// <summary>
	/// Unlike the frame methods, this carries no timecode: just the parameter bytes and a length,
	/// matching "([BI)V".
	/// </summary>
	[global::Android.Runtime.Register ("onVideoConfigFrame", "([BI)V", "")]
	public unsafe void OnVideoConfigFrame (byte[] parameterBuffer, int bufferLen)
	{
		if (id_onVideoConfigFrame_arrayBI == IntPtr.Zero)
			id_onVideoConfigFrame_arrayBI = JNIEnv.GetMethodID (class_ref, "onVideoConfigFrame", "([BI)V");
		// Same copy-in and copy-back handling as OnAudioFrame: the whole array crosses in both
		// directions, whatever bufferLen says.
		IntPtr nativeParameterBuffer = JNIEnv.NewArray (parameterBuffer);
		try {
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (nativeParameterBuffer);
			args [1] = new JValue (bufferLen);
			JNIEnv.CallVoidMethod (Handle, id_onVideoConfigFrame_arrayBI, args);
		} finally {
			if (parameterBuffer != null) {
				JNIEnv.CopyArray (nativeParameterBuffer, parameterBuffer);
				JNIEnv.DeleteLocalRef (nativeParameterBuffer);
			}
		}
	}

	/// <summary>
	/// Video-frame counterpart of OnAudioFrame, with the same argument layout "(J[BI)V" and the
	/// same copying and cleanup behavior.
	/// </summary>
	[global::Android.Runtime.Register ("onVideoFrame", "(J[BI)V", "")]
	public unsafe void OnVideoFrame (long timecode, byte[] buffer, int bufferLen)
	{
		if (id_onVideoFrame_JarrayBI == IntPtr.Zero)
			id_onVideoFrame_JarrayBI = JNIEnv.GetMethodID (class_ref, "onVideoFrame", "(J[BI)V");
		IntPtr nativeBuffer = JNIEnv.NewArray (buffer);
		try {
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (timecode);
			args [1] = new JValue (nativeBuffer);
			args [2] = new JValue (bufferLen);
			JNIEnv.CallVoidMethod (Handle, id_onVideoFrame_JarrayBI, args);
		} finally {
			if (buffer != null) {
				JNIEnv.CopyArray (nativeBuffer, buffer);
				JNIEnv.DeleteLocalRef (nativeBuffer);
			}
		}
	}

	/// <summary>
	/// Passes the config object to Java and returns the status object the Java method produces,
	/// wrapped with ownership of the returned reference.
	/// </summary>
	[global::Android.Runtime.Register ("prepareForBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "")]
	public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus PrepareForBroadcast (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig broadcastConfig)
	{
		if (id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == IntPtr.Zero)
			id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNIEnv.GetMethodID (class_ref, "prepareForBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
		JValue* args = stackalloc JValue [1];
		// The config is passed through its Java reference via IJavaObject; no local reference is
		// created here, so there is nothing to release afterward.
		args [0] = new JValue ((IJavaObject) broadcastConfig);
		return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod (Handle, id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_, args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Registers the listener with Java under the given event name; the name becomes a temporary
	/// Java string.
	/// </summary>
	[global::Android.Runtime.Register ("registerDataEventListener", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener;)V", "")]
	public unsafe void RegisterDataEventListener (string eventName, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IEventListener listener)
	{
		if (id_registerDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ == IntPtr.Zero)
			id_registerDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ = JNIEnv.GetMethodID (class_ref, "registerDataEventListener", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener;)V");
		// The Java string is a local reference created only for this call and released in the
		// finally block below.
		IntPtr nativeEventName = JNIEnv.NewString (eventName);
		try {
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (nativeEventName);
			args [1] = new JValue ((IJavaObject) listener);
			JNIEnv.CallVoidMethod (Handle, id_registerDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_, args);
		} finally {
			// Releasing here, even when the call throws, keeps repeated registrations from piling
			// up local references in the JNI local frame.
			JNIEnv.DeleteLocalRef (nativeEventName);
		}
	}

	/// <summary>
	/// Four arguments in Java order: scope, event name, parameter map and result callback; only the
	/// name needs conversion, the rest pass as existing Java references.
	/// </summary>
	[global::Android.Runtime.Register ("sendDataEvent", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)V", "")]
	public unsafe void SendDataEvent (global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope scope, string eventName, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap eventParams, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IResultCallback callback)
	{
		if (id_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ == IntPtr.Zero)
			id_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ = JNIEnv.GetMethodID (class_ref, "sendDataEvent", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)V");
		IntPtr nativeEventName = JNIEnv.NewString (eventName);
		try {
			JValue* args = stackalloc JValue [4];
			// Slot order must match the signature exactly, because JNI binds arguments by
			// position, not by name or type.
			args [0] = new JValue ((IJavaObject) scope);
			args [1] = new JValue (nativeEventName);
			args [2] = new JValue ((IJavaObject) eventParams);
			args [3] = new JValue ((IJavaObject) callback);
			JNIEnv.CallVoidMethod (Handle, id_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_, args);
		} finally {
			// Releases the event-name string whether or not the Java call succeeded.
			JNIEnv.DeleteLocalRef (nativeEventName);
		}
	}

	/// <summary>
	/// Passes only the callback, as its Java reference, with no temporary objects to release.
	/// </summary>
	[global::Android.Runtime.Register ("sendPingRequest", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)V", "")]
	public unsafe void SendPingRequest (global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IResultCallback callback)
	{
		if (id_sendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ == IntPtr.Zero)
			id_sendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ = JNIEnv.GetMethodID (class_ref, "sendPingRequest", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)V");
		JValue* args = stackalloc JValue [1];
		args [0] = new JValue ((IJavaObject) callback);
		JNIEnv.CallVoidMethod (Handle, id_sendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_, args);
	}

	/// <summary>
	/// Returns the status object produced by the Java startBroadcasting call, wrapped as a new
	/// managed peer or an existing one.
	/// </summary>
	[global::Android.Runtime.Register ("startBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "")]
	public global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StartBroadcasting ()
	{
		if (id_startBroadcasting == IntPtr.Zero)
			id_startBroadcasting = JNIEnv.GetMethodID (class_ref, "startBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
		return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod (Handle, id_startBroadcasting), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Mirrors StartBroadcasting with its own cached method ID and the same return handling.
	/// </summary>
	[global::Android.Runtime.Register ("stopBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "")]
	public global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StopBroadcasting ()
	{
		if (id_stopBroadcasting == IntPtr.Zero)
			id_stopBroadcasting = JNIEnv.GetMethodID (class_ref, "stopBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
		return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod (Handle, id_stopBroadcasting), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Counterpart of RegisterDataEventListener with the same argument order, so the same name and
	/// listener pair is what Java receives.
	/// </summary>
	[global::Android.Runtime.Register ("unregisterDataEventListener", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener;)V", "")]
	public unsafe void UnregisterDataEventListener (string eventName, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IEventListener listener)
	{
		if (id_unregisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ == IntPtr.Zero)
			id_unregisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ = JNIEnv.GetMethodID (class_ref, "unregisterDataEventListener", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener;)V");
		IntPtr nativeEventName = JNIEnv.NewString (eventName);
		try {
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (nativeEventName);
			args [1] = new JValue ((IJavaObject) listener);
			JNIEnv.CallVoidMethod (Handle, id_unregisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_, args);
		} finally {
			// As with registration, the temporary Java string is released after the call in every
			// case.
			JNIEnv.DeleteLocalRef (nativeEventName);
		}
	}
}
