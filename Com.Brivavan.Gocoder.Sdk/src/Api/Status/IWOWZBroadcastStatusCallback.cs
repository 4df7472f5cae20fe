/*
 * Binds a Java callback interface with two void methods, each receiving a broadcast status object.
 * When Java calls either method, the runtime routes the call to the C# implementer through the
 * invoker type named in the registration.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Status {

	[Register ("com/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatusCallback", "", "Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZBroadcastStatusCallbackInvoker")]
	public partial interface IWOWZBroadcastStatusCallback : IJavaObject {

		/// <summary>
		/// The JNI signature must match the Java method exactly, or the runtime cannot bind Java's
		/// onWZError to this member; the handler after it is the invoker hook that does the
		/// dispatch.
		/// </summary>
		[Register ("onWZError", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus;)V", "GetOnWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_Handler:Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZBroadcastStatusCallbackInvoker, Com.Brivavan.Gocoder.Sdk")]
		void OnWZError (global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus p0);

		[Register ("onWZStatus", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus;)V", "GetOnWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_Handler:Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZBroadcastStatusCallbackInvoker, Com.Brivavan.Gocoder.Sdk")]
		void OnWZStatus (global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus p0);
	}
}
