/*
 * Wraps a Java object implementing the player status callback so managed code can call it, and
 * carries Java-side calls back into managed code. Construction validates the handle against the
 * interface class, then holds the object's runtime class globally until Dispose. Outgoing calls
 * lazily resolve a method ID on that class, pack the status into one JNI argument and invoke the
 * void Java method. Incoming calls go through the static n_ handlers, which look up the managed
 * receiver and status before calling the interface member.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Status {

	/// <summary>
	/// Player counterpart of the broadcast invoker; it wraps only Java-created
	/// OBRERELPlayerStatusCallback instances.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatusCallback", DoNotGenerateAcw=true)]
	internal class IWOWZPlayerStatusCallbackInvoker : global::Java.Lang.Object, Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZPlayerStatusCallback {

		/// <summary>
		/// Looked up once for the type and used only by Validate; per-call method lookups go
		/// through class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatusCallback");

		/// <summary>
		/// Held as a global reference from construction until Dispose, then set back to zero.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IWOWZPlayerStatusCallbackInvoker); }
		}

		public static new Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZPlayerStatusCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZPlayerStatusCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Because Validate runs as the base constructor's argument, a mismatched handle throws
			// InvalidCastException with both class names before any ownership transfer.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brivavan.gocoder.sdk.api.status.OBRERELPlayerStatusCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field makes Dispose repeatable without deleting the global reference a
			// second time.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWOWZPlayerStatusCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference tied to the current JNI frame; promoting
			// it to global lets later calls use it, and the local copy is released immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_;
#pragma warning disable 0169
		static Delegate GetOnWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_Handler ()
		{
			// First request creates the delegate, later ones return the cached one from the static
			// field.
			if (cb_onWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_ == null)
				cb_onWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_);
			return cb_onWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_;
		}

		static void n_OnWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Called from Java for onWZError; DoNotTransfer leaves the caller's JNI references
			// untouched while the managed receiver and player status are found, then the managed
			// OnWZError is invoked.
			Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZPlayerStatusCallback __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZPlayerStatusCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus p0 = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnWZError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_;
		public unsafe void OnWZError (Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus p0)
		{
			// Cached per instance: resolved by name and signature the first time, where the
			// signature takes one player status and returns void, matching the single stackalloc
			// slot.
			if (id_onWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_ == IntPtr.Zero)
				id_onWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_ = JNIEnv.GetMethodID (class_ref, "onWZError", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onWZError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_, __args);
		}

		static Delegate cb_onWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_;
#pragma warning disable 0169
		static Delegate GetOnWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_Handler ()
		{
			if (cb_onWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_ == null)
				cb_onWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_);
			return cb_onWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_;
		}

		static void n_OnWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Mirrors the error handler for onWZStatus, ending in the managed OnWZStatus call.
			Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZPlayerStatusCallback __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZPlayerStatusCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus p0 = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnWZStatus (p0);
		}
#pragma warning restore 0169

		IntPtr id_onWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_;
		public unsafe void OnWZStatus (Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus p0)
		{
			// Zero means unresolved; once found, the ID is reused for all later calls on this
			// wrapper.
			if (id_onWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_ == IntPtr.Zero)
				id_onWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_ = JNIEnv.GetMethodID (class_ref, "onWZStatus", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onWZStatus_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_, __args);
		}

	}
}
