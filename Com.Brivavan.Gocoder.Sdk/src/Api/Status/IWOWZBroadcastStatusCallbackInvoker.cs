/*
 * Lets managed code hold and call a Java object that implements the broadcast status callback, and
 * routes calls made from Java into a managed implementation. The constructor checks the handle's
 * Java type, then keeps the object's runtime class as a global reference, which Dispose releases.
 * The two outgoing methods each resolve a JNI method ID against that class on first use and then
 * call through it. The static n_ handlers turn the raw JNI arguments back into managed objects
 * before dispatching to the interface method.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Status {

	[global::Android.Runtime.RegisterAttribute ("com/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatusCallback", DoNotGenerateAcw=true)]
	internal class IWOWZBroadcastStatusCallbackInvoker : global::Java.Lang.Object, Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZBroadcastStatusCallback {

		/// <summary>
		/// Resolved once, when the type is first used; Validate checks handles against it, whereas
		/// method IDs are looked up on class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatusCallback");

		/// <summary>
		/// Global reference to the wrapped object's actual runtime class, taken in the constructor
		/// and released in Dispose; zero after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the base Java.Lang.Object the runtime class of the wrapped object rather than the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IWOWZBroadcastStatusCallbackInvoker); }
		}

		public static new Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZBroadcastStatusCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZBroadcastStatusCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor's argument list, so a handle of another Java type
			// throws before the wrapper ever takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brivavan.gocoder.sdk.api.status.OBRERELBroadcastStatusCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after deletion means a second Dispose skips DeleteGlobalRef instead of
			// releasing the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWOWZBroadcastStatusCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that dies with the current JNI frame, so it
			// is promoted to a global one for later method lookups and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_;
#pragma warning disable 0169
		static Delegate GetOnWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_Handler ()
		{
			// Builds the marshaling delegate on the first request and returns that same instance
			// afterwards; the static field keeps it reachable for native callers.
			if (cb_onWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_ == null)
				cb_onWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_);
			return cb_onWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_;
		}

		static void n_OnWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Entry for Java calling onWZError: receiver and status handles map to their managed
			// objects with DoNotTransfer, as those JNI references belong to the calling frame,
			// then the managed OnWZError runs.
			Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZBroadcastStatusCallback __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZBroadcastStatusCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus p0 = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnWZError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_;
		public unsafe void OnWZError (Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus p0)
		{
			// Zero means not yet resolved; the name plus signature of one status object returning
			// void is looked up once per instance, and that single parameter is why one JValue
			// slot is allocated.
			if (id_onWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_ == IntPtr.Zero)
				id_onWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_ = JNIEnv.GetMethodID (class_ref, "onWZError", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_, __args);
		}

		static Delegate cb_onWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_;
#pragma warning disable 0169
		static Delegate GetOnWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_Handler ()
		{
			if (cb_onWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_ == null)
				cb_onWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_);
			return cb_onWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_;
		}

		static void n_OnWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same path as the error handler: Java's onWZStatus(status) becomes a call to
			// OnWZStatus on the managed receiver with the mapped status.
			Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZBroadcastStatusCallback __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZBroadcastStatusCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus p0 = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnWZStatus (p0);
		}
#pragma warning restore 0169

		IntPtr id_onWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_;
		public unsafe void OnWZStatus (Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus p0)
		{
			// Resolved on the first call against class_ref and reused for every later call on this
			// instance.
			if (id_onWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_ == IntPtr.Zero)
				id_onWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_ = JNIEnv.GetMethodID (class_ref, "onWZStatus", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_, __args);
		}

	}
}
