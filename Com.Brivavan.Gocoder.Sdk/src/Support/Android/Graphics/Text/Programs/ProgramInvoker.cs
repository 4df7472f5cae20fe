/*
 * Gives the abstract Program a concrete type that can wrap an existing Java instance, so calls go
 * straight to that Java object's own methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.Programs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.android.graphics.text.programs']/class[@name='Program']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/android/graphics/text/programs/Program", DoNotGenerateAcw=true)]
	internal class ProgramInvoker : global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.Programs.Program {

		public ProgramInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Matches GetType(), so every inherited method takes the virtual Java call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ProgramInvoker); }
		}

	}
}
