/*
 * Wraps a Java deserialization-context class as a Java.Lang.Object so managed code can call it.
 * Each member resolves its JNI method ID once, keeps it in a static field, marshals its arguments
 * and calls the Java object behind Handle. The calls cover an int value (get, set, test, clear),
 * an object encoding with AMF0/AMF3 tests, Add calls that pass an object, string or AMFDataTrait
 * to the Java peer, and indexed Get calls that return one. For each overridable member, a static
 * n_ callback and a Get…Handler factory let Java call managed overrides. The GetType () ==
 * ThresholdType test chooses between a virtual JNI call and a non-virtual call bound to this
 * class.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using ProtectedStrings;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf {
	/// <summary>
	/// DoNotGenerateAcw=true keeps the build from generating a Java callable wrapper for this type,
	/// because the Java class named in the attribute is used as it is.
	/// </summary>
	[Register("com/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextDeserialize", DoNotGenerateAcw=true)]
	public class AMFDataContextDeserialize : Java.Lang.Object {
		/// <summary>
		/// The Register attribute binds this constant to the Java field TAG; being const, its value
		/// is compiled into each caller.
		/// </summary>
		[Register("TAG")]
		public const string Tag = "AMFDataContextDeserialize";

		/// <summary>
		/// Zero until class_ref first runs; FindClass then stores the class reference here, and
		/// later calls reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each id_ field stays zero until its member first runs, then holds the method ID looked
		/// up on class_ref; each cb_ field stays null until Java first asks for its handler, then
		/// holds the wrapped delegate.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_ctor_I;
		static Delegate cb_getIntData;
		static Delegate cb_setIntData_I;
		static IntPtr id_getIntData;
		static IntPtr id_setIntData_I;
		static Delegate cb_isAMF0;
		static IntPtr id_isAMF0;
		static Delegate cb_isAMF3;
		static IntPtr id_isAMF3;
		static Delegate cb_isIntData;
		static IntPtr id_isIntData;
		static Delegate cb_getObjectEncoding;
		static Delegate cb_setObjectEncoding_I;
		static IntPtr id_getObjectEncoding;
		static IntPtr id_setObjectEncoding_I;
		static Delegate cb_addObject_Ljava_lang_Object_;
		static IntPtr id_addObject_Ljava_lang_Object_;
		static Delegate cb_addString_Ljava_lang_String_;
		static IntPtr id_addString_Ljava_lang_String_;
		static Delegate cb_addTrait_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataTrait_;
		static IntPtr id_addTrait_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataTrait_;
		static Delegate cb_clearIntData;
		static IntPtr id_clearIntData;
		static Delegate cb_getObject_I;
		static IntPtr id_getObject_I;
		static Delegate cb_getString_I;
		static IntPtr id_getString_I;
		static Delegate cb_getTrait_I;
		static IntPtr id_getTrait_I;

		internal static IntPtr class_ref {
			// FindClass with a ref to java_class_handle looks the class up only while the handle
			// is zero, so repeated calls cost no JNI lookup.
			get { return JNIEnv.FindClass (StringTable.Get (32152), ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell every member which Java class and managed type
		/// count as "exactly this binding" when it picks virtual or non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (AMFDataContextDeserialize); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// new wrapper takes over javaReference or leaves it to the caller.
		/// </summary>
		protected AMFDataContextDeserialize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register(".ctor", "()V", "")]
		public AMFDataContextDeserialize () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, for instance when Java
			// built the object and the runtime is only creating its managed side, so no second
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs an instance of its own generated Java type, not this class,
			// so Java-side virtual calls reach its overrides; StartCreateInstance (GetType (), …)
			// creates that type with the same signature string as the lookup below.
			if (GetType () != typeof (AMFDataContextDeserialize)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), StringTable.Get (22), Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, StringTable.Get (22), Array.Empty<JValue> ());
				return;
			}

			// Resolved once and cached; later constructions of the exact type skip GetMethodID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, StringTable.Get (32), StringTable.Get (22));
			// Creation is split in two: StartCreateInstance allocates the object and SetHandle
			// attaches it (taking over the local reference) before FinishCreateInstance runs the
			// Java constructor, so callbacks made during construction can already find this
			// managed object.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}

		[Register(".ctor", "(I)V", "")]
		public unsafe AMFDataContextDeserialize (int objectEncoding) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// One JValue on the stack carries objectEncoding; the buffer lives only for this
			// constructor call and is passed to both creation steps.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (objectEncoding);
			if (GetType () != typeof (AMFDataContextDeserialize)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), StringTable.Get (2004), __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, StringTable.Get (2004), __args);
				return;
			}

			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, StringTable.Get (32), StringTable.Get (2004));
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
		}

		/// <summary>
		/// Java asks for this factory by the name given in the Register attribute on IntData; the
		/// delegate is built once, wrapped by JNINativeWrapper and reused on later requests.
		/// </summary>
		static Delegate GetGetIntDataHandler ()
		{
			if (cb_getIntData == null)
				cb_getIntData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetIntData));
			return cb_getIntData;
		}

		/// <summary>
		/// Entry point when Java calls getIntData on a managed subclass: GetObject with
		/// DoNotTransfer finds the managed peer without taking over the reference, and reading
		/// IntData runs the managed override.
		/// </summary>
		static int n_GetIntData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<AMFDataContextDeserialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IntData;
		}

		static Delegate GetSetIntData_IHandler ()
		{
			if (cb_setIntData_I == null)
				cb_setIntData_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetIntData_I));
			return cb_setIntData_I;
		}

		/// <summary>
		/// Setter counterpart of n_GetIntData: forwards the int from Java into the IntData setter,
		/// so a managed override sees the value.
		/// </summary>
		static void n_SetIntData_I (IntPtr jnienv, IntPtr native__this, int intData)
		{
			var __this = Java.Lang.Object.GetObject<AMFDataContextDeserialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IntData = intData;
		}

		/// <summary>
		/// Both accessors use one pattern. The exact type makes a normal virtual JNI call. A
		/// subclass makes a non-virtual call to this class's Java method, because a virtual call
		/// would reach the subclass's Java type, whose native method calls back into the managed
		/// override and would loop if the override calls base.
		/// </summary>
		public virtual unsafe int IntData {
			[Register("getIntData", "()I", "GetGetIntDataHandler")]
			get {
				if (id_getIntData == IntPtr.Zero)
					id_getIntData = JNIEnv.GetMethodID (class_ref, StringTable.Get (32308), StringTable.Get (2696));

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getIntData);
				// The non-virtual path looks the method ID up again on each call; only the virtual
				// path uses the cached id_getIntData.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (32308), StringTable.Get (2696)));
			}
			[Register("setIntData", "(I)V", "GetSetIntData_IHandler")]
			set {
				if (id_setIntData_I == IntPtr.Zero)
					id_setIntData_I = JNIEnv.GetMethodID (class_ref, StringTable.Get (32332), StringTable.Get (2004));

				// The new value goes to Java in a one-element stack buffer, as in the int
				// constructor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setIntData_I, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (32332), StringTable.Get (2004)), __args);
			}
		}

		static Delegate GetIsAMF0Handler ()
		{
			if (cb_isAMF0 == null)
				cb_isAMF0 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAMF0));
			return cb_isAMF0;
		}

		/// <summary>
		/// Java-to-managed entry for isAMF0; returns the managed property so an override's answer
		/// goes back to Java.
		/// </summary>
		static bool n_IsAMF0 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<AMFDataContextDeserialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAMF0;
		}

		/// <summary>
		/// Read-only on the managed side; uses the same no-argument boolean signature string as
		/// IsAMF3 and IsIntData, with only the method name differing.
		/// </summary>
		public virtual bool IsAMF0 {
			[Register("isAMF0", "()Z", "GetIsAMF0Handler")]
			get {
				if (id_isAMF0 == IntPtr.Zero)
					id_isAMF0 = JNIEnv.GetMethodID (class_ref, StringTable.Get (32356), StringTable.Get (2412));

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAMF0);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (32356), StringTable.Get (2412)));
			}
		}

		static Delegate GetIsAMF3Handler ()
		{
			if (cb_isAMF3 == null)
				cb_isAMF3 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAMF3));
			return cb_isAMF3;
		}

		static bool n_IsAMF3 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<AMFDataContextDeserialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAMF3;
		}

		/// <summary>
		/// Same dispatch as IsAMF0, with its own method name and cached ID.
		/// </summary>
		public virtual bool IsAMF3 {
			[Register("isAMF3", "()Z", "GetIsAMF3Handler")]
			get {
				if (id_isAMF3 == IntPtr.Zero)
					id_isAMF3 = JNIEnv.GetMethodID (class_ref, StringTable.Get (32372), StringTable.Get (2412));

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAMF3);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (32372), StringTable.Get (2412)));
			}
		}

		static Delegate GetIsIntDataHandler ()
		{
			if (cb_isIntData == null)
				cb_isIntData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsIntData));
			return cb_isIntData;
		}

		static bool n_IsIntData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<AMFDataContextDeserialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIntData;
		}

		/// <summary>
		/// Same dispatch as IsAMF0, with its own method name and cached ID.
		/// </summary>
		public virtual bool IsIntData {
			[Register("isIntData", "()Z", "GetIsIntDataHandler")]
			get {
				if (id_isIntData == IntPtr.Zero)
					id_isIntData = JNIEnv.GetMethodID (class_ref, StringTable.Get (32388), StringTable.Get (2412));

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isIntData);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (32388), StringTable.Get (2412)));
			}
		}

		static Delegate GetGetObjectEncodingHandler ()
		{
			if (cb_getObjectEncoding == null)
				cb_getObjectEncoding = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetObjectEncoding));
			return cb_getObjectEncoding;
		}

		static int n_GetObjectEncoding (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<AMFDataContextDeserialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ObjectEncoding;
		}

		static Delegate GetSetObjectEncoding_IHandler ()
		{
			if (cb_setObjectEncoding_I == null)
				cb_setObjectEncoding_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetObjectEncoding_I));
			return cb_setObjectEncoding_I;
		}

		static void n_SetObjectEncoding_I (IntPtr jnienv, IntPtr native__this, int objectEncoding)
		{
			var __this = Java.Lang.Object.GetObject<AMFDataContextDeserialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ObjectEncoding = objectEncoding;
		}

		/// <summary>
		/// Uses the same getter and setter signature strings as IntData; only the method names
		/// differ, so each accessor keeps its own cached ID.
		/// </summary>
		public virtual unsafe int ObjectEncoding {
			[Register("getObjectEncoding", "()I", "GetGetObjectEncodingHandler")]
			get {
				if (id_getObjectEncoding == IntPtr.Zero)
					id_getObjectEncoding = JNIEnv.GetMethodID (class_ref, StringTable.Get (32410), StringTable.Get (2696));

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getObjectEncoding);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (32410), StringTable.Get (2696)));
			}
			[Register("setObjectEncoding", "(I)V", "GetSetObjectEncoding_IHandler")]
			set {
				if (id_setObjectEncoding_I == IntPtr.Zero)
					id_setObjectEncoding_I = JNIEnv.GetMethodID (class_ref, StringTable.Get (32448), StringTable.Get (2004));

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setObjectEncoding_I, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (32448), StringTable.Get (2004)), __args);
			}
		}

		static Delegate GetAddObject_Ljava_lang_Object_Handler ()
		{
			if (cb_addObject_Ljava_lang_Object_ == null)
				cb_addObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddObject_Ljava_lang_Object_));
			return cb_addObject_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry for addObject: wraps the incoming Java reference as a
		/// Java.Lang.Object without taking ownership, then calls the possibly overridden AddObject.
		/// </summary>
		static void n_AddObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __this = Java.Lang.Object.GetObject<AMFDataContextDeserialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var obj = Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			__this.AddObject (obj);
		}

		[Register("addObject", "(Ljava/lang/Object;)V", "GetAddObject_Ljava_lang_Object_Handler")]
		public virtual unsafe void AddObject (Java.Lang.Object obj)
		{
			if (id_addObject_Ljava_lang_Object_ == IntPtr.Zero)
				id_addObject_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, StringTable.Get (32486), StringTable.Get (32508));

			JValue* __args = stackalloc JValue [1];
			// JValue built from a Java.Lang.Object passes that object's JNI handle; the caller
			// keeps ownership, so nothing is released here.
			__args [0] = new JValue (obj);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_addObject_Ljava_lang_Object_, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (32486), StringTable.Get (32508)), __args);
		}

		static Delegate GetAddString_Ljava_lang_String_Handler ()
		{
			if (cb_addString_Ljava_lang_String_ == null)
				cb_addString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddString_Ljava_lang_String_));
			return cb_addString_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a managed string; DoNotTransfer leaves the
		/// incoming reference to Java.
		/// </summary>
		static void n_AddString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			var __this = Java.Lang.Object.GetObject<AMFDataContextDeserialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			__this.AddString (str);
		}

		[Register("addString", "(Ljava/lang/String;)V", "GetAddString_Ljava_lang_String_Handler")]
		public virtual unsafe void AddString (string str)
		{
			if (id_addString_Ljava_lang_String_ == IntPtr.Zero)
				id_addString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, StringTable.Get (32554), StringTable.Get (684));

			// NewString creates a Java string and a local reference that this method owns, so it
			// must be released.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_str);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_addString_Ljava_lang_String_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (32554), StringTable.Get (684)), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		static Delegate GetAddTrait_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataTrait_Handler ()
		{
			if (cb_addTrait_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataTrait_ == null)
				cb_addTrait_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataTrait_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddTrait_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataTrait_));
			return cb_addTrait_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataTrait_;
		}

		/// <summary>
		/// Wraps the incoming reference as an AMFDataTrait peer without taking ownership and hands
		/// it to the possibly overridden AddTrait.
		/// </summary>
		static void n_AddTrait_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataTrait_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __this = Java.Lang.Object.GetObject<AMFDataContextDeserialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var obj = Java.Lang.Object.GetObject<AMFDataTrait> (native_obj, JniHandleOwnership.DoNotTransfer);
			__this.AddTrait (obj);
		}

		[Register("addTrait", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataTrait;)V", "GetAddTrait_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataTrait_Handler")]
		public virtual unsafe void AddTrait (AMFDataTrait obj)
		{
			if (id_addTrait_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataTrait_ == IntPtr.Zero)
				id_addTrait_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataTrait_ = JNIEnv.GetMethodID (class_ref, StringTable.Get (32576), StringTable.Get (32596));

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_addTrait_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataTrait_, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (32576), StringTable.Get (32596)), __args);
		}

		static Delegate GetClearIntDataHandler ()
		{
			if (cb_clearIntData == null)
				cb_clearIntData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ClearIntData));
			return cb_clearIntData;
		}

		/// <summary>
		/// Returns the int from the managed ClearIntData, so an override's result is what the Java
		/// caller receives.
		/// </summary>
		static int n_ClearIntData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<AMFDataContextDeserialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearIntData ();
		}

		/// <summary>
		/// Unlike the IntData setter, this returns an int from Java, read through CallIntMethod.
		/// </summary>
		[Register("clearIntData", "()I", "GetClearIntDataHandler")]
		public virtual int ClearIntData ()
		{
			if (id_clearIntData == IntPtr.Zero)
				id_clearIntData = JNIEnv.GetMethodID (class_ref, StringTable.Get (32736), StringTable.Get (2696));

			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_clearIntData);
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (32736), StringTable.Get (2696)));
		}

		static Delegate GetGetObject_IHandler ()
		{
			if (cb_getObject_I == null)
				cb_getObject_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetObject_I));
			return cb_getObject_I;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the returned object; an override
		/// returning null gives Java a null reference.
		/// </summary>
		static IntPtr n_GetObject_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = Java.Lang.Object.GetObject<AMFDataContextDeserialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetObject (index));
		}

		[Register("getObject", "(I)Ljava/lang/Object;", "GetGetObject_IHandler")]
		public virtual unsafe Java.Lang.Object GetObject (int index)
		{
			if (id_getObject_I == IntPtr.Zero)
				id_getObject_I = JNIEnv.GetMethodID (class_ref, StringTable.Get (32764), StringTable.Get (32786));

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			// Declared before the branch so both dispatch paths fill the same result before it is
			// wrapped.
			IntPtr __result;
			if (GetType () == ThresholdType)
				__result = JNIEnv.CallObjectMethod (Handle, id_getObject_I, __args);
			else
				__result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (32764), StringTable.Get (32786)), __args);
			// TransferLocalRef makes the returned wrapper own the local reference from the call,
			// so no separate DeleteLocalRef is needed.
			return Java.Lang.Object.GetObject<Java.Lang.Object> (__result, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetString_IHandler ()
		{
			if (cb_getString_I == null)
				cb_getString_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetString_I));
			return cb_getString_I;
		}

		static IntPtr n_GetString_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = Java.Lang.Object.GetObject<AMFDataContextDeserialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string into a Java string whose local reference goes
			// back to the Java caller.
			return JNIEnv.NewString (__this.GetString (index));
		}

		[Register("getString", "(I)Ljava/lang/String;", "GetGetString_IHandler")]
		public virtual unsafe string GetString (int index)
		{
			if (id_getString_I == IntPtr.Zero)
				id_getString_I = JNIEnv.GetMethodID (class_ref, StringTable.Get (31464), StringTable.Get (11034));

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			IntPtr __result;
			if (GetType () == ThresholdType)
				__result = JNIEnv.CallObjectMethod (Handle, id_getString_I, __args);
			else
				__result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (31464), StringTable.Get (11034)), __args);
			// GetString with TransferLocalRef copies the Java string into a managed string and
			// releases the local reference from the call.
			return JNIEnv.GetString (__result, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetTrait_IHandler ()
		{
			if (cb_getTrait_I == null)
				cb_getTrait_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetTrait_I));
			return cb_getTrait_I;
		}

		static IntPtr n_GetTrait_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = Java.Lang.Object.GetObject<AMFDataContextDeserialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same as n_GetObject_I, but for the AMFDataTrait returned by the managed GetTrait.
			return JNIEnv.ToLocalJniHandle (__this.GetTrait (index));
		}

		[Register("getTrait", "(I)Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataTrait;", "GetGetTrait_IHandler")]
		public virtual unsafe AMFDataTrait GetTrait (int index)
		{
			if (id_getTrait_I == IntPtr.Zero)
				id_getTrait_I = JNIEnv.GetMethodID (class_ref, StringTable.Get (32832), StringTable.Get (32852));

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			IntPtr __result;
			if (GetType () == ThresholdType)
				__result = JNIEnv.CallObjectMethod (Handle, id_getTrait_I, __args);
			else
				__result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, StringTable.Get (32832), StringTable.Get (32852)), __args);
			// The result is wrapped as an AMFDataTrait, and the wrapper takes over the local
			// reference, as in GetObject.
			return Java.Lang.Object.GetObject<AMFDataTrait> (__result, JniHandleOwnership.TransferLocalRef);
		}
	}
}
