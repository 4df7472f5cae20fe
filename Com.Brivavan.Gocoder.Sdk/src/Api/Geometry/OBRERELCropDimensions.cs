/*
 * Lets C# hold references to Java objects of the registered class; it exposes no methods of its
 * own, only class lookup and wrapping.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Geometry {

	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/geometry/OBRERELCropDimensions", DoNotGenerateAcw=true)]
	public partial class OBRERELCropDimensions : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/geometry/OBRERELCropDimensions", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OBRERELCropDimensions); }
		}

		/// <summary>
		/// Protected, so managed code gets instances from Java and never creates one here.
		/// </summary>
		protected OBRERELCropDimensions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
