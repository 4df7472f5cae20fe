/*
 * Exposes the static methods of the Java class WOWZMP4Util to C# by forwarding each call over JNI.
 * Every static method follows the same order: it resolves the Java class through class_ref, looks
 * up the Java method ID on first use and caches it in its own static field, packs the arguments
 * into a stack array in signature order, makes the static JNI call, and then returns the primitive
 * result or wraps the returned object. String arguments become Java strings whose local references
 * are deleted in a finally block. The constructors either adopt an existing Java instance or
 * create one to back the managed wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Mp4 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.mp4']/class[@name='WOWZMP4Util']"
	[global::Android.Runtime.RegisterAttribute ("com/brivavan/gocoder/sdk/api/mp4/WOWZMP4Util", DoNotGenerateAcw=true)]
	public class WOWZMP4Util : global::Java.Lang.Object {

		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass stores through the ref parameter, so the
		/// class is looked up by name only while this is still zero and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and static call below goes through this property, so the class is
		/// found on the first call of any member.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/mp4/WOWZMP4Util", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object runtime which Java class this wrapper stands for, paired with
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WOWZMP4Util); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped, for example by GetObject on a returned
		/// reference; transfer says whether the wrapper takes over that reference.
		/// </summary>
		protected WOWZMP4Util (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the no-argument Java constructor, filled on the first direct construction
		/// of this exact type.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.mp4']/class[@name='WOWZMP4Util']/constructor[@name='WOWZMP4Util' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public WOWZMP4Util () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) {
			// A nonzero handle means the base constructor already attached a Java object to this
			// wrapper, so creating another one would leave two Java objects for one wrapper.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own type with
			// the "()V" signature, so the new Java object matches the subclass and not the base
			// Java class.
			if (GetType () != typeof (WOWZMP4Util)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef makes the wrapper take over the local reference returned by
			// StartCreateInstance.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Zero until FindTrackIndexByMimeType first runs; each overload below keeps its own cached
		/// ID because overloads with different JNI signatures are different Java methods.
		/// </summary>
		static IntPtr id_findTrackIndexByMimeType_Landroid_media_MediaExtractor_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.mp4']/class[@name='WOWZMP4Util']/method[@name='findTrackIndexByMimeType' and count(parameter)=2 and parameter[1][@type='android.media.MediaExtractor'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("findTrackIndexByMimeType", "(Landroid/media/MediaExtractor;Ljava/lang/String;)I", "")]
		public static unsafe int FindTrackIndexByMimeType (global::Android.Media.MediaExtractor extractor, string mimeType)
		{
			if (id_findTrackIndexByMimeType_Landroid_media_MediaExtractor_Ljava_lang_String_ == IntPtr.Zero)
				id_findTrackIndexByMimeType_Landroid_media_MediaExtractor_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "findTrackIndexByMimeType", "(Landroid/media/MediaExtractor;Ljava/lang/String;)I");
			// The managed string is copied into a new Java string whose local reference must be
			// released after the call.
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				// The argument slots must follow the order of the JNI signature, the extractor
				// first and then the string, or the Java method receives mismatched values.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (extractor);
				__args [1] = new JValue (native_mimeType);
				// The "I" at the end of the signature makes this an int call, so the Java result
				// is returned without any wrapping.
				var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_findTrackIndexByMimeType_Landroid_media_MediaExtractor_Ljava_lang_String_, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws, so the local reference to the string is never
				// leaked.
				JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}

		static IntPtr id_getFileConfig_Landroid_content_Context_Landroid_net_Uri_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.mp4']/class[@name='WOWZMP4Util']/method[@name='getFileConfig' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[global::Android.Runtime.RegisterAttribute ("getFileConfig", "(Landroid/content/Context;Landroid/net/Uri;)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig GetFileConfig (global::Android.Content.Context context, global::Android.Net.Uri fileUri)
		{
			if (id_getFileConfig_Landroid_content_Context_Landroid_net_Uri_ == IntPtr.Zero)
				id_getFileConfig_Landroid_content_Context_Landroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "getFileConfig", "(Landroid/content/Context;Landroid/net/Uri;)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;");
			// No Java string is created in this overload, so no try/finally is needed; the context
			// and URI are passed as the references their wrappers already hold.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (fileUri);
			// The returned local reference is handed to GetObject with TransferLocalRef, which
			// gives the returned OBRERELMediaConfig wrapper ownership of it instead of leaving a
			// stray local reference.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFileConfig_Landroid_content_Context_Landroid_net_Uri_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_getFileConfig_Ljava_io_FileDescriptor_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.mp4']/class[@name='WOWZMP4Util']/method[@name='getFileConfig' and count(parameter)=1 and parameter[1][@type='java.io.FileDescriptor']]"
		[global::Android.Runtime.RegisterAttribute ("getFileConfig", "(Ljava/io/FileDescriptor;)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig GetFileConfig (global::Java.IO.FileDescriptor fileDescriptor)
		{
			// Separate from the other GetFileConfig IDs, since JNI picks an overload by its full
			// signature and not by its name.
			if (id_getFileConfig_Ljava_io_FileDescriptor_ == IntPtr.Zero)
				id_getFileConfig_Ljava_io_FileDescriptor_ = JNIEnv.GetStaticMethodID (class_ref, "getFileConfig", "(Ljava/io/FileDescriptor;)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fileDescriptor);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFileConfig_Ljava_io_FileDescriptor_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_getFileConfig_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.mp4']/class[@name='WOWZMP4Util']/method[@name='getFileConfig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("getFileConfig", "(Ljava/lang/String;)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig GetFileConfig (string filePath)
		{
			if (id_getFileConfig_Ljava_lang_String_ == IntPtr.Zero)
				id_getFileConfig_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getFileConfig", "(Ljava/lang/String;)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;");
			// The path becomes a Java string that the finally block below deletes.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_filePath);
				// The object result is wrapped before the finally block runs, so deleting the
				// string reference does not affect the returned wrapper.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFileConfig_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// The ZZ in the field name and signature marks the two boolean parameters that follow the
		/// context and URI.
		/// </summary>
		static IntPtr id_maxTrackDuration_Landroid_content_Context_Landroid_net_Uri_ZZ;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.mp4']/class[@name='WOWZMP4Util']/method[@name='maxTrackDuration' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("maxTrackDuration", "(Landroid/content/Context;Landroid/net/Uri;ZZ)J", "")]
		public static unsafe long MaxTrackDuration (global::Android.Content.Context context, global::Android.Net.Uri fileUri, bool includeVideo, bool includeAudio)
		{
			if (id_maxTrackDuration_Landroid_content_Context_Landroid_net_Uri_ZZ == IntPtr.Zero)
				id_maxTrackDuration_Landroid_content_Context_Landroid_net_Uri_ZZ = JNIEnv.GetStaticMethodID (class_ref, "maxTrackDuration", "(Landroid/content/Context;Landroid/net/Uri;ZZ)J");
			// There are four slots because this overload passes both flags after the context and
			// the URI, in signature order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (context);
			__args [1] = new JValue (fileUri);
			__args [2] = new JValue (includeVideo);
			__args [3] = new JValue (includeAudio);
			// The "J" return type makes this a long call, so the Java value comes back as a C#
			// long unchanged.
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_maxTrackDuration_Landroid_content_Context_Landroid_net_Uri_ZZ, __args);
			return __rm;
		}

		static IntPtr id_maxTrackDuration_Ljava_io_FileDescriptor_ZZ;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.mp4']/class[@name='WOWZMP4Util']/method[@name='maxTrackDuration' and count(parameter)=3 and parameter[1][@type='java.io.FileDescriptor'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("maxTrackDuration", "(Ljava/io/FileDescriptor;ZZ)J", "")]
		public static unsafe long MaxTrackDuration (global::Java.IO.FileDescriptor fileDescriptor, bool includeVideo, bool includeAudio)
		{
			if (id_maxTrackDuration_Ljava_io_FileDescriptor_ZZ == IntPtr.Zero)
				id_maxTrackDuration_Ljava_io_FileDescriptor_ZZ = JNIEnv.GetStaticMethodID (class_ref, "maxTrackDuration", "(Ljava/io/FileDescriptor;ZZ)J");
			// The flags take slots 1 and 2 here because the descriptor alone fills slot 0.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (fileDescriptor);
			__args [1] = new JValue (includeVideo);
			__args [2] = new JValue (includeAudio);
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_maxTrackDuration_Ljava_io_FileDescriptor_ZZ, __args);
			return __rm;
		}

		static IntPtr id_maxTrackDuration_Ljava_lang_String_ZZ;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.mp4']/class[@name='WOWZMP4Util']/method[@name='maxTrackDuration' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("maxTrackDuration", "(Ljava/lang/String;ZZ)J", "")]
		public static unsafe long MaxTrackDuration (string filePath, bool includeVideo, bool includeAudio)
		{
			if (id_maxTrackDuration_Ljava_lang_String_ZZ == IntPtr.Zero)
				id_maxTrackDuration_Ljava_lang_String_ZZ = JNIEnv.GetStaticMethodID (class_ref, "maxTrackDuration", "(Ljava/lang/String;ZZ)J");
			// Unlike the other two MaxTrackDuration overloads, this one creates a Java string and
			// must free it afterwards.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_filePath);
				__args [1] = new JValue (includeVideo);
				__args [2] = new JValue (includeAudio);
				// The result is read inside the try block, so the string's local reference stays
				// valid for the whole call and is deleted only afterwards.
				var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_maxTrackDuration_Ljava_lang_String_ZZ, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

	}
}
