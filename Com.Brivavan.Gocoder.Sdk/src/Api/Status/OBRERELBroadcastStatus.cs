/*
 * Wraps a Java broadcast-status object for .NET through JNI, exposing its state flags, last error,
 * state setters and wait calls, plus the nested BroadcastState enum with its three constants. Each
 * member looks up a JNI class reference and a method or field ID on first use, caches them in
 * static fields, and then calls into Java through the object's Handle. Calls on an exact
 * OBRERELBroadcastStatus use virtual JNI dispatch, while calls from a managed subclass go
 * nonvirtually to this Java class's implementation. Each overridable member also has a static
 * handler and an n_ callback, named in its Register attribute, through which Java can reach a
 * managed override. Java object results are wrapped with TransferLocalRef, so the new wrapper owns
 * the reference it receives.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api.Status
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELBroadcastStatus']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus", DoNotGenerateAcw=true)]
	public class OBRERELBroadcastStatus : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference after FindClass fills it through the ref argument; zero
		/// means it has not been looked up yet. The new modifier hides the inherited member of the
		/// same name, so this type resolves its own Java class rather than a base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on the first read and returns the cached reference after that.
		/// Every method and field ID lookup in this class starts from this value, so it must
		/// resolve before any member below can make a call.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base binding which Java class this wrapper stands for. The members below
		/// compare GetType() with ThresholdType, and for subclasses they use this class as the
		/// target of nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Serves as the exact-type test in every instance member. When the runtime type equals
		/// this, Java virtual dispatch is used. Otherwise the call goes straight to this class's
		/// Java method.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OBRERELBroadcastStatus); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value decides
		/// ownership: TransferLocalRef lets the wrapper take over and release the reference, while
		/// DoNotTransfer leaves the reference with the caller.
		/// </summary>
		protected OBRERELBroadcastStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the no-argument Java constructor. It is looked up the first time that
		/// constructor runs on the exact type and is reused for later instances.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELBroadcastStatus']/constructor[@name='OBRERELBroadcastStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public OBRERELBroadcastStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java peer is already bound to this instance, so the
			// constructor returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java counterpart type, so the instance is created
				// from GetType() and the JNI signature string rather than from this class's cached
				// constructor ID. If it were created from class_ref instead, the Java object would
				// lack the subclass's overrides.
				if (GetType () != typeof (OBRERELBroadcastStatus)) {
					// Allocation and the constructor call are separate steps. The handle is bound
					// to this wrapper before the Java constructor runs, so callbacks made during
					// construction can already find this managed object.
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// On the exact-type path the constructor ID is fetched once and then kept for
				// later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to the wrapper, which keeps it
				// for the object's lifetime. FinishCreateInstance then runs the Java constructor
				// on that handle with the cached ID.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Constructor ID for the overload that takes a BroadcastState, cached on first use on the
		/// exact type.
		/// </summary>
		static IntPtr id_ctor_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELBroadcastStatus']/constructor[@name='OBRERELBroadcastStatus' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.status.OBRERELBroadcastStatus.BroadcastState']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;)V", "")]
		public unsafe OBRERELBroadcastStatus (global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState state) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Makes one JNI argument slot on the stack. The JValue carries the Java reference
				// behind state, and the slot is valid only inside this constructor call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (state);
				// This is the same subclass split as in the no-argument constructor, and the same
				// argument slot is passed to both creation steps.
				if (GetType () != typeof (OBRERELBroadcastStatus)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;)V", __args);
					return;
				}

				// Looks up and caches the exact-type constructor ID for this one-argument
				// signature.
				if (id_ctor_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_ == IntPtr.Zero)
					id_ctor_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Constructor ID for the overload that takes a BroadcastState and an OBRERELError.
		/// </summary>
		static IntPtr id_ctor_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELBroadcastStatus']/constructor[@name='OBRERELBroadcastStatus' and count(parameter)=2 and parameter[1][@type='com.brivavan.gocoder.sdk.api.status.OBRERELBroadcastStatus.BroadcastState'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.errors.OBRERELError']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;)V", "")]
		public unsafe OBRERELBroadcastStatus (global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState state, global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError error) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots are filled in the order of the Java signature, state first and error
				// second. Swapping them would not match the parameter types the JNI signature
				// declares.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (state);
				__args [1] = new JValue (error);
				// For a managed subclass, both arguments go to the subclass's Java type through
				// the signature string, as in the other constructors.
				if (GetType () != typeof (OBRERELBroadcastStatus)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;)V", __args);
					return;
				}

				// Looks up the exact-type constructor ID for the two-argument signature once and
				// reuses it afterwards.
				if (id_ctor_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ == IntPtr.Zero)
					id_ctor_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that Java calls when isBroadcasting reaches a managed override.
		/// Keeping it in a static field keeps the delegate alive while native code may still call
		/// it.
		/// </summary>
		static Delegate cb_isBroadcasting;
		#pragma warning disable 0169
		/// <summary>
		/// This name appears in the Register attribute on IsBroadcasting. The runtime uses it to
		/// fetch the delegate when a managed subclass overrides that property and Java must call
		/// into the override.
		/// </summary>
		static Delegate GetIsBroadcastingHandler ()
		{
			// The _JniMarshal_PP_Z shape takes the JNI environment and the this pointer and
			// returns a boolean, which matches the ()Z signature of isBroadcasting.
			if (cb_isBroadcasting == null)
				cb_isBroadcasting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBroadcasting);
			return cb_isBroadcasting;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed wrapper for the Java object and reads
		/// IsBroadcasting, which dispatches to the managed override.
		/// </summary>
		static bool n_IsBroadcasting (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling JNI frame, so the
			// wrapper must not release it.
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBroadcasting;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for isBroadcasting, filled on the first read and shared by all instances.
		/// </summary>
		static IntPtr id_isBroadcasting;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELBroadcastStatus']/method[@name='isBroadcasting' and count(parameter)=0]"
		public virtual unsafe bool IsBroadcasting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELBroadcastStatus']/method[@name='isBroadcasting' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isBroadcasting", "()Z", "GetIsBroadcastingHandler")]
			get {
				if (id_isBroadcasting == IntPtr.Zero)
					id_isBroadcasting = JNIEnv.GetMethodID (class_ref, "isBroadcasting", "()Z");
				try {

					// The exact type gets an ordinary virtual call. A subclass gets a nonvirtual
					// call to this Java class's method. For example, if a subclass overrides
					// IsBroadcasting and calls base.IsBroadcasting, a virtual call would reach the
					// Java override, come back through n_IsBroadcasting to the managed override
					// and loop forever. The nonvirtual branch looks up its method ID on every call
					// instead of caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isBroadcasting);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBroadcasting", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isIdle callbacks, kept alive in a static field like the other
		/// handlers.
		/// </summary>
		static Delegate cb_isIdle;
		#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on IsIdle and is used only when a
		/// managed subclass overrides that property.
		/// </summary>
		static Delegate GetIsIdleHandler ()
		{
			if (cb_isIdle == null)
				cb_isIdle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIdle);
			return cb_isIdle;
		}

		/// <summary>
		/// Works like n_IsBroadcasting, but the result of the lookup also passes through an as-cast
		/// to OBRERELBroadcastStatus.
		/// </summary>
		static bool n_IsIdle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus;
			return __this.IsIdle;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for isIdle, cached after the first read.
		/// </summary>
		static IntPtr id_isIdle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELBroadcastStatus']/method[@name='isIdle' and count(parameter)=0]"
		public virtual unsafe bool IsIdle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELBroadcastStatus']/method[@name='isIdle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isIdle", "()Z", "GetIsIdleHandler")]
			get {
				if (id_isIdle == IntPtr.Zero)
					id_isIdle = JNIEnv.GetMethodID (class_ref, "isIdle", "()Z");
				try {

					// Uses the same dispatch rule as IsBroadcasting: virtual for the exact type,
					// and nonvirtual to this class's isIdle for subclasses, which avoids looping
					// back into a managed override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isIdle);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isIdle", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isReady callbacks from Java into a managed override.
		/// </summary>
		static Delegate cb_isReady;
		#pragma warning disable 0169
		static Delegate GetIsReadyHandler ()
		{
			if (cb_isReady == null)
				cb_isReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReady);
			return cb_isReady;
		}

		/// <summary>
		/// Maps the Java object to its managed wrapper without taking ownership and returns IsReady
		/// as a JNI boolean.
		/// </summary>
		static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus;
			return __this.IsReady;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for isReady, cached after the first read.
		/// </summary>
		static IntPtr id_isReady;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELBroadcastStatus']/method[@name='isReady' and count(parameter)=0]"
		public virtual unsafe bool IsReady {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELBroadcastStatus']/method[@name='isReady' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isReady", "()Z", "GetIsReadyHandler")]
			get {
				if (id_isReady == IntPtr.Zero)
					id_isReady = JNIEnv.GetMethodID (class_ref, "isReady", "()Z");
				try {

					// Uses the same exact-type test as the other flags. Only the virtual branch
					// uses the cached ID.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isReady);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isReady", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getLastError callbacks. The _JniMarshal_PP_L shape returns an object
		/// reference as an IntPtr.
		/// </summary>
		static Delegate cb_getLastError;
		#pragma warning disable 0169
		static Delegate GetGetLastErrorHandler ()
		{
			if (cb_getLastError == null)
				cb_getLastError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastError);
			return cb_getLastError;
		}

		static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus;
			// Turns the managed result into a local JNI reference for the Java caller to receive,
			// while the managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.LastError);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for the no-argument getLastError. The GetLastError(bool) overload needs its
		/// own ID because its JNI signature differs.
		/// </summary>
		static IntPtr id_getLastError;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELBroadcastStatus']/method[@name='getLastError' and count(parameter)=0]"
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError LastError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELBroadcastStatus']/method[@name='getLastError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLastError", "()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;", "GetGetLastErrorHandler")]
			get {
				// Looks up the getter's method ID once using the exact return-type signature. A
				// different return type in the signature would not find the method.
				if (id_getLastError == IntPtr.Zero)
					id_getLastError = JNIEnv.GetMethodID (class_ref, "getLastError", "()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;");
				try {

					// TransferLocalRef gives the returned local reference to the wrapper, so it is
					// released with the wrapper. A null Java result maps to a null OBRERELError.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (JNIEnv.CallObjectMethod  (Handle, id_getLastError), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastError", "()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getState callbacks, which return the current state's Java reference.
		/// </summary>
		static Delegate cb_getState;
		#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus;
			// Reads State, which dispatches to a managed override if one exists, and then hands
			// back its Java reference as a local reference.
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState __ret = __this.State;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for setState callbacks. The _JniMarshal_PPL_V shape takes one object argument
		/// and returns nothing.
		/// </summary>
		static Delegate cb_setState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_;
		#pragma warning disable 0169
		static Delegate GetSetState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Handler ()
		{
			if (cb_setState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_ == null)
				cb_setState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_);
			return cb_setState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_;
		}

		static void n_SetState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus;
			// Wraps the incoming state reference without taking ownership, because the reference
			// is only borrowed for the length of this callback.
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState state = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.State = state;
		}
		#pragma warning restore 0169

		/// <summary>
		/// State uses two IDs, one for the getter and one for the setter, and each is looked up the
		/// first time that side is used.
		/// </summary>
		static IntPtr id_getState;
		static IntPtr id_setState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELBroadcastStatus']/method[@name='getState' and count(parameter)=0]"
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELBroadcastStatus']/method[@name='getState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getState", "()Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;", "GetGetStateHandler")]
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;");
				try {

					// The returned BroadcastState local reference is owned by the new wrapper
					// through TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState> (JNIEnv.CallObjectMethod  (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getState", "()Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELBroadcastStatus']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.status.OBRERELBroadcastStatus.BroadcastState']]"
			[global::Android.Runtime.Register ("setState", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;)V", "GetSetState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Handler")]
			set {
				// Looks up the setter's method ID once on first assignment, separately from the
				// getter's ID.
				if (id_setState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_ == IntPtr.Zero)
					id_setState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_ = JNIEnv.GetMethodID (class_ref, "setState", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;)V");
				try {
					// value is the assigned BroadcastState, and its Java reference is the only
					// argument passed to setState.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Uses the same virtual or nonvirtual choice as the getter, so a subclass that
					// overrides the State setter and calls base does not loop.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setState", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the no-argument clearLastError, which returns an object, so the callback
		/// shape is PP_L.
		/// </summary>
		static Delegate cb_clearLastError;
		#pragma warning disable 0169
		static Delegate GetClearLastErrorHandler ()
		{
			if (cb_clearLastError == null)
				cb_clearLastError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ClearLastError);
			return cb_clearLastError;
		}

		static IntPtr n_ClearLastError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus;
			// Calls the managed ClearLastError() and passes the returned error back to Java as a
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.ClearLastError ());
		}
		#pragma warning restore 0169

		/// <summary>
		/// ID for the no-argument clearLastError. The overload that takes a new state has its own
		/// ID.
		/// </summary>
		static IntPtr id_clearLastError;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELBroadcastStatus']/method[@name='clearLastError' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearLastError", "()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;", "GetClearLastErrorHandler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError ClearLastError ()
		{
			if (id_clearLastError == IntPtr.Zero)
				id_clearLastError = JNIEnv.GetMethodID (class_ref, "clearLastError", "()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;");
			try {

				// Wraps the returned error with TransferLocalRef, so the caller receives a wrapper
				// that owns the Java reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (JNIEnv.CallObjectMethod  (Handle, id_clearLastError), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearLastError", "()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for clearLastError(BroadcastState). The PPL_L shape takes one object and
		/// returns one.
		/// </summary>
		static Delegate cb_clearLastError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_;
		#pragma warning disable 0169
		static Delegate GetClearLastError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Handler ()
		{
			if (cb_clearLastError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_ == null)
				cb_clearLastError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ClearLastError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_);
			return cb_clearLastError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_;
		}

		static IntPtr n_ClearLastError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus;
			// Borrows newState from the Java caller without ownership before calling the managed
			// overload.
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState newState = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState> (native_newState, JniHandleOwnership.DoNotTransfer);
			// Calls the managed overload with the new state and returns its OBRERELError result to
			// Java as a local reference.
			global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError __ret = __this.ClearLastError (newState);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for clearLastError with a BroadcastState argument, distinct from the
		/// no-argument overload's ID.
		/// </summary>
		static IntPtr id_clearLastError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELBroadcastStatus']/method[@name='clearLastError' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.status.OBRERELBroadcastStatus.BroadcastState']]"
		[global::Android.Runtime.Register ("clearLastError", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;)Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;", "GetClearLastError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Handler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError ClearLastError (global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState newState)
		{
			if (id_clearLastError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_ == IntPtr.Zero)
				id_clearLastError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_ = JNIEnv.GetMethodID (class_ref, "clearLastError", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;)Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;");
			try {
				// One stack slot carries newState's Java reference into the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (newState);
				// For a subclass, the nonvirtual call names this class's clearLastError with the
				// exact one-argument signature.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (JNIEnv.CallObjectMethod  (Handle, id_clearLastError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearLastError", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;)Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getLastError(boolean). The PPZ_L shape carries the clear flag as a JNI
		/// boolean and returns an object.
		/// </summary>
		static Delegate cb_getLastError_Z;
		#pragma warning disable 0169
		static Delegate GetGetLastError_ZHandler ()
		{
			if (cb_getLastError_Z == null)
				cb_getLastError_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetLastError_Z);
			return cb_getLastError_Z;
		}

		static IntPtr n_GetLastError_Z (IntPtr jnienv, IntPtr native__this, bool clear)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus;
			// Forwards the flag to the managed GetLastError(bool) and returns the error reference
			// to Java.
			return JNIEnv.ToLocalJniHandle (__this.GetLastError (clear));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for getLastError(boolean). It shares the Java name with the LastError getter
		/// but is a separate overload with its own ID.
		/// </summary>
		static IntPtr id_getLastError_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELBroadcastStatus']/method[@name='getLastError' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("getLastError", "(Z)Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;", "GetGetLastError_ZHandler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError GetLastError (bool clear)
		{
			if (id_getLastError_Z == IntPtr.Zero)
				id_getLastError_Z = JNIEnv.GetMethodID (class_ref, "getLastError", "(Z)Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The clear flag is stored in the JValue as a JNI boolean.
				__args [0] = new JValue (clear);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (JNIEnv.CallObjectMethod  (Handle, id_getLastError_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastError", "(Z)Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for set(OBRERELBroadcastStatus) callbacks, with one object argument and no
		/// result.
		/// </summary>
		static Delegate cb_set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_;
		#pragma warning disable 0169
		static Delegate GetSet_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_Handler ()
		{
			if (cb_set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_ == null)
				cb_set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_);
			return cb_set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_;
		}

		static void n_Set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus;
			// The other status object is borrowed from the Java caller without ownership and then
			// passed to the managed Set.
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus> (native_other, JniHandleOwnership.DoNotTransfer) as global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus;
			__this.Set (other);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID for set(OBRERELBroadcastStatus), one of two Java set overloads.
		/// </summary>
		static IntPtr id_set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELBroadcastStatus']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.status.OBRERELBroadcastStatus']]"
		[global::Android.Runtime.Register ("set", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus;)V", "GetSet_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_Handler")]
		public virtual unsafe void Set (global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus other)
		{
			// Looks up the ID for the single-argument set overload by its exact signature, so it
			// cannot be mixed up with the two-argument set.
			if (id_set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_ == IntPtr.Zero)
				id_set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_ = JNIEnv.GetMethodID (class_ref, "set", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The other status object's Java reference is the only argument.
				__args [0] = new JValue (other);
				// A subclass calls this class's set directly, so a managed override that calls
				// base does not come back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for set(BroadcastState, OBRERELError) callbacks. The PPLL_V shape takes two
		/// object arguments.
		/// </summary>
		static Delegate cb_set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_;
		#pragma warning disable 0169
		static Delegate GetSet_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_Handler ()
		{
			if (cb_set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ == null)
				cb_set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_);
			return cb_set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_;
		}

		static void n_Set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native_error)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus;
			// Both arguments are wrapped without ownership, with state first and error second as
			// in the Java signature.
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState state = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState> (native_state, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError error = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (native_error, JniHandleOwnership.DoNotTransfer) as global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError;
			__this.Set (state, error);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID for set(BroadcastState, OBRERELError).
		/// </summary>
		static IntPtr id_set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELBroadcastStatus']/method[@name='set' and count(parameter)=2 and parameter[1][@type='com.brivavan.gocoder.sdk.api.status.OBRERELBroadcastStatus.BroadcastState'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.errors.OBRERELError']]"
		[global::Android.Runtime.Register ("set", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;)V", "GetSet_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_Handler")]
		public virtual unsafe void Set (global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState state, global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError error)
		{
			// Looks up and caches the two-argument set ID, separately from the single-argument
			// overload's ID.
			if (id_set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ == IntPtr.Zero)
				id_set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ = JNIEnv.GetMethodID (class_ref, "set", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;)V");
			try {
				// Two slots are used, with state first and error second, in the order the JNI
				// signature expects.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (state);
				__args [1] = new JValue (error);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for setAndWaitForState callbacks. It takes two state arguments and returns a
		/// state.
		/// </summary>
		static Delegate cb_setAndWaitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_;
		#pragma warning disable 0169
		static Delegate GetSetAndWaitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Handler ()
		{
			if (cb_setAndWaitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_ == null)
				cb_setAndWaitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetAndWaitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_);
			return cb_setAndWaitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_;
		}

		static IntPtr n_SetAndWaitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native_desiredState)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus;
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState state = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState> (native_state, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState desiredState = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState> (native_desiredState, JniHandleOwnership.DoNotTransfer);
			// Passes both borrowed states to the managed override and returns its BroadcastState
			// result to Java as a local reference.
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState __ret = __this.SetAndWaitForState (state, desiredState);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for setAndWaitForState, whose signature takes two BroadcastState values and
		/// returns one.
		/// </summary>
		static IntPtr id_setAndWaitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELBroadcastStatus']/method[@name='setAndWaitForState' and count(parameter)=2 and parameter[1][@type='com.brivavan.gocoder.sdk.api.status.OBRERELBroadcastStatus.BroadcastState'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.status.OBRERELBroadcastStatus.BroadcastState']]"
		[global::Android.Runtime.Register ("setAndWaitForState", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;)Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;", "GetSetAndWaitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Handler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState SetAndWaitForState (global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState state, global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState desiredState)
		{
			if (id_setAndWaitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_ == IntPtr.Zero)
				id_setAndWaitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_ = JNIEnv.GetMethodID (class_ref, "setAndWaitForState", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;)Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;");
			try {
				// state goes in the first slot and desiredState in the second, matching the Java
				// parameter order. Because both have the same type, a swap would compile but would
				// pass the values the wrong way round.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (state);
				__args [1] = new JValue (desiredState);
				// The returned state is wrapped with TransferLocalRef. Whatever Java returns is
				// passed back unchanged.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState> (JNIEnv.CallObjectMethod  (Handle, id_setAndWaitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAndWaitForState", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;)Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for setError callbacks, with one object argument and no result.
		/// </summary>
		static Delegate cb_setError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_;
		#pragma warning disable 0169
		static Delegate GetSetError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_Handler ()
		{
			if (cb_setError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ == null)
				cb_setError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_);
			return cb_setError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_;
		}

		static void n_SetError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus;
			// The incoming error is borrowed without ownership, and the as-cast types it as
			// OBRERELError before the managed SetError runs.
			global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (native_other, JniHandleOwnership.DoNotTransfer) as global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError;
			__this.SetError (other);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for setError, cached on first use.
		/// </summary>
		static IntPtr id_setError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELBroadcastStatus']/method[@name='setError' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.errors.OBRERELError']]"
		[global::Android.Runtime.Register ("setError", "(Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;)V", "GetSetError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_Handler")]
		public virtual unsafe void SetError (global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError other)
		{
			if (id_setError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ == IntPtr.Zero)
				id_setError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ = JNIEnv.GetMethodID (class_ref, "setError", "(Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The error's Java reference is passed as the single argument.
				__args [0] = new JValue (other);
				// Uses the usual exact-type check, with a nonvirtual call for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setError", "(Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for waitForState callbacks. It takes one state argument and returns a state.
		/// </summary>
		static Delegate cb_waitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_;
		#pragma warning disable 0169
		static Delegate GetWaitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Handler ()
		{
			if (cb_waitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_ == null)
				cb_waitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WaitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_);
			return cb_waitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_;
		}

		static IntPtr n_WaitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_desiredState)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) as global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus;
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState desiredState = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState> (native_desiredState, JniHandleOwnership.DoNotTransfer);
			// Calls the managed WaitForState with the borrowed desired state and returns its
			// result as a local reference.
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState __ret = __this.WaitForState (desiredState);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for waitForState, cached on the first call.
		/// </summary>
		static IntPtr id_waitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELBroadcastStatus']/method[@name='waitForState' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.status.OBRERELBroadcastStatus.BroadcastState']]"
		[global::Android.Runtime.Register ("waitForState", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;)Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;", "GetWaitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Handler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState WaitForState (global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState desiredState)
		{
			if (id_waitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_ == IntPtr.Zero)
				id_waitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_ = JNIEnv.GetMethodID (class_ref, "waitForState", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;)Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;");
			try {
				JValue* __args = stackalloc JValue [1];
				// desiredState's Java reference fills the single argument slot.
				__args [0] = new JValue (desiredState);
				// Returns whatever BroadcastState the Java method returns, wrapped so the wrapper
				// owns the reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState> (JNIEnv.CallObjectMethod  (Handle, id_waitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "waitForState", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;)Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELBroadcastStatus.BroadcastState']"
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState", DoNotGenerateAcw=true)]
		public sealed class BroadcastState : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID of the Java constant BROADCASTING, cached after the first lookup.
			/// </summary>
			static IntPtr BROADCASTING_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELBroadcastStatus.BroadcastState']/field[@name='BROADCASTING']"
			[global::Android.Runtime.Register ("BROADCASTING")]
			public static global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState Broadcasting {
				get {
					if (BROADCASTING_jfieldId == IntPtr.Zero)
						BROADCASTING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BROADCASTING", "Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;");
					// Each read fetches the static field again and wraps the returned local
					// reference. This property caches only the field ID, not the value.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BROADCASTING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID of the Java constant IDLE, cached after the first lookup.
			/// </summary>
			static IntPtr IDLE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELBroadcastStatus.BroadcastState']/field[@name='IDLE']"
			[global::Android.Runtime.Register ("IDLE")]
			public static global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState Idle {
				get {
					if (IDLE_jfieldId == IntPtr.Zero)
						IDLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IDLE", "Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;");
					// Reads the IDLE constant's current reference on every access, with the
					// wrapper taking ownership of the local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IDLE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID of the Java constant READY, cached after the first lookup.
			/// </summary>
			static IntPtr READY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELBroadcastStatus.BroadcastState']/field[@name='READY']"
			[global::Android.Runtime.Register ("READY")]
			public static global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState Ready {
				get {
					if (READY_jfieldId == IntPtr.Zero)
						READY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "READY", "Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;");
					// Fetches and wraps READY the same way as the other two constants.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, READY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The nested enum keeps its own class cache. Its JNI name joins the outer and inner
			/// class names with a dollar sign, which is how the JVM names nested classes.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the base binding at the enum's Java class rather than at the outer status
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BroadcastState); }
			}

			/// <summary>
			/// This constructor is internal, so C# code cannot create new BroadcastState values.
			/// Instances come only from Java, through the constant properties, ValueOf, Values or
			/// states returned by the status methods.
			/// </summary>
			internal BroadcastState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static method ID for valueOf. It is looked up with GetStaticMethodID because valueOf
			/// is a static method of the enum.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELBroadcastStatus.BroadcastState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;", "")]
			public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;");
				// NewString makes a local Java string reference that this method owns, and the
				// finally block deletes it whether the call returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// Java enum valueOf matches the exact constant name and throws
					// IllegalArgumentException for a name it does not know. For example, "IDLE"
					// finds a constant, while "idle" does not.
					var __rsval = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rsval;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Static method ID for values, cached on the first call.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELBroadcastStatus.BroadcastState']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;", "")]
			public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;");
				// Builds a managed array of wrappers from the Java array, and TransferLocalRef
				// lets it release the array reference. Java values() returns a new array in
				// declaration order on each call.
				return (global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState));
			}
		}
	}
}
