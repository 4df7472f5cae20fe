/*
 * Managed handle type for the registered Java class, carrying only the class lookup and the
 * constructor that wraps an existing Java instance.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Gles {

	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/gles/Texture2dProgram", DoNotGenerateAcw=true)]
	public partial class Texture2dProgram : global::Java.Lang.Object {

		/// <summary>
		/// Cached on first use of class_ref, so FindClass searches for the class only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/gles/Texture2dProgram", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Texture2dProgram); }
		}

		protected Texture2dProgram (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
