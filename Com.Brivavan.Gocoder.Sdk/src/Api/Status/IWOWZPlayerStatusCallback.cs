/*
 * Binds a Java callback interface with two void methods, each receiving a player status object.
 * Java calls reach a C# implementer through the invoker type named in the registration.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Status {

	[Register ("com/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatusCallback", "", "Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZPlayerStatusCallbackInvoker")]
	public partial interface IWOWZPlayerStatusCallback : IJavaObject {

		/// <summary>
		/// The JNI signature must match the Java declaration exactly; the handler name points to
		/// the invoker hook that turns Java's onWZError call into a call on this method.
		/// </summary>
		[Register ("onWZError", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus;)V", "GetOnWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_Handler:Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZPlayerStatusCallbackInvoker, Com.Brivavan.Gocoder.Sdk")]
		void OnWZError (global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus p0);

		[Register ("onWZStatus", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus;)V", "GetOnWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_Handler:Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZPlayerStatusCallbackInvoker, Com.Brivavan.Gocoder.Sdk")]
		void OnWZStatus (global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus p0);
	}
}
