/*
 * Binds an abstract Java class whose delete, getHandle, initialized and two init methods are
 * exposed as virtual managed methods. Each method is paired with a static n_ callback and a
 * Get...Handler factory named in its Register attribute. When a managed subclass overrides a
 * method, Java calls are routed back into that override. Calls from managed code cache a JNI
 * method ID on first use. They then dispatch virtually when the object's type is the bound type,
 * and non-virtually on the bound Java class otherwise. Arguments and results are converted between
 * Java and managed values at each crossing.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.Programs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.android.graphics.text.programs']/class[@name='Program']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/android/graphics/text/programs/Program", DoNotGenerateAcw=true)]
	public abstract class Program : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference shared by every method ID lookup below; class_ref fills it on
		/// first access.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/android/graphics/text/programs/Program", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared with GetType() in each method: equal means the object is bound directly,
		/// different means a managed subclass is calling in.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Program); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. ProgramInvoker and the runtime use it, since
		/// the abstract class cannot be built from managed code alone.
		/// </summary>
		protected Program (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.android.graphics.text.programs']/class[@name='Program']/constructor[@name='Program' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Program ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if the runtime has already attached this object to an existing Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object is made from the subclass's own Java
				// peer, so Java-side calls reach the managed overrides.
				if (GetType () != typeof (Program)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate handed to the runtime when a managed subclass overrides Delete; it is
		/// built on first request and then kept.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Delete, and the runtime finds it by that name.
		/// Renaming one without the other breaks the link to the override.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Entry point when Java calls delete on a managed subclass. It resolves the managed
		/// wrapper for the Java object and calls its Delete, which runs the override.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI-supplied reference with its caller, so this wrapper
			// does not take it over.
			global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.Programs.Program __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.Programs.Program> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		static IntPtr id_delete;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.android.graphics.text.programs']/class[@name='Program']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
			// A type that differs from ThresholdType means a managed subclass reached this base
			// method, for example through base.Delete(). A virtual Java call would dispatch back
			// into the subclass's peer and loop into the override, so the Java class's own delete
			// is called non-virtually instead. That method ID is looked up on every such call
			// rather than cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_delete);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
		}

		static Delegate cb_getHandle;
#pragma warning disable 0169
		static Delegate GetGetHandleHandler ()
		{
			if (cb_getHandle == null)
				cb_getHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHandle);
			return cb_getHandle;
		}

		/// <summary>
		/// Passes the int from the managed GetHandle back to Java unchanged.
		/// </summary>
		static int n_GetHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.Programs.Program __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.Programs.Program> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetHandle ();
		}
#pragma warning restore 0169

		static IntPtr id_getHandle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.android.graphics.text.programs']/class[@name='Program']/method[@name='getHandle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getHandle", "()I", "GetGetHandleHandler")]
		public virtual unsafe int GetHandle ()
		{
			if (id_getHandle == IntPtr.Zero)
				id_getHandle = JNIEnv.GetMethodID (class_ref, "getHandle", "()I");
			// Uses the same dispatch choice as Delete, and the int from Java is returned as is.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getHandle);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHandle", "()I"));
		}

		/// <summary>
		/// The no-argument init has its own delegate, callback and method ID, separate from the
		/// three-argument overload below, because Java tells them apart by signature.
		/// </summary>
		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.Programs.Program __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.Programs.Program> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		static IntPtr id_init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.android.graphics.text.programs']/class[@name='Program']/method[@name='init' and count(parameter)=0]"
		[global::Android.Runtime.Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_init);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
		}

		/// <summary>
		/// Delegate for the three-argument init. Its long name encodes the Java parameter types, so
		/// it does not clash with the no-argument init's members.
		/// </summary>
		static Delegate cb_init_Ljava_lang_String_Ljava_lang_String_arrayLcom_brivavan_gocoder_sdk_support_android_graphics_text_AttribVariable_;
#pragma warning disable 0169
		static Delegate GetInit_Ljava_lang_String_Ljava_lang_String_arrayLcom_brivavan_gocoder_sdk_support_android_graphics_text_AttribVariable_Handler ()
		{
			if (cb_init_Ljava_lang_String_Ljava_lang_String_arrayLcom_brivavan_gocoder_sdk_support_android_graphics_text_AttribVariable_ == null)
				cb_init_Ljava_lang_String_Ljava_lang_String_arrayLcom_brivavan_gocoder_sdk_support_android_graphics_text_AttribVariable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Init_Ljava_lang_String_Ljava_lang_String_arrayLcom_brivavan_gocoder_sdk_support_android_graphics_text_AttribVariable_);
			return cb_init_Ljava_lang_String_Ljava_lang_String_arrayLcom_brivavan_gocoder_sdk_support_android_graphics_text_AttribVariable_;
		}

		/// <summary>
		/// Java calls this for the three-argument init. The two Java strings become managed
		/// strings, and the Java array becomes a managed AttribVariable array, before the override
		/// runs.
		/// </summary>
		static void n_Init_Ljava_lang_String_Ljava_lang_String_arrayLcom_brivavan_gocoder_sdk_support_android_graphics_text_AttribVariable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vertexShaderCode, IntPtr native_fragmentShaderCode, IntPtr native_programVariables)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.Programs.Program __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.Programs.Program> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string vertexShaderCode = JNIEnv.GetString (native_vertexShaderCode, JniHandleOwnership.DoNotTransfer);
			string fragmentShaderCode = JNIEnv.GetString (native_fragmentShaderCode, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.AttribVariable[] programVariables = (global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.AttribVariable[]) JNIEnv.GetArray (native_programVariables, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.AttribVariable));
			__this.Init (vertexShaderCode, fragmentShaderCode, programVariables);
			// Writes the elements back into the Java array so the Java caller sees any changes the
			// override made. This is skipped when the array is null.
			if (programVariables != null)
				JNIEnv.CopyArray (programVariables, native_programVariables);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for init taking two Strings and an AttribVariable array and returning void,
		/// matching the JNI descriptor below.
		/// </summary>
		static IntPtr id_init_Ljava_lang_String_Ljava_lang_String_arrayLcom_brivavan_gocoder_sdk_support_android_graphics_text_AttribVariable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.android.graphics.text.programs']/class[@name='Program']/method[@name='init' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.brivavan.gocoder.sdk.support.android.graphics.text.AttribVariable[]']]"
		[global::Android.Runtime.Register ("init", "(Ljava/lang/String;Ljava/lang/String;[Lcom/brivavan/gocoder/sdk/support/android/graphics/text/AttribVariable;)V", "GetInit_Ljava_lang_String_Ljava_lang_String_arrayLcom_brivavan_gocoder_sdk_support_android_graphics_text_AttribVariable_Handler")]
		public virtual unsafe void Init (string vertexShaderCode, string fragmentShaderCode, global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.AttribVariable[] programVariables)
		{
			if (id_init_Ljava_lang_String_Ljava_lang_String_arrayLcom_brivavan_gocoder_sdk_support_android_graphics_text_AttribVariable_ == IntPtr.Zero)
				id_init_Ljava_lang_String_Ljava_lang_String_arrayLcom_brivavan_gocoder_sdk_support_android_graphics_text_AttribVariable_ = JNIEnv.GetMethodID (class_ref, "init", "(Ljava/lang/String;Ljava/lang/String;[Lcom/brivavan/gocoder/sdk/support/android/graphics/text/AttribVariable;)V");
			// Each argument becomes a new JNI local reference and is passed as one of three
			// stack-allocated JValue slots. These references are released in the finally block
			// even if the Java call throws.
			IntPtr native_vertexShaderCode = JNIEnv.NewString (vertexShaderCode);
			IntPtr native_fragmentShaderCode = JNIEnv.NewString (fragmentShaderCode);
			IntPtr native_programVariables = JNIEnv.NewArray (programVariables);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_vertexShaderCode);
				__args [1] = new JValue (native_fragmentShaderCode);
				__args [2] = new JValue (native_programVariables);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init_Ljava_lang_String_Ljava_lang_String_arrayLcom_brivavan_gocoder_sdk_support_android_graphics_text_AttribVariable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Ljava/lang/String;Ljava/lang/String;[Lcom/brivavan/gocoder/sdk/support/android/graphics/text/AttribVariable;)V"), __args);
			} finally {
				// Released here so that repeated calls do not pile up local references on the
				// current thread.
				JNIEnv.DeleteLocalRef (native_vertexShaderCode);
				JNIEnv.DeleteLocalRef (native_fragmentShaderCode);
				// Java may have replaced elements, so the array is copied back into the caller's
				// managed array before its reference is deleted. The copy and the deletion happen
				// only when a non-null array was passed.
				if (programVariables != null) {
					JNIEnv.CopyArray (native_programVariables, programVariables);
					JNIEnv.DeleteLocalRef (native_programVariables);
				}
			}
		}

		static Delegate cb_initialized;
#pragma warning disable 0169
		static Delegate GetInitializedHandler ()
		{
			if (cb_initialized == null)
				cb_initialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Initialized);
			return cb_initialized;
		}

		/// <summary>
		/// Hands the override's bool result back to Java as a JNI boolean.
		/// </summary>
		static bool n_Initialized (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.Programs.Program __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.Programs.Program> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Initialized ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the ()Z signature, where Z marks a boolean return in JNI.
		/// </summary>
		static IntPtr id_initialized;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.android.graphics.text.programs']/class[@name='Program']/method[@name='initialized' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initialized", "()Z", "GetInitializedHandler")]
		public virtual unsafe bool Initialized ()
		{
			if (id_initialized == IntPtr.Zero)
				id_initialized = JNIEnv.GetMethodID (class_ref, "initialized", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_initialized);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initialized", "()Z"));
		}
	}
}
