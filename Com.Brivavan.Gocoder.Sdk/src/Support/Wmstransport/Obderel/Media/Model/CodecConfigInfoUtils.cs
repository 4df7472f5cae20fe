/*
 * Exposes a Java utility class to .NET through JNI, so managed code can build it and call its
 * static parser for video codec configuration bytes. The Java class handle is looked up through
 * class_ref and cached in java_class_handle, and method IDs are cached in static fields on first
 * use. ParseCodecConfigInfoVideo copies the managed bytes into a new Java array and calls the
 * static Java method. It wraps the result as ICodecConfigInfoVideo, then copies the Java array
 * back into the caller's array.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='CodecConfigInfoUtils']"
	[global::Android.Runtime.Register("com/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/CodecConfigInfoUtils", DoNotGenerateAcw=true)]
	public class CodecConfigInfoUtils : global::Java.Lang.Object
	{
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets the first lookup fill it, and later calls
				// reuse that stored handle.
				return global::Android.Runtime.JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/CodecConfigInfoUtils", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CodecConfigInfoUtils); }
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object, and transfer says who
		/// owns the passed reference.
		/// </summary>
		protected CodecConfigInfoUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='CodecConfigInfoUtils']/constructor[@name='CodecConfigInfoUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public CodecConfigInfoUtils ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no new instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created from its own Java type, so the Java side reaches the
			// subclass and not this base class.
			if (GetType () != typeof (CodecConfigInfoUtils)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is resolved once and then reused for every later instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_ctor;

		static IntPtr id_parseCodecConfigInfoVideo_IarrayB;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='CodecConfigInfoUtils']/method[@name='parseCodecConfigInfoVideo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseCodecConfigInfoVideo", "(I[B)Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/ICodecConfigInfoVideo;", "")]
		public unsafe static global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.ICodecConfigInfoVideo ParseCodecConfigInfoVideo (int codec, byte[] codecInfoBytes)
		{
			if (id_parseCodecConfigInfoVideo_IarrayB == IntPtr.Zero)
				id_parseCodecConfigInfoVideo_IarrayB = JNIEnv.GetStaticMethodID (class_ref, "parseCodecConfigInfoVideo", "(I[B)Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/ICodecConfigInfoVideo;");
			// The new Java array is a local reference that the finally block must release.
			IntPtr native_codecInfoBytes = JNIEnv.NewArray (codecInfoBytes);
			try {
				// The argument order follows the "(I[B)" signature: codec first, then the array
				// reference.
				JValue* __jargs = stackalloc JValue [2];
				__jargs [0] = new JValue (codec);
				__jargs [1] = new JValue (native_codecInfoBytes);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here.
				global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.ICodecConfigInfoVideo __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.ICodecConfigInfoVideo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parseCodecConfigInfoVideo_IarrayB, __jargs), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The finally block also runs if the Java call throws, copying any Java-side
				// changes back into codecInfoBytes before freeing the array.
				if (codecInfoBytes != null) {
					JNIEnv.CopyArray (native_codecInfoBytes, codecInfoBytes);
					JNIEnv.DeleteLocalRef (native_codecInfoBytes);
				}
			}
		}
	}
}
