/*
 * Binds a Java class to C# as a subclass of OBRERELBitmap. Its only public constructor creates the
 * matching Java object through JNI.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Android.Opengl
{
	[Register ("com/brivavan/gocoder/sdk/support/android/opengl/Watermark", DoNotGenerateAcw=true)]
	public class Watermark : Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELBitmap
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/android/opengl/Watermark", ref java_class_handle); }
		}

		static IntPtr id_ctor;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Watermark); }
		}

		protected Watermark (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public Watermark () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means this instance already wraps a Java object, so no new one is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the runtime type is passed so that the subclass's Java peer
			// is created rather than a plain Watermark.
			if (((object) this).GetType () != typeof (Watermark)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), __id),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id);
				return;
			}

			// The direct case caches the no-argument constructor ID once, then starts and finishes
			// creation with it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", __id);
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}
	}
}
