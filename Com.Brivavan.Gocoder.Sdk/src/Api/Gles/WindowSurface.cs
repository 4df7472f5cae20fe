/*
 * Wraps a Java WindowSurface object so managed code can construct it and call its recreate and
 * release methods through JNI. Each constructor creates the Java object and stores its handle.
 * Each method looks up its Java method ID once, caches it in a static field and invokes it on that
 * handle. Static handler getters supply delegates that Java calls back into; those callbacks find
 * the managed wrapper for the Java object and call the virtual managed method, so managed
 * overrides run. The class reference and method IDs are static and shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;
using Android.Views;

namespace Com.Brivavan.Gocoder.Sdk.Api.Gles {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.gles']/class[@name='WindowSurface']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/gles/WindowSurface", DoNotGenerateAcw=true)]
	public class WindowSurface : global::Com.Brivavan.Gocoder.Sdk.Api.Gles.EglSurfaceBase {

		/// <summary>
		/// Filled by FindClass on first access through the ref argument and reused afterwards;
		/// `new` hides the base class's field so this type resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/gles/WindowSurface", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the calls below tell whether the runtime type is
		/// exactly this class, which decides between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WindowSurface); }
		}

		/// <summary>
		/// Wraps an existing Java object: the handle and its ownership pass to the base, and no new
		/// Java instance is created.
		/// </summary>
		protected WindowSurface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_brivavan_gocoder_sdk_api_gles_EglCore_Landroid_graphics_SurfaceTexture_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.gles']/class[@name='WindowSurface']/constructor[@name='WindowSurface' and count(parameter)=2 and parameter[1][@type='com.brivavan.gocoder.sdk.api.gles.EglCore'] and parameter[2][@type='android.graphics.SurfaceTexture']]"
		[Register (".ctor", "(Lcom/brivavan/gocoder/sdk/api/gles/EglCore;Landroid/graphics/SurfaceTexture;)V", "")]
		public unsafe WindowSurface (global::Com.Brivavan.Gocoder.Sdk.Api.Gles.EglCore eglCore, global::Android.Graphics.SurfaceTexture surfaceTexture) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this wrapper is being
			// attached to it, so creating another Java object would leave two.
			if (Handle != IntPtr.Zero)
				return;

			// The argument order must match the signature string: EglCore first, then
			// SurfaceTexture.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (eglCore);
			__args [1] = new JValue (surfaceTexture);
			// For a managed subclass, the instance is created from the subclass type and the
			// descriptor string selects the constructor, because the cached ID belongs to this
			// class only.
			if (GetType () != typeof (WindowSurface)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/brivavan/gocoder/sdk/api/gles/EglCore;Landroid/graphics/SurfaceTexture;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/brivavan/gocoder/sdk/api/gles/EglCore;Landroid/graphics/SurfaceTexture;)V", __args);
				return;
			}

			// The constructor ID is resolved on the first construction and kept for later ones.
			if (id_ctor_Lcom_brivavan_gocoder_sdk_api_gles_EglCore_Landroid_graphics_SurfaceTexture_ == IntPtr.Zero)
				id_ctor_Lcom_brivavan_gocoder_sdk_api_gles_EglCore_Landroid_graphics_SurfaceTexture_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brivavan/gocoder/sdk/api/gles/EglCore;Landroid/graphics/SurfaceTexture;)V");
			// StartCreateInstance returns a local reference that TransferLocalRef hands over to
			// the wrapper; FinishCreateInstance then runs the Java constructor on that object.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_gles_EglCore_Landroid_graphics_SurfaceTexture_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_gles_EglCore_Landroid_graphics_SurfaceTexture_, __args);
		}

		/// <summary>
		/// Follows the same steps as the two-argument constructor, with releaseSurface sent as the
		/// JNI boolean that the Z in the signature expects.
		/// </summary>
		static IntPtr id_ctor_Lcom_brivavan_gocoder_sdk_api_gles_EglCore_Landroid_view_Surface_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.gles']/class[@name='WindowSurface']/constructor[@name='WindowSurface' and count(parameter)=3 and parameter[1][@type='com.brivavan.gocoder.sdk.api.gles.EglCore'] and parameter[2][@type='android.view.Surface'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Lcom/brivavan/gocoder/sdk/api/gles/EglCore;Landroid/view/Surface;Z)V", "")]
		public unsafe WindowSurface (global::Com.Brivavan.Gocoder.Sdk.Api.Gles.EglCore eglCore, global::Android.Views.Surface surface, bool releaseSurface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (eglCore);
			__args [1] = new JValue (surface);
			__args [2] = new JValue (releaseSurface);
			if (GetType () != typeof (WindowSurface)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/brivavan/gocoder/sdk/api/gles/EglCore;Landroid/view/Surface;Z)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/brivavan/gocoder/sdk/api/gles/EglCore;Landroid/view/Surface;Z)V", __args);
				return;
			}

			if (id_ctor_Lcom_brivavan_gocoder_sdk_api_gles_EglCore_Landroid_view_Surface_Z == IntPtr.Zero)
				id_ctor_Lcom_brivavan_gocoder_sdk_api_gles_EglCore_Landroid_view_Surface_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brivavan/gocoder/sdk/api/gles/EglCore;Landroid/view/Surface;Z)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_gles_EglCore_Landroid_view_Surface_Z, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_gles_EglCore_Landroid_view_Surface_Z, __args);
		}

		static Delegate cb_recreate_Lcom_brivavan_gocoder_sdk_api_gles_EglCore_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use and returns the same one afterwards; Java finds it
		/// through the handler name given in the Register attribute on Recreate.
		/// </summary>
		static Delegate GetRecreate_Lcom_brivavan_gocoder_sdk_api_gles_EglCore_Handler ()
		{
			if (cb_recreate_Lcom_brivavan_gocoder_sdk_api_gles_EglCore_ == null)
				cb_recreate_Lcom_brivavan_gocoder_sdk_api_gles_EglCore_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Recreate_Lcom_brivavan_gocoder_sdk_api_gles_EglCore_);
			return cb_recreate_Lcom_brivavan_gocoder_sdk_api_gles_EglCore_;
		}

		/// <summary>
		/// Runs when Java calls recreate on an object that has a managed wrapper. It maps both
		/// handles to managed objects without taking ownership, then calls the virtual Recreate so
		/// a managed override runs.
		/// </summary>
		static void n_Recreate_Lcom_brivavan_gocoder_sdk_api_gles_EglCore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newEglCore)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Gles.WindowSurface __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Gles.WindowSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Gles.EglCore newEglCore = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Gles.EglCore> (native_newEglCore, JniHandleOwnership.DoNotTransfer);
			__this.Recreate (newEglCore);
		}
#pragma warning restore 0169

		static IntPtr id_recreate_Lcom_brivavan_gocoder_sdk_api_gles_EglCore_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.gles']/class[@name='WindowSurface']/method[@name='recreate' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.gles.EglCore']]"
		[Register ("recreate", "(Lcom/brivavan/gocoder/sdk/api/gles/EglCore;)V", "GetRecreate_Lcom_brivavan_gocoder_sdk_api_gles_EglCore_Handler")]
		public virtual unsafe void Recreate (global::Com.Brivavan.Gocoder.Sdk.Api.Gles.EglCore newEglCore)
		{
			if (id_recreate_Lcom_brivavan_gocoder_sdk_api_gles_EglCore_ == IntPtr.Zero)
				id_recreate_Lcom_brivavan_gocoder_sdk_api_gles_EglCore_ = JNIEnv.GetMethodID (class_ref, "recreate", "(Lcom/brivavan/gocoder/sdk/api/gles/EglCore;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (newEglCore);

			// When the object is exactly this type, a normal virtual call is made. For a managed
			// subclass, a non-virtual call targets this class's Java method, so an override that
			// calls base.Recreate reaches the Java code instead of being dispatched back to
			// itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_recreate_Lcom_brivavan_gocoder_sdk_api_gles_EglCore_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recreate", "(Lcom/brivavan/gocoder/sdk/api/gles/EglCore;)V"), __args);
		}

		static Delegate cb_release;
#pragma warning disable 0169
		/// <summary>
		/// Builds the release callback delegate lazily, in the same way as the recreate handler.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Maps the Java object to its managed wrapper and calls the virtual Release, so a managed
		/// override handles release requests from Java.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Gles.WindowSurface __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Gles.WindowSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.gles']/class[@name='WindowSurface']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			// Uses the same dispatch rule as Recreate: a virtual call for this exact type, and a
			// non-virtual call to this class's method for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_release);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
		}

	}
}
