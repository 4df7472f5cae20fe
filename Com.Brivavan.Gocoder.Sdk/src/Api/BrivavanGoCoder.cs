/*
 * Wraps a Java streaming SDK class so .NET code can reach its static constants, its singleton and
 * its instance operations through JNI. Each member follows one pattern: resolve a field or method
 * ID on first use, cache it in a static IntPtr, then call through JNIEnv against class_ref for
 * static members or Handle for instance members. Java strings and objects come back as local
 * references handed to the managed side with TransferLocalRef, while strings and arrays passed in
 * become local references deleted in finally blocks. Every instance property and method is marked
 * Obsolete, whereas Init, Instance, IsInitialized, LastError, VersionInfo and three of the five
 * constants are not.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='BrivavanGoCoder']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/BrivavanGoCoder", DoNotGenerateAcw=true)]
	public sealed class BrivavanGoCoder : Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for the static ENCODER_INFO field; IntPtr.Zero means it has not been
		/// looked up yet, and the same zero-means-unresolved rule holds for every jfieldId and id_
		/// field below.
		/// </summary>
		static IntPtr ENCODER_INFO_jfieldId;
		[Register ("ENCODER_INFO")]
		[Obsolete ("deprecated")]
		public static string EncoderInfo {
			get {
				// The lookup normally happens only on the first read; afterwards the cached ID is
				// reused, which avoids a string-based JNI search on each access.
				if (ENCODER_INFO_jfieldId == IntPtr.Zero)
					ENCODER_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENCODER_INFO", "Ljava/lang/String;");
				// This is a static field, so class_ref is passed instead of an instance handle;
				// the descriptor "Ljava/lang/String;" must match the Java field type or the ID
				// lookup fails.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENCODER_INFO_jfieldId);
				// GetString converts the Java string to a .NET string and, because ownership is
				// TransferLocalRef, releases the local reference afterwards; a null Java field
				// yields null here.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field-ID pattern as ENCODER_INFO, applied to the OPENGLES_INFO string.
		/// </summary>
		static IntPtr OPENGLES_INFO_jfieldId;
		[Register ("OPENGLES_INFO")]
		[Obsolete ("deprecated")]
		public static string OpenglesInfo {
			get {
				if (OPENGLES_INFO_jfieldId == IntPtr.Zero)
					OPENGLES_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPENGLES_INFO", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OPENGLES_INFO_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PLATFORM_INFO is read the same way but, unlike the two constants above, carries no
		/// Obsolete mark.
		/// </summary>
		static IntPtr PLATFORM_INFO_jfieldId;
		[Register ("PLATFORM_INFO")]
		public static string PlatformInfo {
			get {
				if (PLATFORM_INFO_jfieldId == IntPtr.Zero)
					PLATFORM_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLATFORM_INFO", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLATFORM_INFO_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for an int field, so the descriptor is "I" rather than a class descriptor.
		/// </summary>
		static IntPtr SDK_BUILD_NUMBER_jfieldId;
		[Register ("SDK_BUILD_NUMBER")]
		public static int SdkBuildNumber {
			get {
				if (SDK_BUILD_NUMBER_jfieldId == IntPtr.Zero)
					SDK_BUILD_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SDK_BUILD_NUMBER", "I");
				// Primitive fields come back by value through GetStaticIntField, so there is no
				// reference to release, unlike the string getters.
				return JNIEnv.GetStaticIntField (class_ref, SDK_BUILD_NUMBER_jfieldId);
			}
		}

		/// <summary>
		/// SDK_VERSION string constant, read with the same cached-ID and TransferLocalRef steps as
		/// PLATFORM_INFO.
		/// </summary>
		static IntPtr SDK_VERSION_jfieldId;
		[Register ("SDK_VERSION")]
		public static string SdkVersion {
			get {
				if (SDK_VERSION_jfieldId == IntPtr.Zero)
					SDK_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SDK_VERSION", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SDK_VERSION_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it; every static call and
		/// every method or field ID lookup in this class goes through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref handle searches only while java_class_handle is still zero
				// and otherwise returns the stored reference, so repeated reads of class_ref stay
				// cheap. The slash-separated name must match the Java package and class exactly.
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/BrivavanGoCoder", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class these members were bound against; it
		/// returns the same cached reference as class_ref and pairs with ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. It must stay typeof(BrivavanGoCoder), or the
		/// base class may treat an instance as belonging to a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BrivavanGoCoder); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped, for example by GetObject in Instance and
		/// Init; transfer says whether this wrapper takes over the given reference. There is no
		/// public constructor, so managed code gets instances only from Java.
		/// </summary>
		internal BrivavanGoCoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID for the instance getter getAudioDevice; instance method IDs are still resolved
		/// against class_ref, but the call itself goes to Handle.
		/// </summary>
		static IntPtr id_getAudioDevice;
		[Obsolete ("deprecated")]
		public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice AudioDevice {
			[Register ("getAudioDevice", "()Lcom/brivavan/gocoder/sdk/api/devices/OBRERELAudioDevice;", "")]
			get {
				if (id_getAudioDevice == IntPtr.Zero)
					id_getAudioDevice = JNIEnv.GetMethodID (class_ref, "getAudioDevice", "()Lcom/brivavan/gocoder/sdk/api/devices/OBRERELAudioDevice;");
				// CallObjectMethod returns a local reference, and GetObject wraps it as
				// OBRERELAudioDevice while taking ownership through TransferLocalRef; if Java
				// returns null the property yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice> (JNIEnv.CallObjectMethod (Handle, id_getAudioDevice), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// getCameraView and setCameraView each keep their own ID field, because each Java method
		/// has its own descriptor and therefore its own ID.
		/// </summary>
		static IntPtr id_getCameraView;
		static IntPtr id_setCameraView_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELCameraView_;
		[Obsolete ("deprecated")]
		public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView CameraView {
			[Register ("getCameraView", "()Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCameraView;", "")]
			get {
				if (id_getCameraView == IntPtr.Zero)
					id_getCameraView = JNIEnv.GetMethodID (class_ref, "getCameraView", "()Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCameraView;");
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (JNIEnv.CallObjectMethod (Handle, id_getCameraView), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCameraView", "(Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCameraView;)V", "")]
			set {
				if (id_setCameraView_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELCameraView_ == IntPtr.Zero)
					id_setCameraView_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELCameraView_ = JNIEnv.GetMethodID (class_ref, "setCameraView", "(Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCameraView;)V");
				// The stackalloc length must equal the number of parameters in the JNI signature.
				// Here it is one OBRERELCameraView argument.
				JValue* __args = stackalloc JValue [1];
				// new JValue(value) passes the wrapper's Java handle, so a null value reaches Java
				// as a null reference.
				__args [0] = new JValue (value);
				// The setter returns void, so nothing comes back to release; a Java exception
				// thrown by setCameraView surfaces through this JNIEnv call.
				JNIEnv.CallVoidMethod (Handle, id_setCameraView_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELCameraView_, __args);
			}
		}

		/// <summary>
		/// Config has a one-argument setter here, while the SetConfig methods further down add a
		/// flag or a preset, each with its own cached ID.
		/// </summary>
		static IntPtr id_getConfig;
		static IntPtr id_setConfig_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_;
		[Obsolete ("deprecated")]
		public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.BrivavanConfig Config {
			[Register ("getConfig", "()Lcom/brivavan/gocoder/sdk/api/configuration/BrivavanConfig;", "")]
			get {
				if (id_getConfig == IntPtr.Zero)
					id_getConfig = JNIEnv.GetMethodID (class_ref, "getConfig", "()Lcom/brivavan/gocoder/sdk/api/configuration/BrivavanConfig;");
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.BrivavanConfig> (JNIEnv.CallObjectMethod (Handle, id_getConfig), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setConfig", "(Lcom/brivavan/gocoder/sdk/api/configuration/BrivavanConfig;)V", "")]
			set {
				if (id_setConfig_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_ == IntPtr.Zero)
					id_setConfig_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_ = JNIEnv.GetMethodID (class_ref, "setConfig", "(Lcom/brivavan/gocoder/sdk/api/configuration/BrivavanConfig;)V");
				// One slot for the single BrivavanConfig argument, matching the setConfig
				// descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setConfig_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_, __args);
			}
		}

		/// <summary>
		/// Same getter pattern as AudioDevice but bound to getDefaultAudioDevice, a separate Java
		/// method with its own ID.
		/// </summary>
		static IntPtr id_getDefaultAudioDevice;
		[Obsolete ("deprecated")]
		public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice DefaultAudioDevice {
			[Register ("getDefaultAudioDevice", "()Lcom/brivavan/gocoder/sdk/api/devices/OBRERELAudioDevice;", "")]
			get {
				if (id_getDefaultAudioDevice == IntPtr.Zero)
					id_getDefaultAudioDevice = JNIEnv.GetMethodID (class_ref, "getDefaultAudioDevice", "()Lcom/brivavan/gocoder/sdk/api/devices/OBRERELAudioDevice;");
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice> (JNIEnv.CallObjectMethod (Handle, id_getDefaultAudioDevice), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java default broadcast configuration wrapped as OBRERELBroadcastConfig, with
		/// the same null and ownership handling as the other object getters.
		/// </summary>
		static IntPtr id_getDefaultBroadcastConfig;
		[Obsolete ("deprecated")]
		public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig DefaultBroadcastConfig {
			[Register ("getDefaultBroadcastConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;", "")]
			get {
				if (id_getDefaultBroadcastConfig == IntPtr.Zero)
					id_getDefaultBroadcastConfig = JNIEnv.GetMethodID (class_ref, "getDefaultBroadcastConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;");
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (JNIEnv.CallObjectMethod (Handle, id_getDefaultBroadcastConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static getter, so its ID comes from GetStaticMethodID and the call uses class_ref
		/// instead of Handle.
		/// </summary>
		static IntPtr id_getInstance;
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.BrivavanGoCoder Instance {
			[Register ("getInstance", "()Lcom/brivavan/gocoder/sdk/api/BrivavanGoCoder;", "")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/brivavan/gocoder/sdk/api/BrivavanGoCoder;");
				// GetObject may return a managed wrapper already linked to the same Java object
				// rather than a new one; either way the local reference from the call is consumed.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.BrivavanGoCoder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static boolean query, readable without any BrivavanGoCoder instance.
		/// </summary>
		static IntPtr id_isInitialized;
		public static unsafe bool IsInitialized {
			[Register ("isInitialized", "()Z", "")]
			get {
				if (id_isInitialized == IntPtr.Zero)
					id_isInitialized = JNIEnv.GetStaticMethodID (class_ref, "isInitialized", "()Z");
				// The "()Z" descriptor means a Java boolean result, which CallStaticBooleanMethod
				// returns directly as a .NET bool.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isInitialized);
			}
		}

		/// <summary>
		/// Instance boolean getter; unlike IsInitialized it needs a live Handle, so it cannot be
		/// read statically.
		/// </summary>
		static IntPtr id_isMuted;
		[Obsolete ("deprecated")]
		public unsafe bool IsMuted {
			[Register ("isMuted", "()Z", "")]
			get {
				if (id_isMuted == IntPtr.Zero)
					id_isMuted = JNIEnv.GetMethodID (class_ref, "isMuted", "()Z");
				// Asks Java for the mute state on every access; apart from the method ID, nothing
				// is cached on the managed side.
				return JNIEnv.CallBooleanMethod (Handle, id_isMuted);
			}
		}

		static IntPtr id_isStreaming;
		[Obsolete ("deprecated")]
		public unsafe bool IsStreaming {
			[Register ("isStreaming", "()Z", "")]
			get {
				if (id_isStreaming == IntPtr.Zero)
					id_isStreaming = JNIEnv.GetMethodID (class_ref, "isStreaming", "()Z");
				// As with IsMuted, each read queries Java afresh, so the value can change between
				// two reads.
				return JNIEnv.CallBooleanMethod (Handle, id_isStreaming);
			}
		}

		/// <summary>
		/// Static, so the last error can be read without holding an instance.
		/// </summary>
		static IntPtr id_getLastError;
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError LastError {
			[Register ("getLastError", "()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;", "")]
			get {
				if (id_getLastError == IntPtr.Zero)
					id_getLastError = JNIEnv.GetStaticMethodID (class_ref, "getLastError", "()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;");
				// A null result from Java becomes a null OBRERELError rather than an exception.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLastError), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getStatus;
		[Obsolete ("deprecated")]
		public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus Status {
			[Register ("getStatus", "()Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus;", "")]
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus;");
				// Wraps the returned OBRERELBroadcastStatus with the same ownership transfer as
				// the other object getters.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus> (JNIEnv.CallObjectMethod (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// VersionInfo is static like the SDK_VERSION and SDK_BUILD_NUMBER constants, but returns a
		/// wrapped object instead of a string or int.
		/// </summary>
		static IntPtr id_getVersionInfo;
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo VersionInfo {
			[Register ("getVersionInfo", "()Lcom/brivavan/gocoder/sdk/api/OBRERELVersionInfo;", "")]
			get {
				if (id_getVersionInfo == IntPtr.Zero)
					id_getVersionInfo = JNIEnv.GetStaticMethodID (class_ref, "getVersionInfo", "()Lcom/brivavan/gocoder/sdk/api/OBRERELVersionInfo;");
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getVersionInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Parameterless endStreaming overload; its ID is cached apart from the callback overload
		/// because JNI IDs are tied to a descriptor.
		/// </summary>
		static IntPtr id_endStreaming;
		[Register ("endStreaming", "()V", "")]
		[Obsolete ("deprecated")]
		public unsafe void EndStreaming ()
		{
			if (id_endStreaming == IntPtr.Zero)
				id_endStreaming = JNIEnv.GetMethodID (class_ref, "endStreaming", "()V");
			JNIEnv.CallVoidMethod (Handle, id_endStreaming);
		}

		/// <summary>
		/// ID for the one-argument endStreaming overload; the descriptor, not the method name,
		/// tells JNI which of the two Java overloads to bind.
		/// </summary>
		static IntPtr id_endStreaming_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_;
		[Register ("endStreaming", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatusCallback;)V", "")]
		[Obsolete ("deprecated")]
		public unsafe void EndStreaming (global::Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZBroadcastStatusCallback statusCallback)
		{
			if (id_endStreaming_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_ == IntPtr.Zero)
				id_endStreaming_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_ = JNIEnv.GetMethodID (class_ref, "endStreaming", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatusCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// The callback is passed as a Java reference; a null callback reaches Java as null.
			__args [0] = new JValue (statusCallback);
			JNIEnv.CallVoidMethod (Handle, id_endStreaming_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_, __args);
		}

		/// <summary>
		/// ID for the static hasPermission(Context, String) method.
		/// </summary>
		static IntPtr id_hasPermission_Landroid_content_Context_Ljava_lang_String_;
		[Register ("hasPermission", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		[Obsolete ("deprecated")]
		public static unsafe bool HasPermission (global::Android.Content.Context context, string permission)
		{
			if (id_hasPermission_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_hasPermission_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "hasPermission", "(Landroid/content/Context;Ljava/lang/String;)Z");
			// The managed string must become a Java string first; NewString creates a local
			// reference that this method owns and must delete.
			IntPtr native_permission = JNIEnv.NewString (permission);
			// The try ensures the local reference is released even when the Java call throws.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_permission);
				// Arguments go in descriptor order: slot 0 holds the Context and slot 1 the
				// permission string.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_hasPermission_Landroid_content_Context_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// Deleting the local reference keeps the JNI local reference table from growing
				// across repeated calls.
				JNIEnv.DeleteLocalRef (native_permission);
			}
		}

		/// <summary>
		/// ID for hasPermissions taking a String array, a different Java method from hasPermission.
		/// </summary>
		static IntPtr id_hasPermissions_Landroid_content_Context_arrayLjava_lang_String_;
		[Register ("hasPermissions", "(Landroid/content/Context;[Ljava/lang/String;)Z", "")]
		[Obsolete ("deprecated")]
		public static unsafe bool HasPermissions (global::Android.Content.Context context, string[] permissions)
		{
			if (id_hasPermissions_Landroid_content_Context_arrayLjava_lang_String_ == IntPtr.Zero)
				id_hasPermissions_Landroid_content_Context_arrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "hasPermissions", "(Landroid/content/Context;[Ljava/lang/String;)Z");
			// NewArray builds a Java String array with one element per managed string, so two
			// permission names give a two-element Java array.
			IntPtr native_permissions = JNIEnv.NewArray (permissions);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_permissions);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_hasPermissions_Landroid_content_Context_arrayLjava_lang_String_, __args);
				return __ret;
			} finally {
				// Cleanup runs only for a non-null managed array, so with null nothing is copied
				// back or deleted.
				if (permissions != null) {
					// Copies the Java array's elements back into the managed array before the
					// reference is released, so any change Java made to the array is visible to
					// the caller.
					JNIEnv.CopyArray (native_permissions, permissions);
					JNIEnv.DeleteLocalRef (native_permissions);
				}
			}
		}

		/// <summary>
		/// Static init(Context, String) returns the BrivavanGoCoder wrapper; its ID is cached like
		/// the others.
		/// </summary>
		static IntPtr id_init_Landroid_content_Context_Ljava_lang_String_;
		[Register ("init", "(Landroid/content/Context;Ljava/lang/String;)Lcom/brivavan/gocoder/sdk/api/BrivavanGoCoder;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.BrivavanGoCoder Init (global::Android.Content.Context context, string apiLicenseKey)
		{
			if (id_init_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_init_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "init", "(Landroid/content/Context;Ljava/lang/String;)Lcom/brivavan/gocoder/sdk/api/BrivavanGoCoder;");
			// Same owned local string as in HasPermission, built from the license key argument.
			IntPtr native_apiLicenseKey = JNIEnv.NewString (apiLicenseKey);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_apiLicenseKey);
				// The returned Java object is wrapped with TransferLocalRef; a null result from
				// Java gives a null return value here.
				global::Com.Brivavan.Gocoder.Sdk.Api.BrivavanGoCoder __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.BrivavanGoCoder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_init_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The key's local reference is released whether init returns or throws.
				JNIEnv.DeleteLocalRef (native_apiLicenseKey);
			}
		}

		/// <summary>
		/// muteAudio and unmuteAudio are separate Java methods with separate cached IDs, and
		/// neither returns a value.
		/// </summary>
		static IntPtr id_muteAudio;
		[Register ("muteAudio", "()V", "")]
		[Obsolete ("deprecated")]
		public unsafe void MuteAudio ()
		{
			if (id_muteAudio == IntPtr.Zero)
				id_muteAudio = JNIEnv.GetMethodID (class_ref, "muteAudio", "()V");
			JNIEnv.CallVoidMethod (Handle, id_muteAudio);
		}

		/// <summary>
		/// The trailing Z in the descriptor is the Java boolean updateCamera; C# overload
		/// resolution picks this method and its descriptor picks the matching Java overload.
		/// </summary>
		static IntPtr id_setConfig_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_Z;
		[Register ("setConfig", "(Lcom/brivavan/gocoder/sdk/api/configuration/BrivavanConfig;Z)V", "")]
		[Obsolete ("deprecated")]
		public unsafe void SetConfig (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.BrivavanConfig config, bool updateCamera)
		{
			if (id_setConfig_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_Z == IntPtr.Zero)
				id_setConfig_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_Z = JNIEnv.GetMethodID (class_ref, "setConfig", "(Lcom/brivavan/gocoder/sdk/api/configuration/BrivavanConfig;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (config);
			// The .NET bool becomes a JNI boolean in the second slot, matching the Z at the end of
			// the descriptor.
			__args [1] = new JValue (updateCamera);
			JNIEnv.CallVoidMethod (Handle, id_setConfig_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_Z, __args);
		}

		static IntPtr id_setConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;
		[Register ("setConfig", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V", "")]
		[Obsolete ("deprecated")]
		public unsafe void SetConfig (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig preset)
		{
			if (id_setConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ == IntPtr.Zero)
				id_setConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ = JNIEnv.GetMethodID (class_ref, "setConfig", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V");
			// This overload takes a OBRERELMediaConfig preset rather than a BrivavanConfig. The
			// descriptor decides which Java overload is bound.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (preset);
			JNIEnv.CallVoidMethod (Handle, id_setConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_, __args);
		}

		/// <summary>
		/// Preset plus updateCamera flag; same two-slot layout as the BrivavanConfig variant,
		/// differing only in the first argument's type.
		/// </summary>
		static IntPtr id_setConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_Z;
		[Register ("setConfig", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;Z)V", "")]
		[Obsolete ("deprecated")]
		public unsafe void SetConfig (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig preset, bool updateCamera)
		{
			if (id_setConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_Z == IntPtr.Zero)
				id_setConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_Z = JNIEnv.GetMethodID (class_ref, "setConfig", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (preset);
			__args [1] = new JValue (updateCamera);
			JNIEnv.CallVoidMethod (Handle, id_setConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_Z, __args);
		}

		/// <summary>
		/// Parameterless camera preview start; the preset overload below is a separate Java method
		/// with its own ID.
		/// </summary>
		static IntPtr id_startCameraPreview;
		[Register ("startCameraPreview", "()V", "")]
		[Obsolete ("deprecated")]
		public unsafe void StartCameraPreview ()
		{
			if (id_startCameraPreview == IntPtr.Zero)
				id_startCameraPreview = JNIEnv.GetMethodID (class_ref, "startCameraPreview", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startCameraPreview);
		}

		/// <summary>
		/// Starts the preview with an OBRERELMediaConfig preset in its single argument slot.
		/// </summary>
		static IntPtr id_startCameraPreview_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;
		[Register ("startCameraPreview", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V", "")]
		[Obsolete ("deprecated")]
		public unsafe void StartCameraPreview (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig preset)
		{
			if (id_startCameraPreview_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ == IntPtr.Zero)
				id_startCameraPreview_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ = JNIEnv.GetMethodID (class_ref, "startCameraPreview", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (preset);
			JNIEnv.CallVoidMethod (Handle, id_startCameraPreview_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_, __args);
		}

		/// <summary>
		/// Three startStreaming overloads follow, each with its own cached ID: config plus
		/// callback, preset plus callback, and callback only.
		/// </summary>
		static IntPtr id_startStreaming_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_;
		[Register ("startStreaming", "(Lcom/brivavan/gocoder/sdk/api/configuration/BrivavanConfig;Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatusCallback;)V", "")]
		[Obsolete ("deprecated")]
		public unsafe void StartStreaming (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.BrivavanConfig config, global::Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZBroadcastStatusCallback statusCallback)
		{
			if (id_startStreaming_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_ == IntPtr.Zero)
				id_startStreaming_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_ = JNIEnv.GetMethodID (class_ref, "startStreaming", "(Lcom/brivavan/gocoder/sdk/api/configuration/BrivavanConfig;Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatusCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (config);
			__args [1] = new JValue (statusCallback);
			// Slot 0 carries the config and slot 1 the callback, in descriptor order.
			JNIEnv.CallVoidMethod (Handle, id_startStreaming_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_, __args);
		}

		static IntPtr id_startStreaming_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_;
		[Register ("startStreaming", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatusCallback;)V", "")]
		[Obsolete ("deprecated")]
		public unsafe void StartStreaming (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig preset, global::Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZBroadcastStatusCallback statusCallback)
		{
			if (id_startStreaming_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_ == IntPtr.Zero)
				id_startStreaming_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_ = JNIEnv.GetMethodID (class_ref, "startStreaming", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatusCallback;)V");
			// The same two-slot layout as the BrivavanConfig overload, but the first slot holds a
			// OBRERELMediaConfig preset.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (preset);
			__args [1] = new JValue (statusCallback);
			JNIEnv.CallVoidMethod (Handle, id_startStreaming_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_, __args);
		}

		/// <summary>
		/// Callback-only startStreaming, which passes no configuration to Java.
		/// </summary>
		static IntPtr id_startStreaming_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_;
		[Register ("startStreaming", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatusCallback;)V", "")]
		[Obsolete ("deprecated")]
		public unsafe void StartStreaming (global::Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZBroadcastStatusCallback statusCallback)
		{
			if (id_startStreaming_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_ == IntPtr.Zero)
				id_startStreaming_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_ = JNIEnv.GetMethodID (class_ref, "startStreaming", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatusCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (statusCallback);
			JNIEnv.CallVoidMethod (Handle, id_startStreaming_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_, __args);
		}

		/// <summary>
		/// Counterpart of StartCameraPreview, taking no arguments.
		/// </summary>
		static IntPtr id_stopCameraPreview;
		[Register ("stopCameraPreview", "()V", "")]
		[Obsolete ("deprecated")]
		public unsafe void StopCameraPreview ()
		{
			if (id_stopCameraPreview == IntPtr.Zero)
				id_stopCameraPreview = JNIEnv.GetMethodID (class_ref, "stopCameraPreview", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stopCameraPreview);
		}

		/// <summary>
		/// Reverses MuteAudio through its own Java method and cached ID.
		/// </summary>
		static IntPtr id_unmuteAudio;
		[Register ("unmuteAudio", "()V", "")]
		[Obsolete ("deprecated")]
		public unsafe void UnmuteAudio ()
		{
			if (id_unmuteAudio == IntPtr.Zero)
				id_unmuteAudio = JNIEnv.GetMethodID (class_ref, "unmuteAudio", "()V");
			JNIEnv.CallVoidMethod (Handle, id_unmuteAudio);
		}
	}
}
