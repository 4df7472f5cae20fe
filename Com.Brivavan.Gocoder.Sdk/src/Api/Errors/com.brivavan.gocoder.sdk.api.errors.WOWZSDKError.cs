/*
 * Binds the Java WOWZSDKError class so .NET code can read its integer codes and build instances
 * that carry a code and, optionally, a Java exception. The codes are inlined constants that fall
 * in the ranges 1 to 7, 16 to 18, 32 to 34 and 48 to 50, plus 64. The class handle and constructor
 * IDs are looked up once and kept in static fields shared by all instances. Construction allocates
 * the Java object, attaches it to the wrapper and then runs the Java constructor.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Errors {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='WOWZSDKError']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/errors/WOWZSDKError", DoNotGenerateAcw=true)]
	public class WOWZSDKError : global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='WOWZSDKError']/field[@name='CAPTURE_DEVICE_FAILED_TO_SHUTDOWN']"
		[Register ("CAPTURE_DEVICE_FAILED_TO_SHUTDOWN")]
		public const int CaptureDeviceFailedToShutdown = (int) 49;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='WOWZSDKError']/field[@name='CAPTURE_DEVICE_FAILED_TO_START']"
		[Register ("CAPTURE_DEVICE_FAILED_TO_START")]
		public const int CaptureDeviceFailedToStart = (int) 48;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='WOWZSDKError']/field[@name='CAPTURE_DEVICE_FAILURE']"
		[Register ("CAPTURE_DEVICE_FAILURE")]
		public const int CaptureDeviceFailure = (int) 50;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='WOWZSDKError']/field[@name='ENCODER_FAILED_TO_SHUTDOWN']"
		[Register ("ENCODER_FAILED_TO_SHUTDOWN")]
		public const int EncoderFailedToShutdown = (int) 17;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='WOWZSDKError']/field[@name='ENCODER_FAILED_TO_START']"
		[Register ("ENCODER_FAILED_TO_START")]
		public const int EncoderFailedToStart = (int) 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='WOWZSDKError']/field[@name='ENCODING_FAIURE']"
		[Register ("ENCODING_FAIURE")]
		public const int EncodingFaiure = (int) 18;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='WOWZSDKError']/field[@name='ERROR_MESSAGE_RESOURCE_FAILURE']"
		[Register ("ERROR_MESSAGE_RESOURCE_FAILURE")]
		public const int ErrorMessageResourceFailure = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='WOWZSDKError']/field[@name='INVALID_SDK_LICENSE_KEY']"
		[Register ("INVALID_SDK_LICENSE_KEY")]
		public const int InvalidSdkLicenseKey = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='WOWZSDKError']/field[@name='INVALID_SESSION_STATE']"
		[Register ("INVALID_SESSION_STATE")]
		public const int InvalidSessionState = (int) 64;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='WOWZSDKError']/field[@name='LIBRARY_LOAD_FAILURE']"
		[Register ("LIBRARY_LOAD_FAILURE")]
		public const int LibraryLoadFailure = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='WOWZSDKError']/field[@name='SDK_LICENSE_KEY_APP_ID_MISMATCH']"
		[Register ("SDK_LICENSE_KEY_APP_ID_MISMATCH")]
		public const int SdkLicenseKeyAppIdMismatch = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='WOWZSDKError']/field[@name='SDK_LICENSE_KEY_HAS_EXPIRED']"
		[Register ("SDK_LICENSE_KEY_HAS_EXPIRED")]
		public const int SdkLicenseKeyHasExpired = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='WOWZSDKError']/field[@name='SDK_LICENSE_KEY_VERSION_MISMATCH']"
		[Register ("SDK_LICENSE_KEY_VERSION_MISMATCH")]
		public const int SdkLicenseKeyVersionMismatch = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='WOWZSDKError']/field[@name='SDK_NOT_INITIALZED_ERROR']"
		[Register ("SDK_NOT_INITIALZED_ERROR")]
		public const int SdkNotInitialzedError = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='WOWZSDKError']/field[@name='SINK_FAILED_TO_SHUTDOWN']"
		[Register ("SINK_FAILED_TO_SHUTDOWN")]
		public const int SinkFailedToShutdown = (int) 33;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='WOWZSDKError']/field[@name='SINK_FAILED_TO_START']"
		[Register ("SINK_FAILED_TO_START")]
		public const int SinkFailedToStart = (int) 32;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='WOWZSDKError']/field[@name='SINK_FAILURE']"
		[Register ("SINK_FAILURE")]
		public const int SinkFailure = (int) 34;
		/// <summary>
		/// Cached handle for WOWZSDKError's own Java class. It hides the field from OBRERELError so
		/// that the two class lookups do not collide.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves this class's Java type by JNI name on first use and returns the cached handle
		/// on later reads.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/errors/WOWZSDKError", ref java_class_handle);
			}
		}

		/// <summary>
		/// Supplies this type's own Java class to the base for its dispatch decision, instead of
		/// OBRERELError's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Runtime type that counts as not subclassed when the base compares it with
		/// ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WOWZSDKError); }
		}

		/// <summary>
		/// Wraps an existing Java object without running any Java constructor.
		/// </summary>
		protected WOWZSDKError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID for (I)V, zero until the first direct construction.
		/// </summary>
		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='WOWZSDKError']/constructor[@name='WOWZSDKError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe WOWZSDKError (int errorCode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a peer was already attached during base construction.
			if (Handle != IntPtr.Zero)
				return;

			// Single stack slot for the int code, matching (I)V.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (errorCode);
			// A managed subclass instantiates its own Java counterpart, looked up by type and
			// signature.
			if (GetType () != typeof (WOWZSDKError)) {
				// Ownership of the new local reference moves to this wrapper through
				// TransferLocalRef.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor after Handle is set, so Java code that calls back into
				// the object during construction can reach its managed peer.
				JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
				return;
			}

			// Lazy, one-time lookup of the constructor ID.
			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			// Allocates an instance of exactly this Java class and attaches it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
					JniHandleOwnership.TransferLocalRef);
			// Finishes construction by calling (I)V on that instance.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
		}

		/// <summary>
		/// Method ID for the code-plus-exception constructor, cached on its own.
		/// </summary>
		static IntPtr id_ctor_ILjava_lang_Exception_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='WOWZSDKError']/constructor[@name='WOWZSDKError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Exception']]"
		[Register (".ctor", "(ILjava/lang/Exception;)V", "")]
		public unsafe WOWZSDKError (int errorCode, global::Java.Lang.Exception exception) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the single-argument overload when a handle already exists.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots in signature order: the int code, then the exception's JNI reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (errorCode);
			__args [1] = new JValue (exception);
			// Subclass path, resolved through the (ILjava/lang/Exception;)V signature string.
			if (GetType () != typeof (WOWZSDKError)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(ILjava/lang/Exception;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the matching constructor on the subclass instance.
				JNIEnv.FinishCreateInstance (Handle, "(ILjava/lang/Exception;)V", __args);
				return;
			}

			// Looked up on the first direct construction with an exception, then reused.
			if (id_ctor_ILjava_lang_Exception_ == IntPtr.Zero)
				id_ctor_ILjava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/lang/Exception;)V");
			// Creates the Java object for this exact class and attaches it to the wrapper.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_ILjava_lang_Exception_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the two-argument Java constructor.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILjava_lang_Exception_, __args);
		}
	}
}
