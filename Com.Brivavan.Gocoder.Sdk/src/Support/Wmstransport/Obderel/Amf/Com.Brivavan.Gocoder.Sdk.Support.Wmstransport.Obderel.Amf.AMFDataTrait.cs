/*
 * Exposes a Java class to managed code through JNI. Each property or method looks up a Java method
 * ID on first use, caches it in a static field, and then calls into the Java object behind Handle.
 * The call is virtual when the managed object is exactly AMFDataTrait, and nonvirtual against the
 * Java class otherwise, so a managed subclass that overrides a member can still reach the Java
 * implementation. In the other direction, each Register attribute names a handler getter. That
 * getter caches a delegate over an n_ method, which Java calls when a managed subclass overrides
 * the member; it finds the managed peer and forwards to the managed member. String arguments
 * become Java local references that are deleted once the call returns.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf {
	/// <summary>
	/// Maps this type to the named Java class. DoNotGenerateAcw=true means no Android callable
	/// wrapper is produced for the type itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataTrait", DoNotGenerateAcw=true)]
	public class AMFDataTrait : global::Java.Lang.Object {

		/// <summary>
		/// Mirrors the Java static field TAG, so the value is available without a JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("TAG")]
		public const string Tag = (string) "AMFDataTrait";
		/// <summary>
		/// Stores the JNI class reference. class_ref passes it to FindClass by ref, so the lookup
		/// runs on the first access and the stored handle is reused afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataTrait", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide, in every member below, whether a call
		/// dispatches virtually or is pinned to this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AMFDataTrait); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer says whether the wrapper
		/// takes ownership of javaReference or leaves it to the caller.
		/// </summary>
		protected AMFDataTrait (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public AMFDataTrait ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side created the object and the runtime is
			// attaching a managed peer to it. In that case no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance must be of the subclass's own Java type so
			// that its overrides dispatch back into managed code. StartCreateInstance with
			// GetType() resolves that class and its no-argument constructor.
			if (GetType () != typeof (AMFDataTrait)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle has registered the peer. Any
				// callback made from inside the constructor can therefore already find this
				// managed object.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Reached only when the object is exactly AMFDataTrait. The constructor ID is resolved
			// once and reused for later instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Keeping the delegate in a static field means every registration reuses one instance, and
		/// that instance stays referenced while Java can still call it.
		/// </summary>
		static Delegate cb_getClassName;
#pragma warning disable 0169
		/// <summary>
		/// This is the getter named in the Register attribute on the ClassName getter. It wraps
		/// n_GetClassName once with JNINativeWrapper.CreateDelegate so it can serve as a JNI native
		/// callback.
		/// </summary>
		static Delegate GetGetClassNameHandler ()
		{
			if (cb_getClassName == null)
				cb_getClassName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClassName);
			return cb_getClassName;
		}

		/// <summary>
		/// Entry point from Java for an overridden getClassName. DoNotTransfer leaves native__this
		/// owned by the JNI caller. A null ClassName turns into a null Java string, and any other
		/// value into a new local reference that is returned to Java.
		/// </summary>
		static IntPtr n_GetClassName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AMFDataTrait> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ClassName);
		}
#pragma warning restore 0169

		static Delegate cb_setClassName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetClassName_Ljava_lang_String_Handler ()
		{
			if (cb_setClassName_Ljava_lang_String_ == null)
				cb_setClassName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClassName_Ljava_lang_String_);
			return cb_setClassName_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference belongs to the JNI caller, so it is only read with
		/// DoNotTransfer and never deleted here.
		/// </summary>
		static void n_SetClassName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_className)
		{
			var __this = global::Java.Lang.Object.GetObject<AMFDataTrait> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			__this.ClassName = className;
		}
#pragma warning restore 0169

		static IntPtr id_getClassName;
		static IntPtr id_setClassName_Ljava_lang_String_;
		/// <summary>
		/// Reads and writes the Java object's class name through getClassName and setClassName. A
		/// null string maps to a Java null in both directions.
		/// </summary>
		public virtual unsafe string? ClassName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataTrait']/method[@name='getClassName' and count(parameter)=0]"
			[Register ("getClassName", "()Ljava/lang/String;", "GetGetClassNameHandler")]
			get {
				if (id_getClassName == IntPtr.Zero)
					id_getClassName = JNIEnv.GetMethodID (class_ref, "getClassName", "()Ljava/lang/String;");
				// Consider a managed subclass that overrides ClassName and calls base.ClassName. A
				// virtual call would reach the subclass's Java override, which calls
				// n_GetClassName, which calls the managed override again, and the loop never ends.
				// The nonvirtual call against ThresholdClass runs this class's own Java getter
				// instead. That branch looks up the method ID on every call rather than using the
				// cached one.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getClassName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClassName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataTrait']/method[@name='setClassName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setClassName", "(Ljava/lang/String;)V", "GetSetClassName_Ljava_lang_String_Handler")]
			set {
				if (id_setClassName_Ljava_lang_String_ == IntPtr.Zero)
					id_setClassName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setClassName", "(Ljava/lang/String;)V");
				// NewString creates a local reference. The finally block deletes it even if the
				// Java call throws, so local references do not pile up on repeated sets.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Builds the argument array on the stack, one JValue per Java parameter. Here
					// there is a single String parameter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setClassName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClassName", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The delegate is cached the same way as for ClassName, but for the isDynamic callback.
		/// </summary>
		static Delegate cb_isDynamic;
#pragma warning disable 0169
		static Delegate GetIsDynamicHandler ()
		{
			if (cb_isDynamic == null)
				cb_isDynamic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDynamic);
			return cb_isDynamic;
		}

		/// <summary>
		/// Entry point from Java for an overridden isDynamic. It returns the managed Dynamic value
		/// as the JNI boolean result.
		/// </summary>
		static bool n_IsDynamic (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AMFDataTrait> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Dynamic;
		}
#pragma warning restore 0169

		static Delegate cb_setDynamic_Z;
#pragma warning disable 0169
		static Delegate GetSetDynamic_ZHandler ()
		{
			if (cb_setDynamic_Z == null)
				cb_setDynamic_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDynamic_Z);
			return cb_setDynamic_Z;
		}

		/// <summary>
		/// Entry point from Java for an overridden setDynamic. It stores isDynamic through the
		/// managed Dynamic setter.
		/// </summary>
		static void n_SetDynamic_Z (IntPtr jnienv, IntPtr native__this, bool isDynamic)
		{
			var __this = global::Java.Lang.Object.GetObject<AMFDataTrait> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dynamic = isDynamic;
		}
#pragma warning restore 0169

		static IntPtr id_isDynamic;
		static IntPtr id_setDynamic_Z;
		/// <summary>
		/// Maps the Java isDynamic and setDynamic pair. A bool travels directly inside a JValue, so
		/// no reference needs releasing.
		/// </summary>
		public virtual unsafe bool Dynamic {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataTrait']/method[@name='isDynamic' and count(parameter)=0]"
			[Register ("isDynamic", "()Z", "GetIsDynamicHandler")]
			get {
				if (id_isDynamic == IntPtr.Zero)
					id_isDynamic = JNIEnv.GetMethodID (class_ref, "isDynamic", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isDynamic);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDynamic", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataTrait']/method[@name='setDynamic' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDynamic", "(Z)V", "GetSetDynamic_ZHandler")]
			set {
				if (id_setDynamic_Z == IntPtr.Zero)
					id_setDynamic_Z = JNIEnv.GetMethodID (class_ref, "setDynamic", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDynamic_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDynamic", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// The delegate is cached the same way as for ClassName, but for the getInnerObj callback.
		/// </summary>
		static Delegate cb_getInnerObj;
#pragma warning disable 0169
		static Delegate GetGetInnerObjHandler ()
		{
			if (cb_getInnerObj == null)
				cb_getInnerObj = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInnerObj);
			return cb_getInnerObj;
		}

		static IntPtr n_GetInnerObj (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AMFDataTrait> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the Java object behind InnerObj. A null InnerObj
			// is returned as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.InnerObj);
		}
#pragma warning restore 0169

		static Delegate cb_setInnerObj_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFData_;
#pragma warning disable 0169
		static Delegate GetSetInnerObj_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFData_Handler ()
		{
			if (cb_setInnerObj_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFData_ == null)
				cb_setInnerObj_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInnerObj_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFData_);
			return cb_setInnerObj_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFData_;
		}

		/// <summary>
		/// Entry point from Java for an overridden setInnerObj. It forwards the argument to the
		/// managed InnerObj setter.
		/// </summary>
		static void n_SetInnerObj_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_innerObj)
		{
			var __this = global::Java.Lang.Object.GetObject<AMFDataTrait> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java argument as AMFData without taking ownership, because the reference
			// still belongs to the JNI caller.
			var innerObj = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFData> (native_innerObj, JniHandleOwnership.DoNotTransfer);
			__this.InnerObj = innerObj;
		}
#pragma warning restore 0169

		static IntPtr id_getInnerObj;
		static IntPtr id_setInnerObj_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFData_;
		/// <summary>
		/// Gets or sets the AMFData held by the Java object, through getInnerObj and setInnerObj.
		/// </summary>
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFData? InnerObj {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataTrait']/method[@name='getInnerObj' and count(parameter)=0]"
			[Register ("getInnerObj", "()Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFData;", "GetGetInnerObjHandler")]
			get {
				if (id_getInnerObj == IntPtr.Zero)
					id_getInnerObj = JNIEnv.GetMethodID (class_ref, "getInnerObj", "()Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFData;");
				// TransferLocalRef hands the returned local reference to the resulting wrapper,
				// which is why nothing here deletes it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFData> (JNIEnv.CallObjectMethod  (Handle, id_getInnerObj), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInnerObj", "()Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFData;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataTrait']/method[@name='setInnerObj' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf.AMFData']]"
			[Register ("setInnerObj", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFData;)V", "GetSetInnerObj_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFData_Handler")]
			set {
				if (id_setInnerObj_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFData_ == IntPtr.Zero)
					id_setInnerObj_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFData_ = JNIEnv.GetMethodID (class_ref, "setInnerObj", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFData;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue takes the existing handle of the AMFData peer. Unlike the string setters,
				// this creates no new reference, so there is no finally block to delete one.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setInnerObj_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFData_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInnerObj", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFData;)V"), __args);
			}
		}

		static Delegate cb_getMemberCount;
#pragma warning disable 0169
		static Delegate GetGetMemberCountHandler ()
		{
			if (cb_getMemberCount == null)
				cb_getMemberCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMemberCount);
			return cb_getMemberCount;
		}

		/// <summary>
		/// Entry point from Java for an overridden getMemberCount. It returns the managed
		/// MemberCount.
		/// </summary>
		static int n_GetMemberCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AMFDataTrait> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MemberCount;
		}
#pragma warning restore 0169

		static IntPtr id_getMemberCount;
		/// <summary>
		/// A read-only count taken from the Java getMemberCount. The managed side stores nothing,
		/// so each read makes a JNI call.
		/// </summary>
		public virtual unsafe int MemberCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataTrait']/method[@name='getMemberCount' and count(parameter)=0]"
			[Register ("getMemberCount", "()I", "GetGetMemberCountHandler")]
			get {
				if (id_getMemberCount == IntPtr.Zero)
					id_getMemberCount = JNIEnv.GetMethodID (class_ref, "getMemberCount", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMemberCount);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMemberCount", "()I"));
			}
		}

		static Delegate cb_getMembers;
#pragma warning disable 0169
		static Delegate GetGetMembersHandler ()
		{
			if (cb_getMembers == null)
				cb_getMembers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMembers);
			return cb_getMembers;
		}

		/// <summary>
		/// Entry point from Java for an overridden getMembers. It returns a Java list handle built
		/// from the managed list.
		/// </summary>
		static IntPtr n_GetMembers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AMFDataTrait> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<string>.ToLocalJniHandle produces a java.util.List reference for the
			// managed list so that Java receives a value of the type it expects.
			return JavaList<string>.ToLocalJniHandle (__this.Members);
		}
#pragma warning restore 0169

		static IntPtr id_getMembers;
		public virtual unsafe global::System.Collections.Generic.IList<string?>? Members {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataTrait']/method[@name='getMembers' and count(parameter)=0]"
			[Register ("getMembers", "()Ljava/util/List;", "GetGetMembersHandler")]
			get {
				if (id_getMembers == IntPtr.Zero)
					id_getMembers = JNIEnv.GetMethodID (class_ref, "getMembers", "()Ljava/util/List;");
				// Wraps the returned java.util.List as an IList of strings. The wrapper takes over
				// the local reference that came back from the call.
				if (GetType () == ThresholdType)
					return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMembers), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMembers", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addMember_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddMember_Ljava_lang_String_Handler ()
		{
			if (cb_addMember_Ljava_lang_String_ == null)
				cb_addMember_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMember_Ljava_lang_String_);
			return cb_addMember_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for an overridden addMember. It converts the caller-owned string
		/// and forwards it to AddMember.
		/// </summary>
		static void n_AddMember_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_member)
		{
			var __this = global::Java.Lang.Object.GetObject<AMFDataTrait> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var member = JNIEnv.GetString (native_member, JniHandleOwnership.DoNotTransfer);
			__this.AddMember (member);
		}
#pragma warning restore 0169

		static Delegate cb_clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Entry point from Java for an overridden clone. The managed Clone result goes back to
		/// Java as a new local reference, or zero if it is null.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AMFDataTrait> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		static Delegate cb_getMember_I;
#pragma warning disable 0169
		static Delegate GetGetMember_IHandler ()
		{
			if (cb_getMember_I == null)
				cb_getMember_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetMember_I);
			return cb_getMember_I;
		}

		/// <summary>
		/// Entry point from Java for an overridden getMember. The index i is passed through
		/// unchanged, and the resulting string goes back as a new Java string.
		/// </summary>
		static IntPtr n_GetMember_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<AMFDataTrait> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetMember (i));
		}
#pragma warning restore 0169

		static Delegate cb_isMember_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsMember_Ljava_lang_String_Handler ()
		{
			if (cb_isMember_Ljava_lang_String_ == null)
				cb_isMember_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsMember_Ljava_lang_String_);
			return cb_isMember_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for an overridden isMember. The result is stored in __ret before
		/// it is returned as the JNI boolean.
		/// </summary>
		static bool n_IsMember_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_member)
		{
			var __this = global::Java.Lang.Object.GetObject<AMFDataTrait> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var member = JNIEnv.GetString (native_member, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsMember (member);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_addMember_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataTrait']/method[@name='addMember' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addMember", "(Ljava/lang/String;)V", "GetAddMember_Ljava_lang_String_Handler")]
		public virtual unsafe void AddMember (string? member)
		{
			if (id_addMember_Ljava_lang_String_ == IntPtr.Zero)
				id_addMember_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addMember", "(Ljava/lang/String;)V");
			// The string's local reference is deleted in the finally block whether the call
			// succeeds or throws.
			IntPtr native_member = JNIEnv.NewString (member);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_member);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addMember_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addMember", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_member);
			}
		}

		static IntPtr id_clone;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataTrait']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataTrait;", "GetCloneHandler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataTrait? Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataTrait;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataTrait> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataTrait> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clone", "()Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataTrait;")), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getMember_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataTrait']/method[@name='getMember' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMember", "(I)Ljava/lang/String;", "GetGetMember_IHandler")]
		public virtual unsafe string? GetMember (int i)
		{
			if (id_getMember_I == IntPtr.Zero)
				id_getMember_I = JNIEnv.GetMethodID (class_ref, "getMember", "(I)Ljava/lang/String;");
			// The int index fits directly into a JValue, so there is no reference to create or
			// release.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (i);
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMember_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMember", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_isMember_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataTrait']/method[@name='isMember' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isMember", "(Ljava/lang/String;)Z", "GetIsMember_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsMember (string? member)
		{
			if (id_isMember_Ljava_lang_String_ == IntPtr.Zero)
				id_isMember_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isMember", "(Ljava/lang/String;)Z");
			IntPtr native_member = JNIEnv.NewString (member);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_member);
				// The result is captured inside the try block so that the finally block can delete
				// the string's local reference before the value is returned.
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isMember_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMember", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_member);
			}
		}

	}
}
