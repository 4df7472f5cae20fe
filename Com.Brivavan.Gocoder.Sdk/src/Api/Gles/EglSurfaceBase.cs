/*
 * Wraps a Java EGL surface object over JNI so C# code can create window or offscreen surfaces,
 * make them current, swap buffers, stamp presentation times, save frames and release them. Each
 * member looks up its Java field or method ID once, caches it in a static field, and then calls
 * into the Java object behind Handle. Calls also run the other way: when a C# subclass overrides a
 * member, Java reaches the override through the matching n_ callback, which the Get...Handler
 * method hands to the runtime by the name given in the Register attribute. The Threshold
 * properties decide whether a call dispatches virtually or goes straight to the Java base
 * implementation, which keeps overrides from calling themselves in a loop.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Gles
{
	/// <summary>
	/// Common base class for EGL surfaces.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.gles']/class[@name='EglSurfaceBase']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/gles/EglSurfaceBase", DoNotGenerateAcw=true)]
	public class EglSurfaceBase : global::Java.Lang.Object {

		/// <summary>
		/// Mirrors the Java TAG constant; because it is a C# const, its value is compiled into any
		/// callers rather than read from Java at run time.
		/// </summary>
		[global::Android.Runtime.Register ("TAG")]
		protected const string Tag = "GlUtil";

		/// <summary>
		/// Cached JNI field ID for the Java mEglCore field, shared by every instance; it stays
		/// IntPtr.Zero until the getter or setter first runs.
		/// </summary>
		static IntPtr mEglCore_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.gles']/class[@name='EglSurfaceBase']/field[@name='mEglCore']"
		[global::Android.Runtime.Register ("mEglCore")]
		protected Com.Brivavan.Gocoder.Sdk.Api.Gles.EglCore MEglCore {
			// Reads the Java field on every access, so the result always reflects what Java code
			// last stored there rather than a managed copy.
			get {
				if (mEglCore_jfieldId == IntPtr.Zero)
					mEglCore_jfieldId = JNIEnv.GetFieldID (class_ref, "mEglCore", "Lcom/brivavan/gocoder/sdk/api/gles/EglCore;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mEglCore_jfieldId);
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// GetObjectField, so the getter does not leak one local reference per read.
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Gles.EglCore> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes straight into the Java field, so Java methods that use mEglCore see the new
			// core at once.
			set {
				if (mEglCore_jfieldId == IntPtr.Zero)
					mEglCore_jfieldId = JNIEnv.GetFieldID (class_ref, "mEglCore", "Lcom/brivavan/gocoder/sdk/api/gles/EglCore;");
			
				// A fresh local reference is needed because SetField takes a raw JNI handle, not a
				// managed wrapper.
				IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mEglCore_jfieldId, value_local);
				} finally {
					// Deleting the local reference in finally frees it even when SetField throws;
					// the Java field keeps its own reference to the object, so this does not drop
					// the stored value.
					JNIEnv.DeleteLocalRef (value_local);
				}
			}
		}

		static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on first use and returns the cached handle afterwards,
		/// so every method-ID lookup below resolves against the same Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/gles/EglSurfaceBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementations the nonvirtual branches call when the
		/// runtime type is a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// Compared with GetType() in every member: equal means this is exactly EglSurfaceBase,
			// so a normal virtual JNI call is safe.
			get { return typeof (EglSurfaceBase); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper now owns the
		/// reference it was given.
		/// </summary>
		protected EglSurfaceBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_brivavan_gocoder_sdk_api_gles_EglCore_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.gles']/class[@name='EglSurfaceBase']/constructor[@name='EglSurfaceBase' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.gles.EglCore']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brivavan/gocoder/sdk/api/gles/EglCore;)V", "")]
		protected unsafe EglSurfaceBase (global::Com.Brivavan.Gocoder.Sdk.Api.Gles.EglCore eglCore)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound to this object, so creating a
			// second Java instance would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// The single EglCore argument is marshalled on the stack as a JValue holding its JNI
			// handle, which lives only for the length of this constructor call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (eglCore);
			// For a C# subclass, the instance is created from the subclass type so that the Java
			// peer matches it and Java calls reach the subclass overrides.
			if (GetType () != typeof (EglSurfaceBase)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/brivavan/gocoder/sdk/api/gles/EglCore;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split into Start and Finish so that Handle is already set when the
				// Java constructor body runs; a callback made from inside that constructor can
				// then find this managed object.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/brivavan/gocoder/sdk/api/gles/EglCore;)V", __args);
				return;
			}

			// The constructor ID is looked up only once and reused for every later instance of the
			// exact base type.
			if (id_ctor_Lcom_brivavan_gocoder_sdk_api_gles_EglCore_ == IntPtr.Zero)
				id_ctor_Lcom_brivavan_gocoder_sdk_api_gles_EglCore_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brivavan/gocoder/sdk/api/gles/EglCore;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_gles_EglCore_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_gles_EglCore_, __args);
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of getEglSurface; it is built once and then
		/// returned for every later request.
		/// </summary>
		static Delegate cb_getEglSurface;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name in the Register attribute on EglSurface and
		/// uses the delegate to bind the Java method to n_GetEglSurface.
		/// </summary>
		static Delegate GetGetEglSurfaceHandler ()
		{
			if (cb_getEglSurface == null)
				cb_getEglSurface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEglSurface);
			return cb_getEglSurface;
		}

		static IntPtr n_GetEglSurface (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call frame; the
			// wrapper must not delete a reference it does not own.
			global::Com.Brivavan.Gocoder.Sdk.Api.Gles.EglSurfaceBase __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Gles.EglSurfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property, so a C# override runs, then converts the result to a
			// local handle that Java receives as its return value.
			return JNIEnv.ToLocalJniHandle (__this.EglSurface);
		}
#pragma warning restore 0169

		static IntPtr id_getEglSurface;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.gles']/class[@name='EglSurfaceBase']/method[@name='getEglSurface' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEglSurface", "()Landroid/opengl/EGLSurface;", "GetGetEglSurfaceHandler")]
		public virtual global::Android.Opengl.EGLSurface EglSurface {
			get {
				if (id_getEglSurface == IntPtr.Zero)
					id_getEglSurface = JNIEnv.GetMethodID (class_ref, "getEglSurface", "()Landroid/opengl/EGLSurface;");
				// The nonvirtual branch calls the Java base method directly; a virtual call here
				// would re-enter n_GetEglSurface, then the override, then this getter again, and
				// loop without end.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLSurface> (JNIEnv.CallObjectMethod  (Handle, id_getEglSurface), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLSurface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEglSurface", "()Landroid/opengl/EGLSurface;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java getHeight calls reach a C# override of Height.
		/// </summary>
		static Delegate cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup resolves native__this back to the managed object already bound to
			// it, so the override runs on the right instance.
			global::Com.Brivavan.Gocoder.Sdk.Api.Gles.EglSurfaceBase __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Gles.EglSurfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning restore 0169

		static IntPtr id_getHeight;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.gles']/class[@name='EglSurfaceBase']/method[@name='getHeight' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler")]
		public virtual int Height {
			get {
				// The method ID is cached on first read; later reads make one JNI call each and
				// store nothing on the managed side.
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeight", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate that lets Java getWidth calls reach a C# override of Width.
		/// </summary>
		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Gles.EglSurfaceBase __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Gles.EglSurfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
#pragma warning restore 0169

		static IntPtr id_getWidth;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.gles']/class[@name='EglSurfaceBase']/method[@name='getWidth' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getWidth", "()I", "GetGetWidthHandler")]
		public virtual int Width {
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				// Same dispatch rule as Height: an exact base type calls virtually, and a subclass
				// calls the Java base method so its override can call base.Width without
				// recursion.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getWidth);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWidth", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate that routes Java createOffscreenSurface(int, int) calls into a C#
		/// override.
		/// </summary>
		static Delegate cb_createOffscreenSurface_II;
#pragma warning disable 0169
		static Delegate GetCreateOffscreenSurface_IIHandler ()
		{
			if (cb_createOffscreenSurface_II == null)
				cb_createOffscreenSurface_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_CreateOffscreenSurface_II);
			return cb_createOffscreenSurface_II;
		}

		static void n_CreateOffscreenSurface_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Gles.EglSurfaceBase __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Gles.EglSurfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The two ints arrive as plain JNI values, so no reference handling is needed before
			// calling the override.
			__this.CreateOffscreenSurface (width, height);
		}
#pragma warning restore 0169

		static IntPtr id_createOffscreenSurface_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.gles']/class[@name='EglSurfaceBase']/method[@name='createOffscreenSurface' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("createOffscreenSurface", "(II)V", "GetCreateOffscreenSurface_IIHandler")]
		public virtual unsafe void CreateOffscreenSurface (int width, int height)
		{
			if (id_createOffscreenSurface_II == IntPtr.Zero)
				id_createOffscreenSurface_II = JNIEnv.GetMethodID (class_ref, "createOffscreenSurface", "(II)V");
			// Width is stored first and height second because the JNI signature (II)V takes them
			// in that order; swapping them would change the surface size without any error, e.g.
			// 1280 and 720 becoming 720 by 1280.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_createOffscreenSurface_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createOffscreenSurface", "(II)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java createWindowSurface calls; the parameter is typed as a plain
		/// Java Object, so any Java reference can be passed through.
		/// </summary>
		static Delegate cb_createWindowSurface_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCreateWindowSurface_Ljava_lang_Object_Handler ()
		{
			if (cb_createWindowSurface_Ljava_lang_Object_ == null)
				cb_createWindowSurface_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateWindowSurface_Ljava_lang_Object_);
			return cb_createWindowSurface_Ljava_lang_Object_;
		}

		static void n_CreateWindowSurface_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Gles.EglSurfaceBase __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Gles.EglSurfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The surface argument is wrapped as a general Java.Lang.Object with DoNotTransfer,
			// because the reference belongs to the incoming JNI frame.
			global::Java.Lang.Object surface = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.CreateWindowSurface (surface);
		}
#pragma warning restore 0169

		static IntPtr id_createWindowSurface_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.gles']/class[@name='EglSurfaceBase']/method[@name='createWindowSurface' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("createWindowSurface", "(Ljava/lang/Object;)V", "GetCreateWindowSurface_Ljava_lang_Object_Handler")]
		public virtual unsafe void CreateWindowSurface (global::Java.Lang.Object surface)
		{
			if (id_createWindowSurface_Ljava_lang_Object_ == IntPtr.Zero)
				id_createWindowSurface_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "createWindowSurface", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue holds only the object's JNI handle; the managed wrapper must stay reachable
			// until the call returns so the handle stays valid.
			__args [0] = new JValue (surface);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_createWindowSurface_Ljava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createWindowSurface", "(Ljava/lang/Object;)V"), __args);
		}

		/// <summary>
		/// Cached delegate that routes Java makeCurrent calls into a C# override of MakeCurrent.
		/// </summary>
		static Delegate cb_makeCurrent;
#pragma warning disable 0169
		static Delegate GetMakeCurrentHandler ()
		{
			if (cb_makeCurrent == null)
				cb_makeCurrent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MakeCurrent);
			return cb_makeCurrent;
		}

		static void n_MakeCurrent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Gles.EglSurfaceBase __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Gles.EglSurfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MakeCurrent ();
		}
#pragma warning restore 0169

		static IntPtr id_makeCurrent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.gles']/class[@name='EglSurfaceBase']/method[@name='makeCurrent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("makeCurrent", "()V", "GetMakeCurrentHandler")]
		public virtual void MakeCurrent ()
		{
			// The lookup is done lazily, so the first MakeCurrent call pays the JNI method-ID
			// lookup and later calls reuse the cached ID.
			if (id_makeCurrent == IntPtr.Zero)
				id_makeCurrent = JNIEnv.GetMethodID (class_ref, "makeCurrent", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_makeCurrent);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeCurrent", "()V"));
		}

		/// <summary>
		/// Cached delegate for Java makeCurrentReadFrom calls, which take a second EglSurfaceBase
		/// as the surface to read from.
		/// </summary>
		static Delegate cb_makeCurrentReadFrom_Lcom_brivavan_gocoder_sdk_api_gles_EglSurfaceBase_;
#pragma warning disable 0169
		static Delegate GetMakeCurrentReadFrom_Lcom_brivavan_gocoder_sdk_api_gles_EglSurfaceBase_Handler ()
		{
			if (cb_makeCurrentReadFrom_Lcom_brivavan_gocoder_sdk_api_gles_EglSurfaceBase_ == null)
				cb_makeCurrentReadFrom_Lcom_brivavan_gocoder_sdk_api_gles_EglSurfaceBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MakeCurrentReadFrom_Lcom_brivavan_gocoder_sdk_api_gles_EglSurfaceBase_);
			return cb_makeCurrentReadFrom_Lcom_brivavan_gocoder_sdk_api_gles_EglSurfaceBase_;
		}

		static void n_MakeCurrentReadFrom_Lcom_brivavan_gocoder_sdk_api_gles_EglSurfaceBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readSurface)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Gles.EglSurfaceBase __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Gles.EglSurfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The read surface is resolved to its managed wrapper, so a C# subclass instance
			// passed from Java arrives as that subclass.
			global::Com.Brivavan.Gocoder.Sdk.Api.Gles.EglSurfaceBase readSurface = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Gles.EglSurfaceBase> (native_readSurface, JniHandleOwnership.DoNotTransfer);
			__this.MakeCurrentReadFrom (readSurface);
		}
#pragma warning restore 0169

		static IntPtr id_makeCurrentReadFrom_Lcom_brivavan_gocoder_sdk_api_gles_EglSurfaceBase_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.gles']/class[@name='EglSurfaceBase']/method[@name='makeCurrentReadFrom' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.gles.EglSurfaceBase']]"
		[global::Android.Runtime.Register ("makeCurrentReadFrom", "(Lcom/brivavan/gocoder/sdk/api/gles/EglSurfaceBase;)V", "GetMakeCurrentReadFrom_Lcom_brivavan_gocoder_sdk_api_gles_EglSurfaceBase_Handler")]
		public virtual unsafe void MakeCurrentReadFrom (global::Com.Brivavan.Gocoder.Sdk.Api.Gles.EglSurfaceBase readSurface)
		{
			if (id_makeCurrentReadFrom_Lcom_brivavan_gocoder_sdk_api_gles_EglSurfaceBase_ == IntPtr.Zero)
				id_makeCurrentReadFrom_Lcom_brivavan_gocoder_sdk_api_gles_EglSurfaceBase_ = JNIEnv.GetMethodID (class_ref, "makeCurrentReadFrom", "(Lcom/brivavan/gocoder/sdk/api/gles/EglSurfaceBase;)V");
			JValue* __args = stackalloc JValue [1];
			// The read surface travels as its JNI handle; this object itself is the target reached
			// through Handle.
			__args [0] = new JValue (readSurface);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_makeCurrentReadFrom_Lcom_brivavan_gocoder_sdk_api_gles_EglSurfaceBase_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeCurrentReadFrom", "(Lcom/brivavan/gocoder/sdk/api/gles/EglSurfaceBase;)V"), __args);
		}

		/// <summary>
		/// Cached delegate that routes Java releaseEglSurface calls into a C# override.
		/// </summary>
		static Delegate cb_releaseEglSurface;
#pragma warning disable 0169
		static Delegate GetReleaseEglSurfaceHandler ()
		{
			if (cb_releaseEglSurface == null)
				cb_releaseEglSurface = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseEglSurface);
			return cb_releaseEglSurface;
		}

		static void n_ReleaseEglSurface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Gles.EglSurfaceBase __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Gles.EglSurfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseEglSurface ();
		}
#pragma warning restore 0169

		static IntPtr id_releaseEglSurface;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.gles']/class[@name='EglSurfaceBase']/method[@name='releaseEglSurface' and count(parameter)=0]"
		[global::Android.Runtime.Register ("releaseEglSurface", "()V", "GetReleaseEglSurfaceHandler")]
		public virtual void ReleaseEglSurface ()
		{
			if (id_releaseEglSurface == IntPtr.Zero)
				id_releaseEglSurface = JNIEnv.GetMethodID (class_ref, "releaseEglSurface", "()V");
			// After this call the Java side holds the surface state, so the EglSurface, Width and
			// Height getters read whatever the Java object reports afterwards.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_releaseEglSurface);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "releaseEglSurface", "()V"));
		}

		/// <summary>
		/// Cached delegate for Java saveFrame calls taking a java.io.File.
		/// </summary>
		static Delegate cb_saveFrame_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetSaveFrame_Ljava_io_File_Handler ()
		{
			if (cb_saveFrame_Ljava_io_File_ == null)
				cb_saveFrame_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveFrame_Ljava_io_File_);
			return cb_saveFrame_Ljava_io_File_;
		}

		static void n_SaveFrame_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Gles.EglSurfaceBase __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Gles.EglSurfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The file argument is wrapped without taking ownership, so the Java caller's
			// reference is left untouched.
			global::Java.IO.File file = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_file, JniHandleOwnership.DoNotTransfer);
			__this.SaveFrame (file);
		}
#pragma warning restore 0169

		static IntPtr id_saveFrame_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.gles']/class[@name='EglSurfaceBase']/method[@name='saveFrame' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("saveFrame", "(Ljava/io/File;)V", "GetSaveFrame_Ljava_io_File_Handler")]
		public virtual unsafe void SaveFrame (global::Java.IO.File file)
		{
			if (id_saveFrame_Ljava_io_File_ == IntPtr.Zero)
				id_saveFrame_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "saveFrame", "(Ljava/io/File;)V");
			JValue* __args = stackalloc JValue [1];
			// The file is passed as a JNI object handle; how the frame is written out is up to the
			// Java implementation.
			__args [0] = new JValue (file);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_saveFrame_Ljava_io_File_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveFrame", "(Ljava/io/File;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java setPresentationTime calls; the J in the name and signature is
		/// the JNI code for a Java long.
		/// </summary>
		static Delegate cb_setPresentationTime_J;
#pragma warning disable 0169
		static Delegate GetSetPresentationTime_JHandler ()
		{
			if (cb_setPresentationTime_J == null)
				cb_setPresentationTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetPresentationTime_J);
			return cb_setPresentationTime_J;
		}

		static void n_SetPresentationTime_J (IntPtr jnienv, IntPtr native__this, long nsecs)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Gles.EglSurfaceBase __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Gles.EglSurfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// nsecs arrives as a 64-bit long on both sides, so the value passes through without
			// narrowing.
			__this.SetPresentationTime (nsecs);
		}
#pragma warning restore 0169

		static IntPtr id_setPresentationTime_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.gles']/class[@name='EglSurfaceBase']/method[@name='setPresentationTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setPresentationTime", "(J)V", "GetSetPresentationTime_JHandler")]
		public virtual unsafe void SetPresentationTime (long nsecs)
		{
			if (id_setPresentationTime_J == IntPtr.Zero)
				id_setPresentationTime_J = JNIEnv.GetMethodID (class_ref, "setPresentationTime", "(J)V");
			JValue* __args = stackalloc JValue [1];
			// The long is stored in a JValue whole, so large nanosecond timestamps keep their full
			// 64 bits on the way to Java.
			__args [0] = new JValue (nsecs);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPresentationTime_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPresentationTime", "(J)V"), __args);
		}

		/// <summary>
		/// Cached delegate that routes Java swapBuffers calls into a C# override and returns its
		/// bool to Java.
		/// </summary>
		static Delegate cb_swapBuffers;
#pragma warning disable 0169
		static Delegate GetSwapBuffersHandler ()
		{
			if (cb_swapBuffers == null)
				cb_swapBuffers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SwapBuffers);
			return cb_swapBuffers;
		}

		static bool n_SwapBuffers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Gles.EglSurfaceBase __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Gles.EglSurfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's bool result goes back to Java as the JNI boolean return value of
			// swapBuffers.
			return __this.SwapBuffers ();
		}
#pragma warning restore 0169

		static IntPtr id_swapBuffers;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.gles']/class[@name='EglSurfaceBase']/method[@name='swapBuffers' and count(parameter)=0]"
		[global::Android.Runtime.Register ("swapBuffers", "()Z", "GetSwapBuffersHandler")]
		public virtual bool SwapBuffers ()
		{
			if (id_swapBuffers == IntPtr.Zero)
				id_swapBuffers = JNIEnv.GetMethodID (class_ref, "swapBuffers", "()Z");
			// Returns the Java boolean result unchanged, so the caller gets whatever value the
			// Java implementation reports for the swap.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_swapBuffers);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "swapBuffers", "()Z"));
		}

	}
}
