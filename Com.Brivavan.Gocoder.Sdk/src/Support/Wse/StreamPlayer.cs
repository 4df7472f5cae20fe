/*
 * Wraps a Java StreamPlayer object so .NET code can drive it. Every member follows the same path:
 * on first use it looks up the JNI method ID and caches it in a static field shared by all
 * instances. It then packs its arguments into a stack-allocated JValue array and invokes the Java
 * method on this instance's Handle. Java objects that come back are wrapped with GetObject and
 * TransferLocalRef, so the wrapper takes over the local reference. Playback and data-event state
 * all live on the Java side, and these members add no ordering checks of their own.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wse {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse']/class[@name='StreamPlayer']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/wse/StreamPlayer", DoNotGenerateAcw=true)]
	public sealed class StreamPlayer : global::Java.Lang.Object, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IEventListener {
		/// <summary>
		/// Cached class reference filled in by the first read of class_ref and reused by every
		/// instance afterwards; `new` hides the member of the same name in the base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The ref overload looks the class up only while java_class_handle is still zero
				// and stores the result there, so later reads return the cached handle without
				// another lookup.
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/wse/StreamPlayer", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class this wrapper binds, so the base Java.Lang.Object can tell which
		/// class the method IDs below belong to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The .NET counterpart of ThresholdClass; together they tie this sealed wrapper type to
		/// its Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (StreamPlayer); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer says
		/// whether this wrapper takes ownership of that reference or leaves it with the caller.
		/// </summary>
		internal StreamPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse']/class[@name='StreamPlayer']/constructor[@name='StreamPlayer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public StreamPlayer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance, so
			// creating another here would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (StreamPlayer)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID for the no-argument "<init>" is looked up once and reused by
			// every later construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Creation is split in two. StartCreateInstance allocates the Java object and returns
			// a local reference, which TransferLocalRef hands over to SetHandle.
			// FinishCreateInstance then runs the Java constructor, so the handle is already
			// registered when that constructor runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached ID of the no-argument Java constructor; it stays zero until the first
		/// StreamPlayer is built this way.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse']/class[@name='StreamPlayer']/method[@name='isAudioEnabled' and count(parameter)=0]"
		public unsafe bool AudioEnabled {
			// The "()Z" signature means no arguments and a boolean result; the getter caches its
			// ID the first time it runs, then each read is one JNI call.
			[Register ("isAudioEnabled", "()Z", "")] get {
				if (id_isAudioEnabled == IntPtr.Zero)
					id_isAudioEnabled = JNIEnv.GetMethodID (class_ref, "isAudioEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAudioEnabled);
			}
			// The setter calls a separate Java method, "setAudioEnabled" with signature "(Z)V", so
			// it has its own cached ID.
			[Register ("setAudioEnabled", "(Z)V", "")] set {
				if (id_setAudioEnabled_Z == IntPtr.Zero)
					id_setAudioEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAudioEnabled", "(Z)V");
				// One JValue on the stack holds the boolean argument; stack memory is released
				// when the setter returns, so nothing needs freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAudioEnabled_Z, __args);
			}
		}
		/// <summary>
		/// Getter and setter are distinct Java methods, so each keeps its own ID; both stay zero
		/// until first used.
		/// </summary>
		static IntPtr id_isAudioEnabled;
		static IntPtr id_setAudioEnabled_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse']/class[@name='StreamPlayer']/method[@name='isAudioPaused' and count(parameter)=0]"
		public unsafe bool AudioPaused {
			// Reads the paused flag from the Java object with the same lazy ID lookup as
			// AudioEnabled; the value is never stored on the .NET side.
			[Register ("isAudioPaused", "()Z", "")] get {
				if (id_isAudioPaused == IntPtr.Zero)
					id_isAudioPaused = JNIEnv.GetMethodID (class_ref, "isAudioPaused", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAudioPaused);
			}
			// Writes the flag straight through to Java. Reading AudioPaused afterwards returns
			// whatever the Java getter reports, not a copy kept here.
			[Register ("setAudioPaused", "(Z)V", "")] set {
				if (id_setAudioPaused_Z == IntPtr.Zero)
					id_setAudioPaused_Z = JNIEnv.GetMethodID (class_ref, "setAudioPaused", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAudioPaused_Z, __args);
			}
		}
		/// <summary>
		/// Lazily filled method IDs for the AudioPaused getter and setter.
		/// </summary>
		static IntPtr id_isAudioPaused;
		static IntPtr id_setAudioPaused_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse']/class[@name='StreamPlayer']/method[@name='getClientStatus' and count(parameter)=0]"
		public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus ClientStatus {
			// The Java result comes back as a local reference that GetObject wraps as
			// OBRERELStatus. TransferLocalRef lets the wrapper take that reference over, so this
			// getter does not delete it.
			[Register ("getClientStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "")] get {
				if (id_getClientStatus == IntPtr.Zero)
					id_getClientStatus = JNIEnv.GetMethodID (class_ref, "getClientStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_getClientStatus), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached ID for getClientStatus, shared across all StreamPlayer instances.
		/// </summary>
		static IntPtr id_getClientStatus;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse']/class[@name='StreamPlayer']/method[@name='getLogLevel' and count(parameter)=0]"
		public unsafe int LogLevel {
			// The "()I" signature returns a Java int, which maps directly onto the .NET int with
			// no conversion.
			[Register ("getLogLevel", "()I", "")] get {
				if (id_getLogLevel == IntPtr.Zero)
					id_getLogLevel = JNIEnv.GetMethodID (class_ref, "getLogLevel", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLogLevel);
			}
			// The int is passed through unchanged. Any range check or meaning of the level is up
			// to the Java setter.
			[Register ("setLogLevel", "(I)V", "")] set {
				if (id_setLogLevel_I == IntPtr.Zero)
					id_setLogLevel_I = JNIEnv.GetMethodID (class_ref, "setLogLevel", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setLogLevel_I, __args);
			}
		}
		/// <summary>
		/// Cached IDs for the LogLevel getter and setter.
		/// </summary>
		static IntPtr id_getLogLevel;
		static IntPtr id_setLogLevel_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse']/class[@name='StreamPlayer']/method[@name='isSessionActive' and count(parameter)=0]"
		unsafe bool SessionActive {
			// This property has no access modifier, so it is private to this class. Its getter
			// uses the same lazy lookup and boolean call as the public flags.
			[Register ("isSessionActive", "()Z", "")] get {
				if (id_isSessionActive == IntPtr.Zero)
					id_isSessionActive = JNIEnv.GetMethodID (class_ref, "isSessionActive", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSessionActive);
			}
			// Passes the boolean to the Java setSessionActive method through a one-element stack
			// JValue.
			[Register ("setSessionActive", "(Z)V", "")] set {
				if (id_setSessionActive_Z == IntPtr.Zero)
					id_setSessionActive_Z = JNIEnv.GetMethodID (class_ref, "setSessionActive", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSessionActive_Z, __args);
			}
		}
		/// <summary>
		/// Cached IDs for the SessionActive getter and setter.
		/// </summary>
		static IntPtr id_isSessionActive;
		static IntPtr id_setSessionActive_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse']/class[@name='StreamPlayer']/method[@name='getSessionConfig' and count(parameter)=0]"
		public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig SessionConfig {
			// Returns the Java object's OBRERELBroadcastConfig wrapped for .NET. The wrapper is
			// bound to the Java object that getSessionConfig returns.
			[Register ("getSessionConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;", "")] get {
				if (id_getSessionConfig == IntPtr.Zero)
					id_getSessionConfig = JNIEnv.GetMethodID (class_ref, "getSessionConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;");
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (JNIEnv.CallObjectMethod  (Handle, id_getSessionConfig), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached ID for getSessionConfig.
		/// </summary>
		static IntPtr id_getSessionConfig;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse']/class[@name='StreamPlayer']/method[@name='getStreamMetadata' and count(parameter)=0]"
		public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap StreamMetadata {
			// Fetches the OBRERELDataMap from the Java getStreamMetadata method and wraps it. Each
			// read is a fresh JNI call, so callers who need a stable value should keep the
			// returned object.
			[Register ("getStreamMetadata", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;", "")] get {
				if (id_getStreamMetadata == IntPtr.Zero)
					id_getStreamMetadata = JNIEnv.GetMethodID (class_ref, "getStreamMetadata", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;");
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (JNIEnv.CallObjectMethod  (Handle, id_getStreamMetadata), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached ID for getStreamMetadata.
		/// </summary>
		static IntPtr id_getStreamMetadata;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse']/class[@name='StreamPlayer']/method[@name='isVideoEnabled' and count(parameter)=0]"
		public unsafe bool VideoEnabled {
			// Boolean getter with the same lazy ID caching as the audio flags; the video and audio
			// flags are read through separate Java methods.
			[Register ("isVideoEnabled", "()Z", "")] get {
				if (id_isVideoEnabled == IntPtr.Zero)
					id_isVideoEnabled = JNIEnv.GetMethodID (class_ref, "isVideoEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isVideoEnabled);
			}
			// Forwards the new value to the Java setVideoEnabled method; nothing is cached on the
			// .NET side.
			[Register ("setVideoEnabled", "(Z)V", "")] set {
				if (id_setVideoEnabled_Z == IntPtr.Zero)
					id_setVideoEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVideoEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setVideoEnabled_Z, __args);
			}
		}
		/// <summary>
		/// Cached IDs for the VideoEnabled getter and setter.
		/// </summary>
		static IntPtr id_isVideoEnabled;
		static IntPtr id_setVideoEnabled_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse']/class[@name='StreamPlayer']/method[@name='isVideoPaused' and count(parameter)=0]"
		public unsafe bool VideoPaused {
			// Reads the video paused flag from Java on every access.
			[Register ("isVideoPaused", "()Z", "")] get {
				if (id_isVideoPaused == IntPtr.Zero)
					id_isVideoPaused = JNIEnv.GetMethodID (class_ref, "isVideoPaused", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isVideoPaused);
			}
			// Packs the flag into a single stack JValue and calls setVideoPaused with signature
			// "(Z)V".
			[Register ("setVideoPaused", "(Z)V", "")] set {
				if (id_setVideoPaused_Z == IntPtr.Zero)
					id_setVideoPaused_Z = JNIEnv.GetMethodID (class_ref, "setVideoPaused", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setVideoPaused_Z, __args);
			}
		}
		/// <summary>
		/// Cached IDs for the VideoPaused getter and setter.
		/// </summary>
		static IntPtr id_isVideoPaused;
		static IntPtr id_setVideoPaused_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse']/class[@name='StreamPlayer']/method[@name='clearDataEventListeners' and count(parameter)=0]"
		[Register ("clearDataEventListeners", "()V", "")]
		public unsafe void ClearDataEventListeners ()
		{
			// A call with no arguments, so no JValue array is needed; the method ID is looked up
			// once and then reused.
			if (id_clearDataEventListeners == IntPtr.Zero)
				id_clearDataEventListeners = JNIEnv.GetMethodID (class_ref, "clearDataEventListeners", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearDataEventListeners);
		}
		/// <summary>
		/// Cached ID for clearDataEventListeners.
		/// </summary>
		static IntPtr id_clearDataEventListeners;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse']/class[@name='StreamPlayer']/method[@name='onWZDataEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataMap']]"
		[Register ("onWZDataEvent", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;)Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;", "")]
		public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap OnWZDataEvent (string eventName, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap eventParams)
		{
			// This method comes from the OBRERELDataEvent.IEventListener interface the class
			// implements. The call is forwarded to the Java object's onWZDataEvent, whose
			// signature takes a String and an OBRERELDataMap and returns an OBRERELDataMap.
			if (id_onWZDataEvent_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ == IntPtr.Zero)
				id_onWZDataEvent_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ = JNIEnv.GetMethodID (class_ref, "onWZDataEvent", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;)Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;");
			// The .NET string must become a Java string before it can go into a JValue. NewString
			// creates it as a local reference that this method owns.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			// The try block guarantees the Java string is released even if the JNI call throws.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_eventName);
				// eventParams is already a Java-backed object, so its handle goes in directly with
				// no conversion or cleanup.
				__args [1] = new JValue (eventParams);
				// The returned map is wrapped with TransferLocalRef before the finally block runs,
				// so the result is not affected by the string cleanup.
				global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (JNIEnv.CallObjectMethod (Handle, id_onWZDataEvent_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only the string created above is deleted here. Local references are a limited
				// resource, so one left behind on each call would add up on threads that do not
				// return to Java.
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}
		/// <summary>
		/// Cached ID for onWZDataEvent, keyed by its full JNI signature.
		/// </summary>
		static IntPtr id_onWZDataEvent_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse']/class[@name='StreamPlayer']/method[@name='prepareToPlay' and count(parameter)=4 and parameter[1][@type='com.brivavan.gocoder.sdk.api.configuration.OBRERELStreamConfig'] and parameter[2][@type='long'] and parameter[3][@type='com.brivavan.gocoder.sdk.api.player.OBRERELPlayerAPI.WZVideoStreamReceiver'] and parameter[4][@type='com.brivavan.gocoder.sdk.api.player.OBRERELPlayerAPI.WZAudioStreamReceiver']]"
		[Register ("prepareToPlay", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELStreamConfig;JLcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZVideoStreamReceiver;Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZAudioStreamReceiver;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "")]
		public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus PrepareToPlay (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELStreamConfig streamConfig, long startingTimecode, global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI.IWZVideoStreamReceiver videoFrameReceiver, global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI.IWZAudioStreamReceiver audioFrameReceiver)
		{
			if (id_prepareToPlay_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELStreamConfig_JLcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_ == IntPtr.Zero)
				id_prepareToPlay_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELStreamConfig_JLcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_ = JNIEnv.GetMethodID (class_ref, "prepareToPlay", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELStreamConfig;JLcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZVideoStreamReceiver;Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZAudioStreamReceiver;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
			// Four arguments, in the order the Java signature declares: the stream config object,
			// a jlong ("J") timecode, and the video and audio receiver interfaces.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (streamConfig);
			// startingTimecode is a .NET long and maps one-to-one onto a Java long, so values pass
			// without truncation.
			__args [1] = new JValue (startingTimecode);
			// The receivers go in as Java object references. The objects passed here must be
			// Java-backed for the Java side to call them.
			__args [2] = new JValue (videoFrameReceiver);
			__args [3] = new JValue (audioFrameReceiver);
			// The Java result is wrapped as OBRERELStatus with TransferLocalRef, following the
			// same ownership rule as the other object-returning members.
			global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod (Handle, id_prepareToPlay_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELStreamConfig_JLcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		/// <summary>
		/// Cached ID for prepareToPlay, keyed by its full four-parameter signature.
		/// </summary>
		static IntPtr id_prepareToPlay_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELStreamConfig_JLcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse']/class[@name='StreamPlayer']/method[@name='registerDataEventListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataEvent.EventListener']]"
		[Register ("registerDataEventListener", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener;)V", "")]
		public unsafe void RegisterDataEventListener (string p0, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IEventListener p1)
		{
			// The listener ID is looked up once. After that, registration is a string conversion
			// plus one void call.
			if (id_registerDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ == IntPtr.Zero)
				id_registerDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ = JNIEnv.GetMethodID (class_ref, "registerDataEventListener", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener;)V");
			// The name p0 becomes a Java string local reference, and the finally block below
			// deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// p1 can be any IEventListener, including another StreamPlayer, since this class
				// implements that interface.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_registerDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_, __args);
			} finally {
				// Releases the temporary Java string whether or not the registration call
				// succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Cached ID for registerDataEventListener.
		/// </summary>
		static IntPtr id_registerDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse']/class[@name='StreamPlayer']/method[@name='sendDataEvent' and count(parameter)=4 and parameter[1][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataScope'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataMap'] and parameter[4][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataEvent.ResultCallback']]"
		[Register ("sendDataEvent", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)V", "")]
		public unsafe void SendDataEvent (global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope p0, string p1, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap p2, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IResultCallback p3)
		{
			if (id_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ == IntPtr.Zero)
				id_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ = JNIEnv.GetMethodID (class_ref, "sendDataEvent", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)V");
			// Only the string argument needs converting. The scope, map and callback are already
			// Java-backed and go into the JValue array as they are.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				// Argument order matches the Java signature: scope, event name, parameter map,
				// result callback.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The call returns nothing, so any result reaches the caller only through the Java
				// side's use of the callback p3.
				JNIEnv.CallVoidMethod (Handle, id_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_, __args);
			} finally {
				// Deletes the Java string created for p1; the other three arguments are not owned
				// by this method.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		/// <summary>
		/// Cached ID for sendDataEvent.
		/// </summary>
		static IntPtr id_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse']/class[@name='StreamPlayer']/method[@name='sendPingRequest' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataEvent.ResultCallback']]"
		[Register ("sendPingRequest", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)V", "")]
		public unsafe void SendPingRequest (global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IResultCallback p0)
		{
			if (id_sendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ == IntPtr.Zero)
				id_sendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ = JNIEnv.GetMethodID (class_ref, "sendPingRequest", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)V");
			// The callback is the only argument and is already a Java object, so no conversion or
			// cleanup is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returns as soon as the Java method returns; any ping result arrives through p0.
			JNIEnv.CallVoidMethod (Handle, id_sendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_, __args);
		}
		/// <summary>
		/// Cached ID for sendPingRequest.
		/// </summary>
		static IntPtr id_sendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse']/class[@name='StreamPlayer']/method[@name='startPlaying' and count(parameter)=2 and parameter[1][@type='com.brivavan.gocoder.sdk.api.player.OBRERELPlayerAPI.WZVideoStreamReceiver'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.player.OBRERELPlayerAPI.WZAudioStreamReceiver']]"
		[Register ("startPlaying", "(Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZVideoStreamReceiver;Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZAudioStreamReceiver;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "")]
		public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StartPlaying (global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI.IWZVideoStreamReceiver videoFrameReceiver, global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI.IWZAudioStreamReceiver audioFrameReceiver)
		{
			if (id_startPlaying_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_ == IntPtr.Zero)
				id_startPlaying_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_ = JNIEnv.GetMethodID (class_ref, "startPlaying", "(Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZVideoStreamReceiver;Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZAudioStreamReceiver;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
			// Two receiver arguments in Java signature order, video first and then audio. Unlike
			// PrepareToPlay, no config or timecode is passed here.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (videoFrameReceiver);
			__args [1] = new JValue (audioFrameReceiver);
			// The Java OBRERELStatus result is wrapped and handed back to the caller.
			global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod (Handle, id_startPlaying_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		/// <summary>
		/// Cached ID for startPlaying.
		/// </summary>
		static IntPtr id_startPlaying_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse']/class[@name='StreamPlayer']/method[@name='stopPlaying' and count(parameter)=0]"
		[Register ("stopPlaying", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "")]
		public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StopPlaying ()
		{
			if (id_stopPlaying == IntPtr.Zero)
				id_stopPlaying = JNIEnv.GetMethodID (class_ref, "stopPlaying", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
			// Takes no arguments and returns the Java OBRERELStatus wrapped the same way as
			// StartPlaying.
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod (Handle, id_stopPlaying), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Cached ID for stopPlaying.
		/// </summary>
		static IntPtr id_stopPlaying;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse']/class[@name='StreamPlayer']/method[@name='unregisterDataEventListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataEvent.EventListener']]"
		[Register ("unregisterDataEventListener", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener;)V", "")]
		public unsafe void UnregisterDataEventListener (string p0, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IEventListener p1)
		{
			if (id_unregisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ == IntPtr.Zero)
				id_unregisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ = JNIEnv.GetMethodID (class_ref, "unregisterDataEventListener", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener;)V");
			// Same string handling as RegisterDataEventListener: a temporary Java string for p0,
			// released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Passes the same kind of name and listener pair that RegisterDataEventListener
				// takes. Whether a listener that was never registered is ignored depends on the
				// Java method.
				JNIEnv.CallVoidMethod (Handle, id_unregisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_, __args);
			} finally {
				// Deletes the temporary Java string even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Cached ID for unregisterDataEventListener, the last of the lazily filled method IDs in
		/// this class.
		/// </summary>
		static IntPtr id_unregisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_;
	}
}
