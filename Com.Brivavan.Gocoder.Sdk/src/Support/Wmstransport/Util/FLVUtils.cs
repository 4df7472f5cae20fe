using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util
{
	/// <summary>
	/// Flash Video Format (FLV) utility functions
	/// <para>Misc information and utility functions for parsing FLV packets.</para>
	/// </summary>
	[global::Android.Runtime.Register("com/brivavan/gocoder/sdk/support/wmstransport/util/FLVUtils", DoNotGenerateAcw=true)]
	public class FLVUtils : global::Java.Lang.Object
	{
		/// <summary>
		/// Size of a chunk header buffer, in bytes. It is used by the Java side together with the
		/// header and value sizes below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("FLV_CHUNKHEADER_BUFFERSIZE")]
		public const int FlvChunkheaderBuffersize = (int) 13;
		[global::Android.Runtime.RegisterAttribute("FLV_CHUNKHEADER_FIRSTBYTE")]
		public const int FlvChunkheaderFirstbyte = (int) 3;
		[global::Android.Runtime.RegisterAttribute("FLV_CHUNKHEADER_HEADERSIZE")]
		public const int FlvChunkheaderHeadersize = (int) 11;
		/// <summary>
		/// An array index into the chunk header values, as are FlvChunkheaderItimecode and
		/// FlvChunkheaderItype.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("FLV_CHUNKHEADER_ISIZE")]
		public const int FlvChunkheaderIsize = (int) 1;
		/// <summary>
		/// <para>Array index for chunk header timecode.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("FLV_CHUNKHEADER_ITIMECODE")]
		public const int FlvChunkheaderItimecode = (int) 2;
		/// <summary>
		/// <para>Array index for chunk header type.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("FLV_CHUNKHEADER_ITYPE")]
		public const int FlvChunkheaderItype = (int) 0;
		/// <summary>
		/// The constants here copy the Java static final values. They must stay equal to the Java
		/// values, or the numbers passed to and returned from the Java methods will disagree.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("FLV_CHUNKHEADER_SECONDBYTE")]
		public const int FlvChunkheaderSecondbyte = (int) 4;
		[global::Android.Runtime.RegisterAttribute("FLV_CHUNKHEADER_VALUESIZE")]
		public const int FlvChunkheaderValuesize = (int) 5;
		[global::Android.Runtime.RegisterAttribute("FLV_DFRAME")]
		public const int FlvDframe = (int) 3;
		/// <summary>
		/// Frame type numbers are returned by GetFrameType and GetVideoFrameType and accepted by
		/// FrameTypeToString.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("FLV_KFRAME")]
		public const int FlvKframe = (int) 1;
		[global::Android.Runtime.RegisterAttribute("FLV_PFRAME")]
		public const int FlvPframe = (int) 2;
		/// <summary>
		/// The FlvTcindex* constants form a set of indices 0 to 2 for audio, video and data.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("FLV_TCINDEXAUDIO")]
		public const int FlvTcindexaudio = (int) 0;
		[global::Android.Runtime.RegisterAttribute("FLV_TCINDEXDATA")]
		public const int FlvTcindexdata = (int) 2;
		[global::Android.Runtime.RegisterAttribute("FLV_TCINDEXVIDEO")]
		public const int FlvTcindexvideo = (int) 1;
		[global::Android.Runtime.RegisterAttribute("FLV_UFRAME")]
		public const int FlvUframe = (int) 0;
		/// <summary>
		/// The log tag string used by the Java class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TAG")]
		public const string Tag = (string) "FLVUtils";

		/// <summary>
		/// Holds the Java class handle after the first lookup. FindClass fills it through the ref
		/// argument, so the lookup by name happens once and every later access reuses the handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every static call below resolves its method ID against this class, so the class must be
		/// found before any method ID can be looked up.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/wmstransport/util/FLVUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime compares this class with the runtime type of the instance. From that it
		/// decides whether members are called on this exact Java class or dispatched virtually for
		/// a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// This is paired with ThresholdClass. It must stay typeof(FLVUtils) so that subclasses are
		/// told apart from this class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FLVUtils); }
		}

		/// <summary>
		/// This constructor wraps a Java object that already exists instead of creating one. The
		/// transfer argument says whether this wrapper takes ownership of the reference it is
		/// given.
		/// </summary>
		protected FLVUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Zero means the constructor ID has not been looked up yet. After the first construction
		/// of an exact FLVUtils it is reused.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.util']/class[@name='FLVUtils']/constructor[@name='FLVUtils' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public FLVUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no second Java
			// instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own matching type. That object is
				// created from the runtime type, not from this class's constructor ID.
				if (GetType () != typeof (FLVUtils)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance completes the construction that StartCreateInstance
					// began. Both steps are needed before the handle is usable.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact type, the no-argument Java constructor is looked up once and
				// cached.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to this wrapper. The wrapper then
				// owns it, and the caller must not release it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Each static method below caches its Java method ID in a field like this one. Zero means
		/// it has not been resolved yet, and the first call does the lookup.
		/// </summary>
		static IntPtr id_audioCodecToString_I;
		/// <summary>
		/// <para>Convert audio codec number to a string.</para>
		/// </summary>
		/// <param name="codec">
		/// <para>Codec.</para>
		/// </param>
		/// <returns>
		/// <para>String representation of the codec.</para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.util']/class[@name='FLVUtils']/method[@name='audioCodecToString' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("audioCodecToString", "(I)Ljava/lang/String;", "")]
		public static unsafe string AudioCodecToString (int codec)
		{
			// The ID is looked up by name and JNI signature. If the Java method's name or
			// signature changes, this lookup fails at run time rather than at build time.
			if (id_audioCodecToString_I == IntPtr.Zero)
				id_audioCodecToString_I = JNIEnv.GetStaticMethodID (class_ref, "audioCodecToString", "(I)Ljava/lang/String;");
			try {
				// One JValue slot is enough because the Java method takes exactly one int. The
				// slot lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (codec);
				// The returned Java string is converted to a managed string. TransferLocalRef
				// releases its local reference after the conversion.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_audioCodecToString_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_frameTypeToString_I;
		/// <summary>
		/// <para>Convert numeric frame type to string representation.</para>
		/// </summary>
		/// <param name="frameType">
		/// <para>The frame type</para>
		/// </param>
		/// <returns>
		/// <para>String version of the frame type.</para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.util']/class[@name='FLVUtils']/method[@name='frameTypeToString' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("frameTypeToString", "(I)Ljava/lang/String;", "")]
		public static unsafe string FrameTypeToString (int frameType)
		{
			if (id_frameTypeToString_I == IntPtr.Zero)
				id_frameTypeToString_I = JNIEnv.GetStaticMethodID (class_ref, "frameTypeToString", "(I)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (frameType);
				// As in AudioCodecToString, the Java string's local reference is released once it
				// has been converted.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_frameTypeToString_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_getAudioCodec_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFPacket_;
		/// <summary>
		/// <para>Retreive audio codec number from packet.</para>
		/// </summary>
		/// <param name="packet">
		/// <para>The packet to parse.</para>
		/// </param>
		/// <returns>
		/// <para>Codec number.</para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.util']/class[@name='FLVUtils']/method[@name='getAudioCodec' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf.AMFPacket']]"
		[global::Android.Runtime.RegisterAttribute ("getAudioCodec", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFPacket;)I", "")]
		public unsafe static int GetAudioCodec (global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket packet)
		{
			if (id_getAudioCodec_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFPacket_ == IntPtr.Zero)
				id_getAudioCodec_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFPacket_ = JNIEnv.GetStaticMethodID (class_ref, "getAudioCodec", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFPacket;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The packet is passed as a Java object reference, so it must be a wrapper bound
				// to a Java AMFPacket.
				__args [0] = new JValue (packet);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getAudioCodec_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFPacket_, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// This overload takes a plain int, while the one above takes a packet. They are told apart
		/// by the JNI signature "(I)I".
		/// </summary>
		static IntPtr id_getAudioCodec_I;
		/// <summary>
		/// <para>Retrieve audio codec number from integer.</para>
		/// </summary>
		/// <returns>
		/// <para>Codec number.</para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.util']/class[@name='FLVUtils']/method[@name='getAudioCodec' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("getAudioCodec", "(I)I", "")]
		public unsafe static int GetAudioCodec (int value)
		{
			if (id_getAudioCodec_I == IntPtr.Zero)
				id_getAudioCodec_I = JNIEnv.GetStaticMethodID (class_ref, "getAudioCodec", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getAudioCodec_I, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// A Java byte maps to sbyte, so values above 127 must be passed as their negative
		/// equivalents.
		/// </summary>
		static IntPtr id_getFrameType_B;
		/// <summary>
		/// <para>Get the frame type from a byte.</para>
		/// </summary>
		/// <param name="value">
		/// <para>The value of the frame</para>
		/// </param>
		/// <returns>
		/// <para>The integer representation of the frame type.</para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.util']/class[@name='FLVUtils']/method[@name='getFrameType' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.RegisterAttribute ("getFrameType", "(B)I", "")]
		public unsafe static int GetFrameType (sbyte value)
		{
			if (id_getFrameType_B == IntPtr.Zero)
				id_getFrameType_B = JNIEnv.GetStaticMethodID (class_ref, "getFrameType", "(B)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The sbyte is passed as a Java byte, matching the "(B)I" signature.
				__args [0] = new JValue (value);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getFrameType_B, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// This is the int overload of getFrameType. Its ID is cached apart from the byte and array
		/// overloads because each signature resolves to a different Java method.
		/// </summary>
		static IntPtr id_getFrameType_I;
		/// <summary>
		/// <para>Get frame type number from integer.</para>
		/// </summary>
		/// <param name="value">
		/// <para>The integer value.</para>
		/// </param>
		/// <returns>
		/// <para>Numeric representation of frame type number.</para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.util']/class[@name='FLVUtils']/method[@name='getFrameType' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("getFrameType", "(I)I", "")]
		public unsafe static int GetFrameType (int value)
		{
			if (id_getFrameType_I == IntPtr.Zero)
				id_getFrameType_I = JNIEnv.GetStaticMethodID (class_ref, "getFrameType", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getFrameType_I, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// The values are chunk header values, meant to be indexed with the FlvChunkheaderI*
		/// constants. For example, values[FlvChunkheaderItype] is values[0].
		/// </summary>
		static IntPtr id_getFrameType_arrayI;
		/// <summary>
		/// <para>Determine the FLV frame type from buffer values.</para>
		/// </summary>
		/// <param name="values">
		/// <para>The tag values.</para>
		/// </param>
		/// <returns>
		/// <para>Frame type number (k-frame, p-frame etc).</para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.util']/class[@name='FLVUtils']/method[@name='getFrameType' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.RegisterAttribute ("getFrameType", "([I)I", "")]
		public unsafe static int GetFrameType (int[] values)
		{
			if (id_getFrameType_arrayI == IntPtr.Zero)
				id_getFrameType_arrayI = JNIEnv.GetStaticMethodID (class_ref, "getFrameType", "([I)I");
			// The managed array is copied into a new Java array first, so the Java method never
			// sees the managed memory itself. Changes the Java side makes are only visible after
			// the copy back below.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_values);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getFrameType_arrayI, __args);
				return __ret;
			} finally {
				// This runs even when the Java call throws, so the managed array always receives
				// any changes the Java side made before failing. A null array skips both the copy
				// back and the delete.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					// The local reference is released only after the copy back, because CopyArray
					// still reads from it.
					JNIEnv.DeleteLocalRef (native_values);
				}
			}
		}

		static IntPtr id_getVideoCodec_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFPacket_;
		/// <summary>
		/// <para>Retrieve video codec number from packet.</para>
		/// </summary>
		/// <param name="packet">
		/// <para>The packet.</para>
		/// </param>
		/// <returns>
		/// <para>The codec number.</para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.util']/class[@name='FLVUtils']/method[@name='getVideoCodec' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf.AMFPacket']]"
		[global::Android.Runtime.RegisterAttribute ("getVideoCodec", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFPacket;)I", "")]
		public unsafe static int GetVideoCodec (global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket packet)
		{
			if (id_getVideoCodec_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFPacket_ == IntPtr.Zero)
				id_getVideoCodec_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFPacket_ = JNIEnv.GetStaticMethodID (class_ref, "getVideoCodec", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFPacket;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The packet reference is only borrowed for the call, and this method does not
				// release it.
				__args [0] = new JValue (packet);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getVideoCodec_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFPacket_, __args);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_getVideoCodec_I;
		/// <summary>
		/// <para>Retrieve video codec number from integer.</para>
		/// </summary>
		/// <param name="value">
		/// <para>The integer value.</para>
		/// </param>
		/// <returns>
		/// <para>The codec number.</para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.util']/class[@name='FLVUtils']/method[@name='getVideoCodec' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("getVideoCodec", "(I)I", "")]
		public unsafe static int GetVideoCodec (int value)
		{
			if (id_getVideoCodec_I == IntPtr.Zero)
				id_getVideoCodec_I = JNIEnv.GetStaticMethodID (class_ref, "getVideoCodec", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getVideoCodec_I, __args);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_getVideoFrameType_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFPacket_;
		/// <summary>
		/// <para>Retrieve video frame type from packet.</para>
		/// </summary>
		/// <param name="packet">
		/// <para>The packet.</para>
		/// </param>
		/// <returns>
		/// <para>The frame type number.</para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.util']/class[@name='FLVUtils']/method[@name='getVideoFrameType' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf.AMFPacket']]"
		[global::Android.Runtime.RegisterAttribute ("getVideoFrameType", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFPacket;)I", "")]
		public unsafe static int GetVideoFrameType (global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket packet)
		{
			if (id_getVideoFrameType_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFPacket_ == IntPtr.Zero)
				id_getVideoFrameType_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFPacket_ = JNIEnv.GetStaticMethodID (class_ref, "getVideoFrameType", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFPacket;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// As with the other packet overloads, the Java method reads the packet through its
				// reference, and the caller keeps ownership.
				__args [0] = new JValue (packet);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getVideoFrameType_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFPacket_, __args);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_getVideoTimecodeOffset_arrayB;
		/// <summary>
		/// <para>Retrieve video timecode offset from a buffer.</para>
		/// </summary>
		/// <param name="buffer">
		/// <para>The packet data.</para>
		/// </param>
		/// <returns>
		/// <para>The timecode offset.</para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.util']/class[@name='FLVUtils']/method[@name='getVideoTimecodeOffset' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.RegisterAttribute ("getVideoTimecodeOffset", "([B)I", "")]
		public unsafe static int GetVideoTimecodeOffset (byte[] buffer)
		{
			if (id_getVideoTimecodeOffset_arrayB == IntPtr.Zero)
				id_getVideoTimecodeOffset_arrayB = JNIEnv.GetStaticMethodID (class_ref, "getVideoTimecodeOffset", "([B)I");
			// The buffer is copied into a new Java byte array for the call. The finally block
			// copies it back and releases it, as in GetFrameType(int[]).
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_buffer);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getVideoTimecodeOffset_arrayB, __args);
				return __ret;
			} finally {
				// A null buffer skips the copy back and the delete. Any other buffer is copied
				// back even if the Java call throws.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		/// <summary>
		/// This overload takes a packet, while the one above takes raw bytes. Each overload has its
		/// own cached ID because the signatures differ.
		/// </summary>
		static IntPtr id_getVideoTimecodeOffset_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFPacket_;
		/// <summary>
		/// <para>Retrieve timecode offset for a packet.</para>
		/// </summary>
		/// <param name="packet">
		/// <para>The packet.</para>
		/// </param>
		/// <returns>
		/// <para>The offset.</para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.util']/class[@name='FLVUtils']/method[@name='getVideoTimecodeOffset' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf.AMFPacket']]"
		[global::Android.Runtime.RegisterAttribute ("getVideoTimecodeOffset", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFPacket;)I", "")]
		public unsafe static int GetVideoTimecodeOffset (global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket packet)
		{
			if (id_getVideoTimecodeOffset_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFPacket_ == IntPtr.Zero)
				id_getVideoTimecodeOffset_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFPacket_ = JNIEnv.GetStaticMethodID (class_ref, "getVideoTimecodeOffset", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFPacket;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (packet);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getVideoTimecodeOffset_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFPacket_, __args);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_isAudioCodecConfig_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFPacket_;
		/// <summary>
		/// <para>See if a packet is audio config.</para>
		/// </summary>
		/// <param name="packet">
		/// <para>The packet.</para>
		/// </param>
		/// <returns>
		/// <para>True if it is an audio config, false if it isn't.</para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.util']/class[@name='FLVUtils']/method[@name='isAudioCodecConfig' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf.AMFPacket']]"
		[global::Android.Runtime.RegisterAttribute ("isAudioCodecConfig", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFPacket;)Z", "")]
		public unsafe static bool IsAudioCodecConfig (global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket packet)
		{
			if (id_isAudioCodecConfig_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFPacket_ == IntPtr.Zero)
				id_isAudioCodecConfig_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFPacket_ = JNIEnv.GetStaticMethodID (class_ref, "isAudioCodecConfig", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFPacket;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (packet);
				// The JNI boolean result maps directly to a C# bool, so no conversion is needed.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isAudioCodecConfig_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFPacket_, __args);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_isVideoCodecConfig_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFPacket_;
		/// <summary>
		/// <para>Test if packet is video codec config.</para>
		/// </summary>
		/// <param name="packet">
		/// <para>The packet.</para>
		/// </param>
		/// <returns>
		/// <para>True if it is video codec config, false if it isn't.</para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.util']/class[@name='FLVUtils']/method[@name='isVideoCodecConfig' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf.AMFPacket']]"
		[global::Android.Runtime.RegisterAttribute ("isVideoCodecConfig", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFPacket;)Z", "")]
		public unsafe static bool IsVideoCodecConfig (global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket packet)
		{
			if (id_isVideoCodecConfig_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFPacket_ == IntPtr.Zero)
				id_isVideoCodecConfig_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFPacket_ = JNIEnv.GetStaticMethodID (class_ref, "isVideoCodecConfig", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFPacket;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (packet);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isVideoCodecConfig_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFPacket_, __args);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_isVideoKeyFrame_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFPacket_;
		/// <summary>
		/// <para>Test to see if the video packet is a key frame.</para>
		/// </summary>
		/// <param name="packet">
		/// <para>The video packet.</para>
		/// </param>
		/// <returns>
		/// <para>True if the packet represents a key frame.</para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.util']/class[@name='FLVUtils']/method[@name='isVideoKeyFrame' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf.AMFPacket']]"
		[global::Android.Runtime.RegisterAttribute ("isVideoKeyFrame", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFPacket;)Z", "")]
		public unsafe static bool IsVideoKeyFrame (global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket packet)
		{
			if (id_isVideoKeyFrame_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFPacket_ == IntPtr.Zero)
				id_isVideoKeyFrame_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFPacket_ = JNIEnv.GetStaticMethodID (class_ref, "isVideoKeyFrame", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFPacket;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (packet);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isVideoKeyFrame_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFPacket_, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// This overload works on chunk header values rather than on a packet. The array is copied
		/// both ways around the call.
		/// </summary>
		static IntPtr id_isVideoKeyFrame_arrayI;
		/// <summary>
		/// <para>Test to see if the video packet is a key frame.</para>
		/// </summary>
		/// <param name="chunkHeaderValues">
		/// <para>The chunk header values.</para>
		/// </param>
		/// <returns>
		/// <para>True if the packet represents a key frame.</para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.util']/class[@name='FLVUtils']/method[@name='isVideoKeyFrame' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.RegisterAttribute ("isVideoKeyFrame", "([I)Z", "")]
		public unsafe static bool IsVideoKeyFrame (int[] chunkHeaderValues)
		{
			if (id_isVideoKeyFrame_arrayI == IntPtr.Zero)
				id_isVideoKeyFrame_arrayI = JNIEnv.GetStaticMethodID (class_ref, "isVideoKeyFrame", "([I)Z");
			// The header values are copied into a Java int array for the call. After the call they
			// are copied back, so the caller's array reflects whatever the Java side left in it.
			IntPtr native_chunkHeaderValues = JNIEnv.NewArray (chunkHeaderValues);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_chunkHeaderValues);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isVideoKeyFrame_arrayI, __args);
				return __ret;
			} finally {
				// The copy back and release happen only for a non-null array, and they happen on
				// both the normal and the exception path.
				if (chunkHeaderValues != null) {
					JNIEnv.CopyArray (native_chunkHeaderValues, chunkHeaderValues);
					JNIEnv.DeleteLocalRef (native_chunkHeaderValues);
				}
			}
		}

		static IntPtr id_videoCodecToString_I;
		/// <summary>
		/// <para>Convert numeric video codec number to string.</para>
		/// </summary>
		/// <param name="codec">
		/// <para>Codec number.</para>
		/// </param>
		/// <returns>
		/// <para>String representation of codec.</para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.util']/class[@name='FLVUtils']/method[@name='videoCodecToString' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("videoCodecToString", "(I)Ljava/lang/String;", "")]
		public static unsafe string VideoCodecToString (int codec)
		{
			if (id_videoCodecToString_I == IntPtr.Zero)
				id_videoCodecToString_I = JNIEnv.GetStaticMethodID (class_ref, "videoCodecToString", "(I)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (codec);
				// The Java string's local reference is released after it has been converted to a
				// managed string.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_videoCodecToString_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
