/*
 * Lets managed code use a Java object that implements the IBitReader interface, and lets Java call
 * managed implementations of that interface. The constructor checks the handle against the
 * interface class and keeps a global reference to the object's own class. Each wrapper method
 * looks up its Java method ID on that class on first use, caches it in a per-instance field, and
 * calls it through JNIEnv. In the other direction, each n_ method is a static entry point that
 * Java reaches through a cached delegate: it finds the managed object behind the Java handle and
 * forwards the call to the matching interface member.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.util']/interface[@name='IBitReader']"
	[Register ("com/brivavan/gocoder/sdk/support/wmstransport/util/IBitReader", DoNotGenerateAcw=true)]
	internal class IBitReaderInvoker : global::Java.Lang.Object, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IBitReader {
		/// <summary>
		/// Resolved once when the type is first used; Validate tests every incoming handle against
		/// it, so a handle whose object does not implement the interface is rejected before a
		/// wrapper is built.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/wmstransport/util/IBitReader");

		/// <summary>
		/// Global reference to the concrete class of the wrapped object, set in the constructor and
		/// released in Dispose; every method ID below is looked up against it, so it must be
		/// nonzero before any wrapper method runs.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the per-object class reference to the Java.Lang.Object base, which uses it
		/// together with ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBitReaderInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the interface type; transfer says whether the
		/// returned object takes over the handle's reference.
		/// </summary>
		public static new global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IBitReader? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IBitReader> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so the type check happens before the base class
		/// stores the handle; a mismatch throws InvalidCastException naming the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.brivavan.gocoder.sdk.support.wmstransport.util.IBitReader"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a second Dispose skips the delete
		/// instead of freeing the same reference twice; the base dispose runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBitReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only for the current native call, so
			// it is promoted to a global one for the life of the wrapper and the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getInt, built on first request by
		/// GetGetInt_IHandler and reused afterwards.
		/// </summary>
		static Delegate? cb_getInt_I;
#pragma warning disable 0169
		static Delegate GetGetInt_IHandler ()
		{
			if (cb_getInt_I == null)
				cb_getInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetInt_I);
			return cb_getInt_I;
		}

		/// <summary>
		/// DoNotTransfer leaves the JNI reference for the Java object with the caller; the call is
		/// then forwarded to whichever managed object implements the interface.
		/// </summary>
		static int n_GetInt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IBitReader? __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IBitReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetInt (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means not yet resolved; the first GetInt call fills it from class_ref and later
		/// calls reuse it.
		/// </summary>
		IntPtr id_getInt_I;
		public unsafe int GetInt (int p0)
		{
			if (id_getInt_I == IntPtr.Zero)
				id_getInt_I = JNIEnv.GetMethodID (class_ref, "getInt", "(I)I");
			// One stack slot holds the single argument, so no managed heap allocation is made per
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_getInt_I, __args);
		}

		static Delegate? cb_getLong_I;
#pragma warning disable 0169
		static Delegate GetGetLong_IHandler ()
		{
			if (cb_getLong_I == null)
				cb_getLong_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetLong_I);
			return cb_getLong_I;
		}

		static long n_GetLong_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IBitReader? __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IBitReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetLong (p0);
		}
#pragma warning restore 0169

		IntPtr id_getLong_I;
		/// <summary>
		/// Same pattern as GetInt, but the signature (I)J returns a 64-bit long read through
		/// CallLongMethod.
		/// </summary>
		public unsafe long GetLong (int p0)
		{
			if (id_getLong_I == IntPtr.Zero)
				id_getLong_I = JNIEnv.GetMethodID (class_ref, "getLong", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallLongMethod (Handle, id_getLong_I, __args);
		}

		static Delegate? cb_peekInt_I;
#pragma warning disable 0169
		static Delegate GetPeekInt_IHandler ()
		{
			if (cb_peekInt_I == null)
				cb_peekInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PeekInt_I);
			return cb_peekInt_I;
		}

		static int n_PeekInt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IBitReader? __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IBitReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PeekInt (p0);
		}
#pragma warning restore 0169

		IntPtr id_peekInt_I;
		/// <summary>
		/// Differs from GetInt only in the Java method it resolves and calls.
		/// </summary>
		public unsafe int PeekInt (int p0)
		{
			if (id_peekInt_I == IntPtr.Zero)
				id_peekInt_I = JNIEnv.GetMethodID (class_ref, "peekInt", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_peekInt_I, __args);
		}

		static Delegate? cb_peekLong_I;
#pragma warning disable 0169
		static Delegate GetPeekLong_IHandler ()
		{
			if (cb_peekLong_I == null)
				cb_peekLong_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_PeekLong_I);
			return cb_peekLong_I;
		}

		static long n_PeekLong_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IBitReader? __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IBitReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PeekLong (p0);
		}
#pragma warning restore 0169

		IntPtr id_peekLong_I;
		/// <summary>
		/// Differs from GetLong only in the Java method it resolves and calls.
		/// </summary>
		public unsafe long PeekLong (int p0)
		{
			if (id_peekLong_I == IntPtr.Zero)
				id_peekLong_I = JNIEnv.GetMethodID (class_ref, "peekLong", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallLongMethod (Handle, id_peekLong_I, __args);
		}

		static Delegate? cb_remaining;
#pragma warning disable 0169
		static Delegate GetRemainingHandler ()
		{
			if (cb_remaining == null)
				cb_remaining = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Remaining);
			return cb_remaining;
		}

		static int n_Remaining (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IBitReader? __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IBitReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Remaining ();
		}
#pragma warning restore 0169

		IntPtr id_remaining;
		/// <summary>
		/// Takes no arguments, so with the signature ()I CallIntMethod is called without an
		/// argument array.
		/// </summary>
		public unsafe int Remaining ()
		{
			if (id_remaining == IntPtr.Zero)
				id_remaining = JNIEnv.GetMethodID (class_ref, "remaining", "()I");
			return JNIEnv.CallIntMethod (Handle, id_remaining);
		}

		static Delegate? cb_skip_I;
#pragma warning disable 0169
		static Delegate GetSkip_IHandler ()
		{
			if (cb_skip_I == null)
				cb_skip_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Skip_I);
			return cb_skip_I;
		}

		/// <summary>
		/// Forwards Java's skip call; there is no result to marshal back.
		/// </summary>
		static void n_Skip_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IBitReader? __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IBitReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Skip (p0);
		}
#pragma warning restore 0169

		IntPtr id_skip_I;
		/// <summary>
		/// Signature (I)V has a void result, so CallVoidMethod is used and nothing is returned.
		/// </summary>
		public unsafe void Skip (int p0)
		{
			if (id_skip_I == IntPtr.Zero)
				id_skip_I = JNIEnv.GetMethodID (class_ref, "skip", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_skip_I, __args);
		}

	}
}
