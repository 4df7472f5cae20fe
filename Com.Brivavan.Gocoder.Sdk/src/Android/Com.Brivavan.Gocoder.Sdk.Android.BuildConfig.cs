/*
 * Exposes a Java class's build constants to managed code and lets managed code create or wrap
 * instances of it through JNI. The constants are compile-time values copied into each caller. The
 * cached class reference, the constructor ID and the Threshold properties serve only the
 * constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.android']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/android/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.android']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "com.brivavan.gocoder.sdk.android";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.android']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.android']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.android']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.android']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.android']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = (string) "1.9.0";
		/// <summary>
		/// Holds the JNI class reference; class_ref passes it by ref, so FindClass looks it up only
		/// while it is still zero and reuses it afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/android/BuildConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds, so the runtime can tell a direct instance from one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BuildConfig); }
		}

		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up on first use and then reused.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.android']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime is activating this object around an
			// existing Java instance, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created from its own Java peer type, so Java calls can
				// reach its overrides.
				if (GetType () != typeof (BuildConfig)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle takes over the local reference from StartCreateInstance, and
				// FinishCreateInstance then runs the cached constructor on that object.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
