/*
 * Lets managed code hold and call a Java object that implements the status callback interface, and
 * lets Java call back into a managed implementation of it. The constructor checks the handle
 * against the interface class held in java_class_ref. It then keeps a global reference to the
 * object's own class in class_ref, which OnWZError and OnWZStatus use to look up their method IDs
 * on first call, and which Dispose releases. The static n_ methods run the other way: Java reaches
 * them through delegates that the Get...Handler methods build once, and they wrap the raw handles
 * as managed objects before forwarding to the managed interface.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Status {
	/// <summary>
	/// Invoker that lets managed code call a Java OBRERELStatusCallback through IWOWZStatusCallback.
	/// </summary>
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback", DoNotGenerateAcw=true)]
	internal class IWOWZStatusCallbackInvoker : global::Java.Lang.Object, IWOWZStatusCallback {

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, not the interface class,
		/// so it stays usable across JNI calls until Dispose deletes it and sets it back to
		/// IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Member lookups go through the object's own class, so methods resolve on the concrete
		/// implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return typeof (IWOWZStatusCallbackInvoker);
			}
		}

		public static Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback> (handle, transfer)!;
		}

		/// <summary>
		/// Rejects handles that are not OBRERELStatusCallback instances before the base constructor
		/// takes them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor argument, so a handle of the wrong type fails with
			// an InvalidCastException naming both types before anything wraps it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brivavan.gocoder.sdk.support.status.OBRERELStatusCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset that follows mean a second Dispose call skips the
			// delete, so the global reference is released only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWOWZStatusCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only in the current JNI frame,
			// so it is promoted to a global reference for later calls and the local one is freed
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onWZError_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate on first request and keeps it in the static field,
		/// so every later request returns the same instance and it stays reachable.
		/// </summary>
		static Delegate GetOnWZError_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_Handler ()
		{
			if (cb_onWZError_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_ == null)
				cb_onWZError_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWZError_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_);
			return cb_onWZError_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_;
		}

		/// <summary>
		/// Java calls this when onWZError runs on a managed implementation; both handles are
		/// borrowed (DoNotTransfer), so nothing is released here before the call is forwarded to
		/// the managed OnWZError.
		/// </summary>
		static void n_OnWZError_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnWZError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onWZError_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_;
		public unsafe void OnWZError (global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus? p0)
		{
			// The method ID is looked up once per invoker against class_ref and then reused; it is
			// kept per instance because class_ref is this object's own class.
			if (id_onWZError_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_ == IntPtr.Zero)
				id_onWZError_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_ = JNIEnv.GetMethodID (class_ref, "onWZError", "(Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;)V");
			// Holds one JValue per Java parameter on the stack, so nothing needs freeing after the
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onWZError_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_, __args);
		}

		static Delegate? cb_onWZStatus_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_;
#pragma warning disable 0169
		static Delegate GetOnWZStatus_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_Handler ()
		{
			if (cb_onWZStatus_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_ == null)
				cb_onWZStatus_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWZStatus_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_);
			return cb_onWZStatus_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_;
		}

		/// <summary>
		/// Same path as n_OnWZError, forwarding the borrowed status object to the managed
		/// OnWZStatus.
		/// </summary>
		static void n_OnWZStatus_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnWZStatus (p0);
		}
#pragma warning restore 0169

		IntPtr id_onWZStatus_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_;
		public unsafe void OnWZStatus (global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus? p0)
		{
			if (id_onWZStatus_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_ == IntPtr.Zero)
				id_onWZStatus_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_ = JNIEnv.GetMethodID (class_ref, "onWZStatus", "(Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onWZStatus_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_, __args);
		}

		/// <summary>
		/// Resolved once when the type is initialised; Validate checks every incoming handle
		/// against this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback");
	}

}
