/*
 * Wraps a Java class that stores an H.264 profile code and a level code as two int fields, and
 * binds it into .NET through JNI. The constants give both kinds of code from one small int range,
 * so values overlap: 1 is both ProfileBaseline and ProfileLevel1, and 3 is both ProfileMain and
 * ProfileLevel11. Only the argument or field that holds a value tells which meaning it has.
 * Constructors create the Java peer, and each property or method forwards to Java through a method
 * ID that is looked up on first use and cached in a static field. Each virtual member also has a
 * static n_ callback and a Get...Handler, so Java calls on a managed subclass reach the managed
 * override.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.H264
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.h264']/class[@name='OBRERELProfileLevel']"
	[global::Android.Runtime.Register("com/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel", DoNotGenerateAcw=true)]
	public class OBRERELProfileLevel : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Java.Lang.IComparable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.h264']/class[@name='OBRERELProfileLevel']/field[@name='PROFILE_BASELINE']"
		[Register ("PROFILE_BASELINE")]
		public const int ProfileBaseline = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.h264']/class[@name='OBRERELProfileLevel']/field[@name='PROFILE_HIGH']"
		[Register ("PROFILE_HIGH")]
		public const int ProfileHigh = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.h264']/class[@name='OBRERELProfileLevel']/field[@name='PROFILE_LEVEL11']"
		[Register ("PROFILE_LEVEL11")]
		public const int ProfileLevel11 = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.h264']/class[@name='OBRERELProfileLevel']/field[@name='PROFILE_LEVEL12']"
		[Register ("PROFILE_LEVEL12")]
		public const int ProfileLevel12 = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.h264']/class[@name='OBRERELProfileLevel']/field[@name='PROFILE_LEVEL13']"
		[Register ("PROFILE_LEVEL13")]
		public const int ProfileLevel13 = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.h264']/class[@name='OBRERELProfileLevel']/field[@name='PROFILE_LEVEL2']"
		[Register ("PROFILE_LEVEL2")]
		public const int ProfileLevel2 = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.h264']/class[@name='OBRERELProfileLevel']/field[@name='PROFILE_LEVEL21']"
		[Register ("PROFILE_LEVEL21")]
		public const int ProfileLevel21 = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.h264']/class[@name='OBRERELProfileLevel']/field[@name='PROFILE_LEVEL22']"
		[Register ("PROFILE_LEVEL22")]
		public const int ProfileLevel22 = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.h264']/class[@name='OBRERELProfileLevel']/field[@name='PROFILE_LEVEL3']"
		[Register ("PROFILE_LEVEL3")]
		public const int ProfileLevel3 = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.h264']/class[@name='OBRERELProfileLevel']/field[@name='PROFILE_LEVEL31']"
		[Register ("PROFILE_LEVEL31")]
		public const int ProfileLevel31 = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.h264']/class[@name='OBRERELProfileLevel']/field[@name='PROFILE_LEVEL32']"
		[Register ("PROFILE_LEVEL32")]
		public const int ProfileLevel32 = (int) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.h264']/class[@name='OBRERELProfileLevel']/field[@name='PROFILE_LEVEL4']"
		[Register ("PROFILE_LEVEL4")]
		public const int ProfileLevel4 = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.h264']/class[@name='OBRERELProfileLevel']/field[@name='PROFILE_LEVEL41']"
		[Register ("PROFILE_LEVEL41")]
		public const int ProfileLevel41 = (int) 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.h264']/class[@name='OBRERELProfileLevel']/field[@name='PROFILE_LEVEL42']"
		[Register ("PROFILE_LEVEL42")]
		public const int ProfileLevel42 = (int) 14;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.h264']/class[@name='OBRERELProfileLevel']/field[@name='PROFILE_LEVEL5']"
		[Register ("PROFILE_LEVEL5")]
		public const int ProfileLevel5 = (int) 15;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.h264']/class[@name='OBRERELProfileLevel']/field[@name='PROFILE_LEVEL51']"
		[Register ("PROFILE_LEVEL51")]
		public const int ProfileLevel51 = (int) 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.h264']/class[@name='OBRERELProfileLevel']/field[@name='PROFILE_MAIN']"
		[Register ("PROFILE_MAIN")]
		public const int ProfileMain = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.h264']/class[@name='OBRERELProfileLevel']/field[@name='PROFILE_LEVEL_AUTO']"
		[Register ("PROFILE_LEVEL_AUTO")]
		public const int ProfileLevelAuto = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.h264']/class[@name='OBRERELProfileLevel']/field[@name='PROFILE_LEVEL1B']"
		[Register ("PROFILE_LEVEL1B")]
		public const int ProfileLevel1b = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.h264']/class[@name='OBRERELProfileLevel']/field[@name='PROFILE_LEVEL1']"
		[Register ("PROFILE_LEVEL1")]
		public const int ProfileLevel1 = (int) 1;

		/// <summary>
		/// JNI field ID for the Java int field mLevel. It stays zero until MLevel is first read or
		/// written, then is reused by every instance.
		/// </summary>
		static IntPtr mLevel_jfieldId;
		static IntPtr mProfile_jfieldId;
		/// <summary>
		/// Filled in through the ref argument of JNIEnv.FindClass in class_ref, so the Java class
		/// is resolved once. It is declared new to hide the base class's field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Reads and writes the Java field mLevel directly by field ID, with "I" meaning int, so it
		/// skips any logic in getLevel or validate. The setter stores any int, including values
		/// outside the constants above.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Camelcase", "CA1707", Justification="Field name must match Java field name.")]
		[Register ("mLevel")]
		protected int MLevel {
			get {
				// The lookup is repeated in both accessors so that whichever one runs first fills
				// the shared cache.
				if (mLevel_jfieldId == IntPtr.Zero)
					mLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "mLevel", "I");
				return JNIEnv.GetIntField (Handle, mLevel_jfieldId);
			}
			set {
				if (mLevel_jfieldId == IntPtr.Zero)
					mLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "mLevel", "I");
				JNIEnv.SetField (Handle, mLevel_jfieldId, value);
			}
		}

		/// <summary>
		/// Same direct field access as MLevel, but for mProfile. Note that a profile code such as 3
		/// (ProfileMain) reads the same as the level code ProfileLevel11.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Camelcase", "CA1707", Justification="Field name must match Java field name.")]
		[Register ("mProfile")]
		protected int MProfile {
			get {
				if (mProfile_jfieldId == IntPtr.Zero)
					mProfile_jfieldId = JNIEnv.GetFieldID (class_ref, "mProfile", "I");
				return JNIEnv.GetIntField (Handle, mProfile_jfieldId);
			}
			set {
				if (mProfile_jfieldId == IntPtr.Zero)
					mProfile_jfieldId = JNIEnv.GetFieldID (class_ref, "mProfile", "I");
				JNIEnv.SetField (Handle, mProfile_jfieldId, value);
			}
		}

		/// <summary>
		/// Every method-ID and field-ID lookup in this class goes through this property. FindClass
		/// returns the handle it cached in java_class_handle after the first call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the dispatch checks below: calls on an instance whose runtime type is exactly
		/// OBRERELProfileLevel go through virtual JNI calls, and all other calls target this Java
		/// class nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OBRERELProfileLevel); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// tells whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected OBRERELProfileLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_;
		[Register (".ctor", "(Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;)V", "")]
		public unsafe OBRERELProfileLevel (global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a peer is already attached, for example when Java created
			// the object and activated this wrapper, so no second Java object may be made.
			if (Handle != IntPtr.Zero)
				return;

			// The argument buffer is on the stack and lives only for this constructor call, which
			// is long enough because the JNI creation calls below use it synchronously.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (other);
			// A managed subclass has its own Java type, so the instance is created from GetType()
			// by constructor signature rather than from class_ref. Start allocates the object and
			// sets the handle, and Finish runs the Java constructor after the managed peer is
			// attached.
			if (GetType () != typeof (OBRERELProfileLevel)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;)V", __args);
				return;
			}

			// The constructor method ID is cached like the other IDs, and it is used only when the
			// exact type is being created.
			if (id_ctor_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_ == IntPtr.Zero)
				id_ctor_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;)V");
			// TransferLocalRef hands the new local reference to SetHandle, which takes ownership
			// of it.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_, __args);
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes only a profile code. The level is whatever
		/// that Java constructor assigns.
		/// </summary>
		static IntPtr id_ctor_I;
		[Register (".ctor", "(I)V", "")]
		public unsafe OBRERELProfileLevel (int profile) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same two-path creation as the copy constructor, with one int argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (profile);
			if (GetType () != typeof (OBRERELProfileLevel)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
				return;
			}

			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes a profile code and a level code, passed in
		/// that order as __args[0] and __args[1].
		/// </summary>
		static IntPtr id_ctor_II;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.h264']/class[@name='OBRERELProfileLevel']/constructor[@name='OBRERELProfileLevel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe OBRERELProfileLevel (int profile, int level) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// For example, (ProfileHigh, ProfileLevel41) sends the ints 4 and 13 to Java. Nothing
			// here checks them against each other.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (profile);
			__args [1] = new JValue (level);
			if (GetType () != typeof (OBRERELProfileLevel)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(II)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(II)V", __args);
				return;
			}

			if (id_ctor_II == IntPtr.Zero)
				id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_II, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, __args);
		}

		/// <summary>
		/// Holds the delegate passed to native code so that it is created once and is not garbage
		/// collected while Java can still call it.
		/// </summary>
		static Delegate cb_getLevel;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Level. It supplies the callback Java uses when a
		/// managed subclass overrides getLevel.
		/// </summary>
		static Delegate GetGetLevelHandler ()
		{
			if (cb_getLevel == null)
				cb_getLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLevel);
			return cb_getLevel;
		}

		/// <summary>
		/// Java enters here with its own local reference to the object. DoNotTransfer leaves that
		/// reference with the JNI call while the managed peer is looked up. Reading the virtual
		/// Level property then runs any managed override.
		/// </summary>
		static int n_GetLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Level;
		}
#pragma warning restore 0169

		static IntPtr id_getLevel;
		public virtual unsafe int Level {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.h264']/class[@name='OBRERELProfileLevel']/method[@name='getLevel' and count(parameter)=0]"
			[Register ("getLevel", "()I", "GetGetLevelHandler")]
			get {
				if (id_getLevel == IntPtr.Zero)
					id_getLevel = JNIEnv.GetMethodID (class_ref, "getLevel", "()I");
				// Example: a subclass that overrides Level and calls base.Level has GetType()
				// different from ThresholdType. It therefore takes the nonvirtual branch and runs
				// this class's Java getLevel. A virtual call would dispatch to the subclass's Java
				// override, re-enter n_GetLevel, and recurse. The nonvirtual branch looks up its
				// method ID on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getLevel);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLevel", "()I"));
			}
		}

		/// <summary>
		/// Cached callback delegate for getProfile, kept alive for the same reason as cb_getLevel.
		/// </summary>
		static Delegate cb_getProfile;
#pragma warning disable 0169
		static Delegate GetGetProfileHandler ()
		{
			if (cb_getProfile == null)
				cb_getProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProfile);
			return cb_getProfile;
		}

		/// <summary>
		/// Callback counterpart of n_GetLevel for the profile code. It returns whatever the managed
		/// Profile property yields.
		/// </summary>
		static int n_GetProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Profile;
		}
#pragma warning restore 0169

		static IntPtr id_getProfile;
		public virtual unsafe int Profile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.h264']/class[@name='OBRERELProfileLevel']/method[@name='getProfile' and count(parameter)=0]"
			[Register ("getProfile", "()I", "GetGetProfileHandler")]
			get {
				if (id_getProfile == IntPtr.Zero)
					id_getProfile = JNIEnv.GetMethodID (class_ref, "getProfile", "()I");
				// Same exact-type test as Level: virtual dispatch for this exact type, and
				// nonvirtual dispatch for subclasses to avoid re-entering a managed override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getProfile);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProfile", "()I"));
			}
		}

		static Delegate cb_compareTo_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCompareTo_Ljava_lang_Object_Handler ()
		{
			if (cb_compareTo_Ljava_lang_Object_ == null)
				cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Ljava_lang_Object_);
			return cb_compareTo_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both Java references are borrowed for the length of this call, so neither is
		/// transferred. The argument is wrapped as a plain Java.Lang.Object, matching the
		/// compareTo(Object) signature.
		/// </summary>
		static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_other, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CompareTo (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_compareTo_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.h264']/class[@name='OBRERELProfileLevel']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
		public virtual unsafe int CompareTo (global::Java.Lang.Object other)
		{
			if (id_compareTo_Ljava_lang_Object_ == IntPtr.Zero)
				id_compareTo_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Ljava/lang/Object;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (other);
			int __ret;
			// Subclasses that override CompareTo and call the base method reach the Java
			// implementation directly through the nonvirtual branch.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_compareTo_Ljava_lang_Object_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compareTo", "(Ljava/lang/Object;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for set, kept alive while Java may call it.
		/// </summary>
		static Delegate cb_set_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_;
#pragma warning disable 0169
		static Delegate GetSet_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_Handler ()
		{
			if (cb_set_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_ == null)
				cb_set_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_);
			return cb_set_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_;
		}

		/// <summary>
		/// The argument is looked up as OBRERELProfileLevel, matching the registered Java
		/// signature, before the virtual Set runs so an override receives it.
		/// </summary>
		static void n_Set_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel> (native_other, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0);
		}
#pragma warning restore 0169

		static IntPtr id_set_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.h264']/class[@name='OBRERELProfileLevel']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.h264.OBRERELProfileLevel']]"
		[Register ("set", "(Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;)V", "GetSet_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_Handler")]
		public virtual unsafe void Set (global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel other)
		{
			if (id_set_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_ == IntPtr.Zero)
				id_set_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_ = JNIEnv.GetMethodID (class_ref, "set", "(Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (other);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_set_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for validate. The _Z marshaller returns a JNI boolean.
		/// </summary>
		static Delegate cb_validate;
#pragma warning disable 0169
		static Delegate GetValidateHandler ()
		{
			if (cb_validate == null)
				cb_validate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Validate);
			return cb_validate;
		}

		/// <summary>
		/// Lets Java call a managed override of Validate, with the object reference borrowed rather
		/// than owned.
		/// </summary>
		static bool n_Validate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Validate ();
		}
#pragma warning restore 0169

		static IntPtr id_validate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.h264']/class[@name='OBRERELProfileLevel']/method[@name='validate' and count(parameter)=0]"
		[Register ("validate", "()Z", "GetValidateHandler")]
		public virtual unsafe bool Validate ()
		{
			if (id_validate == IntPtr.Zero)
				id_validate = JNIEnv.GetMethodID (class_ref, "validate", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_validate);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validate", "()Z"));
		}

	}
}
