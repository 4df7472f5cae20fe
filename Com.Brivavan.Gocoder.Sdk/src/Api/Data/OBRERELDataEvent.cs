/*
 * Managed peer for a Java class, letting C# hold typed references to its instances, plus two
 * nested interfaces with no members. DoNotGenerateAcw means no Java wrapper class is generated, so
 * the Java class must already exist at runtime.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Data {

	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/data/OBRERELDataEvent", DoNotGenerateAcw=true)]
	public partial class OBRERELDataEvent : global::Java.Lang.Object {

		/// <summary>
		/// Filled by the first FindClass call and reused afterward, so the class lookup happens
		/// once per process.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/data/OBRERELDataEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OBRERELDataEvent); }
		}

		/// <summary>
		/// Called by the binding runtime to wrap a Java reference that already exists; transfer
		/// says whether the wrapper takes over that reference.
		/// </summary>
		protected OBRERELDataEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		[Register ("com/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener", "", "")]
		public partial interface IEventListener : IJavaObject {
		}

		[Register ("com/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback", "", "")]
		public partial interface IResultCallback : IJavaObject {
		}
	}
}
