/*
 * Binds a Java streaming error class so .NET code can use its integer codes and create instances
 * that carry a code and, optionally, a Java exception. Most codes are compile-time constants that
 * get inlined into callers. NoErrorRedirecting is different: it is read from a Java static field
 * through JNI on every access. The class handle, the field ID and the constructor IDs are each
 * looked up once and then shared through static fields by all instances. The codes run from 1 to
 * 68 and share numbers with the sibling classes: 49 is ConnectionTimeout here but
 * CameraPreviewSdkInitFailure in OBRERELPlatformError, so the class decides what a code means.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Errors {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/errors/OBRERELStreamingError", DoNotGenerateAcw=true)]
	public class OBRERELStreamingError : global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='AUDIO_SOURCE_NOT_SPECIFIED']"
		[Register ("AUDIO_SOURCE_NOT_SPECIFIED")]
		public const int AudioSourceNotSpecified = (int) 18;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='AUTHENTICATION_FAILED']"
		[Register ("AUTHENTICATION_FAILED")]
		public const int AuthenticationFailed = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='CONNECTION_FAILURE']"
		[Register ("CONNECTION_FAILURE")]
		public const int ConnectionFailure = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='CONNECTION_IO_ERROR']"
		[Register ("CONNECTION_IO_ERROR")]
		public const int ConnectionIoError = (int) 51;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='CONNECTION_MISC_ERROR']"
		[Register ("CONNECTION_MISC_ERROR")]
		public const int ConnectionMiscError = (int) 52;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='CONNECTION_REFUSED']"
		[Register ("CONNECTION_REFUSED")]
		public const int ConnectionRefused = (int) 60;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='CONNECTION_REJECTED']"
		[Register ("CONNECTION_REJECTED")]
		public const int ConnectionRejected = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='CONNECTION_SECURITY_ERROR']"
		[Register ("CONNECTION_SECURITY_ERROR")]
		public const int ConnectionSecurityError = (int) 50;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='CONNECTION_TIMEOUT']"
		[Register ("CONNECTION_TIMEOUT")]
		public const int ConnectionTimeout = (int) 49;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='ENCODING_AUDIO_FRAME_FAILURE']"
		[Register ("ENCODING_AUDIO_FRAME_FAILURE")]
		public const int EncodingAudioFrameFailure = (int) 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='ENCODING_VIDEO_FRAME_FAILURE']"
		[Register ("ENCODING_VIDEO_FRAME_FAILURE")]
		public const int EncodingVideoFrameFailure = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='INIT_STREAMING_SESSION_FAILED']"
		[Register ("INIT_STREAMING_SESSION_FAILED")]
		public const int InitStreamingSessionFailed = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='INVALID_APP_NAME']"
		[Register ("INVALID_APP_NAME")]
		public const int InvalidAppName = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='INVALID_HOST_ADDRESS']"
		[Register ("INVALID_HOST_ADDRESS")]
		public const int InvalidHostAddress = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='INVALID_PORT_NUMBER']"
		[Register ("INVALID_PORT_NUMBER")]
		public const int InvalidPortNumber = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='INVALID_SESSION_COMPONENT_STATE']"
		[Register ("INVALID_SESSION_COMPONENT_STATE")]
		public const int InvalidSessionComponentState = (int) 33;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='INVALID_STREAM_NAME']"
		[Register ("INVALID_STREAM_NAME")]
		public const int InvalidStreamName = (int) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='MAX_RECONNECT_ATTEMPTS_ATTEMPTED']"
		[Register ("MAX_RECONNECT_ATTEMPTS_ATTEMPTED")]
		public const int MaxReconnectAttemptsAttempted = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='OPEN_CONNECTION_FAILED']"
		[Register ("OPEN_CONNECTION_FAILED")]
		public const int OpenConnectionFailed = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='SESSION_AUTH_REQUIRED']"
		[Register ("SESSION_AUTH_REQUIRED")]
		public const int SessionAuthRequired = (int) 57;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='SESSION_COMPONENT_TRANSITION_ERROR']"
		[Register ("SESSION_COMPONENT_TRANSITION_ERROR")]
		public const int SessionComponentTransitionError = (int) 34;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='SESSION_INVALID_REDIRECT_URI']"
		[Register ("SESSION_INVALID_REDIRECT_URI")]
		public const int SessionInvalidRedirectUri = (int) 58;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='SESSION_MISC_ERROR']"
		[Register ("SESSION_MISC_ERROR")]
		public const int SessionMiscError = (int) 59;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='SESSION_READ_ERROR']"
		[Register ("SESSION_READ_ERROR")]
		public const int SessionReadError = (int) 54;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='SESSION_WRITE_ERROR']"
		[Register ("SESSION_WRITE_ERROR")]
		public const int SessionWriteError = (int) 53;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='START_STREAMING_SESSION_FAILED']"
		[Register ("START_STREAMING_SESSION_FAILED")]
		public const int StartStreamingSessionFailed = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='STREAMING_AUDIO_FRAME_FAILURE']"
		[Register ("STREAMING_AUDIO_FRAME_FAILURE")]
		public const int StreamingAudioFrameFailure = (int) 15;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='STREAMING_DATA_FRAME_FAILURE']"
		[Register ("STREAMING_DATA_FRAME_FAILURE")]
		public const int StreamingDataFrameFailure = (int) 65;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='STREAMING_VIDEO_FRAME_FAILURE']"
		[Register ("STREAMING_VIDEO_FRAME_FAILURE")]
		public const int StreamingVideoFrameFailure = (int) 14;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='STREAM_CREATION_ERROR']"
		[Register ("STREAM_CREATION_ERROR")]
		public const int StreamCreationError = (int) 55;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='STREAM_NOT_FOUND']"
		[Register ("STREAM_NOT_FOUND")]
		public const int StreamNotFound = (int) 56;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='STREAM_PLAY_FAILED']"
		[Register ("STREAM_PLAY_FAILED")]
		public const int StreamPlayFailed = (int) 66;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='STREAM_PUBLISH_DENIED']"
		[Register ("STREAM_PUBLISH_DENIED")]
		public const int StreamPublishDenied = (int) 67;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='STREAM_UNPUBLISHED']"
		[Register ("STREAM_UNPUBLISHED")]
		public const int StreamUnpublished = (int) 68;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='UNKNOWN_HOST']"
		[Register ("UNKNOWN_HOST")]
		public const int UnknownHost = (int) 48;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/field[@name='VIDEO_SOURCE_NOT_SPECIFIED']"
		[Register ("VIDEO_SOURCE_NOT_SPECIFIED")]
		public const int VideoSourceNotSpecified = (int) 17;
		/// <summary>
		/// Class handle cached per type. It hides OBRERELError's field so that this type resolves
		/// OBRERELStreamingError.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Looks up the Java class by its JNI name and caches it in java_class_handle on first use.
		/// The NoErrorRedirecting getter, ThresholdClass and both constructors all go through this
		/// getter.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/errors/OBRERELStreamingError", ref java_class_handle);
			}
		}

		/// <summary>
		/// JNI field ID for NO_ERROR_REDIRECTING. It is zero until the getter first runs and is
		/// then reused, so later reads skip the name lookup.
		/// </summary>
		static IntPtr NO_ERROR_REDIRECTING_jfieldId;
		[Register ("NO_ERROR_REDIRECTING")]
		public static int NoErrorRedirecting {
			// This value is not a compile-time constant. Each read asks Java for the current field
			// value, which costs one JNI call, and the result cannot be used where C# requires a
			// constant, such as a switch case label.
			get {
				// The descriptor "I" tells GetStaticFieldID to look for an int field. The field
				// name and type must both match the Java class for the lookup to succeed.
				if (NO_ERROR_REDIRECTING_jfieldId == IntPtr.Zero)
					NO_ERROR_REDIRECTING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_ERROR_REDIRECTING", "I");
				// Passes class_ref again rather than a stored handle. The getter returns the
				// cached class handle, so this adds no extra lookup.
				return JNIEnv.GetStaticIntField (class_ref, NO_ERROR_REDIRECTING_jfieldId);
			}
		}

		/// <summary>
		/// Lets the base decide call dispatch for this type using its own Java class instead of
		/// OBRERELError's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// An instance of exactly this type counts as not subclassed when compared against
		/// ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OBRERELStreamingError); }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper. No Java
		/// constructor is called here.
		/// </summary>
		protected OBRERELStreamingError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the (I)V constructor, filled lazily by the first direct construction.
		/// </summary>
		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/constructor[@name='OBRERELStreamingError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe OBRERELStreamingError (int errorCode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base created nothing with IntPtr.Zero. A handle already present means a peer was
			// attached during base construction, so no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// One stack slot matching the single int parameter in the (I)V signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (errorCode);
			// When the runtime type is a managed subclass, its Java counterpart must be
			// instantiated instead of OBRERELStreamingError itself, so lookup goes by type and
			// signature.
			if (GetType () != typeof (OBRERELStreamingError)) {
				// The local reference from StartCreateInstance passes to SetHandle under
				// TransferLocalRef, so this wrapper owns the Java object from here on.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The constructor body runs in Java only once Handle is set, so Java code that
				// calls back into the object during construction can already reach its managed
				// peer.
				JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
				return;
			}

			// First direct construction resolves the constructor ID; every later one reuses it.
			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			// Allocates an uninitialized instance of exactly this Java class and attaches it to
			// this wrapper.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
					JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the (I)V constructor on that instance.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
		}

		/// <summary>
		/// Method ID for the overload taking a code and a java.lang.Exception. It is cached apart
		/// from id_ctor_I because each constructor has its own ID.
		/// </summary>
		static IntPtr id_ctor_ILjava_lang_Exception_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.errors']/class[@name='OBRERELStreamingError']/constructor[@name='OBRERELStreamingError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Exception']]"
		[Register (".ctor", "(ILjava/lang/Exception;)V", "")]
		public unsafe OBRERELStreamingError (int errorCode, global::Java.Lang.Exception exception) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the single-argument constructor when a handle is already
			// attached.
			if (Handle != IntPtr.Zero)
				return;

			// Slots follow the (ILjava/lang/Exception;)V order: the code first, then the
			// exception's JNI reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (errorCode);
			__args [1] = new JValue (exception);
			// Subclass path resolved by signature string. The subclass's Java type must declare a
			// matching constructor.
			if (GetType () != typeof (OBRERELStreamingError)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(ILjava/lang/Exception;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the matching Java constructor on the subclass instance just attached.
				JNIEnv.FinishCreateInstance (Handle, "(ILjava/lang/Exception;)V", __args);
				return;
			}

			// Resolved once on the first direct construction that passes an exception.
			if (id_ctor_ILjava_lang_Exception_ == IntPtr.Zero)
				id_ctor_ILjava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/lang/Exception;)V");
			// Allocates the Java object for this exact class and hands its local reference to the
			// wrapper.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_ILjava_lang_Exception_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the two-argument Java constructor to finish initialization.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILjava_lang_Exception_, __args);
		}
	}
}
