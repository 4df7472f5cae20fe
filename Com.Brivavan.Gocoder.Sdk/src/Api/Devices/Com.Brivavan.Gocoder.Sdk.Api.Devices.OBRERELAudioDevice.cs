/*
 * Exposes a Java audio device class to managed code and lets managed subclasses override its
 * members so that Java calls reach those overrides. Each member pairs a managed wrapper with a
 * static callback. The wrapper resolves a JNI method ID once, caches it in a static field and
 * calls into Java. The callback is what Java invokes to reach the managed peer, and the Register
 * attribute on the wrapper names the handler method that supplies it. Managed calls choose between
 * a virtual Java call and a nonvirtual call on the bound class, depending on whether the instance
 * is exactly OBRERELAudioDevice or a managed subclass. The nested listener interface and its
 * invoker work the other way round: they let Java objects that implement the listener be used as
 * managed objects, and they copy byte arrays across in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api.Devices {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELAudioDevice']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/devices/OBRERELAudioDevice", DoNotGenerateAcw=true)]
	public class OBRERELAudioDevice : global::Java.Lang.Object, global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAudioBroadcaster {
		/// <summary>
		/// Holds the JNI class handle once class_ref has resolved it. It stays zero until the first
		/// access and is shared by every instance and every method ID lookup in the outer class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass receives java_class_handle by reference, so the first access performs the
		/// lookup by JNI class name and stores the result. Later accesses return the stored handle
		/// without searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/devices/OBRERELAudioDevice", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation the wrappers call nonvirtually when the
		/// instance is a managed subclass. Keeping it as the bound class makes that path skip any
		/// managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every wrapper compares this with GetType(). When they are equal, the object is exactly
		/// OBRERELAudioDevice, there is no managed override to avoid, and a normal virtual Java
		/// call is made with the cached method ID.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OBRERELAudioDevice); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// decides whether this wrapper takes over the given reference or leaves it with the
		/// caller. Without this constructor, Java instances returned to managed code could not be
		/// given a managed peer.
		/// </summary>
		protected OBRERELAudioDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELAudioDevice']/constructor[@name='OBRERELAudioDevice' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public OBRERELAudioDevice () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists before this body runs, for
			// example when Java created the object and the runtime is now building its managed
			// side. Returning here keeps a single Java object per managed one.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be an instance of the subclass's own
			// Java type, not of the bound class. Creation therefore goes by GetType() and the
			// no-argument signature, because the cached constructor ID of the bound class would
			// build the wrong Java type.
			if (GetType () != typeof (OBRERELAudioDevice)) {
				// TransferLocalRef hands the new local reference to this wrapper. The wrapper
				// keeps a lasting reference of its own and releases the local one, so nothing is
				// left in the current JNI frame.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The handle is set before FinishCreateInstance runs the Java constructor. As a
				// result, the managed instance already carries its handle while that constructor
				// executes.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only an exact OBRERELAudioDevice gets this far. It constructs the bound Java class
			// through its no-argument constructor, whose ID is cached after the first lookup.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Uses the same two-step order as the subclass path, this time with the bound class
			// and its cached constructor ID.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds the callback Java uses for isAudioEnabled once it has been built. As a static
		/// field it is created at most once and stays reachable for as long as the type is loaded.
		/// </summary>
		static Delegate cb_isAudioEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in this file calls this method directly; it is reached by name through the third
		/// argument of the Register attribute on the AudioEnabled getter.
		/// JNINativeWrapper.CreateDelegate wraps n_IsAudioEnabled with the runtime's exception
		/// handling before Java can call it.
		/// </summary>
		static Delegate GetIsAudioEnabledHandler ()
		{
			if (cb_isAudioEnabled == null)
				cb_isAudioEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAudioEnabled);
			return cb_isAudioEnabled;
		}

		/// <summary>
		/// This is the entry point from Java. It finds the managed peer for native__this and reads
		/// AudioEnabled, so a subclass override runs. DoNotTransfer is used because the reference
		/// belongs to the Java caller's frame and must not be released here.
		/// </summary>
		static bool n_IsAudioEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AudioEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same lazy pattern as cb_isAudioEnabled, for the setter. The delegate is
		/// created on the first request for GetSetAudioEnabled_ZHandler and reused afterwards.
		/// </summary>
		static Delegate cb_setAudioEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAudioEnabled_ZHandler ()
		{
			if (cb_setAudioEnabled_Z == null)
				cb_setAudioEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAudioEnabled_Z);
			return cb_setAudioEnabled_Z;
		}

		/// <summary>
		/// Java passes the flag as a plain bool, so it goes straight into the managed property.
		/// That property is virtual, so an override in a subclass sees the value Java sent.
		/// </summary>
		static void n_SetAudioEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AudioEnabled = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for isAudioEnabled and setAudioEnabled, shared by all instances. Zero means
		/// not yet resolved; each is resolved against class_ref on its first use.
		/// </summary>
		static IntPtr id_isAudioEnabled;
		static IntPtr id_setAudioEnabled_Z;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELAudioDevice']/property[@name='AudioEnabled']"
		public virtual unsafe bool AudioEnabled {
			// The descriptor ()Z is JNI for no parameters and a boolean result. The third argument
			// ties Java's calls back to GetIsAudioEnabledHandler when a subclass overrides this
			// getter.
			[Register ("isAudioEnabled", "()Z", "GetIsAudioEnabledHandler")]
			get {
				if (id_isAudioEnabled == IntPtr.Zero)
					id_isAudioEnabled = JNIEnv.GetMethodID (class_ref, "isAudioEnabled", "()Z");
				try {
					// An object created with new OBRERELAudioDevice() has GetType() equal to
					// ThresholdType and takes the virtual call. For a managed subclass, a virtual
					// call would reach its Java wrapper, come back through n_IsAudioEnabled into
					// the override and possibly into this getter again. The nonvirtual call on
					// ThresholdClass runs the bound class's own isAudioEnabled instead. That path
					// looks up its method ID on every call rather than caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isAudioEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAudioEnabled", "()Z"));
				} finally {
				}
			}
			// The descriptor (Z)V means one boolean parameter and no result. The handler name lets
			// Java calls to setAudioEnabled reach a managed override.
			[Register ("setAudioEnabled", "(Z)V", "GetSetAudioEnabled_ZHandler")]
			set {
				if (id_setAudioEnabled_Z == IntPtr.Zero)
					id_setAudioEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAudioEnabled", "(Z)V");
				try {
					// A single JValue slot on the stack holds the one argument. It is freed when
					// the setter returns, which is after the JNI call has finished reading it, so
					// no heap allocation is needed per call.
					JValue* __args = stackalloc JValue [1];
					// For a value of true, this stores a JNI boolean true in slot 0, matching the
					// Z in the descriptor.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAudioEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAudioEnabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy callback pattern as above, for isAudioPaused; used only when a managed
		/// subclass overrides AudioPaused.
		/// </summary>
		static Delegate cb_isAudioPaused;
#pragma warning disable 0169
		static Delegate GetIsAudioPausedHandler ()
		{
			if (cb_isAudioPaused == null)
				cb_isAudioPaused = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAudioPaused);
			return cb_isAudioPaused;
		}

		/// <summary>
		/// Reads AudioPaused through the managed peer so an override answers Java's call. The peer
		/// is looked up without taking over the reference Java passed.
		/// </summary>
		static bool n_IsAudioPaused (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AudioPaused;
		}
#pragma warning restore 0169

		static Delegate cb_setAudioPaused_Z;
#pragma warning disable 0169
		static Delegate GetSetAudioPaused_ZHandler ()
		{
			if (cb_setAudioPaused_Z == null)
				cb_setAudioPaused_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAudioPaused_Z);
			return cb_setAudioPaused_Z;
		}

		/// <summary>
		/// Receives the paused flag from Java and assigns it through the virtual property, so an
		/// override runs instead of the bound Java setter.
		/// </summary>
		static void n_SetAudioPaused_Z (IntPtr jnienv, IntPtr native__this, bool paused)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AudioPaused = paused;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for isAudioPaused and setAudioPaused. They start at zero and are filled on
		/// first use.
		/// </summary>
		static IntPtr id_isAudioPaused;
		static IntPtr id_setAudioPaused_Z;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELAudioDevice']/property[@name='AudioPaused']"
		public virtual unsafe bool AudioPaused {
			[Register ("isAudioPaused", "()Z", "GetIsAudioPausedHandler")]
			get {
				if (id_isAudioPaused == IntPtr.Zero)
					id_isAudioPaused = JNIEnv.GetMethodID (class_ref, "isAudioPaused", "()Z");
				try {
					// Makes the same exact-type choice as AudioEnabled. A subclass instance gets
					// the bound class's own isAudioPaused through a fresh nonvirtual method
					// lookup.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isAudioPaused);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAudioPaused", "()Z"));
				} finally {
				}
			}
			// The descriptor (Z)V means one boolean argument and no result; the handler name
			// connects Java calls to GetSetAudioPaused_ZHandler.
			[Register ("setAudioPaused", "(Z)V", "GetSetAudioPaused_ZHandler")]
			set {
				if (id_setAudioPaused_Z == IntPtr.Zero)
					id_setAudioPaused_Z = JNIEnv.GetMethodID (class_ref, "setAudioPaused", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Converts the bool into the JNI boolean that the setAudioPaused signature
					// expects.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAudioPaused_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAudioPaused", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getAudioSource. Its delegate type returns int because the Java method
		/// returns a JNI int.
		/// </summary>
		static Delegate cb_getAudioSource;
#pragma warning disable 0169
		static Delegate GetGetAudioSourceHandler ()
		{
			if (cb_getAudioSource == null)
				cb_getAudioSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAudioSource);
			return cb_getAudioSource;
		}

		/// <summary>
		/// Forwards Java's call to the managed AudioSource getter, so an override decides the
		/// number that Java receives.
		/// </summary>
		static int n_GetAudioSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AudioSource;
		}
#pragma warning restore 0169

		static Delegate cb_setAudioSource_I;
#pragma warning disable 0169
		static Delegate GetSetAudioSource_IHandler ()
		{
			if (cb_setAudioSource_I == null)
				cb_setAudioSource_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAudioSource_I);
			return cb_setAudioSource_I;
		}

		/// <summary>
		/// Passes the int from Java unchanged into the managed setter. No range check happens on
		/// this side.
		/// </summary>
		static void n_SetAudioSource_I (IntPtr jnienv, IntPtr native__this, int audioSource)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AudioSource = audioSource;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getAudioSource and setAudioSource, resolved lazily against class_ref.
		/// </summary>
		static IntPtr id_getAudioSource;
		static IntPtr id_setAudioSource_I;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELAudioDevice']/property[@name='AudioSource']"
		public virtual unsafe int AudioSource {
			[Register ("getAudioSource", "()I", "GetGetAudioSourceHandler")]
			get {
				if (id_getAudioSource == IntPtr.Zero)
					id_getAudioSource = JNIEnv.GetMethodID (class_ref, "getAudioSource", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getAudioSource);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAudioSource", "()I"));
				} finally {
				}
			}
			// The descriptor (I)V means one int parameter and no result.
			[Register ("setAudioSource", "(I)V", "GetSetAudioSource_IHandler")]
			set {
				if (id_setAudioSource_I == IntPtr.Zero)
					id_setAudioSource_I = JNIEnv.GetMethodID (class_ref, "setAudioSource", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The int goes into the slot as is; which values are accepted is decided by
					// the Java setAudioSource, not by this wrapper.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAudioSource_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAudioSource", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getBroadcastConfig. Its delegate returns IntPtr because Java receives
		/// an object reference, not a managed object.
		/// </summary>
		static Delegate cb_getBroadcastConfig;
#pragma warning disable 0169
		static Delegate GetGetBroadcastConfigHandler ()
		{
			if (cb_getBroadcastConfig == null)
				cb_getBroadcastConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBroadcastConfig);
			return cb_getBroadcastConfig;
		}

		/// <summary>
		/// Converts the managed result into a new local reference that is valid in the Java
		/// caller's frame. The wrapper's own handle is not handed back directly.
		/// </summary>
		static IntPtr n_GetBroadcastConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BroadcastConfig);
		}
#pragma warning restore 0169

		static IntPtr id_getBroadcastConfig;
		/// <summary>
		/// This property is read-only: only getBroadcastConfig is bound here, so there is no setter
		/// and no setter callback.
		/// </summary>
		public virtual global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig BroadcastConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELAudioDevice']/method[@name='getBroadcastConfig' and count(parameter)=0]"
			[Register ("getBroadcastConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;", "GetGetBroadcastConfigHandler")]
			get {
				if (id_getBroadcastConfig == IntPtr.Zero)
					id_getBroadcastConfig = JNIEnv.GetMethodID (class_ref, "getBroadcastConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;");
				try {
					// TransferLocalRef lets the returned wrapper take over the local reference
					// produced by CallObjectMethod, so it does not pile up in the JNI frame. A
					// null Java result comes back as null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (JNIEnv.CallObjectMethod  (Handle, id_getBroadcastConfig), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBroadcastConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getBroadcasterStatus, built only on the first request for its
		/// handler.
		/// </summary>
		static Delegate cb_getBroadcasterStatus;
#pragma warning disable 0169
		static Delegate GetGetBroadcasterStatusHandler ()
		{
			if (cb_getBroadcasterStatus == null)
				cb_getBroadcasterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBroadcasterStatus);
			return cb_getBroadcasterStatus;
		}

		/// <summary>
		/// Returns the managed BroadcasterStatus to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetBroadcasterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BroadcasterStatus);
		}
#pragma warning restore 0169

		static IntPtr id_getBroadcasterStatus;
		/// <summary>
		/// This is separate from Status further down: BroadcasterStatus maps to
		/// getBroadcasterStatus and Status maps to getStatus, although both return an
		/// OBRERELStatus. There is no setter.
		/// </summary>
		public virtual global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus BroadcasterStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELAudioDevice']/method[@name='getBroadcasterStatus' and count(parameter)=0]"
			[Register ("getBroadcasterStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetGetBroadcasterStatusHandler")]
			get {
				if (id_getBroadcasterStatus == IntPtr.Zero)
					id_getBroadcasterStatus = JNIEnv.GetMethodID (class_ref, "getBroadcasterStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
				try {
					// Takes the same exact-type branch as the other getters. Either branch wraps
					// the returned reference with TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_getBroadcasterStatus), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBroadcasterStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isSamplingAudio, used when a subclass overrides IsSamplingAudio.
		/// </summary>
		static Delegate cb_isSamplingAudio;
#pragma warning disable 0169
		static Delegate GetIsSamplingAudioHandler ()
		{
			if (cb_isSamplingAudio == null)
				cb_isSamplingAudio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSamplingAudio);
			return cb_isSamplingAudio;
		}

		/// <summary>
		/// Lets Java read IsSamplingAudio through the managed peer, so an override gives the
		/// answer.
		/// </summary>
		static bool n_IsSamplingAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSamplingAudio;
		}
#pragma warning restore 0169

		static IntPtr id_isSamplingAudio;
		/// <summary>
		/// This is a read-only flag with no setter; sampling is started and stopped with
		/// StartAudioSampler and StopAudioSampler, not through this property.
		/// </summary>
		public virtual unsafe bool IsSamplingAudio {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELAudioDevice']/method[@name='isSamplingAudio' and count(parameter)=0]"
			[Register ("isSamplingAudio", "()Z", "GetIsSamplingAudioHandler")]
			get {
				if (id_isSamplingAudio == IntPtr.Zero)
					id_isSamplingAudio = JNIEnv.GetMethodID (class_ref, "isSamplingAudio", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isSamplingAudio);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSamplingAudio", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isMuted, created lazily and kept for later calls.
		/// </summary>
		static Delegate cb_isMuted;
#pragma warning disable 0169
		static Delegate GetIsMutedHandler ()
		{
			if (cb_isMuted == null)
				cb_isMuted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMuted);
			return cb_isMuted;
		}

		/// <summary>
		/// Java's isMuted query is answered by the managed Muted property, which runs any override.
		/// </summary>
		static bool n_IsMuted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Muted;
		}
#pragma warning restore 0169

		static Delegate cb_setMuted_Z;
#pragma warning disable 0169
		static Delegate GetSetMuted_ZHandler ()
		{
			if (cb_setMuted_Z == null)
				cb_setMuted_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMuted_Z);
			return cb_setMuted_Z;
		}

		/// <summary>
		/// Java's flag is assigned to Muted on the managed peer, so an override of the setter
		/// receives it.
		/// </summary>
		static void n_SetMuted_Z (IntPtr jnienv, IntPtr native__this, bool muted)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Muted = muted;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for isMuted and setMuted, shared across instances and zero until first use.
		/// </summary>
		static IntPtr id_isMuted;
		static IntPtr id_setMuted_Z;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELAudioDevice']/property[@name='Muted']"
		public virtual unsafe bool Muted {
			[Register ("isMuted", "()Z", "GetIsMutedHandler")]
			get {
				if (id_isMuted == IntPtr.Zero)
					id_isMuted = JNIEnv.GetMethodID (class_ref, "isMuted", "()Z");
				try {
					// Virtual call for an exact OBRERELAudioDevice; otherwise the bound class's
					// own isMuted is called nonvirtually so that an override does not call itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isMuted);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMuted", "()Z"));
				} finally {
				}
			}
			[Register ("setMuted", "(Z)V", "GetSetMuted_ZHandler")]
			set {
				if (id_setMuted_Z == IntPtr.Zero)
					id_setMuted_Z = JNIEnv.GetMethodID (class_ref, "setMuted", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Stores the bool as a JNI boolean in the only argument slot.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMuted_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMuted", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getSamplingConfig, returning a raw object reference to Java.
		/// </summary>
		static Delegate cb_getSamplingConfig;
#pragma warning disable 0169
		static Delegate GetGetSamplingConfigHandler ()
		{
			if (cb_getSamplingConfig == null)
				cb_getSamplingConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSamplingConfig);
			return cb_getSamplingConfig;
		}

		/// <summary>
		/// Turns the managed SamplingConfig into a local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetSamplingConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SamplingConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setSamplingConfig. The long suffix encodes the parameter's Java type
		/// so the name stays unique.
		/// </summary>
		static Delegate cb_setSamplingConfig_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
#pragma warning disable 0169
		static Delegate GetSetSamplingConfig_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler ()
		{
			if (cb_setSamplingConfig_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == null)
				cb_setSamplingConfig_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSamplingConfig_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_);
			return cb_setSamplingConfig_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
		}

		/// <summary>
		/// Both the device and the config arrive as references borrowed from Java. Both are
		/// therefore wrapped with DoNotTransfer before the managed setter runs.
		/// </summary>
		static void n_SetSamplingConfig_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_samplingConfig)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig samplingConfig = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (native_samplingConfig, JniHandleOwnership.DoNotTransfer);
			__this.SamplingConfig = samplingConfig;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getSamplingConfig and setSamplingConfig, resolved on their first use.
		/// </summary>
		static IntPtr id_getSamplingConfig;
		static IntPtr id_setSamplingConfig_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELAudioDevice']/property[@name='SamplingConfig']"
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig SamplingConfig {
			[Register ("getSamplingConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;", "GetGetSamplingConfigHandler")]
			get {
				if (id_getSamplingConfig == IntPtr.Zero)
					id_getSamplingConfig = JNIEnv.GetMethodID (class_ref, "getSamplingConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;");
				try {
					// A subclass instance calls the bound getSamplingConfig nonvirtually. In both
					// branches the new wrapper takes ownership of the local reference that was
					// returned.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (JNIEnv.CallObjectMethod  (Handle, id_getSamplingConfig), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSamplingConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The descriptor describes one object parameter of the config class and no result; the
			// handler name routes Java calls to a managed override.
			[Register ("setSamplingConfig", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)V", "GetSetSamplingConfig_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler")]
			set {
				if (id_setSamplingConfig_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == IntPtr.Zero)
					id_setSamplingConfig_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNIEnv.GetMethodID (class_ref, "setSamplingConfig", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The config is passed by its JNI handle, so Java receives a reference to the
					// same object rather than a copy.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSamplingConfig_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSamplingConfig", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getStatus, separate from the getBroadcasterStatus callback.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Sends the managed Status back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved lazily; when the instance is a subclass, the nonvirtual branch resolves the ID
		/// again on every call.
		/// </summary>
		static IntPtr id_getStatus;
		public virtual global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELAudioDevice']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetGetStatusHandler")]
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for prepareForBroadcast. Its delegate takes the config reference and
		/// returns a status reference.
		/// </summary>
		static Delegate cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
#pragma warning disable 0169
		static Delegate GetPrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler ()
		{
			if (cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == null)
				cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_);
			return cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
		}

		/// <summary>
		/// Wraps both references Java passed without taking them over, calls the managed
		/// PrepareForBroadcast, and returns its status to Java as a new local reference held in
		/// __ret.
		/// </summary>
		static IntPtr n_PrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_broadcastConfig)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig broadcastConfig = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (native_broadcastConfig, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrepareForBroadcast (broadcastConfig));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for prepareForBroadcast, whose descriptor has one config parameter and a
		/// status result.
		/// </summary>
		static IntPtr id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELAudioDevice']/method[@name='prepareForBroadcast' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastConfig']]"
		[Register ("prepareForBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetPrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus PrepareForBroadcast (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig broadcastConfig)
		{
			if (id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == IntPtr.Zero)
				id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNIEnv.GetMethodID (class_ref, "prepareForBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the config's handle as the single argument.
				__args [0] = new JValue (broadcastConfig);
				global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus __ret;
				// __ret is filled by whichever branch runs. In both branches the returned
				// reference is owned by the new status wrapper through TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "prepareForBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for registerAudioSampleListener, built when a subclass overrides
		/// RegisterAudioSampleListener.
		/// </summary>
		static Delegate cb_registerAudioSampleListener_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELAudioDevice_AudioSampleListener_;
#pragma warning disable 0169
		static Delegate GetRegisterAudioSampleListener_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELAudioDevice_AudioSampleListener_Handler ()
		{
			if (cb_registerAudioSampleListener_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELAudioDevice_AudioSampleListener_ == null)
				cb_registerAudioSampleListener_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELAudioDevice_AudioSampleListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterAudioSampleListener_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELAudioDevice_AudioSampleListener_);
			return cb_registerAudioSampleListener_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELAudioDevice_AudioSampleListener_;
		}

		/// <summary>
		/// Wraps the listener reference from Java as IAudioSampleListener. When the Java object has
		/// no managed peer, the runtime wraps it with IAudioSampleListenerInvoker, the type named
		/// in the interface's Register attribute.
		/// </summary>
		static void n_RegisterAudioSampleListener_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELAudioDevice_AudioSampleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sampleListener)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice.IAudioSampleListener sampleListener = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice.IAudioSampleListener> (native_sampleListener, JniHandleOwnership.DoNotTransfer);
			__this.RegisterAudioSampleListener (sampleListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for registerAudioSampleListener. In its descriptor, the $ marks
		/// AudioSampleListener as a Java type nested in OBRERELAudioDevice.
		/// </summary>
		static IntPtr id_registerAudioSampleListener_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELAudioDevice_AudioSampleListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELAudioDevice']/method[@name='registerAudioSampleListener' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.devices.OBRERELAudioDevice.AudioSampleListener']]"
		[Register ("registerAudioSampleListener", "(Lcom/brivavan/gocoder/sdk/api/devices/OBRERELAudioDevice$AudioSampleListener;)V", "GetRegisterAudioSampleListener_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELAudioDevice_AudioSampleListener_Handler")]
		public virtual unsafe void RegisterAudioSampleListener (global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice.IAudioSampleListener sampleListener)
		{
			if (id_registerAudioSampleListener_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELAudioDevice_AudioSampleListener_ == IntPtr.Zero)
				id_registerAudioSampleListener_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELAudioDevice_AudioSampleListener_ = JNIEnv.GetMethodID (class_ref, "registerAudioSampleListener", "(Lcom/brivavan/gocoder/sdk/api/devices/OBRERELAudioDevice$AudioSampleListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the listener's JNI handle, so Java receives a reference to that listener
				// object itself.
				__args [0] = new JValue (sampleListener);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_registerAudioSampleListener_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELAudioDevice_AudioSampleListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerAudioSampleListener", "(Lcom/brivavan/gocoder/sdk/api/devices/OBRERELAudioDevice$AudioSampleListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the no-argument startAudioSampler overload. It is kept apart from the
		/// overload that takes a config, because each Java signature needs its own delegate.
		/// </summary>
		static Delegate cb_startAudioSampler;
#pragma warning disable 0169
		static Delegate GetStartAudioSamplerHandler ()
		{
			if (cb_startAudioSampler == null)
				cb_startAudioSampler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartAudioSampler);
			return cb_startAudioSampler;
		}

		/// <summary>
		/// Runs the managed StartAudioSampler() when Java calls the no-argument overload.
		/// </summary>
		static void n_StartAudioSampler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAudioSampler ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for startAudioSampler with the descriptor ()V. The config overload below has a
		/// different descriptor and caches its ID separately.
		/// </summary>
		static IntPtr id_startAudioSampler;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELAudioDevice']/method[@name='startAudioSampler' and count(parameter)=0]"
		[Register ("startAudioSampler", "()V", "GetStartAudioSamplerHandler")]
		public virtual void StartAudioSampler ()
		{
			if (id_startAudioSampler == IntPtr.Zero)
				id_startAudioSampler = JNIEnv.GetMethodID (class_ref, "startAudioSampler", "()V");
			try {
				// Same dispatch rule as elsewhere; there are no arguments, so no JValue buffer is
				// needed.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startAudioSampler);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startAudioSampler", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for startAudioSampler with a config parameter. The suffix encodes that
		/// parameter's type to tell it apart from the no-argument overload.
		/// </summary>
		static Delegate cb_startAudioSampler_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
#pragma warning disable 0169
		static Delegate GetStartAudioSampler_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler ()
		{
			if (cb_startAudioSampler_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == null)
				cb_startAudioSampler_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartAudioSampler_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_);
			return cb_startAudioSampler_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
		}

		/// <summary>
		/// Wraps the borrowed config reference and calls the managed overload that takes it, not
		/// the no-argument one.
		/// </summary>
		static void n_StartAudioSampler_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_samplingConfig)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig samplingConfig = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (native_samplingConfig, JniHandleOwnership.DoNotTransfer);
			__this.StartAudioSampler (samplingConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for startAudioSampler with one config parameter and no result.
		/// </summary>
		static IntPtr id_startAudioSampler_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELAudioDevice']/method[@name='startAudioSampler' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastConfig']]"
		[Register ("startAudioSampler", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)V", "GetStartAudioSampler_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler")]
		public virtual unsafe void StartAudioSampler (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig samplingConfig)
		{
			if (id_startAudioSampler_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == IntPtr.Zero)
				id_startAudioSampler_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNIEnv.GetMethodID (class_ref, "startAudioSampler", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the sampling config's handle in the only argument slot.
				__args [0] = new JValue (samplingConfig);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startAudioSampler_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startAudioSampler", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for startBroadcasting. Its delegate returns an object reference because
		/// the Java method returns a status.
		/// </summary>
		static Delegate cb_startBroadcasting;
#pragma warning disable 0169
		static Delegate GetStartBroadcastingHandler ()
		{
			if (cb_startBroadcasting == null)
				cb_startBroadcasting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_StartBroadcasting);
			return cb_startBroadcasting;
		}

		/// <summary>
		/// Returns the status from the managed StartBroadcasting to Java as a new local reference.
		/// </summary>
		static IntPtr n_StartBroadcasting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartBroadcasting ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for startBroadcasting, which takes no parameters and returns a status.
		/// </summary>
		static IntPtr id_startBroadcasting;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELAudioDevice']/method[@name='startBroadcasting' and count(parameter)=0]"
		[Register ("startBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetStartBroadcastingHandler")]
		public virtual global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StartBroadcasting ()
		{
			if (id_startBroadcasting == IntPtr.Zero)
				id_startBroadcasting = JNIEnv.GetMethodID (class_ref, "startBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
			try {
				// The status comes back as a wrapper that owns the returned local reference. A
				// subclass instance runs the bound class's own startBroadcasting nonvirtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_startBroadcasting), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for stopAudioSampler, created on the first request for its handler.
		/// </summary>
		static Delegate cb_stopAudioSampler;
#pragma warning disable 0169
		static Delegate GetStopAudioSamplerHandler ()
		{
			if (cb_stopAudioSampler == null)
				cb_stopAudioSampler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopAudioSampler);
			return cb_stopAudioSampler;
		}

		/// <summary>
		/// Lets a managed override of StopAudioSampler handle Java's call.
		/// </summary>
		static void n_StopAudioSampler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopAudioSampler ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for stopAudioSampler, which has no parameters and no result.
		/// </summary>
		static IntPtr id_stopAudioSampler;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELAudioDevice']/method[@name='stopAudioSampler' and count(parameter)=0]"
		[Register ("stopAudioSampler", "()V", "GetStopAudioSamplerHandler")]
		public virtual void StopAudioSampler ()
		{
			if (id_stopAudioSampler == IntPtr.Zero)
				id_stopAudioSampler = JNIEnv.GetMethodID (class_ref, "stopAudioSampler", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopAudioSampler);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopAudioSampler", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for stopBroadcasting, returning a status reference to Java.
		/// </summary>
		static Delegate cb_stopBroadcasting;
#pragma warning disable 0169
		static Delegate GetStopBroadcastingHandler ()
		{
			if (cb_stopBroadcasting == null)
				cb_stopBroadcasting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_StopBroadcasting);
			return cb_stopBroadcasting;
		}

		/// <summary>
		/// Sends the status returned by the managed StopBroadcasting back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_StopBroadcasting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StopBroadcasting ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for stopBroadcasting; its descriptor matches startBroadcasting, with no
		/// parameters and a status result.
		/// </summary>
		static IntPtr id_stopBroadcasting;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELAudioDevice']/method[@name='stopBroadcasting' and count(parameter)=0]"
		[Register ("stopBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetStopBroadcastingHandler")]
		public virtual global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StopBroadcasting ()
		{
			if (id_stopBroadcasting == IntPtr.Zero)
				id_stopBroadcasting = JNIEnv.GetMethodID (class_ref, "stopBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
			try {
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_stopBroadcasting), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for unregisterAudioSampleListener, the counterpart of the registration
		/// callback above.
		/// </summary>
		static Delegate cb_unregisterAudioSampleListener_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELAudioDevice_AudioSampleListener_;
#pragma warning disable 0169
		static Delegate GetUnregisterAudioSampleListener_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELAudioDevice_AudioSampleListener_Handler ()
		{
			if (cb_unregisterAudioSampleListener_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELAudioDevice_AudioSampleListener_ == null)
				cb_unregisterAudioSampleListener_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELAudioDevice_AudioSampleListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterAudioSampleListener_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELAudioDevice_AudioSampleListener_);
			return cb_unregisterAudioSampleListener_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELAudioDevice_AudioSampleListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener reference exactly as the registration callback does, then
		/// calls the managed UnregisterAudioSampleListener.
		/// </summary>
		static void n_UnregisterAudioSampleListener_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELAudioDevice_AudioSampleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sampleListener)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice.IAudioSampleListener sampleListener = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice.IAudioSampleListener> (native_sampleListener, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterAudioSampleListener (sampleListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for unregisterAudioSampleListener, resolved on its first use.
		/// </summary>
		static IntPtr id_unregisterAudioSampleListener_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELAudioDevice_AudioSampleListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELAudioDevice']/method[@name='unregisterAudioSampleListener' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.devices.OBRERELAudioDevice.AudioSampleListener']]"
		[Register ("unregisterAudioSampleListener", "(Lcom/brivavan/gocoder/sdk/api/devices/OBRERELAudioDevice$AudioSampleListener;)V", "GetUnregisterAudioSampleListener_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELAudioDevice_AudioSampleListener_Handler")]
		public virtual unsafe void UnregisterAudioSampleListener (global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice.IAudioSampleListener sampleListener)
		{
			if (id_unregisterAudioSampleListener_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELAudioDevice_AudioSampleListener_ == IntPtr.Zero)
				id_unregisterAudioSampleListener_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELAudioDevice_AudioSampleListener_ = JNIEnv.GetMethodID (class_ref, "unregisterAudioSampleListener", "(Lcom/brivavan/gocoder/sdk/api/devices/OBRERELAudioDevice$AudioSampleListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the listener's handle, so Java can match it against a listener that was
				// registered earlier with the same object.
				__args [0] = new JValue (sampleListener);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_unregisterAudioSampleListener_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELAudioDevice_AudioSampleListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterAudioSampleListener", "(Lcom/brivavan/gocoder/sdk/api/devices/OBRERELAudioDevice$AudioSampleListener;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELAudioDevice.AudioEncoderHandler']"
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/devices/OBRERELAudioDevice$AudioEncoderHandler", DoNotGenerateAcw=true)]
		protected internal class AudioEncoderHandler : global::Android.OS.Handler {
			/// <summary>
			/// This nested class keeps its own class handle cache, separate from the outer class's,
			/// because it maps to a different Java class whose JNI name joins the outer and inner
			/// names with $.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/devices/OBRERELAudioDevice$AudioEncoderHandler", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the base class at this Java handler class when deciding between virtual and
			/// nonvirtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AudioEncoderHandler); }
			}

			/// <summary>
			/// Only this handle constructor is declared. Managed code can wrap an existing Java
			/// handler of this type, but this class offers no way to create a new one.
			/// </summary>
			protected AudioEncoderHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELAudioDevice.AudioRecorderHandler']"
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/devices/OBRERELAudioDevice$AudioRecorderHandler", DoNotGenerateAcw=true)]
		protected internal class AudioRecorderHandler : global::Android.OS.Handler {
			/// <summary>
			/// Keeps its own cached class handle for the nested Java recorder handler class,
			/// independent of the encoder handler's cache.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/devices/OBRERELAudioDevice$AudioRecorderHandler", ref java_class_handle);
				}
			}

			/// <summary>
			/// Identifies this Java handler class as the threshold for dispatch decisions in the
			/// base class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AudioRecorderHandler); }
			}

			/// <summary>
			/// As with the encoder handler, only an existing Java object can be wrapped; no
			/// constructor that creates one is declared.
			/// </summary>
			protected AudioRecorderHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/interface[@name='OBRERELAudioDevice.AudioSampleListener']"
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/devices/OBRERELAudioDevice$AudioSampleListener", "", "Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice/IAudioSampleListenerInvoker")]
		public interface IAudioSampleListener : IJavaObject {

			/// <summary>
			/// This property maps to isWZAudioSampleListenerEnabled and has no setter. In the
			/// Register handler string, the part after the colon names the invoker type that
			/// supplies the callback, and the part after the comma names the assembly it is in.
			/// </summary>
			bool IsWZAudioSampleListenerEnabled {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/interface[@name='OBRERELAudioDevice.AudioSampleListener']/method[@name='isWZAudioSampleListenerEnabled' and count(parameter)=0]"
				[Register ("isWZAudioSampleListenerEnabled", "()Z", "GetIsWZAudioSampleListenerEnabledHandler:Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice/IAudioSampleListenerInvoker, BrivavanDroidSDK")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/interface[@name='OBRERELAudioDevice.AudioSampleListener']/method[@name='onWZAudioPaused' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onWZAudioPaused", "(Z)V", "GetOnWZAudioPaused_ZHandler:Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice/IAudioSampleListenerInvoker, BrivavanDroidSDK")]
			void OnWZAudioPaused (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/interface[@name='OBRERELAudioDevice.AudioSampleListener']/method[@name='onWZAudioSampleListenerRelease' and count(parameter)=0]"
			[Register ("onWZAudioSampleListenerRelease", "()V", "GetOnWZAudioSampleListenerReleaseHandler:Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice/IAudioSampleListenerInvoker, BrivavanDroidSDK")]
			void OnWZAudioSampleListenerRelease ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/interface[@name='OBRERELAudioDevice.AudioSampleListener']/method[@name='onWZAudioSampleListenerSetup' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.configuration.OBRERELMediaConfig']]"
			[Register ("onWZAudioSampleListenerSetup", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V", "GetOnWZAudioSampleListenerSetup_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_Handler:Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice/IAudioSampleListenerInvoker, BrivavanDroidSDK")]
			void OnWZAudioSampleListenerSetup (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/interface[@name='OBRERELAudioDevice.AudioSampleListener']/method[@name='onWZAudioSampleRecorded' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
			[Register ("onWZAudioSampleRecorded", "([BIJ)V", "GetOnWZAudioSampleRecorded_arrayBIJHandler:Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice/IAudioSampleListenerInvoker, BrivavanDroidSDK")]
			void OnWZAudioSampleRecorded (byte[] p0, int p1, long p2);

		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no managed peer, so
		/// managed code can call it through IAudioSampleListener. DoNotGenerateAcw means no Java
		/// callable wrapper is created for this class.
		/// </summary>
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/devices/OBRERELAudioDevice$AudioSampleListener", DoNotGenerateAcw=true)]
		internal class IAudioSampleListenerInvoker : global::Java.Lang.Object, IAudioSampleListener {

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, not to the interface.
			/// It is set in the constructor and released in Dispose. The method IDs below are
			/// resolved against it, which is why they are instance fields rather than static ones.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class itself, looked up once when the type initializes and used only
			/// by Validate for the instance check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/devices/OBRERELAudioDevice$AudioSampleListener");

			/// <summary>
			/// Returns the wrapped object's concrete class. The invoker's own methods call
			/// virtually and do not use it themselves.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IAudioSampleListenerInvoker); }
			}

			/// <summary>
			/// Hides the inherited static GetObject so that lookups made through the invoker return
			/// the interface type; it defers to the generic Java.Lang.Object.GetObject.
			/// </summary>
			public static new IAudioSampleListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAudioSampleListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor receives the handle, so an object that does not
			/// implement the listener interface is rejected before any wrapper exists for it. The
			/// InvalidCastException message names the object's actual class and the listener
			/// interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.brivavan.gocoder.sdk.api.devices.OBRERELAudioDevice.AudioSampleListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before the base disposes the object handle.
			/// Setting it to zero afterwards means a second Dispose finds zero and deletes nothing.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAudioSampleListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that becomes invalid when the current
				// JNI frame ends. It is promoted to a global reference that lives as long as this
				// invoker, and the local one is deleted at once so it does not accumulate.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Holds the callback Java uses when a managed class implements the listener and Java
			/// asks whether it is enabled.
			/// </summary>
			static Delegate cb_isWZAudioSampleListenerEnabled;
#pragma warning disable 0169
			static Delegate GetIsWZAudioSampleListenerEnabledHandler ()
			{
				if (cb_isWZAudioSampleListenerEnabled == null)
					cb_isWZAudioSampleListenerEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWZAudioSampleListenerEnabled);
				return cb_isWZAudioSampleListenerEnabled;
			}

			/// <summary>
			/// Finds the managed object that implements the interface and reads its
			/// IsWZAudioSampleListenerEnabled. The reference from Java is only borrowed.
			/// </summary>
			static bool n_IsWZAudioSampleListenerEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice.IAudioSampleListener __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice.IAudioSampleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsWZAudioSampleListenerEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Resolved per instance against class_ref, because two wrapped listeners can be of
			/// different Java classes.
			/// </summary>
			IntPtr id_isWZAudioSampleListenerEnabled;
			public unsafe bool IsWZAudioSampleListenerEnabled {
				get {
					if (id_isWZAudioSampleListenerEnabled == IntPtr.Zero)
						id_isWZAudioSampleListenerEnabled = JNIEnv.GetMethodID (class_ref, "isWZAudioSampleListenerEnabled", "()Z");
					// A plain virtual call is enough: the wrapped object is a Java implementation,
					// so there is no managed override to bypass and no ThresholdType check.
					return JNIEnv.CallBooleanMethod (Handle, id_isWZAudioSampleListenerEnabled);
				}
			}

			/// <summary>
			/// Callback cache for onWZAudioPaused, used when the listener is implemented in managed
			/// code.
			/// </summary>
			static Delegate cb_onWZAudioPaused_Z;
#pragma warning disable 0169
			static Delegate GetOnWZAudioPaused_ZHandler ()
			{
				if (cb_onWZAudioPaused_Z == null)
					cb_onWZAudioPaused_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnWZAudioPaused_Z);
				return cb_onWZAudioPaused_Z;
			}

			/// <summary>
			/// Passes Java's bool to the managed listener's OnWZAudioPaused without conversion.
			/// </summary>
			static void n_OnWZAudioPaused_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice.IAudioSampleListener __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice.IAudioSampleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWZAudioPaused (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onWZAudioPaused, resolved against this object's own
			/// class.
			/// </summary>
			IntPtr id_onWZAudioPaused_Z;
			public unsafe void OnWZAudioPaused (bool p0)
			{
				if (id_onWZAudioPaused_Z == IntPtr.Zero)
					id_onWZAudioPaused_Z = JNIEnv.GetMethodID (class_ref, "onWZAudioPaused", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// Fills the single argument slot with the flag as a JNI boolean, matching the
				// descriptor (Z)V.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onWZAudioPaused_Z, __args);
			}

			/// <summary>
			/// Callback cache for onWZAudioSampleListenerRelease, which takes no arguments.
			/// </summary>
			static Delegate cb_onWZAudioSampleListenerRelease;
#pragma warning disable 0169
			static Delegate GetOnWZAudioSampleListenerReleaseHandler ()
			{
				if (cb_onWZAudioSampleListenerRelease == null)
					cb_onWZAudioSampleListenerRelease = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnWZAudioSampleListenerRelease);
				return cb_onWZAudioSampleListenerRelease;
			}

			/// <summary>
			/// Forwards Java's release notification to the managed listener's
			/// OnWZAudioSampleListenerRelease.
			/// </summary>
			static void n_OnWZAudioSampleListenerRelease (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice.IAudioSampleListener __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice.IAudioSampleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWZAudioSampleListenerRelease ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Resolved on the first call for this wrapped object, then reused for later calls.
			/// </summary>
			IntPtr id_onWZAudioSampleListenerRelease;
			public unsafe void OnWZAudioSampleListenerRelease ()
			{
				if (id_onWZAudioSampleListenerRelease == IntPtr.Zero)
					id_onWZAudioSampleListenerRelease = JNIEnv.GetMethodID (class_ref, "onWZAudioSampleListenerRelease", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onWZAudioSampleListenerRelease);
			}

			/// <summary>
			/// Callback cache for onWZAudioSampleListenerSetup, whose single parameter is a media
			/// config object.
			/// </summary>
			static Delegate cb_onWZAudioSampleListenerSetup_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;
#pragma warning disable 0169
			static Delegate GetOnWZAudioSampleListenerSetup_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_Handler ()
			{
				if (cb_onWZAudioSampleListenerSetup_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ == null)
					cb_onWZAudioSampleListenerSetup_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnWZAudioSampleListenerSetup_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_);
				return cb_onWZAudioSampleListenerSetup_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;
			}

			/// <summary>
			/// Wraps the borrowed config reference as OBRERELMediaConfig before handing it to the
			/// managed listener's setup method.
			/// </summary>
			static void n_OnWZAudioSampleListenerSetup_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice.IAudioSampleListener __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice.IAudioSampleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnWZAudioSampleListenerSetup (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onWZAudioSampleListenerSetup with one media config
			/// parameter and no result.
			/// </summary>
			IntPtr id_onWZAudioSampleListenerSetup_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;
			public unsafe void OnWZAudioSampleListenerSetup (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig p0)
			{
				if (id_onWZAudioSampleListenerSetup_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ == IntPtr.Zero)
					id_onWZAudioSampleListenerSetup_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ = JNIEnv.GetMethodID (class_ref, "onWZAudioSampleListenerSetup", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V");
				JValue* __args = stackalloc JValue [1];
				// Passes the config's handle, so the Java listener receives that same config
				// object.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onWZAudioSampleListenerSetup_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_, __args);
			}

			/// <summary>
			/// Callback cache for onWZAudioSampleRecorded. The delegate has five parameters: the
			/// JNI environment, the target object, and the three Java arguments, with the byte
			/// array arriving as a raw reference.
			/// </summary>
			static Delegate cb_onWZAudioSampleRecorded_arrayBIJ;
#pragma warning disable 0169
			static Delegate GetOnWZAudioSampleRecorded_arrayBIJHandler ()
			{
				if (cb_onWZAudioSampleRecorded_arrayBIJ == null)
					cb_onWZAudioSampleRecorded_arrayBIJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, long>) n_OnWZAudioSampleRecorded_arrayBIJ);
				return cb_onWZAudioSampleRecorded_arrayBIJ;
			}

			static void n_OnWZAudioSampleRecorded_arrayBIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, long p2)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice.IAudioSampleListener __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELAudioDevice.IAudioSampleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray copies the Java byte array into a new managed array. DoNotTransfer
				// leaves the array reference with the Java caller.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnWZAudioSampleRecorded (p0, p1, p2);
				// The managed listener works on a copy, so any bytes it changes are copied back
				// into the Java array. For example, if the listener sets p0[0] to 0, the Java
				// array's first byte is 0 after the call. When p0 is null there is nothing to copy
				// back.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onWZAudioSampleRecorded. Its descriptor ([BIJ)V means a byte
			/// array, an int and a long, with no result.
			/// </summary>
			IntPtr id_onWZAudioSampleRecorded_arrayBIJ;
			public unsafe void OnWZAudioSampleRecorded (byte[] p0, int p1, long p2)
			{
				if (id_onWZAudioSampleRecorded_arrayBIJ == IntPtr.Zero)
					id_onWZAudioSampleRecorded_arrayBIJ = JNIEnv.GetMethodID (class_ref, "onWZAudioSampleRecorded", "([BIJ)V");
				// NewArray copies p0 into a fresh Java byte array, because a managed array cannot
				// be handed to Java directly.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				// Three stack slots hold the arguments in the order of the Java parameters: the
				// array reference, the int, then the long.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onWZAudioSampleRecorded_arrayBIJ, __args);
				// Copies back whatever the Java listener wrote into the array, so the caller's p0
				// reflects it, then deletes the local array reference. For example, a Java
				// implementation that zeroes the first 4 bytes leaves p0[0] through p0[3] at zero
				// on return. When p0 is null, both steps are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

	}
}
