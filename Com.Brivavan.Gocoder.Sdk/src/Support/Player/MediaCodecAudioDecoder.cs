/*
 * Exposes a Java audio-decoder class to C# through JNI. Each member looks up a Java field or
 * method ID on first use, caches it in a static field, and then reads or calls the Java side
 * through JNIEnv. Calls from C# go down through the properties and methods. Calls from Java into
 * C# subclass overrides come back through the static n_ callbacks, which the runtime reaches
 * through the Get…Handler methods named in each Register attribute. Each instance property and
 * method uses virtual dispatch when the object is exactly MediaCodecAudioDecoder and non-virtual
 * dispatch against ThresholdClass otherwise, so a C# override that calls base reaches the Java
 * code instead of looping back into itself. Byte arrays are copied into new Java arrays for each
 * call and copied back afterwards, and all instances share the static ID and delegate caches.
 */
using System;
using Android.Runtime;
using Android.Views;
using System.Runtime;
using Android.Widget;
using Android.OS;
using Java.Interop;
using System.Linq;
using System.Text;

namespace Com.Brivavan.Gocoder.Sdk.Support.Player
{
    /// <java-name>com/brivavan/gocoder/sdk/support/player/MediaCodecAudioDecoder</java-name>
    [global::Android.Runtime.Register("com/brivavan/gocoder/sdk/support/player/MediaCodecAudioDecoder", DoNotGenerateAcw=true)]
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']"
    public partial class MediaCodecAudioDecoder : global::Java.Lang.Object
    {
        /// <summary>
        /// Static field IDs for the two Java static fields. Each stays zero until its first get or
        /// set. A JNI field ID stays valid while the class is loaded, so one lookup serves every
        /// later access from any instance.
        /// </summary>
        private static IntPtr audioGapTime_jfieldId;
        private static IntPtr timestampDelay_jfieldId;
      /// <summary>
      /// <para>gap tolerated when playing discontinous audio. </para>
      /// </summary>
      /// <java-name>audioGapTime</java-name>
      [global::Android.Runtime.Register("audioGapTime")]
      public static long AudioGapTime {
        // The getter and the setter both check the cache, so whichever runs first does the lookup.
        // The "J" descriptor marks a Java long and must agree with the C# long type, or
        // GetStaticFieldID cannot find the field.
        get {
          if (audioGapTime_jfieldId == IntPtr.Zero)
            audioGapTime_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "audioGapTime", "J");
          try {
            // Reads the value from the Java class on every access, so a write made from Java code
            // is seen at once. No copy is kept on the C# side.
            return JNIEnv.GetStaticLongField (class_ref, audioGapTime_jfieldId);
          } finally {
          }
        }
        // The setter writes the Java static field directly, so the new value applies to the whole
        // class: every decoder instance in the process sees it, including instances created from
        // Java.
        set {
          if (audioGapTime_jfieldId == IntPtr.Zero)
            audioGapTime_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "audioGapTime", "J");
          try {
            // SetStaticField picks its JNI call from the type of value. Because value is a long
            // here, it writes through the long setter that matches the "J" descriptor.
            JNIEnv.SetStaticField (class_ref, audioGapTime_jfieldId, value);
          } finally {
          }
        }
      }
      /// <java-name>timestampDelay</java-name>
      [global::Android.Runtime.Register("timestampDelay")]
      public static long TimestampDelay {
        // TimestampDelay has its own cached ID, separate from AudioGapTime. It uses the same lazy
        // lookup, and its "J" descriptor again requires the Java field to be a long.
        get {
          if (timestampDelay_jfieldId == IntPtr.Zero)
            timestampDelay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "timestampDelay", "J");
          try {
            return JNIEnv.GetStaticLongField (class_ref, timestampDelay_jfieldId);
          } finally {
          }
        }
        // Like AudioGapTime, this is a class-wide setting rather than a per-decoder one. Changing
        // it from one decoder changes it for all of them.
        set {
          if (timestampDelay_jfieldId == IntPtr.Zero)
            timestampDelay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "timestampDelay", "J");
          try {
            // The write goes straight to Java, and no C# value is cached, so a later read through
            // the getter returns exactly what Java now holds.
            JNIEnv.SetStaticField (class_ref, timestampDelay_jfieldId, value);
          } finally {
          }
        }
      }

		/// <summary>
		/// Holds the class reference once FindClass has resolved it. class_ref passes this field by
		/// ref, so the first call fills it and later calls reuse the stored handle instead of
		/// searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup and JNIEnv call below goes through class_ref. Only the first use pays
		/// for the class search, because the handle is stored in java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The string is the JNI internal name, with slashes. It must match the Register
				// attribute on the class, or every lookup below runs against the wrong class or a
				// missing one.
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/player/MediaCodecAudioDecoder", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass is the Java class that a non-virtual call lands on. For a C# subclass,
		/// the members below call through it, so the base behaviour is the Java class's own code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// ThresholdType is the one exact C# type for which virtual JNI dispatch is used. A C#
		/// subclass has a Java peer whose overriding methods call back into C#. Dispatching
		/// virtually from a base call would re-enter the override and recurse without end.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MediaCodecAudioDecoder); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value tells the base class whether to take
		/// over the passed reference or leave the caller's reference alone. The runtime uses this
		/// constructor when a Java instance reaches C# without a wrapper.
		/// </summary>
		protected MediaCodecAudioDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{ }

		/// <summary>
		/// Cached ID of the Java no-argument constructor. It is used only when the object is
		/// created as exactly this type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/constructor[@name='MediaCodecAudioDecoder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MediaCodecAudioDecoder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the Java side created the object first and the runtime attached this wrapper to
			// it, Handle is already set. Returning here stops a second Java instance from being
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass needs an instance of its own Java peer class, so creation goes
				// through GetType() and the "()V" descriptor. The base path below would build a
				// plain MediaCodecAudioDecoder whose methods never reach the C# overrides.
				if (GetType () != typeof (MediaCodecAudioDecoder)) {
					// TransferLocalRef lets the wrapper take over the new local reference, so this
					// constructor does not delete it.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into start and finish so the handle is attached before the
					// Java constructor body runs. A call back into C# during construction can then
					// find this wrapper.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// For the exact type, the constructor ID is looked up once and cached. The
				// subclass branch above does not use it, because it resolves a constructor on its
				// own peer class.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates an object of class_ref. FinishCreateInstance then
				// runs the cached constructor on it, in the same two steps as the subclass branch.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate. Holding it in a static field keeps it alive while native code
		/// keeps its function pointer, and the wrapping happens only once.
		/// </summary>
		static Delegate cb_getBufferStarvedConsecutiveIterations;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third Register argument when it
		/// binds a Java subclass peer's native method. Renaming it breaks that binding.
		/// </summary>
		static Delegate GetGetBufferStarvedConsecutiveIterationsHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so that an exception thrown in C#
			// is passed to Java instead of crossing the native boundary unhandled. The Func shape
			// (env, this, int result) matches "()I".
			if (cb_getBufferStarvedConsecutiveIterations == null)
				cb_getBufferStarvedConsecutiveIterations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBufferStarvedConsecutiveIterations);
			return cb_getBufferStarvedConsecutiveIterations;
		}

		/// <summary>
		/// Runs when Java calls getBufferStarvedConsecutiveIterations on a C# subclass's peer. The
		/// property read is virtual, so a C# override supplies the value Java receives.
		/// </summary>
		static int n_GetBufferStarvedConsecutiveIterations (IntPtr jnienv, IntPtr native__this)
		{
			// The reference belongs to the Java caller's frame, hence DoNotTransfer. The trailing
			// "!" only silences nullable analysis and adds no runtime check.
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BufferStarvedConsecutiveIterations;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getBufferStarvedConsecutiveIterations. Only the exact-type path
		/// reads it; the subclass path looks its ID up on ThresholdClass on every call.
		/// </summary>
		static IntPtr id_getBufferStarvedConsecutiveIterations;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getBufferStarvedConsecutiveIterations' and count(parameter)=0]"
		[Register ("getBufferStarvedConsecutiveIterations", "()I", "GetGetBufferStarvedConsecutiveIterationsHandler")]
		public virtual unsafe int BufferStarvedConsecutiveIterations {
			get {
				// Lazy lookup: the first call resolves "()I" (no arguments, int result) on
				// class_ref and stores the ID. Two threads racing here only repeat the same
				// lookup.
				if (id_getBufferStarvedConsecutiveIterations == IntPtr.Zero)
					id_getBufferStarvedConsecutiveIterations = JNIEnv.GetMethodID (class_ref, "getBufferStarvedConsecutiveIterations", "()I");
				try {

					// Example: an override returning base.BufferStarvedConsecutiveIterations + 1
					// takes the else branch. CallNonvirtualIntMethod runs the Java body once,
					// instead of going back through the Java peer into the override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getBufferStarvedConsecutiveIterations);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBufferStarvedConsecutiveIterations", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the Max variant. It follows the same pattern as the previous property
		/// but is kept separately, so each Java method has its own delegate.
		/// </summary>
		static Delegate cb_getBufferStarvedConsecutiveIterationsMax;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third Register argument below,
		/// "GetGetBufferStarvedConsecutiveIterationsMaxHandler". The two names must stay identical.
		/// </summary>
		static Delegate GetGetBufferStarvedConsecutiveIterationsMaxHandler ()
		{
			if (cb_getBufferStarvedConsecutiveIterationsMax == null)
				cb_getBufferStarvedConsecutiveIterationsMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBufferStarvedConsecutiveIterationsMax);
			return cb_getBufferStarvedConsecutiveIterationsMax;
		}

		/// <summary>
		/// Java reaches this when a subclass peer's getBufferStarvedConsecutiveIterationsMax runs,
		/// and the int from the C# property is returned unchanged.
		/// </summary>
		static int n_GetBufferStarvedConsecutiveIterationsMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BufferStarvedConsecutiveIterationsMax;
		}
#pragma warning restore 0169

		static IntPtr id_getBufferStarvedConsecutiveIterationsMax;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getBufferStarvedConsecutiveIterationsMax' and count(parameter)=0]"
		[Register ("getBufferStarvedConsecutiveIterationsMax", "()I", "GetGetBufferStarvedConsecutiveIterationsMaxHandler")]
		public virtual unsafe int BufferStarvedConsecutiveIterationsMax {
			get {
				// The "()I" descriptor must match the Java method exactly. A long-returning Java
				// method with the same name would not be found, and GetMethodID would fail.
				if (id_getBufferStarvedConsecutiveIterationsMax == IntPtr.Zero)
					id_getBufferStarvedConsecutiveIterationsMax = JNIEnv.GetMethodID (class_ref, "getBufferStarvedConsecutiveIterationsMax", "()I");
				try {

					// The else branch resolves the ID on ThresholdClass on every call. Subclass
					// reads therefore cost one extra JNI lookup each time.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getBufferStarvedConsecutiveIterationsMax);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBufferStarvedConsecutiveIterationsMax", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getBufferStarvedDurationMax callback, filled on first request by
		/// its handler method.
		/// </summary>
		static Delegate cb_getBufferStarvedDurationMax;
#pragma warning disable 0169
		static Delegate GetGetBufferStarvedDurationMaxHandler ()
		{
			if (cb_getBufferStarvedDurationMax == null)
				cb_getBufferStarvedDurationMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBufferStarvedDurationMax);
			return cb_getBufferStarvedDurationMax;
		}

		/// <summary>
		/// Returns the C# property's long to Java as-is, so an override's value becomes the Java
		/// caller's result.
		/// </summary>
		static long n_GetBufferStarvedDurationMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BufferStarvedDurationMax;
		}
#pragma warning restore 0169

		static IntPtr id_getBufferStarvedDurationMax;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getBufferStarvedDurationMax' and count(parameter)=0]"
		[Register ("getBufferStarvedDurationMax", "()J", "GetGetBufferStarvedDurationMaxHandler")]
		public virtual unsafe long BufferStarvedDurationMax {
			get {
				// "()J" means no arguments and a long result, which is why the calls below use the
				// Long variants of CallMethod.
				if (id_getBufferStarvedDurationMax == IntPtr.Zero)
					id_getBufferStarvedDurationMax = JNIEnv.GetMethodID (class_ref, "getBufferStarvedDurationMax", "()J");
				try {

					// Calling CallIntMethod for this "()J" method would read the result as the
					// wrong size. The Call variant must follow the descriptor's return letter.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getBufferStarvedDurationMax);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBufferStarvedDurationMax", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getBufferStarvedFirstTimeOffset callback.
		/// </summary>
		static Delegate cb_getBufferStarvedFirstTimeOffset;
#pragma warning disable 0169
		static Delegate GetGetBufferStarvedFirstTimeOffsetHandler ()
		{
			if (cb_getBufferStarvedFirstTimeOffset == null)
				cb_getBufferStarvedFirstTimeOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBufferStarvedFirstTimeOffset);
			return cb_getBufferStarvedFirstTimeOffset;
		}

		/// <summary>
		/// Java calls this for getBufferStarvedFirstTimeOffset on a C# subclass peer, and the long
		/// comes from the virtual property.
		/// </summary>
		static long n_GetBufferStarvedFirstTimeOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BufferStarvedFirstTimeOffset;
		}
#pragma warning restore 0169

		static IntPtr id_getBufferStarvedFirstTimeOffset;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getBufferStarvedFirstTimeOffset' and count(parameter)=0]"
		[Register ("getBufferStarvedFirstTimeOffset", "()J", "GetGetBufferStarvedFirstTimeOffsetHandler")]
		public virtual unsafe long BufferStarvedFirstTimeOffset {
			get {
				// Looked up once per process and shared by every instance, because method IDs
				// belong to the class, not to an object.
				if (id_getBufferStarvedFirstTimeOffset == IntPtr.Zero)
					id_getBufferStarvedFirstTimeOffset = JNIEnv.GetMethodID (class_ref, "getBufferStarvedFirstTimeOffset", "()J");
				try {

					// Same two-way dispatch: virtual for the exact type, and non-virtual on
					// ThresholdClass for subclasses, so base calls reach Java's body.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getBufferStarvedFirstTimeOffset);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBufferStarvedFirstTimeOffset", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getBufferStarvedLastTimeOffset; it stays null until the runtime first
		/// asks the handler for it.
		/// </summary>
		static Delegate cb_getBufferStarvedLastTimeOffset;
#pragma warning disable 0169
		static Delegate GetGetBufferStarvedLastTimeOffsetHandler ()
		{
			if (cb_getBufferStarvedLastTimeOffset == null)
				cb_getBufferStarvedLastTimeOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBufferStarvedLastTimeOffset);
			return cb_getBufferStarvedLastTimeOffset;
		}

		/// <summary>
		/// Bridges Java's call into the C# property. An exception thrown there is handed back to
		/// Java by the wrapper made in the handler.
		/// </summary>
		static long n_GetBufferStarvedLastTimeOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BufferStarvedLastTimeOffset;
		}
#pragma warning restore 0169

		static IntPtr id_getBufferStarvedLastTimeOffset;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getBufferStarvedLastTimeOffset' and count(parameter)=0]"
		[Register ("getBufferStarvedLastTimeOffset", "()J", "GetGetBufferStarvedLastTimeOffsetHandler")]
		public virtual unsafe long BufferStarvedLastTimeOffset {
			get {
				// Uses the "()J" descriptor, the same as the first-offset getter, but with its own
				// ID field because the method names differ.
				if (id_getBufferStarvedLastTimeOffset == IntPtr.Zero)
					id_getBufferStarvedLastTimeOffset = JNIEnv.GetMethodID (class_ref, "getBufferStarvedLastTimeOffset", "()J");
				try {

					// The long result comes back directly; no reference needs releasing because a
					// primitive is returned.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getBufferStarvedLastTimeOffset);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBufferStarvedLastTimeOffset", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getBufferStarvedTotalTime.
		/// </summary>
		static Delegate cb_getBufferStarvedTotalTime;
#pragma warning disable 0169
		static Delegate GetGetBufferStarvedTotalTimeHandler ()
		{
			if (cb_getBufferStarvedTotalTime == null)
				cb_getBufferStarvedTotalTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBufferStarvedTotalTime);
			return cb_getBufferStarvedTotalTime;
		}

		/// <summary>
		/// The Java caller receives exactly the long the C# property yields.
		/// </summary>
		static long n_GetBufferStarvedTotalTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BufferStarvedTotalTime;
		}
#pragma warning restore 0169

		static IntPtr id_getBufferStarvedTotalTime;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getBufferStarvedTotalTime' and count(parameter)=0]"
		[Register ("getBufferStarvedTotalTime", "()J", "GetGetBufferStarvedTotalTimeHandler")]
		public virtual unsafe long BufferStarvedTotalTime {
			get {
				// The lookup happens at most once through this field; later reads use the stored
				// ID.
				if (id_getBufferStarvedTotalTime == IntPtr.Zero)
					id_getBufferStarvedTotalTime = JNIEnv.GetMethodID (class_ref, "getBufferStarvedTotalTime", "()J");
				try {

					// The non-virtual branch goes through ThresholdClass rather than class_ref.
					// The two are the same class, but the ThresholdClass name states that a base
					// call is made.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getBufferStarvedTotalTime);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBufferStarvedTotalTime", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getCodecMimeType callback, which returns an object reference
		/// (IntPtr) instead of a primitive.
		/// </summary>
		static Delegate cb_getCodecMimeType;
#pragma warning disable 0169
		static Delegate GetGetCodecMimeTypeHandler ()
		{
			if (cb_getCodecMimeType == null)
				cb_getCodecMimeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodecMimeType);
			return cb_getCodecMimeType;
		}

		/// <summary>
		/// Java calls this for getCodecMimeType on a subclass peer. The C# string must be turned
		/// into a Java string before it can be returned.
		/// </summary>
		static IntPtr n_GetCodecMimeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new Java string and returns a local reference that the Java
			// caller takes over.
			return JNIEnv.NewString (__this.CodecMimeType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCodecMimeType. The property is protected, so only subclasses read
		/// it from C#.
		/// </summary>
		static IntPtr id_getCodecMimeType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getCodecMimeType' and count(parameter)=0]"
		[Register ("getCodecMimeType", "()Ljava/lang/String;", "GetGetCodecMimeTypeHandler")]
		protected virtual unsafe string? CodecMimeType {
			get {
				// The "()Ljava/lang/String;" descriptor names the full return class. Both branches
				// must use the same text, or they would bind different methods.
				if (id_getCodecMimeType == IntPtr.Zero)
					id_getCodecMimeType = JNIEnv.GetMethodID (class_ref, "getCodecMimeType", "()Ljava/lang/String;");
				try {

					// CallObjectMethod returns a local reference. GetString with TransferLocalRef
					// converts it to a C# string and releases the reference, so repeated reads do
					// not pile up local references. A null Java string arrives as null, hence
					// string?.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCodecMimeType), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodecMimeType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches for the members that follow, one pair per Java method: cb_ holds the callback
		/// delegate and id_ holds the method ID, both empty until first use. Suffixes spell the JNI
		/// parameter types; for example, processBuffer_IJarrayBJ stands for (int, long, byte[],
		/// long), as in "(IJ[BJ)V".
		/// </summary>
		static Delegate cb_getConsecutiveDropsMax;
		static IntPtr id_getConsecutiveDropsMax;
		static Delegate cb_getCurrentTimecode;
		static IntPtr id_getCurrentTimecode;
		static Delegate cb_getDecoderConfig;
		static IntPtr id_getDecoderConfig;
		static Delegate cb_getDecoderStatus;
		static IntPtr id_getDecoderStatus;
		static Delegate cb_getDropOffsetMax;
		static IntPtr id_getDropOffsetMax;
		static Delegate cb_getElapsedTimeDecodingBuffers;
		static IntPtr id_getElapsedTimeDecodingBuffers;
		static Delegate cb_getElapsedTimeReceivingBuffers;
		static IntPtr id_getElapsedTimeReceivingBuffers;
		static Delegate cb_getFirstUnadjustedTimecodeReceivedMs;
		static IntPtr id_getFirstUnadjustedTimecodeReceivedMs;
		/// <summary>
		/// Java boolean accessors named hasX or isX keep those names in their fields. The C#
		/// properties below drop only a get prefix, not has or is.
		/// </summary>
		static Delegate cb_hasAudio;
		static IntPtr id_hasAudio;
		static Delegate cb_hasVideo;
		static IntPtr id_hasVideo;
		static Delegate cb_isBufferStarved;
		static IntPtr id_isBufferStarved;
		static Delegate cb_isDecoderRunning;
		static IntPtr id_isDecoderRunning;
		static Delegate cb_isPreBuffering;
		static IntPtr id_isPreBuffering;
		static Delegate cb_getKeyFrameInterval;
		static IntPtr id_getKeyFrameInterval;
		static Delegate cb_getKeyFrameRate;
		static IntPtr id_getKeyFrameRate;
		/// <summary>
		/// A property with both a getter and a setter gets two pairs, because each Java accessor is
		/// a separate method with its own ID and callback.
		/// </summary>
		static Delegate cb_getMaxAudioLatencySeconds;
		static Delegate cb_setMaxAudioLatencySeconds_I;
		static IntPtr id_getMaxAudioLatencySeconds;
		static IntPtr id_setMaxAudioLatencySeconds_I;
		static Delegate cb_getMimeType;
		static IntPtr id_getMimeType;
		static Delegate cb_getNumBuffersDropped;
		static IntPtr id_getNumBuffersDropped;
		static Delegate cb_getNumBuffersProcessed;
		static IntPtr id_getNumBuffersProcessed;
		static Delegate cb_getNumBuffersQueued;
		static IntPtr id_getNumBuffersQueued;
		static Delegate cb_getNumBuffersReceived;
		static IntPtr id_getNumBuffersReceived;
		static Delegate cb_getNumBytesDropped;
		static IntPtr id_getNumBytesDropped;
		static Delegate cb_getNumBytesProcessed;
		static IntPtr id_getNumBytesProcessed;
		static Delegate cb_getNumBytesQueued;
		static IntPtr id_getNumBytesQueued;
		static Delegate cb_getNumBytesReceived;
		static IntPtr id_getNumBytesReceived;
		static Delegate cb_getNumKeyFramesProcessed;
		static IntPtr id_getNumKeyFramesProcessed;
		static Delegate cb_getNumKeyFramesReceived;
		static IntPtr id_getNumKeyFramesReceived;
		/// <summary>
		/// The _Landroid_view_Surface_ suffix marks a single android.view.Surface argument, so the
		/// getter and setter pair stay apart.
		/// </summary>
		static Delegate cb_getOutputSurface;
		static Delegate cb_setOutputSurface_Landroid_view_Surface_;
		static IntPtr id_getOutputSurface;
		static IntPtr id_setOutputSurface_Landroid_view_Surface_;
		static Delegate cb_getPlayerDecoderStatus;
		static IntPtr id_getPlayerDecoderStatus;
		static Delegate cb_getPlayerStatusCallback;
		/// <summary>
		/// These long names are only C# identifiers and do not need to match Java. Only the strings
		/// inside the Register attributes and GetMethodID calls must match Java.
		/// </summary>
		static Delegate cb_setPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_;
		static IntPtr id_getPlayerStatusCallback;
		static IntPtr id_setPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_;
		static Delegate cb_getPreRollDuration;
		static Delegate cb_setPreRollDuration_J;
		static IntPtr id_getPreRollDuration;
		static IntPtr id_setPreRollDuration_J;
		static Delegate cb_getProcessingBuffersRate;
		static IntPtr id_getProcessingBuffersRate;
		static Delegate cb_getReceivingBuffersRate;
		static IntPtr id_getReceivingBuffersRate;
		static Delegate cb_getStatusCallback;
		static Delegate cb_setStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_;
		static IntPtr id_getStatusCallback;
		static IntPtr id_setStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_;
		static Delegate cb_getTag;
		static IntPtr id_getTag;
		static Delegate cb_getTimeDecodingLoopEnded;
		static IntPtr id_getTimeDecodingLoopEnded;
		static Delegate cb_getTimeDecodingLoopStarted;
		static IntPtr id_getTimeDecodingLoopStarted;
		static Delegate cb_getTimeFirstBufferReceived;
		static IntPtr id_getTimeFirstBufferReceived;
		static Delegate cb_getTimeLatestBufferReceived;
		static IntPtr id_getTimeLatestBufferReceived;
		static Delegate cb_getTimecodeClock;
		static Delegate cb_setTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_;
		static IntPtr id_getTimecodeClock;
		static IntPtr id_setTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_;

		/// <summary>
		/// Register sits on each accessor instead of the property, so the getter and the setter
		/// bind to two separate Java methods. Their handler names refer to methods further down.
		/// </summary>
		public virtual unsafe int MaxAudioLatencySeconds {
			// "GetGetMaxAudioLatencySecondsHandler" must name the handler defined further down,
			// because the runtime looks it up by this exact string.
			[Register ("getMaxAudioLatencySeconds", "()I", "GetGetMaxAudioLatencySecondsHandler")]
			get {
				if (id_getMaxAudioLatencySeconds == IntPtr.Zero)
					id_getMaxAudioLatencySeconds = JNIEnv.GetMethodID (class_ref, "getMaxAudioLatencySeconds", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMaxAudioLatencySeconds);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxAudioLatencySeconds", "()I"));
			}
			// "(I)V" takes one int and returns nothing. The C# int value maps directly onto it.
			[Register ("setMaxAudioLatencySeconds", "(I)V", "GetSetMaxAudioLatencySeconds_IHandler")]
			set {
				if (id_setMaxAudioLatencySeconds_I == IntPtr.Zero)
					id_setMaxAudioLatencySeconds_I = JNIEnv.GetMethodID (class_ref, "setMaxAudioLatencySeconds", "(I)V");
				// A one-element JValue buffer on the stack holds the argument. The Java call
				// finishes before this frame returns, so stack storage lasts long enough.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A subclass setter that runs base.MaxAudioLatencySeconds = 5 takes the else
				// branch and reaches the Java setter without looping back through the peer.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMaxAudioLatencySeconds_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxAudioLatencySeconds", "(I)V"), __args);
			}
		}

		/// <summary>
		/// The clock is exchanged as a Java interface object. The getter and setter share nothing
		/// except the Java object they refer to.
		/// </summary>
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Util.TimeUtils.ITimecodeClock TimecodeClock {
			[Register ("getTimecodeClock", "()Lcom/brivavan/gocoder/sdk/support/util/TimeUtils$TimecodeClock;", "GetGetTimecodeClockHandler")]
			get {
				if (id_getTimecodeClock == IntPtr.Zero)
					id_getTimecodeClock = JNIEnv.GetMethodID (class_ref, "getTimecodeClock", "()Lcom/brivavan/gocoder/sdk/support/util/TimeUtils$TimecodeClock;");
				// GetObject with TransferLocalRef returns the existing wrapper when one is
				// registered for that Java object, otherwise it creates one, and it releases the
				// local reference. A null Java result gives null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Util.TimeUtils.ITimecodeClock> (JNIEnv.CallObjectMethod (Handle, id_getTimecodeClock), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Util.TimeUtils.ITimecodeClock> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimecodeClock", "()Lcom/brivavan/gocoder/sdk/support/util/TimeUtils$TimecodeClock;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter's descriptor names TimeUtils$TimecodeClock with a dollar sign, because
			// the JNI name of a nested Java type uses $, not a dot.
			[Register ("setTimecodeClock", "(Lcom/brivavan/gocoder/sdk/support/util/TimeUtils$TimecodeClock;)V", "GetSetTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_Handler")]
			set {
				if (id_setTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_ == IntPtr.Zero)
					id_setTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_ = JNIEnv.GetMethodID (class_ref, "setTimecodeClock", "(Lcom/brivavan/gocoder/sdk/support/util/TimeUtils$TimecodeClock;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the wrapper's Java handle, so Java receives the very object
				// behind value, not a copy of it.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimecodeClock", "(Lcom/brivavan/gocoder/sdk/support/util/TimeUtils$TimecodeClock;)V"), __args);
			}
		}
		static Delegate cb_getTimecodeFirstBufferProcessed;
		static IntPtr id_getTimecodeFirstBufferProcessed;
		static Delegate cb_getTimecodeFirstBufferReceived;
		static IntPtr id_getTimecodeFirstBufferReceived;
		static Delegate cb_getTimecodeLatestBufferProcessed;
		static IntPtr id_getTimecodeLatestBufferProcessed;
		static Delegate cb_getTimecodeLatestBufferReceived;
		static IntPtr id_getTimecodeLatestBufferReceived;
		static Delegate cb_getTimecodeRangeProcessedBuffers;
		static IntPtr id_getTimecodeRangeProcessedBuffers;
		static Delegate cb_getTimecodeRangeReceivedBuffers;
		static IntPtr id_getTimecodeRangeReceivedBuffers;
		static Delegate cb_catchup;
		static IntPtr id_catchup;
		static Delegate cb_createMediaFormat_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB;
		static IntPtr id_createMediaFormat_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB;
		static Delegate cb_debug_Ljava_lang_String_;
		static IntPtr id_debug_Ljava_lang_String_;
		static Delegate cb_logStats;
		static IntPtr id_logStats;
		static Delegate cb_onMediaCodecRelease;
		static IntPtr id_onMediaCodecRelease;
		static Delegate cb_onOutputFormatChanged_Landroid_media_MediaCodec_Landroid_media_MediaFormat_;
		static IntPtr id_onOutputFormatChanged_Landroid_media_MediaCodec_Landroid_media_MediaFormat_;
		static Delegate cb_onProcessConfigBuffer_arrayB;
		static IntPtr id_onProcessConfigBuffer_arrayB;
		static Delegate cb_onStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB;
		static IntPtr id_onStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB;
		static Delegate cb_processBuffer_IJarrayBJ;
		static IntPtr id_processBuffer_IJarrayBJ;
		static Delegate cb_processConfigBuffer_arrayB;
		static IntPtr id_processConfigBuffer_arrayB;
		/// <summary>
		/// This suffix encodes ten parameters: a MediaCodec, an int, a BufferInfo, a ByteBuffer,
		/// four longs, an int and a long, matching the processOutputBuffer descriptor further down.
		/// </summary>
		static Delegate cb_processOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ;
		static IntPtr id_processOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ;
		static Delegate cb_registerPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_;
		static IntPtr id_registerPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_;
		static Delegate cb_releaseResources;
		static IntPtr id_releaseResources;
		static Delegate cb_run;
		static IntPtr id_run;
		static Delegate cb_setDisableCatchup;
		static IntPtr id_setDisableCatchup;
		static Delegate cb_setEnableCatchup;
		static IntPtr id_setEnableCatchup;
		static Delegate cb_setMaxSecondsWithNoPackets_I;
		static IntPtr id_setMaxSecondsWithNoPackets_I;
		static Delegate cb_setMinPacketThreshold_I;
		static IntPtr id_setMinPacketThreshold_I;
		static Delegate cb_setShowAllNotificationsWhenBelowThreshold_Z;
		static IntPtr id_setShowAllNotificationsWhenBelowThreshold_Z;
		static Delegate cb_startBufferDialog;
		static IntPtr id_startBufferDialog;
		static Delegate cb_stopBufferDialog;
		static IntPtr id_stopBufferDialog;
		static Delegate cb_stopDecoder;
		static IntPtr id_stopDecoder;
		static Delegate cb_stopPlayerDueToError;
		static IntPtr id_stopPlayerDueToError;
		static Delegate cb_asyncFeedInputBuffer_IJarrayBILjava_nio_ByteBuffer_J;
		static IntPtr id_asyncFeedInputBuffer_IJarrayBILjava_nio_ByteBuffer_J;
		static Delegate cb_feedInputBuffer_IJarrayB;
		static IntPtr id_feedInputBuffer_IJarrayB;
		static Delegate cb_onOutputBuffersChanged_Landroid_media_MediaCodec_arrayLjava_nio_ByteBuffer_;
		static IntPtr id_onOutputBuffersChanged_Landroid_media_MediaCodec_arrayLjava_nio_ByteBuffer_;
		static Delegate cb_onProcessBuffer_IarrayBJJJJ;
		static IntPtr id_onProcessBuffer_IarrayBJJJJ;
		static Delegate cb_onStopDecoder;
		static IntPtr id_onStopDecoder;
		static Delegate cb_shutdownAudioThread;
		static IntPtr id_shutdownAudioThread;
		static Delegate cb_shutdownVideoThread;
		static IntPtr id_shutdownVideoThread;
		static Delegate cb_bufferTypeToString_I;
		static IntPtr id_bufferTypeToString_I;
		static Delegate cb_computeBufferTimecodeOffset_JJ;
		static IntPtr id_computeBufferTimecodeOffset_JJ;
		static Delegate cb_setPlayerState_ILjava_lang_String_;
		static IntPtr id_setPlayerState_ILjava_lang_String_;

        /// <summary>
        /// Returns the cached wrapper for the getConsecutiveDropsMax callback, creating it on first
        /// request.
        /// </summary>
        static Delegate GetGetConsecutiveDropsMaxHandler()
        {
            if (cb_getConsecutiveDropsMax == null)
                cb_getConsecutiveDropsMax = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetConsecutiveDropsMax);
            return cb_getConsecutiveDropsMax;
        }

        /// <summary>
        /// Java calls this for getConsecutiveDropsMax on a subclass peer, and the virtual property
        /// lets an override answer.
        /// </summary>
        static int n_GetConsecutiveDropsMax(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ConsecutiveDropsMax;
        }
        /// <summary>
        /// Register sits on the getter. There is no setter, so Java has no way to change this value
        /// through this type.
        /// </summary>
        public virtual int ConsecutiveDropsMax
        {
            [Register("getConsecutiveDropsMax", "()I", "GetGetConsecutiveDropsMaxHandler")]
            get
            {
                // The Register attribute names the Java method in readable form. The string pair
                // passed here is computed at run time, and it must resolve to the same method as
                // the pair in the subclass branch, or the two paths would call different Java
                // code.
                if (id_getConsecutiveDropsMax == IntPtr.Zero)
                    id_getConsecutiveDropsMax = JNIEnv.GetMethodID(class_ref, StringObfuscation.StringDecoder.Decode(48606), StringObfuscation.StringDecoder.Decode(2696));
                // This uses this.Handle rather than Handle; both reach the same Java object
                // reference held by the base wrapper.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(this.Handle, id_getConsecutiveDropsMax);
                else
                    return JNIEnv.CallNonvirtualIntMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, StringObfuscation.StringDecoder.Decode(48606), StringObfuscation.StringDecoder.Decode(2696)));
            }
        }

        static Delegate GetGetCurrentTimecodeHandler()
        {
            if (cb_getCurrentTimecode == null)
                cb_getCurrentTimecode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetCurrentTimecode);
            return cb_getCurrentTimecode;
        }

        /// <summary>
        /// Java reaches this for getCurrentTimecode on a subclass peer, and the override's long is
        /// passed back unchanged.
        /// </summary>
        static long n_GetCurrentTimecode(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CurrentTimecode;
        }
        public virtual long CurrentTimecode
        {
            [Register("getCurrentTimecode", "()J", "GetGetCurrentTimecodeHandler")]
            get
            {
                // The ID is resolved from a runtime string pair and cached. Only the exact-type
                // branch reuses it; the subclass branch resolves the pair again on every read.
                if (id_getCurrentTimecode == IntPtr.Zero)
                    id_getCurrentTimecode = JNIEnv.GetMethodID(class_ref, StringObfuscation.StringDecoder.Decode(48654), StringObfuscation.StringDecoder.Decode(6308));
                if (GetType() == ThresholdType)
                    return JNIEnv.CallLongMethod(this.Handle, id_getCurrentTimecode);
                else
                    return JNIEnv.CallNonvirtualLongMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, StringObfuscation.StringDecoder.Decode(48654), StringObfuscation.StringDecoder.Decode(6308)));
            }
        }

        static Delegate GetGetDecoderConfigHandler()
        {
            if (cb_getDecoderConfig == null)
                cb_getDecoderConfig = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDecoderConfig);
            return cb_getDecoderConfig;
        }

        /// <summary>
        /// Returns a configuration object to Java, so the C# result must be turned into a JNI
        /// reference.
        /// </summary>
        static IntPtr n_GetDecoderConfig(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the object the override
            // returns. Java then owns that reference within its native call frame.
            return JNIEnv.ToLocalJniHandle(__this.DecoderConfig);
        }
        public virtual global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig DecoderConfig
        {
            [Register("getDecoderConfig", "()Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;", "GetGetDecoderConfigHandler")]
            get
            {
                // The descriptor for this method returns OBRERELMediaConfig, so the GetObject type
                // parameter below must stay OBRERELMediaConfig.
                if (id_getDecoderConfig == IntPtr.Zero)
                    id_getDecoderConfig = JNIEnv.GetMethodID(class_ref, StringObfuscation.StringDecoder.Decode(48694), StringObfuscation.StringDecoder.Decode(48730));
                // TransferLocalRef lets GetObject release the local reference after wrapping it,
                // so each read leaves no reference behind.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig>(JNIEnv.CallObjectMethod(this.Handle, id_getDecoderConfig), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig>(JNIEnv.CallNonvirtualObjectMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, StringObfuscation.StringDecoder.Decode(48694), StringObfuscation.StringDecoder.Decode(48730))), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetDecoderStatusHandler()
        {
            if (cb_getDecoderStatus == null)
                cb_getDecoderStatus = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDecoderStatus);
            return cb_getDecoderStatus;
        }

        /// <summary>
        /// Java calls this for getDecoderStatus on a C# subclass peer and receives a reference to
        /// the status object the override returns.
        /// </summary>
        static IntPtr n_GetDecoderStatus(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A status object coming from a C# override is returned as a new local reference. Java
            // keeps the object alive for as long as it holds that reference.
            return JNIEnv.ToLocalJniHandle(__this.DecoderStatus);
        }
        public virtual global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus DecoderStatus
        {
            // The Java return class in this signature must match the OBRERELStatus type used in both
            // GetObject calls.
            [Register("getDecoderStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetGetDecoderStatusHandler")]
            get
            {
                // The ID is cached once. A read on a plain instance then costs a single JNI call
                // with no lookup.
                if (id_getDecoderStatus == IntPtr.Zero)
                    id_getDecoderStatus = JNIEnv.GetMethodID(class_ref, StringObfuscation.StringDecoder.Decode(48852), StringObfuscation.StringDecoder.Decode(2564));
                // Each read wraps whatever status object Java currently returns. Two reads can
                // give different wrappers if Java returns different objects.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus>(JNIEnv.CallObjectMethod(this.Handle, id_getDecoderStatus), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus>(JNIEnv.CallNonvirtualObjectMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, StringObfuscation.StringDecoder.Decode(48852), StringObfuscation.StringDecoder.Decode(2564))), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetDropOffsetMaxHandler()
        {
            if (cb_getDropOffsetMax == null)
                cb_getDropOffsetMax = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetDropOffsetMax);
            return cb_getDropOffsetMax;
        }

        /// <summary>
        /// Bridges Java's getDropOffsetMax to the C# property, passing the long straight through.
        /// </summary>
        static long n_GetDropOffsetMax(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DropOffsetMax;
        }
        public virtual long DropOffsetMax
        {
            [Register("getDropOffsetMax", "()J", "GetGetDropOffsetMaxHandler")]
            get
            {
                // This is resolved once and reused, while the else branch repeats the lookup on
                // ThresholdClass on every call.
                if (id_getDropOffsetMax == IntPtr.Zero)
                    id_getDropOffsetMax = JNIEnv.GetMethodID(class_ref, StringObfuscation.StringDecoder.Decode(48888), StringObfuscation.StringDecoder.Decode(6308));
                if (GetType() == ThresholdType)
                    return JNIEnv.CallLongMethod(this.Handle, id_getDropOffsetMax);
                else
                    return JNIEnv.CallNonvirtualLongMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, StringObfuscation.StringDecoder.Decode(48888), StringObfuscation.StringDecoder.Decode(6308)));
            }
        }

        static Delegate GetGetElapsedTimeDecodingBuffersHandler()
        {
            if (cb_getElapsedTimeDecodingBuffers == null)
                cb_getElapsedTimeDecodingBuffers = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetElapsedTimeDecodingBuffers);
            return cb_getElapsedTimeDecodingBuffers;
        }

        /// <summary>
        /// Forwards Java's getElapsedTimeDecodingBuffers call to the virtual property, so a
        /// subclass can replace the value.
        /// </summary>
        static long n_GetElapsedTimeDecodingBuffers(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ElapsedTimeDecodingBuffers;
        }
        public virtual long ElapsedTimeDecodingBuffers
        {
            [Register("getElapsedTimeDecodingBuffers", "()J", "GetGetElapsedTimeDecodingBuffersHandler")]
            get
            {
                // The cached ID and the subclass lookup must refer to the same Java method, so the
                // string pair is written out in both branches.
                if (id_getElapsedTimeDecodingBuffers == IntPtr.Zero)
                    id_getElapsedTimeDecodingBuffers = JNIEnv.GetMethodID(class_ref, StringObfuscation.StringDecoder.Decode(48924), StringObfuscation.StringDecoder.Decode(6308));
                if (GetType() == ThresholdType)
                    return JNIEnv.CallLongMethod(this.Handle, id_getElapsedTimeDecodingBuffers);
                else
                    return JNIEnv.CallNonvirtualLongMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, StringObfuscation.StringDecoder.Decode(48924), StringObfuscation.StringDecoder.Decode(6308)));
            }
        }

        static Delegate GetGetElapsedTimeReceivingBuffersHandler()
        {
            if (cb_getElapsedTimeReceivingBuffers == null)
                cb_getElapsedTimeReceivingBuffers = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetElapsedTimeReceivingBuffers);
            return cb_getElapsedTimeReceivingBuffers;
        }

        /// <summary>
        /// Forwards Java's getElapsedTimeReceivingBuffers call to the virtual property.
        /// </summary>
        static long n_GetElapsedTimeReceivingBuffers(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ElapsedTimeReceivingBuffers;
        }
        public virtual long ElapsedTimeReceivingBuffers
        {
            [Register("getElapsedTimeReceivingBuffers", "()J", "GetGetElapsedTimeReceivingBuffersHandler")]
            get
            {
                // Both branches pass the same name and signature strings. Changing one but not the
                // other would make subclass reads call a different method.
                if (id_getElapsedTimeReceivingBuffers == IntPtr.Zero)
                    id_getElapsedTimeReceivingBuffers = JNIEnv.GetMethodID(class_ref, StringObfuscation.StringDecoder.Decode(48986), StringObfuscation.StringDecoder.Decode(6308));
                if (GetType() == ThresholdType)
                    return JNIEnv.CallLongMethod(this.Handle, id_getElapsedTimeReceivingBuffers);
                else
                    return JNIEnv.CallNonvirtualLongMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, StringObfuscation.StringDecoder.Decode(48986), StringObfuscation.StringDecoder.Decode(6308)));
            }
        }

        static Delegate GetGetFirstUnadjustedTimecodeReceivedMsHandler()
        {
            if (cb_getFirstUnadjustedTimecodeReceivedMs == null)
                cb_getFirstUnadjustedTimecodeReceivedMs = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetFirstUnadjustedTimecodeReceivedMs);
            return cb_getFirstUnadjustedTimecodeReceivedMs;
        }

        /// <summary>
        /// Forwards Java's getFirstUnadjustedTimecodeReceivedMs to the C# property and returns its
        /// long.
        /// </summary>
        static long n_GetFirstUnadjustedTimecodeReceivedMs(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FirstUnadjustedTimecodeReceivedMs;
        }
        public virtual long FirstUnadjustedTimecodeReceivedMs
        {
            [Register("getFirstUnadjustedTimecodeReceivedMs", "()J", "GetGetFirstUnadjustedTimecodeReceivedMsHandler")]
            get
            {
                // The first call resolves and stores the ID. Instances created later, including
                // subclass instances, share this field.
                if (id_getFirstUnadjustedTimecodeReceivedMs == IntPtr.Zero)
                    id_getFirstUnadjustedTimecodeReceivedMs = JNIEnv.GetMethodID(class_ref, StringObfuscation.StringDecoder.Decode(49050), StringObfuscation.StringDecoder.Decode(6308));
                if (GetType() == ThresholdType)
                    return JNIEnv.CallLongMethod(this.Handle, id_getFirstUnadjustedTimecodeReceivedMs);
                else
                    return JNIEnv.CallNonvirtualLongMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, StringObfuscation.StringDecoder.Decode(49050), StringObfuscation.StringDecoder.Decode(6308)));
            }
        }

        static Delegate GetHasAudioHandler()
        {
            if (cb_hasAudio == null)
                cb_hasAudio = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_HasAudio);
            return cb_hasAudio;
        }

        /// <summary>
        /// Java reaches this for hasAudio on a subclass peer, so a C# override decides what Java
        /// sees.
        /// </summary>
        static bool n_HasAudio(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasAudio;
        }
        public virtual bool HasAudio
        {
            [Register("hasAudio", "()Z", "GetHasAudioHandler")]
            get
            {
                // Looked up once, then reused for every HasAudio read on an exact-type instance.
                if (id_hasAudio == IntPtr.Zero)
                    id_hasAudio = JNIEnv.GetMethodID(class_ref, StringObfuscation.StringDecoder.Decode(49126), StringObfuscation.StringDecoder.Decode(2412));
                // CallBooleanMethod converts the Java boolean to a C# bool. Any nonzero jboolean
                // becomes true.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(this.Handle, id_hasAudio);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, StringObfuscation.StringDecoder.Decode(49126), StringObfuscation.StringDecoder.Decode(2412)));
            }
        }

        static Delegate GetHasVideoHandler()
        {
            if (cb_hasVideo == null)
                cb_hasVideo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_HasVideo);
            return cb_hasVideo;
        }

        /// <summary>
        /// Java reaches this for hasVideo on a subclass peer, and the property answer is returned
        /// as a Java boolean.
        /// </summary>
        static bool n_HasVideo(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasVideo;
        }
        public virtual bool HasVideo
        {
            [Register("hasVideo", "()Z", "GetHasVideoHandler")]
            get
            {
                // HasVideo has its own ID cache, separate from HasAudio, because they are distinct
                // Java methods.
                if (id_hasVideo == IntPtr.Zero)
                    id_hasVideo = JNIEnv.GetMethodID(class_ref, StringObfuscation.StringDecoder.Decode(49146), StringObfuscation.StringDecoder.Decode(2412));
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(this.Handle, id_hasVideo);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, StringObfuscation.StringDecoder.Decode(49146), StringObfuscation.StringDecoder.Decode(2412)));
            }
        }

        static Delegate GetIsBufferStarvedHandler()
        {
            if (cb_isBufferStarved == null)
                cb_isBufferStarved = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsBufferStarved);
            return cb_isBufferStarved;
        }

        /// <summary>
        /// Forwards Java's isBufferStarved to the virtual property.
        /// </summary>
        static bool n_IsBufferStarved(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsBufferStarved;
        }
        public virtual bool IsBufferStarved
        {
            [Register("isBufferStarved", "()Z", "GetIsBufferStarvedHandler")]
            get
            {
                // Cached once per process. Every read asks Java again, so the result reflects the
                // decoder's state at that moment.
                if (id_isBufferStarved == IntPtr.Zero)
                    id_isBufferStarved = JNIEnv.GetMethodID(class_ref, StringObfuscation.StringDecoder.Decode(49166), StringObfuscation.StringDecoder.Decode(2412));
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(this.Handle, id_isBufferStarved);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, StringObfuscation.StringDecoder.Decode(49166), StringObfuscation.StringDecoder.Decode(2412)));
            }
        }

        static Delegate GetIsDecoderRunningHandler()
        {
            if (cb_isDecoderRunning == null)
                cb_isDecoderRunning = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsDecoderRunning);
            return cb_isDecoderRunning;
        }

        /// <summary>
        /// Java calls this for isDecoderRunning on a C# subclass peer.
        /// </summary>
        static bool n_IsDecoderRunning(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDecoderRunning;
        }
        public virtual bool IsDecoderRunning
        {
            [Register("isDecoderRunning", "()Z", "GetIsDecoderRunningHandler")]
            get
            {
                // Nothing is cached on the C# side except the ID, so each read is a fresh JNI
                // call.
                if (id_isDecoderRunning == IntPtr.Zero)
                    id_isDecoderRunning = JNIEnv.GetMethodID(class_ref, StringObfuscation.StringDecoder.Decode(49200), StringObfuscation.StringDecoder.Decode(2412));
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(this.Handle, id_isDecoderRunning);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, StringObfuscation.StringDecoder.Decode(49200), StringObfuscation.StringDecoder.Decode(2412)));
            }
        }

        static Delegate GetIsPreBufferingHandler()
        {
            if (cb_isPreBuffering == null)
                cb_isPreBuffering = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsPreBuffering);
            return cb_isPreBuffering;
        }

        /// <summary>
        /// Forwards Java's isPreBuffering call to the virtual property and returns its bool.
        /// </summary>
        static bool n_IsPreBuffering(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPreBuffering;
        }
        public virtual bool IsPreBuffering
        {
            [Register("isPreBuffering", "()Z", "GetIsPreBufferingHandler")]
            get
            {
                // The same pattern as the other boolean getters: lazy ID, then virtual or
                // non-virtual call by type.
                if (id_isPreBuffering == IntPtr.Zero)
                    id_isPreBuffering = JNIEnv.GetMethodID(class_ref, StringObfuscation.StringDecoder.Decode(49236), StringObfuscation.StringDecoder.Decode(2412));
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(this.Handle, id_isPreBuffering);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, StringObfuscation.StringDecoder.Decode(49236), StringObfuscation.StringDecoder.Decode(2412)));
            }
        }

        static Delegate GetGetKeyFrameIntervalHandler()
        {
            if (cb_getKeyFrameInterval == null)
                cb_getKeyFrameInterval = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetKeyFrameInterval);
            return cb_getKeyFrameInterval;
        }

        /// <summary>
        /// Java calls this for getKeyFrameInterval on a subclass peer and receives the override's
        /// long.
        /// </summary>
        static long n_GetKeyFrameInterval(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.KeyFrameInterval;
        }
        public virtual long KeyFrameInterval
        {
            [Register("getKeyFrameInterval", "()J", "GetGetKeyFrameIntervalHandler")]
            get
            {
                // The ID is stored after the first lookup, so later exact-type reads skip
                // GetMethodID.
                if (id_getKeyFrameInterval == IntPtr.Zero)
                    id_getKeyFrameInterval = JNIEnv.GetMethodID(class_ref, StringObfuscation.StringDecoder.Decode(49268), StringObfuscation.StringDecoder.Decode(6308));
                if (GetType() == ThresholdType)
                    return JNIEnv.CallLongMethod(this.Handle, id_getKeyFrameInterval);
                else
                    return JNIEnv.CallNonvirtualLongMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, StringObfuscation.StringDecoder.Decode(49268), StringObfuscation.StringDecoder.Decode(6308)));
            }
        }

        static Delegate GetGetKeyFrameRateHandler()
        {
            // This delegate returns float, unlike the surrounding getters, so its Func type must
            // say float to match the Java method's float result.
            if (cb_getKeyFrameRate == null)
                cb_getKeyFrameRate = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float>)n_GetKeyFrameRate);
            return cb_getKeyFrameRate;
        }

        /// <summary>
        /// Returns the override's float directly to Java, with no conversion.
        /// </summary>
        static float n_GetKeyFrameRate(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.KeyFrameRate;
        }
        public virtual float KeyFrameRate
        {
            [Register("getKeyFrameRate", "()F", "GetGetKeyFrameRateHandler")]
            get
            {
                // The float getter uses its own signature string, distinct from the long getters.
                if (id_getKeyFrameRate == IntPtr.Zero)
                    id_getKeyFrameRate = JNIEnv.GetMethodID(class_ref, StringObfuscation.StringDecoder.Decode(49310), StringObfuscation.StringDecoder.Decode(34110));
                // CallFloatMethod matches the float return type. Using a long or int variant would
                // misread the result.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallFloatMethod(this.Handle, id_getKeyFrameRate);
                else
                    return JNIEnv.CallNonvirtualFloatMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, StringObfuscation.StringDecoder.Decode(49310), StringObfuscation.StringDecoder.Decode(34110)));
            }
        }

        /// <summary>
        /// Handler for the getter half of MaxAudioLatencySeconds, named in the Register on that
        /// getter.
        /// </summary>
        static Delegate GetGetMaxAudioLatencySecondsHandler()
        {
            if (cb_getMaxAudioLatencySeconds == null)
                cb_getMaxAudioLatencySeconds = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetMaxAudioLatencySeconds);
            return cb_getMaxAudioLatencySeconds;
        }

        /// <summary>
        /// Java calls this for getMaxAudioLatencySeconds on a subclass peer. Reading the property
        /// reaches any C# override of the getter.
        /// </summary>
        static int n_GetMaxAudioLatencySeconds(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MaxAudioLatencySeconds;
        }

        /// <summary>
        /// Handler for the setter half. It has a separate delegate field because the Java setter is
        /// a different method.
        /// </summary>
        static Delegate GetSetMaxAudioLatencySeconds_IHandler()
        {
            if (cb_setMaxAudioLatencySeconds_I == null)
                cb_setMaxAudioLatencySeconds_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetMaxAudioLatencySeconds_I);
            return cb_setMaxAudioLatencySeconds_I;
        }

        /// <summary>
        /// Java calls this for setMaxAudioLatencySeconds(int) on a C# subclass peer.
        /// </summary>
        static void n_SetMaxAudioLatencySeconds_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The assignment runs the C# setter, which may be overridden. An override that calls
            // base reaches the Java setter non-virtually, so the call does not come back here.
            __this.MaxAudioLatencySeconds = p0;
        }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getPlayerStatusCallback' and count(parameter)=0]"
		public unsafe virtual global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback PlayerStatusCallback {
			// The Java signature names OBRERELStatusCallback while the managed type is
			// IWOWZStatusCallback. The Register strings must match the Java class exactly, so
			// renaming the managed type must never touch these descriptors.
			[global::Android.Runtime.Register ("getPlayerStatusCallback", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;", "GetGetPlayerStatusCallbackHandler")]
			get {
				// Looked up with the OBRERELStatusCallback descriptor. The managed property type
				// plays no part in the lookup.
				if (id_getPlayerStatusCallback == IntPtr.Zero)
					id_getPlayerStatusCallback = JNIEnv.GetMethodID (class_ref, "getPlayerStatusCallback", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;");
				// The cast to object makes sure object.GetType runs even if a subclass hides
				// GetType, so the dispatch decision always sees the real runtime type.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getPlayerStatusCallback), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlayerStatusCallback", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPlayerStatusCallback", "(Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;)V", "GetSetPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_Handler")]
			set {
				if (id_setPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ == IntPtr.Zero)
					id_setPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ = JNIEnv.GetMethodID (class_ref, "setPlayerStatusCallback", "(Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;)V");
				JValue* __args = stackalloc JValue [1];
				// The callback's Java handle goes into the argument slot, so Java stores a
				// reference to the same callback object.
				__args [0] = new JValue (value);
				// Casting this to Java.Lang.Object reads the base wrapper's Handle, even if a
				// subclass declares its own member named Handle.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlayerStatusCallback", "(Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Java calls this for getPlayerStatusCallback on a subclass peer and gets a new local
		/// reference to whatever the override returns.
		/// </summary>
		static IntPtr n_GetPlayerStatusCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PlayerStatusCallback);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached wrapper for the setter callback. The _JniMarshal_PPL_V shape takes
		/// two pointers plus one object reference and returns nothing.
		/// </summary>
		static Delegate GetSetPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_Handler ()
		{
			if (cb_setPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ == null)
				cb_setPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_);
			return cb_setPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_;
		}

		/// <summary>
		/// Java calls this for setPlayerStatusCallback on a subclass peer and passes the callback
		/// as a raw reference.
		/// </summary>
		static void n_SetPlayerStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves native_p0 owned by the Java caller. GetObject only wraps it, so
			// the wrapper does not release a reference it never owned.
			global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs any C# override. A base call then passes the callback on
			// to the Java setter.
			__this.PlayerStatusCallback = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getPreRollDuration' and count(parameter)=0]"
		public unsafe virtual long PreRollDuration {
			// The getter and setter of PreRollDuration bind separate Java methods, each with its
			// own handler name.
			[global::Android.Runtime.Register ("getPreRollDuration", "()J", "GetGetPreRollDurationHandler")]
			get {
				// The "()J" getter ID is cached apart from the "(J)V" setter ID below.
				if (id_getPreRollDuration == IntPtr.Zero)
					id_getPreRollDuration = JNIEnv.GetMethodID (class_ref, "getPreRollDuration", "()J");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getPreRollDuration);
				else
					return JNIEnv.CallNonvirtualLongMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreRollDuration", "()J"));
			}
			// "(J)V" takes a long and returns nothing, so the value is passed as a long JValue.
			[global::Android.Runtime.Register ("setPreRollDuration", "(J)V", "GetSetPreRollDuration_JHandler")]
			set {
				if (id_setPreRollDuration_J == IntPtr.Zero)
					id_setPreRollDuration_J = JNIEnv.GetMethodID (class_ref, "setPreRollDuration", "(J)V");
				JValue* __args = stackalloc JValue [1];
				// new JValue(long) fills the long slot that the "(J)V" method reads.
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPreRollDuration_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPreRollDuration", "(J)V"), __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPreRollDurationHandler ()
		{
			if (cb_getPreRollDuration == null)
				cb_getPreRollDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPreRollDuration);
			return cb_getPreRollDuration;
		}

		/// <summary>
		/// Java reaches this for getPreRollDuration on a subclass peer and receives the property's
		/// long.
		/// </summary>
		static long n_GetPreRollDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreRollDuration;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPreRollDuration_JHandler ()
		{
			if (cb_setPreRollDuration_J == null)
				cb_setPreRollDuration_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetPreRollDuration_J);
			return cb_setPreRollDuration_J;
		}

		/// <summary>
		/// Java calls this for setPreRollDuration on a subclass peer. The long arrives unconverted
		/// as p0.
		/// </summary>
		static void n_SetPreRollDuration_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Going through the property setter lets an override see, change or reject the value
			// before any base call reaches Java.
			__this.PreRollDuration = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getProcessingBuffersRate' and count(parameter)=0]"
		public unsafe virtual int ProcessingBuffersRate {
			// Read-only from C#. Only the getter is bound, so Java has no setter callback into
			// this type.
			[global::Android.Runtime.Register ("getProcessingBuffersRate", "()I", "GetGetProcessingBuffersRateHandler")]
			get {
				if (id_getProcessingBuffersRate == IntPtr.Zero)
					id_getProcessingBuffersRate = JNIEnv.GetMethodID (class_ref, "getProcessingBuffersRate", "()I");
				// Virtual for the exact type, and non-virtual on ThresholdClass for subclasses, as
				// for every other instance member.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getProcessingBuffersRate);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProcessingBuffersRate", "()I"));
			}
		}

#pragma warning disable 0169
		static Delegate GetGetProcessingBuffersRateHandler ()
		{
			if (cb_getProcessingBuffersRate == null)
				cb_getProcessingBuffersRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProcessingBuffersRate);
			return cb_getProcessingBuffersRate;
		}

		/// <summary>
		/// Java calls this for getProcessingBuffersRate on a subclass peer.
		/// </summary>
		static int n_GetProcessingBuffersRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProcessingBuffersRate;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getReceivingBuffersRate' and count(parameter)=0]"
		public unsafe virtual int ReceivingBuffersRate {
			// Bound to getReceivingBuffersRate with "()I"; only the getter exists.
			[global::Android.Runtime.Register ("getReceivingBuffersRate", "()I", "GetGetReceivingBuffersRateHandler")]
			get {
				if (id_getReceivingBuffersRate == IntPtr.Zero)
					id_getReceivingBuffersRate = JNIEnv.GetMethodID (class_ref, "getReceivingBuffersRate", "()I");
				// Each read is a live JNI call, so two reads in a row can differ if the Java rate
				// changes in between.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getReceivingBuffersRate);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReceivingBuffersRate", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler named by the getter's Register attribute. It builds the delegate once and then
		/// reuses it.
		/// </summary>
		static Delegate GetGetReceivingBuffersRateHandler ()
		{
			if (cb_getReceivingBuffersRate == null)
				cb_getReceivingBuffersRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReceivingBuffersRate);
			return cb_getReceivingBuffersRate;
		}

		/// <summary>
		/// Returns the override's int to Java unchanged.
		/// </summary>
		static int n_GetReceivingBuffersRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReceivingBuffersRate;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getStatusCallback' and count(parameter)=0]"
		public unsafe virtual global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback StatusCallback {
			// StatusCallback binds getStatusCallback and setStatusCallback, which are separate
			// Java methods from the PlayerStatusCallback accessors even though they use the same
			// interface type.
			[global::Android.Runtime.Register ("getStatusCallback", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;", "GetGetStatusCallbackHandler")]
			get {
				if (id_getStatusCallback == IntPtr.Zero)
					id_getStatusCallback = JNIEnv.GetMethodID (class_ref, "getStatusCallback", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;");
				// TransferLocalRef releases the local reference after wrapping, and a Java null
				// becomes a C# null.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getStatusCallback), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatusCallback", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter descriptor takes one OBRERELStatusCallback and returns void, so exactly
			// one argument slot is filled below.
			[global::Android.Runtime.Register ("setStatusCallback", "(Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;)V", "GetSetStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_Handler")]
			set {
				if (id_setStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ == IntPtr.Zero)
					id_setStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ = JNIEnv.GetMethodID (class_ref, "setStatusCallback", "(Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;)V");
				JValue* __args = stackalloc JValue [1];
				// The argument carries the Java handle of value, so Java and C# refer to one
				// callback object.
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStatusCallback", "(Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_L returns an object reference, which is the shape the getStatusCallback
		/// callback needs.
		/// </summary>
		static Delegate GetGetStatusCallbackHandler ()
		{
			if (cb_getStatusCallback == null)
				cb_getStatusCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatusCallback);
			return cb_getStatusCallback;
		}

		/// <summary>
		/// Java calls this for getStatusCallback on a subclass peer.
		/// </summary>
		static IntPtr n_GetStatusCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converting to a local reference hands Java a reference of its own, independent of
			// the C# wrapper's lifetime.
			return JNIEnv.ToLocalJniHandle (__this.StatusCallback);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached wrapper for the setStatusCallback callback, created once.
		/// </summary>
		static Delegate GetSetStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_Handler ()
		{
			if (cb_setStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ == null)
				cb_setStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_);
			return cb_setStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_;
		}

		/// <summary>
		/// Java calls this for setStatusCallback on a subclass peer.
		/// </summary>
		static void n_SetStatusCallback_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback reference is wrapped without taking ownership, because Java still owns
			// it.
			global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StatusCallback = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getTag' and count(parameter)=0]"
		protected unsafe virtual string Tag {
			// Tag is protected and read-only, and it is bound to getTag with
			// "()Ljava/lang/String;".
			[global::Android.Runtime.Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler")]
			get {
				if (id_getTag == IntPtr.Zero)
					id_getTag = JNIEnv.GetMethodID (class_ref, "getTag", "()Ljava/lang/String;");
				// GetString with TransferLocalRef both converts the string and frees the local
				// reference returned by the call.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getTag), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTag", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Java-to-C# calls of getTag, cached in cb_getTag.
		/// </summary>
		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag == null)
				cb_getTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTag);
			return cb_getTag;
		}

		/// <summary>
		/// Java calls this for getTag on a subclass peer.
		/// </summary>
		static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java copy of the override's string, which the Java caller then
			// owns as a local reference.
			return JNIEnv.NewString (__this.Tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getTimeDecodingLoopEnded' and count(parameter)=0]"
		public unsafe virtual long TimeDecodingLoopEnded {
			// Read-only; bound to getTimeDecodingLoopEnded with "()J".
			[global::Android.Runtime.Register ("getTimeDecodingLoopEnded", "()J", "GetGetTimeDecodingLoopEndedHandler")]
			get {
				if (id_getTimeDecodingLoopEnded == IntPtr.Zero)
					id_getTimeDecodingLoopEnded = JNIEnv.GetMethodID (class_ref, "getTimeDecodingLoopEnded", "()J");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getTimeDecodingLoopEnded);
				else
					return JNIEnv.CallNonvirtualLongMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeDecodingLoopEnded", "()J"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getTimeDecodingLoopEnded; the _JniMarshal_PP_J shape returns a long.
		/// </summary>
		static Delegate GetGetTimeDecodingLoopEndedHandler ()
		{
			if (cb_getTimeDecodingLoopEnded == null)
				cb_getTimeDecodingLoopEnded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeDecodingLoopEnded);
			return cb_getTimeDecodingLoopEnded;
		}

		/// <summary>
		/// Returns the C# property's long to the Java caller.
		/// </summary>
		static long n_GetTimeDecodingLoopEnded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeDecodingLoopEnded;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getTimeDecodingLoopStarted' and count(parameter)=0]"
		public unsafe virtual long TimeDecodingLoopStarted {
			// Bound to getTimeDecodingLoopStarted with "()J". It has its own ID and delegate
			// caches.
			[global::Android.Runtime.Register ("getTimeDecodingLoopStarted", "()J", "GetGetTimeDecodingLoopStartedHandler")]
			get {
				if (id_getTimeDecodingLoopStarted == IntPtr.Zero)
					id_getTimeDecodingLoopStarted = JNIEnv.GetMethodID (class_ref, "getTimeDecodingLoopStarted", "()J");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getTimeDecodingLoopStarted);
				else
					return JNIEnv.CallNonvirtualLongMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeDecodingLoopStarted", "()J"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getTimeDecodingLoopStarted, built once and kept in a static field.
		/// </summary>
		static Delegate GetGetTimeDecodingLoopStartedHandler ()
		{
			if (cb_getTimeDecodingLoopStarted == null)
				cb_getTimeDecodingLoopStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeDecodingLoopStarted);
			return cb_getTimeDecodingLoopStarted;
		}

		/// <summary>
		/// Java calls this for getTimeDecodingLoopStarted on a subclass peer.
		/// </summary>
		static long n_GetTimeDecodingLoopStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeDecodingLoopStarted;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getTimeFirstBufferReceived' and count(parameter)=0]"
		public unsafe virtual long TimeFirstBufferReceived {
			// Bound to getTimeFirstBufferReceived with "()J"; only the getter exists.
			[global::Android.Runtime.Register ("getTimeFirstBufferReceived", "()J", "GetGetTimeFirstBufferReceivedHandler")]
			get {
				if (id_getTimeFirstBufferReceived == IntPtr.Zero)
					id_getTimeFirstBufferReceived = JNIEnv.GetMethodID (class_ref, "getTimeFirstBufferReceived", "()J");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getTimeFirstBufferReceived);
				else
					return JNIEnv.CallNonvirtualLongMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeFirstBufferReceived", "()J"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getTimeFirstBufferReceived callbacks.
		/// </summary>
		static Delegate GetGetTimeFirstBufferReceivedHandler ()
		{
			if (cb_getTimeFirstBufferReceived == null)
				cb_getTimeFirstBufferReceived = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeFirstBufferReceived);
			return cb_getTimeFirstBufferReceived;
		}

		/// <summary>
		/// Passes the override's long back to Java.
		/// </summary>
		static long n_GetTimeFirstBufferReceived (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeFirstBufferReceived;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='getTimeLatestBufferReceived' and count(parameter)=0]"
		public unsafe virtual long TimeLatestBufferReceived {
			// Bound to getTimeLatestBufferReceived with "()J". Each read asks Java again.
			[global::Android.Runtime.Register ("getTimeLatestBufferReceived", "()J", "GetGetTimeLatestBufferReceivedHandler")]
			get {
				if (id_getTimeLatestBufferReceived == IntPtr.Zero)
					id_getTimeLatestBufferReceived = JNIEnv.GetMethodID (class_ref, "getTimeLatestBufferReceived", "()J");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getTimeLatestBufferReceived);
				else
					return JNIEnv.CallNonvirtualLongMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeLatestBufferReceived", "()J"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getTimeLatestBufferReceived callbacks.
		/// </summary>
		static Delegate GetGetTimeLatestBufferReceivedHandler ()
		{
			if (cb_getTimeLatestBufferReceived == null)
				cb_getTimeLatestBufferReceived = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeLatestBufferReceived);
			return cb_getTimeLatestBufferReceived;
		}

		/// <summary>
		/// Java calls this for getTimeLatestBufferReceived on a subclass peer.
		/// </summary>
		static long n_GetTimeLatestBufferReceived (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeLatestBufferReceived;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the TimecodeClock getter, named in the getter's Register attribute.
		/// </summary>
		static Delegate GetGetTimecodeClockHandler ()
		{
			if (cb_getTimecodeClock == null)
				cb_getTimecodeClock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimecodeClock);
			return cb_getTimecodeClock;
		}

		/// <summary>
		/// Java calls this for getTimecodeClock on a subclass peer.
		/// </summary>
		static IntPtr n_GetTimecodeClock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The clock the override returns reaches Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.TimecodeClock);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the TimecodeClock setter, named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_Handler ()
		{
			if (cb_setTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_ == null)
				cb_setTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_);
			return cb_setTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_;
		}

		/// <summary>
		/// Java calls this for setTimecodeClock on a subclass peer.
		/// </summary>
		static void n_SetTimecodeClock_Lcom_brivavan_gocoder_sdk_support_util_TimeUtils_TimecodeClock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming clock without taking ownership of the Java reference.
			global::Com.Brivavan.Gocoder.Sdk.Support.Util.TimeUtils.ITimecodeClock p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Util.TimeUtils.ITimecodeClock> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The assignment runs any C# setter override before a possible base call to Java.
			__this.TimecodeClock = p0;
		}
#pragma warning restore 0169

        /// <summary>
        /// Two object arguments are passed by handle in descriptor order: the MediaCodec first,
        /// then the MediaFormat. Swapping them would pass the wrong object types to Java.
        /// </summary>
        [Register ("onOutputFormatChanged", "(Landroid/media/MediaCodec;Landroid/media/MediaFormat;)V", "GetOnOutputFormatChanged_Landroid_media_MediaCodec_Landroid_media_MediaFormat_Handler")]
        protected virtual unsafe void OnOutputFormatChanged (global::Android.Media.MediaCodec mediaCodec, global::Android.Media.MediaFormat outputFormat)
        {
            if (id_onOutputFormatChanged_Landroid_media_MediaCodec_Landroid_media_MediaFormat_ == IntPtr.Zero)
                id_onOutputFormatChanged_Landroid_media_MediaCodec_Landroid_media_MediaFormat_ = JNIEnv.GetMethodID (class_ref, "onOutputFormatChanged", "(Landroid/media/MediaCodec;Landroid/media/MediaFormat;)V");
            // Two JValue slots, one per parameter of
            // "(Landroid/media/MediaCodec;Landroid/media/MediaFormat;)V".
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (mediaCodec);
            __args [1] = new JValue (outputFormat);
            // For a subclass, the else branch runs Java's own onOutputFormatChanged, which is what
            // a base call from an override expects.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onOutputFormatChanged_Landroid_media_MediaCodec_Landroid_media_MediaFormat_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOutputFormatChanged", "(Landroid/media/MediaCodec;Landroid/media/MediaFormat;)V"), __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPL_L takes one object reference and returns one, matching
        /// "([B)L…OBRERELMediaConfig;".
        /// </summary>
        static Delegate GetOnProcessConfigBuffer_arrayBHandler ()
        {
            if (cb_onProcessConfigBuffer_arrayB == null)
                cb_onProcessConfigBuffer_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnProcessConfigBuffer_arrayB);
            return cb_onProcessConfigBuffer_arrayB;
        }

        /// <summary>
        /// Java calls this for onProcessConfigBuffer on a subclass peer and passes the byte array
        /// as a reference.
        /// </summary>
        static IntPtr n_OnProcessConfigBuffer_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_configBuffer)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java byte[] into a new managed array. The override works on that
            // copy, not on the Java array itself.
            byte[] configBuffer = (byte[]) JNIEnv.GetArray (native_configBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The override's returned config object is handed back to Java as a new local
            // reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnProcessConfigBuffer (configBuffer));
            // Copying the managed array back makes edits by the override visible to the Java
            // caller. For example, if the override sets byte 0 of a 32-byte buffer to zero, the
            // Java array's byte 0 is zero after the callback returns.
            if (configBuffer != null)
                JNIEnv.CopyArray (configBuffer, native_configBuffer);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The byte[] has in-out semantics: it is copied to Java before the call and copied back
        /// afterwards.
        /// </summary>
        [Register ("onProcessConfigBuffer", "([B)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;", "GetOnProcessConfigBuffer_arrayBHandler")]
        protected virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig OnProcessConfigBuffer (byte[] configBuffer)
        {
            if (id_onProcessConfigBuffer_arrayB == IntPtr.Zero)
                id_onProcessConfigBuffer_arrayB = JNIEnv.GetMethodID (class_ref, "onProcessConfigBuffer", "([B)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;");
            // NewArray creates a Java byte[] holding a copy of configBuffer. A 32-byte buffer
            // costs a 32-byte copy in each direction per call.
            IntPtr native_configBuffer = JNIEnv.NewArray (configBuffer);
            // The try ensures the copy-back and local-reference cleanup in finally also run when
            // the Java method throws.
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_configBuffer);
                global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __ret;
                // The returned config is wrapped with TransferLocalRef, so no local reference is
                // left over after the call.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (JNIEnv.CallObjectMethod  (Handle, id_onProcessConfigBuffer_arrayB, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProcessConfigBuffer", "([B)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // When no managed array was given there is nothing to copy back or delete, so the
                // whole cleanup is skipped.
                if (configBuffer != null) {
                    // Writes Java's changes into the caller's managed array, so configBuffer
                    // reflects what the Java method did to it.
                    JNIEnv.CopyArray (native_configBuffer, configBuffer);
                    // Deletes the local array reference. Repeated calls inside one native frame
                    // would otherwise fill the local reference table.
                    JNIEnv.DeleteLocalRef (native_configBuffer);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLL_L takes two object references and returns one, the same shape as
        /// onStartDecoder's config, byte[] and status result.
        /// </summary>
        static Delegate GetOnStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayBHandler ()
        {
            if (cb_onStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB == null)
                cb_onStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OnStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB);
            return cb_onStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB;
        }

        /// <summary>
        /// Java calls this for onStartDecoder on a subclass peer with a config object and a byte
        /// array.
        /// </summary>
        static IntPtr n_OnStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_decoderConfig, IntPtr native_configBuffer)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The config is wrapped without taking ownership; Java still owns the reference.
            global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig decoderConfig = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (native_decoderConfig, JniHandleOwnership.DoNotTransfer);
            // The byte array is copied into managed memory so the override can read or change it.
            byte[] configBuffer = (byte[]) JNIEnv.GetArray (native_configBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnStartDecoder (decoderConfig, configBuffer));
            // Copying back after the override returns lets the Java caller see changes made to the
            // buffer.
            if (configBuffer != null)
                JNIEnv.CopyArray (configBuffer, native_configBuffer);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns an OBRERELStatus, and configBuffer is in-out, with the same copy-before and
        /// copy-after handling as OnProcessConfigBuffer.
        /// </summary>
        [Register ("onStartDecoder", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;[B)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetOnStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayBHandler")]
        protected virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus OnStartDecoder (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig decoderConfig, byte[] configBuffer)
        {
            if (id_onStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB == IntPtr.Zero)
                id_onStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB = JNIEnv.GetMethodID (class_ref, "onStartDecoder", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;[B)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
            // The Java copy of configBuffer is created before the try, so cleanup in finally
            // always has a valid reference when the managed array was given.
            IntPtr native_configBuffer = JNIEnv.NewArray (configBuffer);
            try {
                // Two arguments in descriptor order: the config object first, then the byte array.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (decoderConfig);
                __args [1] = new JValue (native_configBuffer);
                global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus __ret;
                // The status result is wrapped with TransferLocalRef, which releases its local
                // reference.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_onStartDecoder_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_arrayB, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStartDecoder", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;[B)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Skipped for a null buffer; otherwise the buffer is copied back to the caller's
                // array and its local reference is freed.
                if (configBuffer != null) {
                    JNIEnv.CopyArray (native_configBuffer, configBuffer);
                    JNIEnv.DeleteLocalRef (native_configBuffer);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPIJLJ_V matches "(IJ[BJ)V": an int, a long, an array reference and a long,
        /// returning nothing.
        /// </summary>
        static Delegate GetProcessBuffer_IJarrayBJHandler ()
        {
            if (cb_processBuffer_IJarrayBJ == null)
                cb_processBuffer_IJarrayBJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJLJ_V) n_ProcessBuffer_IJarrayBJ);
            return cb_processBuffer_IJarrayBJ;
        }

        /// <summary>
        /// Java calls this for processBuffer on a subclass peer. The primitive arguments arrive
        /// unchanged; only the array needs conversion.
        /// </summary>
        static void n_ProcessBuffer_IJarrayBJ (IntPtr jnienv, IntPtr native__this, int p0, long p1, IntPtr native_p2, long p3)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java byte array into a managed array before the override sees it.
            byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.ProcessBuffer (p0, p1, p2, p3);
            // Writes the managed array back so the Java caller sees any changes. A null array
            // skips this step.
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Argument order follows "(IJ[BJ)V": int, long, byte[], long. p1 and p3 are both long, so
        /// swapping them would compile but pass values to the wrong Java parameters.
        /// </summary>
        [Register ("processBuffer", "(IJ[BJ)V", "GetProcessBuffer_IJarrayBJHandler")]
        public virtual unsafe void ProcessBuffer (int p0, long p1, byte[] p2, long p3)
        {
            if (id_processBuffer_IJarrayBJ == IntPtr.Zero)
                id_processBuffer_IJarrayBJ = JNIEnv.GetMethodID (class_ref, "processBuffer", "(IJ[BJ)V");
            // p2 is copied to a new Java array before the call. For example, a 1024-byte buffer
            // costs 1024 bytes of copying in each direction.
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            // Four stack slots in descriptor order. The array slot holds the new Java array's
            // reference, not the managed array.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (native_p2);
            __args [3] = new JValue (p3);
            // The try begins after the arguments are built, so the finally always has native_p2 to
            // copy back and release.
            try {
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_processBuffer_IJarrayBJ, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processBuffer", "(IJ[BJ)V"), __args);
            } finally {
                // The copy back and delete happen only when a managed array was passed.
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for processConfigBuffer callbacks; _JniMarshal_PPL_L takes an array reference
        /// and returns an object reference.
        /// </summary>
        static Delegate GetProcessConfigBuffer_arrayBHandler ()
        {
            if (cb_processConfigBuffer_arrayB == null)
                cb_processConfigBuffer_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ProcessConfigBuffer_arrayB);
            return cb_processConfigBuffer_arrayB;
        }

        /// <summary>
        /// Java calls this for processConfigBuffer on a subclass peer.
        /// </summary>
        static IntPtr n_ProcessConfigBuffer_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming Java array is copied to managed memory for the override.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // A null OBRERELMediaConfig from the override reaches Java as a null reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProcessConfigBuffer (p0));
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// This is a separate Java method from onProcessConfigBuffer, with its own ID and callback
        /// caches, although it has the same descriptor.
        /// </summary>
        [Register ("processConfigBuffer", "([B)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;", "GetProcessConfigBuffer_arrayBHandler")]
        public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig ProcessConfigBuffer (byte[] p0)
        {
            if (id_processConfigBuffer_arrayB == IntPtr.Zero)
                id_processConfigBuffer_arrayB = JNIEnv.GetMethodID (class_ref, "processConfigBuffer", "([B)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;");
            // The managed array is copied into a new Java array that is passed as the only
            // argument.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __ret;
                // The returned config is wrapped and its local reference released; a Java null
                // gives null.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (JNIEnv.CallObjectMethod  (Handle, id_processConfigBuffer_arrayB, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processConfigBuffer", "([B)Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Java's changes are copied back into p0, then the temporary Java array reference
                // is deleted.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate shape encodes the ten-argument descriptor: four object references mixed
        /// with ints and longs, and an int result.
        /// </summary>
        static Delegate GetProcessOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJHandler ()
        {
            if (cb_processOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ == null)
                cb_processOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLJJJJIJ_I) n_ProcessOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ);
            return cb_processOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ;
        }

        /// <summary>
        /// Java calls this for processOutputBuffer on a subclass peer. Apart from native__this,
        /// every reference argument is wrapped without taking ownership.
        /// </summary>
        static int n_ProcessOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaCodec, int outputBufferIndex, IntPtr native_outputBufferInfo, IntPtr native_outputBuffer, long bufferTimecodeMs, long bufferTimecodeOffsetMs, long firstSampleTimecodeMs, long playbackStartedMs, int bufferSize, long offset)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Media.MediaCodec mediaCodec = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec> (native_mediaCodec, JniHandleOwnership.DoNotTransfer);
            global::Android.Media.MediaCodec.BufferInfo outputBufferInfo = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec.BufferInfo> (native_outputBufferInfo, JniHandleOwnership.DoNotTransfer);
            // The ByteBuffer wrapper refers to the Java buffer itself, so an override's writes go
            // straight into it. No array copy-back is needed here.
            global::Java.Nio.ByteBuffer outputBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_outputBuffer, JniHandleOwnership.DoNotTransfer);
            // The int the override returns goes back to Java unchanged. Longs and ints pass
            // through without conversion.
            int __ret = __this.ProcessOutputBuffer (mediaCodec, outputBufferIndex, outputBufferInfo, outputBuffer, bufferTimecodeMs, bufferTimecodeOffsetMs, firstSampleTimecodeMs, playbackStartedMs, bufferSize, offset);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Ten arguments in descriptor order: MediaCodec, int index, BufferInfo, ByteBuffer, four
        /// longs (bufferTimecodeMs, bufferTimecodeOffsetMs, firstSampleTimecodeMs,
        /// playbackStartedMs), int bufferSize, and long offset.
        /// </summary>
        [Register ("processOutputBuffer", "(Landroid/media/MediaCodec;ILandroid/media/MediaCodec$BufferInfo;Ljava/nio/ByteBuffer;JJJJIJ)I", "GetProcessOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJHandler")]
        protected virtual unsafe int ProcessOutputBuffer (global::Android.Media.MediaCodec mediaCodec, int outputBufferIndex, global::Android.Media.MediaCodec.BufferInfo outputBufferInfo, global::Java.Nio.ByteBuffer outputBuffer, long bufferTimecodeMs, long bufferTimecodeOffsetMs, long firstSampleTimecodeMs, long playbackStartedMs, int bufferSize, long offset)
        {
            if (id_processOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ == IntPtr.Zero)
                id_processOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ = JNIEnv.GetMethodID (class_ref, "processOutputBuffer", "(Landroid/media/MediaCodec;ILandroid/media/MediaCodec$BufferInfo;Ljava/nio/ByteBuffer;JJJJIJ)I");
            // Ten slots, one per parameter. Leaving one out or reordering them would hand Java
            // mismatched values without any compile-time error.
            JValue* __args = stackalloc JValue [10];
            __args [0] = new JValue (mediaCodec);
            __args [1] = new JValue (outputBufferIndex);
            __args [2] = new JValue (outputBufferInfo);
            __args [3] = new JValue (outputBuffer);
            __args [4] = new JValue (bufferTimecodeMs);
            __args [5] = new JValue (bufferTimecodeOffsetMs);
            __args [6] = new JValue (firstSampleTimecodeMs);
            __args [7] = new JValue (playbackStartedMs);
            __args [8] = new JValue (bufferSize);
            __args [9] = new JValue (offset);
            int __ret;
            // The int result comes from CallIntMethod or CallNonvirtualIntMethod, chosen by the
            // usual exact-type test.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod  (Handle, id_processOutputBuffer_Landroid_media_MediaCodec_ILandroid_media_MediaCodec_BufferInfo_Ljava_nio_ByteBuffer_JJJJIJ, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processOutputBuffer", "(Landroid/media/MediaCodec;ILandroid/media/MediaCodec$BufferInfo;Ljava/nio/ByteBuffer;JJJJIJ)I"), __args);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for registerPacketThresholdListener callbacks; _JniMarshal_PPL_V takes one
        /// object reference and returns nothing.
        /// </summary>
        static Delegate GetRegisterPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_Handler ()
        {
            if (cb_registerPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_ == null)
                cb_registerPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_);
            return cb_registerPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_;
        }

        /// <summary>
        /// Java calls this for registerPacketThresholdListener on a subclass peer.
        /// </summary>
        static void n_RegisterPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener interface wrapper shares the Java object. DoNotTransfer leaves the
            // reference with the caller.
            global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerView.IPacketThresholdChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerView.IPacketThresholdChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RegisterPacketThresholdListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The descriptor names OBRERELPlayerView$PacketThresholdChangeListener, a nested Java
        /// type, hence the $.
        /// </summary>
        [Register ("registerPacketThresholdListener", "(Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerView$PacketThresholdChangeListener;)V", "GetRegisterPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_Handler")]
        public virtual unsafe void RegisterPacketThresholdListener (global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerView.IPacketThresholdChangeListener p0)
        {
            if (id_registerPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_ == IntPtr.Zero)
                id_registerPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_ = JNIEnv.GetMethodID (class_ref, "registerPacketThresholdListener", "(Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerView$PacketThresholdChangeListener;)V");
            JValue* __args = stackalloc JValue [1];
            // The listener's Java handle is passed, so Java registers the same object that the C#
            // caller holds.
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_registerPacketThresholdListener_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerView_PacketThresholdChangeListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerPacketThresholdListener", "(Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerView$PacketThresholdChangeListener;)V"), __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for releaseResources callbacks; _JniMarshal_PP_V takes no arguments and returns
        /// nothing.
        /// </summary>
        static Delegate GetReleaseResourcesHandler ()
        {
            if (cb_releaseResources == null)
                cb_releaseResources = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseResources);
            return cb_releaseResources;
        }

        /// <summary>
        /// Java calls this for releaseResources on a subclass peer, so an override can release its
        /// own state and then call base.
        /// </summary>
        static void n_ReleaseResources (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReleaseResources ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected and parameterless, bound with "()V". A subclass override that calls base
        /// reaches the Java release code non-virtually.
        /// </summary>
        [Register ("releaseResources", "()V", "GetReleaseResourcesHandler")]
        protected virtual void ReleaseResources ()
        {
            if (id_releaseResources == IntPtr.Zero)
                id_releaseResources = JNIEnv.GetMethodID (class_ref, "releaseResources", "()V");
            // The ID is cached on first use; no arguments are passed, so no JValue buffer is
            // built.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_releaseResources);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "releaseResources", "()V"));
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for run callbacks, bound with "()V".
        /// </summary>
        static Delegate GetRunHandler ()
        {
            if (cb_run == null)
                cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
            return cb_run;
        }

        /// <summary>
        /// Java calls this for run on a subclass peer, so a C# override of Run runs on whatever
        /// Java thread invoked it.
        /// </summary>
        static void n_Run (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Run ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Public, parameterless and void, bound to the Java method run.
        /// </summary>
        [Register ("run", "()V", "GetRunHandler")]
        public virtual void Run ()
        {
            if (id_run == IntPtr.Zero)
                id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
            // For a subclass, the Java run body executes non-virtually, which is what base.Run()
            // inside an override needs.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_run);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for setDisableCatchup callbacks.
        /// </summary>
        static Delegate GetSetDisableCatchupHandler ()
        {
            if (cb_setDisableCatchup == null)
                cb_setDisableCatchup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDisableCatchup);
            return cb_setDisableCatchup;
        }

        /// <summary>
        /// Java calls this for setDisableCatchup on a subclass peer.
        /// </summary>
        static void n_SetDisableCatchup (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetDisableCatchup ();
        }
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='setDisableCatchup' and count(parameter)=0]"
		[Register ("setDisableCatchup", "()V", "GetSetDisableCatchupHandler")]
		public virtual unsafe void SetDisableCatchup ()
		{
			// Enabling and disabling are two separate no-argument Java methods, not one boolean
			// setter, so each has its own ID.
			if (id_setDisableCatchup == IntPtr.Zero)
				id_setDisableCatchup = JNIEnv.GetMethodID (class_ref, "setDisableCatchup", "()V");
			// The same exact-type test as elsewhere decides between virtual and non-virtual
			// dispatch.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDisableCatchup);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisableCatchup", "()V"));
		}

		/// <summary>
		/// Handler for setEnableCatchup callbacks; it stays separate from the disable handler.
		/// </summary>
		static Delegate GetSetEnableCatchupHandler ()
		{
			if (cb_setEnableCatchup == null)
				cb_setEnableCatchup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetEnableCatchup);
			return cb_setEnableCatchup;
		}

		/// <summary>
		/// Java calls this for setEnableCatchup on a subclass peer.
		/// </summary>
		static void n_SetEnableCatchup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnableCatchup ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='setEnableCatchup' and count(parameter)=0]"
		[Register ("setEnableCatchup", "()V", "GetSetEnableCatchupHandler")]
		public virtual unsafe void SetEnableCatchup ()
		{
			// Bound with "()V"; the ID is cached on the first call.
			if (id_setEnableCatchup == IntPtr.Zero)
				id_setEnableCatchup = JNIEnv.GetMethodID (class_ref, "setEnableCatchup", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnableCatchup);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnableCatchup", "()V"));
		}

		/// <summary>
		/// _JniMarshal_PPI_V takes one int and returns nothing, matching "(I)V".
		/// </summary>
		static Delegate GetSetMaxSecondsWithNoPackets_IHandler ()
		{
			if (cb_setMaxSecondsWithNoPackets_I == null)
				cb_setMaxSecondsWithNoPackets_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxSecondsWithNoPackets_I);
			return cb_setMaxSecondsWithNoPackets_I;
		}

		/// <summary>
		/// Java calls this for setMaxSecondsWithNoPackets on a subclass peer. The int is passed
		/// through unchanged.
		/// </summary>
		static void n_SetMaxSecondsWithNoPackets_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxSecondsWithNoPackets (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='setMaxSecondsWithNoPackets' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxSecondsWithNoPackets", "(I)V", "GetSetMaxSecondsWithNoPackets_IHandler")]
		public virtual unsafe void SetMaxSecondsWithNoPackets (int p0)
		{
			// The ID is looked up with the "(I)V" descriptor, so the Java method must take exactly
			// one int.
			if (id_setMaxSecondsWithNoPackets_I == IntPtr.Zero)
				id_setMaxSecondsWithNoPackets_I = JNIEnv.GetMethodID (class_ref, "setMaxSecondsWithNoPackets", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int goes into the only JValue slot. Java receives the same number, for example
			// 10 stays 10.
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMaxSecondsWithNoPackets_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxSecondsWithNoPackets", "(I)V"), __args);
		}

		/// <summary>
		/// Handler for setMinPacketThreshold callbacks, again shaped as one int and no result.
		/// </summary>
		static Delegate GetSetMinPacketThreshold_IHandler ()
		{
			if (cb_setMinPacketThreshold_I == null)
				cb_setMinPacketThreshold_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinPacketThreshold_I);
			return cb_setMinPacketThreshold_I;
		}

		/// <summary>
		/// Java calls this for setMinPacketThreshold on a subclass peer.
		/// </summary>
		static void n_SetMinPacketThreshold_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinPacketThreshold (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='setMinPacketThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMinPacketThreshold", "(I)V", "GetSetMinPacketThreshold_IHandler")]
		public virtual unsafe void SetMinPacketThreshold (int p0)
		{
			// Bound with "(I)V"; its ID field is separate from setMaxSecondsWithNoPackets even
			// though the signature is the same.
			if (id_setMinPacketThreshold_I == IntPtr.Zero)
				id_setMinPacketThreshold_I = JNIEnv.GetMethodID (class_ref, "setMinPacketThreshold", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMinPacketThreshold_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinPacketThreshold", "(I)V"), __args);
		}

		/// <summary>
		/// _JniMarshal_PPZ_V takes one boolean, matching "(Z)V".
		/// </summary>
		static Delegate GetSetShowAllNotificationsWhenBelowThreshold_ZHandler ()
		{
			if (cb_setShowAllNotificationsWhenBelowThreshold_Z == null)
				cb_setShowAllNotificationsWhenBelowThreshold_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowAllNotificationsWhenBelowThreshold_Z);
			return cb_setShowAllNotificationsWhenBelowThreshold_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool and is passed to the virtual method.
		/// </summary>
		static void n_SetShowAllNotificationsWhenBelowThreshold_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShowAllNotificationsWhenBelowThreshold (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='setShowAllNotificationsWhenBelowThreshold' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowAllNotificationsWhenBelowThreshold", "(Z)V", "GetSetShowAllNotificationsWhenBelowThreshold_ZHandler")]
		public virtual unsafe void SetShowAllNotificationsWhenBelowThreshold (bool p0)
		{
			// "(Z)V" needs a Java boolean argument, so the C# bool must map to Z and not to I.
			if (id_setShowAllNotificationsWhenBelowThreshold_Z == IntPtr.Zero)
				id_setShowAllNotificationsWhenBelowThreshold_Z = JNIEnv.GetMethodID (class_ref, "setShowAllNotificationsWhenBelowThreshold", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// new JValue(bool) fills the boolean slot that Java reads for Z.
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setShowAllNotificationsWhenBelowThreshold_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowAllNotificationsWhenBelowThreshold", "(Z)V"), __args);
		}

		/// <summary>
		/// Handler for startBufferDialog callbacks.
		/// </summary>
		static Delegate GetStartBufferDialogHandler ()
		{
			if (cb_startBufferDialog == null)
				cb_startBufferDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartBufferDialog);
			return cb_startBufferDialog;
		}

		/// <summary>
		/// Java calls this for startBufferDialog on a subclass peer.
		/// </summary>
		static void n_StartBufferDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartBufferDialog ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='startBufferDialog' and count(parameter)=0]"
		[Register ("startBufferDialog", "()V", "GetStartBufferDialogHandler")]
		public virtual unsafe void StartBufferDialog ()
		{
			// Bound with "()V"; it starts a Java-side action and returns nothing to C#.
			if (id_startBufferDialog == IntPtr.Zero)
				id_startBufferDialog = JNIEnv.GetMethodID (class_ref, "startBufferDialog", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startBufferDialog);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startBufferDialog", "()V"));
		}

		/// <summary>
		/// Handler for stopBufferDialog callbacks, kept apart from the start handler.
		/// </summary>
		static Delegate GetStopBufferDialogHandler ()
		{
			if (cb_stopBufferDialog == null)
				cb_stopBufferDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopBufferDialog);
			return cb_stopBufferDialog;
		}

		/// <summary>
		/// Java calls this for stopBufferDialog on a subclass peer.
		/// </summary>
		static void n_StopBufferDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopBufferDialog ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='stopBufferDialog' and count(parameter)=0]"
		[Register ("stopBufferDialog", "()V", "GetStopBufferDialogHandler")]
		public virtual unsafe void StopBufferDialog ()
		{
			// Bound with "()V". It is a separate Java method from startBufferDialog, with its own
			// cached ID.
			if (id_stopBufferDialog == IntPtr.Zero)
				id_stopBufferDialog = JNIEnv.GetMethodID (class_ref, "stopBufferDialog", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopBufferDialog);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopBufferDialog", "()V"));
		}

		/// <summary>
		/// Handler for stopDecoder callbacks.
		/// </summary>
		static Delegate GetStopDecoderHandler ()
		{
			if (cb_stopDecoder == null)
				cb_stopDecoder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopDecoder);
			return cb_stopDecoder;
		}

		/// <summary>
		/// Java calls this for stopDecoder on a subclass peer, so an override can act before or
		/// after base.
		/// </summary>
		static void n_StopDecoder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopDecoder ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='stopDecoder' and count(parameter)=0]"
		[Register ("stopDecoder", "()V", "GetStopDecoderHandler")]
		public virtual unsafe void StopDecoder ()
		{
			// Public and parameterless. For a subclass, base.StopDecoder() reaches the Java body
			// through the non-virtual branch.
			if (id_stopDecoder == IntPtr.Zero)
				id_stopDecoder = JNIEnv.GetMethodID (class_ref, "stopDecoder", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopDecoder);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopDecoder", "()V"));
		}

		/// <summary>
		/// Handler for stopPlayerDueToError callbacks.
		/// </summary>
		static Delegate GetStopPlayerDueToErrorHandler ()
		{
			if (cb_stopPlayerDueToError == null)
				cb_stopPlayerDueToError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopPlayerDueToError);
			return cb_stopPlayerDueToError;
		}

		/// <summary>
		/// Java calls this for stopPlayerDueToError on a subclass peer.
		/// </summary>
		static void n_StopPlayerDueToError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopPlayerDueToError ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='stopPlayerDueToError' and count(parameter)=0]"
		[Register ("stopPlayerDueToError", "()V", "GetStopPlayerDueToErrorHandler")]
		public virtual unsafe void StopPlayerDueToError ()
		{
			// Bound with "()V"; the ID cache is shared by all instances.
			if (id_stopPlayerDueToError == IntPtr.Zero)
				id_stopPlayerDueToError = JNIEnv.GetMethodID (class_ref, "stopPlayerDueToError", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopPlayerDueToError);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopPlayerDueToError", "()V"));
		}

		/// <summary>
		/// The delegate shape matches "(IJ[BILjava/nio/ByteBuffer;J)I": an int, a long, an array
		/// reference, an int, a buffer reference and a long, with an int result.
		/// </summary>
		static Delegate GetAsyncFeedInputBuffer_IJarrayBILjava_nio_ByteBuffer_JHandler ()
		{
			if (cb_asyncFeedInputBuffer_IJarrayBILjava_nio_ByteBuffer_J == null)
				cb_asyncFeedInputBuffer_IJarrayBILjava_nio_ByteBuffer_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJLILJ_I) n_AsyncFeedInputBuffer_IJarrayBILjava_nio_ByteBuffer_J);
			return cb_asyncFeedInputBuffer_IJarrayBILjava_nio_ByteBuffer_J;
		}

		/// <summary>
		/// Java calls this for asyncFeedInputBuffer on a subclass peer. sampleBuffer needs copying,
		/// but inputBuffer only needs wrapping.
		/// </summary>
		static int n_AsyncFeedInputBuffer_IJarrayBILjava_nio_ByteBuffer_J (IntPtr jnienv, IntPtr native__this, int bufferType, long bufferTimecodeMs, IntPtr native_sampleBuffer, int inputBufferIndex, IntPtr native_inputBuffer, long timecodeOffset)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The byte array is copied into managed memory for the override.
			byte[] sampleBuffer = (byte[]) JNIEnv.GetArray (native_sampleBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// inputBuffer is wrapped, not copied, so writes the override makes to it land in the
			// Java buffer directly.
			global::Java.Nio.ByteBuffer inputBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_inputBuffer, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AsyncFeedInputBuffer (bufferType, bufferTimecodeMs, sampleBuffer, inputBufferIndex, inputBuffer, timecodeOffset);
			// Copying sampleBuffer back makes the override's changes visible to Java. A null array
			// skips this step.
			if (sampleBuffer != null)
				JNIEnv.CopyArray (sampleBuffer, native_sampleBuffer);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='asyncFeedInputBuffer' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='java.nio.ByteBuffer'] and parameter[6][@type='long']]"
		[Register ("asyncFeedInputBuffer", "(IJ[BILjava/nio/ByteBuffer;J)I", "GetAsyncFeedInputBuffer_IJarrayBILjava_nio_ByteBuffer_JHandler")]
		protected virtual unsafe int AsyncFeedInputBuffer (int bufferType, long bufferTimecodeMs, byte[] sampleBuffer, int inputBufferIndex, global::Java.Nio.ByteBuffer inputBuffer, long timecodeOffset)
		{
			// Argument order follows the descriptor: bufferType (int), bufferTimecodeMs (long),
			// sampleBuffer (byte[]), inputBufferIndex (int), inputBuffer (ByteBuffer),
			// timecodeOffset (long).
			if (id_asyncFeedInputBuffer_IJarrayBILjava_nio_ByteBuffer_J == IntPtr.Zero)
				id_asyncFeedInputBuffer_IJarrayBILjava_nio_ByteBuffer_J = JNIEnv.GetMethodID (class_ref, "asyncFeedInputBuffer", "(IJ[BILjava/nio/ByteBuffer;J)I");
			// Only sampleBuffer is copied into a new Java array. inputBuffer is already a Java
			// object and goes by handle.
			IntPtr native_sampleBuffer = JNIEnv.NewArray (sampleBuffer);
			try {
				// Six slots in descriptor order. bufferType and inputBufferIndex are both ints, so
				// mixing them up would go unnoticed by the compiler.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (bufferType);
				__args [1] = new JValue (bufferTimecodeMs);
				__args [2] = new JValue (native_sampleBuffer);
				__args [3] = new JValue (inputBufferIndex);
				__args [4] = new JValue (inputBuffer);
				__args [5] = new JValue (timecodeOffset);
				int __ret;
				// The int result comes from whichever call the exact-type test picks.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_asyncFeedInputBuffer_IJarrayBILjava_nio_ByteBuffer_J, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asyncFeedInputBuffer", "(IJ[BILjava/nio/ByteBuffer;J)I"), __args);
				return __ret;
			} finally {
				// sampleBuffer is copied back and its temporary Java array is released, even when
				// the Java call throws.
				if (sampleBuffer != null) {
					JNIEnv.CopyArray (native_sampleBuffer, sampleBuffer);
					JNIEnv.DeleteLocalRef (native_sampleBuffer);
				}
			}
		}

		/// <summary>
		/// _JniMarshal_PPIJL_I matches "(IJ[B)I": an int, a long, one array reference, and an int
		/// result.
		/// </summary>
		static Delegate GetFeedInputBuffer_IJarrayBHandler ()
		{
			if (cb_feedInputBuffer_IJarrayB == null)
				cb_feedInputBuffer_IJarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJL_I) n_FeedInputBuffer_IJarrayB);
			return cb_feedInputBuffer_IJarrayB;
		}

		/// <summary>
		/// Java calls this for feedInputBuffer on a subclass peer.
		/// </summary>
		static int n_FeedInputBuffer_IJarrayB (IntPtr jnienv, IntPtr native__this, int bufferType, long bufferTimecodeMs, IntPtr native_sampleBuffer)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] sampleBuffer = (byte[]) JNIEnv.GetArray (native_sampleBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FeedInputBuffer (bufferType, bufferTimecodeMs, sampleBuffer);
			if (sampleBuffer != null)
				JNIEnv.CopyArray (sampleBuffer, native_sampleBuffer);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='feedInputBuffer' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='byte[]']]"
		[Register ("feedInputBuffer", "(IJ[B)I", "GetFeedInputBuffer_IJarrayBHandler")]
		protected virtual unsafe int FeedInputBuffer (int bufferType, long bufferTimecodeMs, byte[] sampleBuffer)
		{
			// Bound with "(IJ[B)I", the three-argument form without an input buffer object.
			if (id_feedInputBuffer_IJarrayB == IntPtr.Zero)
				id_feedInputBuffer_IJarrayB = JNIEnv.GetMethodID (class_ref, "feedInputBuffer", "(IJ[B)I");
			// sampleBuffer is copied into a new Java byte[] before the call.
			IntPtr native_sampleBuffer = JNIEnv.NewArray (sampleBuffer);
			try {
				// Three slots: bufferType, bufferTimecodeMs, then the Java array reference.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (bufferType);
				__args [1] = new JValue (bufferTimecodeMs);
				__args [2] = new JValue (native_sampleBuffer);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_feedInputBuffer_IJarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "feedInputBuffer", "(IJ[B)I"), __args);
				return __ret;
			} finally {
				// Changes are copied back into sampleBuffer and the local array reference is
				// freed, but only when an array was passed.
				if (sampleBuffer != null) {
					JNIEnv.CopyArray (native_sampleBuffer, sampleBuffer);
					JNIEnv.DeleteLocalRef (native_sampleBuffer);
				}
			}
		}

		/// <summary>
		/// _JniMarshal_PPLL_V takes two object references (the codec and the buffer array) and
		/// returns nothing.
		/// </summary>
		static Delegate GetOnOutputBuffersChanged_Landroid_media_MediaCodec_arrayLjava_nio_ByteBuffer_Handler ()
		{
			if (cb_onOutputBuffersChanged_Landroid_media_MediaCodec_arrayLjava_nio_ByteBuffer_ == null)
				cb_onOutputBuffersChanged_Landroid_media_MediaCodec_arrayLjava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnOutputBuffersChanged_Landroid_media_MediaCodec_arrayLjava_nio_ByteBuffer_);
			return cb_onOutputBuffersChanged_Landroid_media_MediaCodec_arrayLjava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Java calls this for onOutputBuffersChanged on a subclass peer.
		/// </summary>
		static void n_OnOutputBuffersChanged_Landroid_media_MediaCodec_arrayLjava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaCodec, IntPtr native_outputBuffers)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaCodec mediaCodec = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec> (native_mediaCodec, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed ByteBuffer[] whose elements wrap the Java buffers. The
			// array itself is a copy, but each element refers to a Java object.
			global::Java.Nio.ByteBuffer[] outputBuffers = (global::Java.Nio.ByteBuffer[]) JNIEnv.GetArray (native_outputBuffers, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Nio.ByteBuffer));
			__this.OnOutputBuffersChanged (mediaCodec, outputBuffers);
			// Copying back stores each managed element's Java reference into the Java array, so an
			// override that replaces an element changes what Java sees.
			if (outputBuffers != null)
				JNIEnv.CopyArray (outputBuffers, native_outputBuffers);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='MediaCodecAudioDecoder']/method[@name='onOutputBuffersChanged' and count(parameter)=2 and parameter[1][@type='android.media.MediaCodec'] and parameter[2][@type='java.nio.ByteBuffer[]']]"
		[Register ("onOutputBuffersChanged", "(Landroid/media/MediaCodec;[Ljava/nio/ByteBuffer;)V", "GetOnOutputBuffersChanged_Landroid_media_MediaCodec_arrayLjava_nio_ByteBuffer_Handler")]
		protected virtual unsafe void OnOutputBuffersChanged (global::Android.Media.MediaCodec mediaCodec, global::Java.Nio.ByteBuffer[] outputBuffers)
		{
			// Bound with "(Landroid/media/MediaCodec;[Ljava/nio/ByteBuffer;)V", whose array
			// parameter holds object references, not bytes.
			if (id_onOutputBuffersChanged_Landroid_media_MediaCodec_arrayLjava_nio_ByteBuffer_ == IntPtr.Zero)
				id_onOutputBuffersChanged_Landroid_media_MediaCodec_arrayLjava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "onOutputBuffersChanged", "(Landroid/media/MediaCodec;[Ljava/nio/ByteBuffer;)V");
			// NewArray builds a Java ByteBuffer[] that holds references to the same buffers, not
			// copies of their contents.
			IntPtr native_outputBuffers = JNIEnv.NewArray (outputBuffers);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (mediaCodec);
				__args [1] = new JValue (native_outputBuffers);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onOutputBuffersChanged_Landroid_media_MediaCodec_arrayLjava_nio_ByteBuffer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOutputBuffersChanged", "(Landroid/media/MediaCodec;[Ljava/nio/ByteBuffer;)V"), __args);
			} finally {
				// After the call, the element references are copied back into outputBuffers and
				// the temporary array reference is deleted.
				if (outputBuffers != null) {
					JNIEnv.CopyArray (native_outputBuffers, outputBuffers);
					JNIEnv.DeleteLocalRef (native_outputBuffers);
				}
			}
		}

		/// <summary>
		/// The delegate shape matches "(I[BJJJJ)I": an int, an array, four longs, and an int
		/// result.
		/// </summary>
		static Delegate GetOnProcessBuffer_IarrayBJJJJHandler ()
		{
			if (cb_onProcessBuffer_IarrayBJJJJ == null)
				cb_onProcessBuffer_IarrayBJJJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILJJJJ_I) n_OnProcessBuffer_IarrayBJJJJ);
			return cb_onProcessBuffer_IarrayBJJJJ;
		}

		/// <summary>
		/// Java calls this for onProcessBuffer on a subclass peer.
		/// </summary>
		static int n_OnProcessBuffer_IarrayBJJJJ (IntPtr jnienv, IntPtr native__this, int bufferType, IntPtr native_sampleBuffer, long bufferTimecodeMs, long firstSampleTimecodeMs, long playbackStartedMs, long offset)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the sample bytes so the override can work on a managed array.
			byte[] sampleBuffer = (byte[]) JNIEnv.GetArray (native_sampleBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.OnProcessBuffer (bufferType, sampleBuffer, bufferTimecodeMs, firstSampleTimecodeMs, playbackStartedMs, offset);
			// Returns the override's changes to the Java array before the int result is returned.
			if (sampleBuffer != null)
				JNIEnv.CopyArray (sampleBuffer, native_sampleBuffer);
			return __ret;
		}


		[global::Android.Runtime.RegisterAttribute ("onProcessBuffer", "(I[BJJJJ)I", "GetOnProcessBuffer_IarrayBJJJJHandler")]
		protected unsafe virtual int OnProcessBuffer (int bufferType, byte[] sampleBuffer, long bufferTimecodeMs, long firstSampleTimecodeMs, long playbackStartedMs, long offset)
		{
			// The method name and signature come from a runtime string pair. The Register
			// attribute above shows "onProcessBuffer" and "(I[BJJJJ)I", and the same pair is
			// repeated in the else branch.
			if (id_onProcessBuffer_IarrayBJJJJ == IntPtr.Zero)
				id_onProcessBuffer_IarrayBJJJJ = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (53874), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (53908));
			// sampleBuffer is copied into a new Java array and released in the finally block.
			IntPtr native_sampleBuffer = JNIEnv.NewArray (sampleBuffer);
			try {
				// Six slots: bufferType, the Java array, then the four longs in order
				// (bufferTimecodeMs, firstSampleTimecodeMs, playbackStartedMs, offset).
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (bufferType);
				__args [1] = new JValue (native_sampleBuffer);
				__args [2] = new JValue (bufferTimecodeMs);
				__args [3] = new JValue (firstSampleTimecodeMs);
				__args [4] = new JValue (playbackStartedMs);
				__args [5] = new JValue (offset);
			int __ret;
			// The four long arguments share one type, so only their position tells Java which one
			// is which.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_onProcessBuffer_IarrayBJJJJ, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (53874), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (53908)), __args);
			return __ret;
			} finally {
				// The copy-back and release run only when a managed array was passed.
				if (sampleBuffer != null) {
					JNIEnv.CopyArray (native_sampleBuffer, sampleBuffer);
					JNIEnv.DeleteLocalRef (native_sampleBuffer);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for onStopDecoder callbacks, with no arguments and no result.
		/// </summary>
		static Delegate GetOnStopDecoderHandler ()
		{
			if (cb_onStopDecoder == null)
				cb_onStopDecoder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStopDecoder);
			return cb_onStopDecoder;
		}

		/// <summary>
		/// Java calls this for onStopDecoder on a subclass peer, so a subclass can run its own
		/// steps when the decoder stops.
		/// </summary>
		static void n_OnStopDecoder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStopDecoder ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected; bound as "onStopDecoder" with "()V" in the Register attribute.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onStopDecoder", "()V", "GetOnStopDecoderHandler")]
		protected virtual void OnStopDecoder ()
		{
			// The ID is resolved from a runtime string pair and cached. The else branch must pass
			// the same pair.
			if (id_onStopDecoder == IntPtr.Zero)
				id_onStopDecoder = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (53932), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (22));
			// A base call from an override takes the else branch, so Java's own onStopDecoder runs
			// once.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onStopDecoder);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (53932), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (22)));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for shutdownAudioThread callbacks.
		/// </summary>
		static Delegate GetShutdownAudioThreadHandler ()
		{
			if (cb_shutdownAudioThread == null)
				cb_shutdownAudioThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShutdownAudioThread);
			return cb_shutdownAudioThread;
		}

		/// <summary>
		/// Java calls this for shutdownAudioThread on a subclass peer.
		/// </summary>
		static void n_ShutdownAudioThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShutdownAudioThread ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and parameterless; bound as "shutdownAudioThread" with "()V".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("shutdownAudioThread", "()V", "GetShutdownAudioThreadHandler")]
		protected virtual void ShutdownAudioThread ()
		{
			// It passes the same second argument as OnStopDecoder, together with its own first
			// string, and caches the resulting ID.
			if (id_shutdownAudioThread == IntPtr.Zero)
				id_shutdownAudioThread = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (53962), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (22));
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_shutdownAudioThread);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (53962), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (22)));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for shutdownVideoThread callbacks, kept apart from the audio one.
		/// </summary>
		static Delegate GetShutdownVideoThreadHandler ()
		{
			if (cb_shutdownVideoThread == null)
				cb_shutdownVideoThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShutdownVideoThread);
			return cb_shutdownVideoThread;
		}

		/// <summary>
		/// Java calls this for shutdownVideoThread on a subclass peer.
		/// </summary>
		static void n_ShutdownVideoThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShutdownVideoThread ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and parameterless; bound as "shutdownVideoThread" with "()V".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("shutdownVideoThread", "()V", "GetShutdownVideoThreadHandler")]
		protected virtual void ShutdownVideoThread ()
		{
			// It has its own ID field, so changing the audio lookup does not affect this one.
			if (id_shutdownVideoThread == IntPtr.Zero)
				id_shutdownVideoThread = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54004), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (22));
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_shutdownVideoThread);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54004), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (22)));
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_L takes an int and returns an object reference, matching
		/// "(I)Ljava/lang/String;".
		/// </summary>
		static Delegate GetBufferTypeToString_IHandler ()
		{
			if (cb_bufferTypeToString_I == null)
				cb_bufferTypeToString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_BufferTypeToString_I);
			return cb_bufferTypeToString_I;
		}

		/// <summary>
		/// Java calls this for bufferTypeToString on a subclass peer.
		/// </summary>
		static IntPtr n_BufferTypeToString_I (IntPtr jnienv, IntPtr native__this, int bufferType)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's string is copied into a new Java string, which the caller owns as a
			// local reference.
			return JNIEnv.NewString (__this.BufferTypeToString (bufferType));
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected; it turns an int buffer type into a string on the Java side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("bufferTypeToString", "(I)Ljava/lang/String;", "GetBufferTypeToString_IHandler")]
		protected unsafe virtual string BufferTypeToString (int bufferType)
		{
			// Resolved from a runtime string pair, cached, and repeated in the subclass branch.
			if (id_bufferTypeToString_I == IntPtr.Zero)
				id_bufferTypeToString_I = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54046), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (11034));
			// The single int goes into one stack slot, because the descriptor takes exactly one
			// int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bufferType);
			// GetString with TransferLocalRef converts the Java string and frees its local
			// reference.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_bufferTypeToString_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54046), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (11034)), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPJJ_J takes two longs and returns a long, matching "(JJ)J".
		/// </summary>
		static Delegate GetComputeBufferTimecodeOffset_JJHandler ()
		{
			if (cb_computeBufferTimecodeOffset_JJ == null)
				cb_computeBufferTimecodeOffset_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_J) n_ComputeBufferTimecodeOffset_JJ);
			return cb_computeBufferTimecodeOffset_JJ;
		}

		/// <summary>
		/// Java calls this for computeBufferTimecodeOffset on a subclass peer, so an override can
		/// replace how the offset is computed.
		/// </summary>
		static long n_ComputeBufferTimecodeOffset_JJ (IntPtr jnienv, IntPtr native__this, long bufferTimecodeMs, long firstBufferProcessedTimecodeMs)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The two longs pass through in order, and the override's long goes straight back to
			// Java.
			return __this.ComputeBufferTimecodeOffset (bufferTimecodeMs, firstBufferProcessedTimecodeMs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected; bound as "computeBufferTimecodeOffset" with "(JJ)J".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("computeBufferTimecodeOffset", "(JJ)J", "GetComputeBufferTimecodeOffset_JJHandler")]
		protected unsafe virtual long ComputeBufferTimecodeOffset (long bufferTimecodeMs, long firstBufferProcessedTimecodeMs)
		{
			// The ID comes from a runtime string pair and is cached on the first call.
			if (id_computeBufferTimecodeOffset_JJ == IntPtr.Zero)
				id_computeBufferTimecodeOffset_JJ = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54086), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54144));
			// Two long slots. bufferTimecodeMs comes first and firstBufferProcessedTimecodeMs
			// second; swapping them would still compile but would reverse the Java parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (bufferTimecodeMs);
			__args [1] = new JValue (firstBufferProcessedTimecodeMs);
			// CallLongMethod matches the long result; the subclass path resolves the pair on
			// ThresholdClass on every call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_computeBufferTimecodeOffset_JJ, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54086), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54144)), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIL_V takes an int and a string reference and returns nothing.
		/// </summary>
		static Delegate GetSetPlayerState_ILjava_lang_String_Handler ()
		{
			if (cb_setPlayerState_ILjava_lang_String_ == null)
				cb_setPlayerState_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetPlayerState_ILjava_lang_String_);
			return cb_setPlayerState_ILjava_lang_String_;
		}

		/// <summary>
		/// Java calls this for setPlayerState on a subclass peer.
		/// </summary>
		static void n_SetPlayerState_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int state, IntPtr native_from)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.MediaCodecAudioDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer converts the Java string without freeing it, because
			// the Java caller still owns that reference.
			string from = JNIEnv.GetString (native_from, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets an override see each state change before any base call passes
			// it on to Java.
			__this.SetPlayerState (state, from);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected; bound as "setPlayerState" with "(ILjava/lang/String;)V".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setPlayerState", "(ILjava/lang/String;)V", "GetSetPlayerState_ILjava_lang_String_Handler")]
		protected unsafe virtual void SetPlayerState (int state, string from)
		{
			// The ID is resolved once from a runtime string pair and reused on exact-type calls.
			if (id_setPlayerState_ILjava_lang_String_ == IntPtr.Zero)
				id_setPlayerState_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54158), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13864));
			// NewString makes a Java copy of from, which must be released after the call; the
			// finally block does that.
			IntPtr native_from = JNIEnv.NewString (from);
			try {
				// Two slots: the int state first, then the Java string reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (state);
				__args [1] = new JValue (native_from);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPlayerState_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (54158), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13864)), __args);
			} finally {
				// Deleting the local string reference in finally keeps repeated calls from filling
				// the local reference table, even when the Java method throws.
				JNIEnv.DeleteLocalRef (native_from);
			}
		}
    }
}
