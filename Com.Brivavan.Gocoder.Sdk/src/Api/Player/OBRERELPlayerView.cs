/*
 * Wraps Java instances of the registered class for C# and declares a nested listener interface
 * with no members. It has no public constructor, so instances come only from Java references
 * adopted through the protected constructor.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Player {

	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/player/OBRERELPlayerView", DoNotGenerateAcw=true)]
	public partial class OBRERELPlayerView : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/player/OBRERELPlayerView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// ThresholdType and ThresholdClass tell the base object which type counts as the bound
		/// class itself and which counts as a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OBRERELPlayerView); }
		}

		protected OBRERELPlayerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		[Register ("com/brivavan/gocoder/sdk/api/player/OBRERELPlayerView$PacketThresholdChangeListener", "", "")]
		public partial interface IPacketThresholdChangeListener : IJavaObject {
		}
	}
}
