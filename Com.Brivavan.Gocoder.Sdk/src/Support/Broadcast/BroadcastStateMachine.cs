/*
 * Wraps a Java broadcast state object so C# can read its flags and state and can push state, a
 * callback and errors into it. Every member has two paths. On the outbound path, the C# property
 * or method caches a JNI method ID and calls Java, virtually for this exact class or nonvirtually
 * on the bound class for a subclass. On the inbound path, for a registered managed subclass, Java
 * calls arrive at a static n_ function through the delegate built by the matching Get…Handler;
 * that function wraps the raw handles and calls the virtual C# member. Both paths meet at that
 * virtual member, so an override sees callers from both sides. Method IDs and delegates are
 * static, created once on first use and shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Broadcast
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='BroadcastStateMachine']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/broadcast/BroadcastStateMachine", DoNotGenerateAcw=true)]
	public class BroadcastStateMachine : global::Java.Lang.Object {
		/// <summary>
		/// Cached Java class reference, filled by the first class_ref read and returned by
		/// FindClass on every later read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/broadcast/BroadcastStateMachine", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each instance member compares GetType() with ThresholdType. When they are equal the
		/// object is this exact class; otherwise it is a subclass, whose outbound calls must name
		/// ThresholdClass explicitly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BroadcastStateMachine); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, such as the instance
		/// handed to an n_ callback.
		/// </summary>
		protected BroadcastStateMachine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// No-argument constructor ID, looked up only when this exact class is constructed.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='BroadcastStateMachine']/constructor[@name='BroadcastStateMachine' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BroadcastStateMachine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer attached before the body runs ends construction, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclasses are created from their own Java peer class so that Java calls on the
				// new object can be routed back to their overrides.
				if (GetType () != typeof (BroadcastStateMachine)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");

				// The wrapper takes the new local reference first, and only then does the Java
				// constructor run on it.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the marshalling delegate for isBroadcasting, so the same delegate is handed out
		/// every time it is requested.
		/// </summary>
		static Delegate cb_isBroadcasting;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IsBroadcasting; the runtime asks for it when binding
		/// the Java method to managed code for a subclass.
		/// </summary>
		static Delegate GetIsBroadcastingHandler ()
		{
			if (cb_isBroadcasting == null)
				cb_isBroadcasting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBroadcasting);
			return cb_isBroadcasting;
		}

		static bool n_IsBroadcasting (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the incoming JNI call; it is only
			// borrowed to find or create the managed peer.
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.BroadcastStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.BroadcastStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a subclass override answers Java's call.
			return __this.IsBroadcasting;
		}
#pragma warning restore 0169

		static IntPtr id_isBroadcasting;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='BroadcastStateMachine']/method[@name='isBroadcasting' and count(parameter)=0]"
		public virtual unsafe bool IsBroadcasting {
			[Register ("isBroadcasting", "()Z", "GetIsBroadcastingHandler")]
			get {
				// This cached ID serves only the virtual branch below.
				if (id_isBroadcasting == IntPtr.Zero)
					id_isBroadcasting = JNIEnv.GetMethodID (class_ref, "isBroadcasting", "()Z");
				try {
					// For a subclass, the nonvirtual call targets the bound class's own
					// isBroadcasting, looked up on each call. As a result, an override that reads
					// base.IsBroadcasting reaches the Java code, instead of Java dispatching back
					// into the override and recursing.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isBroadcasting);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBroadcasting", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to isIdle, built on the first request and reused afterwards.
		/// </summary>
		static Delegate cb_isIdle;
#pragma warning disable 0169
		static Delegate GetIsIdleHandler ()
		{
			// Lazy creation: a null field means no subclass registration has asked for this
			// handler yet.
			if (cb_isIdle == null)
				cb_isIdle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIdle);
			return cb_isIdle;
		}

		static bool n_IsIdle (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java this reference to locate its managed peer before reading the
			// virtual IsIdle.
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.BroadcastStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.BroadcastStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIdle;
		}
#pragma warning restore 0169

		static IntPtr id_isIdle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='BroadcastStateMachine']/method[@name='isIdle' and count(parameter)=0]"
		public virtual unsafe bool IsIdle {
			[Register ("isIdle", "()Z", "GetIsIdleHandler")]
			get {
				// Resolved once against class_ref; the subclass branch does not use it.
				if (id_isIdle == IntPtr.Zero)
					id_isIdle = JNIEnv.GetMethodID (class_ref, "isIdle", "()Z");
				try {
					// Same split as IsBroadcasting: a virtual call for this class, and a
					// nonvirtual call to the bound implementation for subclasses so that base
					// calls do not loop.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isIdle);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isIdle", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to isReady, kept once created.
		/// </summary>
		static Delegate cb_isReady;
#pragma warning disable 0169
		static Delegate GetIsReadyHandler ()
		{
			// The _JniMarshal_PP_Z shape matches the Java signature ()Z: environment and this
			// pointers in, a boolean out.
			if (cb_isReady == null)
				cb_isReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReady);
			return cb_isReady;
		}

		static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
		{
			// Java's this is borrowed, and the answer comes from the virtual IsReady, so an
			// override decides the result.
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.BroadcastStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.BroadcastStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReady;
		}
#pragma warning restore 0169

		static IntPtr id_isReady;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='BroadcastStateMachine']/method[@name='isReady' and count(parameter)=0]"
		public virtual unsafe bool IsReady {
			[Register ("isReady", "()Z", "GetIsReadyHandler")]
			get {
				// The first read of IsReady on this exact class fills this ID.
				if (id_isReady == IntPtr.Zero)
					id_isReady = JNIEnv.GetMethodID (class_ref, "isReady", "()Z");
				try {
					// Same virtual or nonvirtual choice as the other flags, so subclass overrides
					// can defer to Java through base.IsReady.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isReady);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isReady", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getState; the getter's Register attribute names
		/// GetGetStateHandler as its source.
		/// </summary>
		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			// The _JniMarshal_PP_L shape returns a reference, which Java receives as the state
			// object.
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.BroadcastStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.BroadcastStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the state the override
			// returned; a null State becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setState, which route into the State setter.
		/// </summary>
		static Delegate cb_setState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_;
#pragma warning disable 0169
		static Delegate GetSetState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Handler ()
		{
			if (cb_setState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_ == null)
				cb_setState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_);
			return cb_setState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_;
		}

		static void n_SetState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.BroadcastStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.BroadcastStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming state handle is borrowed too. A null handle yields a null newState,
			// which is assigned unchanged.
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState newState = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState> (native_newState, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual setter lets a subclass override see states that Java
			// pushes in.
			__this.State = newState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter each keep a separate cached ID, since they are different Java methods.
		/// </summary>
		static IntPtr id_getState;
		static IntPtr id_setState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='BroadcastStateMachine']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.status.OBRERELBroadcastStatus.BroadcastState']]"
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState State {
			// The $ in the Java type name marks BroadcastState as nested inside
			// OBRERELBroadcastStatus.
			[Register ("getState", "()Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;", "GetGetStateHandler")]
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;");
				try {

					// Java returns a local reference, which TransferLocalRef hands to the
					// resulting wrapper; a null Java state gives null here.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState> (JNIEnv.CallObjectMethod  (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getState", "()Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter's handler is tied to setState, separately from the getter's handler.
			[Register ("setState", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;)V", "GetSetState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Handler")]
			set {
				if (id_setState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_ == IntPtr.Zero)
					id_setState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_ = JNIEnv.GetMethodID (class_ref, "setState", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;)V");
				// The value's handle fills the single slot; a null value reaches Java as a null
				// reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// The setter uses the same dispatch split as the getter, so base.State
					// assignments in an override reach the Java setter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setState", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to setCallback.
		/// </summary>
		static Delegate cb_setCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_;
#pragma warning disable 0169
		static Delegate GetSetCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_Handler ()
		{
			if (cb_setCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_ == null)
				cb_setCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_);
			return cb_setCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_;
		}

		/// <summary>
		/// Java calls land here with the callback as a raw handle, which is wrapped before the
		/// virtual SetCallback is called.
		/// </summary>
		static void n_SetCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.BroadcastStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.BroadcastStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback reference is borrowed with DoNotTransfer and exposed as
			// IWOWZBroadcastStatusCallback.
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZBroadcastStatusCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZBroadcastStatusCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SetCallback (_callback);
		}
#pragma warning restore 0169

		static IntPtr id_setCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='BroadcastStateMachine']/method[@name='setCallback' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.status.OBRERELBroadcastStatusCallback']]"
		[Register ("setCallback", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatusCallback;)V", "GetSetCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_Handler")]
		public virtual unsafe void SetCallback (global::Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZBroadcastStatusCallback callback)
		{
			// The ID is resolved against the Java setCallback signature, whose parameter type is
			// OBRERELBroadcastStatusCallback.
			if (id_setCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_ == IntPtr.Zero)
				id_setCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_ = JNIEnv.GetMethodID (class_ref, "setCallback", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatusCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// The callback's handle is the only argument; a null callback is passed to Java as a
			// null reference.
			__args [0] = new JValue (callback);
			try {
				// A subclass override calling base.SetCallback reaches the Java method through the
				// nonvirtual branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCallback", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatusCallback;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to setError, which take two reference arguments.
		/// </summary>
		static Delegate cb_setError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_;
#pragma warning disable 0169
		static Delegate GetSetError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_Handler ()
		{
			if (cb_setError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ == null)
				cb_setError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_);
			return cb_setError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_;
		}

		static void n_SetError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native_error)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.BroadcastStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.BroadcastStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both the state and the error are borrowed; either may arrive null and is passed on
			// as null.
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState state = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState> (native_state, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError error = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (native_error, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in Java's order, state first and error second.
			__this.SetError (state, error);
		}
#pragma warning restore 0169

		static IntPtr id_setError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='BroadcastStateMachine']/method[@name='setError' and count(parameter)=2 and parameter[1][@type='com.brivavan.gocoder.sdk.api.status.OBRERELBroadcastStatus.BroadcastState'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.errors.OBRERELError']]"
		[Register ("setError", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;)V", "GetSetError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_Handler")]
		public virtual unsafe void SetError (global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus.BroadcastState state, global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError error)
		{
			// The cached ID covers the two-argument signature only.
			if (id_setError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ == IntPtr.Zero)
				id_setError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ = JNIEnv.GetMethodID (class_ref, "setError", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;)V");
			// There are two slots in signature order; swapping them would put the error where Java
			// expects the state.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (state);
			__args [1] = new JValue (error);
			try {
				// The dispatch choice matches the other members, so an override can pass the pair
				// on to Java through base.SetError.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatus_BroadcastState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setError", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus$BroadcastState;Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;)V"), __args);
			} finally {
			}
		}

	}
}
