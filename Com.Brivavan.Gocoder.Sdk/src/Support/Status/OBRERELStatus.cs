/*
 * Managed view of a Java status object that reads three values through JNI: the last error object,
 * an int status code, and a detail message string. Each getter caches its method ID on first use.
 * For an instance of exactly this type it makes a normal virtual Java call; for a managed subclass
 * it calls this class's Java implementation nonvirtually, so a C# override cannot be entered again
 * through Java dispatch.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Status {

	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/status/OBRERELStatus", DoNotGenerateAcw=true)]
	public partial class OBRERELStatus : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/status/OBRERELStatus", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OBRERELStatus); }
		}

		protected OBRERELStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of getLastError, resolved against class_ref once and then shared by all
		/// instances.
		/// </summary>
		static IntPtr id_getLastError;
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError LastError {
			[Register ("getLastError", "()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;", "")]
			get {
				if (id_getLastError == IntPtr.Zero)
					id_getLastError = JNIEnv.GetMethodID (class_ref, "getLastError", "()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;");
				// An exact type match uses the cached ID for a virtual call; a subclass looks up
				// the ID on ThresholdClass for each call and bypasses its own overrides.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (JNIEnv.CallObjectMethod (Handle, id_getLastError), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastError", "()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getStatusCodeError;
		public virtual unsafe int StatusCodeError {
			[Register ("getStatusCodeError", "()I", "")]
			get {
				if (id_getStatusCodeError == IntPtr.Zero)
					id_getStatusCodeError = JNIEnv.GetMethodID (class_ref, "getStatusCodeError", "()I");
				// Same virtual versus nonvirtual choice as LastError, applied to an int result
				// with no reference to release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getStatusCodeError);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatusCodeError", "()I"));
			}
		}

		/// <summary>
		/// Cached ID of the Java method that returns the detail text.
		/// </summary>
		static IntPtr id_getDetailMessage;
		[Register ("getDetailMessage", "()Ljava/lang/String;", "")]
		public virtual unsafe string getDetailMessage ()
		{
			if (id_getDetailMessage == IntPtr.Zero)
				id_getDetailMessage = JNIEnv.GetMethodID (class_ref, "getDetailMessage", "()Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDetailMessage), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDetailMessage", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}
	}
}
