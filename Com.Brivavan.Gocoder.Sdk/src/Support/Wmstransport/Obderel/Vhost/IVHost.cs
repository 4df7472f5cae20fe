/*
 * Holds four families of numeric codes mirrored from a Java class: audio codec IDs, video codec
 * IDs, content-type IDs and stream-type IDs, plus wrapper plumbing for creating or adopting the
 * Java object. The families reuse numbers, so a value means nothing without knowing its family.
 * For example, 9 is CodecAudioReserved, CodecAudioVorbis, CodecVideoH263 and ContenttypeVideo at
 * once. Only content types are sbyte; the other families are int.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Vhost {
	[global::Android.Runtime.RegisterAttribute("com/brivavan/gocoder/sdk/support/wmstransport/obderel/vhost/IVHost", DoNotGenerateAcw=true)]
	public class IVHost : global::Java.Lang.Object {
		/// <summary>
		/// Audio codec codes run from -1 (CodecAudioUnknown) to 15, with gaps. Two pairs share a
		/// value: CodecAudioAc3 and CodecAudioPcmSwf at 1, and CodecAudioReserved and
		/// CodecAudioVorbis at 9. A switch therefore cannot list both names of a pair as separate
		/// case labels, and mapping a value back to a name is ambiguous.
		/// </summary>
		[global::Android.Runtime.Register ("CODEC_AUDIO_AAC")]
		public const int CodecAudioAac = (int) 10;

		[global::Android.Runtime.Register ("CODEC_AUDIO_UNKNOWN")]
		public const int CodecAudioUnknown = (int) -1;

		[global::Android.Runtime.Register ("CODEC_AUDIO_AC3")]
		public const int CodecAudioAc3 = (int) 1;

		[global::Android.Runtime.Register ("CODEC_AUDIO_G711_ALAW")]
		public const int CodecAudioG711Alaw = (int) 7;

		[global::Android.Runtime.Register ("CODEC_AUDIO_G711_MULAW")]
		public const int CodecAudioG711Mulaw = (int) 8;

		[global::Android.Runtime.Register ("CODEC_AUDIO_MP3")]
		public const int CodecAudioMp3 = (int) 2;

		[global::Android.Runtime.Register ("CODEC_AUDIO_MP3_8")]
		public const int CodecAudioMp38 = (int) 15;

		[global::Android.Runtime.Register ("CODEC_AUDIO_NELLYMOSER")]
		public const int CodecAudioNellymoser = (int) 6;

		[global::Android.Runtime.Register ("CODEC_AUDIO_NELLYMOSER_16MONO")]
		public const int CodecAudioNellymoser16mono = (int) 4;

		[global::Android.Runtime.Register ("CODEC_AUDIO_NELLYMOSER_8MONO")]
		public const int CodecAudioNellymoser8mono = (int) 5;

		[global::Android.Runtime.Register ("CODEC_AUDIO_PCM_BE")]
		public const int CodecAudioPcmBe = (int) 0;

		[global::Android.Runtime.Register ("CODEC_AUDIO_PCM_LE")]
		public const int CodecAudioPcmLe = (int) 3;

		[global::Android.Runtime.Register ("CODEC_AUDIO_PCM_SWF")]
		public const int CodecAudioPcmSwf = (int) 1;

		[global::Android.Runtime.Register ("CODEC_AUDIO_RESERVED")]
		public const int CodecAudioReserved = (int) 9;

		[global::Android.Runtime.Register ("CODEC_AUDIO_SPEEX")]
		public const int CodecAudioSpeex = (int) 11;

		[global::Android.Runtime.Register ("CODEC_AUDIO_VORBIS")]
		public const int CodecAudioVorbis = (int) 9;

		/// <summary>
		/// Video codec codes are unique within their family, ranging from -1 (CodecVideoUnknown) to
		/// 12, with 0 and 1 not assigned.
		/// </summary>
		[global::Android.Runtime.Register ("CODEC_VIDEO_H263")]
		public const int CodecVideoH263 = (int) 9;

		[global::Android.Runtime.Register ("CODEC_VIDEO_H264")]
		public const int CodecVideoH264 = (int) 7;

		[global::Android.Runtime.Register ("CODEC_VIDEO_H265")]
		public const int CodecVideoH265 = (int) 12;

		[global::Android.Runtime.Register ("CODEC_VIDEO_MPEG2")]
		public const int CodecVideoMpeg2 = (int) 11;

		[global::Android.Runtime.Register ("CODEC_VIDEO_MPEG4")]
		public const int CodecVideoMpeg4 = (int) 10;

		[global::Android.Runtime.Register ("CODEC_VIDEO_SCREEN")]
		public const int CodecVideoScreen = (int) 3;

		[global::Android.Runtime.Register ("CODEC_VIDEO_SCREEN2")]
		public const int CodecVideoScreen2 = (int) 6;

		[global::Android.Runtime.Register ("CODEC_VIDEO_SPARK")]
		public const int CodecVideoSpark = (int) 2;

		[global::Android.Runtime.Register ("CODEC_VIDEO_UNKNOWN")]
		public const int CodecVideoUnknown = (int) -1;

		[global::Android.Runtime.Register ("CODEC_VIDEO_VP6")]
		public const int CodecVideoVp6 = (int) 4;

		[global::Android.Runtime.Register ("CODEC_VIDEO_VP6A")]
		public const int CodecVideoVp6a = (int) 5;

		[global::Android.Runtime.Register ("CODEC_VIDEO_VP8")]
		public const int CodecVideoVp8 = (int) 8;

		/// <summary>
		/// Content types are sbyte, so every value must stay within -128..127;
		/// ContenttypePlaycallback already sits at the upper limit 127.
		/// </summary>
		[global::Android.Runtime.Register ("CONTENTTYPE_ACKBANDWIDTH")]
		public const sbyte ContenttypeAckbandwidth = (sbyte) 5;

		[global::Android.Runtime.Register ("CONTENTTYPE_AUDIO")]
		public const sbyte ContenttypeAudio = (sbyte) 8;

		[global::Android.Runtime.Register ("CONTENTTYPE_BUFFERSIZE")]
		public const sbyte ContenttypeBuffersize = (sbyte) 4;

		/// <summary>
		/// Each name ending in 0 equals its plain counterpart: Data0 and Data are 18, Function0 and
		/// Function are 20, Sharedobjects0 and Sharedobjects are 19. Each name ending in 3 is three
		/// lower, at 15, 17 and 16.
		/// </summary>
		[global::Android.Runtime.Register ("CONTENTTYPE_DATA0")]
		public const sbyte ContenttypeData0 = (sbyte) 18;

		[global::Android.Runtime.Register ("CONTENTTYPE_DATA3")]
		public const sbyte ContenttypeData3 = (sbyte) 15;

		[global::Android.Runtime.Register ("CONTENTTYPE_DATA")]
		public const sbyte ContenttypeData = (sbyte) 18;

		[global::Android.Runtime.Register ("CONTENTTYPE_FUNCTION0")]
		public const sbyte ContenttypeFunction0 = (sbyte) 20;

		[global::Android.Runtime.Register ("CONTENTTYPE_FUNCTION3")]
		public const sbyte ContenttypeFunction3 = (sbyte) 17;

		[global::Android.Runtime.Register ("CONTENTTYPE_FUNCTION")]
		public const sbyte ContenttypeFunction = (sbyte) 20;

		[global::Android.Runtime.Register ("CONTENTTYPE_MEDIACHUNK")]
		public const sbyte ContenttypeMediachunk = (sbyte) 22;

		[global::Android.Runtime.Register ("CONTENTTYPE_PLAYCALLBACK")]
		public const sbyte ContenttypePlaycallback = (sbyte) 127;

		[global::Android.Runtime.Register ("CONTENTTYPE_SETCHUNKSIZE")]
		public const sbyte ContenttypeSetchunksize = (sbyte) 1;

		[global::Android.Runtime.Register ("CONTENTTYPE_SETBANDWIDTH")]
		public const sbyte ContenttypeSetbandwidth = (sbyte) 6;

		[global::Android.Runtime.Register ("CONTENTTYPE_SHAREDOBJECTS0")]
		public const sbyte ContenttypeSharedobjects0 = (sbyte) 19;

		[global::Android.Runtime.Register ("CONTENTTYPE_SHAREDOBJECTS3")]
		public const sbyte ContenttypeSharedobjects3 = (sbyte) 16;

		[global::Android.Runtime.Register ("CONTENTTYPE_SHAREDOBJECTS")]
		public const sbyte ContenttypeSharedobjects = (sbyte) 19;

		/// <summary>
		/// Unknown content is 0, whereas both codec families use -1 for unknown, so a zero check
		/// and a -1 check are not interchangeable across families.
		/// </summary>
		[global::Android.Runtime.Register ("CONTENTTYPE_UKNOWN")]
		public const sbyte ContenttypeUknown = (sbyte) 0;

		[global::Android.Runtime.Register ("CONTENTTYPE_VIDEO")]
		public const sbyte ContenttypeVideo = (sbyte) 9;

		[global::Android.Runtime.Register ("CONTENTTYPE_WATCHDOG")]
		public const sbyte ContenttypeWatchdog = (sbyte) 3;

		/// <summary>
		/// Stream types are int because 128, 129 and 135 would not fit in sbyte; casting one to the
		/// content-type width would wrap it negative, for example 129 becomes -127.
		/// </summary>
		[global::Android.Runtime.Register ("STREAMTYPE_AUDIO_AAC_1")]
		public const int StreamtypeAudioAac1 = (int) 15;

		[global::Android.Runtime.Register ("STREAMTYPE_AUDIO_AAC_2")]
		public const int StreamtypeAudioAac2 = (int) 17;

		[global::Android.Runtime.Register ("STREAMTYPE_AUDIO_AC3_ATSC")]
		public const int StreamtypeAudioAc3Atsc = (int) 129;

		[global::Android.Runtime.Register ("STREAMTYPE_AUDIO_EAC3_ATSC")]
		public const int StreamtypeAudioEac3Atsc = (int) 135;

		[global::Android.Runtime.Register ("STREAMTYPE_AUDIO_MP3_1")]
		public const int StreamtypeAudioMp31 = (int) 3;

		[global::Android.Runtime.Register ("STREAMTYPE_AUDIO_MP3_2")]
		public const int StreamtypeAudioMp32 = (int) 4;

		[global::Android.Runtime.Register ("STREAMTYPE_PRIVATE_DATA")]
		public const int StreamtypePrivateData = (int) 6;

		[global::Android.Runtime.Register ("STREAMTYPE_VIDEO1_MPEG2")]
		public const int StreamtypeVideo1Mpeg2 = (int) 2;

		[global::Android.Runtime.Register ("STREAMTYPE_VIDEO2_MPEG2")]
		public const int StreamtypeVideo2Mpeg2 = (int) 128;

		[global::Android.Runtime.Register ("STREAMTYPE_VIDEO_H264")]
		public const int StreamtypeVideoH264 = (int) 27;

		[global::Android.Runtime.Register ("STREAMTYPE_VIDEO_MPEG4")]
		public const int StreamtypeVideoMpeg4 = (int) 16;
		/// <summary>
		/// Resolved once through FindClass and reused by ThresholdClass and by the constructor's
		/// method-ID lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/vhost/IVHost", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IVHost); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer states whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected IVHost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public IVHost () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The Java object may already exist with Handle set, in which case it is adopted
			// rather than created again.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (IVHost)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The <init>()V ID is looked up only once and kept in id_ctor for later constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Creation is split into start and finish so the handle is registered through
			// SetHandle before the Java constructor body runs.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
