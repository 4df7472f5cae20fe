/*
 * Exposes a Java broadcast-control class to C# through three static JNI calls: PrepareBroadcast,
 * StartupBroadcast and TeardownBroadcast. Each one looks up its Java method ID on first use and
 * keeps it in its own static field. It then puts the config into a one-slot argument buffer, calls
 * the Java static method and wraps the returned reference as an OBRERELStatus. All three share
 * class_ref. These wrappers keep no other state and enforce no call order.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Broadcast
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='BroadcastManager']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/broadcast/BroadcastManager", DoNotGenerateAcw=true)]
	public class BroadcastManager : global::Java.Lang.Object {
		/// <summary>
		/// Holds the cached Java class reference. It is zero until class_ref is first read;
		/// FindClass fills it then and returns it on later reads without looking the class up
		/// again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/broadcast/BroadcastManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class and managed type this wrapper binds, which the base object
		/// compares against the runtime type of an instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BroadcastManager); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer decides whether this
		/// wrapper takes over javaReference or only borrows it.
		/// </summary>
		protected BroadcastManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, resolved on the first direct construction
		/// and reused by later ones.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='BroadcastManager']/constructor[@name='BroadcastManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BroadcastManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer was attached before this body ran, so
			// the constructor stops here rather than make a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be of the subclass's own Java peer
				// class, chosen from GetType(). Building it from class_ref would give a plain Java
				// object whose calls never reach the subclass.
				if (GetType () != typeof (BroadcastManager)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");

				// StartCreateInstance allocates the object and hands its local reference to this
				// wrapper; FinishCreateInstance then runs the Java constructor on that handle.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		/// <summary>
		/// Static method ID for prepareBroadcast, zero until the first PrepareBroadcast call looks
		/// it up.
		/// </summary>
		static IntPtr id_prepareBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='BroadcastManager']/method[@name='prepareBroadcast' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastConfig']]"
		[Register ("prepareBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus PrepareBroadcast (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig broadcastConfig)
		{
			if (id_prepareBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == IntPtr.Zero)
				id_prepareBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNIEnv.GetStaticMethodID (class_ref, "prepareBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
			// One stack slot holds the config's handle; a null config reaches Java as a null
			// reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (broadcastConfig);
			// TransferLocalRef lets the returned wrapper own the local reference Java hands back;
			// a null Java result gives a null OBRERELStatus.
			global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_prepareBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached ID for startupBroadcast, filled by StartupBroadcast in the same way as the
		/// prepare ID.
		/// </summary>
		static IntPtr id_startupBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='BroadcastManager']/method[@name='startupBroadcast' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastConfig']]"
		[Register ("startupBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StartupBroadcast (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig broadcastConfig)
		{
			if (id_startupBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == IntPtr.Zero)
				id_startupBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNIEnv.GetStaticMethodID (class_ref, "startupBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (broadcastConfig);
			global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_startupBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached ID for teardownBroadcast; TeardownBroadcast follows the same lookup, pack, call
		/// and wrap steps as the other two statics.
		/// </summary>
		static IntPtr id_teardownBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='BroadcastManager']/method[@name='teardownBroadcast' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastConfig']]"
		[Register ("teardownBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus TeardownBroadcast (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig broadcastConfig)
		{
			if (id_teardownBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == IntPtr.Zero)
				id_teardownBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNIEnv.GetStaticMethodID (class_ref, "teardownBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (broadcastConfig);
			global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_teardownBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
