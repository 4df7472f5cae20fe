/*
 * Typed wrapper for instances of the registered Java class, holding only what the binding runtime
 * needs to find the class and adopt a Java object.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Data {

	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/data/OBRERELDataList", DoNotGenerateAcw=true)]
	public partial class OBRERELDataList : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/data/OBRERELDataList", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OBRERELDataList); }
		}

		/// <summary>
		/// Used by the runtime when a Java reference of this class reaches managed code.
		/// </summary>
		protected OBRERELDataList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
