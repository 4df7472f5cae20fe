/*
 * Wraps a Java class as an abstract managed type so C# code can read and write its fields, call
 * its methods, and subclass it. Each managed member finds its JNI field or method ID on first use,
 * stores it in a static, and calls through the instance's Handle. Calls on the managed side go
 * outward to Java. For each overridable Java method, a static n_ callback takes the reverse path:
 * Java code reaches the managed override through it, and a lazily built delegate wraps it. Byte
 * arrays are copied across the boundary in both directions, so in-place writes on either side
 * reach the caller's array.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoBase']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/MediaCodecInfoBase", DoNotGenerateAcw=true)]
	public abstract class MediaCodecInfoBase : global::Java.Lang.Object, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.IMediaCodecInfo {

		/// <summary>
		/// Cached JNI field ID for the Java field codecConfig. It stays IntPtr.Zero until the first
		/// get or set of CodecConfig looks it up, and both accessors share it.
		/// </summary>
		static IntPtr codecConfig_jfieldId;
		[global::Android.Runtime.Register ("codecConfig")]
		protected global::System.Collections.Generic.IList<byte> CodecConfig {
			// Reads the Java field directly rather than calling getCodecConfig, so a managed
			// override of GetCodecConfig does not affect what this getter returns.
			get {
				if (codecConfig_jfieldId == IntPtr.Zero)
					codecConfig_jfieldId = JNIEnv.GetFieldID (class_ref, "codecConfig", "[B");
				// GetObjectField yields a local reference to the Java byte[]. TransferLocalRef
				// hands that reference to the JavaArray wrapper, so this code must not delete it
				// itself.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (global::Android.Runtime.JNIEnv.GetObjectField (Handle, codecConfig_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
			// Writing replaces the Java field with a new Java array built from the managed list.
			// It does not alter the array the field held before.
			set {
				if (codecConfig_jfieldId == IntPtr.Zero)
					codecConfig_jfieldId = JNIEnv.GetFieldID (class_ref, "codecConfig", "[B");
				// Builds a Java byte[] from value and returns a local reference that this setter
				// owns and must release.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, codecConfig_jfieldId, native_value);
				} finally {
					// Deleting the local reference in finally releases it even if SetField throws.
					// Once stored, the array stays reachable through the Java field, so the field
					// keeps the data after the local reference is gone.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached JNI field ID for the Java int field version, signature "I". The Version getter
		/// and setter share it.
		/// </summary>
		static IntPtr version_jfieldId;

		[global::Android.Runtime.Register ("version")]
		protected int Version {
			// Reads and writes the raw Java field without going through any Java accessor method.
			get {
				if (version_jfieldId == IntPtr.Zero)
					version_jfieldId = JNIEnv.GetFieldID (class_ref, "version", "I");
				return JNIEnv.GetIntField (Handle, version_jfieldId);
			}
			set {
				if (version_jfieldId == IntPtr.Zero)
					version_jfieldId = JNIEnv.GetFieldID (class_ref, "version", "I");
				JNIEnv.SetField (Handle, version_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the JNI class reference. FindClass fills it on the first access of class_ref and
		/// reuses it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every GetFieldID and GetMethodID call in this class resolves against this class
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/MediaCodecInfoBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used in the dispatch checks below: when the runtime type differs from ThresholdType,
		/// calls are made nonvirtually against this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every wrapper member to choose between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MediaCodecInfoBase); }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer argument tells the base class whether
		/// it now owns that reference or must not release it.
		/// </summary>
		protected MediaCodecInfoBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor. It is used only when the runtime
		/// type is exactly MediaCodecInfoBase.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoBase']/constructor[@name='MediaCodecInfoBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MediaCodecInfoBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already exists for this managed instance, so
			// creating another would leave two Java peers. The constructor returns without making
			// one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own Java
				// type, looked up from the managed type with the "()V" signature, so Java calls
				// reach the managed overrides.
				if (GetType () != typeof (MediaCodecInfoBase)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Only for the exact base type: the constructor ID is fetched once and reused by
				// later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Creation happens in two steps: StartCreateInstance allocates the object and
				// SetHandle adopts the local reference, then FinishCreateInstance runs the Java
				// constructor on that handle.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getCodecId callback, built on the first request by its handler
		/// method.
		/// </summary>
		static Delegate? cb_getCodecId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CodecId's getter, so the runtime can fetch the
		/// delegate when Java's getCodecId must reach a managed override. Later calls reuse the
		/// same delegate.
		/// </summary>
		static Delegate GetGetCodecIdHandler ()
		{
			if (cb_getCodecId == null)
				cb_getCodecId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCodecId);
			return cb_getCodecId;
		}

		/// <summary>
		/// Java-to-managed entry point for getCodecId. It finds the managed object behind
		/// native__this and returns its CodecId, which runs any managed override.
		/// </summary>
		static int n_GetCodecId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference to the Java object untouched. The
			// null-forgiving operator assumes a managed peer exists for the handle.
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CodecId;
		}

		/// <summary>
		/// Cached delegate for the setCodecId callback. Like the getter's delegate, it is created
		/// once and then reused.
		/// </summary>
		static Delegate? cb_setCodecId_I;
#pragma warning restore 0169
		static Delegate GetSetCodecId_IHandler ()
		{
			if (cb_setCodecId_I == null)
				cb_setCodecId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCodecId_I);
			return cb_setCodecId_I;
		}

		/// <summary>
		/// Java-to-managed entry point for setCodecId. It passes the int straight to the managed
		/// CodecId setter.
		/// </summary>
		static void n_SetCodecId_I (IntPtr jnienv, IntPtr native__this, int codecId)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CodecId = codecId;
		}

		/// <summary>
		/// The two method IDs are cached separately because the getter and setter resolve different
		/// Java methods.
		/// </summary>
		static IntPtr id_getCodecId;
		static IntPtr id_setCodecId_I;
		public virtual unsafe int CodecId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoBase']/method[@name='getCodecId' and count(parameter)=0]"
			[Register ("getCodecId", "()I", "GetGetCodecIdHandler")]
			get {
				// The method ID is looked up once and reused. The nonvirtual branch below instead
				// looks up its ID on every call.
				if (id_getCodecId == IntPtr.Zero)
					id_getCodecId = JNIEnv.GetMethodID (class_ref, "getCodecId", "()I");
				try {

					// A virtual call is made only when the runtime type is exactly ThresholdType.
					// For any other type, CallNonvirtualIntMethod runs the Java implementation in
					// ThresholdClass, so a managed override that calls base does not dispatch back
					// into itself and loop.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getCodecId);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodecId", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoBase']/method[@name='setCodecId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCodecId", "(I)V", "GetSetCodecId_IHandler")]
			set {
				// The setter follows the same lazy ID lookup and virtual or nonvirtual dispatch as
				// the getter.
				if (id_setCodecId_I == IntPtr.Zero)
					id_setCodecId_I = JNIEnv.GetMethodID (class_ref, "setCodecId", "(I)V");
				// The single JNI argument lives in stack memory that is valid only for this call.
				// JValue wraps the int for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCodecId_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodecId", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isAudio callback, created by GetIsAudioHandler on first use.
		/// </summary>
		static Delegate? cb_isAudio;
#pragma warning disable 0169
		static Delegate GetIsAudioHandler ()
		{
			if (cb_isAudio == null)
				cb_isAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAudio);
			return cb_isAudio;
		}

		/// <summary>
		/// Called by Java's isAudio on a Java peer and returns the managed IsAudio value, including
		/// any override.
		/// </summary>
		static bool n_IsAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAudio;
		}
#pragma warning restore 0169

		static IntPtr id_isAudio;
		/// <summary>
		/// A read-only property: the Java class has no isAudio setter here, so there is no set
		/// accessor and no setter callback.
		/// </summary>
		public virtual bool IsAudio {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoBase']/method[@name='isAudio' and count(parameter)=0]"
			[Register ("isAudio", "()Z", "GetIsAudioHandler")]
			get {
				if (id_isAudio == IntPtr.Zero)
					id_isAudio = JNIEnv.GetMethodID (class_ref, "isAudio", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isAudio);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAudio", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isVideo callback. It mirrors the isAudio wiring.
		/// </summary>
		static Delegate? cb_isVideo;
#pragma warning disable 0169
		static Delegate GetIsVideoHandler ()
		{
			if (cb_isVideo == null)
				cb_isVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVideo);
			return cb_isVideo;
		}

		/// <summary>
		/// Java-to-managed entry for isVideo. It returns whatever the managed IsVideo getter
		/// reports.
		/// </summary>
		static bool n_IsVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVideo;
		}
#pragma warning restore 0169

		static IntPtr id_isVideo;
		/// <summary>
		/// Calls the Java isVideo method with the same virtual or nonvirtual rule as the other
		/// wrappers.
		/// </summary>
		public virtual bool IsVideo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoBase']/method[@name='isVideo' and count(parameter)=0]"
			[Register ("isVideo", "()Z", "GetIsVideoHandler")]
			get {
				if (id_isVideo == IntPtr.Zero)
					id_isVideo = JNIEnv.GetMethodID (class_ref, "isVideo", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isVideo);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVideo", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getSerializeSize callback.
		/// </summary>
		static Delegate? cb_getSerializeSize;
#pragma warning disable 0169
		static Delegate GetGetSerializeSizeHandler ()
		{
			if (cb_getSerializeSize == null)
				cb_getSerializeSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSerializeSize);
			return cb_getSerializeSize;
		}

		/// <summary>
		/// Reports the managed SerializeSize to Java, so a managed subclass can define the value
		/// the Java side reads.
		/// </summary>
		static int n_GetSerializeSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SerializeSize;
		}
#pragma warning restore 0169

		static IntPtr id_getSerializeSize;
		/// <summary>
		/// Only a getter is bound. The value comes from the Java getSerializeSize method each time
		/// it is read, and nothing here caches it.
		/// </summary>
		public virtual int SerializeSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoBase']/method[@name='getSerializeSize' and count(parameter)=0]"
			[Register ("getSerializeSize", "()I", "GetGetSerializeSizeHandler")]
			get {
				if (id_getSerializeSize == IntPtr.Zero)
					id_getSerializeSize = JNIEnv.GetMethodID (class_ref, "getSerializeSize", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getSerializeSize);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSerializeSize", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getType callback. The Java method name is getType, unrelated to
		/// .NET's GetType().
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java-to-managed entry for getType. It returns the managed Type property.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Type;
		}

		static Delegate? cb_setType_I;
#pragma warning restore 0169
		static Delegate GetSetType_IHandler ()
		{
			if (cb_setType_I == null)
				cb_setType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetType_I);
			return cb_setType_I;
		}

		static void n_SetType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Type = type;
		}

		static IntPtr id_getType;
		static IntPtr id_setType_I;
		/// <summary>
		/// Both calls below to GetType() are .NET's Object.GetType used for dispatch. They are
		/// distinct from this Type property, which calls the Java getType and setType methods.
		/// </summary>
		public virtual unsafe int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoBase']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getType);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoBase']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setType", "(I)V", "GetSetType_IHandler")]
			set {
				// Same lazy ID lookup and dispatch as the CodecId setter, but for Java setType.
				if (id_setType_I == IntPtr.Zero)
					id_setType_I = JNIEnv.GetMethodID (class_ref, "setType", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setType_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setType", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the deepCopy callback, whose JNI signature takes a
		/// MediaCodecInfoBase argument.
		/// </summary>
		static Delegate? cb_deepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoBase_;
#pragma warning disable 0169
		static Delegate GetDeepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoBase_Handler ()
		{
			if (cb_deepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoBase_ == null)
				cb_deepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoBase_);
			return cb_deepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoBase_;
		}

		/// <summary>
		/// Java-to-managed entry for deepCopy. Both the receiver and the source are wrapped as
		/// managed objects before the managed DeepCopy runs.
		/// </summary>
		static void n_DeepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike __this, src carries no null-forgiving operator, so a null Java argument
			// reaches DeepCopy as null.
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase? src = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase> (native_src, JniHandleOwnership.DoNotTransfer);
			__this.DeepCopy (src);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for Java deepCopy, keyed by its full JNI signature.
		/// </summary>
		static IntPtr id_deepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoBase_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoBase']/method[@name='deepCopy' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model.MediaCodecInfoBase']]"
		[Register ("deepCopy", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/MediaCodecInfoBase;)V", "GetDeepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoBase_Handler")]
		public virtual unsafe void DeepCopy (global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase? src)
		{
			if (id_deepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoBase_ == IntPtr.Zero)
				id_deepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoBase_ = JNIEnv.GetMethodID (class_ref, "deepCopy", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/MediaCodecInfoBase;)V");
			// JValue wraps the managed src as its Java object reference for the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (src);
			try {

				// The same dispatch rule applies: the virtual call only for the exact threshold
				// type, otherwise a nonvirtual call to the Java implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_deepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoBase_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deepCopy", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/MediaCodecInfoBase;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the deserialize callback that takes a byte array plus two ints.
		/// </summary>
		static Delegate? cb_deserialize_arrayBII;
#pragma warning disable 0169
		static Delegate GetDeserialize_arrayBIIHandler ()
		{
			if (cb_deserialize_arrayBII == null)
				cb_deserialize_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Deserialize_arrayBII);
			return cb_deserialize_arrayBII;
		}

		/// <summary>
		/// Java-to-managed entry for deserialize. The Java array is copied into a new managed
		/// byte[] before the managed override sees it.
		/// </summary>
		static int n_Deserialize_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int offset, int size)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array's contents, so writes by the managed Deserialize go
			// to this copy, not to the Java array.
			byte[]? buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Deserialize (buffer, offset, size);
			// Copies the managed buffer back into the Java array, so any in-place changes made by
			// the managed override are visible to the Java caller.
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for Java deserialize, signature ([BII)I.
		/// </summary>
		static IntPtr id_deserialize_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoBase']/method[@name='deserialize' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("deserialize", "([BII)I", "GetDeserialize_arrayBIIHandler")]
		public virtual unsafe int Deserialize (byte[]? buffer, int offset, int size)
		{
			if (id_deserialize_arrayBII == IntPtr.Zero)
				id_deserialize_arrayBII = JNIEnv.GetMethodID (class_ref, "deserialize", "([BII)I");
			// Copies the managed buffer into a new Java array for the call. The Java method works
			// on this copy and never on the managed array itself.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_buffer);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (size);

				int __ret;
				// The return value is whatever the Java deserialize returns. This wrapper does not
				// interpret it.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_deserialize_arrayBII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deserialize", "([BII)I"), __args);
				return __ret;
			} finally {
				// Copy-back and release happen only when buffer is non-null. The finally block
				// runs them even if the Java call throws, so the managed array receives what Java
				// wrote and the local reference is freed.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}

			}
		}

		/// <summary>
		/// Cached delegate for the typed equals callback.
		/// </summary>
		static Delegate? cb_equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoBase_;
#pragma warning disable 0169
		static Delegate GetEquals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoBase_Handler ()
		{
			if (cb_equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoBase_ == null)
				cb_equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoBase_);
			return cb_equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoBase_;
		}

		/// <summary>
		/// Java-to-managed entry for equals(MediaCodecInfoBase). It wraps the argument and returns
		/// the managed Equals result.
		/// </summary>
		static bool n_Equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_that)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase? that = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase> (native_that, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Equals (that);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This Equals overload takes a MediaCodecInfoBase, so it is separate from
		/// object.Equals(object) and binds only to the typed Java equals.
		/// </summary>
		static IntPtr id_equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoBase_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoBase']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model.MediaCodecInfoBase']]"
		[Register ("equals", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/MediaCodecInfoBase;)Z", "GetEquals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoBase_Handler")]
		public virtual unsafe bool Equals (global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase? that)
		{
			if (id_equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoBase_ == IntPtr.Zero)
				id_equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoBase_ = JNIEnv.GetMethodID (class_ref, "equals", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/MediaCodecInfoBase;)Z");
			JValue* __args = stackalloc JValue [1];
			// that is passed as its Java reference. A null argument is passed on to Java as given.
			__args [0] = new JValue (that);

			bool __ret;
			// There is no try/finally here. The result is returned directly after the same virtual
			// or nonvirtual dispatch.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoBase_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "equals", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/MediaCodecInfoBase;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the getCodecConfig callback.
		/// </summary>
		static Delegate? cb_getCodecConfig;
#pragma warning disable 0169
		static Delegate GetGetCodecConfigHandler ()
		{
			if (cb_getCodecConfig == null)
				cb_getCodecConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCodecConfig);
			return cb_getCodecConfig;
		}

		/// <summary>
		/// Java-to-managed entry for getCodecConfig. It calls the managed method and turns the
		/// byte[] it returns into a new Java array.
		/// </summary>
		static IntPtr n_GetCodecConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] __ret = __this.GetCodecConfig ();
			// NewArray makes a new Java array from the managed result and hands that reference
			// back to Java as the method's return value.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for Java getCodecConfig. Unlike the CodecConfig property, this path
		/// goes through the Java method rather than the field.
		/// </summary>
		static IntPtr id_getCodecConfig;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoBase']/method[@name='getCodecConfig' and count(parameter)=0]"
		[Register ("getCodecConfig", "()[B", "GetGetCodecConfigHandler")]
		public virtual unsafe byte[] GetCodecConfig ()
		{
			if (id_getCodecConfig == IntPtr.Zero)
				id_getCodecConfig = JNIEnv.GetMethodID (class_ref, "getCodecConfig", "()[B");
			try {

				// GetArray with TransferLocalRef copies the returned Java array into a new managed
				// byte[] and takes ownership of the local reference. Changing the returned array
				// does not change the Java object.
				if (GetType () == ThresholdType)
					return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getCodecConfig), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]?) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodecConfig", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the serialize callback that takes a byte array and an offset.
		/// </summary>
		static Delegate? cb_serialize_arrayBI;
#pragma warning disable 0169
		static Delegate GetSerialize_arrayBIHandler ()
		{
			if (cb_serialize_arrayBI == null)
				cb_serialize_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Serialize_arrayBI);
			return cb_serialize_arrayBI;
		}

		/// <summary>
		/// Java-to-managed entry for serialize. It works on a managed copy of the Java buffer and
		/// copies it back afterwards.
		/// </summary>
		static int n_Serialize_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int offset)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed Serialize writes into the copied buffer. The following CopyArray is what
			// carries those bytes to the Java array the caller passed in.
			int __ret = __this.Serialize (buffer, offset);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for Java serialize, signature ([BI)I.
		/// </summary>
		static IntPtr id_serialize_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoBase']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("serialize", "([BI)I", "GetSerialize_arrayBIHandler")]
		public virtual unsafe int Serialize (byte[]? buffer, int offset)
		{
			if (id_serialize_arrayBI == IntPtr.Zero)
				id_serialize_arrayBI = JNIEnv.GetMethodID (class_ref, "serialize", "([BI)I");
			// The Java method writes into a temporary Java array made from the managed buffer. The
			// data reaches the caller's array only through the copy-back in finally.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_buffer);
				__args [1] = new JValue (offset);

				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_serialize_arrayBI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "serialize", "([BI)I"), __args);
				// The int result is returned to the caller unchanged.
				return __ret;
			} finally {
				// For a non-null buffer, the bytes written by Java are copied back into the
				// managed array before the temporary local reference is deleted. The finally block
				// means this happens even when the call throws.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}

			}
		}

		/// <summary>
		/// Cached delegate for the setCodecConfig callback.
		/// </summary>
		static Delegate? cb_setCodecConfig_arrayB;
#pragma warning disable 0169
		static Delegate GetSetCodecConfig_arrayBHandler ()
		{
			if (cb_setCodecConfig_arrayB == null)
				cb_setCodecConfig_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCodecConfig_arrayB);
			return cb_setCodecConfig_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for setCodecConfig. It converts the Java array to a managed copy
		/// and calls the managed SetCodecConfig.
		/// </summary>
		static void n_SetCodecConfig_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_codecConfig)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? codecConfig = (byte[]?) JNIEnv.GetArray (native_codecConfig, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetCodecConfig (codecConfig);
			// Copies the managed array back into the Java argument, so in-place changes made by
			// the managed override reach the Java caller's array.
			if (codecConfig != null)
				JNIEnv.CopyArray (codecConfig, native_codecConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for Java setCodecConfig, signature ([B)V.
		/// </summary>
		static IntPtr id_setCodecConfig_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoBase']/method[@name='setCodecConfig' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setCodecConfig", "([B)V", "GetSetCodecConfig_arrayBHandler")]
		public virtual unsafe void SetCodecConfig (byte[]? codecConfig)
		{
			if (id_setCodecConfig_arrayB == IntPtr.Zero)
				id_setCodecConfig_arrayB = JNIEnv.GetMethodID (class_ref, "setCodecConfig", "([B)V");
			// The Java method receives a new Java array holding a copy of codecConfig, not the
			// managed array itself.
			IntPtr native_codecConfig = JNIEnv.NewArray (codecConfig);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_codecConfig);
				// The inner try holds only the call. The outer finally does the copy-back and the
				// release of the temporary array.
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCodecConfig_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodecConfig", "([B)V"), __args);
				} finally {
				}
			} finally {
				// Copies the Java array's current contents into codecConfig, so changes Java made
				// to its argument in place also appear in the caller's managed array. The local
				// reference is then deleted.
				if (codecConfig != null) {
					JNIEnv.CopyArray (native_codecConfig, codecConfig);
					JNIEnv.DeleteLocalRef (native_codecConfig);
				}

			}
		}

		/// <summary>
		/// Cached delegate for the toCodecsStr callback.
		/// </summary>
		static Delegate? cb_toCodecsStr;
#pragma warning disable 0169
		static Delegate GetToCodecsStrHandler ()
		{
			if (cb_toCodecsStr == null)
				cb_toCodecsStr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToCodecsStr);
			return cb_toCodecsStr;
		}

		/// <summary>
		/// Java-to-managed entry for toCodecsStr. It turns the managed string result into a Java
		/// string.
		/// </summary>
		static IntPtr n_ToCodecsStr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.ToCodecsStr ();
			// NewString builds a Java string from the managed result and returns its reference to
			// Java.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for Java toCodecsStr, returning java.lang.String.
		/// </summary>
		static IntPtr id_toCodecsStr;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoBase']/method[@name='toCodecsStr' and count(parameter)=0]"
		[Register ("toCodecsStr", "()Ljava/lang/String;", "GetToCodecsStrHandler")]
		public virtual unsafe string? ToCodecsStr ()
		{
			if (id_toCodecsStr == IntPtr.Zero)
				id_toCodecsStr = JNIEnv.GetMethodID (class_ref, "toCodecsStr", "()Ljava/lang/String;");
			try {

				// GetString with TransferLocalRef converts the returned Java string to a managed
				// string and takes ownership of the local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toCodecsStr), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toCodecsStr", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
