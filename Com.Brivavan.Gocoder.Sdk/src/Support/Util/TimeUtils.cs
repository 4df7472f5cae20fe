/*
 * Gives managed code the time-unit conversion constants of the Java TimeUtils class and a two-way
 * bridge for its nested TimecodeClock interface. The constants are compile-time copies, so using
 * them makes no JNI call. When Java hands over a TimecodeClock object, ITimecodeClockInvoker wraps
 * it and reads CurrentTimecode by calling getCurrentTimecode through JNI. When a managed object
 * implements ITimecodeClock, Java reaches it through the delegate from
 * GetGetCurrentTimecodeHandler and n_GetCurrentTimecode. The invoker holds a global reference to
 * the wrapped object's class from construction until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Brivavan.Gocoder.Sdk.Support.Util
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.util']/class[@name='TimeUtils']"
    [global::Android.Runtime.RegisterAttribute("com/brivavan/gocoder/sdk/support/util/TimeUtils", DoNotGenerateAcw=true)]
    public class TimeUtils : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.util']/class[@name='TimeUtils']/field[@name='MS_PER_NS']"
		[global::Android.Runtime.RegisterAttribute ("MS_PER_NS")]
		public const float MsPerNs = (float)1E-06;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.util']/class[@name='TimeUtils']/field[@name='MS_PER_SEC']"
		[global::Android.Runtime.RegisterAttribute ("MS_PER_SEC")]
		public const long MsPerSec = 1000L;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.util']/class[@name='TimeUtils']/field[@name='MS_PER_US']"
		[global::Android.Runtime.RegisterAttribute ("MS_PER_US")]
		public const float MsPerUs = (float)0.001;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.util']/class[@name='TimeUtils']/field[@name='NS_PER_MS']"
		[global::Android.Runtime.RegisterAttribute ("NS_PER_MS")]
		public const long NsPerMs = 1000000L;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.util']/class[@name='TimeUtils']/field[@name='NS_PER_SEC']"
		[global::Android.Runtime.RegisterAttribute ("NS_PER_SEC")]
		public const long NsPerSec = 1000000000L;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.util']/class[@name='TimeUtils']/field[@name='NS_PER_US']"
		[global::Android.Runtime.RegisterAttribute ("NS_PER_US")]
		public const long NsPerUs = 1000L;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.util']/class[@name='TimeUtils']/field[@name='SEC_PER_MS']"
		[global::Android.Runtime.RegisterAttribute ("SEC_PER_MS")]
		public const float SecPerMs = (float)0.001;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.util']/class[@name='TimeUtils']/field[@name='SEC_PER_NS']"
		[global::Android.Runtime.RegisterAttribute ("SEC_PER_NS")]
		public const float SecPerNs = (float)1E-09;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.util']/class[@name='TimeUtils']/field[@name='SEC_PER_US']"
		[global::Android.Runtime.RegisterAttribute ("SEC_PER_US")]
		public const float SecPerUs = (float)1E-06;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.util']/class[@name='TimeUtils']/field[@name='US_PER_MS']"
		[global::Android.Runtime.RegisterAttribute ("US_PER_MS")]
		public const long UsPerMs = 1000L;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.util']/class[@name='TimeUtils']/field[@name='US_PER_NS']"
		[global::Android.Runtime.RegisterAttribute ("US_PER_NS")]
		public const float UsPerNs = (float)0.001;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.util']/class[@name='TimeUtils']/field[@name='US_PER_SEC']"
		[global::Android.Runtime.RegisterAttribute ("US_PER_SEC")]
		public const long UsPerSec = 1000000L;


        /// <summary>
        /// Filled in by FindClass on the first read of class_ref and reused afterwards; new hides
        /// the base member of the same name.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/util/TimeUtils", ref java_class_handle);
            }
        }


		/// <summary>
		/// Instance lookups resolve against the Java TimeUtils class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return typeof (TimeUtils);
			}
		}

		/// <summary>
		/// Wraps an existing Java TimeUtils; transfer decides whether this wrapper takes over the
		/// reference or only borrows it.
		/// </summary>
		protected TimeUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.util']/class[@name='TimeUtils']/constructor[@name='TimeUtils' and count(parameter) = 0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public TimeUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java instance to this object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Managed subclasses get a Java instance of their own registered type, created
				// from GetType() instead of the cached TimeUtils constructor.
				if (GetType () != typeof (TimeUtils)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The no-argument constructor ID is resolved once and reused by later
				// constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle adopts the local reference to the newly allocated object before
				// FinishCreateInstance runs the Java constructor on it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Ties this invoker to the existing Java TimecodeClock interface name; DoNotGenerateAcw
		/// means no Java wrapper class is generated for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/util/TimeUtils$TimecodeClock", DoNotGenerateAcw=true)]
		internal class ITimecodeClockInvoker : global::Java.Lang.Object, ITimecodeClock {

                       	/// <summary>
                       	/// Global reference to the concrete class of the wrapped object, used to
                       	/// look up getCurrentTimecode and deleted in Dispose.
                       	/// </summary>
                       	IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return typeof (ITimecodeClockInvoker);
				}
			}

			public static Com.Brivavan.Gocoder.Sdk.Support.Util.TimeUtils.ITimecodeClock? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Util.TimeUtils.ITimecodeClock> (handle, transfer)!;
			}

			/// <summary>
			/// Evaluated in the base constructor argument, so a handle that is not a TimecodeClock
			/// throws InvalidCastException before any wrapping happens.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brivavan.gocoder.sdk.support.util.TimeUtils$TimecodeClock"));
				return handle;
			}

			/// <summary>
			/// Setting class_ref to zero after the delete makes any repeat Dispose skip
			/// DeleteGlobalRef.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITimecodeClockInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference only lives in the current JNI frame, so it is promoted
				// to a global one and the local one is freed straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_getCurrentTimecode;

			/// <summary>
			/// Built on first request and kept in the static field, so every request gets the same
			/// delegate and it stays reachable; the ITimecodeClock registration string names this
			/// method.
			/// </summary>
			static Delegate GetGetCurrentTimecodeHandler ()
			{
				if (cb_getCurrentTimecode == null)
					cb_getCurrentTimecode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCurrentTimecode);
				return cb_getCurrentTimecode;
			}

			/// <summary>
			/// Java calls this when it invokes getCurrentTimecode on a managed implementation; the
			/// this handle is borrowed and the long goes back by value, so no reference needs
			/// releasing.
			/// </summary>
			static long n_GetCurrentTimecode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Util.TimeUtils.ITimecodeClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				long __ret = __this.CurrentTimecode;
				return __ret;
			}

			IntPtr id_getCurrentTimecode;
			public unsafe long CurrentTimecode {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.util']/class[@name='TimeUtils.TimecodeClock']/method[@name='getCurrentTimecode' and count(parameter)=0]"
				get {
					// Resolved per instance against class_ref on the first read, then reused.
					if (id_getCurrentTimecode == IntPtr.Zero)
						id_getCurrentTimecode = JNIEnv.GetMethodID (class_ref, "getCurrentTimecode", "()J");
					// Every read is a fresh Java call and nothing is cached on the managed side,
					// so each read returns whatever the Java object reports at that moment.
					return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getCurrentTimecode);
				}
			}

			/// <summary>
			/// Interface class resolved once at type initialisation; Validate checks incoming
			/// handles against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/util/TimeUtils$TimecodeClock");
		}

		/// <summary>
		/// Java objects of this interface type that have no managed peer are wrapped by the invoker
		/// type named in the third Register argument.
		/// </summary>
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/util/TimeUtils$TimecodeClock", "", "Com.Brivavan.Gocoder.Sdk.Support.Util.TimeUtils/ITimecodeClockInvoker")]
		public interface ITimecodeClock : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.util']/class[@name='TimeUtils.TimecodeClock']/method[@name='getCurrentTimecode' and count(parameter)=0]"
			long CurrentTimecode {
				// The handler string is "method:type, assembly"; it must match
				// GetGetCurrentTimecodeHandler and the assembly name TorveTo, or registration
				// fails.
				[global::Android.Runtime.Register ("getCurrentTimecode", "()J", "GetGetCurrentTimecodeHandler:Com.Brivavan.Gocoder.Sdk.Support.Util.TimeUtils/ITimecodeClockInvoker, TorveTo")]
				get;
			}

		}
	}
}
