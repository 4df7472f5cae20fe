/*
 * Exposes two Java classes to .NET through JNI. The first reads static platform fields and calls
 * static query methods. The second reads version numbers and strings from a Java instance obtained
 * through Instance. Each member looks up its Java field or method ID once, caches it in a static
 * IntPtr and calls through JNIEnv. Returned local references are turned into .NET strings or
 * wrappers with TransferLocalRef, so the reference is released once converted. Virtual members are
 * paired with a static n_ callback and a handler factory named in their Register attribute, which
 * lets Java reach a .NET override; every member depends on class_ref resolving the Java class
 * first.
 */
using System;
using Android.Runtime;



namespace Com.Brivavan.Gocoder.Sdk.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELPlatformInfo']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/OBRERELPlatformInfo", DoNotGenerateAcw=true)]
	public class OBRERELPlatformInfo : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELPlatformInfo']/field[@name='ANDROID_RELEASE']"
		[Register ("androidRelease")]
		public static string AndroidRelease {
			get {
				// A zero ID means the field has not been resolved yet; the first read looks up
				// ANDROID_RELEASE with the Java String signature and later reads reuse the cached
				// ID.
				if (androidRelease_jfieldId == IntPtr.Zero)
					androidRelease_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANDROID_RELEASE", "Ljava/lang/String;");
				// GetStaticObjectField hands back a local reference; passing TransferLocalRef lets
				// GetString release it after copying, so repeated reads do not pile up local
				// references.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, androidRelease_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached JNI field ID for ANDROID_RELEASE, zero until the first read of AndroidRelease.
		/// </summary>
		static IntPtr androidRelease_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELPlatformInfo']/field[@name='ANDROID_SDK']"
		[Register ("androidSDK")]
		public static int AndroidSDK {
			get {
				// The "I" signature marks a Java int, so GetStaticIntField returns the value
				// directly and there is no reference to release.
				if (androidSDK_jfieldId == IntPtr.Zero)
					androidSDK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANDROID_SDK", "I");
				return JNIEnv.GetStaticIntField (class_ref, androidSDK_jfieldId);
			}
		}
		static IntPtr androidSDK_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELPlatformInfo']/field[@name='BRAND']"
		[Register ("brand")]
		public static string Brand {
			get {
				// Same lazy lookup as AndroidRelease, keyed on the Java field BRAND.
				if (brand_jfieldId == IntPtr.Zero)
					brand_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BRAND", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, brand_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr brand_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELPlatformInfo']/field[@name='DEVICE']"
		[Register ("device")]
		public static string Device {
			get {
				// Resolves the DEVICE field ID on first use only.
				if (device_jfieldId == IntPtr.Zero)
					device_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, device_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr device_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELPlatformInfo']/field[@name='MANUFACTURER']"
		[Register ("manufacturer")]
		public static string Manufacturer {
			get {
				// Resolves the MANUFACTURER field ID on first use only.
				if (manufacturer_jfieldId == IntPtr.Zero)
					manufacturer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MANUFACTURER", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, manufacturer_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr manufacturer_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELPlatformInfo']/field[@name='MODEL']"
		[Register ("model")]
		public static string Model {
			get {
				// Resolves the MODEL field ID on first use only.
				if (model_jfieldId == IntPtr.Zero)
					model_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODEL", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, model_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr model_jfieldId;

		/// <summary>
		/// FindClass stores the class handle in java_class_handle on the first call and returns it
		/// on later calls; every ID lookup and static call in this class goes through it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/OBRERELPlatformInfo", ref java_class_handle);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and .NET type this
		/// binding stands for; ToDataMap compares against them to choose virtual or non-virtual
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OBRERELPlatformInfo); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer says whether the
		/// wrapper takes over that reference.
		/// </summary>
		protected OBRERELPlatformInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELPlatformInfo']/constructor[@name='OBRERELPlatformInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public OBRERELPlatformInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, for example when Java
			// created the object, so creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// A .NET subclass needs an instance of its own Java counterpart type, so creation is
			// keyed on GetType() rather than the cached constructor ID. Start and Finish are split
			// so the handle is set before the Java constructor runs.
			if (GetType () != typeof (OBRERELPlatformInfo)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// "<init>" is the JNI name of a constructor; the no-argument constructor ID is cached
			// in id_ctor for the exact-type path.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_getEglInfo;
		/// <summary>
		/// Static value produced by a Java static method; each read calls Java again and nothing
		/// but the method ID is cached.
		/// </summary>
		[Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELPlatformInfo']/method[@name='getEglInfo' and count(parameter)=0]"
		public static string EglInfo {
			[Register ("getEglInfo", "()Ljava/lang/String;", "")]
			get {
				if (id_getEglInfo == IntPtr.Zero)
					id_getEglInfo = JNIEnv.GetStaticMethodID (class_ref, "getEglInfo", "()Ljava/lang/String;");
				// The local reference returned by the static call is converted to a .NET string
				// and released in one step.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEglInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getEncoderInfo;
		[Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELPlatformInfo']/method[@name='getEncoderInfo' and count(parameter)=0]"
		public static string EncoderInfo {
			[Register ("getEncoderInfo", "()Ljava/lang/String;", "")]
			get {
				if (id_getEncoderInfo == IntPtr.Zero)
					id_getEncoderInfo = JNIEnv.GetStaticMethodID (class_ref, "getEncoderInfo", "()Ljava/lang/String;");
				// Same pattern as EglInfo: call getEncoderInfo, then copy and release the returned
				// string reference.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEncoderInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELPlatformInfo']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELPlatformInfo Instance {
			[Register ("getInstance", "()Lcom/brivavan/gocoder/sdk/api/OBRERELPlatformInfo;", "")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/brivavan/gocoder/sdk/api/OBRERELPlatformInfo;");
				// GetObject wraps the returned reference in an OBRERELPlatformInfo, taking
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELPlatformInfo> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_displayInfo_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELPlatformInfo']/method[@name='displayInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("displayInfo", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string DisplayInfo (global::Android.Content.Context context)
		{
			if (id_displayInfo_Landroid_content_Context_ == IntPtr.Zero)
				id_displayInfo_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "displayInfo", "(Landroid/content/Context;)Ljava/lang/String;");
			// The single argument lives in a stack-allocated JValue array for the duration of the
			// call, so no heap memory is needed; JValue carries the context's Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// The returned String reference is copied into a .NET string and released before
			// returning.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_displayInfo_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_displayInfoDataMap_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELPlatformInfo']/method[@name='displayInfoDataMap' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("displayInfoDataMap", "(Landroid/content/Context;)Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap DisplayInfoDataMap (global::Android.Content.Context context)
		{
			if (id_displayInfoDataMap_Landroid_content_Context_ == IntPtr.Zero)
				id_displayInfoDataMap_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "displayInfoDataMap", "(Landroid/content/Context;)Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// The returned Java object is wrapped as an OBRERELDataMap, with ownership of the
			// local reference passed to the wrapper.
			global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (JNIEnv.CallStaticObjectMethod (class_ref, id_displayInfoDataMap_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Holds the callback delegate in a static field so it stays alive while native code may
		/// call it.
		/// </summary>
		static Delegate cb_toDataMap;
#pragma warning disable 0169
		/// <summary>
		/// Named in ToDataMap's Register attribute; the runtime calls it to get the native entry
		/// point when a .NET subclass overrides ToDataMap.
		/// </summary>
		static Delegate GetToDataMapHandler ()
		{
			if (cb_toDataMap == null)
				cb_toDataMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToDataMap);
			return cb_toDataMap;
		}

		/// <summary>
		/// Entry point Java uses to reach a .NET override. native__this belongs to the caller,
		/// hence DoNotTransfer, and the result is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_ToDataMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELPlatformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELPlatformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToDataMap ());
		}
#pragma warning restore 0169

		static IntPtr id_toDataMap;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELPlatformInfo']/method[@name='toDataMap' and count(parameter)=0]"
		[Register ("toDataMap", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;", "GetToDataMapHandler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap ToDataMap ()
		{
			if (id_toDataMap == IntPtr.Zero)
				id_toDataMap = JNIEnv.GetMethodID (class_ref, "toDataMap", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;");
			// For the exact binding type a normal virtual call is correct. For a .NET subclass, a
			// virtual call would route back into the override, so base calls use CallNonvirtual on
			// ThresholdClass to run the Java implementation; that branch looks up its method ID on
			// every call.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (JNIEnv.CallObjectMethod  (Handle, id_toDataMap), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toDataMap", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;")), JniHandleOwnership.TransferLocalRef);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELVersionInfo']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/OBRERELVersionInfo", DoNotGenerateAcw=true)]
	public class OBRERELVersionInfo : global::Java.Lang.Object {

		/// <summary>
		/// Resolves and caches the Java class handle for OBRERELVersionInfo; all members below
		/// depend on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/OBRERELVersionInfo", ref java_class_handle);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Identifies the Java class and .NET type that the exact-type dispatch checks in the
		/// getters compare against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OBRERELVersionInfo); }
		}

		/// <summary>
		/// OBRERELVersionInfo has no public constructor. Instances come from Instance, or from the
		/// runtime wrapping a Java object through this constructor.
		/// </summary>
		protected OBRERELVersionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keeps the getBuildNumber callback delegate alive once created.
		/// </summary>
		static Delegate cb_getBuildNumber;
#pragma warning disable 0169
		/// <summary>
		/// Named in BuildNumber's Register attribute so the runtime can bind a .NET override of
		/// BuildNumber to the Java method.
		/// </summary>
		static Delegate GetGetBuildNumberHandler ()
		{
			if (cb_getBuildNumber == null)
				cb_getBuildNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBuildNumber);
			return cb_getBuildNumber;
		}

		/// <summary>
		/// Called from Java for an overriding subclass; an int return needs no reference
		/// conversion, unlike the string and object callbacks.
		/// </summary>
		static int n_GetBuildNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BuildNumber;
		}
#pragma warning restore 0169

		static IntPtr id_getBuildNumber;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELVersionInfo']/method[@name='getBuildNumber' and count(parameter)=0]"
		public virtual int BuildNumber {
			[Register ("getBuildNumber", "()I", "GetGetBuildNumberHandler")]
			get {
				if (id_getBuildNumber == IntPtr.Zero)
					id_getBuildNumber = JNIEnv.GetMethodID (class_ref, "getBuildNumber", "()I");
				// Exact type uses a virtual Java call; a subclass calls the Java implementation
				// non-virtually so an override calling base does not loop back into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getBuildNumber);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBuildNumber", "()I"));
			}
		}

		/// <summary>
		/// Static method ID for getInstance, shared by every read of Instance.
		/// </summary>
		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELVersionInfo']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo Instance {
			[Register ("getInstance", "()Lcom/brivavan/gocoder/sdk/api/OBRERELVersionInfo;", "")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/brivavan/gocoder/sdk/api/OBRERELVersionInfo;");
				// Each read asks Java for the instance and wraps the returned reference, taking
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMajorVersion;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the native callback for a .NET override of MajorVersion, creating it once.
		/// </summary>
		static Delegate GetGetMajorVersionHandler ()
		{
			if (cb_getMajorVersion == null)
				cb_getMajorVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMajorVersion);
			return cb_getMajorVersion;
		}

		/// <summary>
		/// Reads the override's MajorVersion and hands the int straight back to Java.
		/// </summary>
		static int n_GetMajorVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MajorVersion;
		}
#pragma warning restore 0169

		static IntPtr id_getMajorVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELVersionInfo']/method[@name='getMajorVersion' and count(parameter)=0]"
		public virtual int MajorVersion {
			[Register ("getMajorVersion", "()I", "GetGetMajorVersionHandler")]
			get {
				if (id_getMajorVersion == IntPtr.Zero)
					id_getMajorVersion = JNIEnv.GetMethodID (class_ref, "getMajorVersion", "()I");
				// Same exact-type versus subclass dispatch as BuildNumber.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMajorVersion);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMajorVersion", "()I"));
			}
		}

		static Delegate cb_getMinorVersion;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the native callback for a .NET override of MinorVersion, creating it once.
		/// </summary>
		static Delegate GetGetMinorVersionHandler ()
		{
			if (cb_getMinorVersion == null)
				cb_getMinorVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinorVersion);
			return cb_getMinorVersion;
		}

		static int n_GetMinorVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorVersion;
		}
#pragma warning restore 0169

		static IntPtr id_getMinorVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELVersionInfo']/method[@name='getMinorVersion' and count(parameter)=0]"
		public virtual int MinorVersion {
			[Register ("getMinorVersion", "()I", "GetGetMinorVersionHandler")]
			get {
				if (id_getMinorVersion == IntPtr.Zero)
					id_getMinorVersion = JNIEnv.GetMethodID (class_ref, "getMinorVersion", "()I");
				// Exact type calls virtually; a subclass calls the Java getMinorVersion
				// non-virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMinorVersion);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinorVersion", "()I"));
			}
		}

		static Delegate cb_getPreRelease;
#pragma warning disable 0169
		/// <summary>
		/// Uses the object-returning marshal delegate because the Java method returns a String
		/// reference.
		/// </summary>
		static Delegate GetGetPreReleaseHandler ()
		{
			if (cb_getPreRelease == null)
				cb_getPreRelease = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreRelease);
			return cb_getPreRelease;
		}

		static IntPtr n_GetPreRelease (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The .NET string must be turned into a new Java string reference before Java can
			// receive it.
			return JNIEnv.NewString (__this.PreRelease);
		}
#pragma warning restore 0169

		static IntPtr id_getPreRelease;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELVersionInfo']/method[@name='getPreRelease' and count(parameter)=0]"
		public virtual unsafe string PreRelease {
			[Register ("getPreRelease", "()Ljava/lang/String;", "GetGetPreReleaseHandler")]
			get {
				if (id_getPreRelease == IntPtr.Zero)
					id_getPreRelease = JNIEnv.GetMethodID (class_ref, "getPreRelease", "()Ljava/lang/String;");
				// Whichever branch runs, the returned String reference is copied into .NET and
				// released.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPreRelease), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreRelease", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRevision;
#pragma warning disable 0169
		static Delegate GetGetRevisionHandler ()
		{
			// Supplies the native callback for a .NET override of Revision, creating it once.
			if (cb_getRevision == null)
				cb_getRevision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRevision);
			return cb_getRevision;
		}

		static int n_GetRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Revision;
		}
#pragma warning restore 0169

		static IntPtr id_getRevision;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELVersionInfo']/method[@name='getRevision' and count(parameter)=0]"
		public virtual int Revision {
			[Register ("getRevision", "()I", "GetGetRevisionHandler")]
			get {
				if (id_getRevision == IntPtr.Zero)
					id_getRevision = JNIEnv.GetMethodID (class_ref, "getRevision", "()I");
				// Exact type calls virtually; a subclass calls the Java getRevision non-virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRevision);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRevision", "()I"));
			}
		}

		static Delegate cb_toDataMap;
#pragma warning disable 0169
		/// <summary>
		/// Separate from OBRERELPlatformInfo's handler of the same name; each class registers its
		/// own callback for toDataMap.
		/// </summary>
		static Delegate GetToDataMapHandler ()
		{
			if (cb_toDataMap == null)
				cb_toDataMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToDataMap);
			return cb_toDataMap;
		}

		/// <summary>
		/// Converts the override's OBRERELDataMap into a local reference that Java receives as the
		/// return value.
		/// </summary>
		static IntPtr n_ToDataMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToDataMap ());
		}
#pragma warning restore 0169

		static IntPtr id_toDataMap;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELVersionInfo']/method[@name='toDataMap' and count(parameter)=0]"
		[Register ("toDataMap", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;", "GetToDataMapHandler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap ToDataMap ()
		{
			if (id_toDataMap == IntPtr.Zero)
				id_toDataMap = JNIEnv.GetMethodID (class_ref, "toDataMap", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;");
			// Same dispatch rule as OBRERELPlatformInfo.ToDataMap; the result is wrapped as
			// OBRERELDataMap and takes over the local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (JNIEnv.CallObjectMethod  (Handle, id_toDataMap), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toDataMap", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_toVerboseString;
#pragma warning disable 0169
		/// <summary>
		/// Named in ToVerboseString's Register attribute so a .NET override can serve the Java
		/// call.
		/// </summary>
		static Delegate GetToVerboseStringHandler ()
		{
			if (cb_toVerboseString == null)
				cb_toVerboseString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToVerboseString);
			return cb_toVerboseString;
		}

		static IntPtr n_ToVerboseString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.OBRERELVersionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's string is copied into a new Java string reference for the Java
			// caller.
			return JNIEnv.NewString (__this.ToVerboseString ());
		}
#pragma warning restore 0169

		static IntPtr id_toVerboseString;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api']/class[@name='OBRERELVersionInfo']/method[@name='toVerboseString' and count(parameter)=0]"
		[Register ("toVerboseString", "()Ljava/lang/String;", "GetToVerboseStringHandler")]
		public virtual unsafe string ToVerboseString ()
		{
			if (id_toVerboseString == IntPtr.Zero)
				id_toVerboseString = JNIEnv.GetMethodID (class_ref, "toVerboseString", "()Ljava/lang/String;");
			// Exact type calls toVerboseString virtually; a subclass reaches the Java
			// implementation non-virtually, and either result is copied into a .NET string and
			// released.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toVerboseString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toVerboseString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

	}
}
