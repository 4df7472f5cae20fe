/*
 * Exposes an existing Java class of H.265 (HEVC) helpers to .NET through the Xamarin.Android
 * binding runtime, with its constants copied in as C# consts and its no-argument constructor
 * forwarded over JNI. The class handle and constructor method ID are each looked up once and
 * cached in static fields, so later constructions skip the lookups. The strings for those lookups
 * come from StringPool by index.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.H265 {
	/// <summary>
	/// DoNotGenerateAcw means no Android callable wrapper is generated; the type binds to the Java
	/// class already in the library.
	/// </summary>
	[Register ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/media/h265/H265Utils", DoNotGenerateAcw=true)]
	public class H265Utils : global::Java.Lang.Object {


		[Register ("CLASSNAME")]
		public const string Classname = "H265Utils";

		[Register ("CODEC_DATA_ID_STR")]
		public const string CodecDataIdStr = "hvcC";

		[Register ("CODEC_ID_STR")]
		public const string CodecIdStr = "hvc1";

		[Register ("CODEC_ID_STR_ALT")]
		public const string CodecIdStrAlt = "hev1";

		/// <summary>
		/// Length of the size prefix before each NAL unit, in bytes.
		/// </summary>
		[Register ("DEFAULT_NALUNITSIZE_LENGTH")]
		public const int DefaultNalunitsizeLength = 4;

		[Register ("EXTENDED_SAR")]
		public const int ExtendedSar = 255;

		/// <summary>
		/// Length in bytes of the fixed part of an hvcC record.
		/// </summary>
		[Register ("HVCC_HEADER_SIZE")]
		public const int HvccHeaderSize = 22;

		[Register ("NAL_TYPE_SLICE_AUD")]
		public const int NalTypeSliceAud = 35;

		/// <summary>
		/// In H.265, types 16 to 21 (BLA, IDR, CRA) mark random access points, where decoding can
		/// begin.
		/// </summary>
		[Register ("NAL_TYPE_SLICE_BLA_16")]
		public const int NalTypeSliceBla16 = 16;

		[Register ("NAL_TYPE_SLICE_BLA_17")]
		public const int NalTypeSliceBla17 = 17;

		[Register ("NAL_TYPE_SLICE_BLA_18")]
		public const int NalTypeSliceBla18 = 18;

		[Register ("NAL_TYPE_SLICE_CRA")]
		public const int NalTypeSliceCra = 21;

		[Register ("NAL_TYPE_SLICE_EOB")]
		public const int NalTypeSliceEob = 37;

		[Register ("NAL_TYPE_SLICE_EOS")]
		public const int NalTypeSliceEos = 36;

		[Register ("NAL_TYPE_SLICE_FILLER")]
		public const int NalTypeSliceFiller = 38;

		[Register ("NAL_TYPE_SLICE_IDR_19")]
		public const int NalTypeSliceIdr19 = 19;

		[Register ("NAL_TYPE_SLICE_IDR_20")]
		public const int NalTypeSliceIdr20 = 20;

		[Register ("NAL_TYPE_SLICE_ORD_0")]
		public const int NalTypeSliceOrd0 = 0;

		[Register ("NAL_TYPE_SLICE_ORD_1")]
		public const int NalTypeSliceOrd1 = 1;

		[Register ("NAL_TYPE_SLICE_PPS")]
		public const int NalTypeSlicePps = 34;

		[Register ("NAL_TYPE_SLICE_RADL_6")]
		public const int NalTypeSliceRadl6 = 6;

		[Register ("NAL_TYPE_SLICE_RADL_7")]
		public const int NalTypeSliceRadl7 = 7;

		[Register ("NAL_TYPE_SLICE_RASL_8")]
		public const int NalTypeSliceRasl8 = 8;

		[Register ("NAL_TYPE_SLICE_RASL_9")]
		public const int NalTypeSliceRasl9 = 9;

		[Register ("NAL_TYPE_SLICE_SEI_39")]
		public const int NalTypeSliceSei39 = 39;

		[Register ("NAL_TYPE_SLICE_SEI_40")]
		public const int NalTypeSliceSei40 = 40;

		[Register ("NAL_TYPE_SLICE_SPS")]
		public const int NalTypeSliceSps = 33;

		[Register ("NAL_TYPE_SLICE_STSA_4")]
		public const int NalTypeSliceStsa4 = 4;

		[Register ("NAL_TYPE_SLICE_STSA_5")]
		public const int NalTypeSliceStsa5 = 5;

		[Register ("NAL_TYPE_SLICE_TSA_2")]
		public const int NalTypeSliceTsa2 = 2;

		[Register ("NAL_TYPE_SLICE_TSA_3")]
		public const int NalTypeSliceTsa3 = 3;

		/// <summary>
		/// Types 32 to 34 are the VPS, SPS and PPS parameter sets.
		/// </summary>
		[Register ("NAL_TYPE_SLICE_VPS")]
		public const int NalTypeSliceVps = 32;
		/// <summary>
		/// Filled in by FindClass through the ref argument on first use, then reused.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass (StringPool.Get (19310), ref java_class_handle);
			}
		}

		/// <summary>
		/// The binding runtime uses ThresholdClass and ThresholdType to tell a call on this exact
		/// type from one on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (H265Utils); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new Java object.
		/// </summary>
		protected H265Utils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h265']/class[@name='H265Utils']/constructor[@name='H265Utils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe H265Utils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before the body runs means the object is already bound, so no second
			// Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is built from its own runtime type, so the Java side gets a
			// matching object.
			if (GetType () != typeof (H265Utils)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), StringPool.Get (HvccHeaderSize)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, StringPool.Get (HvccHeaderSize));
				return;
			}

			// The method ID is looked up once and kept in the static field.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, StringPool.Get (NalTypeSliceVps), StringPool.Get (HvccHeaderSize));
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Completes the construction begun by StartCreateInstance on the new handle.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
