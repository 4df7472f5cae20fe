/*
 * Binds a Java class that extends the bound Program class and adds only a public no-argument
 * constructor. That constructor builds the matching Java object and attaches it to the new C#
 * instance, so a C# subclass also gets a Java peer of its own type.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.Programs {
	[Register ("com/brivavan/gocoder/sdk/support/android/graphics/text/programs/BatchTextProgram", DoNotGenerateAcw=true)]
	public class BatchTextProgram : global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.Programs.Program {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/android/graphics/text/programs/BatchTextProgram", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BatchTextProgram); }
		}

		protected BatchTextProgram (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up on first use and then reused.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.android.graphics.text.programs']/class[@name='BatchTextProgram']/constructor[@name='BatchTextProgram' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BatchTextProgram () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so creating another would
			// leak it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass needs a Java instance of its own generated class, so that class is
				// created by type and signature rather than through this class's cached
				// constructor.
				if (GetType () != typeof (BatchTextProgram)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only an instance of exactly this type reaches here, so the cached ID of this
				// class's constructor fits.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef lets SetHandle take over the local reference that the create
				// call returns.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
