/*
 * Lets .NET code read and write the Java object's fields ppss, profileLevel and sps, and call its
 * Java methods getProfileLevelIdStr, getSpropParameterSetsStr and addPPS through JNI. Each field
 * and method ID is looked up the first time it is used and cached in a static field, resolved
 * against class_ref, which caches the Java class handle. For each of the three Java methods there
 * is a static n_ callback and a handler method that wraps it in a delegate, so Java callers can
 * reach a .NET override. When the runtime type is a subclass, outgoing calls go non-virtually to
 * the Java implementation.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.H264
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264CodecConfigParts']"
	[Register("com/brivavan/gocoder/sdk/support/wmstransport/obderel/media/h264/H264CodecConfigParts", DoNotGenerateAcw=true)]
	public class H264CodecConfigParts : Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI field ID for the Java ppss field. IntPtr.Zero means it has not been looked up
		/// yet, which both the getter and the setter check before use.
		/// </summary>
		static IntPtr ppss_jfieldId;

		[Register("ppss")]
		public global::System.Collections.IList Ppss {
			get {
				if (ppss_jfieldId == IntPtr.Zero)
					ppss_jfieldId = JNIEnv.GetFieldID (class_ref, "ppss", "Ljava/util/List;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, ppss_jfieldId);
				// TransferLocalRef hands the local reference returned by GetObjectField to the
				// wrapper, so the getter does not release it itself.
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ppss_jfieldId == IntPtr.Zero)
					ppss_jfieldId = JNIEnv.GetFieldID (class_ref, "ppss", "Ljava/util/List;");
				// Makes a local JNI reference for the .NET list. The finally block deletes it even
				// if SetField throws, so no local reference is left behind by a failed set.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, ppss_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr profileLevel_jfieldId;

		[Register("profileLevel")]
		public global::System.Collections.Generic.IList<byte> ProfileLevel {
			get {
				if (profileLevel_jfieldId == IntPtr.Zero)
					profileLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "profileLevel", "[B");
				// The JNI signature [B is a Java byte[]. The wrapper returned as an IList<byte>
				// takes ownership of the local reference.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, profileLevel_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (profileLevel_jfieldId == IntPtr.Zero)
					profileLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "profileLevel", "[B");
				// Converts the .NET bytes to a local Java array reference, which is freed in the
				// finally block once the field holds the array.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, profileLevel_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr sps_jfieldId;

		[Register("sps")]
		public global::System.Collections.Generic.IList<byte> Sps {
			get {
				if (sps_jfieldId == IntPtr.Zero)
					sps_jfieldId = JNIEnv.GetFieldID (class_ref, "sps", "[B");
				// Reads the sps byte[] field the same way ProfileLevel reads profileLevel: look up
				// the ID once, then wrap the array.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, sps_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (sps_jfieldId == IntPtr.Zero)
					sps_jfieldId = JNIEnv.GetFieldID (class_ref, "sps", "[B");
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, sps_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the class handle in java_class_handle on first access and returns the
		/// cached handle after that, so every ID lookup in this class can call class_ref freely.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/media/h264/H264CodecConfigParts", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the members below tell whether this instance is
		/// exactly H264CodecConfigParts or a .NET subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (H264CodecConfigParts); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value says whether this wrapper takes
		/// ownership of the reference.
		/// </summary>
		protected H264CodecConfigParts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		public H264CodecConfigParts ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime builds this wrapper around an object
			// created on the Java side, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a .NET subclass, the Java instance is created from the subclass's own type, so
			// that Java calls can dispatch to its overrides.
			if (GetType () != typeof (H264CodecConfigParts)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}

		static Delegate cb_getProfileLevelIdStr;
		/// <summary>
		/// Creates the delegate for n_GetProfileLevelIdStr once and caches it. The Register
		/// attribute names this handler as the native body of getProfileLevelIdStr.
		/// </summary>
		static Delegate GetGetProfileLevelIdStrHandler ()
		{
			if (cb_getProfileLevelIdStr == null)
				cb_getProfileLevelIdStr = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetProfileLevelIdStr));
			return cb_getProfileLevelIdStr;
		}

		/// <summary>
		/// Called from Java. It finds the .NET wrapper for the Java this without taking ownership,
		/// reads the property (which may be overridden), and returns a new Java string.
		/// </summary>
		static IntPtr n_GetProfileLevelIdStr (IntPtr jnienv, IntPtr native__this)
		{
			H264CodecConfigParts __this = global::Java.Lang.Object.GetObject<H264CodecConfigParts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProfileLevelIdStr);
		}

		static IntPtr id_getProfileLevelIdStr;
		public virtual string ProfileLevelIdStr {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264CodecConfigParts']/method[@name='getProfileLevelIdStr' and count(parameter)=0]"
			[Register ("getProfileLevelIdStr", "()Ljava/lang/String;", "GetGetProfileLevelIdStrHandler")]
			get {
				if (id_getProfileLevelIdStr == IntPtr.Zero)
					id_getProfileLevelIdStr = JNIEnv.GetMethodID (class_ref, "getProfileLevelIdStr", "()Ljava/lang/String;");

				// An exact instance makes a normal virtual call. A subclass calls the Java method
				// non-virtually, because a virtual call would come back through
				// n_GetProfileLevelIdStr into the .NET override and could recurse. On that path
				// the method ID is looked up again on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getProfileLevelIdStr), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProfileLevelIdStr", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSpropParameterSetsStr;
		static Delegate GetGetSpropParameterSetsStrHandler ()
		{
			if (cb_getSpropParameterSetsStr == null)
				cb_getSpropParameterSetsStr = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSpropParameterSetsStr));
			return cb_getSpropParameterSetsStr;
		}

		static IntPtr n_GetSpropParameterSetsStr (IntPtr jnienv, IntPtr native__this)
		{
			H264CodecConfigParts __this = global::Java.Lang.Object.GetObject<H264CodecConfigParts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SpropParameterSetsStr);
		}

		static IntPtr id_getSpropParameterSetsStr;
		public virtual string SpropParameterSetsStr {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264CodecConfigParts']/method[@name='getSpropParameterSetsStr' and count(parameter)=0]"
			[Register ("getSpropParameterSetsStr", "()Ljava/lang/String;", "GetGetSpropParameterSetsStrHandler")]
			get {
				if (id_getSpropParameterSetsStr == IntPtr.Zero)
					id_getSpropParameterSetsStr = JNIEnv.GetMethodID (class_ref, "getSpropParameterSetsStr", "()Ljava/lang/String;");

				// Uses the same exact-type versus subclass split as ProfileLevelIdStr, for
				// getSpropParameterSetsStr.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSpropParameterSetsStr), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSpropParameterSetsStr", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addPPS_arrayB;
		static Delegate GetAddPPS_arrayBHandler ()
		{
			if (cb_addPPS_arrayB == null)
				cb_addPPS_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddPPS_arrayB));
			return cb_addPPS_arrayB;
		}

		static void n_AddPPS_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_pps)
		{
			H264CodecConfigParts __this = global::Java.Lang.Object.GetObject<H264CodecConfigParts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a .NET byte[]. After AddPPS returns, the bytes are
			// copied back so any change the override made reaches the Java caller's array.
			byte[] pps = (byte[]) JNIEnv.GetArray (native_pps, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AddPPS (pps);
			if (pps != null)
				JNIEnv.CopyArray (pps, native_pps);
		}

		static IntPtr id_addPPS_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264CodecConfigParts']/method[@name='addPPS' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("addPPS", "([B)V", "GetAddPPS_arrayBHandler")]
		public virtual unsafe void AddPPS (byte[] pps)
		{
			if (id_addPPS_arrayB == IntPtr.Zero)
				id_addPPS_arrayB = JNIEnv.GetMethodID (class_ref, "addPPS", "([B)V");
			// The Java array made here is the copy that the Java addPPS receives.
			IntPtr native_pps = JNIEnv.NewArray (pps);
			try {
				// A one-element argument buffer on the stack holds the array reference for the JNI
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_pps);

				// Uses the same split as the getters: a virtual call for the exact type, a
				// non-virtual call to the Java method for subclasses.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_addPPS_arrayB, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPPS", "([B)V"), __args);
			} finally {
				// Copies the Java array back into pps so the caller sees any bytes changed on the
				// Java side, then frees the local reference. When pps is null, neither step runs.
				if (pps != null) {
					JNIEnv.CopyArray (native_pps, pps);
					JNIEnv.DeleteLocalRef (native_pps);
				}
			}
		}
	}
}
