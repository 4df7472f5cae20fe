using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Render
{
	/// <summary>
	/// Stands in for Java objects whose runtime class has no more specific managed binding, so a
	/// JNI handle can still be wrapped as OBRERELRenderAPI.
	/// </summary>
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI", DoNotGenerateAcw=true)]
	internal class OBRERELRenderAPIInvoker : global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI {

		public OBRERELRenderAPIInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{}

		protected override global::System.Type ThresholdType {
			// Reports this invoker type so member lookups resolve against it, not the abstract
			// base.
			get { return typeof (OBRERELRenderAPIInvoker); }
		}

	}
}
