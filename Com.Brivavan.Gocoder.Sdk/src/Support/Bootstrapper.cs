/*
 * Binds a Java class through JNI so .NET code can create it and call its static init method with
 * two strings. The class handle is resolved lazily through class_ref, and each method ID is looked
 * up once and kept in a static field, so every call after the first reuses it. The constructor and
 * Init both go through class_ref before touching JNI.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support']/class[@name='Bootstrapper']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/Bootstrapper", DoNotGenerateAcw=true)]
	public sealed class Bootstrapper : global::Java.Lang.Object {
		/// <summary>
		/// Holds the cached class reference; FindClass fills it through the ref argument on first
		/// use, so later reads skip the lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/Bootstrapper", ref java_class_handle);
			}
		}

		/// <summary>
		/// Report this binding's Java class and .NET type to the base object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Bootstrapper); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells whether this wrapper takes ownership of
		/// it.
		/// </summary>
		internal Bootstrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support']/class[@name='Bootstrapper']/constructor[@name='Bootstrapper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Bootstrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set, so no new Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (Bootstrapper)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Resolve the no-argument constructor ID once and cache it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_init_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support']/class[@name='Bootstrapper']/method[@name='init' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("init", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Init (string applicationId, string sdkLicenseKey)
		{
			if (id_init_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_init_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "init", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each NewString makes a JNI local reference; the finally block deletes both even if
			// the Java call throws.
			IntPtr native_applicationId = JNIEnv.NewString (applicationId);
			IntPtr native_sdkLicenseKey = JNIEnv.NewString (sdkLicenseKey);
			try {
				// Arguments are packed in the order of the signature: applicationId first,
				// sdkLicenseKey second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_applicationId);
				__args [1] = new JValue (native_sdkLicenseKey);
				JNIEnv.CallStaticVoidMethod (class_ref, id_init_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_applicationId);
				JNIEnv.DeleteLocalRef (native_sdkLicenseKey);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support']/class[@name='Bootstrapper']/field[@name='COMMON_LIBRARY']"
		[Register ("COMMON_LIBRARY")]
		public const string CommonLibrary = (string) "wzcommon";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support']/class[@name='Bootstrapper']/field[@name='WMSTRANSPORT_LIBRARY']"
		[Register ("WMSTRANSPORT_LIBRARY")]
		public const string WmstransportLibrary = (string) "wmstransport";
	}
}
