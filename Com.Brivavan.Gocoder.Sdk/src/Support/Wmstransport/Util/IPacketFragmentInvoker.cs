/*
 * Lets managed code read and write the length, offset and byte buffer of a Java object
 * implementing IPacketFragment, and lets Java reach managed implementations of the same interface.
 * The constructor validates the handle and holds a global reference to the object's class, against
 * which every method ID is resolved lazily and cached per instance. Len and Offset each map a C#
 * property onto a Java getter and setter pair with separately cached IDs. The buffer members need
 * more work, because byte arrays are converted between Java and managed memory, and in the setter
 * path the contents are copied back after the call so changes made by the callee reach the caller.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.util']/interface[@name='IPacketFragment']"
	[Register ("com/brivavan/gocoder/sdk/support/wmstransport/util/IPacketFragment", DoNotGenerateAcw=true)]
	internal class IPacketFragmentInvoker : global::Java.Lang.Object, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment {
		/// <summary>
		/// Looked up once per type; Validate compares each incoming handle with it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/wmstransport/util/IPacketFragment");

		/// <summary>
		/// Global reference to the wrapped object's class; every id_ field is resolved against it,
		/// and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPacketFragmentInvoker); }
		}

		public static new global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle; an object of any other Java type
		/// causes InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.brivavan.gocoder.sdk.support.wmstransport.util.IPacketFragment"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete makes a repeated Dispose skip this reference instead of
		/// deleting it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPacketFragmentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is turned into a global one that outlives the current
			// native frame, then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getLen;
#pragma warning disable 0169
		static Delegate GetGetLenHandler ()
		{
			if (cb_getLen == null)
				cb_getLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLen);
			return cb_getLen;
		}

		/// <summary>
		/// Called from Java for getLen; the managed object is found without taking over the JNI
		/// reference.
		/// </summary>
		static int n_GetLen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment? __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Len;
		}
#pragma warning restore 0169

		static Delegate? cb_setLen_I;
#pragma warning disable 0169
		static Delegate GetSetLen_IHandler ()
		{
			if (cb_setLen_I == null)
				cb_setLen_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLen_I);
			return cb_setLen_I;
		}

		/// <summary>
		/// Java's setLen lands here and is applied through the Len property setter.
		/// </summary>
		static void n_SetLen_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment? __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Len = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter each cache their own method ID, since getLen and setLen are separate
		/// Java methods.
		/// </summary>
		IntPtr id_getLen;
		IntPtr id_setLen_I;
		/// <summary>
		/// The getter calls getLen with signature ()I; the setter calls setLen with signature (I)V,
		/// passing value as its one argument in a stack slot.
		/// </summary>
		public unsafe int Len {
			get {
				if (id_getLen == IntPtr.Zero)
					id_getLen = JNIEnv.GetMethodID (class_ref, "getLen", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLen);
			}
			set {
				if (id_setLen_I == IntPtr.Zero)
					id_setLen_I = JNIEnv.GetMethodID (class_ref, "setLen", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setLen_I, __args);
			}
		}

		static Delegate? cb_getOffset;
#pragma warning disable 0169
		static Delegate GetGetOffsetHandler ()
		{
			if (cb_getOffset == null)
				cb_getOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOffset);
			return cb_getOffset;
		}

		static int n_GetOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment? __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Offset;
		}
#pragma warning restore 0169

		static Delegate? cb_setOffset_I;
#pragma warning disable 0169
		static Delegate GetSetOffset_IHandler ()
		{
			if (cb_setOffset_I == null)
				cb_setOffset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOffset_I);
			return cb_setOffset_I;
		}

		static void n_SetOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment? __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Offset = p0;
		}
#pragma warning restore 0169

		IntPtr id_getOffset;
		IntPtr id_setOffset_I;
		/// <summary>
		/// Same getter and setter pairing as Len, mapped to getOffset and setOffset with their own
		/// cached IDs.
		/// </summary>
		public unsafe int Offset {
			get {
				if (id_getOffset == IntPtr.Zero)
					id_getOffset = JNIEnv.GetMethodID (class_ref, "getOffset", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getOffset);
			}
			set {
				if (id_setOffset_I == IntPtr.Zero)
					id_setOffset_I = JNIEnv.GetMethodID (class_ref, "setOffset", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setOffset_I, __args);
			}
		}

		static Delegate? cb_getBuffer;
#pragma warning disable 0169
		static Delegate GetGetBufferHandler ()
		{
			if (cb_getBuffer == null)
				cb_getBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuffer);
			return cb_getBuffer;
		}

		/// <summary>
		/// Java cannot hold a managed byte[], so the managed buffer is turned into a new Java array
		/// and its handle returned.
		/// </summary>
		static IntPtr n_GetBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment? __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetBuffer ()!);
		}
#pragma warning restore 0169

		static Delegate? cb_setBuffer_arrayB;
#pragma warning disable 0169
		static Delegate GetSetBuffer_arrayBHandler ()
		{
			if (cb_setBuffer_arrayB == null)
				cb_setBuffer_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBuffer_arrayB);
			return cb_setBuffer_arrayB;
		}

		/// <summary>
		/// GetArray with DoNotTransfer reads the Java array into a byte[] without taking its
		/// reference, which stays with the Java caller.
		/// </summary>
		static void n_SetBuffer_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment? __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetBuffer (p0);
			// After SetBuffer returns, the managed array's contents are written back into the Java
			// array, so edits made by the managed implementation are seen by the caller; a null
			// array skips this step.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_getBuffer;
		IntPtr id_setBuffer_arrayB;
		/// <summary>
		/// CallObjectMethod yields a local reference to the Java array; TransferLocalRef hands that
		/// reference to GetArray along with the conversion to byte[].
		/// </summary>
		public unsafe byte[]? GetBuffer ()
		{
			if (id_getBuffer == IntPtr.Zero)
				id_getBuffer = JNIEnv.GetMethodID (class_ref, "getBuffer", "()[B");
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBuffer), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		public unsafe void SetBuffer (byte[]? p0)
		{
			if (id_setBuffer_arrayB == IntPtr.Zero)
				id_setBuffer_arrayB = JNIEnv.GetMethodID (class_ref, "setBuffer", "([B)V");
			// A Java array is made from p0 for the call; afterward its contents are copied back
			// into p0, so writes made on the Java side show in the caller's array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setBuffer_arrayB, __args);
			// Copy-back and release of the temporary local reference run only for a non-null p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
