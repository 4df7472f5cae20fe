/*
 * Calls two static Java formatting methods that each take an sps byte array, a list of ppss byte
 * arrays and a profileLevel byte array and return a new byte array. Both share one marshalling
 * sequence: resolve and cache the static method ID, convert each argument into a Java local
 * reference, pass them in signature order, and copy the returned Java array into a managed byte[].
 * A finally block then copies the input arrays back and frees every local reference. They differ
 * only in which Java method they invoke.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Util {
	[global::Android.Runtime.RegisterAttribute("com/brivavan/gocoder/sdk/support/wmstransport/obderel/util/RTPUtils", DoNotGenerateAcw=true)]
	public class RTPUtils : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/util/RTPUtils", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RTPUtils); }
		}

		protected RTPUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public RTPUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java instance of its own registered type through the
			// type-based overload; only the exact wrapper type uses the cached <init> ID below.
			if (GetType () != typeof (RTPUtils)) {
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

		static IntPtr id_formatH264CodecConfig_arrayBLjava_util_List_arrayB;
		[Register ("formatH264CodecConfig", "([BLjava/util/List;[B)[B", "")]
		public unsafe static byte[] FormatH264CodecConfig (byte[] sps, global::System.Collections.Generic.IList<byte[]> ppss, byte[] profileLevel)
		{
			if (id_formatH264CodecConfig_arrayBLjava_util_List_arrayB == IntPtr.Zero)
				id_formatH264CodecConfig_arrayBLjava_util_List_arrayB = JNIEnv.GetStaticMethodID (class_ref, "formatH264CodecConfig", "([BLjava/util/List;[B)[B");
			IntPtr native_sps = JNIEnv.NewArray (sps);
			IntPtr native_ppss = JavaList<byte[]>.ToLocalJniHandle (ppss);
			IntPtr native_profileLevel = JNIEnv.NewArray (profileLevel);
			try {
				// The three JValues live on the stack for this call only; their order must match
				// the descriptor ([BLjava/util/List;[B)[B, so index 0 is sps, 1 is ppss and 2 is
				// profileLevel.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_sps);
				__args [1] = new JValue (native_ppss);
				__args [2] = new JValue (native_profileLevel);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_formatH264CodecConfig_arrayBLjava_util_List_arrayB, __args);
				// GetArray copies the Java result into a new managed byte[] and, with
				// TransferLocalRef, takes over and releases the returned local reference.
				return (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copying back makes any in-place change the Java method made to sps or
				// profileLevel visible in the caller's array; if Java sets element 0 to 1, sps[0]
				// reads 1 afterwards. Null inputs are skipped, so nothing is copied or deleted for
				// them.
				if (sps != null) {
					JNIEnv.CopyArray (native_sps, sps);
					JNIEnv.DeleteLocalRef (native_sps);
				}
				JNIEnv.DeleteLocalRef (native_ppss);
				if (profileLevel != null) {
					JNIEnv.CopyArray (native_profileLevel, profileLevel);
					JNIEnv.DeleteLocalRef (native_profileLevel);
				}
			}
		}

		static IntPtr id_formatH264CodecConfigPacket_arrayBLjava_util_List_arrayB;
		[Register ("formatH264CodecConfigPacket", "([BLjava/util/List;[B)[B", "")]
		public unsafe static byte[] FormatH264CodecConfigPacket (byte[] sps, global::System.Collections.Generic.IList<byte[]> ppss, byte[] profileLevel)
		{
			// Same marshalling as FormatH264CodecConfig; only the Java method name differs, and
			// its ID is cached in a separate field.
			if (id_formatH264CodecConfigPacket_arrayBLjava_util_List_arrayB == IntPtr.Zero)
				id_formatH264CodecConfigPacket_arrayBLjava_util_List_arrayB = JNIEnv.GetStaticMethodID (class_ref, "formatH264CodecConfigPacket", "([BLjava/util/List;[B)[B");
			IntPtr native_sps = JNIEnv.NewArray (sps);
			IntPtr native_ppss = JavaList<byte[]>.ToLocalJniHandle (ppss);
			IntPtr native_profileLevel = JNIEnv.NewArray (profileLevel);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_sps);
				__args [1] = new JValue (native_ppss);
				__args [2] = new JValue (native_profileLevel);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_formatH264CodecConfigPacket_arrayBLjava_util_List_arrayB, __args);
				return (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (sps != null) {
					JNIEnv.CopyArray (native_sps, sps);
					JNIEnv.DeleteLocalRef (native_sps);
				}
				JNIEnv.DeleteLocalRef (native_ppss);
				if (profileLevel != null) {
					JNIEnv.CopyArray (native_profileLevel, profileLevel);
					JNIEnv.DeleteLocalRef (native_profileLevel);
				}
			}
		}
	}
}
