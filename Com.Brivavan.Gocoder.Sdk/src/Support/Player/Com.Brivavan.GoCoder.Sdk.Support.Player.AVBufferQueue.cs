/*
 * Wraps a Java queue object so managed code can push byte buffers tagged with a sample type and
 * timecodes, pop entries, clear the queue, and read its size, byte size, empty state, buffer
 * duration and oldest and newest timecodes. Every member forwards through JNI to the Java method
 * of the same name and caches that method's ID in a static field on first use. Each member also
 * has a static handler and an n_ callback, which let Java reach a managed subclass's override of
 * that member. The queued data stays on the Java side, and the managed object holds only the
 * handle.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Player {
	[Register ("com/brivavan/gocoder/sdk/support/player/AVBufferQueue", DoNotGenerateAcw=true)]
	public class AVBufferQueue : global::Java.Lang.Object {


		/// <summary>
		/// Cached reference to the Java class. JNIEnv.FindClass fills it the first time class_ref
		/// is read, and every method ID lookup below resolves against it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/player/AVBufferQueue", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where managed and Java dispatch meet. Each member
		/// compares GetType() with ThresholdType to choose between a virtual and a nonvirtual Java
		/// call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AVBufferQueue); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this wrapper takes
		/// ownership of the JNI reference or leaves it with the caller.
		/// </summary>
		protected AVBufferQueue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='AVBufferQueue']/constructor[@name='AVBufferQueue' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AVBufferQueue ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and the runtime
			// is attaching this wrapper, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own type
			// rather than the plain Java class, so that Java calls can dispatch back into its
			// overrides.
			if (GetType () != typeof (AVBufferQueue)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only an instance of exactly this class gets here. The no-argument constructor ID is
			// looked up once, and the new local reference is handed to the wrapper.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


		/// <summary>
		/// Delegate cached by GetGetBufferDurationHandler. The runtime finds that method through
		/// the name in the Register attribute on BufferDuration, so no C# code calls it, and
		/// warning 0169 is silenced for that reason.
		/// </summary>
		static Delegate cb_getBufferDuration;
#pragma warning disable 0169
		static Delegate GetGetBufferDurationHandler ()
		{
			if (cb_getBufferDuration == null)
				cb_getBufferDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBufferDuration);
			return cb_getBufferDuration;
		}

		/// <summary>
		/// Runs when Java calls getBufferDuration on an object whose peer is a managed subclass. It
		/// looks up the existing wrapper without taking over the reference and returns the managed
		/// property, so an override is what answers.
		/// </summary>
		static long n_GetBufferDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.AVBufferQueue __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.AVBufferQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BufferDuration;
		}
#pragma warning restore 0169

		static IntPtr id_getBufferDuration;
		public virtual unsafe long BufferDuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='AVBufferQueue']/method[@name='getBufferDuration' and count(parameter)=0]"
			[Register ("getBufferDuration", "()J", "GetGetBufferDurationHandler")]
			get {
				// The ID is resolved against this class once and then shared by all instances.
				if (id_getBufferDuration == IntPtr.Zero)
					id_getBufferDuration = JNIEnv.GetMethodID (class_ref, "getBufferDuration", "()J");
				// An exact instance uses a normal virtual call. A subclass instance uses a
				// nonvirtual call to the Java implementation, because a virtual call would route
				// back through n_GetBufferDuration into the managed override, and an override
				// calling base would reach itself again. Every member below follows the same
				// pattern.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getBufferDuration);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBufferDuration", "()J"));
			}
		}

		static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.AVBufferQueue __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.AVBufferQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		static IntPtr id_isEmpty;
		/// <summary>
		/// Java's boolean from isEmpty comes back as a C# bool through CallBooleanMethod, with no
		/// other processing.
		/// </summary>
		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='AVBufferQueue']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				if (id_isEmpty == IntPtr.Zero)
					id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isEmpty);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEmpty", "()Z"));
			}
		}

		static Delegate cb_getNewestTimecode;
#pragma warning disable 0169
		static Delegate GetGetNewestTimecodeHandler ()
		{
			if (cb_getNewestTimecode == null)
				cb_getNewestTimecode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNewestTimecode);
			return cb_getNewestTimecode;
		}

		static long n_GetNewestTimecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.AVBufferQueue __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.AVBufferQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NewestTimecode;
		}
#pragma warning restore 0169

		static IntPtr id_getNewestTimecode;
		/// <summary>
		/// The newest and oldest timecodes are read as Java longs and passed through untouched.
		/// Their unit, and the value returned for an empty queue, are whatever the Java methods
		/// produce.
		/// </summary>
		public virtual unsafe long NewestTimecode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='AVBufferQueue']/method[@name='getNewestTimecode' and count(parameter)=0]"
			[Register ("getNewestTimecode", "()J", "GetGetNewestTimecodeHandler")]
			get {
				if (id_getNewestTimecode == IntPtr.Zero)
					id_getNewestTimecode = JNIEnv.GetMethodID (class_ref, "getNewestTimecode", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getNewestTimecode);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNewestTimecode", "()J"));
			}
		}

		static Delegate cb_getOldestTimecode;
#pragma warning disable 0169
		static Delegate GetGetOldestTimecodeHandler ()
		{
			if (cb_getOldestTimecode == null)
				cb_getOldestTimecode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetOldestTimecode);
			return cb_getOldestTimecode;
		}

		static long n_GetOldestTimecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.AVBufferQueue __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.AVBufferQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OldestTimecode;
		}
#pragma warning restore 0169

		static IntPtr id_getOldestTimecode;
		public virtual unsafe long OldestTimecode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='AVBufferQueue']/method[@name='getOldestTimecode' and count(parameter)=0]"
			[Register ("getOldestTimecode", "()J", "GetGetOldestTimecodeHandler")]
			get {
				if (id_getOldestTimecode == IntPtr.Zero)
					id_getOldestTimecode = JNIEnv.GetMethodID (class_ref, "getOldestTimecode", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getOldestTimecode);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOldestTimecode", "()J"));
			}
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.AVBufferQueue __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.AVBufferQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		static IntPtr id_clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='AVBufferQueue']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// Clear returns nothing, so the only effect is the one the Java clear method has on
			// the queue's state.
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clear);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
		}

		static Delegate cb_pop;
#pragma warning disable 0169
		static Delegate GetPopHandler ()
		{
			if (cb_pop == null)
				cb_pop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Pop);
			return cb_pop;
		}

		/// <summary>
		/// The managed Pop result is turned into a local JNI reference so that Java gets back a
		/// handle it can use.
		/// </summary>
		static IntPtr n_Pop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.AVBufferQueue __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.AVBufferQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Pop ());
		}
#pragma warning restore 0169

		static IntPtr id_pop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='AVBufferQueue']/method[@name='pop' and count(parameter)=0]"
		[Register ("pop", "()Ljava/lang/Object;", "GetPopHandler")]
		public virtual unsafe global::Java.Lang.Object Pop ()
		{
			if (id_pop == IntPtr.Zero)
				id_pop = JNIEnv.GetMethodID (class_ref, "pop", "()Ljava/lang/Object;");
			// The returned local reference is taken over by the new wrapper through
			// TransferLocalRef, so callers must not delete it. The element is typed only as
			// Java.Lang.Object, so callers cast it to what they expect.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_pop), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pop", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_push_IJarrayBJ;
#pragma warning disable 0169
		static Delegate GetPush_IJarrayBJHandler ()
		{
			if (cb_push_IJarrayBJ == null)
				cb_push_IJarrayBJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long, IntPtr, long>) n_Push_IJarrayBJ);
			return cb_push_IJarrayBJ;
		}

		/// <summary>
		/// Java's byte array is copied into a new managed array before the managed Push runs. It is
		/// copied back afterwards so that any bytes the override changes reach the array the Java
		/// caller passed.
		/// </summary>
		static void n_Push_IJarrayBJ (IntPtr jnienv, IntPtr native__this, int sampleType, long timecode, IntPtr native_byteBuffer, long timecodeOffset)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.AVBufferQueue __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.AVBufferQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] byteBuffer = (byte[]) JNIEnv.GetArray (native_byteBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Push (sampleType, timecode, byteBuffer, timecodeOffset);
			if (byteBuffer != null)
				JNIEnv.CopyArray (byteBuffer, native_byteBuffer);
		}
#pragma warning restore 0169

		static IntPtr id_push_IJarrayBJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='AVBufferQueue']/method[@name='push' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='byte[]'] and parameter[4][@type='long']]"
		[Register ("push", "(IJ[BJ)V", "GetPush_IJarrayBJHandler")]
		public virtual unsafe void Push (int sampleType, long timecode, byte[] byteBuffer, long timecodeOffset)
		{
			if (id_push_IJarrayBJ == IntPtr.Zero)
				id_push_IJarrayBJ = JNIEnv.GetMethodID (class_ref, "push", "(IJ[BJ)V");
			// JNI cannot take a managed array directly, so byteBuffer is copied into a new Java
			// array first.
			IntPtr native_byteBuffer = JNIEnv.NewArray (byteBuffer);
			try {
				// The four arguments are laid out in the order and types of the signature
				// (IJ[BJ)V: an int sample type, a long timecode, the byte array and a long offset.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (sampleType);
				__args [1] = new JValue (timecode);
				__args [2] = new JValue (native_byteBuffer);
				__args [3] = new JValue (timecodeOffset);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_push_IJarrayBJ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "push", "(IJ[BJ)V"), __args);
			} finally {
				// This runs in finally, so even when Java throws, any bytes Java wrote are copied
				// back into the caller's byteBuffer and the local reference is released. Both
				// steps are skipped when byteBuffer is null.
				if (byteBuffer != null) {
					JNIEnv.CopyArray (native_byteBuffer, byteBuffer);
					JNIEnv.DeleteLocalRef (native_byteBuffer);
				}
			}
		}

		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Size);
			return cb_size;
		}

		static long n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.AVBufferQueue __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.AVBufferQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}
#pragma warning restore 0169

		static IntPtr id_size;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='AVBufferQueue']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()J", "GetSizeHandler")]
		public virtual unsafe long Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()J");
			// Size and SizeInBytes are separate Java calls, each returning a Java long unchanged.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_size);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "size", "()J"));
		}

		static Delegate cb_sizeInBytes;
#pragma warning disable 0169
		static Delegate GetSizeInBytesHandler ()
		{
			if (cb_sizeInBytes == null)
				cb_sizeInBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_SizeInBytes);
			return cb_sizeInBytes;
		}

		static long n_SizeInBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.AVBufferQueue __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.AVBufferQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SizeInBytes ();
		}
#pragma warning restore 0169

		static IntPtr id_sizeInBytes;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='AVBufferQueue']/method[@name='sizeInBytes' and count(parameter)=0]"
		[Register ("sizeInBytes", "()J", "GetSizeInBytesHandler")]
		public virtual unsafe long SizeInBytes ()
		{
			if (id_sizeInBytes == IntPtr.Zero)
				id_sizeInBytes = JNIEnv.GetMethodID (class_ref, "sizeInBytes", "()J");
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_sizeInBytes);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sizeInBytes", "()J"));
		}

	}
}
