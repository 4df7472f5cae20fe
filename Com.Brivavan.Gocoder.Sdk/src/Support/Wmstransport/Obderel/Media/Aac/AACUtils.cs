/*
 * Exposes the static members of a Java AAC helper class to managed code through JNI, so C# callers
 * can read its tables and constants and invoke its conversion routines. Every method follows the
 * same pattern. It looks up a JNI method ID once and caches it in a static field. It copies any
 * managed byte array into a new Java array, packs the arguments into a stack-allocated JValue
 * block and makes the static call. Finally it copies the Java array back into the caller's array
 * and frees the local reference. Class and field handles are resolved on demand through class_ref,
 * so nothing needs to be called first.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac {
	[global::Android.Runtime.RegisterAttribute ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/media/aac/AACUtils", DoNotGenerateAcw=true)]
	public class AACUtils : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for the Java static AAC_CHANNELS; zero means it has not been looked
		/// up yet.
		/// </summary>
		static IntPtr AAC_CHANNELS_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("AAC_CHANNELS")]
		public static global::System.Collections.Generic.IList<int> AacChannels {
			get {
				// The ID is resolved only on first access. After that only the field value is
				// fetched, so each read costs one JNI call plus an array conversion.
				if (AAC_CHANNELS_jfieldId == IntPtr.Zero)
					AAC_CHANNELS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AAC_CHANNELS", "[I");
				// The values are not cached. Every get reads the Java field again and wraps the
				// returned int array, and TransferLocalRef hands the local reference to the
				// wrapper so the getter does not leak it.
				return JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, AAC_CHANNELS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A C# const, so its value is copied into calling assemblies at build time rather than
		/// read from Java at run time.
		/// </summary>
		[global::Android.Runtime.Register ("AAC_HEADER_SIZE")]
		public const int AacHeaderSize = (int) 7;
		static IntPtr AAC_SAMPLERATES_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("AAC_SAMPLERATES")]
		public static global::System.Collections.Generic.IList<int> AacSamplerates {
			get {
				// Resolved lazily like AAC_CHANNELS_jfieldId. The "[I" signature must match an int
				// array on the Java side, or the lookup fails.
				if (AAC_SAMPLERATES_jfieldId == IntPtr.Zero)
					AAC_SAMPLERATES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AAC_SAMPLERATES", "[I");
				return JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, AAC_SAMPLERATES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TAG")]
		public const string Tag = "AACUtils";

		/// <summary>
		/// Holds the resolved Java class reference. FindClass fills it through the ref parameter on
		/// first use and reuses it afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/media/aac/AACUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two overrides tell the Java.Lang.Object base which Java class and managed type
		/// this binding stands for, so calls made on subclass instances are routed correctly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AACUtils); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; the transfer value decides whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected AACUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe AACUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists for this object, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the runtime type so that
			// the Java peer matches the subclass rather than AACUtils itself.
			if (GetType () != typeof (AACUtils)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only the exact AACUtils type reaches this point; it calls the Java no-argument
			// constructor through a cached method ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_channelCountToIndex_I;
		[global::Android.Runtime.RegisterAttribute ("channelCountToIndex", "(I)I", "")]
		public static unsafe int ChannelCountToIndex (int channelCount)
		{
			if (id_channelCountToIndex_I == IntPtr.Zero)
				id_channelCountToIndex_I = JNIEnv.GetStaticMethodID (class_ref, "channelCountToIndex", "(I)I");
			// The argument block lives on the stack and is valid only for the duration of the call
			// below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (channelCount);
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_channelCountToIndex_I, __args);
			return __rm;
		}

		static IntPtr id_codecConfigToWaveFormatEX_arrayBII;
		[global::Android.Runtime.RegisterAttribute ("codecConfigToWaveFormatEX", "([BII)[B", "")]
		public static unsafe byte[] CodecConfigToWaveFormatEX (byte[] codecConfig, int offset, int len)
		{
			if (id_codecConfigToWaveFormatEX_arrayBII == IntPtr.Zero)
				id_codecConfigToWaveFormatEX_arrayBII = JNIEnv.GetStaticMethodID (class_ref, "codecConfigToWaveFormatEX", "([BII)[B");
			// The managed array is copied into a fresh Java array. Changes made on the Java side
			// reach the caller only through the copy-back in the finally block.
			IntPtr native_codecConfig = JNIEnv.NewArray (codecConfig);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_codecConfig);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (len);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_codecConfigToWaveFormatEX_arrayBII, __args);
				// The Java result is converted into a new managed byte array, and the returned
				// local reference is released by TransferLocalRef.
				return (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The copy-back runs even if the Java call throws, so any partial writes still
				// reach the caller's array. It is skipped for null input, for which there is
				// nothing to copy into.
				if (codecConfig != null) {
					JNIEnv.CopyArray (native_codecConfig, codecConfig);
					JNIEnv.DeleteLocalRef (native_codecConfig);
				}
			}
		}

		static IntPtr id_compareFrameParams_arrayBJII;
		[global::Android.Runtime.RegisterAttribute ("compareFrameParams", "([BJII)Z", "")]
		public static unsafe bool CompareFrameParams (byte[] buffer, long inOffset, int compSR, int compCH)
		{
			if (id_compareFrameParams_arrayBJII == IntPtr.Zero)
				id_compareFrameParams_arrayBJII = JNIEnv.GetStaticMethodID (class_ref, "compareFrameParams", "([BJII)Z");
			// The whole buffer is marshalled each call, so the cost grows with buffer length, not
			// with the part read at inOffset.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_buffer);
				// inOffset is passed as a 64-bit long to match the "J" in the Java signature
				// "([BJII)Z".
				__args [1] = new JValue (inOffset);
				__args [2] = new JValue (compSR);
				__args [3] = new JValue (compCH);
				var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_compareFrameParams_arrayBJII, __args);
				return __rm;
			} finally {
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		static IntPtr id_decodeAACCodecConfig_arrayBI;
		[global::Android.Runtime.RegisterAttribute ("decodeAACCodecConfig", "([BI)Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/aac/AACFrame;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame DecodeAACCodecConfig (byte[] codecConfig, int offset)
		{
			if (id_decodeAACCodecConfig_arrayBI == IntPtr.Zero)
				id_decodeAACCodecConfig_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "decodeAACCodecConfig", "([BI)Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/aac/AACFrame;");
			IntPtr native_codecConfig = JNIEnv.NewArray (codecConfig);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_codecConfig);
				__args [1] = new JValue (offset);
				// The returned Java object is wrapped as a managed AACFrame that takes ownership
				// of the local reference.
				global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame __rm = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame> (JNIEnv.CallStaticObjectMethod  (class_ref, id_decodeAACCodecConfig_arrayBI, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				if (codecConfig != null) {
					JNIEnv.CopyArray (native_codecConfig, codecConfig);
					JNIEnv.DeleteLocalRef (native_codecConfig);
				}
			}
		}

		static IntPtr id_decodeFirstChunkAACP_arrayBIJ;
		[global::Android.Runtime.RegisterAttribute ("decodeFirstChunkAACP", "([BIJ)I", "")]
		public static unsafe int DecodeFirstChunkAACP (byte[] buffer, int offset, long len)
		{
			if (id_decodeFirstChunkAACP_arrayBIJ == IntPtr.Zero)
				id_decodeFirstChunkAACP_arrayBIJ = JNIEnv.GetStaticMethodID (class_ref, "decodeFirstChunkAACP", "([BIJ)I");
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_buffer);
				__args [1] = new JValue (offset);
				// len is passed as a Java long while offset stays an int, matching the "([BIJ)I"
				// signature.
				__args [2] = new JValue (len);
				var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_decodeFirstChunkAACP_arrayBIJ, __args);
				return __rm;
			} finally {
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		static IntPtr id_decodeFrame_arrayBJ;
		[global::Android.Runtime.RegisterAttribute ("decodeFrame", "([BJ)Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/aac/AACFrame;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame DecodeFrame (byte[] buffer, long inOffset)
		{
			if (id_decodeFrame_arrayBJ == IntPtr.Zero)
				id_decodeFrame_arrayBJ = JNIEnv.GetStaticMethodID (class_ref, "decodeFrame", "([BJ)Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/aac/AACFrame;");
			// As with the other buffer methods, the array round-trips through a Java copy on every
			// call.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_buffer);
				__args [1] = new JValue (inOffset);
				global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame __rm = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame> (JNIEnv.CallStaticObjectMethod  (class_ref, id_decodeFrame_arrayBJ, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		static IntPtr id_encodeAACCodecConfig_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_aac_AACFrame_arrayBI;
		[global::Android.Runtime.RegisterAttribute ("encodeAACCodecConfig", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/aac/AACFrame;[BI)V", "")]
		public static unsafe void EncodeAACCodecConfig (global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame frame, byte[] codecConfig, int offset)
		{
			if (id_encodeAACCodecConfig_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_aac_AACFrame_arrayBI == IntPtr.Zero)
				id_encodeAACCodecConfig_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_aac_AACFrame_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "encodeAACCodecConfig", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/aac/AACFrame;[BI)V");
			// This method returns nothing, so its only output is whatever Java writes into
			// codecConfig starting at offset. That output reaches the caller only through the
			// copy-back in the finally block.
			IntPtr native_codecConfig = JNIEnv.NewArray (codecConfig);
			try {
				JValue* __args = stackalloc JValue [3];
				// The frame is passed as its existing Java object reference; no copy of the frame
				// is made.
				__args [0] = new JValue (frame);
				__args [1] = new JValue (native_codecConfig);
				__args [2] = new JValue (offset);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_encodeAACCodecConfig_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_aac_AACFrame_arrayBI, __args);
			} finally {
				if (codecConfig != null) {
					JNIEnv.CopyArray (native_codecConfig, codecConfig);
					JNIEnv.DeleteLocalRef (native_codecConfig);
				}
			}
		}

		static IntPtr id_frameToDTSBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_aac_AACFrame_arrayBI;
		[global::Android.Runtime.RegisterAttribute ("frameToDTSBuffer", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/aac/AACFrame;[BI)V", "")]
		public static unsafe void FrameToDTSBuffer (global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame frame, byte[] buffer, int offset)
		{
			if (id_frameToDTSBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_aac_AACFrame_arrayBI == IntPtr.Zero)
				id_frameToDTSBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_aac_AACFrame_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "frameToDTSBuffer", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/aac/AACFrame;[BI)V");
			// Like EncodeAACCodecConfig, the result is written into buffer at offset and becomes
			// visible to the caller only after the copy-back below.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (frame);
				__args [1] = new JValue (native_buffer);
				__args [2] = new JValue (offset);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_frameToDTSBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_aac_AACFrame_arrayBI, __args);
			} finally {
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		static IntPtr id_profileObjectTypeToString_I;
		[global::Android.Runtime.RegisterAttribute ("profileObjectTypeToString", "(I)Ljava/lang/String;", "")]
		public static unsafe string ProfileObjectTypeToString (int profileObjectType)
		{
			if (id_profileObjectTypeToString_I == IntPtr.Zero)
				id_profileObjectTypeToString_I = JNIEnv.GetStaticMethodID (class_ref, "profileObjectTypeToString", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (profileObjectType);
			// GetString turns the Java string into a managed string and releases the local
			// reference it received.
			string __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_profileObjectTypeToString_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_sampleRateToIndex_I;
		[global::Android.Runtime.RegisterAttribute ("sampleRateToIndex", "(I)I", "")]
		public static unsafe int SampleRateToIndex (int rate)
		{
			// Same lazy lookup as ChannelCountToIndex. Both take an int and return an int computed
			// by the Java side, not by this wrapper.
			if (id_sampleRateToIndex_I == IntPtr.Zero)
				id_sampleRateToIndex_I = JNIEnv.GetStaticMethodID (class_ref, "sampleRateToIndex", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (rate);
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_sampleRateToIndex_I, __args);
			return __rm;
		}

	}
}
