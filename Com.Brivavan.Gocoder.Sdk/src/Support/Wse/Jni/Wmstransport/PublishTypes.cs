/*
 * Holds three publish result codes as C# constants, next to a wrapper for the matching Java class
 * whose constructor reaches it through the cached class_ref. PublishFailure and ParserDone are
 * both 1, so a code of 1 cannot say which one it is by number alone. PublishSuccess is 0.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wse.Jni.Wmstransport {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='PublishTypes']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/wse/jni/wmstransport/PublishTypes", DoNotGenerateAcw=true)]
	public sealed partial class PublishTypes : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/wse/jni/wmstransport/PublishTypes", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PublishTypes); }
		}

		internal PublishTypes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// PARSER_DONE
		[Register ("PARSER_DONE")]
		public const int ParserDone = (int) 1;
		// PUBLISH_FAILURE
		[Register ("PUBLISH_FAILURE")]
		public const int PublishFailure = (int) 1;
		// PUBLISH_SUCCESS
		[Register ("PUBLISH_SUCCESS")]
		public const int PublishSuccess = (int) 0;
		/// <summary>
		/// Cached method ID of the no-argument Java constructor, filled on the first construction
		/// that reaches the id_ctor lookup.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='PublishTypes']/constructor[@name='PublishTypes' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PublishTypes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle starts at zero because the base was given IntPtr.Zero. A handle that is
			// already set skips creation.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (PublishTypes)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, after SetHandle has
				// bound its reference to this wrapper.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
