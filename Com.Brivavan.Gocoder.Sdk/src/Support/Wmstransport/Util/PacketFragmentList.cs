/*
 * Exposes a Java fragment-list object to C# through JNI, forwarding each call to the Java instance
 * held in Handle. C# calls go out through cached method IDs. When the object is a C# subclass,
 * they are sent non-virtually to this class's Java code. Calls coming in from Java go through the
 * static n_ callbacks, which look up the managed instance and call its virtual member, so C#
 * overrides run. The Get…Handler methods named in each Register attribute supply those callbacks
 * on first use. Shared static caches hold the class reference, method IDs and delegates; each is
 * filled once and reused.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util
{
	// Metadata.xml XPath class reference: path="/lib[@ns='com.brivavan.gocoder.sdk.support.wmstransport.util']/class[@name='PacketFragmentList']"
	[global::Android.Runtime.Register("com/brivavan/gocoder/sdk/support/wmstransport/util/PacketFragmentList", DoNotGenerateAcw = true)]
	public class PacketFragmentList : global::Java.Lang.Object
	{

		/// <summary>
		/// Cached JNI class reference. It starts as zero and is filled by the first FindClass call
		/// through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Finds the Java class on first access and stores it in java_class_handle through the ref
		/// argument, so later reads reuse the stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/wmstransport/util/PacketFragmentList", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used to choose between virtual and non-virtual Java calls. A non-virtual call goes to
		/// this Java class's method body rather than to a subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares the runtime type with this type. Equal means a plain
		/// PacketFragmentList, so an ordinary virtual Java call is correct; anything else is a C#
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PacketFragmentList); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new Java object. The
		/// transfer value tells the base class how to treat that reference.
		/// </summary>
		protected PacketFragmentList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI ID of the no-argument Java constructor, found once and reused by every later
		/// construction of the exact type.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public PacketFragmentList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer was already set up during base construction, so
			// creating a second Java object here would be wrong.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A C# subclass needs an instance of its own Java peer class, not of
			// PacketFragmentList. The runtime type is passed instead of class_ref so that class is
			// the one instantiated.
			if (((object) this).GetType () != typeof (PacketFragmentList)) {
				// StartCreateInstance returns a local reference. TransferLocalRef hands it to
				// SetHandle, which takes over that reference.
				SetHandle (JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			// Only the exact type reaches this point. The constructor ID is found on first use and
			// cached in the static field.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Creation is split into allocation and constructor call. SetHandle runs in between,
			// so Handle is already set while the Java constructor runs.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached callback delegate for Java's getDuration. It stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate cb_getDuration;
		/// <summary>
		/// Named in the Register attribute on the Duration getter. The runtime calls it when
		/// binding the Java method to managed code. JNINativeWrapper.CreateDelegate wraps
		/// n_GetDuration so that managed exceptions are passed back to Java.
		/// </summary>
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_J (n_GetDuration));
			return cb_getDuration;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the JNI environment and native__this is the Java object
		/// whose method was called.
		/// </summary>
		static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the JNI caller. The call only finds or
			// builds the managed peer of that object.
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.PacketFragmentList __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.PacketFragmentList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so an override in a C# subclass supplies the
			// value Java receives.
			return __this.Duration;
		}

		/// <summary>
		/// Cached delegate for Java's setDuration(long), created on the first request from the
		/// runtime.
		/// </summary>
		static Delegate cb_setDuration_J;
		static Delegate GetSetDuration_JHandler ()
		{
			if (cb_setDuration_J == null)
				cb_setDuration_J = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJ_V (n_SetDuration_J));
			return cb_setDuration_J;
		}

		/// <summary>
		/// Java-to-managed path for the setter. The long passed in by Java is assigned through the
		/// virtual property so that overrides see it.
		/// </summary>
		static void n_SetDuration_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.PacketFragmentList __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.PacketFragmentList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Duration = duration;
		}

		/// <summary>
		/// One cached ID per accessor. Each must match the JNI signature used in the lookup, "()J"
		/// for the getter and "(J)V" for the setter.
		/// </summary>
		static IntPtr id_getDuration;
		static IntPtr id_setDuration_J;
		/// <summary>
		/// A 64-bit value read from and written to the Java object. The property keeps no managed
		/// copy, so every access is a JNI call.
		/// </summary>
		public virtual unsafe long Duration {
			[Register ("getDuration", "()J", "GetGetDurationHandler")]
			get {
				// Looked up against class_ref, not ThresholdClass, so the ID is the same for every
				// instance and can be cached statically.
				if (id_getDuration == IntPtr.Zero)
					id_getDuration = JNIEnv.GetMethodID (class_ref, "getDuration", "()J");
				// For a C# subclass, the non-virtual branch resolves the method against
				// ThresholdClass on each call. It runs this class's Java getDuration rather than
				// the subclass peer's override, which would call back into managed code.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getDuration);
				else
					return JNIEnv.CallNonvirtualLongMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDuration", "()J"));
			}
			// The setter takes its single long argument as a JValue, matching the "(J)V"
			// signature.
			[Register ("setDuration", "(J)V", "GetSetDuration_JHandler")]
			set {
				if (id_setDuration_J == IntPtr.Zero)
					id_setDuration_J = JNIEnv.GetMethodID (class_ref, "setDuration", "(J)V");
				// The argument array lives on the stack only for this call. That is why the
				// property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Uses the same virtual or non-virtual choice as the getter, for the same reason.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDuration_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDuration", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getFragments callback.
		/// </summary>
		static Delegate cb_getFragments;
		static Delegate GetGetFragmentsHandler ()
		{
			if (cb_getFragments == null)
				cb_getFragments = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetFragments));
			return cb_getFragments;
		}

		/// <summary>
		/// Converts the managed list returned by the virtual Fragments property into a JNI local
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_GetFragments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.PacketFragmentList __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.PacketFragmentList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a local reference. The JNI caller receiving the return
			// value becomes responsible for it.
			return global::Android.Runtime.JavaList<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment>.ToLocalJniHandle (__this.Fragments);
		}

		/// <summary>
		/// Method ID for getFragments, typed "()Ljava/util/List;".
		/// </summary>
		static IntPtr id_getFragments;
		/// <summary>
		/// Returns the Java list from getFragments as a list of IPacketFragment, wrapped through
		/// JavaList.
		/// </summary>
		public virtual global::System.Collections.Generic.IList<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment> Fragments {
			[Register ("getFragments", "()Ljava/util/List;", "GetGetFragmentsHandler")]
			get {
				if (id_getFragments == IntPtr.Zero)
					id_getFragments = JNIEnv.GetMethodID (class_ref, "getFragments", "()Ljava/util/List;");
				// The returned local reference is handed to the JavaList wrapper with
				// TransferLocalRef, so the wrapper takes it over.
				if (((object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFragments), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFragments", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getFragmentsInternal callback. It is built the same way as the
		/// one for getFragments.
		/// </summary>
		static Delegate cb_getFragmentsInternal;
		static Delegate GetGetFragmentsInternalHandler ()
		{
			if (cb_getFragmentsInternal == null)
				cb_getFragmentsInternal = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetFragmentsInternal));
			return cb_getFragmentsInternal;
		}

		/// <summary>
		/// Same marshalling as n_GetFragments, but reads the FragmentsInternal property.
		/// </summary>
		static IntPtr n_GetFragmentsInternal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.PacketFragmentList __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.PacketFragmentList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment>.ToLocalJniHandle (__this.FragmentsInternal);
		}

		static IntPtr id_getFragmentsInternal;
		/// <summary>
		/// Calls the Java getFragmentsInternal method, which is separate from getFragments. Both
		/// results are wrapped in the same way.
		/// </summary>
		public virtual global::System.Collections.Generic.IList<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment> FragmentsInternal {
			[Register ("getFragmentsInternal", "()Ljava/util/List;", "GetGetFragmentsInternalHandler")]
			get {
				if (id_getFragmentsInternal == IntPtr.Zero)
					id_getFragmentsInternal = JNIEnv.GetMethodID (class_ref, "getFragmentsInternal", "()Ljava/util/List;");
				if (((object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFragmentsInternal), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFragmentsInternal", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getStartTime callback.
		/// </summary>
		static Delegate cb_getStartTime;
		static Delegate GetGetStartTimeHandler ()
		{
			if (cb_getStartTime == null)
				cb_getStartTime = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_J (n_GetStartTime));
			return cb_getStartTime;
		}

		/// <summary>
		/// Java-to-managed path that returns the value of the virtual StartTime property.
		/// </summary>
		static long n_GetStartTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.PacketFragmentList __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.PacketFragmentList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartTime;
		}

		/// <summary>
		/// Cached delegate for the setStartTime(long) callback.
		/// </summary>
		static Delegate cb_setStartTime_J;
		static Delegate GetSetStartTime_JHandler ()
		{
			if (cb_setStartTime_J == null)
				cb_setStartTime_J = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJ_V (n_SetStartTime_J));
			return cb_setStartTime_J;
		}

		/// <summary>
		/// Passes the long from Java into the virtual StartTime setter.
		/// </summary>
		static void n_SetStartTime_J (IntPtr jnienv, IntPtr native__this, long startTime)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.PacketFragmentList __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.PacketFragmentList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartTime = startTime;
		}

		/// <summary>
		/// Separate cached IDs for the getter ("()J") and setter ("(J)V") of StartTime.
		/// </summary>
		static IntPtr id_getStartTime;
		static IntPtr id_setStartTime_J;
		/// <summary>
		/// A long stored on the Java object. Access follows the same pattern as Duration.
		/// </summary>
		public virtual unsafe long StartTime {
			[Register ("getStartTime", "()J", "GetGetStartTimeHandler")]
			get {
				if (id_getStartTime == IntPtr.Zero)
					id_getStartTime = JNIEnv.GetMethodID (class_ref, "getStartTime", "()J");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getStartTime);
				else
					return JNIEnv.CallNonvirtualLongMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartTime", "()J"));
			}
			// The setter packs one long argument. It dispatches virtually or non-virtually based
			// on ThresholdType.
			[Register ("setStartTime", "(J)V", "GetSetStartTime_JHandler")]
			set {
				if (id_setStartTime_J == IntPtr.Zero)
					id_setStartTime_J = JNIEnv.GetMethodID (class_ref, "setStartTime", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A C# subclass gets the non-virtual call, so this class's Java setStartTime runs
				// rather than the subclass peer's override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStartTime_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartTime", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the single-argument addPacketFragment. The field name carries the
		/// JNI signature so it stays apart from the overload that takes an index.
		/// </summary>
		static Delegate cb_addPacketFragment_Lcom_brivavan_gocoder_sdk_support_wmstransport_util_IPacketFragment_;
		static Delegate GetAddPacketFragment_Lcom_brivavan_gocoder_sdk_support_wmstransport_util_IPacketFragment_Handler ()
		{
			if (cb_addPacketFragment_Lcom_brivavan_gocoder_sdk_support_wmstransport_util_IPacketFragment_ == null)
				cb_addPacketFragment_Lcom_brivavan_gocoder_sdk_support_wmstransport_util_IPacketFragment_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_AddPacketFragment_Lcom_brivavan_gocoder_sdk_support_wmstransport_util_IPacketFragment_));
			return cb_addPacketFragment_Lcom_brivavan_gocoder_sdk_support_wmstransport_util_IPacketFragment_;
		}

		/// <summary>
		/// native_fragment arrives as a raw reference. It is wrapped as IPacketFragment before the
		/// virtual AddPacketFragment is called.
		/// </summary>
		static void n_AddPacketFragment_Lcom_brivavan_gocoder_sdk_support_wmstransport_util_IPacketFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.PacketFragmentList __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.PacketFragmentList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject overload takes no jnienv. DoNotTransfer still leaves the argument
			// reference owned by the JNI caller.
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment fragment = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment> (native_fragment, JniHandleOwnership.DoNotTransfer);
			__this.AddPacketFragment (fragment);
		}

		static IntPtr id_addPacketFragment_Lcom_brivavan_gocoder_sdk_support_wmstransport_util_IPacketFragment_;
		/// <summary>
		/// Appends a fragment through Java addPacketFragment(IPacketFragment). The managed object
		/// is passed as its JNI reference inside a JValue.
		/// </summary>
		[Register ("addPacketFragment", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/util/IPacketFragment;)V", "GetAddPacketFragment_Lcom_brivavan_gocoder_sdk_support_wmstransport_util_IPacketFragment_Handler")]
		public virtual unsafe void AddPacketFragment (global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment fragment)
		{
			if (id_addPacketFragment_Lcom_brivavan_gocoder_sdk_support_wmstransport_util_IPacketFragment_ == IntPtr.Zero)
				id_addPacketFragment_Lcom_brivavan_gocoder_sdk_support_wmstransport_util_IPacketFragment_ = JNIEnv.GetMethodID (class_ref, "addPacketFragment", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/util/IPacketFragment;)V");
			// One stack slot holds the fragment reference for the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fragment);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addPacketFragment_Lcom_brivavan_gocoder_sdk_support_wmstransport_util_IPacketFragment_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPacketFragment", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/util/IPacketFragment;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the two-argument addPacketFragment(int, IPacketFragment) callback.
		/// </summary>
		static Delegate cb_addPacketFragment_ILcom_brivavan_gocoder_sdk_support_wmstransport_util_IPacketFragment_;
		static Delegate GetAddPacketFragment_ILcom_brivavan_gocoder_sdk_support_wmstransport_util_IPacketFragment_Handler ()
		{
			if (cb_addPacketFragment_ILcom_brivavan_gocoder_sdk_support_wmstransport_util_IPacketFragment_ == null)
				cb_addPacketFragment_ILcom_brivavan_gocoder_sdk_support_wmstransport_util_IPacketFragment_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPIL_V (n_AddPacketFragment_ILcom_brivavan_gocoder_sdk_support_wmstransport_util_IPacketFragment_));
			return cb_addPacketFragment_ILcom_brivavan_gocoder_sdk_support_wmstransport_util_IPacketFragment_;
		}

		/// <summary>
		/// Receives the int and the fragment reference from Java. It calls the managed overload
		/// with them in the same order.
		/// </summary>
		static void n_AddPacketFragment_ILcom_brivavan_gocoder_sdk_support_wmstransport_util_IPacketFragment_ (IntPtr jnienv, IntPtr native__this, int insertLoc, IntPtr native_fragment)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.PacketFragmentList __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.PacketFragmentList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment fragment = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment> (native_fragment, JniHandleOwnership.DoNotTransfer);
			__this.AddPacketFragment (insertLoc, fragment);
		}

		static IntPtr id_addPacketFragment_ILcom_brivavan_gocoder_sdk_support_wmstransport_util_IPacketFragment_;
		/// <summary>
		/// Calls the Java overload that takes an int position and a fragment. What the position
		/// means is decided by the Java method.
		/// </summary>
		[Register ("addPacketFragment", "(ILcom/brivavan/gocoder/sdk/support/wmstransport/util/IPacketFragment;)V", "GetAddPacketFragment_ILcom_brivavan_gocoder_sdk_support_wmstransport_util_IPacketFragment_Handler")]
		public virtual unsafe void AddPacketFragment (int insertLoc, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment fragment)
		{
			if (id_addPacketFragment_ILcom_brivavan_gocoder_sdk_support_wmstransport_util_IPacketFragment_ == IntPtr.Zero)
				id_addPacketFragment_ILcom_brivavan_gocoder_sdk_support_wmstransport_util_IPacketFragment_ = JNIEnv.GetMethodID (class_ref, "addPacketFragment", "(ILcom/brivavan/gocoder/sdk/support/wmstransport/util/IPacketFragment;)V");
			// The two slots must follow the JNI signature order "(IL…;)V": the int goes first,
			// then the object reference. Swapping them would hand Java wrongly typed arguments.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (insertLoc);
			__args [1] = new JValue (fragment);
			// Same dispatch rule as the other members: virtual for the exact type, non-virtual
			// against ThresholdClass for subclasses.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addPacketFragment_ILcom_brivavan_gocoder_sdk_support_wmstransport_util_IPacketFragment_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPacketFragment", "(ILcom/brivavan/gocoder/sdk/support/wmstransport/util/IPacketFragment;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for addPacketFragments, which takes another PacketFragmentList as its
		/// argument.
		/// </summary>
		static Delegate cb_addPacketFragments_Lcom_brivavan_gocoder_sdk_support_wmstransport_util_PacketFragmentList_;
		static Delegate GetAddPacketFragments_Lcom_brivavan_gocoder_sdk_support_wmstransport_util_PacketFragmentList_Handler ()
		{
			if (cb_addPacketFragments_Lcom_brivavan_gocoder_sdk_support_wmstransport_util_PacketFragmentList_ == null)
				cb_addPacketFragments_Lcom_brivavan_gocoder_sdk_support_wmstransport_util_PacketFragmentList_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_AddPacketFragments_Lcom_brivavan_gocoder_sdk_support_wmstransport_util_PacketFragmentList_));
			return cb_addPacketFragments_Lcom_brivavan_gocoder_sdk_support_wmstransport_util_PacketFragmentList_;
		}

		/// <summary>
		/// Wraps both the receiver and the argument list as managed PacketFragmentList peers before
		/// making the virtual call.
		/// </summary>
		static void n_AddPacketFragments_Lcom_brivavan_gocoder_sdk_support_wmstransport_util_PacketFragmentList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frags)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.PacketFragmentList __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.PacketFragmentList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.PacketFragmentList frags = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.PacketFragmentList> (native_frags, JniHandleOwnership.DoNotTransfer);
			__this.AddPacketFragments (frags);
		}

		static IntPtr id_addPacketFragments_Lcom_brivavan_gocoder_sdk_support_wmstransport_util_PacketFragmentList_;
		/// <summary>
		/// Passes another list to Java addPacketFragments. The argument goes as its JNI reference,
		/// and any merging is done by the Java method.
		/// </summary>
		[Register ("addPacketFragments", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/util/PacketFragmentList;)V", "GetAddPacketFragments_Lcom_brivavan_gocoder_sdk_support_wmstransport_util_PacketFragmentList_Handler")]
		public virtual unsafe void AddPacketFragments (global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.PacketFragmentList frags)
		{
			if (id_addPacketFragments_Lcom_brivavan_gocoder_sdk_support_wmstransport_util_PacketFragmentList_ == IntPtr.Zero)
				id_addPacketFragments_Lcom_brivavan_gocoder_sdk_support_wmstransport_util_PacketFragmentList_ = JNIEnv.GetMethodID (class_ref, "addPacketFragments", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/util/PacketFragmentList;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (frags);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addPacketFragments_Lcom_brivavan_gocoder_sdk_support_wmstransport_util_PacketFragmentList_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPacketFragments", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/util/PacketFragmentList;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the no-argument clearFragment callback.
		/// </summary>
		static Delegate cb_clearFragment;
		static Delegate GetClearFragmentHandler ()
		{
			if (cb_clearFragment == null)
				cb_clearFragment = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_ClearFragment));
			return cb_clearFragment;
		}

		/// <summary>
		/// Calls the virtual ClearFragment so that a managed override takes part when Java calls
		/// the method.
		/// </summary>
		static void n_ClearFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.PacketFragmentList __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.PacketFragmentList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearFragment ();
		}

		static IntPtr id_clearFragment;
		/// <summary>
		/// Takes no arguments, so no JValue array is needed and the method does not have to be
		/// unsafe.
		/// </summary>
		[Register ("clearFragment", "()V", "GetClearFragmentHandler")]
		public virtual void ClearFragment ()
		{
			if (id_clearFragment == IntPtr.Zero)
				id_clearFragment = JNIEnv.GetMethodID (class_ref, "clearFragment", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearFragment);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearFragment", "()V"));
		}

		/// <summary>
		/// Cached delegate for removeFragment(int), which returns an object.
		/// </summary>
		static Delegate cb_removeFragment_I;
		static Delegate GetRemoveFragment_IHandler ()
		{
			if (cb_removeFragment_I == null)
				cb_removeFragment_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_L (n_RemoveFragment_I));
			return cb_removeFragment_I;
		}

		/// <summary>
		/// Returns the removed fragment to Java as a new local reference built from the managed
		/// result.
		/// </summary>
		static IntPtr n_RemoveFragment_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.PacketFragmentList __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.PacketFragmentList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle turns the managed IPacketFragment returned by the override
			// back into a JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.RemoveFragment (index));
		}

		static IntPtr id_removeFragment_I;
		/// <summary>
		/// Passes the int index to Java removeFragment. The returned fragment is wrapped as a
		/// managed IPacketFragment.
		/// </summary>
		[Register ("removeFragment", "(I)Lcom/brivavan/gocoder/sdk/support/wmstransport/util/IPacketFragment;", "GetRemoveFragment_IHandler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment RemoveFragment (int index)
		{
			if (id_removeFragment_I == IntPtr.Zero)
				id_removeFragment_I = JNIEnv.GetMethodID (class_ref, "removeFragment", "(I)Lcom/brivavan/gocoder/sdk/support/wmstransport/util/IPacketFragment;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			// TransferLocalRef gives the local reference returned by CallObjectMethod to the
			// wrapper that GetObject returns.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_removeFragment_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.IPacketFragment> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeFragment", "(I)Lcom/brivavan/gocoder/sdk/support/wmstransport/util/IPacketFragment;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the size callback, which returns an int.
		/// </summary>
		static Delegate cb_size;
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_Size));
			return cb_size;
		}

		/// <summary>
		/// Returns the result of the virtual Size() to Java as a JNI int.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.PacketFragmentList __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.PacketFragmentList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}

		static IntPtr id_size;
		/// <summary>
		/// Gets the count from Java size() through CallIntMethod. Nothing is counted on the managed
		/// side.
		/// </summary>
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_size);
			else
				return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "size", "()I"));
		}

		/// <summary>
		/// Cached delegate for the no-argument toByteArray overload. It is kept apart from the
		/// boolean overload through the _Z suffix.
		/// </summary>
		static Delegate cb_toByteArray;
		static Delegate GetToByteArrayHandler ()
		{
			if (cb_toByteArray == null)
				cb_toByteArray = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_ToByteArray));
			return cb_toByteArray;
		}

		/// <summary>
		/// Builds a new Java byte array from the managed result and returns it to the JNI caller.
		/// </summary>
		static IntPtr n_ToByteArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.PacketFragmentList __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.PacketFragmentList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray creates the Java array from the managed byte[] returned by the
			// virtual ToByteArray().
			return JNIEnv.NewArray (__this.ToByteArray ());
		}

		static IntPtr id_toByteArray;
		/// <summary>
		/// Calls Java toByteArray() and turns the returned Java byte[] into a managed byte[].
		/// </summary>
		[Register ("toByteArray", "()[B", "GetToByteArrayHandler")]
		public virtual unsafe byte[] ToByteArray ()
		{
			if (id_toByteArray == IntPtr.Zero)
				id_toByteArray = JNIEnv.GetMethodID (class_ref, "toByteArray", "()[B");
			// GetArray takes over the local reference (TransferLocalRef) and reads its elements as
			// byte into a managed array, which the cast then exposes as byte[].
			if (((object) this).GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toByteArray), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toByteArray", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for toByteArray(boolean).
		/// </summary>
		static Delegate cb_toByteArray_Z;
		static Delegate GetToByteArray_ZHandler ()
		{
			if (cb_toByteArray_Z == null)
				cb_toByteArray_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_L (n_ToByteArray_Z));
			return cb_toByteArray_Z;
		}

		/// <summary>
		/// Passes Java's boolean argument to the managed overload and returns its bytes as a new
		/// Java array.
		/// </summary>
		static IntPtr n_ToByteArray_Z (IntPtr jnienv, IntPtr native__this, bool copy)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.PacketFragmentList __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Util.PacketFragmentList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ToByteArray (copy));
		}

		static IntPtr id_toByteArray_Z;
		/// <summary>
		/// Same as ToByteArray(), but forwards the copy flag to Java toByteArray(boolean). Its
		/// effect is decided by the Java method.
		/// </summary>
		[Register ("toByteArray", "(Z)[B", "GetToByteArray_ZHandler")]
		public virtual unsafe byte[] ToByteArray (bool copy)
		{
			if (id_toByteArray_Z == IntPtr.Zero)
				id_toByteArray_Z = JNIEnv.GetMethodID (class_ref, "toByteArray", "(Z)[B");
			JValue* __args = stackalloc JValue [1];
			// The bool is packed as a JValue to match the "Z" in the "(Z)[B" signature.
			__args [0] = new JValue (copy);
			if (((object) this).GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toByteArray_Z, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toByteArray", "(Z)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
