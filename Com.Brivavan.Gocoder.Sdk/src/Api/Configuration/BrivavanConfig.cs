/*
 * Wraps a Java configuration object so .NET code can create it, read and write one boolean
 * setting, and copy settings from another instance, all through JNI calls into the Java virtual
 * machine. The Java class reference and each method ID are looked up on first use and kept in
 * static fields, so later calls skip the lookup. Each wrapper member compares the runtime type
 * with ThresholdType to choose between a virtual and a non-virtual Java call. The n_ methods and
 * their handler getters run the other way: Java calls them, and they forward to the .NET property
 * or Set method.
 */
using System;
using Android.Runtime;
using Com.Brivavan.Gocoder.Sdk.Api.Configuration;
using StringProtection;

namespace Com.Brivavan.Gocoder.Sdk.Api.Configuration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='BrivavanConfig']"
	[global::Android.Runtime.Register("com/brivavan/gocoder/sdk/api/configuration/BrivavanConfig", DoNotGenerateAcw=true)]
	public partial class BrivavanConfig : global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELStreamConfig
	{
		/// <summary>
		/// Passed by ref to FindClass so the class handle found on the first lookup is stored here
		/// and reused by later reads of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ((string) StringTable.Get(125070), ref java_class_handle);
			}
		}

		/// <summary>
		/// Both threshold members name this exact class; the members below compare GetType()
		/// against them to detect a .NET subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BrivavanConfig); }
		}

		/// <summary>
		/// Used when a Java object already exists; transfer tells the wrapper whether it takes
		/// ownership of javaReference.
		/// </summary>
		protected BrivavanConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='BrivavanConfig']/constructor[@name='BrivavanConfig' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public BrivavanConfig ():
			base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set, for example when this runs as part of a subclass
			// construction that created the Java object itself, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a .NET subclass, the Java instance is created from the subclass's own type, so
			// its generated Java peer is built rather than a plain instance of this class.
			if (GetType () != typeof (BrivavanConfig)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), (string) StringTable.Get(22)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, (string) StringTable.Get(22));
				return;
			}

			// The constructor ID is fetched once and cached in id_ctor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, (string) StringTable.Get(32), "()V");
			// StartCreateInstance returns a local reference that TransferLocalRef hands to this
			// wrapper; FinishCreateInstance must follow with the same handle to run the Java
			// constructor.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds one shared delegate so repeated registrations reuse it instead of creating a new
		/// wrapper each time.
		/// </summary>
		static Delegate cb_getCapturedVideoRotates;
#pragma warning disable 0169
		static Delegate GetGetCapturedVideoRotatesHandler ()
		{
			if (cb_getCapturedVideoRotates == null)
				cb_getCapturedVideoRotates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCapturedVideoRotates);
			return cb_getCapturedVideoRotates;
		}

		/// <summary>
		/// Called from Java: finds the .NET wrapper for native__this without taking ownership, then
		/// reads the property, so an override in a .NET subclass is what runs.
		/// </summary>
		static bool n_GetCapturedVideoRotates (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Configuration.BrivavanConfig __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Configuration.BrivavanConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapturedVideoRotates;
		}
#pragma warning restore 0169

		static Delegate cb_setCapturedVideoRotates_Z;
#pragma warning disable 0169
		static Delegate GetSetCapturedVideoRotates_ZHandler ()
		{
			if (cb_setCapturedVideoRotates_Z == null)
				cb_setCapturedVideoRotates_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCapturedVideoRotates_Z);
			return cb_setCapturedVideoRotates_Z;
		}

		/// <summary>
		/// Mirror of the getter callback; the Java boolean arrives as capturedVideoRotates and is
		/// assigned through the possibly overridden setter.
		/// </summary>
		static void n_SetCapturedVideoRotates_Z (IntPtr jnienv, IntPtr native__this, bool capturedVideoRotates)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Configuration.BrivavanConfig __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Configuration.BrivavanConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CapturedVideoRotates = capturedVideoRotates;
		}
