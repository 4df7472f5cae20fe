/*
 * Makes a Java H.264 helper class callable from C# through JNI. Constants are plain C# literals.
 * Each array-valued static property reads its Java static field on every access. Each static
 * method packs its arguments into a JValue block, calls the Java method of the same name and
 * converts the result back to managed types. Byte arrays go over as fresh Java arrays, and their
 * contents are copied back into the caller's array afterwards, so edits made on the Java side show
 * up in C#. All members share one lazily found class reference and a set of per-member ID fields
 * that start at zero and fill on first use, so no member needs a setup call first.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.H264 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/media/h264/H264Utils", DoNotGenerateAcw=true)]
	public class H264Utils : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='CODEC_DATA_ID_STR']"
		[global::Android.Runtime.RegisterAttribute ("CODEC_DATA_ID_STR")]
		public const string CodecDataIdStr = (string) "avcC";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='CODEC_ID_STR']"
		[global::Android.Runtime.RegisterAttribute ("CODEC_ID_STR")]
		public const string CodecIdStr = (string) "avc1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='DEFAULT_NALUNITSIZE_LENGTH']"
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_NALUNITSIZE_LENGTH")]
		public const int DefaultNalunitsizeLength = (int) 4;
		/// <summary>
		/// Cached JNI field ID for the Java LEVELS array. It stays IntPtr.Zero until the Levels
		/// getter first looks it up, and the getter uses that zero as its only "not yet resolved"
		/// marker.
		/// </summary>
		static IntPtr LEVELS_jfieldId;
		/// <summary>
		/// Lazy cache for the LEVEL_TO_MBPS_BITRATE field ID. It is declared here, away from its
		/// property, but only the LevelToMbpsBitrate getter reads or writes it.
		/// </summary>
		static IntPtr LEVEL_TO_MBPS_BITRATE_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='NAL_TYPE_AUD']"
		[global::Android.Runtime.RegisterAttribute ("NAL_TYPE_AUD")]
		public const int NalTypeAud = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='NAL_TYPE_AUX_SLICE']"
		[global::Android.Runtime.RegisterAttribute ("NAL_TYPE_AUX_SLICE")]
		public const int NalTypeAuxSlice = (int) 19;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='NAL_TYPE_END_SEQUENCE']"
		[global::Android.Runtime.RegisterAttribute ("NAL_TYPE_END_SEQUENCE")]
		public const int NalTypeEndSequence = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='NAL_TYPE_END_STREAM']"
		[global::Android.Runtime.RegisterAttribute ("NAL_TYPE_END_STREAM")]
		public const int NalTypeEndStream = (int) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='NAL_TYPE_FILLER_DATA']"
		[global::Android.Runtime.RegisterAttribute ("NAL_TYPE_FILLER_DATA")]
		public const int NalTypeFillerData = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='NAL_TYPE_PPS']"
		[global::Android.Runtime.RegisterAttribute ("NAL_TYPE_PPS")]
		public const int NalTypePps = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='NAL_TYPE_SEI']"
		[global::Android.Runtime.RegisterAttribute ("NAL_TYPE_SEI")]
		public const int NalTypeSei = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='NAL_TYPE_SLICE']"
		[global::Android.Runtime.RegisterAttribute ("NAL_TYPE_SLICE")]
		public const int NalTypeSlice = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='NAL_TYPE_SLICE_DPA']"
		[global::Android.Runtime.RegisterAttribute ("NAL_TYPE_SLICE_DPA")]
		public const int NalTypeSliceDpa = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='NAL_TYPE_SLICE_DPB']"
		[global::Android.Runtime.RegisterAttribute ("NAL_TYPE_SLICE_DPB")]
		public const int NalTypeSliceDpb = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='NAL_TYPE_SLICE_DPC']"
		[global::Android.Runtime.RegisterAttribute ("NAL_TYPE_SLICE_DPC")]
		public const int NalTypeSliceDpc = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='NAL_TYPE_SLICE_IDR']"
		[global::Android.Runtime.RegisterAttribute ("NAL_TYPE_SLICE_IDR")]
		public const int NalTypeSliceIdr = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='NAL_TYPE_SPS']"
		[global::Android.Runtime.RegisterAttribute ("NAL_TYPE_SPS")]
		public const int NalTypeSps = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='NAL_TYPE_SPS_EXT']"
		[global::Android.Runtime.RegisterAttribute ("NAL_TYPE_SPS_EXT")]
		public const int NalTypeSpsExt = (int) 13;
		/// <summary>
		/// Field ID for PROFILES, filled by the Profiles getter on its first call; zero means no
		/// lookup has happened yet.
		/// </summary>
		static IntPtr PROFILES_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='PROFILE_BASELINE']"
		[global::Android.Runtime.RegisterAttribute ("PROFILE_BASELINE")]
		public const int ProfileBaseline = (int) 66;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='PROFILE_CAVLC_444']"
		[global::Android.Runtime.RegisterAttribute ("PROFILE_CAVLC_444")]
		public const int ProfileCavlc444 = (int) 44;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='PROFILE_EXTENDED']"
		[global::Android.Runtime.RegisterAttribute ("PROFILE_EXTENDED")]
		public const int ProfileExtended = (int) 88;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='PROFILE_HIGH']"
		[global::Android.Runtime.RegisterAttribute ("PROFILE_HIGH")]
		public const int ProfileHigh = (int) 100;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='PROFILE_HIGH_10']"
		[global::Android.Runtime.RegisterAttribute ("PROFILE_HIGH_10")]
		public const int ProfileHigh10 = (int) 110;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='PROFILE_HIGH_422']"
		[global::Android.Runtime.RegisterAttribute ("PROFILE_HIGH_422")]
		public const int ProfileHigh422 = (int) 122;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='PROFILE_HIGH_444']"
		[global::Android.Runtime.RegisterAttribute ("PROFILE_HIGH_444")]
		public const int ProfileHigh444 = (int) 244;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='PROFILE_MAIN']"
		[global::Android.Runtime.RegisterAttribute ("PROFILE_MAIN")]
		public const int ProfileMain = (int) 77;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='SEI_TYPE_BUFFERING_PERIOD']"
		[global::Android.Runtime.RegisterAttribute ("SEI_TYPE_BUFFERING_PERIOD")]
		public const int SeiTypeBufferingPeriod = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='SEI_TYPE_DEC_REF_PIC_MARKING_REPETITION']"
		[global::Android.Runtime.RegisterAttribute ("SEI_TYPE_DEC_REF_PIC_MARKING_REPETITION")]
		public const int SeiTypeDecRefPicMarkingRepetition = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='SEI_TYPE_FILLER']"
		[global::Android.Runtime.RegisterAttribute ("SEI_TYPE_FILLER")]
		public const int SeiTypeFiller = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='SEI_TYPE_FULL_FRAME_FREEZE']"
		[global::Android.Runtime.RegisterAttribute ("SEI_TYPE_FULL_FRAME_FREEZE")]
		public const int SeiTypeFullFrameFreeze = (int) 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='SEI_TYPE_FULL_FRAME_FREEZE_RELEASE']"
		[global::Android.Runtime.RegisterAttribute ("SEI_TYPE_FULL_FRAME_FREEZE_RELEASE")]
		public const int SeiTypeFullFrameFreezeRelease = (int) 14;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='SEI_TYPE_FULL_FRAME_SNAPSHOT']"
		[global::Android.Runtime.RegisterAttribute ("SEI_TYPE_FULL_FRAME_SNAPSHOT")]
		public const int SeiTypeFullFrameSnapshot = (int) 15;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='SEI_TYPE_MOTION_SLICE_GROUP_SET']"
		[global::Android.Runtime.RegisterAttribute ("SEI_TYPE_MOTION_SLICE_GROUP_SET")]
		public const int SeiTypeMotionSliceGroupSet = (int) 18;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='SEI_TYPE_PAN_SCAN_RECT']"
		[global::Android.Runtime.RegisterAttribute ("SEI_TYPE_PAN_SCAN_RECT")]
		public const int SeiTypePanScanRect = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='SEI_TYPE_PIC_TIMING']"
		[global::Android.Runtime.RegisterAttribute ("SEI_TYPE_PIC_TIMING")]
		public const int SeiTypePicTiming = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='SEI_TYPE_PROGRESSIVE_REFINEMENT_END']"
		[global::Android.Runtime.RegisterAttribute ("SEI_TYPE_PROGRESSIVE_REFINEMENT_END")]
		public const int SeiTypeProgressiveRefinementEnd = (int) 17;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='SEI_TYPE_PROGRESSIVE_REFINEMENT_START']"
		[global::Android.Runtime.RegisterAttribute ("SEI_TYPE_PROGRESSIVE_REFINEMENT_START")]
		public const int SeiTypeProgressiveRefinementStart = (int) 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='SEI_TYPE_RECOVERY_POINT']"
		[global::Android.Runtime.RegisterAttribute ("SEI_TYPE_RECOVERY_POINT")]
		public const int SeiTypeRecoveryPoint = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='SEI_TYPE_SCENE_INFO']"
		[global::Android.Runtime.RegisterAttribute ("SEI_TYPE_SCENE_INFO")]
		public const int SeiTypeSceneInfo = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='SEI_TYPE_SPARE_PIC']"
		[global::Android.Runtime.RegisterAttribute ("SEI_TYPE_SPARE_PIC")]
		public const int SeiTypeSparePic = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='SEI_TYPE_SUB_SEQ_CHARACTERISTICS']"
		[global::Android.Runtime.RegisterAttribute ("SEI_TYPE_SUB_SEQ_CHARACTERISTICS")]
		public const int SeiTypeSubSeqCharacteristics = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='SEI_TYPE_SUB_SEQ_INFO']"
		[global::Android.Runtime.RegisterAttribute ("SEI_TYPE_SUB_SEQ_INFO")]
		public const int SeiTypeSubSeqInfo = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='SEI_TYPE_SUB_SEQ_LAYER_CHARACTERISTICS']"
		[global::Android.Runtime.RegisterAttribute ("SEI_TYPE_SUB_SEQ_LAYER_CHARACTERISTICS")]
		public const int SeiTypeSubSeqLayerCharacteristics = (int) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='SEI_TYPE_USER_DATA_T35']"
		[global::Android.Runtime.RegisterAttribute ("SEI_TYPE_USER_DATA_T35")]
		public const int SeiTypeUserDataT35 = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='SEI_TYPE_USER_DATA_UNREGISTERED']"
		[global::Android.Runtime.RegisterAttribute ("SEI_TYPE_USER_DATA_UNREGISTERED")]
		public const int SeiTypeUserDataUnregistered = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='TAG']"
		[global::Android.Runtime.RegisterAttribute ("TAG")]
		public const string Tag = (string) "H264Utils";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='default_scaling4']"
		[global::Android.Runtime.RegisterAttribute ("default_scaling4")]
		public static global::System.Collections.Generic.IList<byte[]> DefaultScaling4 {
			// Every read goes back to the Java static field and returns a new list object for the
			// array the field holds at that moment. Callers that index it repeatedly should keep
			// the result in a local rather than read the property inside a loop.
			get {
				// The field ID is resolved once and reused. The name and the descriptor "[[B" (an
				// array of byte arrays) must match the Java field exactly, otherwise the lookup
				// fails on the first access rather than at build time.
				if (default_scaling4_jfieldId == IntPtr.Zero)
					default_scaling4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "default_scaling4", "[[B");
				// GetStaticObjectField yields a local reference. TransferLocalRef hands it to the
				// list wrapper, which becomes responsible for releasing it, so no DeleteLocalRef
				// follows here.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, default_scaling4_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for default_scaling4; zero until DefaultScaling4 is first read.
		/// </summary>
		static IntPtr default_scaling4_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='default_scaling8']"
		[global::Android.Runtime.RegisterAttribute ("default_scaling8")]
		public static global::System.Collections.Generic.IList<byte[]> DefaultScaling8 {
			// Same pattern as DefaultScaling4: one JNI field read per access, with the Java array
			// of byte arrays returned as a managed list of byte[].
			get {
				// Resolves the default_scaling8 field ID only on first use. The "[[B" descriptor
				// binds it to a two-dimensional byte array, which is why the list element type is
				// byte[].
				if (default_scaling8_jfieldId == IntPtr.Zero)
					default_scaling8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "default_scaling8", "[[B");
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, default_scaling8_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for default_scaling8; zero until DefaultScaling8 is first read.
		/// </summary>
		static IntPtr default_scaling8_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='LEVELS']"
		[global::Android.Runtime.RegisterAttribute ("LEVELS")]
		public static global::System.Collections.Generic.IList<int> Levels {
			// LEVELS is a flat int array, so the descriptor is "[I" and the list element type is
			// int. Changing one without the other breaks the conversion.
			get {
				if (LEVELS_jfieldId == IntPtr.Zero)
					LEVELS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEVELS", "[I");
				// The list is rebuilt from the current field value on each call. Two reads are
				// separate list objects even when the Java field has not changed.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, LEVELS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='LEVEL_TO_MBPS_BITRATE']"
		[global::Android.Runtime.RegisterAttribute ("LEVEL_TO_MBPS_BITRATE")]
		public static global::System.Collections.Generic.IList<int[]> LevelToMbpsBitrate {
			// LEVEL_TO_MBPS_BITRATE is an array of int arrays ("[[I"), so each list element is one
			// inner int[] row from the Java table.
			get {
				if (LEVEL_TO_MBPS_BITRATE_jfieldId == IntPtr.Zero)
					LEVEL_TO_MBPS_BITRATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEVEL_TO_MBPS_BITRATE", "[[I");
				// TransferLocalRef passes ownership of the fetched reference to the returned list,
				// as with the other array properties.
				return global::Android.Runtime.JavaArray<int[]>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, LEVEL_TO_MBPS_BITRATE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='PROFILES']"
		[global::Android.Runtime.RegisterAttribute ("PROFILES")]
		public static global::System.Collections.Generic.IList<int> Profiles {
			// PROFILES is read as a flat int list with descriptor "[I". It sits beside the
			// ProfileXxx constants above but is fetched from Java at run time, not stored here.
			get {
				if (PROFILES_jfieldId == IntPtr.Zero)
					PROFILES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROFILES", "[I");
				// Each access performs a fresh JNI field read; the cached ID only saves the name
				// lookup, not the read itself.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, PROFILES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='pixel_aspect']"
		[global::Android.Runtime.RegisterAttribute ("pixel_aspect")]
		public static global::System.Collections.Generic.IList<int[]> PixelAspect {
			// pixel_aspect is an array of int arrays ("[[I"), returned as a list with one int[]
			// per entry.
			get {
				if (pixel_aspect_jfieldId == IntPtr.Zero)
					pixel_aspect_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pixel_aspect", "[[I");
				// Ownership of the fetched local reference moves to the returned list through
				// TransferLocalRef.
				return global::Android.Runtime.JavaArray<int[]>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, pixel_aspect_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for pixel_aspect; zero until PixelAspect is first read.
		/// </summary>
		static IntPtr pixel_aspect_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='zigzag_scan']"
		[global::Android.Runtime.RegisterAttribute ("zigzag_scan")]
		public static global::System.Collections.Generic.IList<byte> ZigzagScan {
			// zigzag_scan is a single byte array ("[B"), so the property returns a flat list of
			// byte rather than a list of arrays.
			get {
				if (zigzag_scan_jfieldId == IntPtr.Zero)
					zigzag_scan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "zigzag_scan", "[B");
				// Like the other table properties, this returns a list for the array the Java
				// field holds right now, with the local reference handed over to that list.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, zigzag_scan_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for zigzag_scan; zero until ZigzagScan is first read.
		/// </summary>
		static IntPtr zigzag_scan_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/field[@name='zigzag_scan8x8']"
		[global::Android.Runtime.RegisterAttribute ("zigzag_scan8x8")]
		public static global::System.Collections.Generic.IList<byte> ZigzagScan8x8 {
			// zigzag_scan8x8 is a second flat byte array with the same "[B" descriptor, read
			// independently of ZigzagScan.
			get {
				if (zigzag_scan8x8_jfieldId == IntPtr.Zero)
					zigzag_scan8x8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "zigzag_scan8x8", "[B");
				// One JNI read per access; keep the returned list if it is needed more than once.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, zigzag_scan8x8_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for zigzag_scan8x8; zero until ZigzagScan8x8 is first read.
		/// </summary>
		static IntPtr zigzag_scan8x8_jfieldId;

		/// <summary>
		/// Holds the class reference that FindClass stores on the first class_ref read. The new
		/// modifier hides the base member of the same name, so every lookup in this class targets
		/// this Java class instead of the base's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every field ID, method ID and static call in this class goes through this property, so
		/// the Java class is resolved at most once and then reused.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass receives the cache by ref. If the cache is already set, that value is
				// returned. Otherwise the class is found by its slash-separated JNI name and
				// stored. A wrong name here would make every member of the class fail.
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/media/h264/H264Utils", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this wrapper's Java class. ThresholdType below supplies
		/// the matching managed type, and together they let the base tell an exact H264Utils from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// Must stay typeof(H264Utils) so that it pairs with the Java class returned by
			// ThresholdClass.
			get { return typeof (H264Utils); }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating a new Java object. The transfer
		/// argument says whether the wrapper takes over the reference, as TransferLocalRef does, or
		/// leaves it with the caller, as DoNotTransfer does.
		/// </summary>
		protected H264Utils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for the Java no-argument constructor. It is looked up only when an exact
		/// H264Utils is constructed from C#.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/constructor[@name='H264Utils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public H264Utils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means the Java object already exists and this
			// managed peer is being attached to it. Creating a second Java object would leave two
			// peers for one instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own Java type, so construction
				// goes through GetType() and the "()V" signature rather than this class's cached
				// constructor ID.
				if (GetType () != typeof (H264Utils)) {
					// SetHandle runs between StartCreateInstance and FinishCreateInstance, so the
					// Java object is tied to this managed instance before its constructor
					// completes.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Completes the construction begun above, then returns early so the exact-type
					// path below does not create another object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The exact-type path resolves the "<init>" ID for "()V" once and keeps it for
				// later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef makes this instance the owner of the newly created local
				// reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated by StartCreateInstance. Both
				// calls must use the same class reference and method ID.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for breakApartAVCC. The full signature, including the H264CodecConfigParts
		/// return type, is part of the lookup, so a change to the Java return type needs a matching
		/// change here.
		/// </summary>
		static IntPtr id_breakApartAVCC_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/method[@name='breakApartAVCC' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("breakApartAVCC", "([BII)Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/h264/H264CodecConfigParts;", "")]
		public static unsafe H264CodecConfigParts BreakApartAVCC (byte[] buffer, int offset, int len)
		{
			// Resolved on the first call only; later calls skip the lookup.
			if (id_breakApartAVCC_arrayBII == IntPtr.Zero)
				id_breakApartAVCC_arrayBII = JNIEnv.GetStaticMethodID (class_ref, "breakApartAVCC", "([BII)Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/h264/H264CodecConfigParts;");
			// NewArray copies the whole managed array into a new Java array, whatever offset and
			// len are. For example, a 100000-byte buffer with offset 5000 and len 1200 still
			// copies all 100000 bytes in, and all of them back in the finally block.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				// Three stack-allocated JValue slots are filled in the order of "([BII)": array,
				// offset, length. Swapping slots 1 and 2 would pass offset as len and len as
				// offset, and JNI would not catch it.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_buffer);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (len);
				// GetObject with TransferLocalRef turns the returned Java reference into an
				// H264CodecConfigParts wrapper and takes over its local reference.
				var __rm = global::Java.Lang.Object.GetObject<H264CodecConfigParts> (JNIEnv.CallStaticObjectMethod  (class_ref, id_breakApartAVCC_arrayBII, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// The finally block runs whether the Java call returns or throws. For a null
				// buffer, the copy-back and release are both skipped.
				if (buffer != null) {
					// Copies the Java array back over the managed buffer, so any change the Java
					// method made to its copy becomes visible to the caller. Bytes outside
					// offset..offset+len are also rewritten, with the values they already had
					// unless Java changed them.
					JNIEnv.CopyArray (native_buffer, buffer);
					// Releases the temporary Java array. Without this, each call would keep a
					// local reference alive until the native frame ends, and repeated calls on one
					// thread could exhaust the local reference table.
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		/// <summary>
		/// Cached ID for breakH264PacketIntoDelimitedNALUnits. Its signature returns a
		/// PacketFragmentList from a different package, and that path must match the Java
		/// declaration exactly.
		/// </summary>
		static IntPtr id_breakH264PacketIntoDelimitedNALUnits_arrayBIIILcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_h264_H264CodecConfigParts_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/method[@name='breakH264PacketIntoDelimitedNALUnits' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264.H264CodecConfigParts']]"
		[global::Android.Runtime.Register ("breakH264PacketIntoDelimitedNALUnits", "([BIIILcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/h264/H264CodecConfigParts;)Lcom/brivavan/gocoder/sdk/support/wmstransport/util/PacketFragmentList;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.PacketFragmentList BreakH264PacketIntoDelimitedNALUnits (byte[] buffer, int offset, int len, int frameType, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.H264.H264CodecConfigParts h264CodecConfigPart)
		{
			// Looked up on the first call only.
			if (id_breakH264PacketIntoDelimitedNALUnits_arrayBIIILcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_h264_H264CodecConfigParts_ == IntPtr.Zero)
				id_breakH264PacketIntoDelimitedNALUnits_arrayBIIILcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_h264_H264CodecConfigParts_ = JNIEnv.GetStaticMethodID (class_ref, "breakH264PacketIntoDelimitedNALUnits", "([BIIILcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/h264/H264CodecConfigParts;)Lcom/brivavan/gocoder/sdk/support/wmstransport/util/PacketFragmentList;");
			// The whole buffer is copied to Java, not just the len bytes starting at offset.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				// Five slots follow "([BIIIL...;)": buffer, offset, len, frameType, config parts.
				// The three ints are next to each other, so a slot mix-up among them would go
				// unnoticed by JNI.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_buffer);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (len);
				__args [3] = new JValue (frameType);
				// The config parts wrapper is passed through its Java handle. No copy-back or
				// release is needed for it; only the byte array gets cleanup in the finally block.
				__args [4] = new JValue (h264CodecConfigPart);
				// The returned Java list is wrapped as a PacketFragmentList, and the wrapper owns
				// the local reference through TransferLocalRef.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.PacketFragmentList> (JNIEnv.CallStaticObjectMethod  (class_ref, id_breakH264PacketIntoDelimitedNALUnits_arrayBIIILcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_h264_H264CodecConfigParts_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				if (buffer != null) {
					// Copy-back keeps the caller's buffer in step with any edits Java made while
					// splitting the packet.
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		/// <summary>
		/// ID for the one-argument codecConfigInfoToAVCC overload. It gets its own cache because
		/// overloads differ in signature and therefore have separate method IDs.
		/// </summary>
		static IntPtr id_codecConfigInfoToAVCC_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_rtp_depacketizer_RTPPacketCodecConfigInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/method[@name='codecConfigInfoToAVCC' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.wmstransport.obderel.rtp.depacketizer.RTPPacketCodecConfigInfo']]"
		[global::Android.Runtime.Register ("codecConfigInfoToAVCC", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/rtp/depacketizer/RTPPacketCodecConfigInfo;)[B", "")]
		public static unsafe byte[] CodecConfigInfoToAVCC (global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Rtp.Depacketizer.RTPPacketCodecConfigInfo codecConfigInfo)
		{
			// The descriptor "(L...RTPPacketCodecConfigInfo;)[B" selects this overload and not the
			// two-argument one below.
			if (id_codecConfigInfoToAVCC_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_rtp_depacketizer_RTPPacketCodecConfigInfo_ == IntPtr.Zero)
				id_codecConfigInfoToAVCC_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_rtp_depacketizer_RTPPacketCodecConfigInfo_ = JNIEnv.GetStaticMethodID (class_ref, "codecConfigInfoToAVCC", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/rtp/depacketizer/RTPPacketCodecConfigInfo;)[B");
			// The only argument is a wrapped Java object passed by handle, so there is no
			// temporary array and no try/finally.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (codecConfigInfo);
			// GetArray with typeof(byte) turns the returned Java byte array into a new managed
			// byte[]. TransferLocalRef lets it release the Java reference once the conversion is
			// done.
			byte[] __rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_codecConfigInfoToAVCC_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_rtp_depacketizer_RTPPacketCodecConfigInfo_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __rm;
		}

		/// <summary>
		/// ID for the overload that also takes a profileLevel byte array; it is cached apart from
		/// the one-argument form.
		/// </summary>
		static IntPtr id_codecConfigInfoToAVCC_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_rtp_depacketizer_RTPPacketCodecConfigInfo_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/method[@name='codecConfigInfoToAVCC' and count(parameter)=2 and parameter[1][@type='com.brivavan.gocoder.sdk.support.wmstransport.obderel.rtp.depacketizer.RTPPacketCodecConfigInfo'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("codecConfigInfoToAVCC", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/rtp/depacketizer/RTPPacketCodecConfigInfo;[B)[B", "")]
		public static unsafe byte[] CodecConfigInfoToAVCC (global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Rtp.Depacketizer.RTPPacketCodecConfigInfo codecConfigInfo, byte[] profileLevel)
		{
			// The "[B" before the closing parenthesis is what separates this lookup from the
			// one-argument overload.
			if (id_codecConfigInfoToAVCC_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_rtp_depacketizer_RTPPacketCodecConfigInfo_arrayB == IntPtr.Zero)
				id_codecConfigInfoToAVCC_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_rtp_depacketizer_RTPPacketCodecConfigInfo_arrayB = JNIEnv.GetStaticMethodID (class_ref, "codecConfigInfoToAVCC", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/rtp/depacketizer/RTPPacketCodecConfigInfo;[B)[B");
			// profileLevel is copied into a temporary Java array; the codecConfigInfo wrapper
			// needs no such step.
			IntPtr native_profileLevel = JNIEnv.NewArray (profileLevel);
			try {
				// Slot order must match the descriptor: config info object first, then the byte
				// array.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (codecConfigInfo);
				__args [1] = new JValue (native_profileLevel);
				// The AVCC bytes come back as a new managed array, separate from profileLevel.
				byte[] __rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_codecConfigInfoToAVCC_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_rtp_depacketizer_RTPPacketCodecConfigInfo_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rm;
			} finally {
				// Only profileLevel needs copy-back and release. A null profileLevel skips both,
				// while codecConfigInfo is never released here.
				if (profileLevel != null) {
					JNIEnv.CopyArray (native_profileLevel, profileLevel);
					JNIEnv.DeleteLocalRef (native_profileLevel);
				}
			}
		}

		/// <summary>
		/// ID for configPartsToSmoothPrivateData, which takes an H264CodecConfigParts and returns a
		/// byte array.
		/// </summary>
		static IntPtr id_configPartsToSmoothPrivateData_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_h264_H264CodecConfigParts_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/method[@name='configPartsToSmoothPrivateData' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264.H264CodecConfigParts']]"
		[global::Android.Runtime.Register ("configPartsToSmoothPrivateData", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/h264/H264CodecConfigParts;)[B", "")]
		public static unsafe byte[] ConfigPartsToSmoothPrivateData (global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.H264.H264CodecConfigParts configParts)
		{
			// Resolved once; the signature must name the same H264CodecConfigParts Java class that
			// BreakApartAVCC returns.
			if (id_configPartsToSmoothPrivateData_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_h264_H264CodecConfigParts_ == IntPtr.Zero)
				id_configPartsToSmoothPrivateData_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_h264_H264CodecConfigParts_ = JNIEnv.GetStaticMethodID (class_ref, "configPartsToSmoothPrivateData", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/h264/H264CodecConfigParts;)[B");
			// One slot, holding the handle of the configParts wrapper; no managed array is
			// marshaled, so nothing needs cleanup.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (configParts);
			// Converts the returned Java byte array to a managed byte[] and lets the conversion
			// release the local reference.
			byte[] __rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_configPartsToSmoothPrivateData_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_h264_H264CodecConfigParts_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __rm;
		}

		/// <summary>
		/// ID for the three-argument convertNALLenToStartCodes. It returns void ("V"), so the
		/// caller sees its effect only through buffer.
		/// </summary>
		static IntPtr id_convertNALLenToStartCodes_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/method[@name='convertNALLenToStartCodes' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("convertNALLenToStartCodes", "([BII)V", "")]
		public static unsafe void ConvertNALLenToStartCodes (byte[] buffer, int offset, int len)
		{
			// Looked up on the first call only.
			if (id_convertNALLenToStartCodes_arrayBII == IntPtr.Zero)
				id_convertNALLenToStartCodes_arrayBII = JNIEnv.GetStaticMethodID (class_ref, "convertNALLenToStartCodes", "([BII)V");
			// Because the Java method works on this copy, the copy-back in finally is this
			// method's only output channel.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				// Slots follow "([BII)": array, offset, len.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_buffer);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (len);
				// Nothing is returned, so the converted bytes reach the caller only through the
				// copy-back below. Removing that step would make the call have no visible effect
				// on buffer.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_convertNALLenToStartCodes_arrayBII, __args);
			} finally {
				if (buffer != null) {
					// Writes Java's modified copy over the caller's buffer; this is the step that
					// delivers the result.
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		/// <summary>
		/// ID for the four-argument overload, which adds startCodeLen ("([BIII)V") and is cached
		/// apart from the three-argument form.
		/// </summary>
		static IntPtr id_convertNALLenToStartCodes_arrayBIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/method[@name='convertNALLenToStartCodes' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("convertNALLenToStartCodes", "([BIII)V", "")]
		public static unsafe void ConvertNALLenToStartCodes (byte[] buffer, int offset, int len, int startCodeLen)
		{
			if (id_convertNALLenToStartCodes_arrayBIII == IntPtr.Zero)
				id_convertNALLenToStartCodes_arrayBIII = JNIEnv.GetStaticMethodID (class_ref, "convertNALLenToStartCodes", "([BIII)V");
			// As in the three-argument form, the whole array is copied in and later copied back.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				// Four slots: buffer, offset, len, startCodeLen. Three adjacent int slots mean an
				// ordering mistake would pass without any JNI error.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_buffer);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (len);
				__args [3] = new JValue (startCodeLen);
				// The Java method returns nothing; its result lives in the Java copy of buffer
				// until the finally block copies it back.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_convertNALLenToStartCodes_arrayBIII, __args);
			} finally {
				if (buffer != null) {
					// Delivers the converted bytes to the caller's array.
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		/// <summary>
		/// ID for convertStartCodesToNALLen, which returns a byte array ("[B") instead of modifying
		/// in place only.
		/// </summary>
		static IntPtr id_convertStartCodesToNALLen_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/method[@name='convertStartCodesToNALLen' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("convertStartCodesToNALLen", "([BII)[B", "")]
		public static unsafe byte[] ConvertStartCodesToNALLen (byte[] buffer, int offset, int len)
		{
			// Looked up on the first call only.
			if (id_convertStartCodesToNALLen_arrayBII == IntPtr.Zero)
				id_convertStartCodesToNALLen_arrayBII = JNIEnv.GetStaticMethodID (class_ref, "convertStartCodesToNALLen", "([BII)[B");
			// buffer is still copied in and back even though a separate array is returned.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				// Slots follow "([BII)": array, offset, len.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_buffer);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (len);
				// The call both returns a new managed byte[] and, through the copy-back, may
				// change buffer. Callers should read the returned array and not assume buffer is
				// untouched.
				byte[] __rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_convertStartCodesToNALLen_arrayBII, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rm;
			} finally {
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		/// <summary>
		/// ID for convertStartCodesToNALLenInPlace. It returns void, so, like
		/// ConvertNALLenToStartCodes, its result reaches the caller only through buffer.
		/// </summary>
		static IntPtr id_convertStartCodesToNALLenInPlace_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/method[@name='convertStartCodesToNALLenInPlace' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("convertStartCodesToNALLenInPlace", "([BII)V", "")]
		public static unsafe void ConvertStartCodesToNALLenInPlace (byte[] buffer, int offset, int len)
		{
			// Looked up on the first call only.
			if (id_convertStartCodesToNALLenInPlace_arrayBII == IntPtr.Zero)
				id_convertStartCodesToNALLenInPlace_arrayBII = JNIEnv.GetStaticMethodID (class_ref, "convertStartCodesToNALLenInPlace", "([BII)V");
			// The Java copy of buffer is where the conversion happens.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_buffer);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (len);
				// With no return value, the copy-back in finally is what makes the in-place change
				// real for the caller.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_convertStartCodesToNALLenInPlace_arrayBII, __args);
			} finally {
				if (buffer != null) {
					// Writes the converted Java copy back over the managed buffer.
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		/// <summary>
		/// ID for the three-argument debugNALUnits, a void method taking a byte range.
		/// </summary>
		static IntPtr id_debugNALUnits_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/method[@name='debugNALUnits' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("debugNALUnits", "([BII)V", "")]
		public static unsafe void DebugNALUnits (byte[] buffer, int offset, int len)
		{
			// Looked up on the first call only.
			if (id_debugNALUnits_arrayBII == IntPtr.Zero)
				id_debugNALUnits_arrayBII = JNIEnv.GetStaticMethodID (class_ref, "debugNALUnits", "([BII)V");
			// Even a method that only inspects data pays for a full copy of buffer in and back
			// out.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_buffer);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (len);
				// No return value. Any output of this call happens on the Java side; the only
				// managed-visible effect is the copy-back.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_debugNALUnits_arrayBII, __args);
			} finally {
				// A null buffer skips copy-back and release.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		/// <summary>
		/// ID for the debugNALUnits overload with a trailing startCodeLen ("([BIII)V").
		/// </summary>
		static IntPtr id_debugNALUnits_arrayBIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/method[@name='debugNALUnits' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("debugNALUnits", "([BIII)V", "")]
		public static unsafe void DebugNALUnits (byte[] buffer, int offset, int len, int startCodeLen)
		{
			if (id_debugNALUnits_arrayBIII == IntPtr.Zero)
				id_debugNALUnits_arrayBIII = JNIEnv.GetStaticMethodID (class_ref, "debugNALUnits", "([BIII)V");
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_buffer);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (len);
				__args [3] = new JValue (startCodeLen);
				// Void call; see the three-argument form for the marshaling cost.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_debugNALUnits_arrayBIII, __args);
			} finally {
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		/// <summary>
		/// ID for debugNALUntits. This is a distinct Java method name from debugNALUnits, with its
		/// own lookup and its own cache.
		/// </summary>
		static IntPtr id_debugNALUntits_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/method[@name='debugNALUntits' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("debugNALUntits", "([BII)V", "")]
		public static unsafe void DebugNALUntits (byte[] buffer, int offset, int len)
		{
			// The Java name "debugNALUntits" must be spelled exactly as declared in Java for the
			// lookup to succeed.
			if (id_debugNALUntits_arrayBII == IntPtr.Zero)
				id_debugNALUntits_arrayBII = JNIEnv.GetStaticMethodID (class_ref, "debugNALUntits", "([BII)V");
			// The full buffer is copied into a temporary Java array.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_buffer);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (len);
				// Void call into the Java debugNALUntits method.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_debugNALUntits_arrayBII, __args);
			} finally {
				// Copy-back and release happen only for a non-null buffer.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		/// <summary>
		/// ID for the four-argument debugNALUntits overload ("([BIII)V").
		/// </summary>
		static IntPtr id_debugNALUntits_arrayBIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/method[@name='debugNALUntits' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("debugNALUntits", "([BIII)V", "")]
		public static unsafe void DebugNALUntits (byte[] buffer, int offset, int len, int startCodeLen)
		{
			// Looked up once, by the same exact Java name as the three-argument form.
			if (id_debugNALUntits_arrayBIII == IntPtr.Zero)
				id_debugNALUntits_arrayBIII = JNIEnv.GetStaticMethodID (class_ref, "debugNALUntits", "([BIII)V");
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_buffer);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (len);
				// startCodeLen fills the fourth slot, after buffer, offset and len.
				__args [3] = new JValue (startCodeLen);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_debugNALUntits_arrayBIII, __args);
			} finally {
				// Releases the temporary Java array after copying it back.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		/// <summary>
		/// ID for the one-argument decodeAVCC, which returns an H264CodecConfigInfo.
		/// </summary>
		static IntPtr id_decodeAVCC_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/method[@name='decodeAVCC' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("decodeAVCC", "([B)Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/h264/H264CodecConfigInfo;", "")]
		public static unsafe H264CodecConfigInfo DecodeAVCC (byte[] avcc)
		{
			// The "([B)" descriptor selects this overload and not the one that also takes an
			// offset.
			if (id_decodeAVCC_arrayB == IntPtr.Zero)
				id_decodeAVCC_arrayB = JNIEnv.GetStaticMethodID (class_ref, "decodeAVCC", "([B)Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/h264/H264CodecConfigInfo;");
			// The whole avcc array is copied to Java.
			IntPtr native_avcc = JNIEnv.NewArray (avcc);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_avcc);
				// The returned Java object is wrapped as H264CodecConfigInfo, and the wrapper
				// takes over the local reference.
				var __rm = global::Java.Lang.Object.GetObject<H264CodecConfigInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_decodeAVCC_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// avcc is copied back and released after the call; both steps are skipped when
				// avcc is null.
				if (avcc != null) {
					JNIEnv.CopyArray (native_avcc, avcc);
					JNIEnv.DeleteLocalRef (native_avcc);
				}
			}
		}

		/// <summary>
		/// ID for decodeAVCC with a starting offset ("([BI)"), cached apart from the one-argument
		/// form.
		/// </summary>
		static IntPtr id_decodeAVCC_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/method[@name='decodeAVCC' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("decodeAVCC", "([BI)Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/h264/H264CodecConfigInfo;", "")]
		public static unsafe H264CodecConfigInfo DecodeAVCC (byte[] avcc, int offset)
		{
			// Looked up on the first call only.
			if (id_decodeAVCC_arrayBI == IntPtr.Zero)
				id_decodeAVCC_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "decodeAVCC", "([BI)Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/h264/H264CodecConfigInfo;");
			// The entire avcc array is copied, not just the part from offset on.
			IntPtr native_avcc = JNIEnv.NewArray (avcc);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_avcc);
				// offset goes in the second slot, after the array handle.
				__args [1] = new JValue (offset);
				// Wraps the returned config info and takes ownership of its local reference.
				var __rm = global::Java.Lang.Object.GetObject<H264CodecConfigInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_decodeAVCC_arrayBI, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				if (avcc != null) {
					// Keeps the caller's avcc array in step with the Java copy.
					JNIEnv.CopyArray (native_avcc, avcc);
					JNIEnv.DeleteLocalRef (native_avcc);
				}
			}
		}

		/// <summary>
		/// ID for estimateLevel. The descriptor "(IIDI)I" means int width, int height, double
		/// frameRate, int bitRate, returning an int.
		/// </summary>
		static IntPtr id_estimateLevel_IIDI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/method[@name='estimateLevel' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='double'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("estimateLevel", "(IIDI)I", "")]
		public static unsafe int EstimateLevel (int width, int height, double frameRate, int bitRate)
		{
			// Looked up on the first call only.
			if (id_estimateLevel_IIDI == IntPtr.Zero)
				id_estimateLevel_IIDI = JNIEnv.GetStaticMethodID (class_ref, "estimateLevel", "(IIDI)I");
			// All arguments are primitives, so there is no temporary Java object and no
			// try/finally.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			// frameRate is passed as a Java double. The D in the third position of "(IIDI)" must
			// line up with this slot, or Java would read the bits as the wrong type.
			__args [2] = new JValue (frameRate);
			__args [3] = new JValue (bitRate);
			// CallStaticIntMethod returns the Java int directly, with nothing to convert or
			// release.
			int __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_estimateLevel_IIDI, __args);
			return __rm;
		}

		/// <summary>
		/// ID for extractCodecConfigFromFrame, which returns an RTPPacketCodecConfigInfo from the
		/// depacketizer package.
		/// </summary>
		static IntPtr id_extractCodecConfigFromFrame_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/method[@name='extractCodecConfigFromFrame' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("extractCodecConfigFromFrame", "([BII)Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/rtp/depacketizer/RTPPacketCodecConfigInfo;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Rtp.Depacketizer.RTPPacketCodecConfigInfo ExtractCodecConfigFromFrame (byte[] buffer, int offset, int len)
		{
			// Looked up on the first call only.
			if (id_extractCodecConfigFromFrame_arrayBII == IntPtr.Zero)
				id_extractCodecConfigFromFrame_arrayBII = JNIEnv.GetStaticMethodID (class_ref, "extractCodecConfigFromFrame", "([BII)Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/rtp/depacketizer/RTPPacketCodecConfigInfo;");
			// The whole buffer is copied in, then back in the finally block.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_buffer);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (len);
				// The returned Java object is wrapped as RTPPacketCodecConfigInfo, with ownership
				// of the local reference passed to the wrapper.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Rtp.Depacketizer.RTPPacketCodecConfigInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_extractCodecConfigFromFrame_arrayBII, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				if (buffer != null) {
					// Copies any Java-side edits back into buffer.
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		/// <summary>
		/// ID for extractFrameType, which reads a byte range with a given nalUnitLen and returns an
		/// int ("([BIII)I").
		/// </summary>
		static IntPtr id_extractFrameType_arrayBIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/method[@name='extractFrameType' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("extractFrameType", "([BIII)I", "")]
		public static unsafe int ExtractFrameType (byte[] buffer, int offset, int len, int nalUnitLen)
		{
			// Looked up on the first call only.
			if (id_extractFrameType_arrayBIII == IntPtr.Zero)
				id_extractFrameType_arrayBIII = JNIEnv.GetStaticMethodID (class_ref, "extractFrameType", "([BIII)I");
			// The full buffer is copied in, although only an int comes out.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_buffer);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (len);
				// nalUnitLen goes in the fourth slot, after buffer, offset and len.
				__args [3] = new JValue (nalUnitLen);
				// The int result is returned directly. The try/finally still runs afterwards to
				// copy back and release the array.
				int __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_extractFrameType_arrayBIII, __args);
				return __rm;
			} finally {
				if (buffer != null) {
					// Copy-back runs even though the method's answer is the int.
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		/// <summary>
		/// ID for fixH264VideoNALLenStartcodeMix, which takes startCodeSize and returns a new byte
		/// array ("([BIII)[B").
		/// </summary>
		static IntPtr id_fixH264VideoNALLenStartcodeMix_arrayBIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/method[@name='fixH264VideoNALLenStartcodeMix' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("fixH264VideoNALLenStartcodeMix", "([BIII)[B", "")]
		public static unsafe byte[] FixH264VideoNALLenStartcodeMix (byte[] buffer, int offset, int len, int startCodeSize)
		{
			// Looked up on the first call only.
			if (id_fixH264VideoNALLenStartcodeMix_arrayBIII == IntPtr.Zero)
				id_fixH264VideoNALLenStartcodeMix_arrayBIII = JNIEnv.GetStaticMethodID (class_ref, "fixH264VideoNALLenStartcodeMix", "([BIII)[B");
			// The whole buffer is copied to Java and later back.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_buffer);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (len);
				// startCodeSize goes in the fourth slot.
				__args [3] = new JValue (startCodeSize);
				// The result comes back as a new managed byte[], and the copy-back may also change
				// buffer. Callers should use the returned array as the output.
				byte[] __rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_fixH264VideoNALLenStartcodeMix_arrayBIII, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rm;
			} finally {
				if (buffer != null) {
					// Writes Java's copy of buffer back over the caller's array.
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		/// <summary>
		/// ID for fixNALUnitSizeLen, which takes fromLen and toLen after the byte range and returns
		/// a byte array ("([BIIII)[B").
		/// </summary>
		static IntPtr id_fixNALUnitSizeLen_arrayBIIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/method[@name='fixNALUnitSizeLen' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("fixNALUnitSizeLen", "([BIIII)[B", "")]
		public static unsafe byte[] FixNALUnitSizeLen (byte[] buffer, int offset, int len, int fromLen, int toLen)
		{
			// Looked up on the first call only.
			if (id_fixNALUnitSizeLen_arrayBIIII == IntPtr.Zero)
				id_fixNALUnitSizeLen_arrayBIIII = JNIEnv.GetStaticMethodID (class_ref, "fixNALUnitSizeLen", "([BIIII)[B");
			// The entire buffer is copied into a temporary Java array.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				// Five slots: buffer, offset, len, fromLen, toLen. Four int slots sit next to each
				// other, so swapping fromLen and toLen would compile and run with the wrong
				// meaning.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_buffer);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (len);
				__args [3] = new JValue (fromLen);
				__args [4] = new JValue (toLen);
				// The output is a new managed byte[] converted from the returned Java array.
				byte[] __rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_fixNALUnitSizeLen_arrayBIIII, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rm;
			} finally {
				if (buffer != null) {
					// Copies the Java array back into buffer before releasing it.
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		/// <summary>
		/// ID for the four-argument getSEINALUnits, whose last parameter is a java.util.List and
		/// which returns void.
		/// </summary>
		static IntPtr id_getSEINALUnits_arrayBIILjava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/method[@name='getSEINALUnits' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.util.List<com.brivavan.gocoder.sdk.support.wmstransport.util.IPacketFragment>']]"
		[global::Android.Runtime.Register ("getSEINALUnits", "([BIILjava/util/List;)V", "")]
		public static unsafe void GetSEINALUnits (byte[] buffer, int offset, int len, global::System.Collections.Generic.IList<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment> seiNALUnits)
		{
			// Looked up on the first call only.
			if (id_getSEINALUnits_arrayBIILjava_util_List_ == IntPtr.Zero)
				id_getSEINALUnits_arrayBIILjava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "getSEINALUnits", "([BIILjava/util/List;)V");
			// buffer gets the usual temporary Java array.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			// ToLocalJniHandle produces a local Java reference for seiNALUnits so it can be passed
			// as a java.util.List argument.
			IntPtr native_seiNALUnits = global::Android.Runtime.JavaList<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment>.ToLocalJniHandle (seiNALUnits);
			try {
				// Slots follow "([BIILjava/util/List;)": array, offset, len, list handle.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_buffer);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (len);
				__args [3] = new JValue (native_seiNALUnits);
				// Void call. Unlike buffer, nothing copies the Java list's contents back into
				// seiNALUnits, so entries added on the Java side reach the caller only if the
				// handle refers to the same Java list the caller holds.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_getSEINALUnits_arrayBIILjava_util_List_, __args);
			} finally {
				// The array copy-back and release are guarded by the null check.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				// The list reference is released unconditionally, outside the buffer check.
				JNIEnv.DeleteLocalRef (native_seiNALUnits);
			}
		}

		/// <summary>
		/// ID for the getSEINALUnits overload with a trailing startCodeLen
		/// ("([BIILjava/util/List;I)V").
		/// </summary>
		static IntPtr id_getSEINALUnits_arrayBIILjava_util_List_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/method[@name='getSEINALUnits' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.util.List<com.brivavan.gocoder.sdk.support.wmstransport.util.IPacketFragment>'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("getSEINALUnits", "([BIILjava/util/List;I)V", "")]
		public static unsafe void GetSEINALUnits (byte[] buffer, int offset, int len, global::System.Collections.Generic.IList<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment> seiNALUnits, int startCodeLen)
		{
			if (id_getSEINALUnits_arrayBIILjava_util_List_I == IntPtr.Zero)
				id_getSEINALUnits_arrayBIILjava_util_List_I = JNIEnv.GetStaticMethodID (class_ref, "getSEINALUnits", "([BIILjava/util/List;I)V");
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			// The list goes through the same ToLocalJniHandle conversion as in the four-argument
			// form.
			IntPtr native_seiNALUnits = global::Android.Runtime.JavaList<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment>.ToLocalJniHandle (seiNALUnits);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_buffer);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (len);
				__args [3] = new JValue (native_seiNALUnits);
				// startCodeLen fills the fifth slot, after the list handle.
				__args [4] = new JValue (startCodeLen);
				// Void call; results reach seiNALUnits only through the Java list behind that
				// handle, since no list copy-back follows.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_getSEINALUnits_arrayBIILjava_util_List_I, __args);
			} finally {
				// A null buffer skips its copy-back and release.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				// The list's local reference is always released, whatever happened with buffer.
				JNIEnv.DeleteLocalRef (native_seiNALUnits);
			}
		}

		/// <summary>
		/// ID for isValidLevel, a primitive int-to-boolean call ("(I)Z").
		/// </summary>
		static IntPtr id_isValidLevel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/method[@name='isValidLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isValidLevel", "(I)Z", "")]
		public static unsafe bool IsValidLevel (int level)
		{
			// Looked up on the first call only.
			if (id_isValidLevel_I == IntPtr.Zero)
				id_isValidLevel_I = JNIEnv.GetStaticMethodID (class_ref, "isValidLevel", "(I)Z");
			// One int slot; no objects are marshaled, so no cleanup is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (level);
			// CallStaticBooleanMethod returns a C# bool directly.
			bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isValidLevel_I, __args);
			return __rm;
		}

		/// <summary>
		/// ID for isValidProfile ("(I)Z"), cached apart from isValidLevel.
		/// </summary>
		static IntPtr id_isValidProfile_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/method[@name='isValidProfile' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isValidProfile", "(I)Z", "")]
		public static unsafe bool IsValidProfile (int profile)
		{
			// Looked up on the first call only.
			if (id_isValidProfile_I == IntPtr.Zero)
				id_isValidProfile_I = JNIEnv.GetStaticMethodID (class_ref, "isValidProfile", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (profile);
			// The Java boolean is returned as a C# bool with no further conversion.
			bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isValidProfile_I, __args);
			return __rm;
		}

		/// <summary>
		/// ID for levelIDCToString, which maps an int to a Java string ("(I)Ljava/lang/String;").
		/// </summary>
		static IntPtr id_levelIDCToString_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/method[@name='levelIDCToString' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("levelIDCToString", "(I)Ljava/lang/String;", "")]
		public static unsafe string LevelIDCToString (int levelIDC)
		{
			// Looked up on the first call only.
			if (id_levelIDCToString_I == IntPtr.Zero)
				id_levelIDCToString_I = JNIEnv.GetStaticMethodID (class_ref, "levelIDCToString", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (levelIDC);
			// GetString with TransferLocalRef converts the returned Java string to a .NET string
			// and releases the Java reference.
			string __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_levelIDCToString_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// ID for nalEscape, which takes a byte range and returns a byte array ("([BII)[B").
		/// </summary>
		static IntPtr id_nalEscape_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/method[@name='nalEscape' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("nalEscape", "([BII)[B", "")]
		public static unsafe byte[] NalEscape (byte[] buffer, int offset, int len)
		{
			// Looked up on the first call only.
			if (id_nalEscape_arrayBII == IntPtr.Zero)
				id_nalEscape_arrayBII = JNIEnv.GetStaticMethodID (class_ref, "nalEscape", "([BII)[B");
			// The whole buffer is copied to Java, even though only len bytes from offset form the
			// input range.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_buffer);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (len);
				// The escaped bytes come back as a new managed byte[]; buffer gets only the
				// copy-back below.
				byte[] __rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_nalEscape_arrayBII, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rm;
			} finally {
				if (buffer != null) {
					// Copies Java's array back into buffer, then releases the local reference.
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		/// <summary>
		/// ID for nalTypeToString ("(I)Ljava/lang/String;").
		/// </summary>
		static IntPtr id_nalTypeToString_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/method[@name='nalTypeToString' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("nalTypeToString", "(I)Ljava/lang/String;", "")]
		public static unsafe string NalTypeToString (int nalType)
		{
			// Looked up on the first call only.
			if (id_nalTypeToString_I == IntPtr.Zero)
				id_nalTypeToString_I = JNIEnv.GetStaticMethodID (class_ref, "nalTypeToString", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (nalType);
			// Converts the returned Java string and releases its local reference.
			string __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_nalTypeToString_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// ID for nalUnescape. Its third parameter is named length here, but it occupies the same
		/// slot as len in the other range methods.
		/// </summary>
		static IntPtr id_nalUnescape_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/method[@name='nalUnescape' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("nalUnescape", "([BII)[B", "")]
		public static unsafe byte[] NalUnescape (byte[] buffer, int offset, int length)
		{
			// Looked up on the first call only.
			if (id_nalUnescape_arrayBII == IntPtr.Zero)
				id_nalUnescape_arrayBII = JNIEnv.GetStaticMethodID (class_ref, "nalUnescape", "([BII)[B");
			// The full buffer is copied in and later back.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_buffer);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (length);
				// The unescaped bytes are returned as a new managed array, separate from buffer.
				byte[] __rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_nalUnescape_arrayBII, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rm;
			} finally {
				if (buffer != null) {
					// Writes Java's copy of buffer back before releasing it.
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		/// <summary>
		/// ID for nalUnitTypeToStr. It is a separate Java method from nalTypeToString, although
		/// both take an int NAL type and return a string.
		/// </summary>
		static IntPtr id_nalUnitTypeToStr_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/method[@name='nalUnitTypeToStr' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("nalUnitTypeToStr", "(I)Ljava/lang/String;", "")]
		public static unsafe string NalUnitTypeToStr (int nalType)
		{
			// Looked up on the first call only, by its own exact Java name.
			if (id_nalUnitTypeToStr_I == IntPtr.Zero)
				id_nalUnitTypeToStr_I = JNIEnv.GetStaticMethodID (class_ref, "nalUnitTypeToStr", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (nalType);
			// Java string converted to .NET, with the local reference released.
			string __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_nalUnitTypeToStr_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// ID for needsNALEscape, which scans a byte range and returns a boolean ("([BII)Z").
		/// </summary>
		static IntPtr id_needsNALEscape_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/method[@name='needsNALEscape' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("needsNALEscape", "([BII)Z", "")]
		public static unsafe bool NeedsNALEscape (byte[] buffer, int offset, int len)
		{
			// Looked up on the first call only.
			if (id_needsNALEscape_arrayBII == IntPtr.Zero)
				id_needsNALEscape_arrayBII = JNIEnv.GetStaticMethodID (class_ref, "needsNALEscape", "([BII)Z");
			// Even this check pays for copying the whole array in and back out.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_buffer);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (len);
				// The bool result is returned directly; the finally block still runs afterwards.
				bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_needsNALEscape_arrayBII, __args);
				return __rm;
			} finally {
				if (buffer != null) {
					// Copy-back and release run only for a non-null buffer.
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		/// <summary>
		/// ID for profileIDCToString ("(I)Ljava/lang/String;").
		/// </summary>
		static IntPtr id_profileIDCToString_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/method[@name='profileIDCToString' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("profileIDCToString", "(I)Ljava/lang/String;", "")]
		public static unsafe string ProfileIDCToString (int profileIDC)
		{
			// Looked up on the first call only.
			if (id_profileIDCToString_I == IntPtr.Zero)
				id_profileIDCToString_I = JNIEnv.GetStaticMethodID (class_ref, "profileIDCToString", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (profileIDC);
			// Converts the returned Java string and releases the local reference.
			string __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_profileIDCToString_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// ID for seiTypeToString, which takes an SEI payload type as an int.
		/// </summary>
		static IntPtr id_seiTypeToString_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264Utils']/method[@name='seiTypeToString' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("seiTypeToString", "(I)Ljava/lang/String;", "")]
		public static unsafe string SeiTypeToString (int seiPayloadType)
		{
			// Looked up on the first call only.
			if (id_seiTypeToString_I == IntPtr.Zero)
				id_seiTypeToString_I = JNIEnv.GetStaticMethodID (class_ref, "seiTypeToString", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (seiPayloadType);
			// Returns the Java string as a .NET string, with the local reference released by
			// GetString.
			string __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_seiTypeToString_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

	}
}
