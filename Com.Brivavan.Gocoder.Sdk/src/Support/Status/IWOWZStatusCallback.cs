/*
 * Binds a Java callback interface with two void methods, both receiving a general status object.
 * The invoker type named in the registration routes Java's calls to whichever C# class implements
 * it.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Status {

	[Register ("com/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback", "", "Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallbackInvoker")]
	public partial interface IWOWZStatusCallback : IJavaObject {

		/// <summary>
		/// The JNI descriptor must stay identical to the Java method's, or the runtime cannot bind
		/// onWZError to this member.
		/// </summary>
		[Register ("onWZError", "(Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;)V", "GetOnWZError_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_Handler:Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallbackInvoker, Com.Brivavan.Gocoder.Sdk")]
		void OnWZError (global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus p0);

		[Register ("onWZStatus", "(Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;)V", "GetOnWZStatus_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_Handler:Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallbackInvoker, Com.Brivavan.Gocoder.Sdk")]
		void OnWZStatus (global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus p0);
	}
}