#pragma warning restore 0169

		static IntPtr id_getCapturedVideoRotates;
		static IntPtr id_setCapturedVideoRotates_Z;
		/// <summary>
		/// Both accessors cache their method IDs separately, so the first get and the first set
		/// each do one lookup.
		/// </summary>
		public unsafe virtual bool CapturedVideoRotates {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='BrivavanConfig']/method[@name='getCapturedVideoRotates' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCapturedVideoRotates", "()Z", "GetGetCapturedVideoRotatesHandler")]
			get {
				if (id_getCapturedVideoRotates == IntPtr.Zero)
					id_getCapturedVideoRotates = JNIEnv.GetMethodID (class_ref, (string) StringTable.Get(125176), "()Z");
				// Example: on a plain BrivavanConfig the types match and a normal virtual call is
				// made; on a .NET subclass the else path calls the Java implementation
				// non-virtually, so an override that calls base does not dispatch back into
				// itself. That path looks up its method ID on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getCapturedVideoRotates);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, (string) StringTable.Get(125176), "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='BrivavanConfig']/method[@name='setCapturedVideoRotates' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setCapturedVideoRotates", "(Z)V", "GetSetCapturedVideoRotates_ZHandler")]
			set {
				if (id_setCapturedVideoRotates_Z == IntPtr.Zero)
					id_setCapturedVideoRotates_Z = JNIEnv.GetMethodID (class_ref, (string) StringTable.Get(125226), "(Z)V");
				// One stack slot holds the argument; it lives only for this call, which is enough
				// because the Java call completes before the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCapturedVideoRotates_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, (string) StringTable.Get(125226), "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Copy constructor; its method ID is cached separately from the parameterless one because
		/// the signature differs.
		/// </summary>
		static IntPtr id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='BrivavanConfig']/constructor[@name='BrivavanConfig' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.configuration.BrivavanConfig']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/brivavan/gocoder/sdk/api/configuration/BrivavanConfig;)V", "")]
		public unsafe BrivavanConfig (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.BrivavanConfig other):
			base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The argument array is built before the branch because both creation paths pass it
			// on.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (other);
			// As in the parameterless constructor, a subclass is created from its own type, here
			// with the signature string from table entry 69378.
			if (GetType () != typeof (BrivavanConfig)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), (string) StringTable.Get(69378), __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, (string) StringTable.Get(69378), __args);
				return;
			}

			// The first call with a BrivavanConfig argument fetches and caches this ID; later
			// calls reuse it.
			if (id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_ == IntPtr.Zero)
				id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_ = JNIEnv.GetMethodID (class_ref, (string) StringTable.Get(32), "(Lcom/brivavan/gocoder/sdk/api/configuration/BrivavanConfig;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_, __args);
		}

		/// <summary>
		/// Constructor that starts from an OBRERELMediaConfig preset rather than another
		/// BrivavanConfig.
		/// </summary>
		static IntPtr id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='BrivavanConfig']/constructor[@name='BrivavanConfig' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.configuration.OBRERELMediaConfig']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V", "")]
		public unsafe BrivavanConfig (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig preset):
			base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same creation sequence as the copy constructor, differing only in argument type and
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (preset);
			if (GetType () != typeof (BrivavanConfig)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), (string) StringTable.Get(70596), __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, (string) StringTable.Get(70596), __args);
				return;
			}

			if (id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ == IntPtr.Zero)
				id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ = JNIEnv.GetMethodID (class_ref, (string) StringTable.Get(32), "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-.NET Set callback, created on the first handler request.
		/// </summary>
		static Delegate cb_set_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_;
#pragma warning disable 0169
		static Delegate GetSet_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_Handler ()
		{
			if (cb_set_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_ == null)
				cb_set_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_);
			return cb_set_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_;
		}

		/// <summary>
		/// Both Java references are turned into .NET wrappers without taking ownership, then the
		/// possibly overridden Set runs on the receiver.
		/// </summary>
		static void n_Set_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Configuration.BrivavanConfig __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Configuration.BrivavanConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Brivavan.Gocoder.Sdk.Api.Configuration.BrivavanConfig other = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Configuration.BrivavanConfig> (native_other, JniHandleOwnership.DoNotTransfer);
			__this.Set (other);
		}
#pragma warning restore 0169

		static IntPtr id_set_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='BrivavanConfig']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.configuration.BrivavanConfig']]"
		[global::Android.Runtime.Register ("set", "(Lcom/brivavan/gocoder/sdk/api/configuration/BrivavanConfig;)V", "GetSet_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_Handler")]
		public unsafe virtual void Set (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.BrivavanConfig other)
		{
			// The method ID for set is cached after the first call.
			if (id_set_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_ == IntPtr.Zero)
				id_set_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_ = JNIEnv.GetMethodID (class_ref, (string) StringTable.Get(31502), "(Lcom/brivavan/gocoder/sdk/api/configuration/BrivavanConfig;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (other);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_set_Lcom_brivavan_gocoder_sdk_api_configuration_BrivavanConfig_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, (string) StringTable.Get(31502), "(Lcom/brivavan/gocoder/sdk/api/configuration/BrivavanConfig;)V"), __args);
		}

	}
}
