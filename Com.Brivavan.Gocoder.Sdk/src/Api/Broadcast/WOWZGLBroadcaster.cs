/*
 * Wraps a Java broadcaster class so managed code can construct it and work with its EGL context,
 * EGL surface and frame renderer through JNI. It also drives the class's frame callbacks, rotation
 * and size. Each managed member resolves its Java method ID once, caches it in a static field,
 * packs arguments into a stack-allocated JValue array and calls through JNIEnv. When the object is
 * exactly this type the call is virtual. When it is a managed subclass the call goes nonvirtually
 * to ThresholdClass, so Java does not route back into the override. The static handler and n_
 * method pairs let Java code call into a managed subclass's overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api.Broadcast {
	/// <summary>
	/// DoNotGenerateAcw tells the Android build that the Java class already exists, so no Java
	/// wrapper class is produced for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/broadcast/WOWZGLBroadcaster", DoNotGenerateAcw=true)]
	public class WOWZGLBroadcaster : global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.WOWZH264Broadcaster {
		/// <summary>
		/// Declared with new to hide the base type's field of the same name, so this class keeps
		/// its own Java class handle. It is zero until class_ref is first read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass resolves the class on first use and stores the handle through the ref
				// argument, and later reads reuse the stored handle.
				return global::Android.Runtime.JNIEnv.FindClass (@"com/brivavan/gocoder/sdk/api/broadcast/WOWZGLBroadcaster", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own method bodies a managed subclass falls back to when it calls
		/// nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares GetType() with this value. Equal means the instance is exactly
		/// this wrapper and a plain virtual Java call is made. Any other type means a managed
		/// subclass, which is handled with nonvirtual calls against ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WOWZGLBroadcaster); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether the new wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected WOWZGLBroadcaster (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID of the no-argument Java constructor. It stays zero until this exact
		/// type is first constructed directly.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='WOWZGLBroadcaster']/constructor[@name='WOWZGLBroadcaster' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public WOWZGLBroadcaster () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists, for example when Java created the
			// object and is now activating its managed side. In that case no second Java instance
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java class instantiated, found from GetType(),
				// so the constructor is chosen by its signature string instead of the cached ID.
				if (GetType () != typeof (WOWZGLBroadcaster)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates the Java object and SetHandle takes over its
					// local reference. FinishCreateInstance then runs the Java constructor on that
					// object, so these steps must keep this order.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Direct construction of this exact type resolves the constructor ID once against
				// class_ref and reuses it on every later construction.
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
		/// Cached ID of the Java constructor that takes a single EGLContext.
		/// </summary>
		static IntPtr id_ctor_Landroid_opengl_EGLContext_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='WOWZGLBroadcaster']/constructor[@name='WOWZGLBroadcaster' and count(parameter)=1 and parameter[1][@type='android.opengl.EGLContext']]"
		[Register (".ctor", "(Landroid/opengl/EGLContext;)V", "")]
		public unsafe WOWZGLBroadcaster (global::Android.Opengl.EGLContext eglContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JValue slot per Java parameter, in signature order. The array lives on the
				// stack only for the duration of this constructor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (eglContext);
				// The subclass path passes the same argument array, so a subclass's Java
				// constructor receives the same context.
				if (GetType () != typeof (WOWZGLBroadcaster)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/opengl/EGLContext;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/opengl/EGLContext;)V", __args);
					return;
				}

				if (id_ctor_Landroid_opengl_EGLContext_ == IntPtr.Zero)
					id_ctor_Landroid_opengl_EGLContext_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/opengl/EGLContext;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_opengl_EGLContext_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_opengl_EGLContext_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes an EGLContext followed by an EGLSurface.
		/// </summary>
		static IntPtr id_ctor_Landroid_opengl_EGLContext_Landroid_opengl_EGLSurface_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='WOWZGLBroadcaster']/constructor[@name='WOWZGLBroadcaster' and count(parameter)=2 and parameter[1][@type='android.opengl.EGLContext'] and parameter[2][@type='android.opengl.EGLSurface']]"
		[Register (".ctor", "(Landroid/opengl/EGLContext;Landroid/opengl/EGLSurface;)V", "")]
		public unsafe WOWZGLBroadcaster (global::Android.Opengl.EGLContext eglContext, global::Android.Opengl.EGLSurface eglSurface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slot 0 holds the context and slot 1 the surface, matching the order in the
				// signature string. Swapping them would hand Java objects of the wrong type.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (eglContext);
				__args [1] = new JValue (eglSurface);
				if (GetType () != typeof (WOWZGLBroadcaster)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/opengl/EGLContext;Landroid/opengl/EGLSurface;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/opengl/EGLContext;Landroid/opengl/EGLSurface;)V", __args);
					return;
				}

				if (id_ctor_Landroid_opengl_EGLContext_Landroid_opengl_EGLSurface_ == IntPtr.Zero)
					id_ctor_Landroid_opengl_EGLContext_Landroid_opengl_EGLSurface_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/opengl/EGLContext;Landroid/opengl/EGLSurface;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_opengl_EGLContext_Landroid_opengl_EGLSurface_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_opengl_EGLContext_Landroid_opengl_EGLSurface_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that Java invokes for getEglContext on a managed subclass. It is built on first
		/// request and shared by all instances.
		/// </summary>
		static Delegate cb_getEglContext;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the handler name in the getter's Register attribute, never called
		/// from C# here.
		/// </summary>
		static Delegate GetGetEglContextHandler ()
		{
			// CreateDelegate wraps n_GetEglContext so it can be called from Java. The null check
			// makes sure the wrapper is created just once.
			if (cb_getEglContext == null)
				cb_getEglContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEglContext);
			return cb_getEglContext;
		}

		/// <summary>
		/// Entry point from Java. It receives the JNI environment and the Java this reference.
		/// </summary>
		static IntPtr n_GetEglContext (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller, and the
			// wrapper must not release it.
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.WOWZGLBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.WOWZGLBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property so a managed override supplies the value. The
			// result goes back as a new local reference that the Java side owns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EglContext);
		}
#pragma warning restore 0169

		static Delegate cb_setEglContext_Landroid_opengl_EGLContext_;
#pragma warning disable 0169
		static Delegate GetSetEglContext_Landroid_opengl_EGLContext_Handler ()
		{
			if (cb_setEglContext_Landroid_opengl_EGLContext_ == null)
				cb_setEglContext_Landroid_opengl_EGLContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEglContext_Landroid_opengl_EGLContext_);
			return cb_setEglContext_Landroid_opengl_EGLContext_;
		}

		static void n_SetEglContext_Landroid_opengl_EGLContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eglContext)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.WOWZGLBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.WOWZGLBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The context reference is also borrowed from the caller, so it is wrapped without
			// taking ownership before the virtual setter receives it.
			global::Android.Opengl.EGLContext eglContext = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLContext> (native_eglContext, JniHandleOwnership.DoNotTransfer);
			__this.EglContext = eglContext;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs are cached in separate fields because they belong to two distinct
		/// Java methods.
		/// </summary>
		static IntPtr id_getEglContext;
		static IntPtr id_setEglContext_Landroid_opengl_EGLContext_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='WOWZGLBroadcaster']/field[@name='eglContext']"
		public virtual unsafe global::Android.Opengl.EGLContext EglContext {
			[Register ("getEglContext", "()Landroid/opengl/EGLContext;", "GetGetEglContextHandler")]
			get {
				// The ID is resolved lazily against class_ref. In the exact-type branch the
				// returned local reference is handed to GetObject with TransferLocalRef, so the
				// wrapper owns and later frees it.
				if (id_getEglContext == IntPtr.Zero)
					id_getEglContext = JNIEnv.GetMethodID (class_ref, "getEglContext", "()Landroid/opengl/EGLContext;");
				// The subclass branch resolves the ID against ThresholdClass on each call and
				// calls nonvirtually. This reaches this class's Java getter rather than the
				// subclass's Java override, which would call back into managed code.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLContext> (JNIEnv.CallObjectMethod (Handle, id_getEglContext), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLContext> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEglContext", "()Landroid/opengl/EGLContext;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEglContext", "(Landroid/opengl/EGLContext;)V", "GetSetEglContext_Landroid_opengl_EGLContext_Handler")]
			set {
				// The setter follows the same order as the getter: resolve the ID once, pack the
				// value into a single JValue, then dispatch virtually or nonvirtually depending on
				// the runtime type.
				if (id_setEglContext_Landroid_opengl_EGLContext_ == IntPtr.Zero)
					id_setEglContext_Landroid_opengl_EGLContext_ = JNIEnv.GetMethodID (class_ref, "setEglContext", "(Landroid/opengl/EGLContext;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEglContext_Landroid_opengl_EGLContext_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEglContext", "(Landroid/opengl/EGLContext;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate that Java invokes for getEglSurface on a managed subclass, built on first
		/// request.
		/// </summary>
		static Delegate cb_getEglSurface;
#pragma warning disable 0169
		static Delegate GetGetEglSurfaceHandler ()
		{
			if (cb_getEglSurface == null)
				cb_getEglSurface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEglSurface);
			return cb_getEglSurface;
		}

		/// <summary>
		/// Wraps the Java this reference without taking it, reads the virtual EglSurface property,
		/// and returns a fresh local reference.
		/// </summary>
		static IntPtr n_GetEglSurface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.WOWZGLBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.WOWZGLBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EglSurface);
		}
#pragma warning restore 0169

		static Delegate cb_setEglSurface_Landroid_opengl_EGLSurface_;
#pragma warning disable 0169
		static Delegate GetSetEglSurface_Landroid_opengl_EGLSurface_Handler ()
		{
			if (cb_setEglSurface_Landroid_opengl_EGLSurface_ == null)
				cb_setEglSurface_Landroid_opengl_EGLSurface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEglSurface_Landroid_opengl_EGLSurface_);
			return cb_setEglSurface_Landroid_opengl_EGLSurface_;
		}

		static void n_SetEglSurface_Landroid_opengl_EGLSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eglSurface)
		{
			// Both the instance and the incoming surface are borrowed references, so neither
			// wrapper takes ownership.
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.WOWZGLBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.WOWZGLBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Opengl.EGLSurface eglSurface = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLSurface> (native_eglSurface, JniHandleOwnership.DoNotTransfer);
			__this.EglSurface = eglSurface;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for the surface getter and setter, each zero until first use.
		/// </summary>
		static IntPtr id_getEglSurface;
		static IntPtr id_setEglSurface_Landroid_opengl_EGLSurface_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='WOWZGLBroadcaster']/field[@name='eglSurface']"
		public virtual unsafe global::Android.Opengl.EGLSurface EglSurface {
			[Register ("getEglSurface", "()Landroid/opengl/EGLSurface;", "GetGetEglSurfaceHandler")]
			get {
				if (id_getEglSurface == IntPtr.Zero)
					id_getEglSurface = JNIEnv.GetMethodID (class_ref, "getEglSurface", "()Landroid/opengl/EGLSurface;");
				// The exact type calls getEglSurface virtually. A subclass calls this class's Java
				// implementation nonvirtually so it does not loop back into its own override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLSurface> (JNIEnv.CallObjectMethod (Handle, id_getEglSurface), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLSurface> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEglSurface", "()Landroid/opengl/EGLSurface;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEglSurface", "(Landroid/opengl/EGLSurface;)V", "GetSetEglSurface_Landroid_opengl_EGLSurface_Handler")]
			set {
				if (id_setEglSurface_Landroid_opengl_EGLSurface_ == IntPtr.Zero)
					id_setEglSurface_Landroid_opengl_EGLSurface_ = JNIEnv.GetMethodID (class_ref, "setEglSurface", "(Landroid/opengl/EGLSurface;)V");
				// A single argument slot carries the surface for either dispatch path.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEglSurface_Landroid_opengl_EGLSurface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEglSurface", "(Landroid/opengl/EGLSurface;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate that Java invokes for getVideoFrameRenderer on a managed subclass.
		/// </summary>
		static Delegate cb_getVideoFrameRenderer;
#pragma warning disable 0169
		static Delegate GetGetVideoFrameRendererHandler ()
		{
			if (cb_getVideoFrameRenderer == null)
				cb_getVideoFrameRenderer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoFrameRenderer);
			return cb_getVideoFrameRenderer;
		}

		static IntPtr n_GetVideoFrameRenderer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.WOWZGLBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.WOWZGLBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The renderer is exposed as an interface type, and the value returned is a new local
			// reference to whatever Java object implements it.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.VideoFrameRenderer);
		}
#pragma warning restore 0169

		static Delegate cb_setVideoFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_;
#pragma warning disable 0169
		static Delegate GetSetVideoFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_Handler ()
		{
			if (cb_setVideoFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_ == null)
				cb_setVideoFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_);
			return cb_setVideoFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_;
		}

		static void n_SetVideoFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoFrameRenderer)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.WOWZGLBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.WOWZGLBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming reference is wrapped as the nested renderer interface, borrowed from
			// the caller, before being passed to the virtual setter.
			global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer videoFrameRenderer = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer> (native_videoFrameRenderer, JniHandleOwnership.DoNotTransfer);
			__this.VideoFrameRenderer = videoFrameRenderer;
		}
#pragma warning restore 0169

		/// <summary>
		/// The renderer's Java type is nested inside OBRERELRenderAPI, which is why its signature
		/// strings use a dollar sign between the outer and inner names.
		/// </summary>
		static IntPtr id_getVideoFrameRenderer;
		static IntPtr id_setVideoFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='WOWZGLBroadcaster']/field[@name='videoFrameRenderer']"
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer VideoFrameRenderer {
			[Register ("getVideoFrameRenderer", "()Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameRenderer;", "GetGetVideoFrameRendererHandler")]
			get {
				if (id_getVideoFrameRenderer == IntPtr.Zero)
					id_getVideoFrameRenderer = JNIEnv.GetMethodID (class_ref, "getVideoFrameRenderer", "()Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameRenderer;");
				// The same exact-type test picks virtual or nonvirtual dispatch. The returned
				// local reference is owned by the resulting interface wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer> (JNIEnv.CallObjectMethod (Handle, id_getVideoFrameRenderer), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoFrameRenderer", "()Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameRenderer;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setVideoFrameRenderer", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameRenderer;)V", "GetSetVideoFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_Handler")]
			set {
				if (id_setVideoFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_ == IntPtr.Zero)
					id_setVideoFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_ = JNIEnv.GetMethodID (class_ref, "setVideoFrameRenderer", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameRenderer;)V");
				// The renderer object is packed into one JValue for the setVideoFrameRenderer
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVideoFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoFrameRenderer", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameRenderer;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate that Java invokes for generateEglSuface on a managed subclass.
		/// </summary>
		static Delegate cb_generateEglSuface_Landroid_view_Surface_;
#pragma warning disable 0169
		static Delegate GetGenerateEglSuface_Landroid_view_Surface_Handler ()
		{
			if (cb_generateEglSuface_Landroid_view_Surface_ == null)
				cb_generateEglSuface_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateEglSuface_Landroid_view_Surface_);
			return cb_generateEglSuface_Landroid_view_Surface_;
		}

		static IntPtr n_GenerateEglSuface_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceSurface)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.WOWZGLBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.WOWZGLBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Surface sourceSurface = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_sourceSurface, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override produces the surface. The result is
			// converted to a new local reference for Java.
			global::Android.Opengl.EGLSurface __ret = __this.GenerateEglSuface (sourceSurface);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_generateEglSuface_Landroid_view_Surface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='WOWZGLBroadcaster']/method[@name='generateEglSuface' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
		[Register ("generateEglSuface", "(Landroid/view/Surface;)Landroid/opengl/EGLSurface;", "GetGenerateEglSuface_Landroid_view_Surface_Handler")]
		public virtual unsafe global::Android.Opengl.EGLSurface GenerateEglSuface (global::Android.Views.Surface sourceSurface)
		{
			// Resolves the ID once, then passes the source Surface in a single slot. The
			// EGLSurface the Java method returns is wrapped with ownership of its local reference.
			if (id_generateEglSuface_Landroid_view_Surface_ == IntPtr.Zero)
				id_generateEglSuface_Landroid_view_Surface_ = JNIEnv.GetMethodID (class_ref, "generateEglSuface", "(Landroid/view/Surface;)Landroid/opengl/EGLSurface;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (sourceSurface);
			global::Android.Opengl.EGLSurface __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLSurface> (JNIEnv.CallObjectMethod  (Handle, id_generateEglSuface_Landroid_view_Surface_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLSurface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "generateEglSuface", "(Landroid/view/Surface;)Landroid/opengl/EGLSurface;"), __args), JniHandleOwnership.TransferLocalRef);
			// The result is assigned in both branches and returned to the caller as that wrapper.
			return __ret;
		}

		/// <summary>
		/// Delegate for the no-argument onFrameAvailable overload, kept apart from the long
		/// overload's delegate.
		/// </summary>
		static Delegate cb_onFrameAvailable;
#pragma warning disable 0169
		static Delegate GetOnFrameAvailableHandler ()
		{
			if (cb_onFrameAvailable == null)
				cb_onFrameAvailable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFrameAvailable);
			return cb_onFrameAvailable;
		}

		static void n_OnFrameAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.WOWZGLBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.WOWZGLBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method so a managed subclass's override handles the
			// callback.
			__this.OnFrameAvailable ();
		}
#pragma warning restore 0169

		static IntPtr id_onFrameAvailable;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='WOWZGLBroadcaster']/method[@name='onFrameAvailable' and count(parameter)=0]"
		[Register ("onFrameAvailable", "()V", "GetOnFrameAvailableHandler")]
		public virtual unsafe void OnFrameAvailable ()
		{
			// No arguments are needed, so no JValue array is built for this overload.
			if (id_onFrameAvailable == IntPtr.Zero)
				id_onFrameAvailable = JNIEnv.GetMethodID (class_ref, "onFrameAvailable", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onFrameAvailable);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFrameAvailable", "()V"));
		}

		/// <summary>
		/// Delegate for the onFrameAvailable overload that takes a long. The J in its signature is
		/// the JNI code for long and is what tells the two overloads apart.
		/// </summary>
		static Delegate cb_onFrameAvailable_J;
#pragma warning disable 0169
		static Delegate GetOnFrameAvailable_JHandler ()
		{
			if (cb_onFrameAvailable_J == null)
				cb_onFrameAvailable_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnFrameAvailable_J);
			return cb_onFrameAvailable_J;
		}

		/// <summary>
		/// The timestamp arrives as a plain long, so no reference wrapping is needed for it.
		/// </summary>
		static void n_OnFrameAvailable_J (IntPtr jnienv, IntPtr native__this, long frameTimestampNs)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.WOWZGLBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.WOWZGLBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFrameAvailable (frameTimestampNs);
		}
#pragma warning restore 0169

		static IntPtr id_onFrameAvailable_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='WOWZGLBroadcaster']/method[@name='onFrameAvailable' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onFrameAvailable", "(J)V", "GetOnFrameAvailable_JHandler")]
		public virtual unsafe void OnFrameAvailable (long frameTimestampNs)
		{
			// Resolved by the "(J)V" signature. Using "()V" here would reach the other overload.
			if (id_onFrameAvailable_J == IntPtr.Zero)
				id_onFrameAvailable_J = JNIEnv.GetMethodID (class_ref, "onFrameAvailable", "(J)V");
			JValue* __args = stackalloc JValue [1];
			// The value stays a long so the JValue fills the 64-bit slot that the (J)V signature
			// reads.
			__args [0] = new JValue (frameTimestampNs);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onFrameAvailable_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFrameAvailable", "(J)V"), __args);
		}

		static Delegate cb_setFrameRotation_I;
#pragma warning disable 0169
		static Delegate GetSetFrameRotation_IHandler ()
		{
			if (cb_setFrameRotation_I == null)
				cb_setFrameRotation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFrameRotation_I);
			return cb_setFrameRotation_I;
		}

		static void n_SetFrameRotation_I (IntPtr jnienv, IntPtr native__this, int frameRotation)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.WOWZGLBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.WOWZGLBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int unchanged to the virtual method so a managed override sees the same
			// rotation value Java passed.
			__this.SetFrameRotation (frameRotation);
		}
#pragma warning restore 0169

		static IntPtr id_setFrameRotation_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='WOWZGLBroadcaster']/method[@name='setFrameRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFrameRotation", "(I)V", "GetSetFrameRotation_IHandler")]
		public virtual unsafe void SetFrameRotation (int frameRotation)
		{
			// Resolves setFrameRotation once, then packs the rotation into one int slot.
			if (id_setFrameRotation_I == IntPtr.Zero)
				id_setFrameRotation_I = JNIEnv.GetMethodID (class_ref, "setFrameRotation", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (frameRotation);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setFrameRotation_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFrameRotation", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate for setFrameSize, whose II signature code marks two int arguments.
		/// </summary>
		static Delegate cb_setFrameSize_II;
#pragma warning disable 0169
		static Delegate GetSetFrameSize_IIHandler ()
		{
			if (cb_setFrameSize_II == null)
				cb_setFrameSize_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetFrameSize_II);
			return cb_setFrameSize_II;
		}

		static void n_SetFrameSize_II (IntPtr jnienv, IntPtr native__this, int frameWidth, int frameHeight)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.WOWZGLBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.WOWZGLBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Width and height are forwarded in the same order they arrive from Java.
			__this.SetFrameSize (frameWidth, frameHeight);
		}
#pragma warning restore 0169

		static IntPtr id_setFrameSize_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/class[@name='WOWZGLBroadcaster']/method[@name='setFrameSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setFrameSize", "(II)V", "GetSetFrameSize_IIHandler")]
		public virtual unsafe void SetFrameSize (int frameWidth, int frameHeight)
		{
			// Resolves setFrameSize once against class_ref and reuses the cached ID on later
			// calls.
			if (id_setFrameSize_II == IntPtr.Zero)
				id_setFrameSize_II = JNIEnv.GetMethodID (class_ref, "setFrameSize", "(II)V");
			// Two slots are needed: width goes in slot 0 and height in slot 1, matching the order
			// n_SetFrameSize_II receives them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (frameWidth);
			__args [1] = new JValue (frameHeight);
			// As elsewhere, the exact type calls virtually and a subclass calls this class's Java
			// setFrameSize nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setFrameSize_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFrameSize", "(II)V"), __args);
		}

	}
}
