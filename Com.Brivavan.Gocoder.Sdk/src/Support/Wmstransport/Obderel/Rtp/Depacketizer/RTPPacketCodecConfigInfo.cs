/*
 * Wraps a Java object that holds two public fields, a byte array named sps and a list named ppss,
 * and exposes them as read/write properties that go through JNI on every access. Each property
 * lazily resolves and caches its field ID, then reads or writes the field on the Java instance
 * behind Handle. Nothing is kept in managed memory, so each get sees the current Java field. The
 * shapes match the sps and ppss parameters of RTPUtils.FormatH264CodecConfig, though Ppss is
 * untyped and its items must be cast.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Rtp.Depacketizer {
	[global::Android.Runtime.RegisterAttribute("com/brivavan/gocoder/sdk/support/wmstransport/obderel/rtp/depacketizer/RTPPacketCodecConfigInfo", DoNotGenerateAcw=true)]
	public class RTPPacketCodecConfigInfo : global::Java.Lang.Object {

		static IntPtr ppss_jfieldId;

		[Register ("ppss")]
		public global::System.Collections.IList Ppss {
			get {
				// A zero ID means not yet resolved; the descriptor Ljava/util/List; must match the
				// Java field's declared type or the lookup fails.
				if (ppss_jfieldId == IntPtr.Zero)
					ppss_jfieldId = JNIEnv.GetFieldID (class_ref, "ppss", "Ljava/util/List;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, ppss_jfieldId);
				return JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ppss_jfieldId == IntPtr.Zero)
					ppss_jfieldId = JNIEnv.GetFieldID (class_ref, "ppss", "Ljava/util/List;");
				// The temporary local reference is released in finally even if SetField throws;
				// the Java field holds its own reference, so deleting the local one does not clear
				// the stored value.
				IntPtr native_value = JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, ppss_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr sps_jfieldId;

		[Register ("sps")]
		public global::System.Collections.Generic.IList<byte> Sps {
			get {
				if (sps_jfieldId == IntPtr.Zero)
					sps_jfieldId = JNIEnv.GetFieldID (class_ref, "sps", "[B");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, sps_jfieldId);
				return JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (sps_jfieldId == IntPtr.Zero)
					sps_jfieldId = JNIEnv.GetFieldID (class_ref, "sps", "[B");
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, sps_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/rtp/depacketizer/RTPPacketCodecConfigInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RTPPacketCodecConfigInfo); }
		}

		protected RTPPacketCodecConfigInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public RTPPacketCodecConfigInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java peer exists and no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (RTPPacketCodecConfigInfo)) {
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
