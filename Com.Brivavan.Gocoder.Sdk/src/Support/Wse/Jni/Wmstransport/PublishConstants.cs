/*
 * Gives C# access to a Java class of publishing constants. Most values are compile-time const
 * fields, while five int-array fields are read from the Java class through JNI on every access.
 * The array getters and the constructor all go through class_ref, which resolves the Java class
 * once and caches it in java_class_handle. Each getter also caches its own static field ID on
 * first use. Const values are copied into calling assemblies at build time, so callers see a
 * changed value only after they are rebuilt. Several constants share a number (VP8 and VPX are 8;
 * DATA and DATA0 are 18; PCM_SWF and AC3 are 1), so a switch cannot use both as case labels.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wse.Jni.Wmstransport {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='PublishConstants']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/wse/jni/wmstransport/PublishConstants", DoNotGenerateAcw=true)]
	public sealed partial class PublishConstants : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for the Java static H264_AUD_BFRAME. It stays zero until the first
		/// read of H264AudBframe fills it, so the class needs no static constructor.
		/// </summary>
		static IntPtr H264_AUD_BFRAME_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='PublishConstants']/field[@name='H264_AUD_BFRAME']"
		[Register ("H264_AUD_BFRAME")]
		public static global::System.Collections.Generic.IList<int> H264AudBframe {
			// Every read crosses into Java and builds a new wrapper around the current array. A
			// caller that reads it inside a loop should keep the returned list in a local.
			get {
				// The "[I" signature asks JNI for a static field of type int[]. If the Java
				// declaration differs, the lookup throws here and the cached ID stays zero, so the
				// next read tries again.
				if (H264_AUD_BFRAME_jfieldId == IntPtr.Zero)
					H264_AUD_BFRAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "H264_AUD_BFRAME", "[I");
				// GetStaticObjectField returns a local reference to the Java array.
				// TransferLocalRef hands that reference to the JavaArray wrapper, which then owns
				// it and releases it, so this getter does not release it.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, H264_AUD_BFRAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for H264_AUD_IFRAME, kept apart from the B-frame ID because a JNI field ID
		/// identifies exactly one field of one class.
		/// </summary>
		static IntPtr H264_AUD_IFRAME_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='PublishConstants']/field[@name='H264_AUD_IFRAME']"
		[Register ("H264_AUD_IFRAME")]
		public static global::System.Collections.Generic.IList<int> H264AudIframe {
			// Exposes the Java int[] as IList<int>. Only the field ID is stored statically, never
			// the list, so each get returns a fresh wrapper.
			get {
				// Lazy lookup on first access. Until then the static holds IntPtr.Zero, which is
				// also how the check tells "not yet resolved".
				if (H264_AUD_IFRAME_jfieldId == IntPtr.Zero)
					H264_AUD_IFRAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "H264_AUD_IFRAME", "[I");
				// Reads the static field through class_ref, which must resolve before the field
				// can be read. Ownership of the local reference passes to the wrapper, as in the
				// H264 B-frame getter.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, H264_AUD_IFRAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for the Java static H265_AUD_BFRAME, filled on the first read of
		/// H265AudBframe.
		/// </summary>
		static IntPtr H265_AUD_BFRAME_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='PublishConstants']/field[@name='H265_AUD_BFRAME']"
		[Register ("H265_AUD_BFRAME")]
		public static global::System.Collections.Generic.IList<int> H265AudBframe {
			// Same read path as the H264 getters, against the H265 B-frame field. Nothing is
			// cached except the field ID.
			get {
				// The field name string must match the Java field exactly, case included. The
				// Register attribute above uses the same name, so both must change together.
				if (H265_AUD_BFRAME_jfieldId == IntPtr.Zero)
					H265_AUD_BFRAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "H265_AUD_BFRAME", "[I");
				// Each call returns a new IList<int> built from a fresh local reference that the
				// wrapper owns.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, H265_AUD_BFRAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for H265_AUD_IFRAME. Zero until the first read of H265AudIframe.
		/// </summary>
		static IntPtr H265_AUD_IFRAME_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='PublishConstants']/field[@name='H265_AUD_IFRAME']"
		[Register ("H265_AUD_IFRAME")]
		public static global::System.Collections.Generic.IList<int> H265AudIframe {
			// Reads the Java int[] anew on each access, so a value assigned on the Java side later
			// is visible on the next read.
			get {
				// Resolves the ID once against class_ref with the int-array signature. Later reads
				// skip this JNI lookup.
				if (H265_AUD_IFRAME_jfieldId == IntPtr.Zero)
					H265_AUD_IFRAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "H265_AUD_IFRAME", "[I");
				// The static field read and the wrapping happen in one expression, so the local
				// reference never escapes into a variable that could be left unreleased.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, H265_AUD_IFRAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for H265_AUD_PFRAME, the fifth array field. H264 has no matching P-frame
		/// array in this class.
		/// </summary>
		static IntPtr H265_AUD_PFRAME_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='PublishConstants']/field[@name='H265_AUD_PFRAME']"
		[Register ("H265_AUD_PFRAME")]
		public static global::System.Collections.Generic.IList<int> H265AudPframe {
			// Follows the same lazy-ID, fresh-wrapper pattern as the other four array getters.
			get {
				// First access pays for GetStaticFieldID. Later accesses reuse the stored pointer.
				if (H265_AUD_PFRAME_jfieldId == IntPtr.Zero)
					H265_AUD_PFRAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "H265_AUD_PFRAME", "[I");
				// TransferLocalRef gives the returned reference to the JavaArray wrapper rather
				// than leaving it with the caller.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, H265_AUD_PFRAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java class reference kept after class_ref's first lookup. Zero until then, and shared by
		/// every member that calls class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Single point through which all getters, ThresholdClass and the constructor reach the
		/// Java class. They therefore all use the same cached handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The class name uses JNI slash form and must match the Java package path.
				// FindClass with a ref argument reuses java_class_handle once it is set, so only
				// the first call does the lookup.
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/wse/jni/wmstransport/PublishConstants", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper binds. It returns
		/// class_ref so it shares the cached handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Returning class_ref here means ThresholdClass can trigger the first class lookup if
			// nothing else has yet.
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. It names PublishConstants itself, so the base
		/// pairs this type with the Java class above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			// Hard-coded to typeof(PublishConstants) rather than GetType(), so it stays fixed for
			// whatever object calls it.
			get { return typeof (PublishConstants); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object. The transfer
		/// argument decides whether this wrapper takes over that reference and later releases it.
		/// </summary>
		internal PublishConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// AMF_RESULT_ERROR
		[Register ("AMF_RESULT_ERROR")]
		public const string AmfResultError = (string) "_error";
		// AMF_RESULT_SUCCESS
		[Register ("AMF_RESULT_SUCCESS")]
		public const string AmfResultSuccess = (string) "_result";
		// AUDIO_AAC_ADTSHEADERSIZE
		[Register ("AUDIO_AAC_ADTSHEADERSIZE")]
		public const int AudioAacAdtsheadersize = (int) 7;
		// AUDIO_AAC_OBJECTTYPE_AAC_LC
		[Register ("AUDIO_AAC_OBJECTTYPE_AAC_LC")]
		public const int AudioAacObjecttypeAacLc = (int) 2;
		// AUDIO_AAC_OBJECTTYPE_HE_AAC_V1
		[Register ("AUDIO_AAC_OBJECTTYPE_HE_AAC_V1")]
		public const int AudioAacObjecttypeHeAacV1 = (int) 5;
		// AUDIO_AAC_OBJECTTYPE_HE_AAC_V2
		[Register ("AUDIO_AAC_OBJECTTYPE_HE_AAC_V2")]
		public const int AudioAacObjecttypeHeAacV2 = (int) 29;
		// BUFFERTYPE_AUDIO_CONFIG
		[Register ("BUFFERTYPE_AUDIO_CONFIG")]
		public const int BuffertypeAudioConfig = (int) 6;
		// BUFFERTYPE_AUDIO_SAMPLE
		[Register ("BUFFERTYPE_AUDIO_SAMPLE")]
		public const int BuffertypeAudioSample = (int) 5;
		// BUFFERTYPE_VIDEO_BFRAME
		[Register ("BUFFERTYPE_VIDEO_BFRAME")]
		public const int BuffertypeVideoBframe = (int) 3;
		// BUFFERTYPE_VIDEO_CONFIG
		[Register ("BUFFERTYPE_VIDEO_CONFIG")]
		public const int BuffertypeVideoConfig = (int) 4;
		// BUFFERTYPE_VIDEO_IFRAME
		[Register ("BUFFERTYPE_VIDEO_IFRAME")]
		public const int BuffertypeVideoIframe = (int) 1;
		// BUFFERTYPE_VIDEO_PFRAME
		[Register ("BUFFERTYPE_VIDEO_PFRAME")]
		public const int BuffertypeVideoPframe = (int) 2;
		// CODEC_AUDIO_AAC
		[Register ("CODEC_AUDIO_AAC")]
		public const int CodecAudioAac = (int) 10;
		// CODEC_AUDIO_AC3
		[Register ("CODEC_AUDIO_AC3")]
		public const int CodecAudioAc3 = (int) 1;
		// CODEC_AUDIO_G711_ALAW
		[Register ("CODEC_AUDIO_G711_ALAW")]
		public const int CodecAudioG711Alaw = (int) 7;
		// CODEC_AUDIO_G711_MULAW
		[Register ("CODEC_AUDIO_G711_MULAW")]
		public const int CodecAudioG711Mulaw = (int) 8;
		// CODEC_AUDIO_MP3
		[Register ("CODEC_AUDIO_MP3")]
		public const int CodecAudioMp3 = (int) 2;
		// CODEC_AUDIO_MP3_8
		[Register ("CODEC_AUDIO_MP3_8")]
		public const int CodecAudioMp38 = (int) 15;
		// CODEC_AUDIO_NELLYMOSER
		[Register ("CODEC_AUDIO_NELLYMOSER")]
		public const int CodecAudioNellymoser = (int) 6;
		// CODEC_AUDIO_NELLYMOSER_16MONO
		[Register ("CODEC_AUDIO_NELLYMOSER_16MONO")]
		public const int CodecAudioNellymoser16mono = (int) 4;
		// CODEC_AUDIO_NELLYMOSER_8MONO
		[Register ("CODEC_AUDIO_NELLYMOSER_8MONO")]
		public const int CodecAudioNellymoser8mono = (int) 5;
		// CODEC_AUDIO_OPUS
		[Register ("CODEC_AUDIO_OPUS")]
		public const int CodecAudioOpus = (int) 12;
		// CODEC_AUDIO_PCM_BE
		[Register ("CODEC_AUDIO_PCM_BE")]
		public const int CodecAudioPcmBe = (int) 0;
		// CODEC_AUDIO_PCM_LE
		[Register ("CODEC_AUDIO_PCM_LE")]
		public const int CodecAudioPcmLe = (int) 3;
		// CODEC_AUDIO_PCM_SWF
		[Register ("CODEC_AUDIO_PCM_SWF")]
		public const int CodecAudioPcmSwf = (int) 1;
		// CODEC_AUDIO_RESERVED
		[Register ("CODEC_AUDIO_RESERVED")]
		public const int CodecAudioReserved = (int) 9;
		// CODEC_AUDIO_SPEEX
		[Register ("CODEC_AUDIO_SPEEX")]
		public const int CodecAudioSpeex = (int) 11;
		// CODEC_AUDIO_UNKNOWN
		[Register ("CODEC_AUDIO_UNKNOWN")]
		public const int CodecAudioUnknown = (int) -1;
		// CODEC_AUDIO_VORBIS
		[Register ("CODEC_AUDIO_VORBIS")]
		public const int CodecAudioVorbis = (int) 9;
		// CODEC_STREAM_MP2T
		[Register ("CODEC_STREAM_MP2T")]
		public const int CodecStreamMp2t = (int) 0;
		// CODEC_STREAM_UNKNOWN
		[Register ("CODEC_STREAM_UNKNOWN")]
		public const int CodecStreamUnknown = (int) -1;
		// CODEC_VIDEO_H263
		[Register ("CODEC_VIDEO_H263")]
		public const int CodecVideoH263 = (int) 9;
		// CODEC_VIDEO_H264
		[Register ("CODEC_VIDEO_H264")]
		public const int CodecVideoH264 = (int) 7;
		// CODEC_VIDEO_H265
		[Register ("CODEC_VIDEO_H265")]
		public const int CodecVideoH265 = (int) 12;
		// CODEC_VIDEO_MPEG2
		[Register ("CODEC_VIDEO_MPEG2")]
		public const int CodecVideoMpeg2 = (int) 11;
		// CODEC_VIDEO_MPEG4
		[Register ("CODEC_VIDEO_MPEG4")]
		public const int CodecVideoMpeg4 = (int) 10;
		// CODEC_VIDEO_SCREEN
		[Register ("CODEC_VIDEO_SCREEN")]
		public const int CodecVideoScreen = (int) 3;
		// CODEC_VIDEO_SCREEN2
		[Register ("CODEC_VIDEO_SCREEN2")]
		public const int CodecVideoScreen2 = (int) 6;
		// CODEC_VIDEO_SPARK
		[Register ("CODEC_VIDEO_SPARK")]
		public const int CodecVideoSpark = (int) 2;
		// CODEC_VIDEO_UNKNOWN
		[Register ("CODEC_VIDEO_UNKNOWN")]
		public const int CodecVideoUnknown = (int) -1;
		// CODEC_VIDEO_VP6
		[Register ("CODEC_VIDEO_VP6")]
		public const int CodecVideoVp6 = (int) 4;
		// CODEC_VIDEO_VP6A
		[Register ("CODEC_VIDEO_VP6A")]
		public const int CodecVideoVp6a = (int) 5;
		// CODEC_VIDEO_VP8
		[Register ("CODEC_VIDEO_VP8")]
		public const int CodecVideoVp8 = (int) 8;
		// CODEC_VIDEO_VPX
		[Register ("CODEC_VIDEO_VPX")]
		public const int CodecVideoVpx = (int) 8;
		// CONTENTTYPE_ACKBANDWIDTH
		[Register ("CONTENTTYPE_ACKBANDWIDTH")]
		public const int ContenttypeAckbandwidth = (int) 5;
		// CONTENTTYPE_AUDIO
		[Register ("CONTENTTYPE_AUDIO")]
		public const int ContenttypeAudio = (int) 8;
		// CONTENTTYPE_BUFFERSIZE
		[Register ("CONTENTTYPE_BUFFERSIZE")]
		public const int ContenttypeBuffersize = (int) 4;
		// CONTENTTYPE_DATA
		[Register ("CONTENTTYPE_DATA")]
		public const int ContenttypeData = (int) 18;
		// CONTENTTYPE_DATA0
		[Register ("CONTENTTYPE_DATA0")]
		public const int ContenttypeData0 = (int) 18;
		// CONTENTTYPE_DATA3
		[Register ("CONTENTTYPE_DATA3")]
		public const int ContenttypeData3 = (int) 15;
		// CONTENTTYPE_FUNCTION
		[Register ("CONTENTTYPE_FUNCTION")]
		public const int ContenttypeFunction = (int) 20;
		// CONTENTTYPE_FUNCTION0
		[Register ("CONTENTTYPE_FUNCTION0")]
		public const int ContenttypeFunction0 = (int) 20;
		// CONTENTTYPE_FUNCTION3
		[Register ("CONTENTTYPE_FUNCTION3")]
		public const int ContenttypeFunction3 = (int) 17;
		// CONTENTTYPE_MEDIACHUNK
		[Register ("CONTENTTYPE_MEDIACHUNK")]
		public const int ContenttypeMediachunk = (int) 22;
		// CONTENTTYPE_PLAYCALLBACK
		[Register ("CONTENTTYPE_PLAYCALLBACK")]
		public const int ContenttypePlaycallback = (int) 127;
		// CONTENTTYPE_SETBANDWIDTH
		[Register ("CONTENTTYPE_SETBANDWIDTH")]
		public const int ContenttypeSetbandwidth = (int) 6;
		// CONTENTTYPE_SETCHUNKSIZE
		[Register ("CONTENTTYPE_SETCHUNKSIZE")]
		public const int ContenttypeSetchunksize = (int) 1;
		// CONTENTTYPE_SHAREDOBJECTS
		[Register ("CONTENTTYPE_SHAREDOBJECTS")]
		public const int ContenttypeSharedobjects = (int) 19;
		// CONTENTTYPE_SHAREDOBJECTS0
		[Register ("CONTENTTYPE_SHAREDOBJECTS0")]
		public const int ContenttypeSharedobjects0 = (int) 19;
		// CONTENTTYPE_SHAREDOBJECTS3
		[Register ("CONTENTTYPE_SHAREDOBJECTS3")]
		public const int ContenttypeSharedobjects3 = (int) 16;
		// CONTENTTYPE_UKNOWN
		[Register ("CONTENTTYPE_UKNOWN")]
		public const int ContenttypeUknown = (int) 0;
		// CONTENTTYPE_VIDEO
		[Register ("CONTENTTYPE_VIDEO")]
		public const int ContenttypeVideo = (int) 9;
		// CONTENTTYPE_WATCHDOG
		[Register ("CONTENTTYPE_WATCHDOG")]
		public const int ContenttypeWatchdog = (int) 3;
		// DEFAULT_APPINSTANCE_NAME
		[Register ("DEFAULT_APPINSTANCE_NAME")]
		public const string DefaultAppinstanceName = (string) "_definst_";
		// DEFAULT_APPLICATION_NAME
		[Register ("DEFAULT_APPLICATION_NAME")]
		public const string DefaultApplicationName = (string) "_defapp_";
		// ENHANCESEEK_START
		[Register ("ENHANCESEEK_START")]
		public const int EnhanceseekStart = (int) 0;
		// ENHANCESEEK_STOP
		[Register ("ENHANCESEEK_STOP")]
		public const int EnhanceseekStop = (int) 1;
		// EVENTNAME_ONMETADATA
		[Register ("EVENTNAME_ONMETADATA")]
		public const string EventnameOnmetadata = (string) "onMetaData";
		// EVENTNAME_SETDATAFRAME
		[Register ("EVENTNAME_SETDATAFRAME")]
		public const string EventnameSetdataframe = (string) "@setDataFrame";
		// FILEFORMAT_FLV
		[Register ("FILEFORMAT_FLV")]
		public const int FileformatFlv = (int) 1;
		// FILEFORMAT_MP4
		[Register ("FILEFORMAT_MP4")]
		public const int FileformatMp4 = (int) 2;
		// FILEFORMAT_UNKNOWN
		[Register ("FILEFORMAT_UNKNOWN")]
		public const int FileformatUnknown = (int) -1;
		// H264_NAL_TYPE_AUD
		[Register ("H264_NAL_TYPE_AUD")]
		public const int H264NalTypeAud = (int) 9;
		// H264_NAL_TYPE_AUX_SLICE
		[Register ("H264_NAL_TYPE_AUX_SLICE")]
		public const int H264NalTypeAuxSlice = (int) 19;
		// H264_NAL_TYPE_END_SEQUENCE
		[Register ("H264_NAL_TYPE_END_SEQUENCE")]
		public const int H264NalTypeEndSequence = (int) 10;
		// H264_NAL_TYPE_END_STREAM
		[Register ("H264_NAL_TYPE_END_STREAM")]
		public const int H264NalTypeEndStream = (int) 11;
		// H264_NAL_TYPE_FILLER_DATA
		[Register ("H264_NAL_TYPE_FILLER_DATA")]
		public const int H264NalTypeFillerData = (int) 12;
		// H264_NAL_TYPE_PPS
		[Register ("H264_NAL_TYPE_PPS")]
		public const int H264NalTypePps = (int) 8;
		// H264_NAL_TYPE_SEI
		[Register ("H264_NAL_TYPE_SEI")]
		public const int H264NalTypeSei = (int) 6;
		// H264_NAL_TYPE_SLICE
		[Register ("H264_NAL_TYPE_SLICE")]
		public const int H264NalTypeSlice = (int) 1;
		// H264_NAL_TYPE_SLICE_DPA
		[Register ("H264_NAL_TYPE_SLICE_DPA")]
		public const int H264NalTypeSliceDpa = (int) 2;
		// H264_NAL_TYPE_SLICE_DPB
		[Register ("H264_NAL_TYPE_SLICE_DPB")]
		public const int H264NalTypeSliceDpb = (int) 3;
		// H264_NAL_TYPE_SLICE_DPC
		[Register ("H264_NAL_TYPE_SLICE_DPC")]
		public const int H264NalTypeSliceDpc = (int) 4;
		// H264_NAL_TYPE_SLICE_IDR
		[Register ("H264_NAL_TYPE_SLICE_IDR")]
		public const int H264NalTypeSliceIdr = (int) 5;
		// H264_NAL_TYPE_SPS
		[Register ("H264_NAL_TYPE_SPS")]
		public const int H264NalTypeSps = (int) 7;
		// H264_NAL_TYPE_SPS_EXT
		[Register ("H264_NAL_TYPE_SPS_EXT")]
		public const int H264NalTypeSpsExt = (int) 13;
		// H265_NAL_TYPE_SLICE_AUD
		[Register ("H265_NAL_TYPE_SLICE_AUD")]
		public const int H265NalTypeSliceAud = (int) 35;
		// H265_NAL_TYPE_SLICE_BLA_16
		[Register ("H265_NAL_TYPE_SLICE_BLA_16")]
		public const int H265NalTypeSliceBla16 = (int) 16;
		// H265_NAL_TYPE_SLICE_BLA_17
		[Register ("H265_NAL_TYPE_SLICE_BLA_17")]
		public const int H265NalTypeSliceBla17 = (int) 17;
		// H265_NAL_TYPE_SLICE_BLA_18
		[Register ("H265_NAL_TYPE_SLICE_BLA_18")]
		public const int H265NalTypeSliceBla18 = (int) 18;
		// H265_NAL_TYPE_SLICE_CRA
		[Register ("H265_NAL_TYPE_SLICE_CRA")]
		public const int H265NalTypeSliceCra = (int) 21;
		// H265_NAL_TYPE_SLICE_EOB
		[Register ("H265_NAL_TYPE_SLICE_EOB")]
		public const int H265NalTypeSliceEob = (int) 37;
		// H265_NAL_TYPE_SLICE_EOS
		[Register ("H265_NAL_TYPE_SLICE_EOS")]
		public const int H265NalTypeSliceEos = (int) 36;
		// H265_NAL_TYPE_SLICE_FILLER
		[Register ("H265_NAL_TYPE_SLICE_FILLER")]
		public const int H265NalTypeSliceFiller = (int) 38;
		// H265_NAL_TYPE_SLICE_IDR_19
		[Register ("H265_NAL_TYPE_SLICE_IDR_19")]
		public const int H265NalTypeSliceIdr19 = (int) 19;
		// H265_NAL_TYPE_SLICE_IDR_20
		[Register ("H265_NAL_TYPE_SLICE_IDR_20")]
		public const int H265NalTypeSliceIdr20 = (int) 20;
		// H265_NAL_TYPE_SLICE_ORD_0
		[Register ("H265_NAL_TYPE_SLICE_ORD_0")]
		public const int H265NalTypeSliceOrd0 = (int) 0;
		// H265_NAL_TYPE_SLICE_ORD_1
		[Register ("H265_NAL_TYPE_SLICE_ORD_1")]
		public const int H265NalTypeSliceOrd1 = (int) 1;
		// H265_NAL_TYPE_SLICE_PPS
		[Register ("H265_NAL_TYPE_SLICE_PPS")]
		public const int H265NalTypeSlicePps = (int) 34;
		// H265_NAL_TYPE_SLICE_RADL_6
		[Register ("H265_NAL_TYPE_SLICE_RADL_6")]
		public const int H265NalTypeSliceRadl6 = (int) 6;
		// H265_NAL_TYPE_SLICE_RADL_7
		[Register ("H265_NAL_TYPE_SLICE_RADL_7")]
		public const int H265NalTypeSliceRadl7 = (int) 7;
		// H265_NAL_TYPE_SLICE_RASL_8
		[Register ("H265_NAL_TYPE_SLICE_RASL_8")]
		public const int H265NalTypeSliceRasl8 = (int) 8;
		// H265_NAL_TYPE_SLICE_RASL_9
		[Register ("H265_NAL_TYPE_SLICE_RASL_9")]
		public const int H265NalTypeSliceRasl9 = (int) 9;
		// H265_NAL_TYPE_SLICE_SEI_PREFIX
		[Register ("H265_NAL_TYPE_SLICE_SEI_PREFIX")]
		public const int H265NalTypeSliceSeiPrefix = (int) 39;
		// H265_NAL_TYPE_SLICE_SEI_SUFFIX
		[Register ("H265_NAL_TYPE_SLICE_SEI_SUFFIX")]
		public const int H265NalTypeSliceSeiSuffix = (int) 40;
		// H265_NAL_TYPE_SLICE_SPS
		[Register ("H265_NAL_TYPE_SLICE_SPS")]
		public const int H265NalTypeSliceSps = (int) 33;
		// H265_NAL_TYPE_SLICE_STSA_4
		[Register ("H265_NAL_TYPE_SLICE_STSA_4")]
		public const int H265NalTypeSliceStsa4 = (int) 4;
		// H265_NAL_TYPE_SLICE_STSA_5
		[Register ("H265_NAL_TYPE_SLICE_STSA_5")]
		public const int H265NalTypeSliceStsa5 = (int) 5;
		// H265_NAL_TYPE_SLICE_TSA_2
		[Register ("H265_NAL_TYPE_SLICE_TSA_2")]
		public const int H265NalTypeSliceTsa2 = (int) 2;
		// H265_NAL_TYPE_SLICE_TSA_3
		[Register ("H265_NAL_TYPE_SLICE_TSA_3")]
		public const int H265NalTypeSliceTsa3 = (int) 3;
		// H265_NAL_TYPE_SLICE_VPS
		[Register ("H265_NAL_TYPE_SLICE_VPS")]
		public const int H265NalTypeSliceVps = (int) 32;
		// PUSHPUBLISH_CURRENTFLASHVERSION
		[Register ("PUSHPUBLISH_CURRENTFLASHVERSION")]
		public const string PushpublishCurrentflashversion = (string) "WIN 10,0,12,36";
		// PUSHPUBLISH_CURRENTFMLEVERSION
		[Register ("PUSHPUBLISH_CURRENTFMLEVERSION")]
		public const string PushpublishCurrentfmleversion = (string) "FMLE/3.0 (compatible; FMSc/1.0)";
		// PUSHPUBLISH_DEFAULTAUTHMODE
		[Register ("PUSHPUBLISH_DEFAULTAUTHMODE")]
		public const string PushpublishDefaultauthmode = (string) "adobe";
		// PUSHPUBLISH_DEFAULTDOMAIN
		[Register ("PUSHPUBLISH_DEFAULTDOMAIN")]
		public const string PushpublishDefaultdomain = (string) "localhost";
		// PUSHPUBLISH_DEFAULTPORT_OBREREL
		[Register ("PUSHPUBLISH_DEFAULTPORT_OBREREL")]
		public const int PushpublishDefaultportObrerel = (int) 1935;
		// PUSHPUBLISH_DEFAULTPORT_WOWZS
		[Register ("PUSHPUBLISH_DEFAULTPORT_WOWZS")]
		public const int PushpublishDefaultportWowzs = (int) 443;
		// PUSHPUBLISH_DEFAULTSWFURL
		[Register ("PUSHPUBLISH_DEFAULTSWFURL")]
		public const string PushpublishDefaultswfurl = (string) "BrivavanTransportSDK";
		// PUSHPUBLISH_DEFAULTTCURLPREFIX
		[Register ("PUSHPUBLISH_DEFAULTTCURLPREFIX")]
		public const string PushpublishDefaulttcurlprefix = (string) "obrerel";
		// TRANSPORT_TYPE_TCP
		[Register ("TRANSPORT_TYPE_TCP")]
		public const int TransportTypeTcp = (int) 0;
		// TRANSPORT_TYPE_TCP_SSL
		[Register ("TRANSPORT_TYPE_TCP_SSL")]
		public const int TransportTypeTcpSsl = (int) 1;
		// TRANSPORT_TYPE_UDT
		[Register ("TRANSPORT_TYPE_UDT")]
		public const int TransportTypeUdt = (int) 2;
		// TRANSPORT_TYPE_UDT_SSL
		[Register ("TRANSPORT_TYPE_UDT_SSL")]
		public const int TransportTypeUdtSsl = (int) 3;
		// VIDEOFRAMETYPE_BFRAME
		[Register ("VIDEOFRAMETYPE_BFRAME")]
		public const int VideoframetypeBframe = (int) 3;
		// VIDEOFRAMETYPE_IFRAME
		[Register ("VIDEOFRAMETYPE_IFRAME")]
		public const int VideoframetypeIframe = (int) 1;
		// VIDEOFRAMETYPE_PFRAME
		[Register ("VIDEOFRAMETYPE_PFRAME")]
		public const int VideoframetypePframe = (int) 2;
		// VIDEO_H264_PROFILE_BASELINE
		[Register ("VIDEO_H264_PROFILE_BASELINE")]
		public const int VideoH264ProfileBaseline = (int) 66;
		// VIDEO_H264_PROFILE_HIGH
		[Register ("VIDEO_H264_PROFILE_HIGH")]
		public const int VideoH264ProfileHigh = (int) 100;
		// VIDEO_H264_PROFILE_MAIN
		[Register ("VIDEO_H264_PROFILE_MAIN")]
		public const int VideoH264ProfileMain = (int) 77;
		/// <summary>
		/// Cached JNI method ID of the Java no-argument constructor. It is looked up on the first
		/// construction that takes the id_ctor path.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='PublishConstants']/constructor[@name='PublishConstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PublishConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was called with IntPtr.Zero, so Handle is normally still zero here. If a
			// handle is already set, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Everything that allocates the Java object sits inside this try, so all paths pass
			// through the same finally.
			try {
				// When the runtime type is not exactly PublishConstants, the object is created
				// from that runtime type and the "()V" signature. id_ctor belongs to
				// PublishConstants only, so it is not used on this path.
				if (GetType () != typeof (PublishConstants)) {
					// Allocation returns a local reference, and SetHandle takes ownership of it
					// through TransferLocalRef.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument Java constructor on the object allocated just above. It
					// reads Handle, so SetHandle has to come first.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here keeps the id_ctor path below from creating a second Java
					// object.
					return;
				}

				// "<init>" with "()V" is the JNI name and signature of a no-argument constructor.
				// The ID is cached so later constructions skip the lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object before its constructor runs and
				// returns a local reference. SetHandle binds that reference to this wrapper before
				// construction continues.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction by invoking id_ctor on the allocated object. If the Java
				// constructor throws, Handle has already been set by the SetHandle call above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
