/*
 * Exposes constants of a Java MP3 helper class to managed code, plus a wrapper that can create or
 * adopt instances of that Java class. No methods are bound, so the type carries only constant
 * values and the JNI plumbing needed to reach the Java class.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Mp3 {
	[global::Android.Runtime.RegisterAttribute("com/brivavan/gocoder/sdk/support/wmstransport/obderel/media/mp3/MP3Utils", DoNotGenerateAcw=true)]
	public class MP3Utils : global::Java.Lang.Object {

		/// <summary>
		/// The last segment of each codec string equals the matching object-type number: 32, 33 and
		/// 34 for layers 1, 2 and 3. As C# consts these values are copied into calling assemblies
		/// at build time, so changing one here needs those callers rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("CODECSTR_MPEG1_LAYER1")]
		public const string CodecstrMpeg1Layer1 = (string) "mp4a.40.32";

		[global::Android.Runtime.Register ("OBJECTTYPE_MPEG1_LAYER1")]
		public const int ObjecttypeMpeg1Layer1 = (int) 32;

		[global::Android.Runtime.Register ("CODECSTR_MPEG1_LAYER2")]
		public const string CodecstrMpeg1Layer2 = (string) "mp4a.40.33";

		[global::Android.Runtime.Register ("CODECSTR_MPEG1_LAYER3")]
		public const string CodecstrMpeg1Layer3 = (string) "mp4a.40.34";

		[global::Android.Runtime.Register ("LARGEST_FRAMESIZE")]
		public const int LargestFramesize = (int) 2889;

		[global::Android.Runtime.Register ("OBJECTTYPE_MPEG1_LAYER2")]
		public const int ObjecttypeMpeg1Layer2 = (int) 33;

		[global::Android.Runtime.Register ("OBJECTTYPE_MPEG1_LAYER3")]
		public const int ObjecttypeMpeg1Layer3 = (int) 34;
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the resolved class in java_class_handle through the ref
				// argument, so only the first access performs the lookup and later accesses reuse
				// it.
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/media/mp3/MP3Utils", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MP3Utils); }
		}

		protected MP3Utils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public MP3Utils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (MP3Utils)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
