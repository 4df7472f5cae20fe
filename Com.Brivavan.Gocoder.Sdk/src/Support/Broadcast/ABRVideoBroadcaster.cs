/*
 * Exposes a Java video broadcaster to .NET: each member resolves its Java method ID once, keeps it
 * in a static field, and calls into the Java object held in Handle. Calls from Java go the other
 * way through the static n_ handlers, which find the managed wrapper and call its virtual member,
 * so managed overrides run when Java calls them. Each constructor allocates the Java object, binds
 * it to this wrapper with SetHandle, and only then runs the Java constructor. The class can take
 * another video broadcaster when constructed or later through VideoBroadcaster. It reports
 * bitrate, framerate, status and enable flags, and is also fed streaming samples as a monitor
 * callback.
 */
using System;
using Android.Runtime;
using Java.Interop;
using ProtectedStrings;

namespace Com.Brivavan.Gocoder.Sdk.Support.Broadcast {
	/// <summary>
	/// <para>A video broadcaster implementation that allows for multi-bitrate broadcasting.</para>
	/// </summary>
	/// <java-name>
	/// com/brivavan/gocoder/sdk/support/broadcast/ABRVideoBroadcaster
	/// </java-name>
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/broadcast/ABRVideoBroadcaster", DoNotGenerateAcw=true)]
	public class ABRVideoBroadcaster : global::Java.Lang.Object, global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IVideoBroadcaster, global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IBroadcaster, global::Com.Brivavan.Gocoder.Sdk.Support.Monitor.StreamingMonitor.IMonitorCallback {
		/// <summary>
		/// Class reference cached by FindClass on the first read of class_ref; zero until then, and
		/// shared by every instance and by the static IsABRCapable.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass writes the looked-up reference into java_class_handle through the ref argument
		/// and returns the cached value on later reads, so the many GetMethodID calls below do not
		/// search for the class again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass (StringTable.Get (59446), ref java_class_handle);
			}
		}
		/// <summary>
		/// The Java class whose own implementation the non-virtual calls below target when the
		/// object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// Every instance call compares GetType() with this: equal means the object is exactly this
		/// wrapper and a plain virtual JNI call is enough; any managed subclass differs and takes
		/// the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ABRVideoBroadcaster); }
		}
		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ABRVideoBroadcaster (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up on the first construction of an
		/// exact ABRVideoBroadcaster and reused afterwards; zero means not looked up yet.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='ABRVideoBroadcaster']/constructor[@name='ABRVideoBroadcaster' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ABRVideoBroadcaster () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the wrapper is being built around a Java object that
			// already exists, so creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own Java type, so creation goes by GetType() and the
			// constructor signature string instead of by this class's cached constructor ID.
			if (GetType () != typeof (ABRVideoBroadcaster)) {
				// StartCreateInstance only allocates the object; TransferLocalRef hands its local
				// reference to the wrapper, which owns it from here on.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), StringTable.Get (22)), JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only now, after SetHandle has bound the object to this
				// wrapper, so any callback into managed code during construction can already find
				// its managed peer.
				JNIEnv.FinishCreateInstance (Handle, StringTable.Get (22));
				return;
			}

			// Both constructors look up the same name entry 32 and differ only in their signature
			// entries, 22 here and 59568 in the one-argument constructor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, StringTable.Get (32), StringTable.Get (22));
			// Same two-phase creation as the subclass path, but against this class and the cached
			// constructor ID.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Method ID of the constructor that takes a video broadcaster; cached on first use like
		/// id_ctor.
		/// </summary>
		static IntPtr id_ctor_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='ABRVideoBroadcaster']/constructor[@name='ABRVideoBroadcaster' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastAPI.VideoBroadcaster']]"
		[Register (".ctor", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$VideoBroadcaster;)V", "")]
		public unsafe ABRVideoBroadcaster (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IVideoBroadcaster videoBroadcaster) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor: an existing handle means the Java
			// object is already there.
			if (Handle != IntPtr.Zero)
				return;

			// A single argument slot on the stack; it only needs to live until the constructor
			// returns, since both JNI calls below finish within it.
			JValue* __args = stackalloc JValue [1];
			// The Java constructor receives the Java object behind videoBroadcaster, not the
			// managed wrapper itself.
			__args [0] = new JValue (videoBroadcaster);
			// The subclass path passes signature entry 59568, the same entry the VideoBroadcaster
			// setter uses, because both Java methods take one video broadcaster and return
			// nothing.
			if (GetType () != typeof (ABRVideoBroadcaster)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), StringTable.Get (59568), __args), JniHandleOwnership.TransferLocalRef);
				// The argument array is passed again because only FinishCreateInstance actually
				// invokes the Java constructor with it.
				JNIEnv.FinishCreateInstance (Handle, StringTable.Get (59568), __args);
				return;
			}

			// Cached on first use; later constructions of an exact ABRVideoBroadcaster skip the
			// lookup.
			if (id_ctor_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_ == IntPtr.Zero)
				id_ctor_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_ = JNIEnv.GetMethodID (class_ref, StringTable.Get (32), StringTable.Get (59568));
			// Allocate, bind with SetHandle, then construct, in the same order as the other paths.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_, __args);
		}

		/// <summary>
		/// Marshalling delegate for Java calls to getActiveBitrate; null until
		/// GetGetActiveBitrateHandler first builds it, then kept for the life of the process.
		/// </summary>
		static Delegate cb_getActiveBitrate;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on ActiveBitrate; nothing in this class calls
		/// it directly, and warning 0169 is turned off around these handlers.
		/// </summary>
		static Delegate GetGetActiveBitrateHandler ()
		{
			// CreateDelegate wraps n_GetActiveBitrate so a managed exception is caught at the JNI
			// boundary instead of unwinding through Java frames.
			if (cb_getActiveBitrate == null)
				cb_getActiveBitrate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetActiveBitrate);
			return cb_getActiveBitrate;
		}

		/// <summary>
		/// Entry point from Java: GetObject finds the managed wrapper for native__this with
		/// DoNotTransfer, because the reference belongs to the JNI caller, then reads the virtual
		/// property so a managed override supplies the value.
		/// </summary>
		static int n_GetActiveBitrate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActiveBitrate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getActiveBitrate for the virtual path; filled on the first read and shared
		/// by all instances.
		/// </summary>
		static IntPtr id_getActiveBitrate;
		/// <summary>
		/// Reads the active bitrate from the Java object; the value comes straight from Java and is
		/// not stored on the managed side.
		/// </summary>
		public virtual unsafe int ActiveBitrate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='ABRVideoBroadcaster']/method[@name='getActiveBitrate' and count(parameter)=0]"
			[Register ("getActiveBitrate", "()I", "GetGetActiveBitrateHandler")]
			get {
				// Signature entry 2696 is shared by all four int getters in this class; only the
				// name entry tells them apart.
				if (id_getActiveBitrate == IntPtr.Zero)
					id_getActiveBitrate = JNIEnv.GetMethodID (class_ref, StringTable.Get (59720), StringTable.Get (2696));
				// For a managed subclass the ID is looked up on ThresholdClass on each call and
				// invoked non-virtually, so an override that calls base reaches the Java
				// implementation instead of going back through Java dispatch into the same
				// override without end.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getActiveBitrate);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (59720), StringTable.Get (2696)));
			}
		}

		/// <summary>
		/// Marshalling delegate for Java calls to getActiveFramerate, built once on first request.
		/// </summary>
		static Delegate cb_getActiveFramerate;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on ActiveFramerate.
		/// </summary>
		static Delegate GetGetActiveFramerateHandler ()
		{
			if (cb_getActiveFramerate == null)
				cb_getActiveFramerate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetActiveFramerate);
			return cb_getActiveFramerate;
		}

		/// <summary>
		/// Java-side entry that returns the framerate from the managed wrapper's virtual property,
		/// so a managed override answers Java's call.
		/// </summary>
		static int n_GetActiveFramerate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActiveFramerate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of getActiveFramerate; zero until the first read.
		/// </summary>
		static IntPtr id_getActiveFramerate;
		/// <summary>
		/// Active framerate as reported by the Java object, read through the same virtual or
		/// non-virtual split as ActiveBitrate.
		/// </summary>
		public virtual unsafe int ActiveFramerate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='ABRVideoBroadcaster']/method[@name='getActiveFramerate' and count(parameter)=0]"
			[Register ("getActiveFramerate", "()I", "GetGetActiveFramerateHandler")]
			get {
				// Name entry 59756 with the shared int-getter signature entry 2696.
				if (id_getActiveFramerate == IntPtr.Zero)
					id_getActiveFramerate = JNIEnv.GetMethodID (class_ref, StringTable.Get (59756), StringTable.Get (2696));
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getActiveFramerate);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (59756), StringTable.Get (2696)));
			}
		}

		/// <summary>
		/// Marshalling delegate for Java calls to getBroadcastConfig.
		/// </summary>
		static Delegate cb_getBroadcastConfig;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on BroadcastConfig.
		/// </summary>
		static Delegate GetGetBroadcastConfigHandler ()
		{
			if (cb_getBroadcastConfig == null)
				cb_getBroadcastConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBroadcastConfig);
			return cb_getBroadcastConfig;
		}

		/// <summary>
		/// Hands Java a fresh local reference to the config returned by the managed property, so
		/// the wrapper keeps its own reference and the Java caller gets one it can use after this
		/// call.
		/// </summary>
		static IntPtr n_GetBroadcastConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BroadcastConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of getBroadcastConfig.
		/// </summary>
		static IntPtr id_getBroadcastConfig;
		/// <summary>
		/// May be null; GetObject with TransferLocalRef takes over the local reference that the
		/// Java call returns, so the wrapper handles its release.
		/// </summary>
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig? BroadcastConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='ABRVideoBroadcaster']/method[@name='getBroadcastConfig' and count(parameter)=0]"
			[Register ("getBroadcastConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;", "GetGetBroadcastConfigHandler")]
			get {
				// Name entry 5510 with signature entry 2812, which no other member here uses.
				if (id_getBroadcastConfig == IntPtr.Zero)
					id_getBroadcastConfig = JNIEnv.GetMethodID (class_ref, StringTable.Get (5510), StringTable.Get (2812));
				// An existing wrapper for the same Java object may be returned rather than a new
				// one, depending on how GetObject resolves the reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (JNIEnv.CallObjectMethod  (Handle, id_getBroadcastConfig), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (5510), StringTable.Get (2812))), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Marshalling delegate for Java calls to getBroadcasterStatus.
		/// </summary>
		static Delegate cb_getBroadcasterStatus;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on BroadcasterStatus.
		/// </summary>
		static Delegate GetGetBroadcasterStatusHandler ()
		{
			if (cb_getBroadcasterStatus == null)
				cb_getBroadcasterStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBroadcasterStatus);
			return cb_getBroadcasterStatus;
		}

		/// <summary>
		/// Java-side entry; converts the managed status back to a local JNI reference for the
		/// caller.
		/// </summary>
		static IntPtr n_GetBroadcasterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BroadcasterStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of getBroadcasterStatus.
		/// </summary>
		static IntPtr id_getBroadcasterStatus;
		/// <summary>
		/// A separate Java getter from Status: it has its own name entry, 5550, but the same
		/// signature entry, 2564, which is also used by StartBroadcasting and StopBroadcasting.
		/// </summary>
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus? BroadcasterStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='ABRVideoBroadcaster']/method[@name='getBroadcasterStatus' and count(parameter)=0]"
			[Register ("getBroadcasterStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetGetBroadcasterStatusHandler")]
			get {
				// Looked up once for the virtual path; the subclass path looks it up again on each
				// call.
				if (id_getBroadcasterStatus == IntPtr.Zero)
					id_getBroadcasterStatus = JNIEnv.GetMethodID (class_ref, StringTable.Get (5550), StringTable.Get (2564));
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_getBroadcasterStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (5550), StringTable.Get (2564))), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Marshalling delegate for Java calls to isEnabled.
		/// </summary>
		static Delegate cb_isEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the Enabled getter.
		/// </summary>
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Java-side entry for isEnabled; returns the managed property so an override decides the
		/// answer.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshalling delegate for Java calls to setEnabled; separate from the getter's delegate
		/// because the two have different native shapes, no argument versus one boolean.
		/// </summary>
		static Delegate cb_setEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the Enabled setter.
		/// </summary>
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// Java passes the flag as a plain bool; assigning the virtual property lets a managed
		/// override of the setter handle it.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enabled = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter keep separate cached IDs because they are different Java methods.
		/// </summary>
		static IntPtr id_isEnabled;
		static IntPtr id_setEnabled_Z;
		/// <summary>
		/// Reads and writes the Java object's enabled flag; no managed copy is kept, so each read
		/// makes a JNI call.
		/// </summary>
		public virtual unsafe bool Enabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='ABRVideoBroadcaster']/method[@name='isEnabled' and count(parameter)=0]"
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				// Boolean getter signature entry 2412 is shared with VideoEnabled and VideoPaused.
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, StringTable.Get (59796), StringTable.Get (2412));
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (59796), StringTable.Get (2412)));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='ABRVideoBroadcaster']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
			set {
				// Setter signature entry 2456 is shared with the VideoEnabled and VideoPaused
				// setters.
				if (id_setEnabled_Z == IntPtr.Zero)
					id_setEnabled_Z = JNIEnv.GetMethodID (class_ref, StringTable.Get (59818), StringTable.Get (2456));
				// One stack slot for the boolean argument, which is only needed during the JNI
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch split as the getters: virtual for an exact ABRVideoBroadcaster,
				// non-virtual to ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (59818), StringTable.Get (2456)), __args);
			}
		}

		/// <summary>
		/// Marshalling delegate for Java calls to getOriginalBitrate.
		/// </summary>
		static Delegate cb_getOriginalBitrate;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on OriginalBitrate.
		/// </summary>
		static Delegate GetGetOriginalBitrateHandler ()
		{
			if (cb_getOriginalBitrate == null)
				cb_getOriginalBitrate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOriginalBitrate);
			return cb_getOriginalBitrate;
		}

		/// <summary>
		/// Java-side entry that reads OriginalBitrate through the virtual property.
		/// </summary>
		static int n_GetOriginalBitrate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OriginalBitrate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of getOriginalBitrate.
		/// </summary>
		static IntPtr id_getOriginalBitrate;
		/// <summary>
		/// Original bitrate as reported by Java, a separate Java getter from ActiveBitrate.
		/// </summary>
		public virtual unsafe int OriginalBitrate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='ABRVideoBroadcaster']/method[@name='getOriginalBitrate' and count(parameter)=0]"
			[Register ("getOriginalBitrate", "()I", "GetGetOriginalBitrateHandler")]
			get {
				// Name entry 59842 with the shared int-getter signature entry 2696.
				if (id_getOriginalBitrate == IntPtr.Zero)
					id_getOriginalBitrate = JNIEnv.GetMethodID (class_ref, StringTable.Get (59842), StringTable.Get (2696));
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getOriginalBitrate);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (59842), StringTable.Get (2696)));
			}
		}

		/// <summary>
		/// Marshalling delegate for Java calls to getOriginalFramerate.
		/// </summary>
		static Delegate cb_getOriginalFramerate;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on OriginalFramerate.
		/// </summary>
		static Delegate GetGetOriginalFramerateHandler ()
		{
			if (cb_getOriginalFramerate == null)
				cb_getOriginalFramerate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOriginalFramerate);
			return cb_getOriginalFramerate;
		}

		/// <summary>
		/// Java-side entry that reads OriginalFramerate through the virtual property.
		/// </summary>
		static int n_GetOriginalFramerate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OriginalFramerate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of getOriginalFramerate.
		/// </summary>
		static IntPtr id_getOriginalFramerate;
		/// <summary>
		/// Original framerate as reported by Java, a separate Java getter from ActiveFramerate.
		/// </summary>
		public virtual unsafe int OriginalFramerate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='ABRVideoBroadcaster']/method[@name='getOriginalFramerate' and count(parameter)=0]"
			[Register ("getOriginalFramerate", "()I", "GetGetOriginalFramerateHandler")]
			get {
				// Name entry 59882 with the shared int-getter signature entry 2696.
				if (id_getOriginalFramerate == IntPtr.Zero)
					id_getOriginalFramerate = JNIEnv.GetMethodID (class_ref, StringTable.Get (59882), StringTable.Get (2696));
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getOriginalFramerate);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (59882), StringTable.Get (2696)));
			}
		}

		/// <summary>
		/// Marshalling delegate for Java calls to getStatus.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Status.
		/// </summary>
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Java-side entry; returns a new local reference to the status object the managed property
		/// supplies.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of getStatus.
		/// </summary>
		static IntPtr id_getStatus;
		/// <summary>
		/// Status object from Java, possibly null; wrapped with TransferLocalRef like
		/// BroadcasterStatus.
		/// </summary>
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus? Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='ABRVideoBroadcaster']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetGetStatusHandler")]
			get {
				// Name entry 5594 with the status signature entry 2564.
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, StringTable.Get (5594), StringTable.Get (2564));
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (5594), StringTable.Get (2564))), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegates for the VideoBroadcaster getter and setter, each built on its own first
		/// request.
		/// </summary>
		static Delegate cb_getVideoBroadcaster;
		static Delegate cb_setVideoBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the VideoBroadcaster getter.
		/// </summary>
		static Delegate GetGetVideoBroadcasterHandler ()
		{
			if (cb_getVideoBroadcaster == null)
				cb_getVideoBroadcaster = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoBroadcaster);
			return cb_getVideoBroadcaster;
		}

		/// <summary>
		/// Java-side entry for getVideoBroadcaster; converts whatever the managed property returns
		/// into a local JNI reference.
		/// </summary>
		static IntPtr n_GetVideoBroadcaster (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VideoBroadcaster);
		}

		/// <summary>
		/// Connector named in the Register attribute on the VideoBroadcaster setter.
		/// </summary>
		static Delegate GetSetVideoBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_Handler ()
		{
			if (cb_setVideoBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_ == null)
				cb_setVideoBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_);
			return cb_setVideoBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_;
		}

		/// <summary>
		/// Java-side entry for setVideoBroadcaster: both references belong to the JNI caller, so
		/// each is looked up with DoNotTransfer before the value is assigned through the virtual
		/// property.
		/// </summary>
		static void n_SetVideoBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoBroadcaster)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming broadcaster is resolved as the interface type; the result may be null.
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IVideoBroadcaster? videoBroadcaster = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IVideoBroadcaster> (native_videoBroadcaster, JniHandleOwnership.DoNotTransfer);
			__this.VideoBroadcaster = videoBroadcaster;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs for the wrapped broadcaster, each cached on first use.
		/// </summary>
		static IntPtr id_getVideoBroadcaster;
		static IntPtr id_setVideoBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_;
		/// <summary>
		/// The video broadcaster held by the Java object, the same kind of value the one-argument
		/// constructor takes; reading it asks Java each time.
		/// </summary>
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IVideoBroadcaster? VideoBroadcaster {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='ABRVideoBroadcaster']/method[@name='getVideoBroadcaster' and count(parameter)=0]"
			[Register ("getVideoBroadcaster", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$VideoBroadcaster;", "GetGetVideoBroadcasterHandler")]
			get {
				// Name entry 59926 with signature entry 59968, used only by this getter.
				if (id_getVideoBroadcaster == IntPtr.Zero)
					id_getVideoBroadcaster = JNIEnv.GetMethodID (class_ref, StringTable.Get (59926), StringTable.Get (59968));
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IVideoBroadcaster> (JNIEnv.CallObjectMethod  (Handle, id_getVideoBroadcaster), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IVideoBroadcaster> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (59926), StringTable.Get (59968))), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='ABRVideoBroadcaster']/method[@name='setVideoBroadcaster' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastAPI.VideoBroadcaster']]"
			[Register ("setVideoBroadcaster", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$VideoBroadcaster;)V", "GetSetVideoBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_Handler")]
			set {
				// Signature entry 59568 is the same one the one-argument constructor uses.
				if (id_setVideoBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_ == IntPtr.Zero)
					id_setVideoBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_ = JNIEnv.GetMethodID (class_ref, StringTable.Get (60118), StringTable.Get (59568));
				JValue* __args = stackalloc JValue [1];
				// The Java method receives the Java object behind the assigned broadcaster.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVideoBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (60118), StringTable.Get (59568)), __args);
			}
		}

		/// <summary>
		/// Marshalling delegate for Java calls to isVideoEnabled.
		/// </summary>
		static Delegate cb_isVideoEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the VideoEnabled getter.
		/// </summary>
		static Delegate GetIsVideoEnabledHandler ()
		{
			if (cb_isVideoEnabled == null)
				cb_isVideoEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVideoEnabled);
			return cb_isVideoEnabled;
		}

		/// <summary>
		/// Java-side entry for isVideoEnabled; answered by the virtual property.
		/// </summary>
		static bool n_IsVideoEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshalling delegate for Java calls to setVideoEnabled.
		/// </summary>
		static Delegate cb_setVideoEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the VideoEnabled setter.
		/// </summary>
		static Delegate GetSetVideoEnabled_ZHandler ()
		{
			if (cb_setVideoEnabled_Z == null)
				cb_setVideoEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVideoEnabled_Z);
			return cb_setVideoEnabled_Z;
		}

		/// <summary>
		/// Java-side entry for setVideoEnabled; the flag is assigned through the virtual property.
		/// </summary>
		static void n_SetVideoEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoEnabled = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for isVideoEnabled and setVideoEnabled.
		/// </summary>
		static IntPtr id_isVideoEnabled;
		static IntPtr id_setVideoEnabled_Z;
		/// <summary>
		/// Video enable flag of the Java object, a different Java method pair from Enabled.
		/// </summary>
		public virtual unsafe bool VideoEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='ABRVideoBroadcaster']/method[@name='isVideoEnabled' and count(parameter)=0]"
			[Register ("isVideoEnabled", "()Z", "GetIsVideoEnabledHandler")]
			get {
				// Name entry 3068 with the shared boolean-getter signature entry 2412.
				if (id_isVideoEnabled == IntPtr.Zero)
					id_isVideoEnabled = JNIEnv.GetMethodID (class_ref, StringTable.Get (3068), StringTable.Get (2412));
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isVideoEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (3068), StringTable.Get (2412)));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='ABRVideoBroadcaster']/method[@name='setVideoEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVideoEnabled", "(Z)V", "GetSetVideoEnabled_ZHandler")]
			set {
				// Name entry 3100 with the shared boolean-setter signature entry 2456.
				if (id_setVideoEnabled_Z == IntPtr.Zero)
					id_setVideoEnabled_Z = JNIEnv.GetMethodID (class_ref, StringTable.Get (3100), StringTable.Get (2456));
				// One stack slot for the flag passed to Java.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVideoEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (3100), StringTable.Get (2456)), __args);
			}
		}

		/// <summary>
		/// Marshalling delegate for Java calls to isVideoPaused.
		/// </summary>
		static Delegate cb_isVideoPaused;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the VideoPaused getter.
		/// </summary>
		static Delegate GetIsVideoPausedHandler ()
		{
			if (cb_isVideoPaused == null)
				cb_isVideoPaused = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVideoPaused);
			return cb_isVideoPaused;
		}

		/// <summary>
		/// Java-side entry for isVideoPaused; answered by the virtual property.
		/// </summary>
		static bool n_IsVideoPaused (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoPaused;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshalling delegate for Java calls to setVideoPaused.
		/// </summary>
		static Delegate cb_setVideoPaused_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the VideoPaused setter.
		/// </summary>
		static Delegate GetSetVideoPaused_ZHandler ()
		{
			if (cb_setVideoPaused_Z == null)
				cb_setVideoPaused_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVideoPaused_Z);
			return cb_setVideoPaused_Z;
		}

		/// <summary>
		/// Java-side entry for setVideoPaused; the Java parameter arrives as paused and is assigned
		/// through the virtual property.
		/// </summary>
		static void n_SetVideoPaused_Z (IntPtr jnienv, IntPtr native__this, bool paused)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoPaused = paused;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for isVideoPaused and setVideoPaused.
		/// </summary>
		static IntPtr id_isVideoPaused;
		static IntPtr id_setVideoPaused_Z;
		/// <summary>
		/// Pause flag of the Java object, read and written through the same dispatch split as the
		/// other flags.
		/// </summary>
		public virtual unsafe bool VideoPaused {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='ABRVideoBroadcaster']/method[@name='isVideoPaused' and count(parameter)=0]"
			[Register ("isVideoPaused", "()Z", "GetIsVideoPausedHandler")]
			get {
				// Name entry 3134 with the shared boolean-getter signature entry 2412.
				if (id_isVideoPaused == IntPtr.Zero)
					id_isVideoPaused = JNIEnv.GetMethodID (class_ref, StringTable.Get (3134), StringTable.Get (2412));
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isVideoPaused);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (3134), StringTable.Get (2412)));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='ABRVideoBroadcaster']/method[@name='setVideoPaused' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVideoPaused", "(Z)V", "GetSetVideoPaused_ZHandler")]
			set {
				// Name entry 3164 with the shared boolean-setter signature entry 2456.
				if (id_setVideoPaused_Z == IntPtr.Zero)
					id_setVideoPaused_Z = JNIEnv.GetMethodID (class_ref, StringTable.Get (3164), StringTable.Get (2456));
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVideoPaused_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (3164), StringTable.Get (2456)), __args);
			}
		}

		/// <summary>
		/// Marshalling delegate for Java calls to getVideoSourceConfig.
		/// </summary>
		static Delegate cb_getVideoSourceConfig;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on VideoSourceConfig.
		/// </summary>
		static Delegate GetGetVideoSourceConfigHandler ()
		{
			if (cb_getVideoSourceConfig == null)
				cb_getVideoSourceConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoSourceConfig);
			return cb_getVideoSourceConfig;
		}

		/// <summary>
		/// Java-side entry; converts the managed media config into a local JNI reference.
		/// </summary>
		static IntPtr n_GetVideoSourceConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VideoSourceConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of getVideoSourceConfig.
		/// </summary>
		static IntPtr id_getVideoSourceConfig;
		/// <summary>
		/// Media config read from Java; unlike the other reference getters, its type is declared
		/// without a nullable mark.
		/// </summary>
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig VideoSourceConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='ABRVideoBroadcaster']/method[@name='getVideoSourceConfig' and count(parameter)=0]"
			[Register ("getVideoSourceConfig", "()Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;", "GetGetVideoSourceConfigHandler")]
			get {
				// Name entry 60160 with signature entry 48730, which no other member here uses.
				if (id_getVideoSourceConfig == IntPtr.Zero)
					id_getVideoSourceConfig = JNIEnv.GetMethodID (class_ref, StringTable.Get (60160), StringTable.Get (48730));
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (JNIEnv.CallObjectMethod  (Handle, id_getVideoSourceConfig), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (60160), StringTable.Get (48730))), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static method ID of isABRCapable, cached like the instance IDs but looked up with
		/// GetStaticMethodID.
		/// </summary>
		static IntPtr id_isABRCapable_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='ABRVideoBroadcaster']/method[@name='isABRCapable' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastConfig']]"
		[Register ("isABRCapable", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Z", "")]
		public static unsafe bool IsABRCapable (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig broadcastConfig)
		{
			if (id_isABRCapable_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == IntPtr.Zero)
				id_isABRCapable_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNIEnv.GetStaticMethodID (class_ref, StringTable.Get (60204), StringTable.Get (60232));
			// One stack slot for the config argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (broadcastConfig);
			// The boolean comes straight from Java; the config is passed as its Java object.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isABRCapable_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_, __args);
			return __ret;
		}

		/// <summary>
		/// Marshalling delegate for Java calls to onWZSampleCollected, the monitor callback this
		/// class implements.
		/// </summary>
		static Delegate cb_onWZSampleCollected_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on OnWZSampleCollected.
		/// </summary>
		static Delegate GetOnWZSampleCollected_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_Handler ()
		{
			if (cb_onWZSampleCollected_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_ == null)
				cb_onWZSampleCollected_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWZSampleCollected_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_);
			return cb_onWZSampleCollected_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_;
		}

		/// <summary>
		/// Called from Java when onWZSampleCollected runs on an object with a managed override;
		/// finds both wrappers without taking ownership and forwards the stat to the virtual
		/// method.
		/// </summary>
		static void n_OnWZSampleCollected_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_broadcastStat)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The stat is looked up with DoNotTransfer because its reference belongs to the JNI
			// caller; the result may be null.
			global::Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat? broadcastStat = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat> (native_broadcastStat, JniHandleOwnership.DoNotTransfer);
			__this.OnWZSampleCollected (broadcastStat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of onWZSampleCollected.
		/// </summary>
		static IntPtr id_onWZSampleCollected_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='ABRVideoBroadcaster']/method[@name='onWZSampleCollected' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.monitor.OBRERELStreamingStat']]"
		[Register ("onWZSampleCollected", "(Lcom/brivavan/gocoder/sdk/api/monitor/OBRERELStreamingStat;)V", "GetOnWZSampleCollected_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_Handler")]
		public virtual unsafe void OnWZSampleCollected (global::Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat broadcastStat)
		{
			// Name entry 60356 with signature entry 60398.
			if (id_onWZSampleCollected_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_ == IntPtr.Zero)
				id_onWZSampleCollected_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_ = JNIEnv.GetMethodID (class_ref, StringTable.Get (60356), StringTable.Get (60398));
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (broadcastStat);
			// A managed subclass that overrides this and calls base reaches the Java
			// implementation through the non-virtual branch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onWZSampleCollected_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (60356), StringTable.Get (60398)), __args);
		}

		/// <summary>
		/// Marshalling delegate for Java calls to prepareForBroadcast; its native shape takes one
		/// object and returns one.
		/// </summary>
		static Delegate cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on PrepareForBroadcast.
		/// </summary>
		static Delegate GetPrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler ()
		{
			if (cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == null)
				cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_);
			return cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
		}

		/// <summary>
		/// Java-side entry: resolves this wrapper and the config without taking ownership, runs the
		/// virtual method, and returns its status as a new local reference.
		/// </summary>
		static IntPtr n_PrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_broadcastConfig)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig? broadcastConfig = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (native_broadcastConfig, JniHandleOwnership.DoNotTransfer);
			// The returned status is converted before returning, since Java expects a JNI
			// reference rather than a managed object.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrepareForBroadcast (broadcastConfig));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of prepareForBroadcast.
		/// </summary>
		static IntPtr id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='ABRVideoBroadcaster']/method[@name='prepareForBroadcast' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastConfig']]"
		[Register ("prepareForBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetPrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus PrepareForBroadcast (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig broadcastConfig)
		{
			// Name entry 5840 with signature entry 5882, used only by this method.
			if (id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == IntPtr.Zero)
				id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNIEnv.GetMethodID (class_ref, StringTable.Get (5840), StringTable.Get (5882));
			// One stack slot for the config argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (broadcastConfig);
			// Set by one of the two dispatch branches below, then returned.
			global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus __ret;
			// TransferLocalRef lets the status wrapper take over the local reference the Java call
			// returned.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (5840), StringTable.Get (5882)), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Marshalling delegate for Java calls to registerAdaptiveBitRateListener.
		/// </summary>
		static Delegate cb_registerAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on RegisterAdaptiveBitRateListener.
		/// </summary>
		static Delegate GetRegisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_Handler ()
		{
			if (cb_registerAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ == null)
				cb_registerAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_);
			return cb_registerAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_;
		}

		/// <summary>
		/// Java-side entry: the listener reference is resolved with DoNotTransfer and may be null
		/// before it is forwarded to the virtual method.
		/// </summary>
		static void n_RegisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener? listener = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RegisterAdaptiveBitRateListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of registerAdaptiveBitRateListener.
		/// </summary>
		static IntPtr id_registerAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='ABRVideoBroadcaster']/method[@name='registerAdaptiveBitRateListener' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastAPI.AdaptiveChangeListener']]"
		[Register ("registerAdaptiveBitRateListener", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AdaptiveChangeListener;)V", "GetRegisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_Handler")]
		public virtual unsafe void RegisterAdaptiveBitRateListener (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener? listener)
		{
			// Signature entry 60580 is shared by all four listener register and unregister
			// methods; the name entry alone picks which one runs.
			if (id_registerAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ == IntPtr.Zero)
				id_registerAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ = JNIEnv.GetMethodID (class_ref, StringTable.Get (60514), StringTable.Get (60580));
			JValue* __args = stackalloc JValue [1];
			// The listener parameter is nullable; the Java method receives the Java object behind
			// it.
			__args [0] = new JValue (listener);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_registerAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (60514), StringTable.Get (60580)), __args);
		}

		/// <summary>
		/// Marshalling delegate for Java calls to registerAdaptiveFrameRateListener.
		/// </summary>
		static Delegate cb_registerAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on RegisterAdaptiveFrameRateListener.
		/// </summary>
		static Delegate GetRegisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_Handler ()
		{
			if (cb_registerAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ == null)
				cb_registerAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_);
			return cb_registerAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_;
		}

		/// <summary>
		/// Java-side entry that forwards the resolved listener, possibly null, to the virtual
		/// method.
		/// </summary>
		static void n_RegisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener? listener = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RegisterAdaptiveFrameRateListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of registerAdaptiveFrameRateListener.
		/// </summary>
		static IntPtr id_registerAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='ABRVideoBroadcaster']/method[@name='registerAdaptiveFrameRateListener' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastAPI.AdaptiveChangeListener']]"
		[Register ("registerAdaptiveFrameRateListener", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AdaptiveChangeListener;)V", "GetRegisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_Handler")]
		public virtual unsafe void RegisterAdaptiveFrameRateListener (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener? listener)
		{
			// Name entry 60744 with the shared listener signature entry 60580.
			if (id_registerAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ == IntPtr.Zero)
				id_registerAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ = JNIEnv.GetMethodID (class_ref, StringTable.Get (60744), StringTable.Get (60580));
			// One stack slot for the listener.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_registerAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (60744), StringTable.Get (60580)), __args);
		}

		/// <summary>
		/// Marshalling delegate for Java calls to startBroadcasting.
		/// </summary>
		static Delegate cb_startBroadcasting;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on StartBroadcasting.
		/// </summary>
		static Delegate GetStartBroadcastingHandler ()
		{
			if (cb_startBroadcasting == null)
				cb_startBroadcasting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartBroadcasting);
			return cb_startBroadcasting;
		}

		/// <summary>
		/// Java-side entry; returns the status from the virtual method as a new local reference.
		/// </summary>
		static IntPtr n_StartBroadcasting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartBroadcasting ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of startBroadcasting.
		/// </summary>
		static IntPtr id_startBroadcasting;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='ABRVideoBroadcaster']/method[@name='startBroadcasting' and count(parameter)=0]"
		[Register ("startBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetStartBroadcastingHandler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StartBroadcasting ()
		{
			// Name entry 6102 with the status signature entry 2564, the same entry
			// StopBroadcasting uses.
			if (id_startBroadcasting == IntPtr.Zero)
				id_startBroadcasting = JNIEnv.GetMethodID (class_ref, StringTable.Get (6102), StringTable.Get (2564));
			// The status object from Java is wrapped with TransferLocalRef so the wrapper takes
			// over the local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_startBroadcasting), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (6102), StringTable.Get (2564))), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Marshalling delegate for Java calls to stopBroadcasting.
		/// </summary>
		static Delegate cb_stopBroadcasting;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on StopBroadcasting.
		/// </summary>
		static Delegate GetStopBroadcastingHandler ()
		{
			if (cb_stopBroadcasting == null)
				cb_stopBroadcasting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopBroadcasting);
			return cb_stopBroadcasting;
		}

		/// <summary>
		/// Java-side entry; returns the status from the virtual method as a new local reference.
		/// </summary>
		static IntPtr n_StopBroadcasting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StopBroadcasting ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of stopBroadcasting.
		/// </summary>
		static IntPtr id_stopBroadcasting;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='ABRVideoBroadcaster']/method[@name='stopBroadcasting' and count(parameter)=0]"
		[Register ("stopBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetStopBroadcastingHandler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StopBroadcasting ()
		{
			// Name entry 6140 with the status signature entry 2564.
			if (id_stopBroadcasting == IntPtr.Zero)
				id_stopBroadcasting = JNIEnv.GetMethodID (class_ref, StringTable.Get (6140), StringTable.Get (2564));
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_stopBroadcasting), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (6140), StringTable.Get (2564))), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Marshalling delegate for Java calls to unregisterAdaptiveBitRateListener.
		/// </summary>
		static Delegate cb_unregisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on UnregisterAdaptiveBitRateListener.
		/// </summary>
		static Delegate GetUnregisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_Handler ()
		{
			if (cb_unregisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ == null)
				cb_unregisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_);
			return cb_unregisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_;
		}

		/// <summary>
		/// Java-side entry that forwards the resolved listener, possibly null, to the virtual
		/// method.
		/// </summary>
		static void n_UnregisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener? listener = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterAdaptiveBitRateListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of unregisterAdaptiveBitRateListener.
		/// </summary>
		static IntPtr id_unregisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='ABRVideoBroadcaster']/method[@name='unregisterAdaptiveBitRateListener' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastAPI.AdaptiveChangeListener']]"
		[Register ("unregisterAdaptiveBitRateListener", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AdaptiveChangeListener;)V", "GetUnregisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_Handler")]
		public virtual unsafe void UnregisterAdaptiveBitRateListener (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener? listener)
		{
			// Name entry 60814 with the shared listener signature entry 60580.
			if (id_unregisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ == IntPtr.Zero)
				id_unregisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ = JNIEnv.GetMethodID (class_ref, StringTable.Get (60814), StringTable.Get (60580));
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			// Same dispatch split as the register methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unregisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (60814), StringTable.Get (60580)), __args);
		}

		/// <summary>
		/// Marshalling delegate for Java calls to unregisterAdaptiveFrameRateListener.
		/// </summary>
		static Delegate cb_unregisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on UnregisterAdaptiveFrameRateListener.
		/// </summary>
		static Delegate GetUnregisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_Handler ()
		{
			if (cb_unregisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ == null)
				cb_unregisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_);
			return cb_unregisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_;
		}

		/// <summary>
		/// Java-side entry that forwards the resolved listener, possibly null, to the virtual
		/// method.
		/// </summary>
		static void n_UnregisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.ABRVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener? listener = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterAdaptiveFrameRateListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of unregisterAdaptiveFrameRateListener.
		/// </summary>
		static IntPtr id_unregisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='ABRVideoBroadcaster']/method[@name='unregisterAdaptiveFrameRateListener' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastAPI.AdaptiveChangeListener']]"
		[Register ("unregisterAdaptiveFrameRateListener", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AdaptiveChangeListener;)V", "GetUnregisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_Handler")]
		public virtual unsafe void UnregisterAdaptiveFrameRateListener (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener? listener)
		{
			// Name entry 60884 with the shared listener signature entry 60580.
			if (id_unregisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ == IntPtr.Zero)
				id_unregisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ = JNIEnv.GetMethodID (class_ref, StringTable.Get (60884), StringTable.Get (60580));
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			// A managed subclass reaches this class's Java implementation non-virtually through an
			// ID looked up on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unregisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (60884), StringTable.Get (60580)), __args);
		}

	}
}
