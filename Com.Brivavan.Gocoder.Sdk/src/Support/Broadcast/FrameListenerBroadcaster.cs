/*
 * Wraps a Java broadcaster class so C# code can create it, call its methods and override them.
 * Each Java method has three parts here: a C# virtual member that calls into Java through JNI, a
 * static handler getter that the runtime uses to build a delegate, and a static n_ callback that
 * maps raw JNI handles back to managed objects and invokes the virtual member. The class extends
 * the H264 broadcaster wrapper and implements the video frame listener interface, which exposes
 * init, frame-available and release callbacks. All members share the lazily resolved class
 * reference and cache their JNI method IDs in static fields on first use. A managed subclass gets
 * its Java peer created by type, and then reaches the base Java bodies through non-virtual calls
 * so that an override does not call back into itself.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Broadcast
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='FrameListenerBroadcaster']"
	[global::Android.Runtime.Register("com/brivavan/gocoder/sdk/support/broadcast/FrameListenerBroadcaster", DoNotGenerateAcw=true)]
	public class FrameListenerBroadcaster : global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.WOWZH264Broadcaster, global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameListener
	{
		/// <summary>
		/// Cached class reference that JNIEnv.FindClass fills in on the first read of class_ref.
		/// The `new` modifier hides the base class member of the same name, so this type resolves
		/// its own Java class rather than the parent's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Looks up the Java class once and reuses it afterwards. Every method ID lookup below and
		/// the ThresholdClass used for non-virtual dispatch depend on this reference.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/broadcast/FrameListenerBroadcaster", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class used for non-virtual calls when the runtime type is a managed subclass. Those
		/// calls run the Java implementation declared by this class instead of the subclass
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper compares GetType() with this value. Equality means the object is exactly
		/// this type, so a plain virtual JNI call dispatches correctly.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FrameListenerBroadcaster); }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating one. The runtime uses this when
		/// a Java instance crosses into managed code, and transfer decides whether the wrapper
		/// takes ownership of the reference.
		/// </summary>
		protected FrameListenerBroadcaster (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the parameterless Java constructor. It stays IntPtr.Zero until the first
		/// construction of this exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='FrameListenerBroadcaster']/constructor[@name='FrameListenerBroadcaster' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public FrameListenerBroadcaster () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists, for instance when Java
			// activated this object. Returning here avoids creating a second Java object for the
			// same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be an instance of that subclass's own
			// Java class, not of this one. Creation therefore goes by runtime type and signature
			// instead of by this class's constructor ID.
			if (GetType () != typeof (FrameListenerBroadcaster)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The handle is stored with SetHandle before FinishCreateInstance completes
				// construction, and both calls name the same "()V" signature. Changing one
				// signature without the other would make them disagree.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once and then reused for every later construction of
			// this exact type.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached method ID of the Java constructor that takes a frame renderer, filled in on first
		/// use.
		/// </summary>
		static IntPtr id_ctor_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='FrameListenerBroadcaster']/constructor[@name='FrameListenerBroadcaster' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.render.OBRERELRenderAPI.VideoFrameRenderer']]"
		[Register (".ctor", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameRenderer;)V", "")]
		public unsafe FrameListenerBroadcaster (global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer videoFrameRenderer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the parameterless constructor, an existing peer ends construction at this
			// point. In that case the renderer argument is never passed to Java.
			if (Handle != IntPtr.Zero)
				return;

			// A one-slot JValue buffer on the stack holds the renderer for either creation path
			// below. Using stackalloc is why the constructor is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (videoFrameRenderer);
			// A subclass passes the same argument buffer and signature, but its Java object is
			// created through its own type.
			if (GetType () != typeof (FrameListenerBroadcaster)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameRenderer;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameRenderer;)V", __args);
				return;
			}

			// Cached ID for the renderer constructor, looked up on the first construction of the
			// exact type.
			if (id_ctor_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_ == IntPtr.Zero)
				id_ctor_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameRenderer;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_, __args);
		}

		/// <summary>
		/// Holds the delegate once it is created. Later registrations reuse the same instance, and
		/// the static field keeps it reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_isWZVideoFrameListenerActive;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsWZVideoFrameListenerActive names this getter, and the
		/// runtime looks it up by that name, which is why nothing in this class calls it directly.
		/// The cast picks the marshal signature that takes the env and this pointers and returns a
		/// Java boolean.
		/// </summary>
		static Delegate GetIsWZVideoFrameListenerActiveHandler ()
		{
			if (cb_isWZVideoFrameListenerActive == null)
				cb_isWZVideoFrameListenerActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWZVideoFrameListenerActive);
			return cb_isWZVideoFrameListenerActive;
		}

		/// <summary>
		/// Java enters here when it calls isWZVideoFrameListenerActive on an object backed by a
		/// managed subclass. The raw this pointer is mapped to its managed wrapper, and the virtual
		/// property is read so that any override supplies the answer.
		/// </summary>
		static bool n_IsWZVideoFrameListenerActive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.FrameListenerBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.FrameListenerBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWZVideoFrameListenerActive;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of isWZVideoFrameListenerActive, resolved against this class on the
		/// first read of the property.
		/// </summary>
		static IntPtr id_isWZVideoFrameListenerActive;
		/// <summary>
		/// Returns whatever the Java method isWZVideoFrameListenerActive reports, unless a subclass
		/// overrides the property.
		/// </summary>
		public virtual bool IsWZVideoFrameListenerActive {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='FrameListenerBroadcaster']/method[@name='isWZVideoFrameListenerActive' and count(parameter)=0]"
			[Register ("isWZVideoFrameListenerActive", "()Z", "GetIsWZVideoFrameListenerActiveHandler")]
			get {
				if (id_isWZVideoFrameListenerActive == IntPtr.Zero)
					id_isWZVideoFrameListenerActive = JNIEnv.GetMethodID (class_ref, "isWZVideoFrameListenerActive", "()Z");
				// For the exact type, a virtual call lets Java dispatch normally. For a subclass,
				// a virtual call would reach the managed override through the callback above and
				// recurse, so a non-virtual call on ThresholdClass runs this class's Java body
				// instead. The ID in that branch is looked up again on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isWZVideoFrameListenerActive);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isWZVideoFrameListenerActive", "()Z"));
			}
		}

		/// <summary>
		/// Cached delegate for the frame-available callback, created once by the handler getter
		/// below.
		/// </summary>
		static Delegate cb_onWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJ;
#pragma warning disable 0169
		static Delegate GetOnWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJHandler ()
		{
			if (cb_onWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJ == null)
				cb_onWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIJ_V) n_OnWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJ);
			return cb_onWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJ;
		}

		/// <summary>
		/// Each object argument is wrapped with DoNotTransfer because the references passed into a
		/// native method belong to the Java caller. The rotation int and the timecode long in
		/// nanoseconds pass through unchanged.
		/// </summary>
		static void n_OnWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_eglEnv, IntPtr native_frameSize, int frameRotation, long timecodeNanos)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.FrameListenerBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.FrameListenerBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv eglEnv = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (native_eglEnv, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize frameSize = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_frameSize, JniHandleOwnership.DoNotTransfer);
			__this.OnWZVideoFrameListenerFrameAvailable (eglEnv, frameSize, frameRotation, timecodeNanos);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the four-argument frame method. The signature string here must match the
		/// Register attribute exactly, or GetMethodID will fail.
		/// </summary>
		static IntPtr id_onWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='FrameListenerBroadcaster']/method[@name='onWZVideoFrameListenerFrameAvailable' and count(parameter)=4 and parameter[1][@type='com.brivavan.gocoder.sdk.api.android.opengl.WOWZGLES.EglEnv'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register ("onWZVideoFrameListenerFrameAvailable", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;IJ)V", "GetOnWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJHandler")]
		public virtual unsafe void OnWZVideoFrameListenerFrameAvailable (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv eglEnv, global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize frameSize, int frameRotation, long timecodeNanos)
		{
			if (id_onWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJ == IntPtr.Zero)
				id_onWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJ = JNIEnv.GetMethodID (class_ref, "onWZVideoFrameListenerFrameAvailable", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;IJ)V");
			// Four slots, in the Java parameter order of the signature (EglEnv, OBRERELSize, int,
			// long). Reordering them would break the call without any compile error.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (eglEnv);
			__args [1] = new JValue (frameSize);
			__args [2] = new JValue (frameRotation);
			__args [3] = new JValue (timecodeNanos);
			// Dispatch follows the same rule as IsWZVideoFrameListenerActive. The exact type uses
			// the cached ID, while a subclass calls this class's Java implementation non-virtually
			// with the same argument buffer.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onWZVideoFrameListenerFrameAvailable", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;IJ)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the init callback, which receives a single EglEnv.
		/// </summary>
		static Delegate cb_onWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
#pragma warning disable 0169
		/// <summary>
		/// The marshal type takes env, this and one object pointer and returns void. The init and
		/// release handlers share this delegate shape.
		/// </summary>
		static Delegate GetOnWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Handler ()
		{
			if (cb_onWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ == null)
				cb_onWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_);
			return cb_onWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
		}

		/// <summary>
		/// Maps the Java this pointer and the EglEnv reference to managed wrappers without taking
		/// ownership, then invokes the virtual init method.
		/// </summary>
		static void n_OnWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eglEnv)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.FrameListenerBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.FrameListenerBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv eglEnv = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (native_eglEnv, JniHandleOwnership.DoNotTransfer);
			__this.OnWZVideoFrameListenerInit (eglEnv);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of onWZVideoFrameListenerInit, resolved once against this class.
		/// </summary>
		static IntPtr id_onWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='FrameListenerBroadcaster']/method[@name='onWZVideoFrameListenerInit' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.android.opengl.WOWZGLES.EglEnv']]"
		[Register ("onWZVideoFrameListenerInit", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;)V", "GetOnWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Handler")]
		public virtual unsafe void OnWZVideoFrameListenerInit (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv eglEnv)
		{
			if (id_onWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ == IntPtr.Zero)
				id_onWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ = JNIEnv.GetMethodID (class_ref, "onWZVideoFrameListenerInit", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;)V");
			// The single EglEnv argument goes into a one-slot stack buffer that both dispatch
			// branches use.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (eglEnv);
			// A plain virtual call is used for the exact type. A subclass uses a non-virtual call
			// so that base.OnWZVideoFrameListenerInit inside an override does not loop back
			// through the n_ callback.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onWZVideoFrameListenerInit", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the release callback, which has the same shape as init.
		/// </summary>
		static Delegate cb_onWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the release delegate on first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetOnWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Handler ()
		{
			if (cb_onWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ == null)
				cb_onWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_);
			return cb_onWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
		}

		/// <summary>
		/// Unwraps the this pointer and the EglEnv without taking ownership, then calls the virtual
		/// release method so that a subclass override runs.
		/// </summary>
		static void n_OnWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eglEnv)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.FrameListenerBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.FrameListenerBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv eglEnv = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (native_eglEnv, JniHandleOwnership.DoNotTransfer);
			__this.OnWZVideoFrameListenerRelease (eglEnv);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of onWZVideoFrameListenerRelease.
		/// </summary>
		static IntPtr id_onWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='FrameListenerBroadcaster']/method[@name='onWZVideoFrameListenerRelease' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.android.opengl.WOWZGLES.EglEnv']]"
		[Register ("onWZVideoFrameListenerRelease", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;)V", "GetOnWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Handler")]
		public virtual unsafe void OnWZVideoFrameListenerRelease (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv eglEnv)
		{
			if (id_onWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ == IntPtr.Zero)
				id_onWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ = JNIEnv.GetMethodID (class_ref, "onWZVideoFrameListenerRelease", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;)V");
			// The EglEnv argument is packed in the same way as for init.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (eglEnv);
			// Dispatch is split by exact type versus subclass, as in the other wrappers.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onWZVideoFrameListenerRelease", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for setFrameRenderer.
		/// </summary>
		static Delegate cb_setFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_;
#pragma warning disable 0169
		/// <summary>
		/// Carries the Obsolete mark like the method it registers. It remains so that Java calls to
		/// setFrameRenderer still reach a managed override.
		/// </summary>
		[Obsolete]
		static Delegate GetSetFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_Handler ()
		{
			if (cb_setFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_ == null)
				cb_setFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_);
			return cb_setFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_;
		}

		/// <summary>
		/// Unwraps the renderer as the interface type, not as a concrete class, so any Java object
		/// that implements the renderer interface can be passed.
		/// </summary>
		[Obsolete]
		static void n_SetFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frameRenderer)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.FrameListenerBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.FrameListenerBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer frameRenderer = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer> (native_frameRenderer, JniHandleOwnership.DoNotTransfer);
			__this.SetFrameRenderer (frameRenderer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the obsolete setFrameRenderer. It is looked up separately from
		/// setVideoFrameRenderer even though both take the same argument type.
		/// </summary>
		static IntPtr id_setFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='FrameListenerBroadcaster']/method[@name='setFrameRenderer' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.render.OBRERELRenderAPI.VideoFrameRenderer']]"
		[Obsolete (@"deprecated")]
		[Register ("setFrameRenderer", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameRenderer;)V", "GetSetFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_Handler")]
		public virtual unsafe void SetFrameRenderer (global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer frameRenderer)
		{
			// The ID is resolved lazily, so the Obsolete attribute only produces compiler warnings
			// and does not stop the call.
			if (id_setFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_ == IntPtr.Zero)
				id_setFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_ = JNIEnv.GetMethodID (class_ref, "setFrameRenderer", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameRenderer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (frameRenderer);
			// Same exact-type versus subclass dispatch as the other void methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFrameRenderer", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameRenderer;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for setVideoFrameRenderer.
		/// </summary>
		static Delegate cb_setVideoFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setVideoFrameRenderer delegate on first request, using the same marshal shape
		/// as the other single-object callbacks.
		/// </summary>
		static Delegate GetSetVideoFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_Handler ()
		{
			if (cb_setVideoFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_ == null)
				cb_setVideoFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_);
			return cb_setVideoFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_;
		}

		/// <summary>
		/// Maps the Java arguments to managed wrappers and forwards them to the virtual setter, so
		/// a subclass override receives the renderer.
		/// </summary>
		static void n_SetVideoFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoFrameRenderer)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.FrameListenerBroadcaster __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Broadcast.FrameListenerBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer videoFrameRenderer = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer> (native_videoFrameRenderer, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoFrameRenderer (videoFrameRenderer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setVideoFrameRenderer. This method takes the same renderer type as the
		/// one-argument constructor.
		/// </summary>
		static IntPtr id_setVideoFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.broadcast']/class[@name='FrameListenerBroadcaster']/method[@name='setVideoFrameRenderer' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.render.OBRERELRenderAPI.VideoFrameRenderer']]"
		[Register ("setVideoFrameRenderer", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameRenderer;)V", "GetSetVideoFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_Handler")]
		public virtual unsafe void SetVideoFrameRenderer (global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer videoFrameRenderer)
		{
			// Resolved once against class_ref; later calls reuse the stored ID.
			if (id_setVideoFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_ == IntPtr.Zero)
				id_setVideoFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_ = JNIEnv.GetMethodID (class_ref, "setVideoFrameRenderer", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameRenderer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (videoFrameRenderer);
			// The renderer travels in a one-slot buffer, and the call dispatches virtually or
			// non-virtually depending on whether the object is exactly this type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setVideoFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoFrameRenderer", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameRenderer;)V"), __args);
		}

	}
}
