/*
 * Wraps a Java player state machine so managed code can read its state flags, error, state and
 * status, and push state, media flags, a status callback and decoder links into it. Each wrapped
 * Java method other than the constructor appears twice. A managed virtual member looks up a JNI
 * method ID once, caches it in a static field and invokes it on Handle. A static n_ callback,
 * reached through a cached delegate returned by a Get...Handler method, lets Java call back into a
 * managed override. All of them share the class reference cached in java_class_handle, and each
 * call chooses virtual or nonvirtual JNI dispatch by comparing GetType() with ThresholdType.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Player {
	/// <summary>
	/// The Register attribute binds this managed type to the Java class path shown, and
	/// DoNotGenerateAcw=true stops a Java callable wrapper from being generated for this type
	/// itself, because the Java class it names already exists.
	/// </summary>
	[Register ("com/brivavan/gocoder/sdk/support/player/PlayerStateMachine", DoNotGenerateAcw=true)]
	public class PlayerStateMachine : global::Java.Lang.Object {

		/// <summary>
		/// Holds the class reference once FindClass has resolved it. Because FindClass receives
		/// this field by ref, it runs the lookup only while the field is zero; later reads return
		/// the stored handle without another lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the class from the string eOUOAQUqU returns for 54412 on first use and shares
		/// the result across all instances. Every method-ID lookup in the exact-type branches and
		/// the direct constructor path go through here, so the class is found no earlier than the
		/// first member or constructor call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass (global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54412), ref java_class_handle);
			}
		}

		/// <summary>
		/// Used in the nonvirtual branches: when the runtime type is a managed subclass, each call
		/// is pinned to this Java class's implementation rather than dispatched to whatever the
		/// subclass's Java peer provides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() at the start of every dispatch. Equality means the object is
		/// exactly PlayerStateMachine, so a plain virtual JNI call cannot loop back into a managed
		/// override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PlayerStateMachine); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists:
		/// javaReference is its handle, and transfer states whether the wrapper takes over that
		/// reference (TransferLocalRef, the local reference is released after the wrapper keeps its
		/// own) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected PlayerStateMachine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java constructor registered as ()V, looked up on the first direct
		/// construction of this exact type. Zero means it has not been resolved yet; afterwards
		/// every later construction reuses it.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// The base call passes IntPtr.Zero with DoNotTransfer, so Handle starts empty and the body
		/// decides how the Java instance is built.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public PlayerStateMachine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and the runtime is
			// activating its managed peer; in that case a second Java instance must not be made,
			// so construction ends here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own generated Java type, so the Java object is built
				// from GetType() rather than class_ref; building it from class_ref would give a
				// plain Java object whose methods never reach the subclass's overrides.
				if (GetType () != typeof (PlayerStateMachine)) {
					// StartCreateInstance allocates the Java object and returns a local reference,
					// which SetHandle takes over through TransferLocalRef. The constructor
					// signature and empty argument array given here must match the pair passed to
					// FinishCreateInstance next.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (22), global::System.Array.Empty<JValue> ()),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the object allocated
					// above. Splitting creation into start and finish sets Handle before the Java
					// constructor body runs, so any callback made from that constructor can find
					// this managed instance.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (22), global::System.Array.Empty<JValue> ());
					return;
				}

				// Exact-type path. Example: the first new PlayerStateMachine() finds id_ctor zero,
				// resolves class_ref and looks up the constructor; the second finds it set and
				// skips straight to creating the instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (32), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (22));
				// Same start-then-finish order as the subclass branch, but addressed by class
				// reference and method ID instead of by managed type and signature string.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_GetError. It stays null until GetGetErrorHandler first runs and is
		/// then reused for every later registration.
		/// </summary>
		static Delegate cb_getError;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Error getter's Register attribute. The runtime calls it
		/// when it registers natives for a managed subclass that overrides Error, and Java's
		/// getError then arrives at the returned delegate.
		/// </summary>
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetError);
			return cb_getError;
		}

		/// <summary>
		/// Java-to-managed entry for the getter. jnienv is the calling thread's JNI environment and
		/// native__this the Java object; GetObject with DoNotTransfer finds or creates the managed
		/// peer without taking ownership of the caller's reference.
		/// </summary>
		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the managed result, so the
			// managed wrapper keeps its own reference; a null Error becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the object-typed setError callback. The type suffix in the name
		/// keeps it apart from the string overload, which has its own field further down.
		/// </summary>
		static Delegate cb_setError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Error setter's Register attribute; like the getter's connector,
		/// it creates the wrapped delegate only once.
		/// </summary>
		static Delegate GetSetError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_Handler ()
		{
			if (cb_setError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ == null)
				cb_setError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_);
			return cb_setError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_;
		}

		/// <summary>
		/// native_error is borrowed from the Java caller, hence DoNotTransfer. A zero handle
		/// arrives as null, and assigning through the Error property reaches any managed override
		/// of the setter.
		/// </summary>
		static void n_SetError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError? value = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.Error = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter IDs are cached separately because getError and setError are
		/// distinct Java methods with distinct signatures.
		/// </summary>
		static IntPtr id_getError;
		/// <summary>
		/// Setter ID for the object overload only; SetError(string) caches its own ID in
		/// id_setError_Ljava_lang_String_ even though both call a Java method named setError.
		/// </summary>
		static IntPtr id_setError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_;
		/// <summary>
		/// Reads and writes the Java object's error through getError and setError; null is accepted
		/// and returned in both directions.
		/// </summary>
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError? Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='PlayerStateMachine']/method[@name='getError' and count(parameter)=0]"
			[Register ("getError", "()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;", "GetGetErrorHandler")]
			get {
				// The two strings from eOUOAQUqU are the method name and JNI signature that
				// GetMethodID needs; the result is resolved against class_ref and kept for every
				// later read.
				if (id_getError == IntPtr.Zero)
					id_getError = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54526), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (6504));

				// Example: a managed class Sub overrides Error and its getter calls base.Error.
				// GetType() is Sub, not ThresholdType, so the else branch looks up the ID on
				// ThresholdClass on this call and invokes it nonvirtually, running this class's
				// Java getter. A virtual call would reach Sub's Java peer, which calls n_GetError,
				// which calls Sub.Error again, without end. TransferLocalRef lets GetObject
				// release the local reference the call returned.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (JNIEnv.CallObjectMethod (Handle, id_getError), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54526), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (6504))), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='PlayerStateMachine']/method[@name='setError' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.errors.OBRERELError']]"
			[Register ("setError", "(Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;)V", "GetSetError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_Handler")]
			set {
				// Resolved on the first assignment only; later assignments reuse the cached ID.
				if (id_setError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ == IntPtr.Zero)
					id_setError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (44084), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (44104));
				// One JValue slot per Java parameter, allocated on the stack so it lives only for
				// this call. JValue(value) carries the object's Java handle, or zero when value is
				// null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The exact-type call dispatches virtually; a subclass goes through ThresholdClass
				// nonvirtually for the same reason as the getter, so base.Error = x inside an
				// override does not recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (44084), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (44104)), __args);
			}
		}

		/// <summary>
		/// Cached delegate for n_IsBuffering, built on first request and then shared.
		/// </summary>
		static Delegate cb_isBuffering;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in IsBuffering's Register attribute; the runtime invokes it only for a
		/// managed subclass that overrides the property.
		/// </summary>
		static Delegate GetIsBufferingHandler ()
		{
			if (cb_isBuffering == null)
				cb_isBuffering = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBuffering);
			return cb_isBuffering;
		}

		/// <summary>
		/// Returns the managed property value to Java as a JNI boolean. The peer is looked up from
		/// native__this on every call, so the callback keeps no per-instance state of its own.
		/// </summary>
		static bool n_IsBuffering (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBuffering;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the isBuffering getter, zero until the first read.
		/// </summary>
		static IntPtr id_isBuffering;
		/// <summary>
		/// Queries the Java object on every read and caches no value on the managed side, so two
		/// reads in a row can return different results if the Java state changes between them.
		/// </summary>
		public virtual unsafe bool IsBuffering {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='PlayerStateMachine']/method[@name='isBuffering' and count(parameter)=0]"
			[Register ("isBuffering", "()Z", "GetIsBufferingHandler")]
			get {
				// The signature argument 2412 is shared by all five boolean getters in this class;
				// only the first argument, the method name, differs between them.
				if (id_isBuffering == IntPtr.Zero)
					id_isBuffering = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (43514), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2412));
				// CallBooleanMethod converts the returned JNI boolean to a C# bool; the subclass
				// branch does the same through CallNonvirtualBooleanMethod on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isBuffering);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (43514), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2412)));
			}
		}

		/// <summary>
		/// Cached delegate for n_IsConnecting, created once by GetIsConnectingHandler.
		/// </summary>
		static Delegate cb_isConnecting;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in IsConnecting's Register attribute.
		/// </summary>
		static Delegate GetIsConnectingHandler ()
		{
			if (cb_isConnecting == null)
				cb_isConnecting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnecting);
			return cb_isConnecting;
		}

		/// <summary>
		/// Forwards a Java isConnecting call to the managed property, so a managed override answers
		/// Java callers as well as managed ones.
		/// </summary>
		static bool n_IsConnecting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnecting;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isConnecting, zero until the first read.
		/// </summary>
		static IntPtr id_isConnecting;
		/// <summary>
		/// Live query of the Java object's connecting flag; nothing is stored between reads.
		/// </summary>
		public virtual unsafe bool IsConnecting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='PlayerStateMachine']/method[@name='isConnecting' and count(parameter)=0]"
			[Register ("isConnecting", "()Z", "GetIsConnectingHandler")]
			get {
				// Lookup only on the first read, with the same shared boolean-getter signature
				// argument 2412 as IsBuffering.
				if (id_isConnecting == IntPtr.Zero)
					id_isConnecting = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54546), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2412));
				// Virtual call for the exact type; a subclass reads it nonvirtually through
				// ThresholdClass, which repeats GetMethodID on each read because that path has no
				// cache.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isConnecting);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54546), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2412)));
			}
		}

		/// <summary>
		/// Cached delegate for n_IsIdle, created once on request.
		/// </summary>
		static Delegate cb_isIdle;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in IsIdle's Register attribute.
		/// </summary>
		static Delegate GetIsIdleHandler ()
		{
			if (cb_isIdle == null)
				cb_isIdle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIdle);
			return cb_isIdle;
		}

		/// <summary>
		/// Looks up the managed peer of native__this and returns its IsIdle value as the JNI
		/// result.
		/// </summary>
		static bool n_IsIdle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIdle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isIdle, zero until the first read.
		/// </summary>
		static IntPtr id_isIdle;
		/// <summary>
		/// Live query of the Java object's idle flag; the result is not cached.
		/// </summary>
		public virtual unsafe bool IsIdle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='PlayerStateMachine']/method[@name='isIdle' and count(parameter)=0]"
			[Register ("isIdle", "()Z", "GetIsIdleHandler")]
			get {
				// First read resolves the ID from the method-name argument 43564 and the shared
				// signature argument 2412.
				if (id_isIdle == IntPtr.Zero)
					id_isIdle = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (43564), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2412));
				// For the exact type this is one virtual JNI call; for a subclass it is a
				// nonvirtual call with a fresh ID lookup each time.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isIdle);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (43564), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2412)));
			}
		}

		/// <summary>
		/// Cached delegate for n_IsPlaying, created once on request.
		/// </summary>
		static Delegate cb_isPlaying;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in IsPlaying's Register attribute.
		/// </summary>
		static Delegate GetIsPlayingHandler ()
		{
			if (cb_isPlaying == null)
				cb_isPlaying = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlaying);
			return cb_isPlaying;
		}

		/// <summary>
		/// Forwards Java's isPlaying to the managed property so a managed override's answer is what
		/// Java receives.
		/// </summary>
		static bool n_IsPlaying (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPlaying;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isPlaying, zero until the first read.
		/// </summary>
		static IntPtr id_isPlaying;
		/// <summary>
		/// Live query of the Java object's playing flag, with nothing cached between reads.
		/// </summary>
		public virtual unsafe bool IsPlaying {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='PlayerStateMachine']/method[@name='isPlaying' and count(parameter)=0]"
			[Register ("isPlaying", "()Z", "GetIsPlayingHandler")]
			get {
				// ID lookup happens once, on the first read through this exact type or any
				// subclass.
				if (id_isPlaying == IntPtr.Zero)
					id_isPlaying = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54574), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2412));
				// Dispatch choice as in the other getters: virtual for the exact type, nonvirtual
				// through ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isPlaying);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54574), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2412)));
			}
		}

		/// <summary>
		/// Cached delegate for n_IsStopping, created once on request.
		/// </summary>
		static Delegate cb_isStopping;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in IsStopping's Register attribute.
		/// </summary>
		static Delegate GetIsStoppingHandler ()
		{
			if (cb_isStopping == null)
				cb_isStopping = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStopping);
			return cb_isStopping;
		}

		/// <summary>
		/// Returns the managed peer's IsStopping value to the Java caller.
		/// </summary>
		static bool n_IsStopping (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStopping;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isStopping, zero until the first read.
		/// </summary>
		static IntPtr id_isStopping;
		/// <summary>
		/// Live query of the Java object's stopping flag; nothing is stored between reads.
		/// </summary>
		public virtual unsafe bool IsStopping {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='PlayerStateMachine']/method[@name='isStopping' and count(parameter)=0]"
			[Register ("isStopping", "()Z", "GetIsStoppingHandler")]
			get {
				// Last of the five getters that share the signature argument 2412; resolved once
				// and reused.
				if (id_isStopping == IntPtr.Zero)
					id_isStopping = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (43846), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2412));
				// A subclass instance takes the nonvirtual path, so a managed override calling
				// base.IsStopping reaches the Java implementation instead of looping.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isStopping);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (43846), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2412)));
			}
		}

		/// <summary>
		/// Cached delegate for n_GetState, created once on request.
		/// </summary>
		static Delegate cb_getState;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the State getter's Register attribute.
		/// </summary>
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Returns the managed State as a new local reference for Java; a null state becomes a zero
		/// handle.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the State setter callback.
		/// </summary>
		static Delegate cb_setState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the State setter's Register attribute.
		/// </summary>
		static Delegate GetSetState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Handler ()
		{
			if (cb_setState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ == null)
				cb_setState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_);
			return cb_setState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_;
		}

		/// <summary>
		/// Java-to-managed entry for setState; native_state is borrowed from the caller and wrapped
		/// with DoNotTransfer.
		/// </summary>
		static void n_SetState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject resolves the PlayerState wrapper, the same wrapper type the getter
			// returns, and assigning through State reaches any managed override.
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState value = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.State = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for State, cached separately from the setter ID below.
		/// </summary>
		static IntPtr id_getState;
		/// <summary>
		/// Setter ID for State, zero until the first assignment.
		/// </summary>
		static IntPtr id_setState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_;
		/// <summary>
		/// Typed as the PlayerState nested in OBRERELPlayerStatus, the same type that two of the
		/// SyncPlayerState overloads accept.
		/// </summary>
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState? State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='PlayerStateMachine']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;", "GetGetStateHandler")]
			get {
				// First read resolves the ID from the argument pair 43892 and 54596 against
				// class_ref.
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (43892), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54596));

				// The result arrives as a local reference that GetObject takes over through
				// TransferLocalRef; the subclass branch applies the same conversion to a
				// nonvirtual call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState> (JNIEnv.CallObjectMethod (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (43892), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54596))), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='PlayerStateMachine']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.status.OBRERELPlayerStatus.PlayerState']]"
			[Register ("setState", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;)V", "GetSetState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Handler")]
			set {
				// The signature argument 54730 is also passed by SyncPlayerState(PlayerState), and
				// both Register attributes list the same single-PlayerState signature returning
				// void.
				if (id_setState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ == IntPtr.Zero)
					id_setState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (43912), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54730));
				// One stack slot holding the state's Java handle, or zero when value is null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Virtual dispatch for the exact type; nonvirtual through ThresholdClass for a
				// subclass, so base.State = x inside an override does not recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (43912), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54730)), __args);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetStatus, created once on request.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Status getter's Register attribute.
		/// </summary>
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Returns the managed Status to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getStatus, zero until the first read.
		/// </summary>
		static IntPtr id_getStatus;
		/// <summary>
		/// Read-only; each read asks Java again, and GetObject may hand back an already registered
		/// managed peer when the returned Java object has one.
		/// </summary>
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='PlayerStateMachine']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus;", "GetGetStatusHandler")]
			get {
				// First read resolves the ID from the argument pair 5594 and 54866; the signature
				// argument differs from OBRERELStatus's because the two getters return different
				// Java types.
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (5594), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54866));

				// TransferLocalRef makes the returned wrapper responsible for releasing the local
				// reference produced by the call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus> (JNIEnv.CallObjectMethod (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (5594), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54866))), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetOBRERELStatus, created once on request.
		/// </summary>
		static Delegate cb_getOBRERELStatus;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the OBRERELStatus getter's Register attribute.
		/// </summary>
		static Delegate GetGetOBRERELStatusHandler ()
		{
			if (cb_getOBRERELStatus == null)
				cb_getOBRERELStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOBRERELStatus);
			return cb_getOBRERELStatus;
		}

		/// <summary>
		/// Returns the managed OBRERELStatus to Java as a new local reference, or a zero handle for
		/// null.
		/// </summary>
		static IntPtr n_GetOBRERELStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OBRERELStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getOBRERELStatus, zero until the first read.
		/// </summary>
		static IntPtr id_getOBRERELStatus;
		/// <summary>
		/// OBRERELStatus and Status are separate getters with different types. SetStatus takes the
		/// OBRERELStatus type, not the type Status returns.
		/// </summary>
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus OBRERELStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='PlayerStateMachine']/method[@name='getOBRERELStatus' and count(parameter)=0]"
			[Register ("getOBRERELStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetGetOBRERELStatusHandler")]
			get {
				// First read resolves the ID from 54976 and the signature argument 2564, which is
				// distinct from the 54866 that Status uses.
				if (id_getOBRERELStatus == IntPtr.Zero)
					id_getOBRERELStatus = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54976), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2564));

				// Converted with GetObject to the Support.Status wrapper; the subclass branch does
				// the same through a nonvirtual call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod (Handle, id_getOBRERELStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54976), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2564))), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the setCallback callback.
		/// </summary>
		static Delegate cb_setCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatusCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SetCallback's Register attribute.
		/// </summary>
		static Delegate GetSetCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatusCallback_Handler ()
		{
			if (cb_setCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatusCallback_ == null)
				cb_setCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatusCallback_);
			return cb_setCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatusCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for setCallback; native__callback is borrowed, hence
		/// DoNotTransfer.
		/// </summary>
		static void n_SetCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject wraps the Java callback as IWOWZPlayerStatusCallback, the managed type
			// SetCallback takes; a zero handle arrives as null.
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZPlayerStatusCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZPlayerStatusCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SetCallback (_callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setCallback, zero until the first call.
		/// </summary>
		static IntPtr id_setCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatusCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='PlayerStateMachine']/method[@name='setCallback' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.status.OBRERELPlayerStatusCallback']]"
		[Register ("setCallback", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatusCallback;)V", "GetSetCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatusCallback_Handler")]
		public virtual unsafe void SetCallback (global::Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZPlayerStatusCallback? callback)
		{
			// First call resolves the ID from 55006 and 55032 against class_ref.
			if (id_setCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatusCallback_ == IntPtr.Zero)
				id_setCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatusCallback_ = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (55006), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (55032));
			JValue* __args = stackalloc JValue [1];
			// JValue(callback) carries the callback's Java peer, so a managed implementation must
			// have a Java peer for Java to hold it; null becomes zero.
			__args [0] = new JValue (callback);
			// Exact type dispatches virtually; a subclass goes through ThresholdClass with a fresh
			// ID lookup.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatusCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (55006), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (55032)), __args);
		}

		/// <summary>
		/// Cached delegate for the string overload of setError, kept apart from the object
		/// overload's delegate.
		/// </summary>
		static Delegate cb_setError_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SetError's Register attribute.
		/// </summary>
		static Delegate GetSetError_Ljava_lang_String_Handler ()
		{
			if (cb_setError_Ljava_lang_String_ == null)
				cb_setError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetError_Ljava_lang_String_);
			return cb_setError_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setError(String).
		/// </summary>
		static void n_SetError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string without taking ownership of
			// native_error; a zero handle gives null.
			string? error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			__this.SetError (error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the string setError, zero until the first call.
		/// </summary>
		static IntPtr id_setError_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='PlayerStateMachine']/method[@name='setError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setError", "(Ljava/lang/String;)V", "GetSetError_Ljava_lang_String_Handler")]
		public virtual unsafe void SetError (string? error)
		{
			// Shares the first GetMethodID argument 44084 with the Error setter but passes the
			// signature argument 684 instead of 44104, so the two setError overloads resolve to
			// different method IDs.
			if (id_setError_Ljava_lang_String_ == IntPtr.Zero)
				id_setError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (44084), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (684));
			// NewString creates a Java copy of error and a local reference to it, which this
			// method owns and must release.
			IntPtr native_error = JNIEnv.NewString (error);
			// The try begins after the local reference exists, so the finally block runs only once
			// there is a reference to release.
			try {
				// The single slot carries the new string's reference, not the managed string.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_error);
				// Virtual call for the exact type, nonvirtual through ThresholdClass for a
				// subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setError_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (44084), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (684)), __args);
			} finally {
				// Runs even when the Java call throws, so repeated calls do not pile up local
				// references in the thread's JNI local reference table, which has a limited size.
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		/// <summary>
		/// Cached delegate for n_SetHasAudio_Z, created once on request.
		/// </summary>
		static Delegate cb_setHasAudio_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SetHasAudio's Register attribute.
		/// </summary>
		static Delegate GetSetHasAudio_ZHandler ()
		{
			if (cb_setHasAudio_Z == null)
				cb_setHasAudio_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHasAudio_Z);
			return cb_setHasAudio_Z;
		}

		/// <summary>
		/// hasAudio arrives already as a C# bool, so no conversion or reference handling is needed
		/// before forwarding it.
		/// </summary>
		static void n_SetHasAudio_Z (IntPtr jnienv, IntPtr native__this, bool hasAudio)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHasAudio (hasAudio);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setHasAudio, zero until the first call.
		/// </summary>
		static IntPtr id_setHasAudio_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='PlayerStateMachine']/method[@name='setHasAudio' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHasAudio", "(Z)V", "GetSetHasAudio_ZHandler")]
		public virtual unsafe void SetHasAudio (bool hasAudio)
		{
			// The signature argument 2456 is shared by SetHasAudio, SetHasVideo and SetIsHLS,
			// whose Register attributes all list one boolean parameter and a void result.
			if (id_setHasAudio_Z == IntPtr.Zero)
				id_setHasAudio_Z = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (55160), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2456));
			JValue* __args = stackalloc JValue [1];
			// JValue(bool) stores the flag directly; unlike SetError no local reference is
			// created, so there is nothing to release afterwards.
			__args [0] = new JValue (hasAudio);
			// Virtual call for the exact type, nonvirtual through ThresholdClass for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setHasAudio_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (55160), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2456)), __args);
		}

		/// <summary>
		/// Cached delegate for n_SetHasVideo_Z, created once on request.
		/// </summary>
		static Delegate cb_setHasVideo_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SetHasVideo's Register attribute.
		/// </summary>
		static Delegate GetSetHasVideo_ZHandler ()
		{
			if (cb_setHasVideo_Z == null)
				cb_setHasVideo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHasVideo_Z);
			return cb_setHasVideo_Z;
		}

		/// <summary>
		/// Forwards Java's setHasVideo to the managed method so a managed override sees the flag.
		/// </summary>
		static void n_SetHasVideo_Z (IntPtr jnienv, IntPtr native__this, bool hasVideo)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHasVideo (hasVideo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setHasVideo, zero until the first call.
		/// </summary>
		static IntPtr id_setHasVideo_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='PlayerStateMachine']/method[@name='setHasVideo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHasVideo", "(Z)V", "GetSetHasVideo_ZHandler")]
		public virtual unsafe void SetHasVideo (bool hasVideo)
		{
			// Differs from SetHasAudio only in the method-name argument 55186; the signature
			// argument 2456 is the same.
			if (id_setHasVideo_Z == IntPtr.Zero)
				id_setHasVideo_Z = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (55186), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2456));
			JValue* __args = stackalloc JValue [1];
			// The flag travels by value in a single stack slot.
			__args [0] = new JValue (hasVideo);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setHasVideo_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (55186), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2456)), __args);
		}

		/// <summary>
		/// Cached delegate for n_SetIsHLS_Z, created once on request.
		/// </summary>
		static Delegate cb_setIsHLS_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SetIsHLS's Register attribute.
		/// </summary>
		static Delegate GetSetIsHLS_ZHandler ()
		{
			if (cb_setIsHLS_Z == null)
				cb_setIsHLS_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsHLS_Z);
			return cb_setIsHLS_Z;
		}

		/// <summary>
		/// Forwards Java's setIsHLS to the managed method.
		/// </summary>
		static void n_SetIsHLS_Z (IntPtr jnienv, IntPtr native__this, bool isHLS)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsHLS (isHLS);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setIsHLS, zero until the first call.
		/// </summary>
		static IntPtr id_setIsHLS_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='PlayerStateMachine']/method[@name='setIsHLS' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsHLS", "(Z)V", "GetSetIsHLS_ZHandler")]
		public virtual unsafe void SetIsHLS (bool isHLS)
		{
			// Resolved once from 55212 and the shared boolean-setter signature argument 2456.
			if (id_setIsHLS_Z == IntPtr.Zero)
				id_setIsHLS_Z = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (55212), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2456));
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (isHLS);
			// A subclass takes the nonvirtual path, so base.SetIsHLS inside an override reaches
			// Java directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setIsHLS_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (55212), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2456)), __args);
		}

		/// <summary>
		/// Cached delegate for the setStatus callback.
		/// </summary>
		static Delegate cb_setStatus_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SetStatus's Register attribute.
		/// </summary>
		static Delegate GetSetStatus_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_Handler ()
		{
			if (cb_setStatus_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_ == null)
				cb_setStatus_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatus_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_);
			return cb_setStatus_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_;
		}

		/// <summary>
		/// Java-to-managed entry for setStatus; native_status is borrowed from the caller.
		/// </summary>
		static void n_SetStatus_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the handle as the Support.Status OBRERELStatus type, the same type the
			// OBRERELStatus getter returns.
			global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus value = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (native_status, JniHandleOwnership.DoNotTransfer);
			__this.SetStatus (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setStatus, zero until the first call.
		/// </summary>
		static IntPtr id_setStatus_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='PlayerStateMachine']/method[@name='setStatus' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.status.OBRERELStatus']]"
		[Register ("setStatus", "(Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;)V", "GetSetStatus_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_Handler")]
		public virtual unsafe void SetStatus (global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus? status)
		{
			// First call resolves the ID from 55232 and 42928 against class_ref.
			if (id_setStatus_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_ == IntPtr.Zero)
				id_setStatus_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_ = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (55232), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (42928));
			JValue* __args = stackalloc JValue [1];
			// The slot carries the status object's Java handle.
			__args [0] = new JValue (status);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setStatus_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatus_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (55232), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (42928)), __args);
		}

		/// <summary>
		/// Cached delegate for the four-argument decoder callback setter.
		/// </summary>
		static Delegate cb_setVideoAndAudioDecoderStatusCallbacks_Lcom_brivavan_gocoder_sdk_support_player_MediaCodecAudioDecoder_Lcom_brivavan_gocoder_sdk_support_player_MediaCodecVideoDecoder_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_Lcom_brivavan_gocoder_sdk_support_wse_StreamPlayer_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SetVideoAndAudioDecoderStatusCallbacks's Register attribute.
		/// </summary>
		static Delegate GetSetVideoAndAudioDecoderStatusCallbacks_Lcom_brivavan_gocoder_sdk_support_player_MediaCodecAudioDecoder_Lcom_brivavan_gocoder_sdk_support_player_MediaCodecVideoDecoder_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_Lcom_brivavan_gocoder_sdk_support_wse_StreamPlayer_Handler ()
		{
			if (cb_setVideoAndAudioDecoderStatusCallbacks_Lcom_brivavan_gocoder_sdk_support_player_MediaCodecAudioDecoder_Lcom_brivavan_gocoder_sdk_support_player_MediaCodecVideoDecoder_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_Lcom_brivavan_gocoder_sdk_support_wse_StreamPlayer_ == null)
				cb_setVideoAndAudioDecoderStatusCallbacks_Lcom_brivavan_gocoder_sdk_support_player_MediaCodecAudioDecoder_Lcom_brivavan_gocoder_sdk_support_player_MediaCodecVideoDecoder_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_Lcom_brivavan_gocoder_sdk_support_wse_StreamPlayer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetVideoAndAudioDecoderStatusCallbacks_Lcom_brivavan_gocoder_sdk_support_player_MediaCodecAudioDecoder_Lcom_brivavan_gocoder_sdk_support_player_MediaCodecVideoDecoder_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_Lcom_brivavan_gocoder_sdk_support_wse_StreamPlayer_);
			return cb_setVideoAndAudioDecoderStatusCallbacks_Lcom_brivavan_gocoder_sdk_support_player_MediaCodecAudioDecoder_Lcom_brivavan_gocoder_sdk_support_player_MediaCodecVideoDecoder_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_Lcom_brivavan_gocoder_sdk_support_wse_StreamPlayer_;
		}

		/// <summary>
		/// Each of the four borrowed handles is wrapped with DoNotTransfer; any of them may be zero
		/// and then arrives as null.
		/// </summary>
		static void n_SetVideoAndAudioDecoderStatusCallbacks_Lcom_brivavan_gocoder_sdk_support_player_MediaCodecAudioDecoder_Lcom_brivavan_gocoder_sdk_support_player_MediaCodecVideoDecoder_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_Lcom_brivavan_gocoder_sdk_support_wse_StreamPlayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioDecoder, IntPtr native_videoDecoder, IntPtr native_playerView, IntPtr native_streamPlayer)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder? audioDecoder = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (native_audioDecoder, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder? videoDecoder = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder> (native_videoDecoder, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerView? playerView = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerView> (native_playerView, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Support.Wse.StreamPlayer? streamPlayer = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wse.StreamPlayer> (native_streamPlayer, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in the same order Java supplied them.
			__this.SetVideoAndAudioDecoderStatusCallbacks (audioDecoder, videoDecoder, playerView, streamPlayer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the four-argument setter, zero until the first call.
		/// </summary>
		static IntPtr id_setVideoAndAudioDecoderStatusCallbacks_Lcom_brivavan_gocoder_sdk_support_player_MediaCodecAudioDecoder_Lcom_brivavan_gocoder_sdk_support_player_MediaCodecVideoDecoder_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_Lcom_brivavan_gocoder_sdk_support_wse_StreamPlayer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='PlayerStateMachine']/method[@name='setVideoAndAudioDecoderStatusCallbacks' and count(parameter)=4 and parameter[1][@type='com.brivavan.gocoder.sdk.support.player.MediaCodecAudioDecoder'] and parameter[2][@type='com.brivavan.gocoder.sdk.support.player.MediaCodecVideoDecoder'] and parameter[3][@type='com.brivavan.gocoder.sdk.api.player.OBRERELPlayerView'] and parameter[4][@type='com.brivavan.gocoder.sdk.support.wse.StreamPlayer']]"
		[Register ("setVideoAndAudioDecoderStatusCallbacks", "(Lcom/brivavan/gocoder/sdk/support/player/MediaCodecAudioDecoder;Lcom/brivavan/gocoder/sdk/support/player/MediaCodecVideoDecoder;Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerView;Lcom/brivavan/gocoder/sdk/support/wse/StreamPlayer;)V", "GetSetVideoAndAudioDecoderStatusCallbacks_Lcom_brivavan_gocoder_sdk_support_player_MediaCodecAudioDecoder_Lcom_brivavan_gocoder_sdk_support_player_MediaCodecVideoDecoder_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_Lcom_brivavan_gocoder_sdk_support_wse_StreamPlayer_Handler")]
		public virtual unsafe void SetVideoAndAudioDecoderStatusCallbacks (global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder? audioDecoder, global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecVideoDecoder? videoDecoder, global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerView? playerView, global::Com.Brivavan.Gocoder.Sdk.Support.Wse.StreamPlayer? streamPlayer)
		{
			// First call resolves the ID from 55254 and 55334 against class_ref.
			if (id_setVideoAndAudioDecoderStatusCallbacks_Lcom_brivavan_gocoder_sdk_support_player_MediaCodecAudioDecoder_Lcom_brivavan_gocoder_sdk_support_player_MediaCodecVideoDecoder_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_Lcom_brivavan_gocoder_sdk_support_wse_StreamPlayer_ == IntPtr.Zero)
				id_setVideoAndAudioDecoderStatusCallbacks_Lcom_brivavan_gocoder_sdk_support_player_MediaCodecAudioDecoder_Lcom_brivavan_gocoder_sdk_support_player_MediaCodecVideoDecoder_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_Lcom_brivavan_gocoder_sdk_support_wse_StreamPlayer_ = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (55254), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (55334));
			// Four stack slots in the order of the Java signature: audio decoder, video decoder,
			// player view, stream player. Swapping any two would pass objects to the wrong Java
			// parameters.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (audioDecoder);
			__args [1] = new JValue (videoDecoder);
			__args [2] = new JValue (playerView);
			__args [3] = new JValue (streamPlayer);
			// One JNI call carries all four references; a subclass dispatches it nonvirtually
			// through ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setVideoAndAudioDecoderStatusCallbacks_Lcom_brivavan_gocoder_sdk_support_player_MediaCodecAudioDecoder_Lcom_brivavan_gocoder_sdk_support_player_MediaCodecVideoDecoder_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_Lcom_brivavan_gocoder_sdk_support_wse_StreamPlayer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (55254), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (55334)), __args);
		}

		/// <summary>
		/// Cached delegate for the PlayerState-only overload of syncPlayerState.
		/// </summary>
		static Delegate cb_syncPlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the PlayerState overload's Register attribute.
		/// </summary>
		static Delegate GetSyncPlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Handler ()
		{
			if (cb_syncPlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ == null)
				cb_syncPlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SyncPlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_);
			return cb_syncPlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_;
		}

		/// <summary>
		/// Java-to-managed entry for syncPlayerState(PlayerState).
		/// </summary>
		static void n_SyncPlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The state handle is wrapped without taking ownership; zero gives null.
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState? state = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.SyncPlayerState (state);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the PlayerState overload. All four SyncPlayerState overloads pass 55782 as the
		/// first GetMethodID argument and differ only in the signature argument, so each needs its
		/// own cache field.
		/// </summary>
		static IntPtr id_syncPlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='PlayerStateMachine']/method[@name='syncPlayerState' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.status.OBRERELPlayerStatus.PlayerState']]"
		[Register ("syncPlayerState", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;)V", "GetSyncPlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Handler")]
		public virtual unsafe void SyncPlayerState (global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState? state)
		{
			// The signature argument 54730 is the same one the State setter uses.
			if (id_syncPlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ == IntPtr.Zero)
				id_syncPlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (55782), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54730));
			JValue* __args = stackalloc JValue [1];
			// One slot holding the state's Java handle.
			__args [0] = new JValue (state);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_syncPlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (55782), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54730)), __args);
		}

		/// <summary>
		/// Cached delegate for the overload that adds the audio flag.
		/// </summary>
		static Delegate cb_syncPlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the PlayerState-and-boolean overload's Register attribute.
		/// </summary>
		static Delegate GetSyncPlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ZHandler ()
		{
			if (cb_syncPlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Z == null)
				cb_syncPlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SyncPlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Z);
			return cb_syncPlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Z;
		}

		/// <summary>
		/// Receives both the borrowed state handle and the currentStateIsForAudio flag, already a
		/// C# bool.
		/// </summary>
		static void n_SyncPlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_state, bool currentStateIsForAudio)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState? state = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState> (native_state, JniHandleOwnership.DoNotTransfer);
			// Forwards to the two-argument managed overload, not to the single-argument one.
			__this.SyncPlayerState (state, currentStateIsForAudio);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the PlayerState-and-boolean overload, zero until the first call.
		/// </summary>
		static IntPtr id_syncPlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='PlayerStateMachine']/method[@name='syncPlayerState' and count(parameter)=2 and parameter[1][@type='com.brivavan.gocoder.sdk.api.status.OBRERELPlayerStatus.PlayerState'] and parameter[2][@type='boolean']]"
		[Register ("syncPlayerState", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELPlayerStatus$PlayerState;Z)V", "GetSyncPlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_ZHandler")]
		public virtual unsafe void SyncPlayerState (global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELPlayerStatus.PlayerState? state, bool currentStateIsForAudio)
		{
			// Same first argument 55782 as the other overloads, with signature argument 55816.
			if (id_syncPlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Z == IntPtr.Zero)
				id_syncPlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Z = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (55782), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (55816));
			// Two slots, state first and flag second, matching the order in the Register
			// attribute's signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (state);
			__args [1] = new JValue (currentStateIsForAudio);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_syncPlayerState_Lcom_brivavan_gocoder_sdk_api_status_OBRERELPlayerStatus_PlayerState_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (55782), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (55816)), __args);
		}

		/// <summary>
		/// Cached delegate for the integer overload.
		/// </summary>
		static Delegate cb_syncPlayerState_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the integer overload's Register attribute.
		/// </summary>
		static Delegate GetSyncPlayerState_IHandler ()
		{
			if (cb_syncPlayerState_I == null)
				cb_syncPlayerState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SyncPlayerState_I);
			return cb_syncPlayerState_I;
		}

		/// <summary>
		/// The state arrives as a plain int, so no object lookup is needed for it.
		/// </summary>
		static void n_SyncPlayerState_I (IntPtr jnienv, IntPtr native__this, int state)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SyncPlayerState (state);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the integer overload, zero until the first call.
		/// </summary>
		static IntPtr id_syncPlayerState_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='PlayerStateMachine']/method[@name='syncPlayerState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("syncPlayerState", "(I)V", "GetSyncPlayerState_IHandler")]
		public virtual unsafe void SyncPlayerState (int state)
		{
			// Same first argument 55782 with signature argument 2004.
			if (id_syncPlayerState_I == IntPtr.Zero)
				id_syncPlayerState_I = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (55782), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2004));
			JValue* __args = stackalloc JValue [1];
			// JValue(int) passes the state by value; no reference is created.
			__args [0] = new JValue (state);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_syncPlayerState_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (55782), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2004)), __args);
		}

		/// <summary>
		/// Cached delegate for the integer-and-boolean overload.
		/// </summary>
		static Delegate cb_syncPlayerState_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the integer-and-boolean overload's Register attribute.
		/// </summary>
		static Delegate GetSyncPlayerState_IZHandler ()
		{
			if (cb_syncPlayerState_IZ == null)
				cb_syncPlayerState_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SyncPlayerState_IZ);
			return cb_syncPlayerState_IZ;
		}

		/// <summary>
		/// Both arguments arrive as value types and are forwarded unchanged to the managed
		/// overload.
		/// </summary>
		static void n_SyncPlayerState_IZ (IntPtr jnienv, IntPtr native__this, int state, bool currentStateIsForAudio)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.PlayerStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SyncPlayerState (state, currentStateIsForAudio);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the integer-and-boolean overload, zero until the first call.
		/// </summary>
		static IntPtr id_syncPlayerState_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='PlayerStateMachine']/method[@name='syncPlayerState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("syncPlayerState", "(IZ)V", "GetSyncPlayerState_IZHandler")]
		public virtual unsafe void SyncPlayerState (int state, bool currentStateIsForAudio)
		{
			// Same first argument 55782 with signature argument 30822.
			if (id_syncPlayerState_IZ == IntPtr.Zero)
				id_syncPlayerState_IZ = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (55782), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (30822));
			// Two value slots in the order integer state then audio flag, matching the (IZ)V
			// signature in the Register attribute.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (state);
			__args [1] = new JValue (currentStateIsForAudio);
			// Virtual call for the exact type; a subclass dispatches nonvirtually through
			// ThresholdClass with a fresh ID lookup.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_syncPlayerState_IZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (55782), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (30822)), __args);
		}

	}
}
