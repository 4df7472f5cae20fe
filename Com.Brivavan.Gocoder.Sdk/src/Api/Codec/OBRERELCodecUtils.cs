/*
 * Exposes a Java codec helper class to managed code through JNI. Each member looks up its Java
 * method or constructor ID once and keeps it in a static field, then calls Java through JNIEnv.
 * The returned reference is turned into a managed string, wrapper object or array. The static
 * members share class_ref, which resolves the Java class lazily on first use, so callers need no
 * setup order beyond a running Android runtime. String arguments become Java local references that
 * are released in finally blocks. Returned local references are handed to the conversion helpers
 * with TransferLocalRef, so they are released there.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Codec {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.codec']/class[@name='OBRERELCodecUtils']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/codec/OBRERELCodecUtils", DoNotGenerateAcw=true)]
	public class OBRERELCodecUtils : global::Java.Lang.Object {
	
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.codec']/class[@name='OBRERELCodecUtils']/field[@name='AAC_MIME_TYPE']"
		[global::Android.Runtime.Register ("AAC_MIME_TYPE")]
		public const string AacMimeType = (string) "audio/mp4a-latm";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.codec']/class[@name='OBRERELCodecUtils']/field[@name='H264_MIME_TYPE']"
		[global::Android.Runtime.Register ("H264_MIME_TYPE")]
		public const string H264MimeType = (string) "video/avc";

		/// <summary>
		/// Java class handle cached for the whole process; it stays zero until class_ref is first
		/// read, and then FindClass fills it through the ref argument.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every static call below resolves the class through this getter, so the lookup happens on
		/// first member use, not when the managed type loads.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/codec/OBRERELCodecUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this Java class and managed type to the
		/// Java.Lang.Object base, letting it tell this binding apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OBRERELCodecUtils); }
		}

		/// <summary>
		/// Wraps an already existing Java reference; transfer states whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		protected OBRERELCodecUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up on the first direct
		/// construction of this exact type and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.codec']/class[@name='OBRERELCodecUtils']/constructor[@name='OBRERELCodecUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public OBRERELCodecUtils ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so construction stops here
			// instead of creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java peer type, so the instance is created from the
			// runtime type and signature instead of this class's cached constructor ID.
			if (GetType () != typeof (OBRERELCodecUtils)) {
				// Allocation and the Java constructor run in two steps so Handle is set before the
				// "()V" constructor executes.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For the plain class, the constructor ID is resolved once and shared by every later
			// instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef lets the wrapper take over the new local reference returned by the
			// allocation.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Static method ID for getCodecInfo; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getCodecInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.codec']/class[@name='OBRERELCodecUtils']/method[@name='getCodecInfo' and count(parameter)=0]"
		public static unsafe string CodecInfo {
			[global::Android.Runtime.Register ("getCodecInfo", "()Ljava/lang/String;", "")]
			get {
				if (id_getCodecInfo == IntPtr.Zero)
					id_getCodecInfo = JNIEnv.GetStaticMethodID (class_ref, "getCodecInfo", "()Ljava/lang/String;");
				// GetString copies the returned Java string into a managed string and releases the
				// local reference; a null Java result gives null.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCodecInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static method ID for getCodecInfoDataMap, resolved on the first read of the property.
		/// </summary>
		static IntPtr id_getCodecInfoDataMap;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.codec']/class[@name='OBRERELCodecUtils']/method[@name='getCodecInfoDataMap' and count(parameter)=0]"
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap CodecInfoDataMap {
			[global::Android.Runtime.Register ("getCodecInfoDataMap", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;", "")]
			get {
				if (id_getCodecInfoDataMap == IntPtr.Zero)
					id_getCodecInfoDataMap = JNIEnv.GetStaticMethodID (class_ref, "getCodecInfoDataMap", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;");
				// GetObject wraps the returned reference as an OBRERELDataMap and takes ownership
				// of the local reference; a null result gives null.
				return GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCodecInfoDataMap), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static method ID for ProfileLevelToWZProfileLevel; the field name carries the JNI
		/// parameter signature.
		/// </summary>
		static IntPtr id_ProfileLevelToWZProfileLevel_Landroid_media_MediaCodecInfo_CodecProfileLevel_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.codec']/class[@name='OBRERELCodecUtils']/method[@name='ProfileLevelToWZProfileLevel' and count(parameter)=1 and parameter[1][@type='android.media.MediaCodecInfo.CodecProfileLevel']]"
		[global::Android.Runtime.Register ("ProfileLevelToWZProfileLevel", "(Landroid/media/MediaCodecInfo$CodecProfileLevel;)Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel ProfileLevelToWZProfileLevel (global::Android.Media.MediaCodecInfo.CodecProfileLevel profileLevel)
		{
			// The lookup uses the full JNI signature, so it must match the Java method's parameter
			// and return types exactly or GetStaticMethodID fails.
			if (id_ProfileLevelToWZProfileLevel_Landroid_media_MediaCodecInfo_CodecProfileLevel_ == IntPtr.Zero)
				id_ProfileLevelToWZProfileLevel_Landroid_media_MediaCodecInfo_CodecProfileLevel_ = JNIEnv.GetStaticMethodID (class_ref, "ProfileLevelToWZProfileLevel", "(Landroid/media/MediaCodecInfo$CodecProfileLevel;)Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;");
			// The single argument travels in a stack-allocated JValue array that lasts only for
			// this call and needs no freeing.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// Passes the Java reference behind the CodecProfileLevel wrapper as the call's only
			// argument.
			__args [0] = new JValue (profileLevel);
			// Converts a platform CodecProfileLevel into the toolkit's OBRERELProfileLevel; the
			// result may be null if Java returns null.
			global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel __ret = GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ProfileLevelToWZProfileLevel_Landroid_media_MediaCodecInfo_CodecProfileLevel_, __args), JniHandleOwnership.TransferLocalRef);

			return __ret;
		}

		/// <summary>
		/// Static method ID for WZProfileLevelToProfileLevel, the counterpart of the call above.
		/// </summary>
		static IntPtr id_WZProfileLevelToProfileLevel_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.codec']/class[@name='OBRERELCodecUtils']/method[@name='WZProfileLevelToProfileLevel' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.h264.OBRERELProfileLevel']]"
		[global::Android.Runtime.Register ("WZProfileLevelToProfileLevel", "(Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;)Landroid/media/MediaCodecInfo$CodecProfileLevel;", "")]
		public static unsafe global::Android.Media.MediaCodecInfo.CodecProfileLevel WZProfileLevelToProfileLevel (global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel profileLevel)
		{
			if (id_WZProfileLevelToProfileLevel_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_ == IntPtr.Zero)
				id_WZProfileLevelToProfileLevel_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_ = JNIEnv.GetStaticMethodID (class_ref, "WZProfileLevelToProfileLevel", "(Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;)Landroid/media/MediaCodecInfo$CodecProfileLevel;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// The OBRERELProfileLevel wrapper's Java reference becomes the only argument.
			__args [0] = new JValue (profileLevel);
			// Mirrors ProfileLevelToWZProfileLevel with argument and result types swapped; the
			// result is wrapped as the platform CodecProfileLevel type, or null when Java returns
			// null.
			global::Android.Media.MediaCodecInfo.CodecProfileLevel __ret = GetObject<global::Android.Media.MediaCodecInfo.CodecProfileLevel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_WZProfileLevelToProfileLevel_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_, __args), JniHandleOwnership.TransferLocalRef);

			return __ret;
		}

		/// <summary>
		/// Static method ID for getCodecsForType, resolved on the first call.
		/// </summary>
		static IntPtr id_getCodecsForType_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.codec']/class[@name='OBRERELCodecUtils']/method[@name='getCodecsForType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getCodecsForType", "(Ljava/lang/String;)[Landroid/media/MediaCodecInfo;", "")]
		public unsafe static global::Android.Media.MediaCodecInfo[] GetCodecsForType (string mimeType)
		{
			if (id_getCodecsForType_Ljava_lang_String_ == IntPtr.Zero)
				id_getCodecsForType_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getCodecsForType", "(Ljava/lang/String;)[Landroid/media/MediaCodecInfo;");
			// The managed MIME type, such as AacMimeType or H264MimeType, is copied into a new
			// Java string whose local reference this method owns.
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			// The finally block releases that reference even if the Java call throws, so repeated
			// calls do not pile up local references.
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (native_mimeType);
				// GetArray converts the returned Java array into a managed MediaCodecInfo[] and
				// releases the array's local reference; a null result gives null.
				global::Android.Media.MediaCodecInfo[] __ret = (global::Android.Media.MediaCodecInfo[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCodecsForType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Android.Media.MediaCodecInfo));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}

		/// <summary>
		/// Static method ID for getDecodersForType; the method follows the same steps as
		/// GetCodecsForType and differs only in the Java method it calls.
		/// </summary>
		static IntPtr id_getDecodersForType_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.codec']/class[@name='OBRERELCodecUtils']/method[@name='getDecodersForType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDecodersForType", "(Ljava/lang/String;)[Landroid/media/MediaCodecInfo;", "")]
		public unsafe static global::Android.Media.MediaCodecInfo[] GetDecodersForType (string mimeType)
		{
			if (id_getDecodersForType_Ljava_lang_String_ == IntPtr.Zero)
				id_getDecodersForType_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getDecodersForType", "(Ljava/lang/String;)[Landroid/media/MediaCodecInfo;");
			// The Java copy of mimeType is released in the finally block below.
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (native_mimeType);
				global::Android.Media.MediaCodecInfo[] __ret = (global::Android.Media.MediaCodecInfo[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDecodersForType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Android.Media.MediaCodecInfo));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}

		/// <summary>
		/// Static method ID for getEncodersForType; the encoder query uses the same string handling
		/// and array conversion as the codec and decoder queries.
		/// </summary>
		static IntPtr id_getEncodersForType_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.codec']/class[@name='OBRERELCodecUtils']/method[@name='getEncodersForType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getEncodersForType", "(Ljava/lang/String;)[Landroid/media/MediaCodecInfo;", "")]
		public unsafe static global::Android.Media.MediaCodecInfo[] GetEncodersForType (string mimeType)
		{
			if (id_getEncodersForType_Ljava_lang_String_ == IntPtr.Zero)
				id_getEncodersForType_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getEncodersForType", "(Ljava/lang/String;)[Landroid/media/MediaCodecInfo;");
			// The Java copy of mimeType is released in the finally block below.
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (native_mimeType);
				global::Android.Media.MediaCodecInfo[] __ret = (global::Android.Media.MediaCodecInfo[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEncodersForType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Android.Media.MediaCodecInfo));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}

		/// <summary>
		/// Static method ID for getProfileLevels, which takes no arguments and returns an array of
		/// OBRERELProfileLevel.
		/// </summary>
		static IntPtr id_getProfileLevels;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.codec']/class[@name='OBRERELCodecUtils']/method[@name='getProfileLevels' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getProfileLevels", "()[Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel[] GetProfileLevels ()
		{
			if (id_getProfileLevels == IntPtr.Zero)
				id_getProfileLevels = JNIEnv.GetStaticMethodID (class_ref, "getProfileLevels", "()[Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;");
			// The Java array is copied into a managed OBRERELProfileLevel array; a null result gives
			// null.
			return (global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getProfileLevels), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel));
		}

		/// <summary>
		/// Static method ID for getProfiles, whose JNI return type "[I" is a Java int array.
		/// </summary>
		static IntPtr id_getProfiles;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.codec']/class[@name='OBRERELCodecUtils']/method[@name='getProfiles' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getProfiles", "()[I", "")]
		public static unsafe int[] GetProfiles ()
		{
			if (id_getProfiles == IntPtr.Zero)
				id_getProfiles = JNIEnv.GetStaticMethodID (class_ref, "getProfiles", "()[I");
			// The Java int[] is read into a managed int[]; typeof(int) selects primitive element
			// conversion instead of wrapping each element as an object.
			return (int[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getProfiles), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

	}
}
