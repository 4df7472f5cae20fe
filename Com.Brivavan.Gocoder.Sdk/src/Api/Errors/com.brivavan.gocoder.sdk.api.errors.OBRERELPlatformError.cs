/*
 * Binds a Java error class into .NET so managed code can read its integer error codes and create
 * new Java instances of the class. The constants are compile-time values that callers get inlined,
 * so reading them never makes a JNI call, and changing one only reaches code that is recompiled.
 * class_ref resolves the Java class once, and ThresholdClass and all three constructors reuse that
 * handle. Each constructor either wraps a Java object already attached during base construction,
 * or allocates a Java object, attaches its reference to this wrapper and then runs the Java
 * constructor. The codes here run from 49 to 91 and reuse numbers found in the sibling error
 * classes, so a code has meaning only together with its class.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Errors {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/errors/OBRERELPlatformError", DoNotGenerateAcw=true)]
	public class OBRERELPlatformError : global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='AUDIO_DECODER_CONFIGURATION_FAILURE']"
		[Register ("AUDIO_DECODER_CONFIGURATION_FAILURE")]
		public const int AudioDecoderConfigurationFailure = (int) 84;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='AUDIO_DECODER_NOT_FOUND']"
		[Register ("AUDIO_DECODER_NOT_FOUND")]
		public const int AudioDecoderNotFound = (int) 82;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='AUDIO_DECODER_NOT_RUNNING']"
		[Register ("AUDIO_DECODER_NOT_RUNNING")]
		public const int AudioDecoderNotRunning = (int) 88;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='AUDIO_DECODER_START_FAILURE']"
		[Register ("AUDIO_DECODER_START_FAILURE")]
		public const int AudioDecoderStartFailure = (int) 86;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='AUDIO_ENCODER_CONFIGURATION_FAILURE']"
		[Register ("AUDIO_ENCODER_CONFIGURATION_FAILURE")]
		public const int AudioEncoderConfigurationFailure = (int) 64;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='AUDIO_ENCODER_NOT_FOUND']"
		[Register ("AUDIO_ENCODER_NOT_FOUND")]
		public const int AudioEncoderNotFound = (int) 62;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='AUDIO_ENCODER_NOT_RUNNING']"
		[Register ("AUDIO_ENCODER_NOT_RUNNING")]
		public const int AudioEncoderNotRunning = (int) 87;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='AUDIO_ENCODER_START_FAILURE']"
		[Register ("AUDIO_ENCODER_START_FAILURE")]
		public const int AudioEncoderStartFailure = (int) 66;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='AUDIO_RECORDER_BUFFER_CONFIGURATION_FAILURE']"
		[Register ("AUDIO_RECORDER_BUFFER_CONFIGURATION_FAILURE")]
		public const int AudioRecorderBufferConfigurationFailure = (int) 70;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='AUDIO_RECORDER_INITIALIZATION_FAILURE']"
		[Register ("AUDIO_RECORDER_INITIALIZATION_FAILURE")]
		public const int AudioRecorderInitializationFailure = (int) 71;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='AUDIO_RECORDER_READ_FAILURE']"
		[Register ("AUDIO_RECORDER_READ_FAILURE")]
		public const int AudioRecorderReadFailure = (int) 69;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='CAMERA_ACTIVATION_FAILURE']"
		[Register ("CAMERA_ACTIVATION_FAILURE")]
		public const int CameraActivationFailure = (int) 52;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='CAMERA_AUTOFOCUS_FAILURE']"
		[Register ("CAMERA_AUTOFOCUS_FAILURE")]
		public const int CameraAutofocusFailure = (int) 55;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='CAMERA_DISCOVERY_FAILURE']"
		[Register ("CAMERA_DISCOVERY_FAILURE")]
		public const int CameraDiscoveryFailure = (int) 50;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='CAMERA_INIT_FAILURE']"
		[Register ("CAMERA_INIT_FAILURE")]
		public const int CameraInitFailure = (int) 51;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='CAMERA_INTERROGATION_ERROR']"
		[Register ("CAMERA_INTERROGATION_ERROR")]
		public const int CameraInterrogationError = (int) 58;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='CAMERA_PREVIEW_SDK_INIT_FAILURE']"
		[Register ("CAMERA_PREVIEW_SDK_INIT_FAILURE")]
		public const int CameraPreviewSdkInitFailure = (int) 49;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='CAMERA_PREVIEW_TEXTURE_FAILURE']"
		[Register ("CAMERA_PREVIEW_TEXTURE_FAILURE")]
		public const int CameraPreviewTextureFailure = (int) 57;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='CAMERA_RELEASE_FAILURE']"
		[Register ("CAMERA_RELEASE_FAILURE")]
		public const int CameraReleaseFailure = (int) 54;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='CAMERA_TEXTURE_NOT_SET']"
		[Register ("CAMERA_TEXTURE_NOT_SET")]
		public const int CameraTextureNotSet = (int) 56;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='CAMERA_TORCH_FAILURE']"
		[Register ("CAMERA_TORCH_FAILURE")]
		public const int CameraTorchFailure = (int) 53;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='DECODER_NOT_RUNNING']"
		[Register ("DECODER_NOT_RUNNING")]
		public const int DecoderNotRunning = (int) 90;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='DECODER_START_FAILURE']"
		[Register ("DECODER_START_FAILURE")]
		public const int DecoderStartFailure = (int) 91;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='MP4_FILE_OPEN_OUTPUT_FAILURE']"
		[Register ("MP4_FILE_OPEN_OUTPUT_FAILURE")]
		public const int Mp4FileOpenOutputFailure = (int) 59;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='MP4_FILE_PATH_NOT_SPECIFIED']"
		[Register ("MP4_FILE_PATH_NOT_SPECIFIED")]
		public const int Mp4FilePathNotSpecified = (int) 60;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='VIDEO_DECODER_CONFIGURATION_FAILURE']"
		[Register ("VIDEO_DECODER_CONFIGURATION_FAILURE")]
		public const int VideoDecoderConfigurationFailure = (int) 83;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='VIDEO_DECODER_NOT_FOUND']"
		[Register ("VIDEO_DECODER_NOT_FOUND")]
		public const int VideoDecoderNotFound = (int) 81;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='VIDEO_DECODER_NOT_RUNNING']"
		[Register ("VIDEO_DECODER_NOT_RUNNING")]
		public const int VideoDecoderNotRunning = (int) 89;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='VIDEO_DECODER_START_FAILURE']"
		[Register ("VIDEO_DECODER_START_FAILURE")]
		public const int VideoDecoderStartFailure = (int) 85;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='VIDEO_ENCODER_BITRATE_CHANGE_FAILURE']"
		[Register ("VIDEO_ENCODER_BITRATE_CHANGE_FAILURE")]
		public const int VideoEncoderBitrateChangeFailure = (int) 67;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='VIDEO_ENCODER_CONFIGURATION_FAILURE']"
		[Register ("VIDEO_ENCODER_CONFIGURATION_FAILURE")]
		public const int VideoEncoderConfigurationFailure = (int) 63;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='VIDEO_ENCODER_NOT_FOUND']"
		[Register ("VIDEO_ENCODER_NOT_FOUND")]
		public const int VideoEncoderNotFound = (int) 61;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='VIDEO_ENCODER_NOT_RUNNING']"
		[Register ("VIDEO_ENCODER_NOT_RUNNING")]
		public const int VideoEncoderNotRunning = (int) 68;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/field[@name='VIDEO_ENCODER_START_FAILURE']"
		[Register ("VIDEO_ENCODER_START_FAILURE")]
		public const int VideoEncoderStartFailure = (int) 65;
		/// <summary>
		/// Cached global reference to the Java class, filled lazily by FindClass on first use of
		/// class_ref. It is declared "new" so that this type resolves its own Java class rather
		/// than the one cached by OBRERELError.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class from its JNI name. FindClass fills java_class_handle on the
		/// first call and returns the cached handle on later calls, so after the first lookup a
		/// read is just a field read. ThresholdClass and every constructor depend on this name
		/// matching the Java class exactly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/errors/OBRERELPlatformError", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base compares these threshold values with the runtime type to
		/// decide how to dispatch calls into Java. Returning this class's own handle keeps that
		/// decision per type instead of using OBRERELError's class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass: an instance whose runtime type is exactly
		/// OBRERELPlatformError is treated as not subclassed.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OBRERELPlatformError); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one the runtime hands back from Java.
		/// The transfer value tells the base how to treat the incoming reference. No Java
		/// constructor runs on this path.
		/// </summary>
		protected OBRERELPlatformError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java (I)V constructor. It stays zero until the first direct
		/// construction and is then reused by every later one.
		/// </summary>
		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/constructor[@name='OBRERELPlatformError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe OBRERELPlatformError (int errorCode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Passing IntPtr.Zero to the base creates no Java object, so Handle is normally still
			// zero here. If a peer was already attached during base construction, returning early
			// keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			// Argument slots live on the stack only for the JNI calls below. Their number and
			// order must match the (I)V signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (errorCode);
			// A managed subclass needs an instance of its own Java counterpart, so the object is
			// created from GetType() and a signature string. For example, a class derived from
			// OBRERELPlatformError gets its own registered Java type here instead of this one.
			if (GetType () != typeof (OBRERELPlatformError)) {
				// StartCreateInstance allocates the Java object and returns a local reference.
				// TransferLocalRef hands that reference to SetHandle, which takes ownership of it.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after Handle is set, so a call that Java makes
				// into this object during construction can already find the managed peer.
				JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
				// Returning here skips the cached-ID path, which targets this exact class only.
				return;
			}

			// Lazy lookup: the first direct construction fetches the constructor ID through
			// class_ref, and later constructions skip the lookup.
			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			// Same allocate-then-attach step as the subclass branch, but it uses the class handle
			// and method ID, so no signature needs resolving after the first call.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the (I)V constructor on the object now held in Handle, which completes
			// construction.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
		}

		/// <summary>
		/// ID for the (IZ)V constructor. Of the three error classes, only this one offers it; it
		/// takes a boolean named isWarning next to the error code.
		/// </summary>
		static IntPtr id_ctor_IZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/constructor[@name='OBRERELPlatformError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(IZ)V", "")]
		public unsafe OBRERELPlatformError (int errorCode, bool isWarning) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the single-argument overload: an already attached handle means there
			// is nothing more to create.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots in signature order: the int code first, then the bool, which JValue passes
			// as a JNI boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (errorCode);
			__args [1] = new JValue (isWarning);
			// Subclass path keyed by the (IZ)V signature string. A subclass's Java type must have
			// a constructor with this exact shape.
			if (GetType () != typeof (OBRERELPlatformError)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(IZ)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(IZ)V", __args);
				return;
			}

			// Cached separately from id_ctor_I because each Java constructor overload has its own
			// method ID.
			if (id_ctor_IZ == IntPtr.Zero)
				id_ctor_IZ = JNIEnv.GetMethodID (class_ref, "<init>", "(IZ)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_IZ, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the (IZ)V constructor on the freshly attached object.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IZ, __args);
		}

		/// <summary>
		/// Method ID for the constructor that takes a java.lang.Exception next to the error code.
		/// </summary>
		static IntPtr id_ctor_ILjava_lang_Exception_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELPlatformError']/constructor[@name='OBRERELPlatformError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Exception']]"
		[Register (".ctor", "(ILjava/lang/Exception;)V", "")]
		public unsafe OBRERELPlatformError (int errorCode, global::Java.Lang.Exception exception) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The first slot holds the int code. The second slot holds the exception's JNI
			// reference, so that Java object must stay alive while the calls below use it.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (errorCode);
			__args [1] = new JValue (exception);
			// A managed subclass again creates its own Java type, this time through the
			// (ILjava/lang/Exception;)V signature.
			if (GetType () != typeof (OBRERELPlatformError)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(ILjava/lang/Exception;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(ILjava/lang/Exception;)V", __args);
				return;
			}

			// Filled on the first direct construction with an exception and reused after that.
			if (id_ctor_ILjava_lang_Exception_ == IntPtr.Zero)
				id_ctor_ILjava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/lang/Exception;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_ILjava_lang_Exception_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the code and the exception on the newly attached
			// instance.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILjava_lang_Exception_, __args);
		}
	}
}
