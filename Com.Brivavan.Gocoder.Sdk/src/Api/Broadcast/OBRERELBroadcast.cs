/*
 * Exposes a Java broadcast class to managed code through JNI: each field accessor, property and
 * method looks up a Java field or method ID on first use, keeps it in a static IntPtr, and then
 * reads, writes or invokes it on the Java object behind Handle. Calls that reach Java methods go
 * virtually when the object is exactly OBRERELBroadcast and non-virtually on the Java base class
 * when it is a managed subclass, so a subclass override can call base without looping. Calls also
 * run from Java to managed code: each Get…Handler gives the runtime a cached delegate for an n_
 * method, which wraps the Java arguments and forwards them to the managed virtual member, so
 * managed overrides receive calls made from Java. Reference arguments and results cross as JNI
 * local references, and each path releases them either through a transfer flag or with an explicit
 * delete.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Broadcast
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']"
	[global::Android.Runtime.Register("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcast", DoNotGenerateAcw=true)]
	public partial class OBRERELBroadcast : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI field ID for the static boolean LOG_STAT_SAMPLES. IntPtr.Zero means it has
		/// not been looked up yet. Only the ID is cached, never the value, so each read goes to
		/// Java.
		/// </summary>
		static IntPtr LOG_STAT_SAMPLES_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/field[@name='LOG_STAT_SAMPLES']"
		[Register ("LOG_STAT_SAMPLES")]
		public static bool LogStatSamples {
			// Reads the live Java static field through class_ref each time, so a change made by
			// Java code shows up on the next read.
			get {
				// The getter and the setter check the same static slot, so whichever runs first
				// does the lookup and the other reuses the ID. "Z" is the JNI code for boolean and
				// must match the Java declaration for the lookup to succeed.
				if (LOG_STAT_SAMPLES_jfieldId == IntPtr.Zero) {
					LOG_STAT_SAMPLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOG_STAT_SAMPLES", "Z");
				}
				return JNIEnv.GetStaticBooleanField (class_ref, LOG_STAT_SAMPLES_jfieldId);
			}
			// Writes straight into the Java static, so the new value is shared by every instance
			// and by any Java code that reads the flag.
			set {
				if (LOG_STAT_SAMPLES_jfieldId == IntPtr.Zero) {
					LOG_STAT_SAMPLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOG_STAT_SAMPLES", "Z");
				}
				// A static field needs no instance, so the target is the class reference rather
				// than Handle.
				JNIEnv.SetStaticField (class_ref, LOG_STAT_SAMPLES_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy pattern as LOG_STAT_SAMPLES_jfieldId, for the LOG_STAT_SUMMARY boolean. Each
		/// flag has its own ID slot because field IDs are specific to one field name and signature.
		/// </summary>
		static IntPtr LOG_STAT_SUMMARY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/field[@name='LOG_STAT_SUMMARY']"
		[Register ("LOG_STAT_SUMMARY")]
		public static bool LogStatSummary {
			get {
				if (LOG_STAT_SUMMARY_jfieldId == IntPtr.Zero) {
					LOG_STAT_SUMMARY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOG_STAT_SUMMARY", "Z");
				}
				// Returns the current Java value by copy. It is a primitive, so no JNI reference
				// has to be released.
				return JNIEnv.GetStaticBooleanField (class_ref, LOG_STAT_SUMMARY_jfieldId);
			}
			set {
				if (LOG_STAT_SUMMARY_jfieldId == IntPtr.Zero) {
					LOG_STAT_SUMMARY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOG_STAT_SUMMARY", "Z");
				}
				// A value set here stays in effect for the whole Java class, not just for the
				// broadcast object at hand.
				JNIEnv.SetStaticField (class_ref, LOG_STAT_SUMMARY_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached JNI field ID for LOG_OBREREL_MESSAGES. The property stays usable while it is marked
		/// obsolete.
		/// </summary>
		static IntPtr LOG_OBREREL_MESSAGES_jfieldId;

		[Obsolete ("deprecated")]
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/field[@name='LOG_OBREREL_MESSAGES']"
		[Register ("LOG_OBREREL_MESSAGES")]
		public static bool LogObrerelMessages {
			get {
				if (LOG_OBREREL_MESSAGES_jfieldId == IntPtr.Zero) {
					// Resolved on demand like the other flags; the obsolete marking does not
					// change the lookup or the access path.
					LOG_OBREREL_MESSAGES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOG_OBREREL_MESSAGES", "Z");
				}
				return JNIEnv.GetStaticBooleanField (class_ref, LOG_OBREREL_MESSAGES_jfieldId);
			}
			set {
				if (LOG_OBREREL_MESSAGES_jfieldId == IntPtr.Zero) {
					LOG_OBREREL_MESSAGES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOG_OBREREL_MESSAGES", "Z");
				}
				JNIEnv.SetStaticField (class_ref, LOG_OBREREL_MESSAGES_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached instance field ID for mBroadcastConfig. The ID comes from the class but is
		/// applied to Handle, so one ID serves every instance.
		/// </summary>
		static IntPtr mBroadcastConfig_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/field[@name='mBroadcastConfig']"
		[Register ("mBroadcastConfig")]
		protected OBRERELBroadcastConfig MBroadcastConfig {
			// Reads the protected Java field directly rather than calling getBroadcastConfig, so
			// an override of BroadcastConfig does not change what this getter returns.
			get {
				if (mBroadcastConfig_jfieldId == IntPtr.Zero) {
					// An object field signature takes the form L<class path>; and must name the
					// declared field type exactly, or the lookup fails.
					mBroadcastConfig_jfieldId = JNIEnv.GetFieldID (class_ref, "mBroadcastConfig", "Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;");
				}
				// GetObjectField returns a new local reference. Passing TransferLocalRef below
				// makes the wrapper take it over, so no DeleteLocalRef is needed on this path.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mBroadcastConfig_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mBroadcastConfig_jfieldId == IntPtr.Zero) {
					mBroadcastConfig_jfieldId = JNIEnv.GetFieldID (class_ref, "mBroadcastConfig", "Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;");
				}
				// ToLocalJniHandle makes a local reference for the value's Java object. The
				// finally block releases it whether or not SetField throws, so repeated sets do
				// not pile up local references.
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mBroadcastConfig_jfieldId, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		/// <summary>
		/// Cached instance field ID for mBroadcastStatus, which uses the support.status
		/// OBRERELStatus type.
		/// </summary>
		static IntPtr mBroadcastStatus_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/field[@name='mBroadcastStatus']"
		[Register ("mBroadcastStatus")]
		protected Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus MBroadcastStatus {
			// Reads the field directly, the same way MBroadcastConfig does, without going through
			// any Java getter.
			get {
				if (mBroadcastStatus_jfieldId == IntPtr.Zero) {
					mBroadcastStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "mBroadcastStatus", "Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
				}
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mBroadcastStatus_jfieldId);
				// The wrapper is created as OBRERELStatus, taking ownership of the local reference
				// returned above.
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mBroadcastStatus_jfieldId == IntPtr.Zero) {
					mBroadcastStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "mBroadcastStatus", "Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
				}
				// The local reference exists only for the duration of SetField. Once the field is
				// set, Java holds its own reference, so deleting the local one is correct.
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mBroadcastStatus_jfieldId, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for mDuration. "J" is the JNI code for a 64-bit long, which matches the
		/// C# long.
		/// </summary>
		static IntPtr mDuration_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/field[@name='mDuration']"
		[Register ("mDuration")]
		protected long MDuration {
			get {
				if (mDuration_jfieldId == IntPtr.Zero) {
					mDuration_jfieldId = JNIEnv.GetFieldID (class_ref, "mDuration", "J");
				}
				// A primitive read, so nothing is left to release.
				return JNIEnv.GetLongField (Handle, mDuration_jfieldId);
			}
			set {
				if (mDuration_jfieldId == IntPtr.Zero) {
					mDuration_jfieldId = JNIEnv.GetFieldID (class_ref, "mDuration", "J");
				}
				// Writes the long straight into the Java field. No range check is applied on the
				// managed side.
				JNIEnv.SetField (Handle, mDuration_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for mEndTime, which holds a java.util.Date.
		/// </summary>
		static IntPtr mEndTime_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/field[@name='mEndTime']"
		[Register ("mEndTime")]
		protected Java.Util.Date MEndTime {
			get {
				if (mEndTime_jfieldId == IntPtr.Zero) {
					mEndTime_jfieldId = JNIEnv.GetFieldID (class_ref, "mEndTime", "Ljava/util/Date;");
				}
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mEndTime_jfieldId);
				// The result is wrapped as Java.Util.Date, not as a .NET DateTime, so callers read
				// the time through the Java API.
				return global::Java.Lang.Object.GetObject<Java.Util.Date> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mEndTime_jfieldId == IntPtr.Zero) {
					mEndTime_jfieldId = JNIEnv.GetFieldID (class_ref, "mEndTime", "Ljava/util/Date;");
				}
				// Same create, set and delete sequence as the other object setters, so the
				// temporary local reference never outlives the call.
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mEndTime_jfieldId, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for mStartTime. Like mEndTime, it uses the "Ljava/util/Date;" signature.
		/// </summary>
		static IntPtr mStartTime_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/field[@name='mStartTime']"
		[Register ("mStartTime")]
		protected Java.Util.Date MStartTime {
			get {
				if (mStartTime_jfieldId == IntPtr.Zero) {
					mStartTime_jfieldId = JNIEnv.GetFieldID (class_ref, "mStartTime", "Ljava/util/Date;");
				}
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mStartTime_jfieldId);
				// The wrapper takes ownership of the local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<Java.Util.Date> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mStartTime_jfieldId == IntPtr.Zero) {
					mStartTime_jfieldId = JNIEnv.GetFieldID (class_ref, "mStartTime", "Ljava/util/Date;");
				}
				// The local reference is released in the finally block below even if SetField
				// throws.
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mStartTime_jfieldId, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		/// <summary>
		/// Filled by JNIEnv.FindClass through its ref parameter and zero until class_ref is first
		/// used. It is internal so that other types in the assembly can share the same class
		/// handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup and static field access starts here. Once java_class_handle is set,
		/// FindClass reuses it, so the Java class is located only once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcast", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that non-virtual calls target. When the object is a managed subclass,
		/// calls go to the body of OBRERELBroadcast's own Java method instead of the subclass's
		/// Java peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each member that calls a Java method. If they are equal, the
		/// object is exactly this type and a plain virtual call is used; any subclass takes the
		/// non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OBRERELBroadcast); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether the wrapper takes ownership of javaReference. No Java object is created here.
		/// </summary>
		protected OBRERELBroadcast (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the no-argument Java constructor. It is used only when the exact
		/// OBRERELBroadcast type is being built.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/constructor[@name='OBRERELBroadcast' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OBRERELBroadcast () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java side created the object first and the
			// runtime is now building its managed peer. Returning early keeps that existing Java
			// object as the peer instead of allocating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs an instance of its own Java peer class so that Java can
				// call its overrides. StartCreateInstance with GetType() allocates that subclass's
				// Java object.
				if (GetType () != typeof (OBRERELBroadcast)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java "()V" constructor runs only after SetHandle has stored the
					// reference, so any callback into managed code during Java construction can
					// already find this object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the exact OBRERELBroadcast type reaches this point. It constructs the Java
				// base class directly using the cached constructor ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates the Java object with the cached constructor ID, then hands the
				// returned local reference to SetHandle under TransferLocalRef.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached marshaling delegate for calls from Java to isABRActivated. It is kept in a static
		/// field so it is built once and stays reachable while the runtime holds it.
		/// </summary>
		static Delegate cb_isABRActivated;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of Register on the ABRActivated getter. The runtime asks for
		/// it when it binds the Java method to managed code for a subclass's Java peer.
		/// </summary>
		static Delegate GetIsABRActivatedHandler ()
		{
			// _JniMarshal_PP_Z fits n_IsABRActivated: the two pointers before the underscore are
			// the JNI environment and this, and the Z after it is the boolean return.
			// JNINativeWrapper.CreateDelegate wraps the method so that a managed exception is
			// passed back to Java instead of escaping raw.
			if (cb_isABRActivated == null)
				cb_isABRActivated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsABRActivated);
			return cb_isABRActivated;
		}

		/// <summary>
		/// Entry point when Java calls isABRActivated on a subclass's peer. native__this is
		/// borrowed from the JNI frame, hence DoNotTransfer, and the property is virtual, so a
		/// subclass override supplies the answer.
		/// </summary>
		static bool n_IsABRActivated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ABRActivated;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setABRActivated. It follows the same build-once rule
		/// as cb_isABRActivated.
		/// </summary>
		static Delegate cb_setABRActivated_Z;
#pragma warning disable 0169
		static Delegate GetSetABRActivated_ZHandler ()
		{
			// _JniMarshal_PPZ_V means the environment and this, then one boolean argument, with a
			// void return. For example, setABRActivated(true) arrives here as abrActive = true.
			if (cb_setABRActivated_Z == null)
				cb_setABRActivated_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetABRActivated_Z);
			return cb_setABRActivated_Z;
		}

		/// <summary>
		/// The boolean is passed by value, so there is no reference to manage. The assignment goes
		/// through the virtual ABRActivated setter, so an override runs.
		/// </summary>
		static void n_SetABRActivated_Z (IntPtr jnienv, IntPtr native__this, bool abrActive)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ABRActivated = abrActive;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter and setter are separate methods, so each gets its own cached ID even
		/// though both back one managed property.
		/// </summary>
		static IntPtr id_isABRActivated;
		static IntPtr id_setABRActivated_Z;
		/// <summary>
		/// Maps the Java isABRActivated and setABRActivated pair to one virtual property.
		/// Overriding it in a subclass also changes what Java callers of those methods see, through
		/// the n_ entry points above.
		/// </summary>
		public virtual unsafe bool ABRActivated {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='isABRActivated' and count(parameter)=0]"
			[Register ("isABRActivated", "()Z", "GetIsABRActivatedHandler")]
			get {
				if (id_isABRActivated == IntPtr.Zero)
					id_isABRActivated = JNIEnv.GetMethodID (class_ref, "isABRActivated", "()Z");
				// Dispatch rule shared by every Java-calling member here. If the object is exactly
				// this type, the call is virtual through the cached ID. If it is a subclass, the
				// call is non-virtual on ThresholdClass so that the Java base body runs. A virtual
				// call would reach the subclass peer, which calls back into the managed override,
				// and if that override calls base, the calls would loop. The non-virtual branch
				// looks up its method ID on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isABRActivated);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isABRActivated", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='setABRActivated' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setABRActivated", "(Z)V", "GetSetABRActivated_ZHandler")]
			set {
				if (id_setABRActivated_Z == IntPtr.Zero)
					id_setABRActivated_Z = JNIEnv.GetMethodID (class_ref, "setABRActivated", "(Z)V");
				// A one-slot argument array on the stack, so each call allocates nothing on the
				// heap. It lives only until the setter returns, which covers the synchronous JNI
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same virtual or non-virtual choice as the getter, so a subclass that calls
				// base.ABRActivated = x reaches Java's setABRActivated.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setABRActivated_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setABRActivated", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getBroadcastConfig.
		/// </summary>
		static Delegate cb_getBroadcastConfig;
#pragma warning disable 0169
		static Delegate GetGetBroadcastConfigHandler ()
		{
			// _JniMarshal_PP_L means no arguments beyond the environment and this, with an object
			// reference returned as an IntPtr.
			if (cb_getBroadcastConfig == null)
				cb_getBroadcastConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBroadcastConfig);
			return cb_getBroadcastConfig;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed result into a fresh local reference that Java
		/// receives as the return value of getBroadcastConfig.
		/// </summary>
		static IntPtr n_GetBroadcastConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BroadcastConfig);
		}
#pragma warning restore 0169

		static IntPtr id_getBroadcastConfig;
		/// <summary>
		/// Unlike MBroadcastConfig, which reads the field, this calls the Java getter, so a Java or
		/// managed override of getBroadcastConfig decides the result.
		/// </summary>
		public virtual OBRERELBroadcastConfig BroadcastConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='getBroadcastConfig' and count(parameter)=0]"
			[Register ("getBroadcastConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;", "GetGetBroadcastConfigHandler")]
			get {
				if (id_getBroadcastConfig == IntPtr.Zero)
					id_getBroadcastConfig = JNIEnv.GetMethodID (class_ref, "getBroadcastConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;");
				// Both branches return a new local reference, which GetObject takes over through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (JNIEnv.CallObjectMethod (Handle, id_getBroadcastConfig), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBroadcastConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getBroadcastStatistics.
		/// </summary>
		static Delegate cb_getBroadcastStatistics;
#pragma warning disable 0169
		static Delegate GetGetBroadcastStatisticsHandler ()
		{
			if (cb_getBroadcastStatistics == null)
				cb_getBroadcastStatistics = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBroadcastStatistics);
			return cb_getBroadcastStatistics;
		}

		/// <summary>
		/// Returns the OBRERELStreamingStat from the virtual BroadcastStatistics property to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetBroadcastStatistics (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BroadcastStatistics);
		}
#pragma warning restore 0169

		static IntPtr id_getBroadcastStatistics;
		/// <summary>
		/// Asks Java for the statistics object on each read. The managed side keeps no copy of its
		/// own, so two reads may return different objects if Java replaces it.
		/// </summary>
		public virtual global::Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat BroadcastStatistics {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='getBroadcastStatistics' and count(parameter)=0]"
			[Register ("getBroadcastStatistics", "()Lcom/brivavan/gocoder/sdk/api/monitor/OBRERELStreamingStat;", "GetGetBroadcastStatisticsHandler")]
			get {
				if (id_getBroadcastStatistics == IntPtr.Zero)
					id_getBroadcastStatistics = JNIEnv.GetMethodID (class_ref, "getBroadcastStatistics", "()Lcom/brivavan/gocoder/sdk/api/monitor/OBRERELStreamingStat;");
				// OBRERELStreamingStat is wrapped as returned, with no copy made on the managed side.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat> (JNIEnv.CallObjectMethod (Handle, id_getBroadcastStatistics), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBroadcastStatistics", "()Lcom/brivavan/gocoder/sdk/api/monitor/OBRERELStreamingStat;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the deprecated getBroadcastStatus. Java callers still reach the
		/// managed BroadcastStatus through it.
		/// </summary>
		static Delegate cb_getBroadcastStatus;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetGetBroadcastStatusHandler ()
		{
			if (cb_getBroadcastStatus == null)
				cb_getBroadcastStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBroadcastStatus);
			return cb_getBroadcastStatus;
		}

		[Obsolete]
		static IntPtr n_GetBroadcastStatus (IntPtr jnienv, IntPtr native__this)
		{
			// The wrapper for the calling Java object is looked up without taking ownership,
			// because the reference belongs to the Java frame that made the call.
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BroadcastStatus);
		}
#pragma warning restore 0169

		static IntPtr id_getBroadcastStatus;
		/// <summary>
		/// Still callable although obsolete. It returns the support.status OBRERELStatus type,
		/// which is also what StartBroadcast and EndBroadcast return.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus BroadcastStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='getBroadcastStatus' and count(parameter)=0]"
			[Register ("getBroadcastStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetGetBroadcastStatusHandler")]
			get {
				if (id_getBroadcastStatus == IntPtr.Zero)
					id_getBroadcastStatus = JNIEnv.GetMethodID (class_ref, "getBroadcastStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
				// Same dispatch rule as the other getters; the result's local reference is handed
				// to the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod (Handle, id_getBroadcastStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBroadcastStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getLogLevel.
		/// </summary>
		static Delegate cb_getLogLevel;
#pragma warning disable 0169
		static Delegate GetGetLogLevelHandler ()
		{
			// _JniMarshal_PP_I means no extra arguments and an int return.
			if (cb_getLogLevel == null)
				cb_getLogLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogLevel);
			return cb_getLogLevel;
		}

		static int n_GetLogLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes back to Java unchanged.
			return __this.LogLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setLogLevel.
		/// </summary>
		static Delegate cb_setLogLevel_I;
#pragma warning disable 0169
		static Delegate GetSetLogLevel_IHandler ()
		{
			// _JniMarshal_PPI_V means one int argument and a void return, which matches
			// n_SetLogLevel_I.
			if (cb_setLogLevel_I == null)
				cb_setLogLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLogLevel_I);
			return cb_setLogLevel_I;
		}

		static void n_SetLogLevel_I (IntPtr jnienv, IntPtr native__this, int logLevel)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual LogLevel setter, so a subclass can intercept values set
			// from Java.
			__this.LogLevel = logLevel;
		}
#pragma warning restore 0169

		static IntPtr id_getLogLevel;
		static IntPtr id_setLogLevel_I;
		/// <summary>
		/// The level is a plain int passed through unchanged in both directions. Nothing is checked
		/// on the managed side, so any allowed range is up to Java's setLogLevel.
		/// </summary>
		public virtual unsafe int LogLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='getLogLevel' and count(parameter)=0]"
			[Register ("getLogLevel", "()I", "GetGetLogLevelHandler")]
			get {
				if (id_getLogLevel == IntPtr.Zero)
					id_getLogLevel = JNIEnv.GetMethodID (class_ref, "getLogLevel", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getLogLevel);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogLevel", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLogLevel", "(I)V", "GetSetLogLevel_IHandler")]
			set {
				if (id_setLogLevel_I == IntPtr.Zero)
					id_setLogLevel_I = JNIEnv.GetMethodID (class_ref, "setLogLevel", "(I)V");
				// One int slot on the stack. JValue(int) stores the number itself, not a
				// reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// If the object is a subclass, the call goes non-virtually to the Java base body,
				// so base.LogLevel = n inside an override does not call back into that override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogLevel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogLevel", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getStatus.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Entry point when Java calls getStatus on a subclass's peer. The virtual Status property
		/// decides the value.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the current OBRERELBroadcastStatus as a new local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the getStatus method, which returns the api.status type.
		/// </summary>
		static IntPtr id_getStatus;
		/// <summary>
		/// This status property uses the api.status type, unlike the obsolete BroadcastStatus,
		/// which returns the support.status OBRERELStatus type.
		/// </summary>
		public virtual global::Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus;", "GetGetStatusHandler")]
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus;");
				// Either branch produces a local reference that GetObject takes over, so nothing
				// has to be deleted here.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus> (JNIEnv.CallObjectMethod (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.OBRERELBroadcastStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatus", "()Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatus;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getStatusCallback.
		/// </summary>
		static Delegate cb_getStatusCallback;
#pragma warning disable 0169
		static Delegate GetGetStatusCallbackHandler ()
		{
			if (cb_getStatusCallback == null)
				cb_getStatusCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatusCallback);
			return cb_getStatusCallback;
		}

		static IntPtr n_GetStatusCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the managed callback's Java object as a new local reference for the return to
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.StatusCallback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setStatusCallback.
		/// </summary>
		static Delegate cb_setStatusCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_;
#pragma warning disable 0169
		static Delegate GetSetStatusCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_Handler ()
		{
			// _JniMarshal_PPL_V means one reference argument and a void return.
			if (cb_setStatusCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_ == null)
				cb_setStatusCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatusCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_);
			return cb_setStatusCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_;
		}

		/// <summary>
		/// native_statusCallback is borrowed from the Java caller's frame, so it is wrapped with
		/// DoNotTransfer and the wrapper does not release it.
		/// </summary>
		static void n_SetStatusCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statusCallback)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZBroadcastStatusCallback statusCallback = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZBroadcastStatusCallback> (native_statusCallback, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual setter lets a subclass observe or replace callbacks
			// that Java sets.
			__this.StatusCallback = statusCallback;
		}
#pragma warning restore 0169

		static IntPtr id_getStatusCallback;
		static IntPtr id_setStatusCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_;
		/// <summary>
		/// Maps getStatusCallback and setStatusCallback to one virtual property, with a separate
		/// cached ID for each Java method.
		/// </summary>
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZBroadcastStatusCallback StatusCallback {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='getStatusCallback' and count(parameter)=0]"
			[Register ("getStatusCallback", "()Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatusCallback;", "GetGetStatusCallbackHandler")]
			get {
				if (id_getStatusCallback == IntPtr.Zero)
					id_getStatusCallback = JNIEnv.GetMethodID (class_ref, "getStatusCallback", "()Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatusCallback;");
				// A new local reference from either branch is wrapped with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZBroadcastStatusCallback> (JNIEnv.CallObjectMethod (Handle, id_getStatusCallback), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZBroadcastStatusCallback> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatusCallback", "()Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatusCallback;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='setStatusCallback' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.status.OBRERELBroadcastStatusCallback']]"
			[Register ("setStatusCallback", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatusCallback;)V", "GetSetStatusCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_Handler")]
			set {
				if (id_setStatusCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_ == IntPtr.Zero)
					id_setStatusCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_ = JNIEnv.GetMethodID (class_ref, "setStatusCallback", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatusCallback;)V");
				// The JValue carries the callback wrapper's Java handle. The argument reference
				// lasts only for this call, so if Java keeps the callback it holds its own
				// reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStatusCallback_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStatusCallback", "(Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatusCallback;)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to endBroadcast().
		/// </summary>
		static Delegate cb_endBroadcast;
#pragma warning disable 0169
		static Delegate GetEndBroadcastHandler ()
		{
			// Uses the _JniMarshal_PP_L shape: no arguments and an object result.
			if (cb_endBroadcast == null)
				cb_endBroadcast = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EndBroadcast);
			return cb_endBroadcast;
		}

		static IntPtr n_EndBroadcast (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The OBRERELStatus returned by the override becomes a new local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.EndBroadcast ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the endBroadcast overload that takes no arguments.
		/// </summary>
		static IntPtr id_endBroadcast;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='endBroadcast' and count(parameter)=0]"
		[Register ("endBroadcast", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetEndBroadcastHandler")]
		public virtual global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus EndBroadcast ()
		{
			// Resolved against class_ref once. Later calls on exact instances skip the lookup.
			if (id_endBroadcast == IntPtr.Zero)
				id_endBroadcast = JNIEnv.GetMethodID (class_ref, "endBroadcast", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
			// Returns the OBRERELStatus from Java. The wrapper takes over the local reference, so
			// callers need not release anything.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod (Handle, id_endBroadcast), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endBroadcast", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the endBroadcast overload that takes a status callback.
		/// </summary>
		static Delegate cb_endBroadcast_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_;
#pragma warning disable 0169
		static Delegate GetEndBroadcast_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_Handler ()
		{
			// _JniMarshal_PPL_L means one reference argument and a reference result.
			if (cb_endBroadcast_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ == null)
				cb_endBroadcast_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EndBroadcast_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_);
			return cb_endBroadcast_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for the endBroadcast overload that takes a OBRERELStatusCallback.
		/// </summary>
		static IntPtr n_EndBroadcast_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statusCallback)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback is wrapped without taking ownership, because Java still owns the
			// argument reference.
			global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback statusCallback = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback> (native_statusCallback, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference for Java, and the method returns it
			// to the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EndBroadcast (statusCallback));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the one-argument endBroadcast. Overloads need distinct IDs because their
		/// JNI signatures differ.
		/// </summary>
		static IntPtr id_endBroadcast_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='endBroadcast' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.status.OBRERELStatusCallback']]"
		[Register ("endBroadcast", "(Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetEndBroadcast_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_Handler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus EndBroadcast (global::Com.Brivavan.Gocoder.Sdk.Support.Status.IWOWZStatusCallback statusCallback)
		{
			if (id_endBroadcast_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ == IntPtr.Zero)
				id_endBroadcast_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_ = JNIEnv.GetMethodID (class_ref, "endBroadcast", "(Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
			// The callback goes in the single argument slot. It is read during the call and not
			// stored by this method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (statusCallback);
			global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus __ret;
			// Same dispatch rule as the other Java-calling members; __ret takes over the local
			// reference from either branch.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod (Handle, id_endBroadcast_Lcom_brivavan_gocoder_sdk_support_status_OBRERELStatusCallback_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endBroadcast", "(Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatusCallback;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;"), __args), JniHandleOwnership.TransferLocalRef);
			// The wrapped OBRERELStatus owns the local reference returned by the call.
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to registerAdaptiveBitRateListener.
		/// </summary>
		static Delegate cb_registerAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_;
#pragma warning disable 0169
		static Delegate GetRegisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_Handler ()
		{
			// _JniMarshal_PPL_V means one reference argument (the listener) and no result.
			if (cb_registerAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ == null)
				cb_registerAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_);
			return cb_registerAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_;
		}

		/// <summary>
		/// Entry point when Java registers a bit-rate listener on a subclass's peer.
		/// </summary>
		static void n_RegisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference is borrowed from Java's frame, so it is wrapped with
			// DoNotTransfer.
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener listener = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RegisterAdaptiveBitRateListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for registerAdaptiveBitRateListener. The $ in the signature is the JNI form of
		/// the nested AdaptiveChangeListener type.
		/// </summary>
		static IntPtr id_registerAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='registerAdaptiveBitRateListener' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastAPI.AdaptiveChangeListener']]"
		[Register ("registerAdaptiveBitRateListener", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AdaptiveChangeListener;)V", "GetRegisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_Handler")]
		public virtual unsafe void RegisterAdaptiveBitRateListener (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener listener)
		{
			if (id_registerAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ == IntPtr.Zero)
				id_registerAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ = JNIEnv.GetMethodID (class_ref, "registerAdaptiveBitRateListener", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AdaptiveChangeListener;)V");
			// One argument slot holding the listener's Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			// Passing the listener to Java gives Java its own reference if it keeps it. The
			// managed wrapper can still be used while the listener stays registered.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_registerAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerAdaptiveBitRateListener", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AdaptiveChangeListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to registerAdaptiveFrameRateListener, which has the same
		/// shape as the bit-rate one.
		/// </summary>
		static Delegate cb_registerAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_;
#pragma warning disable 0169
		static Delegate GetRegisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_Handler ()
		{
			// The delegate type is the same as for the bit-rate listener, because both take one
			// reference and return nothing.
			if (cb_registerAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ == null)
				cb_registerAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_);
			return cb_registerAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_;
		}

		/// <summary>
		/// Entry point for frame-rate listener registration coming from Java.
		/// </summary>
		static void n_RegisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener listener = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RegisterAdaptiveFrameRateListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the frame-rate overload. It has a different method name but the same
		/// listener signature as the bit-rate one.
		/// </summary>
		static IntPtr id_registerAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='registerAdaptiveFrameRateListener' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastAPI.AdaptiveChangeListener']]"
		[Register ("registerAdaptiveFrameRateListener", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AdaptiveChangeListener;)V", "GetRegisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_Handler")]
		public virtual unsafe void RegisterAdaptiveFrameRateListener (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener listener)
		{
			if (id_registerAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ == IntPtr.Zero)
				id_registerAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ = JNIEnv.GetMethodID (class_ref, "registerAdaptiveFrameRateListener", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AdaptiveChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener is the single argument, passed by its Java handle.
			__args [0] = new JValue (listener);
			// The dispatch choice here matches the bit-rate method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_registerAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerAdaptiveFrameRateListener", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AdaptiveChangeListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to registerDataEventListener.
		/// </summary>
		static Delegate cb_registerDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_;
#pragma warning disable 0169
		static Delegate GetRegisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_Handler ()
		{
			// _JniMarshal_PPLL_V means two reference arguments, here the event name string and the
			// listener, with a void return.
			if (cb_registerDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ == null)
				cb_registerDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_);
			return cb_registerDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_;
		}

		/// <summary>
		/// Entry point when Java registers a data event listener on a subclass's peer.
		/// </summary>
		static void n_RegisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName, IntPtr native_eventListener)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer leaves Java's
			// reference alone, because it belongs to the caller's frame.
			string eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IEventListener eventListener = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IEventListener> (native_eventListener, JniHandleOwnership.DoNotTransfer);
			__this.RegisterDataEventListener (eventName, eventListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for registerDataEventListener, whose signature is the name string first and
		/// the listener second.
		/// </summary>
		static IntPtr id_registerDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='registerDataEventListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataEvent.EventListener']]"
		[Register ("registerDataEventListener", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener;)V", "GetRegisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_Handler")]
		public virtual unsafe void RegisterDataEventListener (string eventName, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IEventListener eventListener)
		{
			if (id_registerDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ == IntPtr.Zero)
				id_registerDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ = JNIEnv.GetMethodID (class_ref, "registerDataEventListener", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener;)V");
			// NewString creates a Java string local reference that this method owns and must
			// delete.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			// The try block ensures the string reference is deleted even if the Java call throws.
			try {
				// Two slots in signature order: the name first, then the listener.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_eventName);
				__args [1] = new JValue (eventListener);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_registerDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerDataEventListener", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener;)V"), __args);
			} finally {
				// Releases the string reference once Java has returned. Java keeps its own
				// reference if it stored the name.
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the two-argument sendDataEvent.
		/// </summary>
		static Delegate cb_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Handler ()
		{
			// The shape is two references and void, the same delegate type as
			// registerDataEventListener but with the arguments in a different order.
			if (cb_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_ == null)
				cb_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_);
			return cb_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the scope first and the name second. Both are borrowed from the caller.
		/// </summary>
		static void n_SendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventScope, IntPtr native_eventName)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The scope is wrapped as an object without taking ownership.
			global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope eventScope = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope> (native_eventScope, JniHandleOwnership.DoNotTransfer);
			string eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			__this.SendDataEvent (eventScope, eventName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for sendDataEvent with scope and name. Each sendDataEvent overload keeps its
		/// own ID because the signatures differ.
		/// </summary>
		static IntPtr id_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='sendDataEvent' and count(parameter)=2 and parameter[1][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataScope'] and parameter[2][@type='java.lang.String']]"
		[Register ("sendDataEvent", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;Ljava/lang/String;)V", "GetSendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Handler")]
		public virtual unsafe void SendDataEvent (global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope eventScope, string eventName)
		{
			if (id_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_ == IntPtr.Zero)
				id_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendDataEvent", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;Ljava/lang/String;)V");
			// Only the name needs conversion. The scope is already a Java object wrapper.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				JValue* __args = stackalloc JValue [2];
				// Scope first and name second, which is the reverse of registerDataEventListener's
				// order. The slots must follow each method's own signature.
				__args [0] = new JValue (eventScope);
				__args [1] = new JValue (native_eventName);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendDataEvent", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes the temporary name string after the call, whatever its outcome.
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}

		/// <summary>
		/// Cached delegate for the sendDataEvent overload that takes a result callback.
		/// </summary>
		static Delegate cb_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_;
#pragma warning disable 0169
		static Delegate GetSendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_Handler ()
		{
			// _JniMarshal_PPLLL_V means three reference arguments and a void return. The
			// OBRERELDataMap overload uses the same delegate type because it also passes three
			// references.
			if (cb_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ == null)
				cb_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_);
			return cb_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_;
		}

		/// <summary>
		/// Entry point for sendDataEvent with a result callback, called from Java.
		/// </summary>
		static void n_SendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventScope, IntPtr native_eventName, IntPtr native_resultCallback)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope eventScope = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope> (native_eventScope, JniHandleOwnership.DoNotTransfer);
			string eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			// The result callback is wrapped as a borrowed reference. Invoking it later is up to
			// the implementation that receives it.
			global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IResultCallback resultCallback = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IResultCallback> (native_resultCallback, JniHandleOwnership.DoNotTransfer);
			__this.SendDataEvent (eventScope, eventName, resultCallback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the scope, name and result-callback overload.
		/// </summary>
		static IntPtr id_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='sendDataEvent' and count(parameter)=3 and parameter[1][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataScope'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataEvent.ResultCallback']]"
		[Register ("sendDataEvent", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)V", "GetSendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_Handler")]
		public virtual unsafe void SendDataEvent (global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope eventScope, string eventName, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IResultCallback resultCallback)
		{
			if (id_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ == IntPtr.Zero)
				id_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ = JNIEnv.GetMethodID (class_ref, "sendDataEvent", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)V");
			// The name string is created before the try, so the finally only deletes a reference
			// that actually exists.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				// Three slots: scope, name and callback, in the order of the Java signature.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (eventScope);
				__args [1] = new JValue (native_eventName);
				__args [2] = new JValue (resultCallback);
				// Same dispatch rule; a subclass calling base reaches the Java body directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendDataEvent", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)V"), __args);
			} finally {
				// Releases the name reference after the call. The scope and callback were passed
				// by their wrappers' handles, so there is nothing of theirs to delete here.
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}

		/// <summary>
		/// Cached delegate for the sendDataEvent overload that takes an OBRERELDataMap.
		/// </summary>
		static Delegate cb_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_;
#pragma warning disable 0169
		static Delegate GetSendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Handler ()
		{
			// It shares the _JniMarshal_PPLLL_V shape with the result-callback overload. The
			// Register signature tells the two apart.
			if (cb_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ == null)
				cb_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_);
			return cb_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_;
		}

		/// <summary>
		/// Java-to-managed entry for sendDataEvent with parameters. The OBRERELDataMap is wrapped as
		/// Java passed it.
		/// </summary>
		static void n_SendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventScope, IntPtr native_eventName, IntPtr native_eventParams)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope eventScope = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope> (native_eventScope, JniHandleOwnership.DoNotTransfer);
			string eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			// The parameter map is a borrowed reference, just like the scope.
			global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap eventParams = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (native_eventParams, JniHandleOwnership.DoNotTransfer);
			__this.SendDataEvent (eventScope, eventName, eventParams);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the scope, name and OBRERELDataMap overload.
		/// </summary>
		static IntPtr id_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='sendDataEvent' and count(parameter)=3 and parameter[1][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataScope'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataMap']]"
		[Register ("sendDataEvent", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;)V", "GetSendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Handler")]
		public virtual unsafe void SendDataEvent (global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope eventScope, string eventName, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap eventParams)
		{
			if (id_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ == IntPtr.Zero)
				id_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ = JNIEnv.GetMethodID (class_ref, "sendDataEvent", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;)V");
			// The name is the only argument that needs a temporary Java string.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				// Three arguments: scope, name and parameter map, matching the OBRERELDataMap
				// overload's signature.
				JValue* __args = stackalloc JValue [3];
				// Scope goes in slot 0.
				__args [0] = new JValue (eventScope);
				// The name string's local reference goes in slot 1.
				__args [1] = new JValue (native_eventName);
				// The map goes in slot 2 by its wrapper's handle.
				__args [2] = new JValue (eventParams);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendDataEvent", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;)V"), __args);
			} finally {
				// Deletes the name reference after the Java call.
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument sendDataEvent.
		/// </summary>
		static Delegate cb_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_;
#pragma warning disable 0169
		static Delegate GetSendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_Handler ()
		{
			// _JniMarshal_PPLLLL_V means four reference arguments and no result.
			if (cb_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ == null)
				cb_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_);
			return cb_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_;
		}

		/// <summary>
		/// Entry point for the four-argument form called from Java. Each reference argument is
		/// borrowed from the caller.
		/// </summary>
		static void n_SendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventScope, IntPtr native_eventName, IntPtr native_eventParams, IntPtr native_resultCallback)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope eventScope = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope> (native_eventScope, JniHandleOwnership.DoNotTransfer);
			string eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap eventParams = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (native_eventParams, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IResultCallback resultCallback = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IResultCallback> (native_resultCallback, JniHandleOwnership.DoNotTransfer);
			__this.SendDataEvent (eventScope, eventName, eventParams, resultCallback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the overload with scope, name, map and result callback.
		/// </summary>
		static IntPtr id_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='sendDataEvent' and count(parameter)=4 and parameter[1][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataScope'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataMap'] and parameter[4][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataEvent.ResultCallback']]"
		[Register ("sendDataEvent", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)V", "GetSendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_Handler")]
		public virtual unsafe void SendDataEvent (global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataScope eventScope, string eventName, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap eventParams, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IResultCallback resultCallback)
		{
			if (id_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ == IntPtr.Zero)
				id_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ = JNIEnv.GetMethodID (class_ref, "sendDataEvent", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)V");
			// Creates the one temporary reference this overload owns.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				// Four slots on the stack, in signature order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (eventScope);
				__args [1] = new JValue (native_eventName);
				__args [2] = new JValue (eventParams);
				// The result callback goes in the last slot, matching the final parameter of the
				// Java signature.
				__args [3] = new JValue (resultCallback);
				// The dispatch rule is unchanged; only the argument count differs from the other
				// overloads.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_sendDataEvent_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataScope_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendDataEvent", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataScope;Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)V"), __args);
			} finally {
				// Releases the name string reference in every case.
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to sendPingRequest.
		/// </summary>
		static Delegate cb_sendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_;
#pragma warning disable 0169
		static Delegate GetSendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_Handler ()
		{
			// One reference argument (the result callback) and a void return.
			if (cb_sendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ == null)
				cb_sendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_);
			return cb_sendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_;
		}

		/// <summary>
		/// Entry point for a ping request made from Java. The callback is wrapped as a borrowed
		/// reference.
		/// </summary>
		static void n_SendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultCallback)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IResultCallback resultCallback = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IResultCallback> (native_resultCallback, JniHandleOwnership.DoNotTransfer);
			__this.SendPingRequest (resultCallback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for sendPingRequest.
		/// </summary>
		static IntPtr id_sendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='sendPingRequest' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataEvent.ResultCallback']]"
		[Register ("sendPingRequest", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)V", "GetSendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_Handler")]
		public virtual unsafe void SendPingRequest (global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IResultCallback resultCallback)
		{
			if (id_sendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ == IntPtr.Zero)
				id_sendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ = JNIEnv.GetMethodID (class_ref, "sendPingRequest", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)V");
			// One slot holding the callback's Java handle. No string conversion is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (resultCallback);
			// The request goes virtually for the exact type and non-virtually for subclasses, as
			// with every other Java call here.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_sendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendPingRequest", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to startBroadcast with a config only.
		/// </summary>
		static Delegate cb_startBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
#pragma warning disable 0169
		static Delegate GetStartBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler ()
		{
			// _JniMarshal_PPL_L means one reference argument (the config) and a reference result
			// (the status).
			if (cb_startBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == null)
				cb_startBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StartBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_);
			return cb_startBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
		}

		/// <summary>
		/// Entry point when Java starts a broadcast on a subclass's peer.
		/// </summary>
		static IntPtr n_StartBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_broadcastConfig)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The config arrives as a borrowed reference and is wrapped with DoNotTransfer.
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig broadcastConfig = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (native_broadcastConfig, JniHandleOwnership.DoNotTransfer);
			// The status returned by the managed override becomes a new local reference that goes
			// back to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartBroadcast (broadcastConfig));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the one-argument startBroadcast, which returns a support.status
		/// OBRERELStatus.
		/// </summary>
		static IntPtr id_startBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='startBroadcast' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastConfig']]"
		[Register ("startBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetStartBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StartBroadcast (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig broadcastConfig)
		{
			if (id_startBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == IntPtr.Zero)
				id_startBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNIEnv.GetMethodID (class_ref, "startBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
			// One slot holding the config's Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (broadcastConfig);
			global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus __ret;
			// Either branch returns a status reference, which is wrapped with TransferLocalRef.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod (Handle, id_startBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;"), __args), JniHandleOwnership.TransferLocalRef);
			// The caller receives the wrapped status and has no local reference to release.
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the startBroadcast overload that also takes a status callback.
		/// </summary>
		static Delegate cb_startBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_;
#pragma warning disable 0169
		static Delegate GetStartBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_Handler ()
		{
			// _JniMarshal_PPLL_L means two reference arguments and a reference result.
			if (cb_startBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_ == null)
				cb_startBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_StartBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_);
			return cb_startBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_;
		}

		/// <summary>
		/// Entry point for the two-argument startBroadcast from Java.
		/// </summary>
		static IntPtr n_StartBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_broadcastConfig, IntPtr native_statusCallback)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig broadcastConfig = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (native_broadcastConfig, JniHandleOwnership.DoNotTransfer);
			// The status callback is wrapped as a borrowed reference, the same way the config is.
			global::Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZBroadcastStatusCallback statusCallback = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZBroadcastStatusCallback> (native_statusCallback, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a local reference for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartBroadcast (broadcastConfig, statusCallback));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for startBroadcast with config and status callback. It has a different
		/// signature from the one-argument overload, so it gets its own ID.
		/// </summary>
		static IntPtr id_startBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='startBroadcast' and count(parameter)=2 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastConfig'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.status.OBRERELBroadcastStatusCallback']]"
		[Register ("startBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatusCallback;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetStartBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_Handler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StartBroadcast (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig broadcastConfig, global::Com.Brivavan.Gocoder.Sdk.Api.Status.IWOWZBroadcastStatusCallback statusCallback)
		{
			if (id_startBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_ == IntPtr.Zero)
				id_startBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_ = JNIEnv.GetMethodID (class_ref, "startBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatusCallback;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
			// Two slots: the config first, then the callback.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (broadcastConfig);
			__args [1] = new JValue (statusCallback);
			global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus __ret;
			// Wraps the returned status and takes ownership of its local reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod (Handle, id_startBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Lcom_brivavan_gocoder_sdk_api_status_OBRERELBroadcastStatusCallback_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;Lcom/brivavan/gocoder/sdk/api/status/OBRERELBroadcastStatusCallback;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the status produced by Java, or by the Java base body when the object is a
			// subclass.
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to unregisterAdaptiveBitRateListener.
		/// </summary>
		static Delegate cb_unregisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_;
#pragma warning disable 0169
		static Delegate GetUnregisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_Handler ()
		{
			// One reference argument and a void return, the same shape as its register
			// counterpart.
			if (cb_unregisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ == null)
				cb_unregisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_);
			return cb_unregisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_;
		}

		/// <summary>
		/// Entry point when Java removes a bit-rate listener on a subclass's peer.
		/// </summary>
		static void n_UnregisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped as a borrowed reference. Which registered listener gets
			// removed is decided on the Java side.
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener listener = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterAdaptiveBitRateListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for unregisterAdaptiveBitRateListener.
		/// </summary>
		static IntPtr id_unregisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='unregisterAdaptiveBitRateListener' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastAPI.AdaptiveChangeListener']]"
		[Register ("unregisterAdaptiveBitRateListener", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AdaptiveChangeListener;)V", "GetUnregisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_Handler")]
		public virtual unsafe void UnregisterAdaptiveBitRateListener (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener listener)
		{
			if (id_unregisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ == IntPtr.Zero)
				id_unregisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ = JNIEnv.GetMethodID (class_ref, "unregisterAdaptiveBitRateListener", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AdaptiveChangeListener;)V");
			// One slot holding the listener's Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			// For a subclass, the call goes non-virtually to the Java base body.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_unregisterAdaptiveBitRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterAdaptiveBitRateListener", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AdaptiveChangeListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to unregisterAdaptiveFrameRateListener.
		/// </summary>
		static Delegate cb_unregisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_;
#pragma warning disable 0169
		static Delegate GetUnregisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_Handler ()
		{
			// The same one-reference, void delegate type as the other listener methods.
			if (cb_unregisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ == null)
				cb_unregisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_);
			return cb_unregisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_;
		}

		/// <summary>
		/// Entry point when Java removes a frame-rate listener.
		/// </summary>
		static void n_UnregisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener listener = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterAdaptiveFrameRateListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for unregisterAdaptiveFrameRateListener.
		/// </summary>
		static IntPtr id_unregisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='unregisterAdaptiveFrameRateListener' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastAPI.AdaptiveChangeListener']]"
		[Register ("unregisterAdaptiveFrameRateListener", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AdaptiveChangeListener;)V", "GetUnregisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_Handler")]
		public virtual unsafe void UnregisterAdaptiveFrameRateListener (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveChangeListener listener)
		{
			if (id_unregisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ == IntPtr.Zero)
				id_unregisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_ = JNIEnv.GetMethodID (class_ref, "unregisterAdaptiveFrameRateListener", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AdaptiveChangeListener;)V");
			// One slot holding the listener's Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			// Same dispatch rule as the bit-rate unregister.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_unregisterAdaptiveFrameRateListener_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastAPI_AdaptiveChangeListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterAdaptiveFrameRateListener", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AdaptiveChangeListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to unregisterDataEventListener.
		/// </summary>
		static Delegate cb_unregisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_;
#pragma warning disable 0169
		static Delegate GetUnregisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_Handler ()
		{
			// Two references (the name and the listener) and a void return, the same as
			// registerDataEventListener.
			if (cb_unregisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ == null)
				cb_unregisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UnregisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_);
			return cb_unregisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_;
		}

		/// <summary>
		/// Entry point when Java removes a data event listener on a subclass's peer.
		/// </summary>
		static void n_UnregisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName, IntPtr native_eventListener)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the event name into a managed string. Java's reference is left untouched.
			string eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped as a borrowed reference.
			global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IEventListener eventListener = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IEventListener> (native_eventListener, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterDataEventListener (eventName, eventListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for unregisterDataEventListener. Its signature matches the register method:
		/// the string first, then the listener.
		/// </summary>
		static IntPtr id_unregisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='OBRERELBroadcast']/method[@name='unregisterDataEventListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataEvent.EventListener']]"
		[Register ("unregisterDataEventListener", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener;)V", "GetUnregisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_Handler")]
		public virtual unsafe void UnregisterDataEventListener (string eventName, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IEventListener eventListener)
		{
			if (id_unregisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ == IntPtr.Zero)
				id_unregisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ = JNIEnv.GetMethodID (class_ref, "unregisterDataEventListener", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener;)V");
			// A temporary Java string for the name, owned by this method.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			// The try block makes sure the string reference is released even if the call throws.
			try {
				// Two argument slots on the stack.
				JValue* __args = stackalloc JValue [2];
				// The name goes first, as in registerDataEventListener.
				__args [0] = new JValue (native_eventName);
				__args [1] = new JValue (eventListener);
				// Same dispatch rule as the rest of the class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_unregisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterDataEventListener", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener;)V"), __args);
			} finally {
				// Deletes the name string reference after the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}
	}
}
