/*
 * Wraps the Java class com/brivavan/gocoder/sdk/api/logging/OBRERELAndroidLogger over JNI. Its
 * class handle is looked up lazily and cached. ThresholdClass and ThresholdType report this class
 * so that inherited binding calls resolve against it. Instance calls the Java static getInstance.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Logging
{

	[global::Android.Runtime.RegisterAttribute ("com/brivavan/gocoder/sdk/api/logging/OBRERELAndroidLogger", DoNotGenerateAcw=true)]
	public class OBRERELAndroidLogger : global::Com.Brivavan.Gocoder.Sdk.Api.Logging.OBRERELLogger {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle through the ref on the first call and reuses
				// it afterwards.
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/logging/OBRERELAndroidLogger", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OBRERELAndroidLogger); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer says who owns the
		/// handle.
		/// </summary>
		protected OBRERELAndroidLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getInstance;
		public static unsafe new global::Com.Brivavan.Gocoder.Sdk.Api.Logging.OBRERELAndroidLogger Instance {
			[global::Android.Runtime.RegisterAttribute ("getInstance", "()Lcom/brivavan/gocoder/sdk/api/logging/OBRERELAndroidLogger;", "")]
			get {
				// IntPtr.Zero means the method ID is not yet resolved, so the lookup runs once.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/brivavan/gocoder/sdk/api/logging/OBRERELAndroidLogger;");
				// TransferLocalRef lets GetObject take over the returned local reference and
				// release it.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Logging.OBRERELAndroidLogger> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
