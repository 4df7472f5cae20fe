/*
 * Exposes a Java AMF serialization-context object to .NET by forwarding each property and method
 * through JNI to the Java peer held in Handle. The constructors create that peer, and each
 * accessor looks up its Java method ID once and caches it in a static field. The n_ methods and
 * their Get...Handler factories form the reverse path: they let Java calls reach overrides in
 * managed subclasses. The encoding values and the object, string and trait reference lookups all
 * live on the Java side, so the managed class holds only cached IDs and delegates.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf {

	/// <summary>
	/// <para>This class is a context for serialization of a single object.</para><para> An object instance of this class may be provided to AMFDataItem.serialize() in order to controll the serialization state,
	/// and to reference and cache objects and strings for later reference on serialization.<br></br>
	/// </para>
	/// </summary>
	/// <java-name>
	/// com/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextSerialize
	/// </java-name>
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextSerialize", DoNotGenerateAcw=true)]
	public class AMFDataContextSerialize : global::Java.Lang.Object {


		/// <java-name>
		/// TAG
		/// </java-name>
		[global::Android.Runtime.Register ("TAG")]
		public const string Tag = (string) "AMFDataContextSerialize";
		/// <summary>
		/// Cached Java class reference, zero until class_ref is first read; FindClass fills it
		/// through the ref parameter, so later reads reuse it instead of looking the class up by
		/// name again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and the nonvirtual dispatch path go through this class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextSerialize", ref java_class_handle); }
		}

		/// <summary>
		/// Target class for the nonvirtual calls that the accessors make when the instance is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares GetType() with this type to choose between virtual and nonvirtual
		/// Java dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AMFDataContextSerialize); }
		}

		/// <summary>
		/// Wraps an already existing Java object instead of creating one; transfer tells the
		/// wrapper whether it takes over the given reference.
		/// </summary>
		protected AMFDataContextSerialize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up on first use and reused by
		/// later constructions.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataContextSerialize']/constructor[@name='AMFDataContextSerialize' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AMFDataContextSerialize () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own Java type so that Java-side
			// virtual calls reach its overrides; the type-based overload picks that constructor,
			// and id_ctor is not used on this path.
			if (GetType () != typeof (AMFDataContextSerialize)) {
				// Allocation and the constructor call happen in two steps. The handle is set in
				// between, so the wrapper is registered before the Java constructor runs.
				// TransferLocalRef makes the wrapper the owner of the new reference.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Plain instances use the cached constructor ID on this class, looking it up only the
			// first time.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Method ID of the Java constructor that takes one int; cached separately from the
		/// no-argument constructor because its signature differs.
		/// </summary>
		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataContextSerialize']/constructor[@name='AMFDataContextSerialize' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe AMFDataContextSerialize (int objectEncoding) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The single int argument is packed into a stack-allocated JValue that lasts only for
			// this call. Both creation paths share it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (objectEncoding);
			// The subclass split works the same way as in the no-argument constructor, with the
			// "(I)V" signature and the argument array passed along.
			if (GetType () != typeof (AMFDataContextSerialize)) {
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(I)V", __args), JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
				return;
			}

			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
		}

		/// <summary>
		/// Holds the callback delegate once created, so repeated registrations hand out the same
		/// instance and it stays referenced for as long as Java may call it.
		/// </summary>
		static Delegate cb_isAMF0;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsAMF0, so the runtime calls it when wiring a managed
		/// override of that property to Java.
		/// </summary>
		static Delegate GetIsAMF0Handler ()
		{
			if (cb_isAMF0 == null)
				cb_isAMF0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAMF0);
			return cb_isAMF0;
		}

		/// <summary>
		/// Runs when Java calls isAMF0 on a managed subclass's peer. It finds the managed wrapper
		/// for native__this without taking ownership of that reference, then reads the property,
		/// which reaches the override.
		/// </summary>
		static bool n_IsAMF0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAMF0;
		}
#pragma warning restore 0169

		static IntPtr id_isAMF0;
		/// <summary>
		/// Asks the Java object whether AMF0 is in use; the answer is computed on the Java side and
		/// nothing is cached here.
		/// </summary>
		public virtual bool IsAMF0 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataContextSerialize']/method[@name='isAMF0' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isAMF0", "()Z", "GetIsAMF0Handler")]
			get {
				if (id_isAMF0 == IntPtr.Zero)
					id_isAMF0 = JNIEnv.GetMethodID (class_ref, "isAMF0", "()Z");
				// When the runtime type is exactly this class, a normal virtual call is made. For
				// a subclass, a nonvirtual call on ThresholdClass runs the Java base
				// implementation. That way, an override that calls base.IsAMF0 does not dispatch
				// back into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isAMF0);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAMF0", "()Z"));
			}
		}

		/// <summary>
		/// The cached callback delegate for isAMF3 follows the same pattern as cb_isAMF0.
		/// </summary>
		static Delegate cb_isAMF3;
#pragma warning disable 0169
		static Delegate GetIsAMF3Handler ()
		{
			if (cb_isAMF3 == null)
				cb_isAMF3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAMF3);
			return cb_isAMF3;
		}

		/// <summary>
		/// Java-to-managed entry for isAMF3. It resolves the wrapper without ownership and reads
		/// the possibly overridden property.
		/// </summary>
		static bool n_IsAMF3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAMF3;
		}
#pragma warning restore 0169

		static IntPtr id_isAMF3;
		/// <summary>
		/// Asks the Java object whether AMF3 is in use. IsAMF0 and IsAMF3 are separate Java calls,
		/// and nothing here forces them to be mutually exclusive.
		/// </summary>
		public virtual bool IsAMF3 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataContextSerialize']/method[@name='isAMF3' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isAMF3", "()Z", "GetIsAMF3Handler")]
			get {
				if (id_isAMF3 == IntPtr.Zero)
					id_isAMF3 = JNIEnv.GetMethodID (class_ref, "isAMF3", "()Z");
				// Uses the same dispatch choice as IsAMF0, so a base call from an override does
				// not recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isAMF3);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAMF3", "()Z"));
			}
		}

		static Delegate cb_getObjectEncoding;
#pragma warning disable 0169
		/// <summary>
		/// The getter and setter of ObjectEncoding each have their own handler, because Java
		/// registers getObjectEncoding and setObjectEncoding as separate methods.
		/// </summary>
		static Delegate GetGetObjectEncodingHandler ()
		{
			if (cb_getObjectEncoding == null)
				cb_getObjectEncoding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetObjectEncoding);
			return cb_getObjectEncoding;
		}

		/// <summary>
		/// Java-to-managed entry for getObjectEncoding. It returns the managed property, so an
		/// override of the getter is what Java sees.
		/// </summary>
		static int n_GetObjectEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ObjectEncoding;
		}

		static Delegate cb_setObjectEncoding_I;
		static Delegate GetSetObjectEncoding_IHandler ()
		{
			if (cb_setObjectEncoding_I == null)
				cb_setObjectEncoding_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetObjectEncoding_I);
			return cb_setObjectEncoding_I;
		}

		/// <summary>
		/// Java-to-managed entry for setObjectEncoding. It forwards the int unchanged to the
		/// managed setter.
		/// </summary>
		static void n_SetObjectEncoding_I (IntPtr jnienv, IntPtr native__this, int objectEncoding)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ObjectEncoding = objectEncoding;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter cache separate method IDs because they are distinct Java methods.
		/// </summary>
		static IntPtr id_getObjectEncoding;
		static IntPtr id_setObjectEncoding_I;
		/// <summary>
		/// Both the read and the write go to the Java object; no range or validity check on the int
		/// is done on the managed side.
		/// </summary>
		public virtual unsafe int ObjectEncoding {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataContextSerialize']/method[@name='getObjectEncoding' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getObjectEncoding", "()I", "GetGetObjectEncodingHandler")]
			get {
				if (id_getObjectEncoding == IntPtr.Zero)
					id_getObjectEncoding = JNIEnv.GetMethodID (class_ref, "getObjectEncoding", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getObjectEncoding);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getObjectEncoding", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataContextSerialize']/method[@name='setObjectEncoding' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setObjectEncoding", "(I)V", "GetSetObjectEncoding_IHandler")]
			set {
				if (id_setObjectEncoding_I == IntPtr.Zero)
					id_setObjectEncoding_I = JNIEnv.GetMethodID (class_ref, "setObjectEncoding", "(I)V");
				// The new value is passed as the one JValue argument of setObjectEncoding.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The subclass branch looks the method ID up on ThresholdClass on every call
				// instead of using the cached ID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setObjectEncoding_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setObjectEncoding", "(I)V"), __args);
			}
		}

		static Delegate cb_getTargetEncoding;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for a managed override of the TargetEncoding getter.
		/// </summary>
		static Delegate GetGetTargetEncodingHandler ()
		{
			if (cb_getTargetEncoding == null)
				cb_getTargetEncoding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTargetEncoding);
			return cb_getTargetEncoding;
		}

		/// <summary>
		/// Java-to-managed entry for getTargetEncoding. It returns whatever the managed property
		/// yields.
		/// </summary>
		static int n_GetTargetEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TargetEncoding;
		}

		static Delegate cb_setTargetEncoding_I;
		static Delegate GetSetTargetEncoding_IHandler ()
		{
			if (cb_setTargetEncoding_I == null)
				cb_setTargetEncoding_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTargetEncoding_I);
			return cb_setTargetEncoding_I;
		}

		/// <summary>
		/// Java-to-managed entry for setTargetEncoding. It passes the int through to the managed
		/// setter.
		/// </summary>
		static void n_SetTargetEncoding_I (IntPtr jnienv, IntPtr native__this, int targetEncoding)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TargetEncoding = targetEncoding;
		}
#pragma warning restore 0169

		static IntPtr id_getTargetEncoding;
		static IntPtr id_setTargetEncoding_I;
		/// <summary>
		/// Works like ObjectEncoding but forwards to getTargetEncoding and setTargetEncoding on the
		/// Java object, so the two values are stored separately.
		/// </summary>
		public virtual unsafe int TargetEncoding {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataContextSerialize']/method[@name='getTargetEncoding' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTargetEncoding", "()I", "GetGetTargetEncodingHandler")]
			get {
				if (id_getTargetEncoding == IntPtr.Zero)
					id_getTargetEncoding = JNIEnv.GetMethodID (class_ref, "getTargetEncoding", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTargetEncoding);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTargetEncoding", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataContextSerialize']/method[@name='setTargetEncoding' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setTargetEncoding", "(I)V", "GetSetTargetEncoding_IHandler")]
			set {
				if (id_setTargetEncoding_I == IntPtr.Zero)
					id_setTargetEncoding_I = JNIEnv.GetMethodID (class_ref, "setTargetEncoding", "(I)V");
				// The argument is packed the same way as in the ObjectEncoding setter: one
				// stack-allocated JValue holding the int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTargetEncoding_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTargetEncoding", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for a managed override of getObjectReference, created on first
		/// request.
		/// </summary>
		static Delegate cb_getObjectReference_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetObjectReference_Ljava_lang_Object_Handler ()
		{
			if (cb_getObjectReference_Ljava_lang_Object_ == null)
				cb_getObjectReference_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetObjectReference_Ljava_lang_Object_);
			return cb_getObjectReference_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry for getObjectReference. It wraps the incoming Java object without
		/// taking ownership of the caller's reference, then returns the int that the managed method
		/// computes.
		/// </summary>
		static int n_GetObjectReference_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetObjectReference (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getObjectReference, which takes one java.lang.Object and returns an
		/// int.
		/// </summary>
		static IntPtr id_getObjectReference_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataContextSerialize']/method[@name='getObjectReference' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getObjectReference", "(Ljava/lang/Object;)I", "GetGetObjectReference_Ljava_lang_Object_Handler")]
		public virtual unsafe int GetObjectReference (global::Java.Lang.Object obj)
		{
			if (id_getObjectReference_Ljava_lang_Object_ == IntPtr.Zero)
				id_getObjectReference_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getObjectReference", "(Ljava/lang/Object;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj);
			int __ret;
			// Uses the same virtual or nonvirtual dispatch as the properties, so a base call from
			// an override reaches the Java implementation.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_getObjectReference_Ljava_lang_Object_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getObjectReference", "(Ljava/lang/Object;)I"), __args);
			return __ret;
		}

		static Delegate cb_getStringReference_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetStringReference_Ljava_lang_String_Handler ()
		{
			if (cb_getStringReference_Ljava_lang_String_ == null)
				cb_getStringReference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetStringReference_Ljava_lang_String_);
			return cb_getStringReference_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getStringReference. It copies the Java string into a .NET
		/// string without taking ownership of the caller's reference.
		/// </summary>
		static int n_GetStringReference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetStringReference (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getStringReference, which takes a java.lang.String.
		/// </summary>
		static IntPtr id_getStringReference_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataContextSerialize']/method[@name='getStringReference' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getStringReference", "(Ljava/lang/String;)I", "GetGetStringReference_Ljava_lang_String_Handler")]
		public virtual unsafe int GetStringReference (string str)
		{
			if (id_getStringReference_Ljava_lang_String_ == IntPtr.Zero)
				id_getStringReference_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStringReference", "(Ljava/lang/String;)I");
			// The .NET string has to become a Java string first. NewString returns a local
			// reference that this method owns.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_str);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_getStringReference_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStringReference", "(Ljava/lang/String;)I"), __args);
				// The result is returned from inside the try, so the finally block still runs
				// before control leaves the method.
				return __ret;
			} finally {
				// Frees the local string reference even when the Java call throws. Without this,
				// repeated calls in one native frame would use up JNI local reference slots.
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		static Delegate cb_getTraitReference_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataTrait_;
#pragma warning disable 0169
		static Delegate GetGetTraitReference_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataTrait_Handler ()
		{
			if (cb_getTraitReference_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataTrait_ == null)
				cb_getTraitReference_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataTrait_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetTraitReference_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataTrait_);
			return cb_getTraitReference_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataTrait_;
		}

		/// <summary>
		/// Java-to-managed entry for getTraitReference. It wraps the incoming trait without
		/// ownership and forwards it to the managed method.
		/// </summary>
		static int n_GetTraitReference_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataTrait_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataTrait? p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataTrait> (native_obj, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetTraitReference (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getTraitReference, whose parameter is the trait type declared in
		/// the signature string.
		/// </summary>
		static IntPtr id_getTraitReference_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataTrait_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataContextSerialize']/method[@name='getTraitReference' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf.AMFDataTrait']]"
		[global::Android.Runtime.Register ("getTraitReference", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataTrait;)I", "GetGetTraitReference_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataTrait_Handler")]
		public virtual unsafe int GetTraitReference (global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataTrait? obj)
		{
			if (id_getTraitReference_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataTrait_ == IntPtr.Zero)
				id_getTraitReference_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataTrait_ = JNIEnv.GetMethodID (class_ref, "getTraitReference", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataTrait;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj);
			int __ret;
			// Uses the same dispatch choice as the other methods.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_getTraitReference_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataTrait_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTraitReference", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataTrait;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for a managed override of writeString, which takes two reference
		/// arguments and returns nothing.
		/// </summary>
		static Delegate cb_writeString_Ljava_io_DataOutputStream_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteString_Ljava_io_DataOutputStream_Ljava_lang_String_Handler ()
		{
			if (cb_writeString_Ljava_io_DataOutputStream_Ljava_lang_String_ == null)
				cb_writeString_Ljava_io_DataOutputStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteString_Ljava_io_DataOutputStream_Ljava_lang_String_);
			return cb_writeString_Ljava_io_DataOutputStream_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for writeString. It wraps the stream and copies the string,
		/// neither with ownership, then calls the managed method.
		/// </summary>
		static void n_WriteString_Ljava_io_DataOutputStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out, IntPtr native_str)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.DataOutputStream? p0 = global::Java.Lang.Object.GetObject<global::Java.IO.DataOutputStream> (native__out, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteString (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for writeString, which takes a DataOutputStream and a String.
		/// </summary>
		static IntPtr id_writeString_Ljava_io_DataOutputStream_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataContextSerialize']/method[@name='writeString' and count(parameter)=2 and parameter[1][@type='java.io.DataOutputStream'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("writeString", "(Ljava/io/DataOutputStream;Ljava/lang/String;)V", "GetWriteString_Ljava_io_DataOutputStream_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteString (global::Java.IO.DataOutputStream? @out, string? str)
		{
			if (id_writeString_Ljava_io_DataOutputStream_Ljava_lang_String_ == IntPtr.Zero)
				id_writeString_Ljava_io_DataOutputStream_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeString", "(Ljava/io/DataOutputStream;Ljava/lang/String;)V");
			// Only the string needs a new Java reference; the stream already has its own Java
			// peer, which is passed directly.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				// The argument order, stream first and then string, must match the
				// "(Ljava/io/DataOutputStream;Ljava/lang/String;)V" signature or the Java side
				// would receive mismatched types.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (@out);
				__args [1] = new JValue (native_str);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeString_Ljava_io_DataOutputStream_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeString", "(Ljava/io/DataOutputStream;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the string's local reference whether or not the write succeeds; the
				// stream reference is not deleted here because this method did not create it.
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

	}
}
