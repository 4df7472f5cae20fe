/*
 * Lets managed code and Java code call each other through the sink interfaces nested in the Java
 * class OBRERELSinkAPI. IAudioSink and IVideoSink carry enabled and paused flags and inherit
 * broadcast control from IBroadcaster. Four narrower interfaces add callbacks that receive
 * formats, samples, frames and parameter sets. When managed code holds a Java object that
 * implements one of these interfaces, an invoker class wraps it, looks up each Java method ID on
 * first use and forwards the call through JNI. When Java calls into a managed implementation, a
 * static connector builds a delegate around an n_ method, which finds the managed peer and
 * forwards the call to it. Each invoker's constructor captures the class reference that all of its
 * method lookups use, and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Sink {
	/// <summary>
	/// Binds the outer Java class; DoNotGenerateAcw=true means no Android callable wrapper is
	/// produced for this managed type, so it only wraps or creates instances of the existing Java
	/// class.
	/// </summary>
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI", DoNotGenerateAcw=true)]
	public sealed class OBRERELSinkAPI : global::Java.Lang.Object {

		/// <summary>
		/// Cache slot for the Java class reference, filled by the first read of class_ref; while it
		/// stays zero, the next read of class_ref repeats the lookup.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument stores the class it finds in java_class_handle and
				// reuses it on later calls, so the lookup by the name from the string table runs
				// once while the handle stays set.
				return JNIEnv.FindClass (EncodedStrings.Table.Get(75398), ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and which
		/// managed type this wrapper binds; the outer class and every invoker override this pair.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OBRERELSinkAPI); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object; transfer says
		/// whether the wrapper takes the reference over, for example TransferLocalRef for a local
		/// reference a JNI call has just returned, or DoNotTransfer when the caller keeps it.
		/// </summary>
		internal OBRERELSinkAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java constructor, shared by every instance of the exact type and looked
		/// up only on the first such construction; zero means not looked up yet.
		/// </summary>
		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		public OBRERELSinkAPI ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle right after the base call means the instance is being bound to a
			// Java object that already exists, so creating a second Java object here would leave
			// two peers; the constructor stops instead.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own peer class rather than of
				// OBRERELSinkAPI, so the object is created from GetType() using the constructor
				// signature from the table entry also used below.
				if (GetType () != typeof (OBRERELSinkAPI)) {
					// StartCreateInstance returns a local reference to the new object; SetHandle
					// takes ownership of it with TransferLocalRef, and FinishCreateInstance then
					// runs the constructor on that handle.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), EncodedStrings.Table.Get(22)), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, EncodedStrings.Table.Get(22));
					return;
				}

				// This branch only runs when the runtime type is exactly OBRERELSinkAPI, so the class
				// and method ID shared by every instance can be used.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(32), EncodedStrings.Table.Get(22));
				// SetHandle has to run before FinishCreateInstance, because the second call reads
				// Handle; swapping the two would run the constructor on a zero handle.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Presents a Java object implementing the AudioSink interface as a managed IAudioSink when
		/// that object has no managed peer; the IAudioSink Register attribute names this type for
		/// that purpose. Each call looks up its Java method on the wrapped object's runtime class
		/// and invokes it through JNI.
		/// </summary>
		[Register ("com/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$AudioSink", DoNotGenerateAcw=true)]
		internal class IAudioSinkInvoker : global::Java.Lang.Object, global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink {

			/// <summary>
			/// Static initializer resolving the interface class once for this type; Validate tests
			/// every incoming handle against it. Unlike the instance class_ref below, this
			/// reference is looked up by name, not taken from a wrapped object.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass (EncodedStrings.Table.Get(130086));
			/// <summary>
			/// Global reference to the runtime class of the wrapped object, set in the constructor
			/// and released in Dispose. Method IDs are looked up on this concrete class, so the ID
			/// fields below are per instance rather than static, since two wrapped objects can
			/// belong to different classes.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Reports the class captured at construction, not the interface class; after Dispose
			/// has zeroed class_ref this returns zero.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IAudioSinkInvoker); }
			}

			/// <summary>
			/// Hides the base GetObject so callers receive an IAudioSink; the generic GetObject
			/// returns the managed object already bound to the handle or makes a wrapper, with
			/// transfer deciding who owns the handle afterwards.
			/// </summary>
			public static new global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, before the base class stores the handle, so a
			/// handle of the wrong Java type is rejected with InvalidCastException and no wrapper
			/// ever holds it. The message combines a template from the table, the actual class name
			/// read through JNI and the expected name from another entry.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format (EncodedStrings.Table.Get(15664), JNIEnv.GetClassNameFromInstance (handle), EncodedStrings.Table.Get(129978)));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference only when one is held and then zeroes the field,
			/// so a second Dispose call does not delete the same reference twice; the base class
			/// then releases the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first through the base-call argument. GetObjectClass returns a local
			/// reference that stops being valid once the current JNI frame ends, so it is promoted
			/// to a global reference kept for the wrapper's lifetime, and the local one is deleted
			/// at once to free its slot in the local reference table.
			/// </summary>
			public IAudioSinkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for Java calls of isAudioEnabled on a managed implementation; the static
			/// field means it is built once per type and stays reachable for as long as native code
			/// may call through it.
			/// </summary>
			static Delegate cb_isAudioEnabled;
			#pragma warning disable 0169
			/// <summary>
			/// Connector named in the AudioEnabled getter's Register attribute; nothing in this
			/// file calls it, it is found through that name. It wraps n_IsAudioEnabled with
			/// JNINativeWrapper.CreateDelegate, using a marshal delegate type whose shape matches
			/// the n_ method.
			/// </summary>
			static Delegate GetIsAudioEnabledHandler ()
			{
				if (cb_isAudioEnabled == null)
					cb_isAudioEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAudioEnabled);
				return cb_isAudioEnabled;
			}

			/// <summary>
			/// Entry point when Java calls isAudioEnabled on an object whose implementation is
			/// managed: GetObject finds the managed peer of native__this with DoNotTransfer,
			/// because the JNI caller keeps that reference, and the peer's AudioEnabled value goes
			/// back to Java as a boolean.
			/// </summary>
			static bool n_IsAudioEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.AudioEnabled;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Delegate for Java calls of setAudioEnabled, built lazily by the connector below and
			/// kept for the life of the type like cb_isAudioEnabled.
			/// </summary>
			static Delegate cb_setAudioEnabled_Z;
			#pragma warning disable 0169
			static Delegate GetSetAudioEnabled_ZHandler ()
			{
				if (cb_setAudioEnabled_Z == null)
					cb_setAudioEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAudioEnabled_Z);
				return cb_setAudioEnabled_Z;
			}

			/// <summary>
			/// The boolean Java passes arrives as p0 and is assigned to the managed peer's
			/// AudioEnabled, so whatever setter the implementation defines runs on the Java
			/// caller's thread.
			/// </summary>
			static void n_SetAudioEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.AudioEnabled = p0;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method IDs for the getter and setter; zero means not looked up yet, and each is
			/// filled on the first use of its own accessor, so reading the flag never pays for the
			/// setter's lookup.
			/// </summary>
			IntPtr id_isAudioEnabled;
			IntPtr id_setAudioEnabled_Z;
			public unsafe bool AudioEnabled {
				get {
					// First read looks up the Java getter on the wrapped object's class with a
					// name and a signature from the string table; later reads reuse the stored ID.
					if (id_isAudioEnabled == IntPtr.Zero)
						id_isAudioEnabled = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(2380), EncodedStrings.Table.Get(2412));
					return JNIEnv.CallBooleanMethod (Handle, id_isAudioEnabled);
				}
				set {
					if (id_setAudioEnabled_Z == IntPtr.Zero)
						id_setAudioEnabled_Z = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(2422), EncodedStrings.Table.Get(2456));
					// stackalloc gives a one-slot argument array on the stack that is freed when
					// the accessor returns, so no heap allocation happens per call; JValue(value)
					// stores the boolean as the JNI argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setAudioEnabled_Z, __args);
				}
			}

			/// <summary>
			/// The paused flag follows the AudioEnabled pattern exactly: this delegate serves Java
			/// calls of isAudioPaused on managed implementations.
			/// </summary>
			static Delegate cb_isAudioPaused;
			#pragma warning disable 0169
			static Delegate GetIsAudioPausedHandler ()
			{
				if (cb_isAudioPaused == null)
					cb_isAudioPaused = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAudioPaused);
				return cb_isAudioPaused;
			}

			/// <summary>
			/// Looks up the managed peer without taking over native__this and returns its
			/// AudioPaused value to Java.
			/// </summary>
			static bool n_IsAudioPaused (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.AudioPaused;
			}
			#pragma warning restore 0169

			static Delegate cb_setAudioPaused_Z;
			#pragma warning disable 0169
			static Delegate GetSetAudioPaused_ZHandler ()
			{
				if (cb_setAudioPaused_Z == null)
					cb_setAudioPaused_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAudioPaused_Z);
				return cb_setAudioPaused_Z;
			}

			/// <summary>
			/// Assigns Java's boolean to the peer's AudioPaused; nothing is returned, matching the
			/// void Java setter.
			/// </summary>
			static void n_SetAudioPaused_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.AudioPaused = p0;
			}
			#pragma warning restore 0169

			/// <summary>
			/// The getter reuses signature entry 2412 from isAudioEnabled and the setter reuses
			/// 2456 from setAudioEnabled, matching the identical "()Z" and "(Z)V" signatures in the
			/// interface's Register attributes; only the name entries differ.
			/// </summary>
			IntPtr id_isAudioPaused;
			IntPtr id_setAudioPaused_Z;
			public unsafe bool AudioPaused {
				get {
					if (id_isAudioPaused == IntPtr.Zero)
						id_isAudioPaused = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(2468), EncodedStrings.Table.Get(2412));
					return JNIEnv.CallBooleanMethod (Handle, id_isAudioPaused);
				}
				set {
					if (id_setAudioPaused_Z == IntPtr.Zero)
						id_setAudioPaused_Z = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(2498), EncodedStrings.Table.Get(2456));
					// Same one-slot argument layout as the AudioEnabled setter; only the method ID
					// differs.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setAudioPaused_Z, __args);
				}
			}

			/// <summary>
			/// Delegate for Java calls of getBroadcastConfig on a managed implementation, created
			/// on first request by the connector below.
			/// </summary>
			static Delegate cb_getBroadcastConfig;
			#pragma warning disable 0169
			static Delegate GetGetBroadcastConfigHandler ()
			{
				if (cb_getBroadcastConfig == null)
					cb_getBroadcastConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBroadcastConfig);
				return cb_getBroadcastConfig;
			}

			/// <summary>
			/// Returns the managed peer's config to Java: ToLocalJniHandle makes a new local
			/// reference that the JNI caller receives as the method's result, rather than handing
			/// over the managed object's own handle.
			/// </summary>
			static IntPtr n_GetBroadcastConfig (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BroadcastConfig);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Only a getter exists for this value, so the ID is looked up once per wrapper on the
			/// first read.
			/// </summary>
			IntPtr id_getBroadcastConfig;
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig BroadcastConfig {
				get {
					if (id_getBroadcastConfig == IntPtr.Zero)
						id_getBroadcastConfig = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(5510), EncodedStrings.Table.Get(2812));
					// CallObjectMethod returns a local reference; TransferLocalRef passes it to
					// GetObject, which wraps it as an OBRERELBroadcastConfig and becomes
					// responsible for that reference, so nothing is left for this getter to
					// delete.
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (JNIEnv.CallObjectMethod  (Handle, id_getBroadcastConfig), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getBroadcasterStatus;
			#pragma warning disable 0169
			static Delegate GetGetBroadcasterStatusHandler ()
			{
				if (cb_getBroadcasterStatus == null)
					cb_getBroadcasterStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBroadcasterStatus);
				return cb_getBroadcasterStatus;
			}

			/// <summary>
			/// Same shape as n_GetBroadcastConfig, returning the peer's BroadcasterStatus to Java
			/// as a fresh local reference.
			/// </summary>
			static IntPtr n_GetBroadcasterStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BroadcasterStatus);
			}
			#pragma warning restore 0169

			IntPtr id_getBroadcasterStatus;
			/// <summary>
			/// BroadcasterStatus and Status both use signature entry 2564, which StartBroadcasting
			/// and StopBroadcasting also use: each takes no arguments and returns an OBRERELStatus,
			/// wrapped the same way as BroadcastConfig.
			/// </summary>
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus BroadcasterStatus {
				get {
					if (id_getBroadcasterStatus == IntPtr.Zero)
						id_getBroadcasterStatus = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(5550), EncodedStrings.Table.Get(2564));
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_getBroadcasterStatus), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getStatus;
			#pragma warning disable 0169
			/// <summary>
			/// The Status connector and its n_ method carry Obsolete, which only affects C# code
			/// that refers to them; the Status property below carries no such mark and works the
			/// same way as BroadcasterStatus.
			/// </summary>
			[Obsolete]
			static Delegate GetGetStatusHandler ()
			{
				if (cb_getStatus == null)
					cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
				return cb_getStatus;
			}

			[Obsolete]
			static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Status);
			}
			#pragma warning restore 0169

			IntPtr id_getStatus;
			/// <summary>
			/// Asks Java on every read; only the method ID is cached, so each read may return a
			/// different status object.
			/// </summary>
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus Status {
				get {
					if (id_getStatus == IntPtr.Zero)
						id_getStatus = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(5594), EncodedStrings.Table.Get(2564));
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
			#pragma warning disable 0169
			static Delegate GetPrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler ()
			{
				if (cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == null)
					cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_);
				return cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
			}

			/// <summary>
			/// Wraps Java's config argument with DoNotTransfer, since the caller owns that
			/// reference, calls the managed PrepareForBroadcast and converts its status into a new
			/// local reference for Java; the result is held in __ret and returned with no other
			/// step in between.
			/// </summary>
			static IntPtr n_PrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrepareForBroadcast (p0));
				return __ret;
			}
			#pragma warning restore 0169

			IntPtr id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
			/// <summary>
			/// Name entry 5840 and signature entry 5882 are used for this method in every invoker
			/// in the file.
			/// </summary>
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus PrepareForBroadcast (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig p0)
			{
				if (id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == IntPtr.Zero)
					id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(5840), EncodedStrings.Table.Get(5882));
				JValue* __args = stackalloc JValue [1];
				// The config goes to Java as a JValue built from the wrapper object, which carries
				// its Java handle; the returned local reference is then wrapped with
				// TransferLocalRef.
				__args [0] = new JValue (p0);
				global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_startBroadcasting;
			#pragma warning disable 0169
			static Delegate GetStartBroadcastingHandler ()
			{
				if (cb_startBroadcasting == null)
					cb_startBroadcasting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartBroadcasting);
				return cb_startBroadcasting;
			}

			/// <summary>
			/// Forwards Java's startBroadcasting call to the managed peer and hands the returned
			/// status back as a new local reference.
			/// </summary>
			static IntPtr n_StartBroadcasting (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.StartBroadcasting ());
			}
			#pragma warning restore 0169

			IntPtr id_startBroadcasting;
			/// <summary>
			/// Takes no arguments, so no JValue array is allocated and CallObjectMethod uses its
			/// overload without arguments.
			/// </summary>
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StartBroadcasting ()
			{
				if (id_startBroadcasting == IntPtr.Zero)
					id_startBroadcasting = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(6102), EncodedStrings.Table.Get(2564));
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_startBroadcasting), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_stopBroadcasting;
			#pragma warning disable 0169
			static Delegate GetStopBroadcastingHandler ()
			{
				if (cb_stopBroadcasting == null)
					cb_stopBroadcasting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopBroadcasting);
				return cb_stopBroadcasting;
			}

			static IntPtr n_StopBroadcasting (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.StopBroadcasting ());
			}
			#pragma warning restore 0169

			IntPtr id_stopBroadcasting;
			/// <summary>
			/// Mirrors StartBroadcasting with name entry 6140; both return whatever status object
			/// the Java method produces, wrapped with TransferLocalRef.
			/// </summary>
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StopBroadcasting ()
			{
				if (id_stopBroadcasting == IntPtr.Zero)
					id_stopBroadcasting = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(6140), EncodedStrings.Table.Get(2564));
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_stopBroadcasting), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps Java objects implementing MediaCodecAudioSink. Because that interface extends
		/// IAudioSink, this invoker repeats every inherited member with its own static delegates
		/// and per-instance method IDs instead of calling into IAudioSinkInvoker, and adds the
		/// format and sample callbacks.
		/// </summary>
		[Register ("com/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$MediaCodecAudioSink", DoNotGenerateAcw=true)]
		internal class IMediaCodecAudioSinkInvoker : global::Java.Lang.Object, global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecAudioSink {

			/// <summary>
			/// Looked up once for this type, like its counterpart in IAudioSinkInvoker but from its
			/// own table entry; Validate below tests every incoming handle against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass (EncodedStrings.Table.Get(130322));
			/// <summary>
			/// Same role as in IAudioSinkInvoker: the concrete class of the one wrapped object,
			/// owned by this instance until Dispose.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IMediaCodecAudioSinkInvoker); }
			}

			public static new global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecAudioSink GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecAudioSink> (handle, transfer);
			}

			/// <summary>
			/// Shares the message template entry 15664 with every other invoker; only the
			/// expected-name entry, 130194 here, differs.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format (EncodedStrings.Table.Get(15664), JNIEnv.GetClassNameFromInstance (handle), EncodedStrings.Table.Get(130194)));
				return handle;
			}

			/// <summary>
			/// Same release order as the other invokers: class reference first, then the base
			/// class's object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Same three steps as the other invoker constructors: validate, promote the object's
			/// class to a global reference, delete the local one.
			/// </summary>
			public IMediaCodecAudioSinkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for Java calls of onAudioFormat on managed implementations of
			/// IMediaCodecAudioSink.
			/// </summary>
			static Delegate cb_onAudioFormat_Landroid_media_MediaFormat_;
			#pragma warning disable 0169
			static Delegate GetOnAudioFormat_Landroid_media_MediaFormat_Handler ()
			{
				if (cb_onAudioFormat_Landroid_media_MediaFormat_ == null)
					cb_onAudioFormat_Landroid_media_MediaFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAudioFormat_Landroid_media_MediaFormat_);
				return cb_onAudioFormat_Landroid_media_MediaFormat_;
			}

			/// <summary>
			/// Java passes an android.media.MediaFormat; it is wrapped with DoNotTransfer so the
			/// wrapper never deletes the caller's reference, and handed to the managed
			/// OnAudioFormat. Nothing is returned to Java.
			/// </summary>
			static void n_OnAudioFormat_Landroid_media_MediaFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Media.MediaFormat p0 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAudioFormat (p0);
			}
			#pragma warning restore 0169

			IntPtr id_onAudioFormat_Landroid_media_MediaFormat_;
			/// <summary>
			/// Passes the format to Java by handle in a one-element argument array; the signature
			/// entry 82258 is shared with OnVideoFormat, matching their identical
			/// "(Landroid/media/MediaFormat;)V" Register signatures.
			/// </summary>
			public unsafe void OnAudioFormat (global::Android.Media.MediaFormat p0)
			{
				if (id_onAudioFormat_Landroid_media_MediaFormat_ == IntPtr.Zero)
					id_onAudioFormat_Landroid_media_MediaFormat_ = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(82228), EncodedStrings.Table.Get(82258));
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onAudioFormat_Landroid_media_MediaFormat_, __args);
			}

			/// <summary>
			/// Delegate for Java calls of onAudioSample; its marshal type takes the long and the
			/// two object references as separate arguments.
			/// </summary>
			static Delegate cb_onAudioSample_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_;
			#pragma warning disable 0169
			static Delegate GetOnAudioSample_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_Handler ()
			{
				if (cb_onAudioSample_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_ == null)
					cb_onAudioSample_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLL_V) n_OnAudioSample_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_);
				return cb_onAudioSample_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_;
			}

			/// <summary>
			/// A long arrives as is, while the ByteBuffer and MediaCodec.BufferInfo are each
			/// wrapped by reference with DoNotTransfer. These wrappers point at the same Java
			/// objects rather than copies, so whatever the implementation writes through them
			/// reaches Java without a copy-back step, unlike the byte[] callbacks of the streaming
			/// sinks.
			/// </summary>
			static void n_OnAudioSample_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Nio.ByteBuffer p1 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Android.Media.MediaCodec.BufferInfo p2 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec.BufferInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnAudioSample (p0, p1, p2);
			}
			#pragma warning restore 0169

			IntPtr id_onAudioSample_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_;
			/// <summary>
			/// The three JValue slots are filled in parameter order, long first; the order has to
			/// match the "(JLjava/nio/ByteBuffer;Landroid/media/MediaCodec$BufferInfo;)V"
			/// signature, or Java would read each slot as the wrong type.
			/// </summary>
			public unsafe void OnAudioSample (long p0, global::Java.Nio.ByteBuffer p1, global::Android.Media.MediaCodec.BufferInfo p2)
			{
				if (id_onAudioSample_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_ == IntPtr.Zero)
					id_onAudioSample_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_ = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(82322), EncodedStrings.Table.Get(82352));
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_onAudioSample_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_, __args);
			}
			/// <summary>
			/// From here the invoker repeats the IAudioSink members; these static fields are
			/// separate from IAudioSinkInvoker's, so each type builds its own delegates on first
			/// use.
			/// </summary>
			static Delegate cb_isAudioEnabled;
			#pragma warning disable 0169
			static Delegate GetIsAudioEnabledHandler ()
			{
				if (cb_isAudioEnabled == null)
					cb_isAudioEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAudioEnabled);
				return cb_isAudioEnabled;
			}

			/// <summary>
			/// Finds the peer as an IMediaCodecAudioSink; since that interface extends IAudioSink,
			/// AudioEnabled resolves to the same member an IAudioSink caller would see.
			/// </summary>
			static bool n_IsAudioEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.AudioEnabled;
			}
			#pragma warning restore 0169

			static Delegate cb_setAudioEnabled_Z;
			#pragma warning disable 0169
			static Delegate GetSetAudioEnabled_ZHandler ()
			{
				if (cb_setAudioEnabled_Z == null)
					cb_setAudioEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAudioEnabled_Z);
				return cb_setAudioEnabled_Z;
			}

			static void n_SetAudioEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.AudioEnabled = p0;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Same table entries as IAudioSinkInvoker.AudioEnabled; the lookups run against this
			/// instance's class_ref, so they resolve to the wrapped class's own methods.
			/// </summary>
			IntPtr id_isAudioEnabled;
			IntPtr id_setAudioEnabled_Z;
			public unsafe bool AudioEnabled {
				get {
					if (id_isAudioEnabled == IntPtr.Zero)
						id_isAudioEnabled = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(2380), EncodedStrings.Table.Get(2412));
					return JNIEnv.CallBooleanMethod (Handle, id_isAudioEnabled);
				}
				set {
					if (id_setAudioEnabled_Z == IntPtr.Zero)
						id_setAudioEnabled_Z = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(2422), EncodedStrings.Table.Get(2456));
					// Boolean passed in a single stack slot, exactly as in IAudioSinkInvoker.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setAudioEnabled_Z, __args);
				}
			}

			static Delegate cb_isAudioPaused;
			#pragma warning disable 0169
			static Delegate GetIsAudioPausedHandler ()
			{
				if (cb_isAudioPaused == null)
					cb_isAudioPaused = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAudioPaused);
				return cb_isAudioPaused;
			}

			/// <summary>
			/// Returns the peer's AudioPaused to Java; the lookup again uses DoNotTransfer because
			/// Java keeps native__this.
			/// </summary>
			static bool n_IsAudioPaused (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.AudioPaused;
			}
			#pragma warning restore 0169

			static Delegate cb_setAudioPaused_Z;
			#pragma warning disable 0169
			static Delegate GetSetAudioPaused_ZHandler ()
			{
				if (cb_setAudioPaused_Z == null)
					cb_setAudioPaused_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAudioPaused_Z);
				return cb_setAudioPaused_Z;
			}

			static void n_SetAudioPaused_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.AudioPaused = p0;
			}
			#pragma warning restore 0169

			IntPtr id_isAudioPaused;
			IntPtr id_setAudioPaused_Z;
			/// <summary>
			/// Getter and setter IDs are cached independently, matching the AudioEnabled pair
			/// above.
			/// </summary>
			public unsafe bool AudioPaused {
				get {
					if (id_isAudioPaused == IntPtr.Zero)
						id_isAudioPaused = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(2468), EncodedStrings.Table.Get(2412));
					return JNIEnv.CallBooleanMethod (Handle, id_isAudioPaused);
				}
				set {
					if (id_setAudioPaused_Z == IntPtr.Zero)
						id_setAudioPaused_Z = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(2498), EncodedStrings.Table.Get(2456));
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setAudioPaused_Z, __args);
				}
			}

			static Delegate cb_getBroadcastConfig;
			#pragma warning disable 0169
			static Delegate GetGetBroadcastConfigHandler ()
			{
				if (cb_getBroadcastConfig == null)
					cb_getBroadcastConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBroadcastConfig);
				return cb_getBroadcastConfig;
			}

			/// <summary>
			/// Hands the peer's config to Java as a fresh local reference, as in IAudioSinkInvoker.
			/// </summary>
			static IntPtr n_GetBroadcastConfig (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BroadcastConfig);
			}
			#pragma warning restore 0169

			IntPtr id_getBroadcastConfig;
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig BroadcastConfig {
				get {
					if (id_getBroadcastConfig == IntPtr.Zero)
						id_getBroadcastConfig = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(5510), EncodedStrings.Table.Get(2812));
					// Result wrapped with TransferLocalRef; the wrapper owns the returned local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (JNIEnv.CallObjectMethod  (Handle, id_getBroadcastConfig), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getBroadcasterStatus;
			#pragma warning disable 0169
			static Delegate GetGetBroadcasterStatusHandler ()
			{
				if (cb_getBroadcasterStatus == null)
					cb_getBroadcasterStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBroadcasterStatus);
				return cb_getBroadcasterStatus;
			}

			static IntPtr n_GetBroadcasterStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BroadcasterStatus);
			}
			#pragma warning restore 0169

			IntPtr id_getBroadcasterStatus;
			/// <summary>
			/// Identical to IAudioSinkInvoker.BroadcasterStatus apart from the cached ID living on
			/// this instance.
			/// </summary>
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus BroadcasterStatus {
				get {
					if (id_getBroadcasterStatus == IntPtr.Zero)
						id_getBroadcasterStatus = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(5550), EncodedStrings.Table.Get(2564));
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_getBroadcasterStatus), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getStatus;
			#pragma warning disable 0169
			/// <summary>
			/// Obsolete again only marks the connector path for C# callers; behaviour is unchanged.
			/// </summary>
			[Obsolete]
			static Delegate GetGetStatusHandler ()
			{
				if (cb_getStatus == null)
					cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
				return cb_getStatus;
			}

			[Obsolete]
			static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Status);
			}
			#pragma warning restore 0169

			IntPtr id_getStatus;
			/// <summary>
			/// Re-reads the status from Java on every access, caching only the method ID.
			/// </summary>
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus Status {
				get {
					if (id_getStatus == IntPtr.Zero)
						id_getStatus = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(5594), EncodedStrings.Table.Get(2564));
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
			#pragma warning disable 0169
			static Delegate GetPrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler ()
			{
				if (cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == null)
					cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_);
				return cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
			}

			/// <summary>
			/// Wraps the config with DoNotTransfer, calls the peer and returns the status as a new
			/// local reference.
			/// </summary>
			static IntPtr n_PrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrepareForBroadcast (p0));
				return __ret;
			}
			#pragma warning restore 0169

			IntPtr id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
			/// <summary>
			/// Config passed by handle in a one-element array; entries 5840 and 5882 as in every
			/// other invoker.
			/// </summary>
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus PrepareForBroadcast (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig p0)
			{
				if (id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == IntPtr.Zero)
					id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(5840), EncodedStrings.Table.Get(5882));
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_startBroadcasting;
			#pragma warning disable 0169
			static Delegate GetStartBroadcastingHandler ()
			{
				if (cb_startBroadcasting == null)
					cb_startBroadcasting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartBroadcasting);
				return cb_startBroadcasting;
			}

			static IntPtr n_StartBroadcasting (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.StartBroadcasting ());
			}
			#pragma warning restore 0169

			IntPtr id_startBroadcasting;
			/// <summary>
			/// No arguments; the returned status is wrapped with TransferLocalRef.
			/// </summary>
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StartBroadcasting ()
			{
				if (id_startBroadcasting == IntPtr.Zero)
					id_startBroadcasting = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(6102), EncodedStrings.Table.Get(2564));
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_startBroadcasting), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_stopBroadcasting;
			#pragma warning disable 0169
			static Delegate GetStopBroadcastingHandler ()
			{
				if (cb_stopBroadcasting == null)
					cb_stopBroadcasting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopBroadcasting);
				return cb_stopBroadcasting;
			}

			static IntPtr n_StopBroadcasting (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.StopBroadcasting ());
			}
			#pragma warning restore 0169

			IntPtr id_stopBroadcasting;
			/// <summary>
			/// Same shape as StartBroadcasting, with name entry 6140.
			/// </summary>
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StopBroadcasting ()
			{
				if (id_stopBroadcasting == IntPtr.Zero)
					id_stopBroadcasting = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(6140), EncodedStrings.Table.Get(2564));
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_stopBroadcasting), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Video counterpart of IMediaCodecAudioSinkInvoker: wraps Java objects implementing
		/// MediaCodecVideoSink, adds the video format and frame callbacks, and repeats IVideoSink's
		/// enabled and paused flags together with the broadcast members.
		/// </summary>
		[Register ("com/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$MediaCodecVideoSink", DoNotGenerateAcw=true)]
		internal class IMediaCodecVideoSinkInvoker : global::Java.Lang.Object, global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecVideoSink {

			/// <summary>
			/// Interface class for this invoker, resolved once from its own table entry and used
			/// only by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass (EncodedStrings.Table.Get(130578));
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IMediaCodecVideoSinkInvoker); }
			}

			public static new global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecVideoSink GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecVideoSink> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose Java object does not implement the interface, before any
			/// wrapper state exists; expected-name entry 130450.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format (EncodedStrings.Table.Get(15664), JNIEnv.GetClassNameFromInstance (handle), EncodedStrings.Table.Get(130450)));
				return handle;
			}

			/// <summary>
			/// Releases the class reference this instance owns, guarded so a repeated Dispose does
			/// nothing to it.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Captures the wrapped object's class as a global reference, the one every method
			/// lookup in this invoker uses.
			/// </summary>
			public IMediaCodecVideoSinkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for Java calls of onVideoFormat on managed implementations of
			/// IMediaCodecVideoSink.
			/// </summary>
			static Delegate cb_onVideoFormat_Landroid_media_MediaFormat_;
			#pragma warning disable 0169
			static Delegate GetOnVideoFormat_Landroid_media_MediaFormat_Handler ()
			{
				if (cb_onVideoFormat_Landroid_media_MediaFormat_ == null)
					cb_onVideoFormat_Landroid_media_MediaFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoFormat_Landroid_media_MediaFormat_);
				return cb_onVideoFormat_Landroid_media_MediaFormat_;
			}

			/// <summary>
			/// Wraps the MediaFormat argument without taking ownership and passes it to the managed
			/// OnVideoFormat.
			/// </summary>
			static void n_OnVideoFormat_Landroid_media_MediaFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Media.MediaFormat p0 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnVideoFormat (p0);
			}
			#pragma warning restore 0169

			IntPtr id_onVideoFormat_Landroid_media_MediaFormat_;
			/// <summary>
			/// Uses signature entry 82258, the same one as OnAudioFormat, with its own name entry.
			/// </summary>
			public unsafe void OnVideoFormat (global::Android.Media.MediaFormat p0)
			{
				if (id_onVideoFormat_Landroid_media_MediaFormat_ == IntPtr.Zero)
					id_onVideoFormat_Landroid_media_MediaFormat_ = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(82480), EncodedStrings.Table.Get(82258));
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onVideoFormat_Landroid_media_MediaFormat_, __args);
			}

			/// <summary>
			/// Delegate for onVideoFrame with a ByteBuffer and BufferInfo, distinct from the byte[]
			/// overload's delegate in IStreamingVideoSinkInvoker.
			/// </summary>
			static Delegate cb_onVideoFrame_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_;
			#pragma warning disable 0169
			static Delegate GetOnVideoFrame_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_Handler ()
			{
				if (cb_onVideoFrame_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_ == null)
					cb_onVideoFrame_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLL_V) n_OnVideoFrame_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_);
				return cb_onVideoFrame_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_;
			}

			/// <summary>
			/// ByteBuffer and BufferInfo are wrapped by reference, so the managed code works on the
			/// Java objects themselves and no copy-back is needed afterwards.
			/// </summary>
			static void n_OnVideoFrame_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Nio.ByteBuffer p1 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Android.Media.MediaCodec.BufferInfo p2 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec.BufferInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnVideoFrame (p0, p1, p2);
			}
			#pragma warning restore 0169

			IntPtr id_onVideoFrame_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_;
			/// <summary>
			/// Name entry 5812 is the same one IStreamingVideoSinkInvoker uses for its
			/// OnVideoFrame, but the signature entry is 82352 here and 5686 there; JNI picks
			/// between the two Java overloads by signature, as the Register attributes show with
			/// the ByteBuffer form against "(J[BI)V".
			/// </summary>
			public unsafe void OnVideoFrame (long p0, global::Java.Nio.ByteBuffer p1, global::Android.Media.MediaCodec.BufferInfo p2)
			{
				if (id_onVideoFrame_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_ == IntPtr.Zero)
					id_onVideoFrame_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_ = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(5812), EncodedStrings.Table.Get(82352));
				// Three slots in parameter order: the long, then the buffer and the info object by
				// handle.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_onVideoFrame_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_, __args);
			}
			/// <summary>
			/// The video flags follow the audio flags' pattern; getters reuse signature entry 2412
			/// and setters 2456, with video method names.
			/// </summary>
			static Delegate cb_isVideoEnabled;
			#pragma warning disable 0169
			static Delegate GetIsVideoEnabledHandler ()
			{
				if (cb_isVideoEnabled == null)
					cb_isVideoEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVideoEnabled);
				return cb_isVideoEnabled;
			}

			/// <summary>
			/// Returns the managed peer's VideoEnabled to Java after finding the peer with
			/// DoNotTransfer.
			/// </summary>
			static bool n_IsVideoEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.VideoEnabled;
			}
			#pragma warning restore 0169

			static Delegate cb_setVideoEnabled_Z;
			#pragma warning disable 0169
			static Delegate GetSetVideoEnabled_ZHandler ()
			{
				if (cb_setVideoEnabled_Z == null)
					cb_setVideoEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVideoEnabled_Z);
				return cb_setVideoEnabled_Z;
			}

			/// <summary>
			/// Assigns Java's boolean to the peer's VideoEnabled.
			/// </summary>
			static void n_SetVideoEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.VideoEnabled = p0;
			}
			#pragma warning restore 0169

			IntPtr id_isVideoEnabled;
			IntPtr id_setVideoEnabled_Z;
			/// <summary>
			/// Lazily looks up isVideoEnabled and setVideoEnabled on this object's class, each on
			/// the first use of its accessor.
			/// </summary>
			public unsafe bool VideoEnabled {
				get {
					if (id_isVideoEnabled == IntPtr.Zero)
						id_isVideoEnabled = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(3068), EncodedStrings.Table.Get(2412));
					return JNIEnv.CallBooleanMethod (Handle, id_isVideoEnabled);
				}
				set {
					if (id_setVideoEnabled_Z == IntPtr.Zero)
						id_setVideoEnabled_Z = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(3100), EncodedStrings.Table.Get(2456));
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setVideoEnabled_Z, __args);
				}
			}

			static Delegate cb_isVideoPaused;
			#pragma warning disable 0169
			static Delegate GetIsVideoPausedHandler ()
			{
				if (cb_isVideoPaused == null)
					cb_isVideoPaused = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVideoPaused);
				return cb_isVideoPaused;
			}

			static bool n_IsVideoPaused (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.VideoPaused;
			}
			#pragma warning restore 0169

			static Delegate cb_setVideoPaused_Z;
			#pragma warning disable 0169
			static Delegate GetSetVideoPaused_ZHandler ()
			{
				if (cb_setVideoPaused_Z == null)
					cb_setVideoPaused_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVideoPaused_Z);
				return cb_setVideoPaused_Z;
			}

			static void n_SetVideoPaused_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.VideoPaused = p0;
			}
			#pragma warning restore 0169

			IntPtr id_isVideoPaused;
			IntPtr id_setVideoPaused_Z;
			/// <summary>
			/// Same layout for the paused flag; name entries 3134 and 3164 are used for it in every
			/// video invoker.
			/// </summary>
			public unsafe bool VideoPaused {
				get {
					if (id_isVideoPaused == IntPtr.Zero)
						id_isVideoPaused = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(3134), EncodedStrings.Table.Get(2412));
					return JNIEnv.CallBooleanMethod (Handle, id_isVideoPaused);
				}
				set {
					if (id_setVideoPaused_Z == IntPtr.Zero)
						id_setVideoPaused_Z = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(3164), EncodedStrings.Table.Get(2456));
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setVideoPaused_Z, __args);
				}
			}

			static Delegate cb_getBroadcastConfig;
			#pragma warning disable 0169
			static Delegate GetGetBroadcastConfigHandler ()
			{
				if (cb_getBroadcastConfig == null)
					cb_getBroadcastConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBroadcastConfig);
				return cb_getBroadcastConfig;
			}

			static IntPtr n_GetBroadcastConfig (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BroadcastConfig);
			}
			#pragma warning restore 0169

			IntPtr id_getBroadcastConfig;
			/// <summary>
			/// Read-only config, wrapped from the returned local reference with TransferLocalRef.
			/// </summary>
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig BroadcastConfig {
				get {
					if (id_getBroadcastConfig == IntPtr.Zero)
						id_getBroadcastConfig = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(5510), EncodedStrings.Table.Get(2812));
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (JNIEnv.CallObjectMethod  (Handle, id_getBroadcastConfig), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getBroadcasterStatus;
			#pragma warning disable 0169
			static Delegate GetGetBroadcasterStatusHandler ()
			{
				if (cb_getBroadcasterStatus == null)
					cb_getBroadcasterStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBroadcasterStatus);
				return cb_getBroadcasterStatus;
			}

			static IntPtr n_GetBroadcasterStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BroadcasterStatus);
			}
			#pragma warning restore 0169

			IntPtr id_getBroadcasterStatus;
			/// <summary>
			/// Status getters share signature entry 2564 with the start and stop methods.
			/// </summary>
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus BroadcasterStatus {
				get {
					if (id_getBroadcasterStatus == IntPtr.Zero)
						id_getBroadcasterStatus = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(5550), EncodedStrings.Table.Get(2564));
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_getBroadcasterStatus), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getStatus;
			#pragma warning disable 0169
			/// <summary>
			/// Obsolete on the connector only; the property itself is unmarked.
			/// </summary>
			[Obsolete]
			static Delegate GetGetStatusHandler ()
			{
				if (cb_getStatus == null)
					cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
				return cb_getStatus;
			}

			[Obsolete]
			static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Status);
			}
			#pragma warning restore 0169

			IntPtr id_getStatus;
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus Status {
				get {
					if (id_getStatus == IntPtr.Zero)
						id_getStatus = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(5594), EncodedStrings.Table.Get(2564));
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
			#pragma warning disable 0169
			static Delegate GetPrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler ()
			{
				if (cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == null)
					cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_);
				return cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
			}

			/// <summary>
			/// Converts the config argument and the returned status across JNI in the same way as
			/// the audio invokers.
			/// </summary>
			static IntPtr n_PrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrepareForBroadcast (p0));
				return __ret;
			}
			#pragma warning restore 0169

			IntPtr id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
			/// <summary>
			/// One-element argument array carrying the config's handle; the status comes back as a
			/// wrapped local reference.
			/// </summary>
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus PrepareForBroadcast (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig p0)
			{
				if (id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == IntPtr.Zero)
					id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(5840), EncodedStrings.Table.Get(5882));
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_startBroadcasting;
			#pragma warning disable 0169
			static Delegate GetStartBroadcastingHandler ()
			{
				if (cb_startBroadcasting == null)
					cb_startBroadcasting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartBroadcasting);
				return cb_startBroadcasting;
			}

			static IntPtr n_StartBroadcasting (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.StartBroadcasting ());
			}
			#pragma warning restore 0169

			IntPtr id_startBroadcasting;
			/// <summary>
			/// No arguments, result wrapped with TransferLocalRef.
			/// </summary>
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StartBroadcasting ()
			{
				if (id_startBroadcasting == IntPtr.Zero)
					id_startBroadcasting = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(6102), EncodedStrings.Table.Get(2564));
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_startBroadcasting), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_stopBroadcasting;
			#pragma warning disable 0169
			static Delegate GetStopBroadcastingHandler ()
			{
				if (cb_stopBroadcasting == null)
					cb_stopBroadcasting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopBroadcasting);
				return cb_stopBroadcasting;
			}

			static IntPtr n_StopBroadcasting (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.StopBroadcasting ());
			}
			#pragma warning restore 0169

			IntPtr id_stopBroadcasting;
			/// <summary>
			/// Name entry 6140, otherwise identical to StartBroadcasting.
			/// </summary>
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StopBroadcasting ()
			{
				if (id_stopBroadcasting == IntPtr.Zero)
					id_stopBroadcasting = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(6140), EncodedStrings.Table.Get(2564));
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_stopBroadcasting), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps Java objects implementing StreamingAudioSink, which receive audio as byte arrays
		/// plus an android.os.Handler instead of MediaCodec buffers. Byte arrays cross JNI as
		/// copies, so in both directions the data is copied back after the call.
		/// </summary>
		[Register ("com/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$StreamingAudioSink", DoNotGenerateAcw=true)]
		internal class IStreamingAudioSinkInvoker : global::Java.Lang.Object, global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingAudioSink {

			/// <summary>
			/// Interface class resolved once for this invoker and checked by Validate against each
			/// handle.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass (EncodedStrings.Table.Get(130832));
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IStreamingAudioSinkInvoker); }
			}

			public static new global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingAudioSink GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingAudioSink> (handle, transfer);
			}

			/// <summary>
			/// Expected-name entry 130706; throws before the base constructor stores a handle of
			/// the wrong type.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format (EncodedStrings.Table.Get(15664), JNIEnv.GetClassNameFromInstance (handle), EncodedStrings.Table.Get(130706)));
				return handle;
			}

			/// <summary>
			/// Drops the global class reference owned by this wrapper, then lets the base release
			/// the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the wrapped object's class to a global reference for the method lookups and
			/// deletes the local one at once.
			/// </summary>
			public IStreamingAudioSinkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for Java calls of getAudioSinkHandler on managed implementations.
			/// </summary>
			static Delegate cb_getAudioSinkHandler;
			#pragma warning disable 0169
			static Delegate GetGetAudioSinkHandlerHandler ()
			{
				if (cb_getAudioSinkHandler == null)
					cb_getAudioSinkHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioSinkHandler);
				return cb_getAudioSinkHandler;
			}

			/// <summary>
			/// Hands the managed implementation's Handler to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetAudioSinkHandler (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AudioSinkHandler);
			}
			#pragma warning restore 0169

			IntPtr id_getAudioSinkHandler;
			/// <summary>
			/// Read-only; the Java getter's result is wrapped as an Android.OS.Handler, and the
			/// signature entry 5462 is shared with VideoSinkHandler.
			/// </summary>
			public unsafe global::Android.OS.Handler AudioSinkHandler {
				get {
					if (id_getAudioSinkHandler == IntPtr.Zero)
						id_getAudioSinkHandler = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(5420), EncodedStrings.Table.Get(5462));
					return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (JNIEnv.CallObjectMethod  (Handle, id_getAudioSinkHandler), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate for onAudioFrame; its marshal type takes a long, an array reference and an
			/// int.
			/// </summary>
			static Delegate cb_onAudioFrame_JarrayBI;
			#pragma warning disable 0169
			static Delegate GetOnAudioFrame_JarrayBIHandler ()
			{
				if (cb_onAudioFrame_JarrayBI == null)
					cb_onAudioFrame_JarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLI_V) n_OnAudioFrame_JarrayBI);
				return cb_onAudioFrame_JarrayBI;
			}

			/// <summary>
			/// JNIEnv.GetArray copies the Java byte array into a new managed array, so the
			/// implementation works on a copy. After it returns, CopyArray writes that copy back
			/// into the Java array, so edits reach the Java caller; a 512-byte frame, for example,
			/// is copied in, possibly changed, and all 512 bytes are copied back. The copy-back is
			/// skipped when p1 is null.
			/// </summary>
			static void n_OnAudioFrame_JarrayBI (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnAudioFrame (p0, p1, p2);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			}
			#pragma warning restore 0169

			IntPtr id_onAudioFrame_JarrayBI;
			/// <summary>
			/// Name entry 5658 with signature entry 5686, the same signature as
			/// IStreamingVideoSinkInvoker's byte[] OnVideoFrame, since both are "(J[BI)V".
			/// </summary>
			public unsafe void OnAudioFrame (long p0, byte[] p1, int p2)
			{
				if (id_onAudioFrame_JarrayBI == IntPtr.Zero)
					id_onAudioFrame_JarrayBI = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(5658), EncodedStrings.Table.Get(5686));
				// NewArray builds a Java array holding a copy of p1; the JValue below points at
				// that copy, not at p1.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_onAudioFrame_JarrayBI, __args);
				// After Java returns, CopyArray moves any changes the Java side made back into p1,
				// and the local reference to the temporary Java array is deleted to free its slot;
				// for a null p1 both steps are skipped.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// The inherited IAudioSink members follow, with this type's own static delegates.
			/// </summary>
			static Delegate cb_isAudioEnabled;
			#pragma warning disable 0169
			static Delegate GetIsAudioEnabledHandler ()
			{
				if (cb_isAudioEnabled == null)
					cb_isAudioEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAudioEnabled);
				return cb_isAudioEnabled;
			}

			static bool n_IsAudioEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.AudioEnabled;
			}
			#pragma warning restore 0169

			static Delegate cb_setAudioEnabled_Z;
			#pragma warning disable 0169
			static Delegate GetSetAudioEnabled_ZHandler ()
			{
				if (cb_setAudioEnabled_Z == null)
					cb_setAudioEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAudioEnabled_Z);
				return cb_setAudioEnabled_Z;
			}

			static void n_SetAudioEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.AudioEnabled = p0;
			}
			#pragma warning restore 0169

			IntPtr id_isAudioEnabled;
			IntPtr id_setAudioEnabled_Z;
			/// <summary>
			/// Same table entries and lazy lookup as the other audio invokers, against this
			/// instance's class_ref.
			/// </summary>
			public unsafe bool AudioEnabled {
				get {
					if (id_isAudioEnabled == IntPtr.Zero)
						id_isAudioEnabled = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(2380), EncodedStrings.Table.Get(2412));
					return JNIEnv.CallBooleanMethod (Handle, id_isAudioEnabled);
				}
				set {
					if (id_setAudioEnabled_Z == IntPtr.Zero)
						id_setAudioEnabled_Z = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(2422), EncodedStrings.Table.Get(2456));
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setAudioEnabled_Z, __args);
				}
			}

			static Delegate cb_isAudioPaused;
			#pragma warning disable 0169
			static Delegate GetIsAudioPausedHandler ()
			{
				if (cb_isAudioPaused == null)
					cb_isAudioPaused = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAudioPaused);
				return cb_isAudioPaused;
			}

			static bool n_IsAudioPaused (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.AudioPaused;
			}
			#pragma warning restore 0169

			static Delegate cb_setAudioPaused_Z;
			#pragma warning disable 0169
			static Delegate GetSetAudioPaused_ZHandler ()
			{
				if (cb_setAudioPaused_Z == null)
					cb_setAudioPaused_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAudioPaused_Z);
				return cb_setAudioPaused_Z;
			}

			static void n_SetAudioPaused_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.AudioPaused = p0;
			}
			#pragma warning restore 0169

			IntPtr id_isAudioPaused;
			IntPtr id_setAudioPaused_Z;
			/// <summary>
			/// Paused flag forwarded like AudioEnabled, with name entries 2468 and 2498.
			/// </summary>
			public unsafe bool AudioPaused {
				get {
					if (id_isAudioPaused == IntPtr.Zero)
						id_isAudioPaused = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(2468), EncodedStrings.Table.Get(2412));
					return JNIEnv.CallBooleanMethod (Handle, id_isAudioPaused);
				}
				set {
					if (id_setAudioPaused_Z == IntPtr.Zero)
						id_setAudioPaused_Z = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(2498), EncodedStrings.Table.Get(2456));
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setAudioPaused_Z, __args);
				}
			}

			static Delegate cb_getBroadcastConfig;
			#pragma warning disable 0169
			static Delegate GetGetBroadcastConfigHandler ()
			{
				if (cb_getBroadcastConfig == null)
					cb_getBroadcastConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBroadcastConfig);
				return cb_getBroadcastConfig;
			}

			static IntPtr n_GetBroadcastConfig (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BroadcastConfig);
			}
			#pragma warning restore 0169

			IntPtr id_getBroadcastConfig;
			/// <summary>
			/// Config getter identical in behaviour to the other invokers'.
			/// </summary>
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig BroadcastConfig {
				get {
					if (id_getBroadcastConfig == IntPtr.Zero)
						id_getBroadcastConfig = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(5510), EncodedStrings.Table.Get(2812));
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (JNIEnv.CallObjectMethod  (Handle, id_getBroadcastConfig), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getBroadcasterStatus;
			#pragma warning disable 0169
			static Delegate GetGetBroadcasterStatusHandler ()
			{
				if (cb_getBroadcasterStatus == null)
					cb_getBroadcasterStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBroadcasterStatus);
				return cb_getBroadcasterStatus;
			}

			static IntPtr n_GetBroadcasterStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BroadcasterStatus);
			}
			#pragma warning restore 0169

			IntPtr id_getBroadcasterStatus;
			/// <summary>
			/// Status read through JNI on every access; only the ID is kept.
			/// </summary>
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus BroadcasterStatus {
				get {
					if (id_getBroadcasterStatus == IntPtr.Zero)
						id_getBroadcasterStatus = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(5550), EncodedStrings.Table.Get(2564));
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_getBroadcasterStatus), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getStatus;
			#pragma warning disable 0169
			/// <summary>
			/// Obsolete only affects C# references to the connector.
			/// </summary>
			[Obsolete]
			static Delegate GetGetStatusHandler ()
			{
				if (cb_getStatus == null)
					cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
				return cb_getStatus;
			}

			[Obsolete]
			static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Status);
			}
			#pragma warning restore 0169

			IntPtr id_getStatus;
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus Status {
				get {
					if (id_getStatus == IntPtr.Zero)
						id_getStatus = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(5594), EncodedStrings.Table.Get(2564));
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
			#pragma warning disable 0169
			static Delegate GetPrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler ()
			{
				if (cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == null)
					cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_);
				return cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
			}

			static IntPtr n_PrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrepareForBroadcast (p0));
				return __ret;
			}
			#pragma warning restore 0169

			IntPtr id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
			/// <summary>
			/// Config passed by handle, status wrapped from the returned local reference.
			/// </summary>
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus PrepareForBroadcast (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig p0)
			{
				if (id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == IntPtr.Zero)
					id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(5840), EncodedStrings.Table.Get(5882));
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_startBroadcasting;
			#pragma warning disable 0169
			static Delegate GetStartBroadcastingHandler ()
			{
				if (cb_startBroadcasting == null)
					cb_startBroadcasting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartBroadcasting);
				return cb_startBroadcasting;
			}

			static IntPtr n_StartBroadcasting (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.StartBroadcasting ());
			}
			#pragma warning restore 0169

			IntPtr id_startBroadcasting;
			/// <summary>
			/// No arguments, so no stack array is allocated.
			/// </summary>
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StartBroadcasting ()
			{
				if (id_startBroadcasting == IntPtr.Zero)
					id_startBroadcasting = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(6102), EncodedStrings.Table.Get(2564));
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_startBroadcasting), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_stopBroadcasting;
			#pragma warning disable 0169
			static Delegate GetStopBroadcastingHandler ()
			{
				if (cb_stopBroadcasting == null)
					cb_stopBroadcasting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopBroadcasting);
				return cb_stopBroadcasting;
			}

			static IntPtr n_StopBroadcasting (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingAudioSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.StopBroadcasting ());
			}
			#pragma warning restore 0169

			IntPtr id_stopBroadcasting;
			/// <summary>
			/// Mirrors StartBroadcasting with name entry 6140.
			/// </summary>
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StopBroadcasting ()
			{
				if (id_stopBroadcasting == IntPtr.Zero)
					id_stopBroadcasting = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(6140), EncodedStrings.Table.Get(2564));
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_stopBroadcasting), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps Java objects implementing StreamingVideoSink: byte-array frames, config frames and
		/// parameter sets, a Handler getter, and the inherited IVideoSink and broadcast members.
		/// Every byte[] argument is copied into a Java array before the call and copied back after
		/// it.
		/// </summary>
		[Register ("com/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$StreamingVideoSink", DoNotGenerateAcw=true)]
		internal class IStreamingVideoSinkInvoker : global::Java.Lang.Object, global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingVideoSink {

			/// <summary>
			/// Interface class for this invoker, looked up once from its own entry and used only by
			/// Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass (EncodedStrings.Table.Get(131084));
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IStreamingVideoSinkInvoker); }
			}

			public static new global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingVideoSink GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingVideoSink> (handle, transfer);
			}

			/// <summary>
			/// Expected-name entry 130958; a handle of another Java type is refused with
			/// InvalidCastException.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format (EncodedStrings.Table.Get(15664), JNIEnv.GetClassNameFromInstance (handle), EncodedStrings.Table.Get(130958)));
				return handle;
			}

			/// <summary>
			/// Releases this instance's class reference once, then the base handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Keeps the wrapped object's class as a global reference, deleting the temporary local
			/// one.
			/// </summary>
			public IStreamingVideoSinkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_getVideoSinkHandler;
			#pragma warning disable 0169
			static Delegate GetGetVideoSinkHandlerHandler ()
			{
				if (cb_getVideoSinkHandler == null)
					cb_getVideoSinkHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoSinkHandler);
				return cb_getVideoSinkHandler;
			}

			/// <summary>
			/// Returns the peer's Handler to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetVideoSinkHandler (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.VideoSinkHandler);
			}
			#pragma warning restore 0169

			IntPtr id_getVideoSinkHandler;
			/// <summary>
			/// Uses signature entry 5462, the same as AudioSinkHandler, with its own name entry
			/// 5616.
			/// </summary>
			public unsafe global::Android.OS.Handler VideoSinkHandler {
				get {
					if (id_getVideoSinkHandler == IntPtr.Zero)
						id_getVideoSinkHandler = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(5616), EncodedStrings.Table.Get(5462));
					return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (JNIEnv.CallObjectMethod  (Handle, id_getVideoSinkHandler), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate for onParameterSets; its marshal type takes two array references.
			/// </summary>
			static Delegate cb_onParameterSets_arrayBarrayB;
			#pragma warning disable 0169
			static Delegate GetOnParameterSets_arrayBarrayBHandler ()
			{
				if (cb_onParameterSets_arrayBarrayB == null)
					cb_onParameterSets_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnParameterSets_arrayBarrayB);
				return cb_onParameterSets_arrayBarrayB;
			}

			/// <summary>
			/// The two byte arrays are copied in separately and, after the managed call, each is
			/// copied back on its own, so a null first array does not stop the second from being
			/// written back; with arrays of 20 and 8 bytes, 20 and 8 bytes go in and the same
			/// counts come back.
			/// </summary>
			static void n_OnParameterSets_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnParameterSets (p0, p1);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			}
			#pragma warning restore 0169

			IntPtr id_onParameterSets_arrayBarrayB;
			/// <summary>
			/// Both arrays are converted before the call, and the JValues point at the Java copies,
			/// not at p0 and p1; afterwards each copy is written back and its local reference
			/// deleted independently of the other.
			/// </summary>
			public unsafe void OnParameterSets (byte[] p0, byte[] p1)
			{
				if (id_onParameterSets_arrayBarrayB == IntPtr.Zero)
					id_onParameterSets_arrayBarrayB = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(5704), EncodedStrings.Table.Get(5738));
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_onParameterSets_arrayBarrayB, __args);
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Delegate for onVideoConfigFrame, taking one array reference and an int.
			/// </summary>
			static Delegate cb_onVideoConfigFrame_arrayBI;
			#pragma warning disable 0169
			static Delegate GetOnVideoConfigFrame_arrayBIHandler ()
			{
				if (cb_onVideoConfigFrame_arrayBI == null)
					cb_onVideoConfigFrame_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnVideoConfigFrame_arrayBI);
				return cb_onVideoConfigFrame_arrayBI;
			}

			/// <summary>
			/// Only the array needs copying in and back; the int arrives by value and is passed
			/// through unchanged.
			/// </summary>
			static void n_OnVideoConfigFrame_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnVideoConfigFrame (p0, p1);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
			#pragma warning restore 0169

			IntPtr id_onVideoConfigFrame_arrayBI;
			/// <summary>
			/// The array goes to Java as a temporary copy, whose contents are copied into p0 after
			/// the call before the local reference is deleted.
			/// </summary>
			public unsafe void OnVideoConfigFrame (byte[] p0, int p1)
			{
				if (id_onVideoConfigFrame_arrayBI == IntPtr.Zero)
					id_onVideoConfigFrame_arrayBI = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(5756), EncodedStrings.Table.Get(5796));
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onVideoConfigFrame_arrayBI, __args);
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate for the byte[] overload of onVideoFrame, separate from
			/// IMediaCodecVideoSinkInvoker's ByteBuffer overload.
			/// </summary>
			static Delegate cb_onVideoFrame_JarrayBI;
			#pragma warning disable 0169
			static Delegate GetOnVideoFrame_JarrayBIHandler ()
			{
				if (cb_onVideoFrame_JarrayBI == null)
					cb_onVideoFrame_JarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLI_V) n_OnVideoFrame_JarrayBI);
				return cb_onVideoFrame_JarrayBI;
			}

			/// <summary>
			/// Copies the frame into managed memory, calls the implementation, then writes the
			/// possibly changed bytes back into the Java array unless p1 is null.
			/// </summary>
			static void n_OnVideoFrame_JarrayBI (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnVideoFrame (p0, p1, p2);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			}
			#pragma warning restore 0169

			IntPtr id_onVideoFrame_JarrayBI;
			/// <summary>
			/// Name entry 5812 as in IMediaCodecVideoSinkInvoker but signature entry 5686, so this
			/// selects the "(J[BI)V" overload.
			/// </summary>
			public unsafe void OnVideoFrame (long p0, byte[] p1, int p2)
			{
				if (id_onVideoFrame_JarrayBI == IntPtr.Zero)
					id_onVideoFrame_JarrayBI = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(5812), EncodedStrings.Table.Get(5686));
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_onVideoFrame_JarrayBI, __args);
				// Copy-back before DeleteLocalRef: deleting first would leave no valid Java array
				// to read the changes from.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// The inherited IVideoSink flags follow, backed by this type's own delegates and IDs.
			/// </summary>
			static Delegate cb_isVideoEnabled;
			#pragma warning disable 0169
			static Delegate GetIsVideoEnabledHandler ()
			{
				if (cb_isVideoEnabled == null)
					cb_isVideoEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVideoEnabled);
				return cb_isVideoEnabled;
			}

			static bool n_IsVideoEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.VideoEnabled;
			}
			#pragma warning restore 0169

			static Delegate cb_setVideoEnabled_Z;
			#pragma warning disable 0169
			static Delegate GetSetVideoEnabled_ZHandler ()
			{
				if (cb_setVideoEnabled_Z == null)
					cb_setVideoEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVideoEnabled_Z);
				return cb_setVideoEnabled_Z;
			}

			static void n_SetVideoEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.VideoEnabled = p0;
			}
			#pragma warning restore 0169

			IntPtr id_isVideoEnabled;
			IntPtr id_setVideoEnabled_Z;
			/// <summary>
			/// Getter and setter looked up separately on first use, with entries shared by every
			/// video invoker.
			/// </summary>
			public unsafe bool VideoEnabled {
				get {
					if (id_isVideoEnabled == IntPtr.Zero)
						id_isVideoEnabled = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(3068), EncodedStrings.Table.Get(2412));
					return JNIEnv.CallBooleanMethod (Handle, id_isVideoEnabled);
				}
				set {
					if (id_setVideoEnabled_Z == IntPtr.Zero)
						id_setVideoEnabled_Z = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(3100), EncodedStrings.Table.Get(2456));
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setVideoEnabled_Z, __args);
				}
			}

			static Delegate cb_isVideoPaused;
			#pragma warning disable 0169
			static Delegate GetIsVideoPausedHandler ()
			{
				if (cb_isVideoPaused == null)
					cb_isVideoPaused = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVideoPaused);
				return cb_isVideoPaused;
			}

			static bool n_IsVideoPaused (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.VideoPaused;
			}
			#pragma warning restore 0169

			static Delegate cb_setVideoPaused_Z;
			#pragma warning disable 0169
			static Delegate GetSetVideoPaused_ZHandler ()
			{
				if (cb_setVideoPaused_Z == null)
					cb_setVideoPaused_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVideoPaused_Z);
				return cb_setVideoPaused_Z;
			}

			static void n_SetVideoPaused_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.VideoPaused = p0;
			}
			#pragma warning restore 0169

			IntPtr id_isVideoPaused;
			IntPtr id_setVideoPaused_Z;
			/// <summary>
			/// Paused flag forwarded with name entries 3134 and 3164.
			/// </summary>
			public unsafe bool VideoPaused {
				get {
					if (id_isVideoPaused == IntPtr.Zero)
						id_isVideoPaused = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(3134), EncodedStrings.Table.Get(2412));
					return JNIEnv.CallBooleanMethod (Handle, id_isVideoPaused);
				}
				set {
					if (id_setVideoPaused_Z == IntPtr.Zero)
						id_setVideoPaused_Z = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(3164), EncodedStrings.Table.Get(2456));
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setVideoPaused_Z, __args);
				}
			}

			static Delegate cb_getBroadcastConfig;
			#pragma warning disable 0169
			static Delegate GetGetBroadcastConfigHandler ()
			{
				if (cb_getBroadcastConfig == null)
					cb_getBroadcastConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBroadcastConfig);
				return cb_getBroadcastConfig;
			}

			static IntPtr n_GetBroadcastConfig (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BroadcastConfig);
			}
			#pragma warning restore 0169

			IntPtr id_getBroadcastConfig;
			/// <summary>
			/// Config getter; the local reference returned by Java is owned by the new wrapper.
			/// </summary>
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig BroadcastConfig {
				get {
					if (id_getBroadcastConfig == IntPtr.Zero)
						id_getBroadcastConfig = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(5510), EncodedStrings.Table.Get(2812));
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (JNIEnv.CallObjectMethod  (Handle, id_getBroadcastConfig), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getBroadcasterStatus;
			#pragma warning disable 0169
			static Delegate GetGetBroadcasterStatusHandler ()
			{
				if (cb_getBroadcasterStatus == null)
					cb_getBroadcasterStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBroadcasterStatus);
				return cb_getBroadcasterStatus;
			}

			static IntPtr n_GetBroadcasterStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BroadcasterStatus);
			}
			#pragma warning restore 0169

			IntPtr id_getBroadcasterStatus;
			/// <summary>
			/// Status getter with signature entry 2564.
			/// </summary>
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus BroadcasterStatus {
				get {
					if (id_getBroadcasterStatus == IntPtr.Zero)
						id_getBroadcasterStatus = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(5550), EncodedStrings.Table.Get(2564));
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_getBroadcasterStatus), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getStatus;
			#pragma warning disable 0169
			/// <summary>
			/// Obsolete mark on the connector only.
			/// </summary>
			[Obsolete]
			static Delegate GetGetStatusHandler ()
			{
				if (cb_getStatus == null)
					cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
				return cb_getStatus;
			}

			[Obsolete]
			static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Status);
			}
			#pragma warning restore 0169

			IntPtr id_getStatus;
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus Status {
				get {
					if (id_getStatus == IntPtr.Zero)
						id_getStatus = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(5594), EncodedStrings.Table.Get(2564));
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
			#pragma warning disable 0169
			static Delegate GetPrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler ()
			{
				if (cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == null)
					cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_);
				return cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
			}

			static IntPtr n_PrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrepareForBroadcast (p0));
				return __ret;
			}
			#pragma warning restore 0169

			IntPtr id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
			/// <summary>
			/// Config passed by handle; entries 5840 and 5882 as elsewhere.
			/// </summary>
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus PrepareForBroadcast (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig p0)
			{
				if (id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == IntPtr.Zero)
					id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(5840), EncodedStrings.Table.Get(5882));
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_startBroadcasting;
			#pragma warning disable 0169
			static Delegate GetStartBroadcastingHandler ()
			{
				if (cb_startBroadcasting == null)
					cb_startBroadcasting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartBroadcasting);
				return cb_startBroadcasting;
			}

			static IntPtr n_StartBroadcasting (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.StartBroadcasting ());
			}
			#pragma warning restore 0169

			IntPtr id_startBroadcasting;
			/// <summary>
			/// No arguments; status wrapped with TransferLocalRef.
			/// </summary>
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StartBroadcasting ()
			{
				if (id_startBroadcasting == IntPtr.Zero)
					id_startBroadcasting = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(6102), EncodedStrings.Table.Get(2564));
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_startBroadcasting), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_stopBroadcasting;
			#pragma warning disable 0169
			static Delegate GetStopBroadcastingHandler ()
			{
				if (cb_stopBroadcasting == null)
					cb_stopBroadcasting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopBroadcasting);
				return cb_stopBroadcasting;
			}

			static IntPtr n_StopBroadcasting (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IStreamingVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.StopBroadcasting ());
			}
			#pragma warning restore 0169

			IntPtr id_stopBroadcasting;
			/// <summary>
			/// Name entry 6140, same shape as StartBroadcasting.
			/// </summary>
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StopBroadcasting ()
			{
				if (id_stopBroadcasting == IntPtr.Zero)
					id_stopBroadcasting = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(6140), EncodedStrings.Table.Get(2564));
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_stopBroadcasting), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Base video wrapper: only the enabled and paused flags plus the broadcast members, with
		/// no frame callbacks; IMediaCodecVideoSinkInvoker and IStreamingVideoSinkInvoker repeat
		/// all of these members in their own classes.
		/// </summary>
		[Register ("com/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$VideoSink", DoNotGenerateAcw=true)]
		internal class IVideoSinkInvoker : global::Java.Lang.Object, global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink {

			/// <summary>
			/// Interface class for IVideoSink handles, resolved once from entry 131318.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass (EncodedStrings.Table.Get(131318));
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IVideoSinkInvoker); }
			}

			public static new global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink> (handle, transfer);
			}

			/// <summary>
			/// Expected-name entry 131210; handles of other Java types are refused here.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format (EncodedStrings.Table.Get(15664), JNIEnv.GetClassNameFromInstance (handle), EncodedStrings.Table.Get(131210)));
				return handle;
			}

			/// <summary>
			/// Class reference released once, then the base handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Stores the object's class as a global reference for the lookups and frees the local
			/// one.
			/// </summary>
			public IVideoSinkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_isVideoEnabled;
			#pragma warning disable 0169
			static Delegate GetIsVideoEnabledHandler ()
			{
				if (cb_isVideoEnabled == null)
					cb_isVideoEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVideoEnabled);
				return cb_isVideoEnabled;
			}

			/// <summary>
			/// Returns the peer's VideoEnabled to Java.
			/// </summary>
			static bool n_IsVideoEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.VideoEnabled;
			}
			#pragma warning restore 0169

			static Delegate cb_setVideoEnabled_Z;
			#pragma warning disable 0169
			static Delegate GetSetVideoEnabled_ZHandler ()
			{
				if (cb_setVideoEnabled_Z == null)
					cb_setVideoEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVideoEnabled_Z);
				return cb_setVideoEnabled_Z;
			}

			static void n_SetVideoEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.VideoEnabled = p0;
			}
			#pragma warning restore 0169

			IntPtr id_isVideoEnabled;
			IntPtr id_setVideoEnabled_Z;
			/// <summary>
			/// Cached getter and setter IDs, looked up on the wrapped object's class on first use.
			/// </summary>
			public unsafe bool VideoEnabled {
				get {
					if (id_isVideoEnabled == IntPtr.Zero)
						id_isVideoEnabled = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(3068), EncodedStrings.Table.Get(2412));
					return JNIEnv.CallBooleanMethod (Handle, id_isVideoEnabled);
				}
				set {
					if (id_setVideoEnabled_Z == IntPtr.Zero)
						id_setVideoEnabled_Z = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(3100), EncodedStrings.Table.Get(2456));
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setVideoEnabled_Z, __args);
				}
			}

			static Delegate cb_isVideoPaused;
			#pragma warning disable 0169
			static Delegate GetIsVideoPausedHandler ()
			{
				if (cb_isVideoPaused == null)
					cb_isVideoPaused = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVideoPaused);
				return cb_isVideoPaused;
			}

			static bool n_IsVideoPaused (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.VideoPaused;
			}
			#pragma warning restore 0169

			static Delegate cb_setVideoPaused_Z;
			#pragma warning disable 0169
			static Delegate GetSetVideoPaused_ZHandler ()
			{
				if (cb_setVideoPaused_Z == null)
					cb_setVideoPaused_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVideoPaused_Z);
				return cb_setVideoPaused_Z;
			}

			static void n_SetVideoPaused_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.VideoPaused = p0;
			}
			#pragma warning restore 0169

			IntPtr id_isVideoPaused;
			IntPtr id_setVideoPaused_Z;
			/// <summary>
			/// Same forwarding for the paused flag.
			/// </summary>
			public unsafe bool VideoPaused {
				get {
					if (id_isVideoPaused == IntPtr.Zero)
						id_isVideoPaused = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(3134), EncodedStrings.Table.Get(2412));
					return JNIEnv.CallBooleanMethod (Handle, id_isVideoPaused);
				}
				set {
					if (id_setVideoPaused_Z == IntPtr.Zero)
						id_setVideoPaused_Z = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(3164), EncodedStrings.Table.Get(2456));
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setVideoPaused_Z, __args);
				}
			}

			static Delegate cb_getBroadcastConfig;
			#pragma warning disable 0169
			static Delegate GetGetBroadcastConfigHandler ()
			{
				if (cb_getBroadcastConfig == null)
					cb_getBroadcastConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBroadcastConfig);
				return cb_getBroadcastConfig;
			}

			static IntPtr n_GetBroadcastConfig (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BroadcastConfig);
			}
			#pragma warning restore 0169

			IntPtr id_getBroadcastConfig;
			/// <summary>
			/// Read-only config forwarded through JNI.
			/// </summary>
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig BroadcastConfig {
				get {
					if (id_getBroadcastConfig == IntPtr.Zero)
						id_getBroadcastConfig = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(5510), EncodedStrings.Table.Get(2812));
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (JNIEnv.CallObjectMethod  (Handle, id_getBroadcastConfig), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getBroadcasterStatus;
			#pragma warning disable 0169
			static Delegate GetGetBroadcasterStatusHandler ()
			{
				if (cb_getBroadcasterStatus == null)
					cb_getBroadcasterStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBroadcasterStatus);
				return cb_getBroadcasterStatus;
			}

			static IntPtr n_GetBroadcasterStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BroadcasterStatus);
			}
			#pragma warning restore 0169

			IntPtr id_getBroadcasterStatus;
			/// <summary>
			/// Status getter, re-read on each access.
			/// </summary>
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus BroadcasterStatus {
				get {
					if (id_getBroadcasterStatus == IntPtr.Zero)
						id_getBroadcasterStatus = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(5550), EncodedStrings.Table.Get(2564));
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_getBroadcasterStatus), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getStatus;
			#pragma warning disable 0169
			/// <summary>
			/// Obsolete affects only C# code referring to the connector.
			/// </summary>
			[Obsolete]
			static Delegate GetGetStatusHandler ()
			{
				if (cb_getStatus == null)
					cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
				return cb_getStatus;
			}

			[Obsolete]
			static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Status);
			}
			#pragma warning restore 0169

			IntPtr id_getStatus;
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus Status {
				get {
					if (id_getStatus == IntPtr.Zero)
						id_getStatus = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(5594), EncodedStrings.Table.Get(2564));
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
			#pragma warning disable 0169
			static Delegate GetPrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler ()
			{
				if (cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == null)
					cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_);
				return cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
			}

			static IntPtr n_PrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrepareForBroadcast (p0));
				return __ret;
			}
			#pragma warning restore 0169

			IntPtr id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
			/// <summary>
			/// Config passed by handle, status wrapped on return.
			/// </summary>
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus PrepareForBroadcast (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig p0)
			{
				if (id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == IntPtr.Zero)
					id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(5840), EncodedStrings.Table.Get(5882));
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_startBroadcasting;
			#pragma warning disable 0169
			static Delegate GetStartBroadcastingHandler ()
			{
				if (cb_startBroadcasting == null)
					cb_startBroadcasting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartBroadcasting);
				return cb_startBroadcasting;
			}

			static IntPtr n_StartBroadcasting (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.StartBroadcasting ());
			}
			#pragma warning restore 0169

			IntPtr id_startBroadcasting;
			/// <summary>
			/// Start call with no arguments.
			/// </summary>
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StartBroadcasting ()
			{
				if (id_startBroadcasting == IntPtr.Zero)
					id_startBroadcasting = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(6102), EncodedStrings.Table.Get(2564));
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_startBroadcasting), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_stopBroadcasting;
			#pragma warning disable 0169
			static Delegate GetStopBroadcastingHandler ()
			{
				if (cb_stopBroadcasting == null)
					cb_stopBroadcasting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopBroadcasting);
				return cb_stopBroadcasting;
			}

			static IntPtr n_StopBroadcasting (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.StopBroadcasting ());
			}
			#pragma warning restore 0169

			IntPtr id_stopBroadcasting;
			/// <summary>
			/// Stop call, name entry 6140.
			/// </summary>
			public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StopBroadcasting ()
			{
				if (id_stopBroadcasting == IntPtr.Zero)
					id_stopBroadcasting = JNIEnv.GetMethodID (class_ref, EncodedStrings.Table.Get(6140), EncodedStrings.Table.Get(2564));
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_stopBroadcasting), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps this interface to the Java nested AudioSink interface and names IAudioSinkInvoker
		/// as the wrapper used when a Java object without a managed peer must be returned as
		/// IAudioSink.
		/// </summary>
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$AudioSink", "", "Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI/IAudioSinkInvoker")]
		public interface IAudioSink : global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IBroadcaster, IJavaObject, IDisposable {

			/// <summary>
			/// Each accessor's Register gives the Java method name, its JNI signature ("()Z"
			/// returns a boolean, "(Z)V" takes one and returns nothing) and the connector to call,
			/// qualified by invoker type and assembly, when a managed class implements this
			/// property for Java.
			/// </summary>
			bool AudioEnabled {
				[global::Android.Runtime.Register ("isAudioEnabled", "()Z", "GetIsAudioEnabledHandler:Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI/IAudioSinkInvoker, TorveTo")] get;
				[global::Android.Runtime.Register ("setAudioEnabled", "(Z)V", "GetSetAudioEnabled_ZHandler:Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI/IAudioSinkInvoker, TorveTo")] set;
			}

			bool AudioPaused {
				[global::Android.Runtime.Register ("isAudioPaused", "()Z", "GetIsAudioPausedHandler:Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI/IAudioSinkInvoker, TorveTo")] get;
				[global::Android.Runtime.Register ("setAudioPaused", "(Z)V", "GetSetAudioPaused_ZHandler:Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI/IAudioSinkInvoker, TorveTo")] set;
			}

		}

		/// <summary>
		/// Extends IAudioSink, so an implementation must also supply the flags and broadcast
		/// members; IMediaCodecAudioSinkInvoker wraps Java implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$MediaCodecAudioSink", "", "Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI/IMediaCodecAudioSinkInvoker")]
		public interface IMediaCodecAudioSink : IAudioSink, global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IBroadcaster, IJavaObject, IDisposable {

			/// <summary>
			/// Connector GetOnAudioFormat_Landroid_media_MediaFormat_Handler is resolved from this
			/// string when a managed class implements the method.
			/// </summary>
			[global::Android.Runtime.Register ("onAudioFormat", "(Landroid/media/MediaFormat;)V", "GetOnAudioFormat_Landroid_media_MediaFormat_Handler:Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI/IMediaCodecAudioSinkInvoker, TorveTo")]
			void OnAudioFormat (global::Android.Media.MediaFormat p0);

			/// <summary>
			/// The signature takes a long, a java.nio.ByteBuffer and a MediaCodec$BufferInfo and
			/// returns nothing; the invoker fills its argument slots in that order.
			/// </summary>
			[global::Android.Runtime.Register ("onAudioSample", "(JLjava/nio/ByteBuffer;Landroid/media/MediaCodec$BufferInfo;)V", "GetOnAudioSample_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_Handler:Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI/IMediaCodecAudioSinkInvoker, TorveTo")]
			void OnAudioSample (long p0, global::Java.Nio.ByteBuffer p1, global::Android.Media.MediaCodec.BufferInfo p2);

		}

		/// <summary>
		/// Extends IVideoSink rather than IAudioSink; IMediaCodecVideoSinkInvoker wraps Java
		/// implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$MediaCodecVideoSink", "", "Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI/IMediaCodecVideoSinkInvoker")]
		public interface IMediaCodecVideoSink : IVideoSink, global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IBroadcaster, IJavaObject, IDisposable {

			[global::Android.Runtime.Register ("onVideoFormat", "(Landroid/media/MediaFormat;)V", "GetOnVideoFormat_Landroid_media_MediaFormat_Handler:Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI/IMediaCodecVideoSinkInvoker, TorveTo")]
			void OnVideoFormat (global::Android.Media.MediaFormat p0);

			/// <summary>
			/// Same Java name as IStreamingVideoSink.OnVideoFrame; the two differ only by
			/// signature.
			/// </summary>
			[global::Android.Runtime.Register ("onVideoFrame", "(JLjava/nio/ByteBuffer;Landroid/media/MediaCodec$BufferInfo;)V", "GetOnVideoFrame_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_Handler:Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI/IMediaCodecVideoSinkInvoker, TorveTo")]
			void OnVideoFrame (long p0, global::Java.Nio.ByteBuffer p1, global::Android.Media.MediaCodec.BufferInfo p2);

		}

		/// <summary>
		/// Extends IAudioSink; IStreamingAudioSinkInvoker wraps Java implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$StreamingAudioSink", "", "Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI/IStreamingAudioSinkInvoker")]
		public interface IStreamingAudioSink : IAudioSink, global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IBroadcaster, IJavaObject, IDisposable {

			/// <summary>
			/// Only a getter is registered, so the Handler cannot be set from Java through this
			/// interface.
			/// </summary>
			global::Android.OS.Handler AudioSinkHandler {
				[global::Android.Runtime.Register ("getAudioSinkHandler", "()Landroid/os/Handler;", "GetGetAudioSinkHandlerHandler:Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI/IStreamingAudioSinkInvoker, TorveTo")]
				get;
			}

			/// <summary>
			/// "(J[BI)V": a long, a byte array and an int; the array is copied across JNI in both
			/// directions by the invoker and by the n_ method.
			/// </summary>
			[global::Android.Runtime.Register ("onAudioFrame", "(J[BI)V", "GetOnAudioFrame_JarrayBIHandler:Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI/IStreamingAudioSinkInvoker, TorveTo")]
			void OnAudioFrame (long p0, byte[] p1, int p2);

		}

		/// <summary>
		/// Extends IVideoSink; IStreamingVideoSinkInvoker wraps Java implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$StreamingVideoSink", "", "Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI/IStreamingVideoSinkInvoker")]
		public interface IStreamingVideoSink : IVideoSink, global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IBroadcaster, IJavaObject, IDisposable {

			global::Android.OS.Handler VideoSinkHandler {
				[global::Android.Runtime.Register ("getVideoSinkHandler", "()Landroid/os/Handler;", "GetGetVideoSinkHandlerHandler:Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI/IStreamingVideoSinkInvoker, TorveTo")]
				get;
			}

			/// <summary>
			/// "([B[B)V": two byte arrays, each copied both ways independently.
			/// </summary>
			[global::Android.Runtime.Register ("onParameterSets", "([B[B)V", "GetOnParameterSets_arrayBarrayBHandler:Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI/IStreamingVideoSinkInvoker, TorveTo")]
			void OnParameterSets (byte[] p0, byte[] p1);

			/// <summary>
			/// "([BI)V": a byte array copied both ways and an int passed by value.
			/// </summary>
			[global::Android.Runtime.Register ("onVideoConfigFrame", "([BI)V", "GetOnVideoConfigFrame_arrayBIHandler:Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI/IStreamingVideoSinkInvoker, TorveTo")]
			void OnVideoConfigFrame (byte[] p0, int p1);

			/// <summary>
			/// The byte-array overload of onVideoFrame, distinct from the ByteBuffer one on
			/// IMediaCodecVideoSink.
			/// </summary>
			[global::Android.Runtime.Register ("onVideoFrame", "(J[BI)V", "GetOnVideoFrame_JarrayBIHandler:Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI/IStreamingVideoSinkInvoker, TorveTo")]
			void OnVideoFrame (long p0, byte[] p1, int p2);

		}

		/// <summary>
		/// Maps the Java VideoSink interface and names IVideoSinkInvoker as its wrapper;
		/// IMediaCodecVideoSink and IStreamingVideoSink both extend it.
		/// </summary>
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$VideoSink", "", "Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI/IVideoSinkInvoker")]
		public interface IVideoSink : global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IBroadcaster, IJavaObject, IDisposable {

			/// <summary>
			/// Getter and setter registered with the same "()Z" and "(Z)V" signatures as the audio
			/// flags, only under video method names.
			/// </summary>
			bool VideoEnabled {
				[global::Android.Runtime.Register ("isVideoEnabled", "()Z", "GetIsVideoEnabledHandler:Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI/IVideoSinkInvoker, TorveTo")] get;
				[global::Android.Runtime.Register ("setVideoEnabled", "(Z)V", "GetSetVideoEnabled_ZHandler:Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI/IVideoSinkInvoker, TorveTo")] set;
			}

			bool VideoPaused {
				[global::Android.Runtime.Register ("isVideoPaused", "()Z", "GetIsVideoPausedHandler:Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI/IVideoSinkInvoker, TorveTo")] get;
				[global::Android.Runtime.Register ("setVideoPaused", "(Z)V", "GetSetVideoPaused_ZHandler:Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI/IVideoSinkInvoker, TorveTo")] set;
			}

		}
	}
}
