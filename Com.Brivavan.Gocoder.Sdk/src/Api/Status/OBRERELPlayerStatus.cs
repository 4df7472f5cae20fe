/*
 * Lets managed code read and change a Java OBRERELPlayerStatus object, and lets managed subclasses
 * override its methods, by passing every call across JNI. Each Java method has three matching
 * pieces here: a cached method ID for calls from managed code into Java, a static n_ callback that
 * Java calls to reach a managed override, and a handler getter that builds that callback's
 * delegate once. Every instance wrapper makes a virtual call when the object is exactly this type,
 * and a nonvirtual call on the Java class otherwise, so an override that calls its base does not
 * loop back into itself. All method IDs, field IDs, delegates and class handles sit in static
 * fields that start at zero or null and are filled on first use, so no setup call is needed before
 * using the type. The nested PlayerState type exposes the Java enum's constants by name, along
 * with its valueOf and values methods.
 */
using System;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api.Status {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELPlayerStatus']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus", DoNotGenerateAcw=true)]
	public class OBRERELPlayerStatus : global::Java.Lang.Object {

		/// <summary>
		/// Managed view of a Java OBRERELPlayerStatus. DoNotGenerateAcw means no Java wrapper
		/// class is produced for this type itself, because the Java class already exists;
		/// subclasses get their own. The field caches the JNI class reference that class_ref fills
		/// in, and it hides the base class's field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Method and constructor IDs for the Java calls below. Each stays IntPtr.Zero until its
		/// first use looks it up from class_ref, and after that the same ID is reused for every
		/// instance, because a JNI method ID belongs to the class and not to one object.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_ctor_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_;
		static IntPtr id_ctor_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_;
		/// <summary>
		/// Each cb_ field holds the delegate that its handler getter creates for Java to call.
		/// Keeping it in a static field means it is built only once and stays referenced, so it is
		/// not collected while native code can still call it.
		/// </summary>
		static Delegate cb_isBuffering;
		static IntPtr id_isBuffering;
		static Delegate cb_isConnecting;
		static IntPtr id_isConnecting;
		static Delegate cb_isIdle;
		static IntPtr id_isIdle;
		static Delegate cb_isPlaying;
		static IntPtr id_isPlaying;
		static Delegate cb_isStopping;
		static IntPtr id_isStopping;
		static Delegate cb_getLastError;
		static IntPtr id_getLastError;
		static Delegate cb_getState;
		static Delegate cb_setState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_;
		static IntPtr id_getState;
		static IntPtr id_setState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_;
		static Delegate cb_clearLastError;
		static IntPtr id_clearLastError;
		static Delegate cb_clearLastError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_;
		static IntPtr id_clearLastError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_;
		static Delegate cb_getLastError_Z;
		static IntPtr id_getLastError_Z;
		static Delegate cb_set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_;
		static IntPtr id_set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_;
		static Delegate cb_set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_;
		static IntPtr id_set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_;
		static Delegate cb_setAndWaitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_;
		static IntPtr id_setAndWaitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_;
		static Delegate cb_setError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_;
		static IntPtr id_setError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_;
		static Delegate cb_waitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_;
		static IntPtr id_waitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_;

		internal static IntPtr class_ref {
			get {
				// Every ID lookup and nonvirtual call in this class resolves against this Java
				// class, so the JNI name here must match the Java class exactly. The nested
				// PlayerState has its own class_ref, which uses the $ form of its name.
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own method bodies run when a managed subclass calls into Java. The
		/// wrappers pass it to the nonvirtual calls and look up method IDs on it in that case.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every wrapper compares this with GetType(). If they are equal, the object is a plain
		/// OBRERELPlayerStatus and a normal virtual Java call is used. Any managed subclass gives a
		/// different type and takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OBRERELPlayerStatus); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, such as one returned
		/// from a Java method. transfer says whether this wrapper takes over the reference in
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected OBRERELPlayerStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Passing IntPtr.Zero to the base constructor leaves Handle unset, so the body below can
		/// create the Java object itself.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public OBRERELPlayerStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this managed object already has a Java peer, for example when
			// Java created the object and the runtime is building its managed side. Returning here
			// keeps a second Java object from being made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A managed subclass must be created through its own Java peer class, found from
			// GetType(). Otherwise the Java object would be a plain OBRERELPlayerStatus and the
			// subclass's overrides would never be reached from Java. That peer must declare a
			// constructor with the same JNI signature.
			if (((object) this).GetType () != typeof (OBRERELPlayerStatus)) {
				// StartCreateInstance, given the managed type and a signature, begins creating the
				// object through the subclass's own peer class. FinishCreateInstance completes it
				// with that class's constructor of the same signature. SetHandle between the two
				// steps ties the new Java object to this managed instance, and TransferLocalRef
				// gives the wrapper the local reference to manage.
				SetHandle (
						JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			// Only an exact OBRERELPlayerStatus reaches this point. Its constructor ID is looked
			// up once and kept in id_ctor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Uses the same two-step creation as the subclass branch, but against class_ref and
			// the cached constructor ID instead of the subclass's peer class.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}


		[Register (".ctor", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;)V", "")]
		public unsafe OBRERELPlayerStatus (Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState state) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the JNI signature of the Java constructor that takes one PlayerState and
			// returns void, where the $ marks PlayerState as a nested class. The same string
			// selects the subclass peer's constructor and is used for the ID lookup, so all of
			// them must agree.
			const string __id = "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The argument array lives on the stack only for this constructor call. JValue uses
			// the handle of state directly, so no extra local reference is made here and none has
			// to be deleted, unlike the methods further down that go through ToLocalJniHandle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (state);
			// A subclass is constructed through its own peer with the same arguments, exactly as
			// in the parameterless constructor.
			if (((object) this).GetType () != typeof (OBRERELPlayerStatus)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id, __args);
				return;
			}

			// The one-argument constructor has its own cached ID, separate from id_ctor, because
			// JNI tells constructor overloads apart by signature.
			if (id_ctor_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ == IntPtr.Zero)
				id_ctor_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_, __args);
		}

		[Register (".ctor", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;)V", "")]
		public unsafe OBRERELPlayerStatus (Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState state, Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError error) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature for a constructor taking state and then error. The order of the slots in
			// __args must follow it.
			const string __id = "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Index 0 holds state and index 1 holds error. Swapping them would hand each object to
			// Java where it expects the other type.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (state);
			__args [1] = new JValue (error);
			if (((object) this).GetType () != typeof (OBRERELPlayerStatus)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id, __args);
				return;
			}

			// This two-argument constructor ID is cached on its first exact-type construction and
			// reused afterwards.
			if (id_ctor_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ == IntPtr.Zero)
				id_ctor_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_, __args);
		}

		/// <summary>
		/// The Register attribute on IsBuffering names this method as its connector. When a managed
		/// subclass is registered with Java, the runtime calls it to get the delegate that the
		/// peer's native isBuffering is bound to. The delegate is built only on the first call, and
		/// JNINativeWrapper.CreateDelegate wraps n_IsBuffering with exception handling for the
		/// return trip to Java.
		/// </summary>
		static Delegate GetIsBufferingHandler ()
		{
			if (cb_isBuffering == null)
				cb_isBuffering = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBuffering);
			return cb_isBuffering;
		}

		/// <summary>
		/// Runs when Java calls isBuffering on an object whose managed class overrides it.
		/// GetObject finds or creates the managed object for native__this with DoNotTransfer,
		/// because that reference belongs to the JNI call frame. Reading the virtual property then
		/// runs the override.
		/// </summary>
		static bool n_IsBuffering (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBuffering;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELPlayerStatus']/method[@name='isBuffering' and count(parameter)=0]"
		public virtual bool IsBuffering {
			[Register ("isBuffering", "()Z", "GetIsBufferingHandler")]
			get {
				// The ID is looked up from class_ref on the first read and then kept in
				// id_isBuffering.
				if (id_isBuffering == IntPtr.Zero)
					id_isBuffering = JNIEnv.GetMethodID (class_ref, "isBuffering", "()Z");
				// For the exact type, this makes a virtual Java call, so Java's own dispatch
				// applies. For a subclass, it makes a nonvirtual call on ThresholdClass, which
				// runs the Java base method. A virtual call here would reach the subclass's Java
				// peer, which calls n_IsBuffering and runs the managed override again, so an
				// override that reads base.IsBuffering would recurse without end. The nonvirtual
				// path looks its ID up on every call instead of using the cache.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBuffering);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBuffering", "()Z"));
			}
		}

		/// <summary>
		/// Connector for isConnecting, built the same way as GetIsBufferingHandler: one delegate,
		/// created on demand and kept in cb_isConnecting.
		/// </summary>
		static Delegate GetIsConnectingHandler ()
		{
			if (cb_isConnecting == null)
				cb_isConnecting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnecting);
			return cb_isConnecting;
		}

		/// <summary>
		/// Java's way into a managed override of IsConnecting. The environment pointer and the this
		/// reference come from the Java call and are only borrowed.
		/// </summary>
		static bool n_IsConnecting (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnecting;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELPlayerStatus']/method[@name='isConnecting' and count(parameter)=0]"
		public virtual bool IsConnecting {
			[Register ("isConnecting", "()Z", "GetIsConnectingHandler")]
			get {
				// Cached on the first read. Later reads from any instance skip the lookup.
				if (id_isConnecting == IntPtr.Zero)
					id_isConnecting = JNIEnv.GetMethodID (class_ref, "isConnecting", "()Z");
				// Same virtual-versus-nonvirtual choice as IsBuffering. A subclass must get the
				// Java base result here, or base.IsConnecting inside an override would come
				// straight back to the override.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isConnecting);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isConnecting", "()Z"));
			}
		}

		/// <summary>
		/// _JniMarshal_PP_Z is the delegate shape for a callback that takes the environment and
		/// this and returns a JNI boolean, which matches isIdle()Z.
		/// </summary>
		static Delegate GetIsIdleHandler ()
		{
			if (cb_isIdle == null)
				cb_isIdle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIdle);
			return cb_isIdle;
		}

		/// <summary>
		/// Wraps the Java this without taking ownership, then hands back whatever the managed
		/// IsIdle, possibly overridden, returns.
		/// </summary>
		static bool n_IsIdle (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIdle;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELPlayerStatus']/method[@name='isIdle' and count(parameter)=0]"
		public virtual bool IsIdle {
			[Register ("isIdle", "()Z", "GetIsIdleHandler")]
			get {
				if (id_isIdle == IntPtr.Zero)
					id_isIdle = JNIEnv.GetMethodID (class_ref, "isIdle", "()Z");
				// An exact OBRERELPlayerStatus uses the cached ID virtually. A subclass gets the
				// Java class's own isIdle through a nonvirtual call.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isIdle);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isIdle", "()Z"));
			}
		}

		/// <summary>
		/// Connector for isPlaying. It is only reached when a managed subclass is bound to Java.
		/// </summary>
		static Delegate GetIsPlayingHandler ()
		{
			if (cb_isPlaying == null)
				cb_isPlaying = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlaying);
			return cb_isPlaying;
		}

		/// <summary>
		/// Entry from Java into an IsPlaying override. The result is a plain bool, so no reference
		/// has to be created for the return.
		/// </summary>
		static bool n_IsPlaying (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPlaying;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELPlayerStatus']/method[@name='isPlaying' and count(parameter)=0]"
		public virtual bool IsPlaying {
			[Register ("isPlaying", "()Z", "GetIsPlayingHandler")]
			get {
				if (id_isPlaying == IntPtr.Zero)
					id_isPlaying = JNIEnv.GetMethodID (class_ref, "isPlaying", "()Z");
				// This branch decides whether Java dispatch or the Java base implementation
				// answers, which keeps a subclass override calling base.IsPlaying from calling
				// itself.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPlaying);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPlaying", "()Z"));
			}
		}

		/// <summary>
		/// Connector for isStopping, created once and kept in cb_isStopping.
		/// </summary>
		static Delegate GetIsStoppingHandler ()
		{
			if (cb_isStopping == null)
				cb_isStopping = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStopping);
			return cb_isStopping;
		}

		/// <summary>
		/// Borrowed environment and this reference, then a call through the virtual property so any
		/// managed override runs.
		/// </summary>
		static bool n_IsStopping (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStopping;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELPlayerStatus']/method[@name='isStopping' and count(parameter)=0]"
		public virtual bool IsStopping {
			[Register ("isStopping", "()Z", "GetIsStoppingHandler")]
			get {
				if (id_isStopping == IntPtr.Zero)
					id_isStopping = JNIEnv.GetMethodID (class_ref, "isStopping", "()Z");
				// Same dispatch rule as the other boolean properties above.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isStopping);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStopping", "()Z"));
			}
		}

		/// <summary>
		/// _JniMarshal_PP_L describes a callback that takes the environment and this and returns an
		/// object reference, which matches getLastError() with no arguments.
		/// </summary>
		static Delegate GetGetLastErrorHandler ()
		{
			if (cb_getLastError == null)
				cb_getLastError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastError);
			return cb_getLastError;
		}

		/// <summary>
		/// The managed result has to go back to Java as a raw reference, so ToLocalJniHandle makes
		/// a new local reference for it, and Java receives that as the native method's return
		/// value. A null error gives a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastError);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELPlayerStatus']/method[@name='getLastError' and count(parameter)=0]"
		public virtual Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError LastError {
			[Register ("getLastError", "()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;", "GetGetLastErrorHandler")]
			get {
				// The getter for the parameterless getLastError caches its ID in id_getLastError,
				// apart from the boolean overload, which has its own.
				if (id_getLastError == IntPtr.Zero)
					id_getLastError = JNIEnv.GetMethodID (class_ref, "getLastError", "()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets the returned
				// OBRERELError wrapper take it over and release it, so the caller has nothing to
				// delete.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLastError), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastError", "()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getState. It and the setState connector are separate because Java sees two
		/// methods behind the one State property.
		/// </summary>
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Returns the managed State, which may come from an override, to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.State);
		}

		/// <summary>
		/// _JniMarshal_PPL_V describes a callback that takes the environment, this and one object
		/// argument and returns void, which is the shape of setState.
		/// </summary>
		static Delegate GetSetState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Handler ()
		{
			if (cb_setState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ == null)
				cb_setState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_);
			return cb_setState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_;
		}

		/// <summary>
		/// Both references come from Java and are borrowed, so state is wrapped with DoNotTransfer,
		/// just like this. Only then does the virtual setter run, so an override of the State
		/// setter receives a managed PlayerState.
		/// </summary>
		static void n_SetState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState state = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.State = state;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELPlayerStatus']/method[@name='getState' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELPlayerStatus']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.status.OBRERELPlayerStatus.PlayerState']]"
		public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState State {
			[Register ("getState", "()Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;", "GetGetStateHandler")]
			get {
				// Getter ID cached on the first read of State.
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;");
				// The PlayerState result wraps a local reference that the wrapper takes over
				// through TransferLocalRef.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getState), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getState", "()Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setState", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;)V", "GetSetState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Handler")]
			set {
				// The setter ID is cached separately from the getter's, because getState and
				// setState are distinct Java methods.
				if (id_setState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ == IntPtr.Zero)
					id_setState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ = JNIEnv.GetMethodID (class_ref, "setState", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;)V");
				// The handle of value goes into the argument directly. No local reference is
				// created, so nothing has to be released after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Exact type calls setState virtually. A subclass calls the Java class's own
				// setState, so an override assigning base.State does not reach itself again.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setState", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;)V"), __args);
			}
		}

		/// <summary>
		/// Connector for the parameterless clearLastError, which has the same delegate shape as
		/// getLastError().
		/// </summary>
		static Delegate GetClearLastErrorHandler ()
		{
			if (cb_clearLastError == null)
				cb_clearLastError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ClearLastError);
			return cb_clearLastError;
		}

		/// <summary>
		/// Runs the managed ClearLastError, which may be overridden, and returns its error to Java
		/// as a fresh local reference.
		/// </summary>
		static IntPtr n_ClearLastError (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ClearLastError ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELPlayerStatus']/method[@name='clearLastError' and count(parameter)=0]"
		[Register ("clearLastError", "()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;", "GetClearLastErrorHandler")]
		public virtual Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError ClearLastError ()
		{
			// Cached in id_clearLastError. The overload taking a PlayerState uses a different
			// field.
			if (id_clearLastError == IntPtr.Zero)
				id_clearLastError = JNIEnv.GetMethodID (class_ref, "clearLastError", "()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;");
			// The returned OBRERELError wraps the call's local reference through TransferLocalRef.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_clearLastError), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearLastError", "()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// _JniMarshal_PPL_L takes one object argument and returns one object reference, which
		/// matches clearLastError(PlayerState).
		/// </summary>
		static Delegate GetClearLastError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Handler ()
		{
			if (cb_clearLastError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ == null)
				cb_clearLastError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ClearLastError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_);
			return cb_clearLastError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_;
		}

		/// <summary>
		/// newState is borrowed from Java and wrapped without taking ownership. The error the
		/// managed method returns is handed back as a new local reference.
		/// </summary>
		static IntPtr n_ClearLastError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState newState = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState> (native_newState, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ClearLastError (newState));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELPlayerStatus']/method[@name='clearLastError' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.status.OBRERELPlayerStatus.PlayerState']]"
		[Register ("clearLastError", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;)Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;", "GetClearLastError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Handler")]
		public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError ClearLastError (Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState newState)
		{
			// This overload's ID is kept apart from the parameterless clearLastError, because JNI
			// picks an overload by its exact signature.
			if (id_clearLastError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ == IntPtr.Zero)
				id_clearLastError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ = JNIEnv.GetMethodID (class_ref, "clearLastError", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;)Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;");
			// ToLocalJniHandle makes a separate local reference for the argument, and a null
			// newState becomes a zero handle that Java receives as null. Local references take
			// slots in the current JNI frame, which is why this one is removed once the call is
			// done.
			IntPtr native_newState = JNIEnv.ToLocalJniHandle (newState);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_newState);
				Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError __ret;
				// The returned OBRERELError wrapper owns the call's result reference.
				// native_newState is still released in finally.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_clearLastError_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearLastError", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;)Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_newState);
			}
		}

		/// <summary>
		/// _JniMarshal_PPZ_L has a JNI boolean as its third parameter and returns an object
		/// reference, which matches getLastError(boolean).
		/// </summary>
		static Delegate GetGetLastError_ZHandler ()
		{
			if (cb_getLastError_Z == null)
				cb_getLastError_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetLastError_Z);
			return cb_getLastError_Z;
		}

		/// <summary>
		/// clear arrives as a plain bool and needs no wrapping. Only the result is turned into a
		/// local reference for Java.
		/// </summary>
		static IntPtr n_GetLastError_Z (IntPtr jnienv, IntPtr native__this, bool clear)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLastError (clear));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELPlayerStatus']/method[@name='getLastError' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getLastError", "(Z)Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;", "GetGetLastError_ZHandler")]
		public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError GetLastError (bool clear)
		{
			// This overload has its own ID. Using the no-argument getLastError ID would call the
			// wrong Java method.
			if (id_getLastError_Z == IntPtr.Zero)
				id_getLastError_Z = JNIEnv.GetMethodID (class_ref, "getLastError", "(Z)Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;");
			// A boolean is passed by value inside the JValue, so, unlike the object-taking
			// methods, nothing has to be released afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (clear);
			// The result's local reference is owned by the returned wrapper in both branches.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLastError_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastError", "(Z)Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for set(OBRERELPlayerStatus). It shares the PPL_V delegate shape with setState
		/// and setError.
		/// </summary>
		static Delegate GetSet_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_Handler ()
		{
			if (cb_set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_ == null)
				cb_set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_);
			return cb_set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_;
		}

		/// <summary>
		/// other is wrapped without taking ownership. If Java passes null, GetObject gives null and
		/// the override receives null.
		/// </summary>
		static void n_Set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus other = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus> (native_other, JniHandleOwnership.DoNotTransfer);
			__this.Set (other);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELPlayerStatus']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.status.OBRERELPlayerStatus']]"
		[Register ("set", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus;)V", "GetSet_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_Handler")]
		public virtual unsafe void Set (Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus other)
		{
			// Set has two Java overloads, and this one caches its ID for the single
			// OBRERELPlayerStatus parameter.
			if (id_set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_ == IntPtr.Zero)
				id_set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_ = JNIEnv.GetMethodID (class_ref, "set", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus;)V");
			// A local reference to other is made for the call and deleted in finally, whether or
			// not the Java call throws.
			IntPtr native_other = JNIEnv.ToLocalJniHandle (other);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_other);
				// Exact type calls set virtually. A subclass calls the Java class's own set, so
				// base.Set inside an override stays on the Java base method.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_other);
			}
		}

		/// <summary>
		/// Connector for the two-argument set. _JniMarshal_PPLL_V carries two object arguments and
		/// returns nothing.
		/// </summary>
		static Delegate GetSet_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_Handler ()
		{
			if (cb_set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ == null)
				cb_set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_);
			return cb_set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_;
		}

		/// <summary>
		/// Both arguments are borrowed from Java and wrapped in parameter order before the managed
		/// Set, possibly overridden, is called.
		/// </summary>
		static void n_Set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native_error)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState state = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState> (native_state, JniHandleOwnership.DoNotTransfer);
			Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError error = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.Set (state, error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELPlayerStatus']/method[@name='set' and count(parameter)=2 and parameter[1][@type='com.brivavan.gocoder.sdk.api.status.OBRERELPlayerStatus.PlayerState'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.errors.OBRERELError']]"
		[Register ("set", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;)V", "GetSet_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_Handler")]
		public virtual unsafe void Set (Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState state, Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError error)
		{
			// Cached apart from the one-argument set, because the signatures differ.
			if (id_set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ == IntPtr.Zero)
				id_set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ = JNIEnv.GetMethodID (class_ref, "set", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;)V");
			// Each argument gets its own local reference, and the finally block below deletes
			// both.
			IntPtr native_state = JNIEnv.ToLocalJniHandle (state);
			IntPtr native_error = JNIEnv.ToLocalJniHandle (error);
			try {
				// Argument order follows the signature, with state first and error second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_state);
				__args [1] = new JValue (native_error);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_set_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;)V"), __args);
			} finally {
				// Both references are deleted here on every path, including when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_state);
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		/// <summary>
		/// Connector for setAndWaitForState. _JniMarshal_PPLL_L takes two object arguments and
		/// returns an object reference.
		/// </summary>
		static Delegate GetSetAndWaitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Handler ()
		{
			if (cb_setAndWaitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ == null)
				cb_setAndWaitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetAndWaitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_);
			return cb_setAndWaitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_;
		}

		/// <summary>
		/// Both PlayerState arguments come from Java and are borrowed. The PlayerState that the
		/// managed method returns goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetAndWaitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native_desiredState)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState state = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState> (native_state, JniHandleOwnership.DoNotTransfer);
			Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState desiredState = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState> (native_desiredState, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAndWaitForState (state, desiredState));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELPlayerStatus']/method[@name='setAndWaitForState' and count(parameter)=2 and parameter[1][@type='com.brivavan.gocoder.sdk.api.status.OBRERELPlayerStatus.PlayerState'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.status.OBRERELPlayerStatus.PlayerState']]"
		[Register ("setAndWaitForState", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;)Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;", "GetSetAndWaitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Handler")]
		public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState SetAndWaitForState (Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState state, Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState desiredState)
		{
			// The ID is looked up once by the full signature: two PlayerState arguments and a
			// PlayerState result.
			if (id_setAndWaitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ == IntPtr.Zero)
				id_setAndWaitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ = JNIEnv.GetMethodID (class_ref, "setAndWaitForState", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;)Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;");
			// Both arguments are turned into local references that this method owns and must
			// delete.
			IntPtr native_state = JNIEnv.ToLocalJniHandle (state);
			IntPtr native_desiredState = JNIEnv.ToLocalJniHandle (desiredState);
			try {
				// Slot 0 holds state and slot 1 holds desiredState, in the order the signature
				// lists them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_state);
				__args [1] = new JValue (native_desiredState);
				Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState __ret;
				// The Java call returns a local reference to a PlayerState that the returned
				// wrapper takes over. The two argument references are still released in finally
				// after __ret is built.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setAndWaitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAndWaitForState", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;)Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_state);
				JNIEnv.DeleteLocalRef (native_desiredState);
			}
		}

		/// <summary>
		/// Connector for setError. Although its parameter is named other, it carries an
		/// OBRERELError, not a status.
		/// </summary>
		static Delegate GetSetError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_Handler ()
		{
			if (cb_setError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ == null)
				cb_setError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_);
			return cb_setError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_;
		}

		/// <summary>
		/// The error reference from Java is borrowed and wrapped before the managed SetError runs.
		/// </summary>
		static void n_SetError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError other = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (native_other, JniHandleOwnership.DoNotTransfer);
			__this.SetError (other);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELPlayerStatus']/method[@name='setError' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.errors.OBRERELError']]"
		[Register ("setError", "(Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;)V", "GetSetError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_Handler")]
		public virtual unsafe void SetError (Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError other)
		{
			// Cached on the first call. The lookup uses the OBRERELError parameter type in the
			// signature.
			if (id_setError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ == IntPtr.Zero)
				id_setError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ = JNIEnv.GetMethodID (class_ref, "setError", "(Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;)V");
			// This local reference lives only for the call and is released in finally.
			IntPtr native_other = JNIEnv.ToLocalJniHandle (other);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_other);
				// Same dispatch rule as the other methods, so a subclass calling base.SetError
				// reaches the Java implementation.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setError", "(Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_other);
			}
		}

		/// <summary>
		/// Connector for waitForState, which has the same PPL_L delegate shape as
		/// clearLastError(PlayerState).
		/// </summary>
		static Delegate GetWaitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Handler ()
		{
			if (cb_waitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ == null)
				cb_waitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WaitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_);
			return cb_waitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_;
		}

		/// <summary>
		/// desiredState is borrowed from Java. The managed result is returned to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_WaitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_desiredState)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState desiredState = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState> (native_desiredState, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WaitForState (desiredState));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELPlayerStatus']/method[@name='waitForState' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.status.OBRERELPlayerStatus.PlayerState']]"
		[Register ("waitForState", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;)Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;", "GetWaitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Handler")]
		public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState WaitForState (Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState desiredState)
		{
			// Cached ID for waitForState(PlayerState), which returns a PlayerState.
			if (id_waitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ == IntPtr.Zero)
				id_waitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ = JNIEnv.GetMethodID (class_ref, "waitForState", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;)Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;");
			// A local reference for desiredState is created here and deleted in finally once the
			// call returns or throws.
			IntPtr native_desiredState = JNIEnv.ToLocalJniHandle (desiredState);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_desiredState);
				Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState __ret;
				// The returned PlayerState wrapper owns the call's result reference, while the
				// argument reference is still removed afterwards.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_waitForState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "waitForState", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;)Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_desiredState);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELPlayerStatus.PlayerState']"
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState", DoNotGenerateAcw=true)]
		public sealed class PlayerState : global::Java.Lang.Enum {

			/// <summary>
			/// Managed view of the Java enum PlayerState, nested in OBRERELPlayerStatus. Each
			/// field below caches a static field ID, looked up once while it is still zero.
			/// </summary>
			static IntPtr BUFFERING_jfieldId;
			/// <summary>
			/// The other five constants use the same lazy caching, and each is looked up once by
			/// its name and the PlayerState type signature.
			/// </summary>
			static IntPtr CONNECTING_jfieldId;
			static IntPtr IDLE_jfieldId;
			static IntPtr PAUSING_jfieldId;
			static IntPtr PLAYING_jfieldId;
			static IntPtr STOPPING_jfieldId;
			/// <summary>
			/// This hides the field of the same name in the base enum type and caches this nested
			/// class's JNI reference, which the nested class_ref fills in.
			/// </summary>
			internal static new IntPtr java_class_handle;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELPlayerStatus.PlayerState']/field[@name='BUFFERING']"
			[Register ("BUFFERING")]
			public static Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState Buffering {
				get {
					// The static field ID is looked up against the nested class_ref, not the outer
					// one, because these constants belong to the class with the $ name.
					if (BUFFERING_jfieldId == IntPtr.Zero)
						BUFFERING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUFFERING", "Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;");
					// GetStaticObjectField returns a new local reference on every read, and
					// TransferLocalRef hands it to the returned wrapper to release. The field ID
					// is cached, but the value is read from Java each time.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BUFFERING_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELPlayerStatus.PlayerState']/field[@name='CONNECTING']"
			[Register ("CONNECTING")]
			public static Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState Connecting {
				get {
					// Lookup of CONNECTING by name and type signature, done once.
					if (CONNECTING_jfieldId == IntPtr.Zero)
						CONNECTING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECTING", "Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;");
					// A fresh read from the Java static field, wrapped with ownership of its local
					// reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONNECTING_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELPlayerStatus.PlayerState']/field[@name='IDLE']"
			[Register ("IDLE")]
			public static Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState Idle {
				get {
					// IDLE is resolved on the first access and reused afterwards.
					if (IDLE_jfieldId == IntPtr.Zero)
						IDLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IDLE", "Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;");
					// The local reference from the field read is owned by the returned wrapper.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IDLE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELPlayerStatus.PlayerState']/field[@name='PAUSING']"
			[Register ("PAUSING")]
			public static Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState Pausing {
				get {
					// PAUSING has a constant here, although the outer class offers no IsPausing
					// property, so code checks for it by comparing State with this value.
					if (PAUSING_jfieldId == IntPtr.Zero)
						PAUSING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAUSING", "Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;");
					// Same read-and-wrap step as the other constants.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PAUSING_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELPlayerStatus.PlayerState']/field[@name='PLAYING']"
			[Register ("PLAYING")]
			public static Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState Playing {
				get {
					// PLAYING field ID cached on the first access.
					if (PLAYING_jfieldId == IntPtr.Zero)
						PLAYING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLAYING", "Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;");
					// The static object field is read each time the property is used.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLAYING_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELPlayerStatus.PlayerState']/field[@name='STOPPING']"
			[Register ("STOPPING")]
			public static Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState Stopping {
				get {
					// STOPPING is resolved by name once and then kept.
					if (STOPPING_jfieldId == IntPtr.Zero)
						STOPPING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STOPPING", "Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;");
					// The wrapper takes over the local reference that the field read returned.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STOPPING_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					// Inside PlayerState, this class_ref hides the outer class's property, so
					// every lookup in this nested type uses the $ binary name of the nested Java
					// class.
					return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the enum wrapper its own Java class for the base type's dispatch checks.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The type that the base class's threshold checks compare against.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (PlayerState); }
			}

			/// <summary>
			/// Internal only, because PlayerState values come from Java, through the static
			/// properties, ValueOf, Values or the results of the outer class's methods. The runtime
			/// uses it to wrap each reference it receives.
			/// </summary>
			internal PlayerState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static method IDs for valueOf and values, cached like the field IDs.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELPlayerStatus.PlayerState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;", "")]
			public static unsafe Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState ValueOf (string name)
			{
				// This is a static method, so the lookup uses GetStaticMethodID on the nested
				// class.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;");
				// NewString copies name into a new Java string held as a local reference, and
				// finally deletes it after the call, whether or not the call throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// A Java enum's valueOf needs the exact constant name and throws
					// IllegalArgumentException when none matches. That Java exception reaches the
					// caller as a managed exception.
					var __ret = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.status']/class[@name='OBRERELPlayerStatus.PlayerState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;", "")]
			public static Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState[] Values ()
			{
				// Cached on the first call to Values.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;");
				// values() returns a new Java array of every constant in declaration order.
				// GetArray copies it into a managed PlayerState array and, because of
				// TransferLocalRef, releases the array's local reference.
				return (Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState));
			}
		}
	}
}
