/*
 * Wraps a Java broadcast configuration object so C# code can read and change it, with each member
 * working over JNI on the Java instance held in Handle. Field and method IDs are looked up on
 * first use and kept in static fields, so later calls skip the lookup. Calls from C# either
 * dispatch virtually or, when the object is a managed subclass, call the OBRERELBroadcastConfig
 * implementation nonvirtually, choosing between the two by comparing GetType() with ThresholdType.
 * The n_ callbacks and their Get...Handler factories carry calls the other way, from Java into
 * managed overrides. The protected M-prefixed properties read and write the Java fields directly,
 * skipping the Java getters and setters.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Broadcast {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig", DoNotGenerateAcw=true)]
	public class OBRERELBroadcastConfig : global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELStreamConfig {
		/// <summary>
		/// Field ID for the Java mAudioBroadcaster field, shared by the getter and setter below.
		/// IntPtr.Zero means it has not been looked up yet; a field ID stays valid for as long as
		/// the class is loaded, so the lookup runs only on the first access from either accessor.
		/// </summary>
		static IntPtr mAudioBroadcaster_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/field[@name='mAudioBroadcaster']"
		[Register ("mAudioBroadcaster")]
		protected global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAudioBroadcaster MAudioBroadcaster {
			// Reads the Java field directly instead of calling getAudioBroadcaster, so neither the
			// Java getter nor an override of the AudioBroadcaster property takes part.
			get {
				if (mAudioBroadcaster_jfieldId == IntPtr.Zero)
					mAudioBroadcaster_jfieldId = JNIEnv.GetFieldID (class_ref, "mAudioBroadcaster", "Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AudioBroadcaster;");
				// GetObjectField returns a local reference. Passing TransferLocalRef on the next
				// line hands that reference to GetObject, which finds or creates the managed
				// wrapper and releases the local reference, so repeated reads do not build up
				// local references.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mAudioBroadcaster_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAudioBroadcaster> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field directly, bypassing setAudioBroadcaster and any managed
			// override of the AudioBroadcaster setter.
			set {
				if (mAudioBroadcaster_jfieldId == IntPtr.Zero)
					mAudioBroadcaster_jfieldId = JNIEnv.GetFieldID (class_ref, "mAudioBroadcaster", "Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AudioBroadcaster;");
				// ToLocalJniHandle creates a new local reference for value, or IntPtr.Zero when
				// value is null, which stores a Java null in the field. The finally block deletes
				// that reference even if SetField throws; the field keeps its own reference to the
				// object once set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mAudioBroadcaster_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the int field mOrientationBehavior; the "I" signature used in both
		/// lookups has to match the Java field type exactly or the lookup fails.
		/// </summary>
		static IntPtr mOrientationBehavior_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/field[@name='mOrientationBehavior']"
		[Register ("mOrientationBehavior")]
		protected int MOrientationBehavior {
			// Primitive fields need no reference handling: GetIntField and SetField pass the
			// number itself across JNI, so unlike the object-typed accessors there is no local
			// reference to create or release.
			get {
				if (mOrientationBehavior_jfieldId == IntPtr.Zero)
					mOrientationBehavior_jfieldId = JNIEnv.GetFieldID (class_ref, "mOrientationBehavior", "I");
				return JNIEnv.GetIntField (Handle, mOrientationBehavior_jfieldId);
			}
			set {
				if (mOrientationBehavior_jfieldId == IntPtr.Zero)
					mOrientationBehavior_jfieldId = JNIEnv.GetFieldID (class_ref, "mOrientationBehavior", "I");
				JNIEnv.SetField (Handle, mOrientationBehavior_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for mVideoBroadcaster, cached in the same way as the audio broadcaster field ID
		/// above.
		/// </summary>
		static IntPtr mVideoBroadcaster_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/field[@name='mVideoBroadcaster']"
		[Register ("mVideoBroadcaster")]
		protected global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IVideoBroadcaster MVideoBroadcaster {
			// Works like MAudioBroadcaster, with the Java field typed as the VideoBroadcaster
			// interface; the field signature string names that nested Java type with a dollar
			// sign, as JNI requires for nested types.
			get {
				if (mVideoBroadcaster_jfieldId == IntPtr.Zero)
					mVideoBroadcaster_jfieldId = JNIEnv.GetFieldID (class_ref, "mVideoBroadcaster", "Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$VideoBroadcaster;");
				// The local reference from GetObjectField is given up to GetObject through
				// TransferLocalRef, so nothing is left to delete here.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mVideoBroadcaster_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IVideoBroadcaster> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mVideoBroadcaster_jfieldId == IntPtr.Zero)
					mVideoBroadcaster_jfieldId = JNIEnv.GetFieldID (class_ref, "mVideoBroadcaster", "Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$VideoBroadcaster;");
				// Same lifetime rule as the audio setter: the temporary local reference is removed
				// in finally whether or not SetField succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mVideoBroadcaster_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for mVideoSourceConfig, an object field typed as the concrete
		/// OBRERELMediaConfig class rather than an interface.
		/// </summary>
		static IntPtr mVideoSourceConfig_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/field[@name='mVideoSourceConfig']"
		[Register ("mVideoSourceConfig")]
		protected global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig MVideoSourceConfig {
			// Reads the raw field; VideoSourceConfig further down goes through the Java getter
			// instead, so the two can differ if the getter computes or replaces its value.
			get {
				if (mVideoSourceConfig_jfieldId == IntPtr.Zero)
					mVideoSourceConfig_jfieldId = JNIEnv.GetFieldID (class_ref, "mVideoSourceConfig", "Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mVideoSourceConfig_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores the handle of value straight into the Java field; a null value stores a Java
			// null.
			set {
				if (mVideoSourceConfig_jfieldId == IntPtr.Zero)
					mVideoSourceConfig_jfieldId = JNIEnv.GetFieldID (class_ref, "mVideoSourceConfig", "Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mVideoSourceConfig_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it. The new modifier hides
		/// the base class member of the same name, so this type resolves its own Java class instead
		/// of the OBRERELStreamConfig one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first call and returns the cached value after
		/// that. The field and method ID lookups in this class resolve against this class
		/// reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType: members call the Java method nonvirtually on this class when
		/// the runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Worked case: for a managed class MyConfig deriving from OBRERELBroadcastConfig,
		/// GetType() returns MyConfig, which differs from this value, so each member takes its
		/// CallNonvirtual branch; for a plain OBRERELBroadcastConfig the two match and the cached
		/// virtual call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OBRERELBroadcastConfig); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; the runtime uses it when a Java
		/// reference reaches managed code, and transfer says whether the wrapper takes over that
		/// reference.
		/// </summary>
		protected OBRERELBroadcastConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, cached after the first direct
		/// instantiation of this exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/constructor[@name='OBRERELBroadcastConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public OBRERELBroadcastConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at IntPtr.Zero, so a nonzero Handle means a Java object
			// is already bound to this wrapper, for instance when the Java side created the object
			// first; returning here keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of the Java type registered for that
				// subclass, so it is created from GetType() and the signature string instead of
				// from class_ref and id_ctor.
				if (GetType () != typeof (OBRERELBroadcastConfig)) {
					// StartCreateInstance only allocates the Java object; SetHandle binds it to
					// this wrapper before FinishCreateInstance runs the Java constructor, so
					// callbacks the constructor makes into overridden members can already find
					// this managed object.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Plain OBRERELBroadcastConfig path: the constructor ID is looked up once against
				// class_ref and reused by later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated and bound just
				// above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/constructor[@name='OBRERELBroadcastConfig' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastConfig']]"
		[Register (".ctor", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)V", "")]
		public unsafe OBRERELBroadcastConfig (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: a wrapper that already has a Java object
			// does not create another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single argument goes into a stack-allocated JValue array that lives only for
				// this constructor call; JValue takes the Java handle of other, and a null other
				// is passed as a Java null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (other);
				// Same subclass split as the no-argument constructor, now passing __args to both
				// the allocation step and the constructor call so the Java constructor receives
				// other.
				if (GetType () != typeof (OBRERELBroadcastConfig)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)V", __args);
					return;
				}

				// Caches the method ID for the copy-style constructor that takes another
				// OBRERELBroadcastConfig.
				if (id_ctor_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == IntPtr.Zero)
					id_ctor_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)V");
				// Allocation and binding happen before the constructor runs, for the same reason
				// as in the no-argument constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_, __args);
			} finally {
			}
		}

		static IntPtr id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/constructor[@name='OBRERELBroadcastConfig' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.configuration.OBRERELMediaConfig']]"
		[Register (".ctor", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V", "")]
		public unsafe OBRERELBroadcastConfig (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig preset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The existing-binding guard is repeated for the constructor that takes a
			// OBRERELMediaConfig preset.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// preset is marshaled like other above; the signature string picks the Java
				// constructor overload that takes an OBRERELMediaConfig, so the string and the
				// argument type have to agree.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (preset);
				// A managed subclass again goes through its own Java type, with preset forwarded
				// to that type's matching constructor.
				if (GetType () != typeof (OBRERELBroadcastConfig)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V", __args);
					return;
				}

				// Caches the method ID for the OBRERELMediaConfig constructor, kept separate from the
				// other constructor IDs because the signature differs.
				if (id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ == IntPtr.Zero)
					id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V");
				// The cached OBRERELMediaConfig constructor ID is used only here, for instances
				// whose runtime type is exactly OBRERELBroadcastConfig.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getAudioBroadcaster callback; holding it in a
		/// static field keeps it alive while Java can still call through it.
		/// </summary>
		static Delegate cb_getAudioBroadcaster;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on AudioBroadcaster; it builds the
		/// callback delegate once and hands back the same instance on every later request.
		/// </summary>
		static Delegate GetGetAudioBroadcasterHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAudioBroadcaster so a managed exception
			// is handed to the runtime rather than unwinding through JNI frames; the cast fixes
			// the delegate shape to environment and this handles in, a handle out.
			if (cb_getAudioBroadcaster == null)
				cb_getAudioBroadcaster = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioBroadcaster);
			return cb_getAudioBroadcaster;
		}

		/// <summary>
		/// Entry point from Java. native__this is borrowed from the JNI caller, so it is unwrapped
		/// with DoNotTransfer; reading the virtual property then runs a managed override if the
		/// subclass has one.
		/// </summary>
		static IntPtr n_GetAudioBroadcaster (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result, or IntPtr.Zero when
			// the property returns null; the JNI caller owns that reference after the return.
			return JNIEnv.ToLocalJniHandle (__this.AudioBroadcaster);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java-to-managed setAudioBroadcaster callback, kept static for
		/// the same lifetime reason as the getter delegate.
		/// </summary>
		static Delegate cb_setAudioBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AudioBroadcaster_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the AudioBroadcaster setter; it creates the
		/// delegate on first request only.
		/// </summary>
		static Delegate GetSetAudioBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AudioBroadcaster_Handler ()
		{
			if (cb_setAudioBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AudioBroadcaster_ == null)
				cb_setAudioBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AudioBroadcaster_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAudioBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AudioBroadcaster_);
			return cb_setAudioBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AudioBroadcaster_;
		}

		/// <summary>
		/// Both incoming handles belong to the Java caller, so each is unwrapped with
		/// DoNotTransfer; the assignment then runs the managed AudioBroadcaster setter, including
		/// any override.
		/// </summary>
		static void n_SetAudioBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AudioBroadcaster_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioBroadcaster)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAudioBroadcaster audioBroadcaster = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAudioBroadcaster> (native_audioBroadcaster, JniHandleOwnership.DoNotTransfer);
			__this.AudioBroadcaster = audioBroadcaster;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getAudioBroadcaster and setAudioBroadcaster resolved against class_ref;
		/// they serve only the virtual-call branch, since the nonvirtual branch looks its ID up
		/// against ThresholdClass on each call.
		/// </summary>
		static IntPtr id_getAudioBroadcaster;
		static IntPtr id_setAudioBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AudioBroadcaster_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/method[@name='getAudioBroadcaster' and count(parameter)=0]"
		[Register ("getAudioBroadcaster", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AudioBroadcaster;", "GetGetAudioBroadcasterHandler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAudioBroadcaster AudioBroadcaster {
			get {
				if (id_getAudioBroadcaster == IntPtr.Zero)
					id_getAudioBroadcaster = JNIEnv.GetMethodID (class_ref, "getAudioBroadcaster", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AudioBroadcaster;");
				// On the exact binding type CallObjectMethod dispatches virtually. Otherwise the
				// object is a managed subclass whose Java type overrides getAudioBroadcaster to
				// call back into managed code; a virtual call would reach that override again and,
				// if the override calls base, recurse without end, so the else branch calls the
				// OBRERELBroadcastConfig method nonvirtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAudioBroadcaster> (JNIEnv.CallObjectMethod  (Handle, id_getAudioBroadcaster), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAudioBroadcaster> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAudioBroadcaster", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AudioBroadcaster;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter carries its own Register attribute because Java exposes it as a separate
			// method with its own signature and its own callback connector.
			[Register ("setAudioBroadcaster", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AudioBroadcaster;)V", "GetSetAudioBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AudioBroadcaster_Handler")]
			set {
				if (id_setAudioBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AudioBroadcaster_ == IntPtr.Zero)
					id_setAudioBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AudioBroadcaster_ = JNIEnv.GetMethodID (class_ref, "setAudioBroadcaster", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AudioBroadcaster;)V");
				// value is marshaled as the one JNI argument; a null value is passed as a Java
				// null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same virtual or nonvirtual choice as the getter, using the void call variants.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAudioBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AudioBroadcaster_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAudioBroadcaster", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AudioBroadcaster;)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getErrorCallback callback from Java.
		/// </summary>
		static Delegate cb_getErrorCallback;
#pragma warning disable 0169
		static Delegate GetGetErrorCallbackHandler ()
		{
			if (cb_getErrorCallback == null)
				cb_getErrorCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorCallback);
			return cb_getErrorCallback;
		}

		/// <summary>
		/// Unwraps this with DoNotTransfer and returns a fresh local reference to whatever the
		/// managed ErrorCallback getter yields.
		/// </summary>
		static IntPtr n_GetErrorCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ErrorCallback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getErrorCallback; this property has no paired setter ID because it has no
		/// property setter.
		/// </summary>
		static IntPtr id_getErrorCallback;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/method[@name='getErrorCallback' and count(parameter)=0]"
		[Register ("getErrorCallback", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$BroadcastErrorCallback;", "GetGetErrorCallbackHandler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IBroadcastErrorCallback ErrorCallback {
			// ErrorCallback has a public getter only; the value is changed through the protected
			// SetErrorCallback method further down, so from C# only this class and its subclasses
			// can replace it.
			get {
				if (id_getErrorCallback == IntPtr.Zero)
					id_getErrorCallback = JNIEnv.GetMethodID (class_ref, "getErrorCallback", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$BroadcastErrorCallback;");
				// Same dispatch rule as AudioBroadcaster: virtual on the exact type, nonvirtual on
				// ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IBroadcastErrorCallback> (JNIEnv.CallObjectMethod  (Handle, id_getErrorCallback), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IBroadcastErrorCallback> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorCallback", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$BroadcastErrorCallback;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getOrientationBehavior callback from Java.
		/// </summary>
		static Delegate cb_getOrientationBehavior;
#pragma warning disable 0169
		static Delegate GetGetOrientationBehaviorHandler ()
		{
			if (cb_getOrientationBehavior == null)
				cb_getOrientationBehavior = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOrientationBehavior);
			return cb_getOrientationBehavior;
		}

		/// <summary>
		/// Returns the int itself; primitives cross JNI by value, so no reference is created for
		/// the result.
		/// </summary>
		static int n_GetOrientationBehavior (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OrientationBehavior;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setOrientationBehavior callback from Java.
		/// </summary>
		static Delegate cb_setOrientationBehavior_I;
#pragma warning disable 0169
		static Delegate GetSetOrientationBehavior_IHandler ()
		{
			if (cb_setOrientationBehavior_I == null)
				cb_setOrientationBehavior_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOrientationBehavior_I);
			return cb_setOrientationBehavior_I;
		}

		/// <summary>
		/// broadcastOrientation arrives as a plain int and is forwarded unchanged to the
		/// OrientationBehavior setter; no range check is made on this path.
		/// </summary>
		static void n_SetOrientationBehavior_I (IntPtr jnienv, IntPtr native__this, int broadcastOrientation)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OrientationBehavior = broadcastOrientation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the int getter and setter, used only when the runtime type is exactly
		/// OBRERELBroadcastConfig.
		/// </summary>
		static IntPtr id_getOrientationBehavior;
		static IntPtr id_setOrientationBehavior_I;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/method[@name='getOrientationBehavior' and count(parameter)=0]"
		[Register ("getOrientationBehavior", "()I", "GetGetOrientationBehaviorHandler")]
		public virtual unsafe int OrientationBehavior {
			get {
				if (id_getOrientationBehavior == IntPtr.Zero)
					id_getOrientationBehavior = JNIEnv.GetMethodID (class_ref, "getOrientationBehavior", "()I");
				// The int result comes back directly from CallIntMethod or CallNonvirtualIntMethod
				// with no wrapping step.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getOrientationBehavior);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOrientationBehavior", "()I"));
			}
			// Setter registration pairs setOrientationBehavior with its "(I)V" signature and its
			// own callback connector.
			[Register ("setOrientationBehavior", "(I)V", "GetSetOrientationBehavior_IHandler")]
			set {
				if (id_setOrientationBehavior_I == IntPtr.Zero)
					id_setOrientationBehavior_I = JNIEnv.GetMethodID (class_ref, "setOrientationBehavior", "(I)V");
				// The int is stored in the JValue unchanged and passed as the single argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOrientationBehavior_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOrientationBehavior", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getStreamingMonitor callback from Java.
		/// </summary>
		static Delegate cb_getStreamingMonitor;
#pragma warning disable 0169
		static Delegate GetGetStreamingMonitorHandler ()
		{
			if (cb_getStreamingMonitor == null)
				cb_getStreamingMonitor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStreamingMonitor);
			return cb_getStreamingMonitor;
		}

		/// <summary>
		/// Unwraps this with DoNotTransfer and returns a new local reference to the managed
		/// StreamingMonitor value, or IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetStreamingMonitor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StreamingMonitor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getStreamingMonitor; the property has no setter, so there is no paired
		/// setter ID.
		/// </summary>
		static IntPtr id_getStreamingMonitor;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/method[@name='getStreamingMonitor' and count(parameter)=0]"
		[Register ("getStreamingMonitor", "()Lcom/brivavan/gocoder/sdk/support/monitor/StreamingMonitor;", "GetGetStreamingMonitorHandler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Monitor.StreamingMonitor StreamingMonitor {
			// Public read only; writing goes through the protected SetStreamingMonitor, as with
			// ErrorCallback.
			get {
				if (id_getStreamingMonitor == IntPtr.Zero)
					id_getStreamingMonitor = JNIEnv.GetMethodID (class_ref, "getStreamingMonitor", "()Lcom/brivavan/gocoder/sdk/support/monitor/StreamingMonitor;");
				// The returned local reference is handed to GetObject through TransferLocalRef, so
				// the wrapper lookup releases it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Monitor.StreamingMonitor> (JNIEnv.CallObjectMethod  (Handle, id_getStreamingMonitor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Monitor.StreamingMonitor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStreamingMonitor", "()Lcom/brivavan/gocoder/sdk/support/monitor/StreamingMonitor;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getVideoBroadcaster callback from Java.
		/// </summary>
		static Delegate cb_getVideoBroadcaster;
#pragma warning disable 0169
		static Delegate GetGetVideoBroadcasterHandler ()
		{
			if (cb_getVideoBroadcaster == null)
				cb_getVideoBroadcaster = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoBroadcaster);
			return cb_getVideoBroadcaster;
		}

		/// <summary>
		/// Mirror of n_GetAudioBroadcaster for the video broadcaster: borrowed this, fresh local
		/// reference out.
		/// </summary>
		static IntPtr n_GetVideoBroadcaster (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VideoBroadcaster);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setVideoBroadcaster callback from Java.
		/// </summary>
		static Delegate cb_setVideoBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_;
#pragma warning disable 0169
		static Delegate GetSetVideoBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_Handler ()
		{
			if (cb_setVideoBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_ == null)
				cb_setVideoBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_);
			return cb_setVideoBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_;
		}

		/// <summary>
		/// Both handles are borrowed from Java and unwrapped with DoNotTransfer before the managed
		/// VideoBroadcaster setter runs.
		/// </summary>
		static void n_SetVideoBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoBroadcaster)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IVideoBroadcaster videoBroadcaster = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IVideoBroadcaster> (native_videoBroadcaster, JniHandleOwnership.DoNotTransfer);
			__this.VideoBroadcaster = videoBroadcaster;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the video broadcaster getter and setter, cached for the virtual-call
		/// branch only.
		/// </summary>
		static IntPtr id_getVideoBroadcaster;
		static IntPtr id_setVideoBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/method[@name='getVideoBroadcaster' and count(parameter)=0]"
		[Register ("getVideoBroadcaster", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$VideoBroadcaster;", "GetGetVideoBroadcasterHandler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IVideoBroadcaster VideoBroadcaster {
			// Goes through getVideoBroadcaster, unlike MVideoBroadcaster, which reads the Java
			// field directly.
			get {
				if (id_getVideoBroadcaster == IntPtr.Zero)
					id_getVideoBroadcaster = JNIEnv.GetMethodID (class_ref, "getVideoBroadcaster", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$VideoBroadcaster;");
				// Virtual call on the exact type, nonvirtual call on ThresholdClass for managed
				// subclasses, to keep a subclass override from re-entering itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IVideoBroadcaster> (JNIEnv.CallObjectMethod  (Handle, id_getVideoBroadcaster), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IVideoBroadcaster> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoBroadcaster", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$VideoBroadcaster;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter registration for setVideoBroadcaster, with its own callback connector.
			[Register ("setVideoBroadcaster", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$VideoBroadcaster;)V", "GetSetVideoBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_Handler")]
			set {
				if (id_setVideoBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_ == IntPtr.Zero)
					id_setVideoBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_ = JNIEnv.GetMethodID (class_ref, "setVideoBroadcaster", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$VideoBroadcaster;)V");
				// value is passed as the one JNI argument; null becomes a Java null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVideoBroadcaster_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_VideoBroadcaster_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoBroadcaster", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$VideoBroadcaster;)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getVideoSourceConfig callback from Java.
		/// </summary>
		static Delegate cb_getVideoSourceConfig;
#pragma warning disable 0169
		static Delegate GetGetVideoSourceConfigHandler ()
		{
			if (cb_getVideoSourceConfig == null)
				cb_getVideoSourceConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoSourceConfig);
			return cb_getVideoSourceConfig;
		}

		/// <summary>
		/// Returns a new local reference to the managed VideoSourceConfig value after unwrapping
		/// this with DoNotTransfer.
		/// </summary>
		static IntPtr n_GetVideoSourceConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VideoSourceConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setVideoSourceConfig callback from Java.
		/// </summary>
		static Delegate cb_setVideoSourceConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;
#pragma warning disable 0169
		static Delegate GetSetVideoSourceConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_Handler ()
		{
			if (cb_setVideoSourceConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ == null)
				cb_setVideoSourceConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoSourceConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_);
			return cb_setVideoSourceConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;
		}

		/// <summary>
		/// Unwraps both borrowed handles, then runs the managed VideoSourceConfig setter so an
		/// override sees the new value.
		/// </summary>
		static void n_SetVideoSourceConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoSourceConfig)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig videoSourceConfig = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (native_videoSourceConfig, JniHandleOwnership.DoNotTransfer);
			__this.VideoSourceConfig = videoSourceConfig;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getVideoSourceConfig and setVideoSourceConfig, used only on the exact
		/// binding type.
		/// </summary>
		static IntPtr id_getVideoSourceConfig;
		static IntPtr id_setVideoSourceConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/method[@name='getVideoSourceConfig' and count(parameter)=0]"
		[Register ("getVideoSourceConfig", "()Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;", "GetGetVideoSourceConfigHandler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig VideoSourceConfig {
			// Goes through the Java getter, so unlike MVideoSourceConfig any logic in
			// getVideoSourceConfig applies.
			get {
				if (id_getVideoSourceConfig == IntPtr.Zero)
					id_getVideoSourceConfig = JNIEnv.GetMethodID (class_ref, "getVideoSourceConfig", "()Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;");
				// The result is wrapped as the concrete OBRERELMediaConfig class, with the local
				// reference released by TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (JNIEnv.CallObjectMethod  (Handle, id_getVideoSourceConfig), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoSourceConfig", "()Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter registration for setVideoSourceConfig with its own callback connector.
			[Register ("setVideoSourceConfig", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V", "GetSetVideoSourceConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_Handler")]
			set {
				if (id_setVideoSourceConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ == IntPtr.Zero)
					id_setVideoSourceConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ = JNIEnv.GetMethodID (class_ref, "setVideoSourceConfig", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V");
				// value is marshaled as the only argument; a null value is passed as a Java null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVideoSourceConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoSourceConfig", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getAudioSinks callback from Java.
		/// </summary>
		static Delegate cb_getAudioSinks;
#pragma warning disable 0169
		static Delegate GetGetAudioSinksHandler ()
		{
			if (cb_getAudioSinks == null)
				cb_getAudioSinks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioSinks);
			return cb_getAudioSinks;
		}

		/// <summary>
		/// Unwraps this with DoNotTransfer and calls the managed GetAudioSinks, so a subclass
		/// override supplies the array.
		/// </summary>
		static IntPtr n_GetAudioSinks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray turns the managed sink array into a new Java array and returns its local
			// reference to the JNI caller.
			return JNIEnv.NewArray (__this.GetAudioSinks ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAudioSinks, whose signature returns a Java array of AudioSink objects.
		/// </summary>
		static IntPtr id_getAudioSinks;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/method[@name='getAudioSinks' and count(parameter)=0]"
		[Register ("getAudioSinks", "()[Lcom/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$AudioSink;", "GetGetAudioSinksHandler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink[] GetAudioSinks ()
		{
			// The ID is resolved once against class_ref and reused afterwards.
			if (id_getAudioSinks == IntPtr.Zero)
				id_getAudioSinks = JNIEnv.GetMethodID (class_ref, "getAudioSinks", "()[Lcom/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$AudioSink;");
			// GetArray builds a managed array with the element type given by the typeof argument
			// and releases the local array reference because of TransferLocalRef; the cast to
			// IAudioSink[] relies on that element type.
			if (GetType () == ThresholdType)
				return (global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getAudioSinks), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink));
			else
				return (global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAudioSinks", "()[Lcom/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$AudioSink;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink));
		}

		/// <summary>
		/// Cached delegate for the getVideoSinks callback from Java.
		/// </summary>
		static Delegate cb_getVideoSinks;
#pragma warning disable 0169
		static Delegate GetGetVideoSinksHandler ()
		{
			if (cb_getVideoSinks == null)
				cb_getVideoSinks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoSinks);
			return cb_getVideoSinks;
		}

		/// <summary>
		/// Same shape as n_GetAudioSinks: borrowed this in, a new Java array built from the managed
		/// result out.
		/// </summary>
		static IntPtr n_GetVideoSinks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetVideoSinks ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getVideoSinks, used only on the exact binding type.
		/// </summary>
		static IntPtr id_getVideoSinks;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/method[@name='getVideoSinks' and count(parameter)=0]"
		[Register ("getVideoSinks", "()[Lcom/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$VideoSink;", "GetGetVideoSinksHandler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink[] GetVideoSinks ()
		{
			if (id_getVideoSinks == IntPtr.Zero)
				id_getVideoSinks = JNIEnv.GetMethodID (class_ref, "getVideoSinks", "()[Lcom/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$VideoSink;");
			// The element type passed to GetArray, IVideoSink, has to match the cast, or the
			// conversion fails at run time.
			if (GetType () == ThresholdType)
				return (global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getVideoSinks), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink));
			else
				return (global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoSinks", "()[Lcom/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$VideoSink;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink));
		}

		/// <summary>
		/// Cached delegate for the registerAudioSink callback from Java.
		/// </summary>
		static Delegate cb_registerAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_;
#pragma warning disable 0169
		static Delegate GetRegisterAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_Handler ()
		{
			if (cb_registerAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_ == null)
				cb_registerAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_);
			return cb_registerAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_;
		}

		/// <summary>
		/// Borrowed this and sink handles are unwrapped with DoNotTransfer, then the managed
		/// RegisterAudioSink runs, including any override.
		/// </summary>
		static void n_RegisterAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_AudioSink)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink AudioSink = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink> (native_AudioSink, JniHandleOwnership.DoNotTransfer);
			__this.RegisterAudioSink (AudioSink);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for registerAudioSink, cached after its first lookup.
		/// </summary>
		static IntPtr id_registerAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/method[@name='registerAudioSink' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.sink.OBRERELSinkAPI.AudioSink']]"
		[Register ("registerAudioSink", "(Lcom/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$AudioSink;)V", "GetRegisterAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_Handler")]
		public virtual unsafe void RegisterAudioSink (global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink AudioSink)
		{
			if (id_registerAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_ == IntPtr.Zero)
				id_registerAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_ = JNIEnv.GetMethodID (class_ref, "registerAudioSink", "(Lcom/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$AudioSink;)V");
			// The sink is passed as the only argument; its Java handle is what the Java method
			// receives.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (AudioSink);
			// Virtual call on the exact type; nonvirtual for managed subclasses so an override
			// that calls base does not reach itself again.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_registerAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerAudioSink", "(Lcom/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$AudioSink;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the registerVideoSink callback from Java.
		/// </summary>
		static Delegate cb_registerVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_;
#pragma warning disable 0169
		static Delegate GetRegisterVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_Handler ()
		{
			if (cb_registerVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_ == null)
				cb_registerVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_);
			return cb_registerVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_;
		}

		/// <summary>
		/// Unwraps both borrowed handles and forwards to the managed RegisterVideoSink.
		/// </summary>
		static void n_RegisterVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoSink)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink videoSink = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink> (native_videoSink, JniHandleOwnership.DoNotTransfer);
			__this.RegisterVideoSink (videoSink);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for registerVideoSink, cached after the first lookup.
		/// </summary>
		static IntPtr id_registerVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/method[@name='registerVideoSink' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.sink.OBRERELSinkAPI.VideoSink']]"
		[Register ("registerVideoSink", "(Lcom/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$VideoSink;)V", "GetRegisterVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_Handler")]
		public virtual unsafe void RegisterVideoSink (global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink videoSink)
		{
			if (id_registerVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_ == IntPtr.Zero)
				id_registerVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_ = JNIEnv.GetMethodID (class_ref, "registerVideoSink", "(Lcom/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$VideoSink;)V");
			// The video sink handle is the only argument passed to the Java method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (videoSink);
			// Same virtual or nonvirtual dispatch rule as RegisterAudioSink.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_registerVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerVideoSink", "(Lcom/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$VideoSink;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the set callback from Java.
		/// </summary>
		static Delegate cb_set_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
#pragma warning disable 0169
		static Delegate GetSet_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler ()
		{
			if (cb_set_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == null)
				cb_set_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_);
			return cb_set_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
		}

		/// <summary>
		/// Lets Java route set(other) to a managed override: both this and other are borrowed
		/// references unwrapped with DoNotTransfer before the managed Set runs.
		/// </summary>
		static void n_Set_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (native_other, JniHandleOwnership.DoNotTransfer);
			__this.Set (other);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for set, which takes another OBRERELBroadcastConfig.
		/// </summary>
		static IntPtr id_set_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastConfig']]"
		[Register ("set", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)V", "GetSet_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler")]
		public virtual unsafe void Set (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig other)
		{
			if (id_set_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == IntPtr.Zero)
				id_set_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNIEnv.GetMethodID (class_ref, "set", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)V");
			// other is passed as the only argument; a null other is passed as a Java null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (other);
			// Virtual call on the exact type, nonvirtual on ThresholdClass for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_set_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the setErrorCallback callback from Java.
		/// </summary>
		static Delegate cb_setErrorCallback_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_BroadcastErrorCallback_;
#pragma warning disable 0169
		static Delegate GetSetErrorCallback_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_BroadcastErrorCallback_Handler ()
		{
			if (cb_setErrorCallback_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_BroadcastErrorCallback_ == null)
				cb_setErrorCallback_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_BroadcastErrorCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetErrorCallback_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_BroadcastErrorCallback_);
			return cb_setErrorCallback_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_BroadcastErrorCallback_;
		}

		/// <summary>
		/// Unwraps the borrowed handles, then calls the managed SetErrorCallback so an override in
		/// a subclass receives the callback Java passes in.
		/// </summary>
		static void n_SetErrorCallback_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_BroadcastErrorCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorCallback)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IBroadcastErrorCallback errorCallback = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IBroadcastErrorCallback> (native_errorCallback, JniHandleOwnership.DoNotTransfer);
			__this.SetErrorCallback (errorCallback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setErrorCallback, cached after the first lookup.
		/// </summary>
		static IntPtr id_setErrorCallback_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_BroadcastErrorCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/method[@name='setErrorCallback' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastAPI.BroadcastErrorCallback']]"
		[Register ("setErrorCallback", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$BroadcastErrorCallback;)V", "GetSetErrorCallback_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_BroadcastErrorCallback_Handler")]
		protected virtual unsafe void SetErrorCallback (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IBroadcastErrorCallback errorCallback)
		{
			if (id_setErrorCallback_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_BroadcastErrorCallback_ == IntPtr.Zero)
				id_setErrorCallback_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_BroadcastErrorCallback_ = JNIEnv.GetMethodID (class_ref, "setErrorCallback", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$BroadcastErrorCallback;)V");
			// The callback object is passed as the single argument; a null callback is passed as a
			// Java null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (errorCallback);
			// Same dispatch choice as the public members; being protected changes who may call it
			// from C#, not how the call reaches Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setErrorCallback_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_BroadcastErrorCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setErrorCallback", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$BroadcastErrorCallback;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the setStreamingMonitor callback from Java.
		/// </summary>
		static Delegate cb_setStreamingMonitor_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_;
#pragma warning disable 0169
		static Delegate GetSetStreamingMonitor_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_Handler ()
		{
			if (cb_setStreamingMonitor_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_ == null)
				cb_setStreamingMonitor_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStreamingMonitor_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_);
			return cb_setStreamingMonitor_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_;
		}

		/// <summary>
		/// Unwraps the borrowed handles and forwards to the managed SetStreamingMonitor, including
		/// any override.
		/// </summary>
		static void n_SetStreamingMonitor_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_streamingMonitor)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Support.Monitor.StreamingMonitor streamingMonitor = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Monitor.StreamingMonitor> (native_streamingMonitor, JniHandleOwnership.DoNotTransfer);
			__this.SetStreamingMonitor (streamingMonitor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setStreamingMonitor, cached after the first lookup.
		/// </summary>
		static IntPtr id_setStreamingMonitor_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/method[@name='setStreamingMonitor' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.monitor.StreamingMonitor']]"
		[Register ("setStreamingMonitor", "(Lcom/brivavan/gocoder/sdk/support/monitor/StreamingMonitor;)V", "GetSetStreamingMonitor_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_Handler")]
		protected virtual unsafe void SetStreamingMonitor (global::Com.Brivavan.Gocoder.Sdk.Support.Monitor.StreamingMonitor streamingMonitor)
		{
			if (id_setStreamingMonitor_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_ == IntPtr.Zero)
				id_setStreamingMonitor_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_ = JNIEnv.GetMethodID (class_ref, "setStreamingMonitor", "(Lcom/brivavan/gocoder/sdk/support/monitor/StreamingMonitor;)V");
			// The monitor is passed as the only argument; null becomes a Java null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (streamingMonitor);
			// Virtual call on the exact type, nonvirtual call on ThresholdClass for managed
			// subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setStreamingMonitor_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStreamingMonitor", "(Lcom/brivavan/gocoder/sdk/support/monitor/StreamingMonitor;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the unregisterAudioSink callback from Java.
		/// </summary>
		static Delegate cb_unregisterAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_;
#pragma warning disable 0169
		static Delegate GetUnregisterAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_Handler ()
		{
			if (cb_unregisterAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_ == null)
				cb_unregisterAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_);
			return cb_unregisterAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_;
		}

		/// <summary>
		/// Unwraps both borrowed handles and forwards to the managed UnregisterAudioSink.
		/// </summary>
		static void n_UnregisterAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_AudioSink)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink AudioSink = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink> (native_AudioSink, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterAudioSink (AudioSink);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for unregisterAudioSink, cached after the first lookup.
		/// </summary>
		static IntPtr id_unregisterAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/method[@name='unregisterAudioSink' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.sink.OBRERELSinkAPI.AudioSink']]"
		[Register ("unregisterAudioSink", "(Lcom/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$AudioSink;)V", "GetUnregisterAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_Handler")]
		public virtual unsafe void UnregisterAudioSink (global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink AudioSink)
		{
			if (id_unregisterAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_ == IntPtr.Zero)
				id_unregisterAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_ = JNIEnv.GetMethodID (class_ref, "unregisterAudioSink", "(Lcom/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$AudioSink;)V");
			// The sink handle is the only argument, so the Java side receives the object reference
			// it was given.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (AudioSink);
			// Same dispatch rule as RegisterAudioSink.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unregisterAudioSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_AudioSink_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterAudioSink", "(Lcom/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$AudioSink;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the unregisterVideoSink callback from Java.
		/// </summary>
		static Delegate cb_unregisterVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_;
#pragma warning disable 0169
		static Delegate GetUnregisterVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_Handler ()
		{
			if (cb_unregisterVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_ == null)
				cb_unregisterVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_);
			return cb_unregisterVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_;
		}

		/// <summary>
		/// Unwraps both borrowed handles and forwards to the managed UnregisterVideoSink.
		/// </summary>
		static void n_UnregisterVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoSink)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink videoSink = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink> (native_videoSink, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterVideoSink (videoSink);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for unregisterVideoSink, cached after the first lookup.
		/// </summary>
		static IntPtr id_unregisterVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcastConfig']/method[@name='unregisterVideoSink' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.sink.OBRERELSinkAPI.VideoSink']]"
		[Register ("unregisterVideoSink", "(Lcom/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$VideoSink;)V", "GetUnregisterVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_Handler")]
		public virtual unsafe void UnregisterVideoSink (global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink videoSink)
		{
			if (id_unregisterVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_ == IntPtr.Zero)
				id_unregisterVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_ = JNIEnv.GetMethodID (class_ref, "unregisterVideoSink", "(Lcom/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$VideoSink;)V");
			// The video sink is marshaled as the single JNI argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (videoSink);
			// Virtual call on the exact type; nonvirtual on ThresholdClass for managed subclasses,
			// with that method ID looked up on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unregisterVideoSink_Lcom_brivavan_gocoder_sdk_api_sink_OBRERELSinkAPI_VideoSink_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterVideoSink", "(Lcom/brivavan/gocoder/sdk/api/sink/OBRERELSinkAPI$VideoSink;)V"), __args);
		}

	}
}
