using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Brivavan.Gocoder.Sdk.Support.Status
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.status']/class[@name='OBRERELState']"
    [global::Android.Runtime.RegisterAttribute("com/brivavan/gocoder/sdk/support/status/OBRERELState", DoNotGenerateAcw=true)]
    public class OBRERELState : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.status']/class[@name='OBRERELState']/field[@name='COMPLETE']"
		[global::Android.Runtime.RegisterAttribute ("COMPLETE")]
		public const int Complete = 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.status']/class[@name='OBRERELState']/field[@name='ERROR']"
		[global::Android.Runtime.RegisterAttribute ("ERROR")]
		public const int Error = 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.status']/class[@name='OBRERELState']/field[@name='IDLE']"
		[global::Android.Runtime.RegisterAttribute ("IDLE")]
		public const int Idle = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.status']/class[@name='OBRERELState']/field[@name='MAX_STATE']"
		[global::Android.Runtime.RegisterAttribute ("MAX_STATE")]
		public const int MaxState = 25;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.status']/class[@name='OBRERELState']/field[@name='MIN_STATE']"
		[global::Android.Runtime.RegisterAttribute ("MIN_STATE")]
		public const int MinState = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.status']/class[@name='OBRERELState']/field[@name='PAUSED']"
		[global::Android.Runtime.RegisterAttribute ("PAUSED")]
		public const int Paused = 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.status']/class[@name='OBRERELState']/field[@name='PLAYER_BUFFERING']"
		[global::Android.Runtime.RegisterAttribute ("PLAYER_BUFFERING")]
		public const int PlayerBuffering = 24;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.status']/class[@name='OBRERELState']/field[@name='PLAYER_BUFFERING_ENDED']"
		[global::Android.Runtime.RegisterAttribute ("PLAYER_BUFFERING_ENDED")]
		public const int PlayerBufferingEnded = 25;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.status']/class[@name='OBRERELState']/field[@name='PLAYER_ERROR']"
		[global::Android.Runtime.RegisterAttribute ("PLAYER_ERROR")]
		public const int PlayerError = 22;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.status']/class[@name='OBRERELState']/field[@name='PLAYER_IDLE']"
		[global::Android.Runtime.RegisterAttribute ("PLAYER_IDLE")]
		public const int PlayerIdle = 20;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.status']/class[@name='OBRERELState']/field[@name='PLAYER_RUNNING']"
		[global::Android.Runtime.RegisterAttribute ("PLAYER_RUNNING")]
		public const int PlayerRunning = 21;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.status']/class[@name='OBRERELState']/field[@name='PLAYER_STOPPING']"
		[global::Android.Runtime.RegisterAttribute ("PLAYER_STOPPING")]
		public const int PlayerStopping = 23;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.status']/class[@name='OBRERELState']/field[@name='PREBUFFERING_ENDED']"
		[global::Android.Runtime.RegisterAttribute ("PREBUFFERING_ENDED")]
		public const int PrebufferingEnded = 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.status']/class[@name='OBRERELState']/field[@name='PREBUFFERING_STARTED']"
		[global::Android.Runtime.RegisterAttribute ("PREBUFFERING_STARTED")]
		public const int PrebufferingStarted = 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.status']/class[@name='OBRERELState']/field[@name='READY']"
		[global::Android.Runtime.RegisterAttribute ("READY")]
		public const int Ready = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.status']/class[@name='OBRERELState']/field[@name='RUNNING']"
		[global::Android.Runtime.RegisterAttribute ("RUNNING")]
		public const int Running = 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.status']/class[@name='OBRERELState']/field[@name='SHUTDOWN']"
		[global::Android.Runtime.RegisterAttribute ("SHUTDOWN")]
		public const int Shutdown = 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.status']/class[@name='OBRERELState']/field[@name='STARTING']"
		[global::Android.Runtime.RegisterAttribute ("STARTING")]
		public const int Starting = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.status']/class[@name='OBRERELState']/field[@name='STOPPED']"
		[global::Android.Runtime.RegisterAttribute ("STOPPED")]
		public const int Stopped = 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.status']/class[@name='OBRERELState']/field[@name='STOPPING']"
		[global::Android.Runtime.RegisterAttribute ("STOPPING")]
		public const int Stopping = 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.status']/class[@name='OBRERELState']/field[@name='UNKNOWN']"
		[global::Android.Runtime.RegisterAttribute ("UNKNOWN")]
		public const int Unknown = 11;


        /// <summary>
        /// Cached OBRERELState class reference, resolved on first use.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                // JNI slash-form name of the Java class.
                return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/status/OBRERELState", ref java_class_handle);
            }
        }


		/// <summary>
		/// Routes member lookups to the Java OBRERELState class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return typeof (OBRERELState);
			}
		}

		/// <summary>
		/// Wraps an existing Java OBRERELState according to transfer.
		/// </summary>
		protected OBRERELState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.status']/class[@name='OBRERELState']/constructor[@name='OBRERELState' and count(parameter) = 0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public OBRERELState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a peer already exists, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java peer of its own runtime type.
				if (GetType () != typeof (OBRERELState)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Constructor ID resolved once.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				// Finishes Java construction after the managed peer is registered.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		// Cached offset of the JNI method ID.
		// -------
		// Method:
		//     <com.brivavan.gocoder.sdk.support.status.OBRERELState: boolean isValidState(int)>
		// ASM Visitor Method Signature:
		//     (I)Z 
		static IntPtr id_isValidState_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.status']/class[@name='OBRERELState']/method[@name='isValidState' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isValidState", "(I)Z", "")]
		public unsafe static bool IsValidState (int state)
		{
			// Cached static method ID; "(I)Z" takes an int and returns a boolean.
			if (id_isValidState_I == IntPtr.Zero)
                    id_isValidState_I = JNIEnv.GetStaticMethodID (class_ref, "isValidState", "(I)Z");

                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (state);

                // The result is a plain boolean, so there is no reference to release.
                var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isValidState_I, __args);
                    return __rm;
		}

		// Cached offset of the JNI method ID.
		// -------
		// Method:
		//     <com.brivavan.gocoder.sdk.support.status.OBRERELState: java.lang.String toLabel(int)>
		// ASM Visitor Method Signature:
		//     (I)Ljava/lang/String; 
		static IntPtr id_toLabel_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.status']/class[@name='OBRERELState']/method[@name='toLabel' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("toLabel", "(I)Ljava/lang/String;", "")]
		public unsafe static string ToLabel (int state)
		{
			// Cached ID for toLabel.
			if (id_toLabel_I == IntPtr.Zero)
                    id_toLabel_I = JNIEnv.GetStaticMethodID (class_ref, "toLabel", "(I)Ljava/lang/String;");

                    // Any int can be passed, including values outside MinState to MaxState (0 to
                    // 25); how those map to labels is up to the Java side.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (state);

                var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_toLabel_I, __args);
                    // A null Java label comes back as a zero handle; the local reference is freed
                    // after copying.
                    return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}
	}
}
