/*
 * Exposes a Java rendering API and its nested listener, renderer and configuration types to C# by
 * forwarding members through JNI. Calls from C# look up and cache a Java class reference and
 * method IDs, pack arguments into JValue blocks and invoke the Java method; calls from Java land
 * in static n_ callbacks, which find the managed object for the Java reference and call its C#
 * member. The two invoker classes wrap Java objects that implement the listener or renderer
 * interface without a managed peer, each holding a per-instance global reference to the object's
 * runtime class. VideoRendererConfig extends VideoViewConfig, and their accessors choose a virtual
 * or nonvirtual Java call depending on whether the instance is a managed subclass.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Render
{
	/// <summary>
	/// Binds this abstract class to the named Java class; DoNotGenerateAcw tells the Android build
	/// to use that existing Java class instead of producing a Java wrapper for this C# type.
	/// </summary>
	[global::Android.Runtime.Register("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI", DoNotGenerateAcw=true)]
	public abstract class OBRERELRenderAPI : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the Java class reference once found; zero until the first class_ref read.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref field looks the class up only while java_class_handle is zero and
		/// stores the result there, so later reads reuse it. The new modifier hides the inherited
		/// class_ref so code in this class resolves this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used as the target of nonvirtual calls when the instance is a managed
		/// subclass, so a call meant for the bound Java code is not dispatched back into a C#
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass: code compares GetType() with this type to decide between an
		/// ordinary virtual Java call and a nonvirtual one.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OBRERELRenderAPI); }
		}

		/// <summary>
		/// Called by the runtime to wrap a Java object that already exists; transfer states whether
		/// the wrapper takes over the incoming JNI reference or only borrows it.
		/// </summary>
		protected OBRERELRenderAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, fetched on first use and shared by all
		/// later constructions.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public OBRERELRenderAPI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, for instance when the Java
			// side created the object and the runtime activated this peer; returning early keeps a
			// second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the object is created from the subclass's own Java peer
				// class, found from its C# type, so Java calls reach the subclass overrides.
				// StartCreateInstance only allocates and returns a local reference, which
				// SetHandle takes over with TransferLocalRef; FinishCreateInstance then runs the
				// ()V constructor, so the managed peer is attached before the Java constructor
				// body executes.
				if (GetType () != typeof (OBRERELRenderAPI)) {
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
		/// Registered under the Java interface name so the runtime uses this class to wrap a Java
		/// VideoFrameListener that has no managed peer; C# calls on the wrapper are forwarded to
		/// the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameListener", DoNotGenerateAcw=true)]
		internal class IVideoFrameListenerInvoker : global::Java.Lang.Object, global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameListener {
			/// <summary>
			/// Reference to the Java interface itself, resolved once when the type is initialized;
			/// Validate uses it for the instance check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameListener");

			/// <summary>
			/// Per-instance global reference to the runtime class of the wrapped object, not the
			/// interface; method IDs below are looked up against it and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the wrapped object's own class, which can differ from one invoker instance
			/// to the next.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IVideoFrameListenerInvoker); }
			}

			/// <summary>
			/// Typed lookup of the managed object for a Java handle; the new modifier hides the
			/// inherited GetObject so callers get the interface type, and transfer decides whether
			/// the handle's reference is taken over.
			/// </summary>
			public static new global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument list, before the handle is stored, so a
			/// Java object that does not implement the interface fails here with an
			/// InvalidCastException naming its Java class and no wrapper is built. A handle that
			/// passes is returned unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brivavan.gocoder.sdk.api.render.OBRERELRenderAPI.VideoFrameListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference before the base releases the object handle; setting
			/// the field to zero afterwards makes a second Dispose skip the delete instead of
			/// freeing the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// By the time this body runs the handle has passed Validate and been stored by the
			/// base constructor, so Handle is usable for GetObjectClass.
			/// </summary>
			public IVideoFrameListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, valid only for the current native
				// frame; it is promoted to a global reference that lives as long as the invoker,
				// and the local one is freed at once so local references do not build up.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for the Java isWZVideoFrameListenerActive callback, built once and then
			/// reused for every registration request.
			/// </summary>
			static Delegate cb_isWZVideoFrameListenerActive;
#pragma warning disable 0169
			/// <summary>
			/// Reached by name through the handler string in the interface's Register attribute
			/// rather than by a direct call, so renaming it breaks the binding. The delegate type
			/// must match the parameter list and result of n_IsWZVideoFrameListenerActive exactly.
			/// </summary>
			static Delegate GetIsWZVideoFrameListenerActiveHandler ()
			{
				if (cb_isWZVideoFrameListenerActive == null)
					cb_isWZVideoFrameListenerActive = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsWZVideoFrameListenerActive));
				return cb_isWZVideoFrameListenerActive;
			}

			/// <summary>
			/// Entry point when Java calls the method on an object with a managed implementation:
			/// native__this is mapped to that object without taking over the reference, which Java
			/// still owns, and the C# property value becomes the boolean Java receives.
			/// </summary>
			static bool n_IsWZVideoFrameListenerActive (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameListener __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsWZVideoFrameListenerActive;
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field rather than static because the ID comes from this instance's
			/// class_ref, the wrapped object's runtime class.
			/// </summary>
			IntPtr id_isWZVideoFrameListenerActive;
			/// <summary>
			/// Calls isWZVideoFrameListenerActive on the wrapped Java object; the ()Z signature
			/// means no arguments and a boolean result. The method ID is fetched on the first read
			/// and reused after that.
			/// </summary>
			public unsafe bool IsWZVideoFrameListenerActive {
				get {
					if (id_isWZVideoFrameListenerActive == IntPtr.Zero)
						id_isWZVideoFrameListenerActive = JNIEnv.GetMethodID (class_ref, "isWZVideoFrameListenerActive", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_isWZVideoFrameListenerActive);
				}
			}

			/// <summary>
			/// Delegate for the frame-available callback; the suffix spells out the JNI parameter
			/// types so each overload of a Java method would get its own field and handler.
			/// </summary>
			static Delegate cb_onWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJ;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the interface's Register attribute for
			/// OnWZVideoFrameListenerFrameAvailable; its delegate type must line up with the
			/// callback's six parameters (environment, this, two object references, an int and a
			/// long) and its void result.
			/// </summary>
			static Delegate GetOnWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJHandler ()
			{
				if (cb_onWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJ == null)
					cb_onWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLLIJ_V (n_OnWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJ));
				return cb_onWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJ;
			}

			/// <summary>
			/// Both object arguments are looked up with DoNotTransfer because the Java caller keeps
			/// ownership of those references; p2 and p3 arrive as plain int and long values and are
			/// passed on unchanged. The ! operators perform no run-time check, so a null object
			/// from Java reaches the implementation as null.
			/// </summary>
			static void n_OnWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, long p3)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameListener __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv? p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize? p1 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnWZVideoFrameListenerFrameAvailable (p0!, p1!, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per invoker instance, like the other method IDs here, since it is resolved
			/// against that instance's class_ref.
			/// </summary>
			IntPtr id_onWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJ;
			/// <summary>
			/// Forwards to the Java method on the wrapped object. The arguments are packed into a
			/// stack-allocated JValue block that only lives for this call; for example p2 = 7 and
			/// p3 = 33L are stored as a JNI int and long in slots 2 and 3, and the two objects are
			/// stored by their handles.
			/// </summary>
			public unsafe void OnWZVideoFrameListenerFrameAvailable (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv? p0, global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize? p1, int p2, long p3)
			{
				if (id_onWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJ == IntPtr.Zero)
					id_onWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJ = JNIEnv.GetMethodID (class_ref, "onWZVideoFrameListenerFrameAvailable", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;IJ)V");
				// The block length must equal the parameter count in the signature, because JNI
				// reads one slot per listed parameter.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJ, __args);
			}

			/// <summary>
			/// Delegate for onWZVideoFrameListenerInit, created on first request and kept for
			/// reuse.
			/// </summary>
			static Delegate cb_onWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
#pragma warning disable 0169
			/// <summary>
			/// Found by name from the interface's Register attribute; its one-object, void-result
			/// delegate type must match the callback below.
			/// </summary>
			static Delegate GetOnWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Handler ()
			{
				if (cb_onWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ == null)
					cb_onWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_OnWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_));
				return cb_onWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
			}

			/// <summary>
			/// Java-to-C# path for the init call: this object and the EglEnv argument are both
			/// borrowed with DoNotTransfer, and a null EglEnv passes through the ! unchecked.
			/// </summary>
			static void n_OnWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameListener __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv? p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnWZVideoFrameListenerInit (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for the Java init method, resolved lazily against the wrapped
			/// object's class.
			/// </summary>
			IntPtr id_onWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
			/// <summary>
			/// Sends the EglEnv to the Java init method on the wrapped object in a one-slot
			/// argument block.
			/// </summary>
			public unsafe void OnWZVideoFrameListenerInit (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv? p0)
			{
				if (id_onWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ == IntPtr.Zero)
					id_onWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ = JNIEnv.GetMethodID (class_ref, "onWZVideoFrameListenerInit", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_, __args);
			}

			/// <summary>
			/// Delegate for onWZVideoFrameListenerRelease, built once and cached.
			/// </summary>
			static Delegate cb_onWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
#pragma warning disable 0169
			/// <summary>
			/// Same delegate shape as the init handler; only the callback it wraps differs, so the
			/// two must not be swapped when editing.
			/// </summary>
			static Delegate GetOnWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Handler ()
			{
				if (cb_onWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ == null)
					cb_onWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_OnWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_));
				return cb_onWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
			}

			/// <summary>
			/// Entry point for the release call from Java; the EglEnv reference is borrowed with
			/// DoNotTransfer, so Java keeps ownership after the call returns.
			/// </summary>
			static void n_OnWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameListener __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv? p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnWZVideoFrameListenerRelease (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily resolved per instance, like the other invoker method IDs.
			/// </summary>
			IntPtr id_onWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
			/// <summary>
			/// Passes the EglEnv to the Java release method on the wrapped object; the call has no
			/// result.
			/// </summary>
			public unsafe void OnWZVideoFrameListenerRelease (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv? p0)
			{
				if (id_onWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ == IntPtr.Zero)
					id_onWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ = JNIEnv.GetMethodID (class_ref, "onWZVideoFrameListenerRelease", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_, __args);
			}

		}

		/// <summary>
		/// Counterpart of the listener invoker for the Java VideoFrameRenderer interface: the
		/// runtime uses it for a Java renderer that has no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameRenderer", DoNotGenerateAcw=true)]
		internal class IVideoFrameRendererInvoker : global::Java.Lang.Object, global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer {
			/// <summary>
			/// Interface class reference used by Validate, resolved during type initialization.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameRenderer");

			/// <summary>
			/// Global reference to the wrapped object's runtime class, owned by this instance and
			/// freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Reports the wrapped object's runtime class rather than a fixed binding class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IVideoFrameRendererInvoker); }
			}

			/// <summary>
			/// Returns the managed renderer for a handle, typed as the interface; transfer decides
			/// whether the reference is taken over.
			/// </summary>
			public static new global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer> (handle, transfer);
			}

			/// <summary>
			/// Guards the base constructor: a handle whose Java object is not a VideoFrameRenderer
			/// throws InvalidCastException with both class names in the message, before any wrapper
			/// state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brivavan.gocoder.sdk.api.render.OBRERELRenderAPI.VideoFrameRenderer"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference first and zeroes the field, so repeated Dispose
			/// calls delete it only once; the base then handles the object reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs in the base-constructor argument, so the class lookup below only
			/// happens for a handle that passed the check.
			/// </summary>
			public IVideoFrameRendererInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is made global for the lifetime of the invoker and the
				// local copy is released right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for isWZVideoFrameRendererActive, created on first request.
			/// </summary>
			static Delegate cb_isWZVideoFrameRendererActive;
#pragma warning disable 0169
			/// <summary>
			/// Located through the handler string in the IVideoFrameRenderer Register attribute;
			/// the delegate type must fit a callback with only environment and this as parameters
			/// and a boolean result.
			/// </summary>
			static Delegate GetIsWZVideoFrameRendererActiveHandler ()
			{
				if (cb_isWZVideoFrameRendererActive == null)
					cb_isWZVideoFrameRendererActive = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsWZVideoFrameRendererActive));
				return cb_isWZVideoFrameRendererActive;
			}

			/// <summary>
			/// Maps the Java object to its managed renderer without taking over the reference and
			/// returns the C# property as the Java boolean.
			/// </summary>
			static bool n_IsWZVideoFrameRendererActive (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsWZVideoFrameRendererActive;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, resolved against this instance's class_ref on first use.
			/// </summary>
			IntPtr id_isWZVideoFrameRendererActive;
			/// <summary>
			/// Reads the flag from the wrapped Java object through isWZVideoFrameRendererActive
			/// with signature ()Z.
			/// </summary>
			public unsafe bool IsWZVideoFrameRendererActive {
				get {
					if (id_isWZVideoFrameRendererActive == IntPtr.Zero)
						id_isWZVideoFrameRendererActive = JNIEnv.GetMethodID (class_ref, "isWZVideoFrameRendererActive", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_isWZVideoFrameRendererActive);
				}
			}

			/// <summary>
			/// Cached delegate for the draw callback; the long suffix records the JNI parameter
			/// types.
			/// </summary>
			static Delegate cb_onWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I;
#pragma warning disable 0169
			/// <summary>
			/// Referenced by name from the interface's Register attribute; its delegate type covers
			/// environment, this, two object references and an int, with no result.
			/// </summary>
			static Delegate GetOnWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IHandler ()
			{
				if (cb_onWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I == null)
					cb_onWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLLI_V (n_OnWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I));
				return cb_onWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I;
			}

			/// <summary>
			/// Argument order is (EglEnv, OBRERELSize, int), unwrapped without taking ownership. A
			/// null argument arrives here as null.
			/// </summary>
			static void n_OnWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv? p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize? p1 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnWZVideoFrameRendererDraw (p0!, p1!, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Draw method ID, per instance since it is resolved against the wrapped object's
			/// class.
			/// </summary>
			IntPtr id_onWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I;
			/// <summary>
			/// Forwards a draw call to the Java renderer. Three JValue slots carry the EglEnv
			/// handle, the OBRERELSize handle and the int; for example a call with p2 = 2 stores 2
			/// in slot 2 as a JNI int.
			/// </summary>
			public unsafe void OnWZVideoFrameRendererDraw (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv? p0, global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize? p1, int p2)
			{
				if (id_onWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I == IntPtr.Zero)
					id_onWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I = JNIEnv.GetMethodID (class_ref, "onWZVideoFrameRendererDraw", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;I)V");
				// Exactly three slots, one per parameter in the signature, since JNI reads that
				// many.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I, __args);
			}

			/// <summary>
			/// Delegate for onWZVideoFrameRendererInit, built on first request.
			/// </summary>
			static Delegate cb_onWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
#pragma warning disable 0169
			/// <summary>
			/// Handler looked up by name; its one-object, void delegate type must match the n_
			/// callback it wraps.
			/// </summary>
			static Delegate GetOnWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Handler ()
			{
				if (cb_onWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ == null)
					cb_onWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_OnWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_));
				return cb_onWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
			}

			/// <summary>
			/// Java-to-C# path for renderer init; both references are borrowed and a null EglEnv is
			/// passed on as null.
			/// </summary>
			static void n_OnWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv? p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnWZVideoFrameRendererInit (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily fetched per-instance ID for the Java init method.
			/// </summary>
			IntPtr id_onWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
			/// <summary>
			/// Passes the EglEnv handle to the Java init method in a one-slot block.
			/// </summary>
			public unsafe void OnWZVideoFrameRendererInit (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv? p0)
			{
				if (id_onWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ == IntPtr.Zero)
					id_onWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ = JNIEnv.GetMethodID (class_ref, "onWZVideoFrameRendererInit", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_, __args);
			}

			/// <summary>
			/// Delegate for the renderer release callback, cached after the first build.
			/// </summary>
			static Delegate cb_onWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
#pragma warning disable 0169
			/// <summary>
			/// Same delegate type as the init handler; each handler must wrap its own n_ callback.
			/// </summary>
			static Delegate GetOnWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Handler ()
			{
				if (cb_onWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ == null)
					cb_onWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_OnWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_));
				return cb_onWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
			}

			/// <summary>
			/// Entry point for renderer release from Java; references are borrowed with
			/// DoNotTransfer and Java keeps ownership.
			/// </summary>
			static void n_OnWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv? p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnWZVideoFrameRendererRelease (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID, fetched on first use.
			/// </summary>
			IntPtr id_onWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
			/// <summary>
			/// Forwards release to the Java renderer with the EglEnv as its only argument.
			/// </summary>
			public unsafe void OnWZVideoFrameRendererRelease (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv? p0)
			{
				if (id_onWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ == IntPtr.Zero)
					id_onWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ = JNIEnv.GetMethodID (class_ref, "onWZVideoFrameRendererRelease", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_, __args);
			}

		}

		/// <summary>
		/// Binding for the Java VideoRendererConfig, a subclass of VideoViewConfig that adds
		/// CropDimensions, EglSurfaceRotation, EglViewportSize and a set overload taking another
		/// VideoRendererConfig.
		/// </summary>
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoRendererConfig", DoNotGenerateAcw=true)]
		public class VideoRendererConfig : global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig {
			/// <summary>
			/// Cache for this class's own Java class reference, separate from the one in
			/// VideoViewConfig.
			/// </summary>
			static IntPtr java_class_handle;

			/// <summary>
			/// Hides VideoViewConfig.class_ref so IDs for members declared here are looked up on
			/// this Java class; resolved on first read.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoRendererConfig", ref java_class_handle);
				}
			}

			/// <summary>
			/// Overriding ThresholdClass means inherited VideoViewConfig members called on a
			/// managed subclass of this type make their nonvirtual call against this Java class,
			/// where the inherited Java method is still found.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Also overridden, so an instance of exactly VideoRendererConfig takes the
			/// virtual-call path in inherited members too.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (VideoRendererConfig); }
			}

			/// <summary>
			/// Wraps an existing Java object for the runtime; the base constructor stores the
			/// handle.
			/// </summary>
			protected VideoRendererConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// No-argument constructor ID for this Java class, separate from
			/// VideoViewConfig.id_ctor.
			/// </summary>
			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public VideoRendererConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor called with IntPtr.Zero creates no Java object, so the
				// handle is still zero here unless the runtime already attached one; returning in
				// that case avoids a second Java instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass of VideoRendererConfig gets its own Java peer created by
					// type and signature; the two-step Start and Finish lets SetHandle attach the
					// peer before the Java constructor runs.
					if (GetType () != typeof (VideoRendererConfig)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// For exactly this type the constructor ID on class_ref is used, fetched once
					// and cached.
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
			/// ID of the Java copy constructor taking a VideoRendererConfig.
			/// </summary>
			static IntPtr id_ctor_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoRendererConfig_;
			[Register (".ctor", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoRendererConfig;)V", "")]
			public unsafe VideoRendererConfig (global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoRendererConfig? other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the other constructors: an attached handle means the Java
				// object already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The argument block is filled before the type check so both creation paths
					// pass the same value; other is passed by its handle and its reference stays
					// with the caller.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (other);

					// A managed subclass reaches the same Java constructor signature through its
					// own peer class.
					if (GetType () != typeof (VideoRendererConfig)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoRendererConfig;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoRendererConfig;)V", __args);
						return;
					}

					// Lazily cached ID of the copy constructor on this class.
					if (id_ctor_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoRendererConfig_ == IntPtr.Zero)
						id_ctor_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoRendererConfig_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoRendererConfig;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoRendererConfig_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoRendererConfig_, __args);
				} finally {
				}
			}

			/// <summary>
			/// ID of the Java constructor that takes the base VideoViewConfig. C# overload
			/// resolution picks between the two one-argument constructors by the argument's static
			/// type: a VideoRendererConfig argument chooses the more specific constructor above, a
			/// plain VideoViewConfig this one.
			/// </summary>
			static IntPtr id_ctor_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoViewConfig_;
			[Register (".ctor", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoViewConfig;)V", "")]
			public unsafe VideoRendererConfig (global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig? other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// other may also be a VideoRendererConfig typed as VideoViewConfig; only its
					// handle is passed, so what the Java constructor reads from it is decided on
					// the Java side.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (other);

					// Subclass path, the same two-step creation as the other constructors but with
					// this signature.
					if (GetType () != typeof (VideoRendererConfig)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoViewConfig;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoViewConfig;)V", __args);
						return;
					}

					if (id_ctor_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoViewConfig_ == IntPtr.Zero)
						id_ctor_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoViewConfig_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoViewConfig;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoViewConfig_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoViewConfig_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for getCropDimensions when Java calls into a managed override; built once.
			/// </summary>
			static Delegate cb_getCropDimensions;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on the CropDimensions getter; the delegate returns
			/// an object reference.
			/// </summary>
			static Delegate GetGetCropDimensionsHandler ()
			{
				if (cb_getCropDimensions == null)
					cb_getCropDimensions = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetCropDimensions));
				return cb_getCropDimensions;
			}

			/// <summary>
			/// Returns the managed property value to Java as a new local reference made by
			/// ToLocalJniHandle, which Java receives as the method result.
			/// </summary>
			static IntPtr n_GetCropDimensions (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoRendererConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoRendererConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CropDimensions);
			}
#pragma warning restore 0169

			/// <summary>
			/// Static ID for getCropDimensions on this binding's Java class, fetched on first use.
			/// </summary>
			static IntPtr id_getCropDimensions;
			/// <summary>
			/// Read-only in this binding; no setter is bound for crop dimensions.
			/// </summary>
			public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELCropDimensions? CropDimensions {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.render']/class[@name='OBRERELRenderAPI.VideoRendererConfig']/method[@name='getCropDimensions' and count(parameter)=0]"
				[Register ("getCropDimensions", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELCropDimensions;", "GetGetCropDimensionsHandler")]
				get {
					if (id_getCropDimensions == IntPtr.Zero)
						id_getCropDimensions = JNIEnv.GetMethodID (class_ref, "getCropDimensions", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELCropDimensions;");

					// Exact type: ordinary virtual call with the cached ID. Managed subclass:
					// nonvirtual call to this binding's Java implementation, because a virtual
					// call would land in the subclass's Java override and call back into its C#
					// override, possibly looping. The nonvirtual path resolves its method ID on
					// every call. Either way the returned local reference is taken over with
					// TransferLocalRef and released by the wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELCropDimensions> (JNIEnv.CallObjectMethod (Handle, id_getCropDimensions), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELCropDimensions> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCropDimensions", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELCropDimensions;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate for the Java getter of EglSurfaceRotation.
			/// </summary>
			static Delegate cb_getEglSurfaceRotation;
#pragma warning disable 0169
			/// <summary>
			/// Handler for the getter; the delegate returns a Java int.
			/// </summary>
			static Delegate GetGetEglSurfaceRotationHandler ()
			{
				if (cb_getEglSurfaceRotation == null)
					cb_getEglSurfaceRotation = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetEglSurfaceRotation));
				return cb_getEglSurfaceRotation;
			}

			/// <summary>
			/// Returns the managed rotation to Java as the int result.
			/// </summary>
			static int n_GetEglSurfaceRotation (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoRendererConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoRendererConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.EglSurfaceRotation;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate for setEglSurfaceRotation when Java calls a managed override.
			/// </summary>
			static Delegate cb_setEglSurfaceRotation_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler for the setter; the delegate takes one int and returns nothing.
			/// </summary>
			static Delegate GetSetEglSurfaceRotation_IHandler ()
			{
				if (cb_setEglSurfaceRotation_I == null)
					cb_setEglSurfaceRotation_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetEglSurfaceRotation_I));
				return cb_setEglSurfaceRotation_I;
			}

			/// <summary>
			/// Stores the int from Java through the C# setter, so an override of the setter sees
			/// Java-side writes too.
			/// </summary>
			static void n_SetEglSurfaceRotation_I (IntPtr jnienv, IntPtr native__this, int eglSurfaceRotation)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoRendererConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoRendererConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.EglSurfaceRotation = eglSurfaceRotation;
			}
#pragma warning restore 0169

			/// <summary>
			/// Static IDs for the getter and setter, each fetched the first time its accessor runs.
			/// </summary>
			static IntPtr id_getEglSurfaceRotation;
			static IntPtr id_setEglSurfaceRotation_I;
			/// <summary>
			/// No check on the int is made in this code; which values are valid is decided by the
			/// Java class.
			/// </summary>
			public virtual unsafe int EglSurfaceRotation {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.render']/class[@name='OBRERELRenderAPI.VideoRendererConfig']/method[@name='getEglSurfaceRotation' and count(parameter)=0]"
				[Register ("getEglSurfaceRotation", "()I", "GetGetEglSurfaceRotationHandler")]
				get {
					if (id_getEglSurfaceRotation == IntPtr.Zero)
						id_getEglSurfaceRotation = JNIEnv.GetMethodID (class_ref, "getEglSurfaceRotation", "()I");

					// Example: for a managed class MyRenderer : VideoRendererConfig, GetType() is
					// MyRenderer and ThresholdType is VideoRendererConfig, so the read uses
					// CallNonvirtualIntMethod on VideoRendererConfig's Java class.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getEglSurfaceRotation);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEglSurfaceRotation", "()I"));
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.render']/class[@name='OBRERELRenderAPI.VideoRendererConfig']/method[@name='setEglSurfaceRotation' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setEglSurfaceRotation", "(I)V", "GetSetEglSurfaceRotation_IHandler")]
				set {
					// The setter's ID is separate from the getter's and cached in its own field.
					if (id_setEglSurfaceRotation_I == IntPtr.Zero)
						id_setEglSurfaceRotation_I = JNIEnv.GetMethodID (class_ref, "setEglSurfaceRotation", "(I)V");

					// value is wrapped as a JNI int; for example setting 5 stores 5 in the single
					// slot.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same virtual or nonvirtual choice as the getter, so a subclass override that
					// calls base does not recurse.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setEglSurfaceRotation_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEglSurfaceRotation", "(I)V"), __args);
				}
			}

			/// <summary>
			/// Delegate for getEglViewportSize when Java calls into a managed override.
			/// </summary>
			static Delegate cb_getEglViewportSize;
#pragma warning disable 0169
			static Delegate GetGetEglViewportSizeHandler ()
			{
				if (cb_getEglViewportSize == null)
					cb_getEglViewportSize = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetEglViewportSize));
				return cb_getEglViewportSize;
			}

			/// <summary>
			/// Hands the managed OBRERELSize back to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetEglViewportSize (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoRendererConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoRendererConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.EglViewportSize);
			}
#pragma warning restore 0169

			/// <summary>
			/// Static method ID for getEglViewportSize, filled on first read.
			/// </summary>
			static IntPtr id_getEglViewportSize;
			/// <summary>
			/// Read-only here; the getter returns whatever OBRERELSize the Java getter returns,
			/// wrapped in a managed peer.
			/// </summary>
			public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize? EglViewportSize {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.render']/class[@name='OBRERELRenderAPI.VideoRendererConfig']/method[@name='getEglViewportSize' and count(parameter)=0]"
				[Register ("getEglViewportSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetEglViewportSizeHandler")]
				get {
					if (id_getEglViewportSize == IntPtr.Zero)
						id_getEglViewportSize = JNIEnv.GetMethodID (class_ref, "getEglViewportSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");

					// Same dispatch rule as the other getters; the result's local reference is
					// taken over by the wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallObjectMethod (Handle, id_getEglViewportSize), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEglViewportSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate for set(VideoRendererConfig) when Java calls a managed override.
			/// </summary>
			static Delegate cb_set_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoRendererConfig_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on Set; one object argument, no result.
			/// </summary>
			static Delegate GetSet_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoRendererConfig_Handler ()
			{
				if (cb_set_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoRendererConfig_ == null)
					cb_set_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoRendererConfig_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_Set_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoRendererConfig_));
				return cb_set_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoRendererConfig_;
			}

			/// <summary>
			/// The other configuration is borrowed from Java with DoNotTransfer; a null argument
			/// passes the ! unchecked.
			/// </summary>
			static void n_Set_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoRendererConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoRendererConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoRendererConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoRendererConfig? other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoRendererConfig> (native_other, JniHandleOwnership.DoNotTransfer);
				__this.Set (other!);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID of the Java set method taking a VideoRendererConfig, distinct from the base
			/// set(VideoViewConfig).
			/// </summary>
			static IntPtr id_set_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoRendererConfig_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.render']/class[@name='OBRERELRenderAPI.VideoRendererConfig']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.render.OBRERELRenderAPI.VideoRendererConfig']]"
			[Register ("set", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoRendererConfig;)V", "GetSet_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoRendererConfig_Handler")]
			public virtual unsafe void Set (global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoRendererConfig? other)
			{
				if (id_set_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoRendererConfig_ == IntPtr.Zero)
					id_set_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoRendererConfig_ = JNIEnv.GetMethodID (class_ref, "set", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoRendererConfig;)V");

				// other is passed by handle only; the Java set method decides what is taken from
				// it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (other);
				// This Set overloads rather than overrides VideoViewConfig.Set, so in C# a call
				// with a VideoRendererConfig argument binds here while a VideoViewConfig argument
				// falls through to the base method; within each, a managed subclass uses a
				// nonvirtual call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_set_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoRendererConfig_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoRendererConfig;)V"), __args);
			}

		}

		/// <summary>
		/// Binding for the Java VideoViewConfig: int settings (framerate, scale mode, surface
		/// rotation), OBRERELSize settings (active frame, client frame, surface, view) and a set
		/// method taking another config; VideoRendererConfig extends it.
		/// </summary>
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoViewConfig", DoNotGenerateAcw=true)]
		public class VideoViewConfig : global::Java.Lang.Object {
			/// <summary>
			/// Cache for this class's Java class reference.
			/// </summary>
			static IntPtr java_class_handle;

			/// <summary>
			/// Resolves this Java class on first read; VideoRendererConfig hides it with its own
			/// class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoViewConfig", ref java_class_handle);
				}
			}

			/// <summary>
			/// Target class for nonvirtual calls made for managed subclasses; VideoRendererConfig
			/// overrides it with its own class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Overridden in VideoRendererConfig, so inherited members compare GetType() against
			/// the most derived binding type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (VideoViewConfig); }
			}

			/// <summary>
			/// Runtime wrapping constructor, also reached from VideoRendererConfig's constructors
			/// with IntPtr.Zero, where no Java object is created.
			/// </summary>
			protected VideoViewConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the no-argument Java constructor.
			/// </summary>
			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public VideoViewConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Early return when a Java object is already attached, so the constructor does not
				// create a second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Managed subclass path: the subclass's Java peer is allocated and then
					// constructed, with the handle attached in between.
					if (GetType () != typeof (VideoViewConfig)) {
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
			/// ID of the Java constructor taking an Android Context.
			/// </summary>
			static IntPtr id_ctor_Landroid_content_Context_;
			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe VideoViewConfig (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The Context is passed by handle; the caller keeps its reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (context);

					// A managed subclass builds its own peer with the same (Context) signature.
					if (GetType () != typeof (VideoViewConfig)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
						return;
					}

					if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
						id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
				} finally {
				}
			}

			/// <summary>
			/// ID of the copy-style constructor taking another VideoViewConfig; a
			/// VideoRendererConfig argument is accepted too, since it derives from this class.
			/// </summary>
			static IntPtr id_ctor_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoViewConfig_;
			[Register (".ctor", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoViewConfig;)V", "")]
			public unsafe VideoViewConfig (global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig? other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					// Argument block prepared once for whichever creation path runs below.
					__args [0] = new JValue (other);

					if (GetType () != typeof (VideoViewConfig)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoViewConfig;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoViewConfig;)V", __args);
						return;
					}

					if (id_ctor_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoViewConfig_ == IntPtr.Zero)
						id_ctor_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoViewConfig_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoViewConfig;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoViewConfig_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoViewConfig_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for getActiveFrameSize when Java calls into a managed override.
			/// </summary>
			static Delegate cb_getActiveFrameSize;
#pragma warning disable 0169
			static Delegate GetGetActiveFrameSizeHandler ()
			{
				if (cb_getActiveFrameSize == null)
					cb_getActiveFrameSize = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetActiveFrameSize));
				return cb_getActiveFrameSize;
			}

			/// <summary>
			/// Returns the managed value to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetActiveFrameSize (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ActiveFrameSize);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate for setActiveFrameSize when Java calls a managed override.
			/// </summary>
			static Delegate cb_setActiveFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
#pragma warning disable 0169
			static Delegate GetSetActiveFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler ()
			{
				if (cb_setActiveFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == null)
					cb_setActiveFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetActiveFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_));
				return cb_setActiveFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
			}

			/// <summary>
			/// The OBRERELSize argument is borrowed from the Java caller and can be null.
			/// </summary>
			static void n_SetActiveFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activeFrameSize)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize? activeFrameSize = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_activeFrameSize, JniHandleOwnership.DoNotTransfer);
				__this.ActiveFrameSize = activeFrameSize;
			}
#pragma warning restore 0169

			/// <summary>
			/// Static getter and setter IDs for ActiveFrameSize, each cached on first use.
			/// </summary>
			static IntPtr id_getActiveFrameSize;
			static IntPtr id_setActiveFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
			/// <summary>
			/// OBRERELSize values are Java objects passed by reference. Whether the setter copies or
			/// keeps the reference is up to the Java side.
			/// </summary>
			public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize? ActiveFrameSize {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.render']/class[@name='OBRERELRenderAPI.VideoViewConfig']/method[@name='getActiveFrameSize' and count(parameter)=0]"
				[Register ("getActiveFrameSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetActiveFrameSizeHandler")]
				get {
					if (id_getActiveFrameSize == IntPtr.Zero)
						id_getActiveFrameSize = JNIEnv.GetMethodID (class_ref, "getActiveFrameSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");

					// Exact VideoViewConfig or VideoRendererConfig instances take the virtual
					// call. Example: for MyView : VideoViewConfig, GetType() is MyView, not
					// VideoViewConfig, so CallNonvirtualObjectMethod runs against
					// VideoViewConfig's Java class.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallObjectMethod (Handle, id_getActiveFrameSize), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActiveFrameSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;")), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.render']/class[@name='OBRERELRenderAPI.VideoViewConfig']/method[@name='setActiveFrameSize' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize']]"
				[Register ("setActiveFrameSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V", "GetSetActiveFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler")]
				set {
					// Setter ID, looked up separately from the getter's.
					if (id_setActiveFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
						id_setActiveFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetMethodID (class_ref, "setActiveFrameSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V");

					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch rule as the getter; the value goes in by handle in a one-slot
					// block.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setActiveFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActiveFrameSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V"), __args);
				}
			}

			/// <summary>
			/// Delegate for getClientFrameSize, built on first request.
			/// </summary>
			static Delegate cb_getClientFrameSize;
#pragma warning disable 0169
			static Delegate GetGetClientFrameSizeHandler ()
			{
				if (cb_getClientFrameSize == null)
					cb_getClientFrameSize = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetClientFrameSize));
				return cb_getClientFrameSize;
			}

			/// <summary>
			/// Java-to-C# getter: reads the C# property and returns it to Java as a new local
			/// reference.
			/// </summary>
			static IntPtr n_GetClientFrameSize (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ClientFrameSize);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate for setClientFrameSize, built on first request.
			/// </summary>
			static Delegate cb_setClientFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
#pragma warning disable 0169
			static Delegate GetSetClientFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler ()
			{
				if (cb_setClientFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == null)
					cb_setClientFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetClientFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_));
				return cb_setClientFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
			}

			/// <summary>
			/// The OBRERELSize is borrowed from Java and stored through the C# setter, so an
			/// override sees it.
			/// </summary>
			static void n_SetClientFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientFrameSize)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize? clientFrameSize = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_clientFrameSize, JniHandleOwnership.DoNotTransfer);
				__this.ClientFrameSize = clientFrameSize;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached IDs for the client frame size accessors.
			/// </summary>
			static IntPtr id_getClientFrameSize;
			static IntPtr id_setClientFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
			/// <summary>
			/// Follows the same pattern as ActiveFrameSize: cached ID, then a virtual call for
			/// exact binding types and a nonvirtual one for managed subclasses.
			/// </summary>
			public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize? ClientFrameSize {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.render']/class[@name='OBRERELRenderAPI.VideoViewConfig']/method[@name='getClientFrameSize' and count(parameter)=0]"
				[Register ("getClientFrameSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetClientFrameSizeHandler")]
				get {
					if (id_getClientFrameSize == IntPtr.Zero)
						id_getClientFrameSize = JNIEnv.GetMethodID (class_ref, "getClientFrameSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallObjectMethod (Handle, id_getClientFrameSize), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClientFrameSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;")), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.render']/class[@name='OBRERELRenderAPI.VideoViewConfig']/method[@name='setClientFrameSize' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize']]"
				[Register ("setClientFrameSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V", "GetSetClientFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler")]
				set {
					// Setter ID fetched on the first write.
					if (id_setClientFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
						id_setClientFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetMethodID (class_ref, "setClientFrameSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V");

					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setClientFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClientFrameSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V"), __args);
				}
			}

			/// <summary>
			/// Delegate for getFramerate when Java calls a managed override.
			/// </summary>
			static Delegate cb_getFramerate;
#pragma warning disable 0169
			static Delegate GetGetFramerateHandler ()
			{
				if (cb_getFramerate == null)
					cb_getFramerate = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetFramerate));
				return cb_getFramerate;
			}

			/// <summary>
			/// Returns the C# Framerate to Java as its int result.
			/// </summary>
			static int n_GetFramerate (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Framerate;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate for setFramerate when Java calls a managed override.
			/// </summary>
			static Delegate cb_setFramerate_I;
#pragma warning disable 0169
			static Delegate GetSetFramerate_IHandler ()
			{
				if (cb_setFramerate_I == null)
					cb_setFramerate_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetFramerate_I));
				return cb_setFramerate_I;
			}

			/// <summary>
			/// Applies a framerate written from Java through the C# setter.
			/// </summary>
			static void n_SetFramerate_I (IntPtr jnienv, IntPtr native__this, int framerate)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Framerate = framerate;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached IDs for the framerate accessors.
			/// </summary>
			static IntPtr id_getFramerate;
			static IntPtr id_setFramerate_I;
			/// <summary>
			/// Plain int pass-through in both directions; no range check happens in this code.
			/// </summary>
			public virtual unsafe int Framerate {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.render']/class[@name='OBRERELRenderAPI.VideoViewConfig']/method[@name='getFramerate' and count(parameter)=0]"
				[Register ("getFramerate", "()I", "GetGetFramerateHandler")]
				get {
					if (id_getFramerate == IntPtr.Zero)
						id_getFramerate = JNIEnv.GetMethodID (class_ref, "getFramerate", "()I");

					// For an exact binding type this is a virtual call; a managed subclass gets
					// the nonvirtual call so its own override is not re-entered.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getFramerate);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFramerate", "()I"));
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.render']/class[@name='OBRERELRenderAPI.VideoViewConfig']/method[@name='setFramerate' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setFramerate", "(I)V", "GetSetFramerate_IHandler")]
				set {
					if (id_setFramerate_I == IntPtr.Zero)
						id_setFramerate_I = JNIEnv.GetMethodID (class_ref, "setFramerate", "(I)V");

					// For example Framerate = 30 puts 30 in the single int slot before the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setFramerate_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFramerate", "(I)V"), __args);
				}
			}

			/// <summary>
			/// Delegate for getScaleMode when Java calls a managed override.
			/// </summary>
			static Delegate cb_getScaleMode;
#pragma warning disable 0169
			static Delegate GetGetScaleModeHandler ()
			{
				if (cb_getScaleMode == null)
					cb_getScaleMode = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetScaleMode));
				return cb_getScaleMode;
			}

			/// <summary>
			/// Returns the C# ScaleMode to Java as an int.
			/// </summary>
			static int n_GetScaleMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ScaleMode;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate for setScaleMode when Java calls a managed override.
			/// </summary>
			static Delegate cb_setScaleMode_I;
#pragma warning disable 0169
			static Delegate GetSetScaleMode_IHandler ()
			{
				if (cb_setScaleMode_I == null)
					cb_setScaleMode_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetScaleMode_I));
				return cb_setScaleMode_I;
			}

			/// <summary>
			/// Writes the int from Java through the C# ScaleMode setter.
			/// </summary>
			static void n_SetScaleMode_I (IntPtr jnienv, IntPtr native__this, int scaleMode)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ScaleMode = scaleMode;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached IDs for the scale mode accessors.
			/// </summary>
			static IntPtr id_getScaleMode;
			static IntPtr id_setScaleMode_I;
			/// <summary>
			/// An int passed through unchanged; its meaning and valid values are set by the Java
			/// class.
			/// </summary>
			public virtual unsafe int ScaleMode {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.render']/class[@name='OBRERELRenderAPI.VideoViewConfig']/method[@name='getScaleMode' and count(parameter)=0]"
				[Register ("getScaleMode", "()I", "GetGetScaleModeHandler")]
				get {
					if (id_getScaleMode == IntPtr.Zero)
						id_getScaleMode = JNIEnv.GetMethodID (class_ref, "getScaleMode", "()I");

					// Same virtual or nonvirtual choice as the other accessors.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getScaleMode);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaleMode", "()I"));
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.render']/class[@name='OBRERELRenderAPI.VideoViewConfig']/method[@name='setScaleMode' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setScaleMode", "(I)V", "GetSetScaleMode_IHandler")]
				set {
					if (id_setScaleMode_I == IntPtr.Zero)
						id_setScaleMode_I = JNIEnv.GetMethodID (class_ref, "setScaleMode", "(I)V");

					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setScaleMode_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScaleMode", "(I)V"), __args);
				}
			}

			/// <summary>
			/// Delegate for getSurfaceRotation when Java calls a managed override.
			/// </summary>
			static Delegate cb_getSurfaceRotation;
#pragma warning disable 0169
			static Delegate GetGetSurfaceRotationHandler ()
			{
				if (cb_getSurfaceRotation == null)
					cb_getSurfaceRotation = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetSurfaceRotation));
				return cb_getSurfaceRotation;
			}

			/// <summary>
			/// Returns the C# SurfaceRotation to Java as an int.
			/// </summary>
			static int n_GetSurfaceRotation (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SurfaceRotation;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate for setSurfaceRotation when Java calls a managed override.
			/// </summary>
			static Delegate cb_setSurfaceRotation_I;
#pragma warning disable 0169
			static Delegate GetSetSurfaceRotation_IHandler ()
			{
				if (cb_setSurfaceRotation_I == null)
					cb_setSurfaceRotation_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetSurfaceRotation_I));
				return cb_setSurfaceRotation_I;
			}

			/// <summary>
			/// Applies a rotation written from Java through the C# setter.
			/// </summary>
			static void n_SetSurfaceRotation_I (IntPtr jnienv, IntPtr native__this, int surfaceRotation)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SurfaceRotation = surfaceRotation;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached IDs for the surface rotation accessors.
			/// </summary>
			static IntPtr id_getSurfaceRotation;
			static IntPtr id_setSurfaceRotation_I;
			/// <summary>
			/// Separate from EglSurfaceRotation in VideoRendererConfig; each forwards to its own
			/// Java getter and setter.
			/// </summary>
			public virtual unsafe int SurfaceRotation {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.render']/class[@name='OBRERELRenderAPI.VideoViewConfig']/method[@name='getSurfaceRotation' and count(parameter)=0]"
				[Register ("getSurfaceRotation", "()I", "GetGetSurfaceRotationHandler")]
				get {
					if (id_getSurfaceRotation == IntPtr.Zero)
						id_getSurfaceRotation = JNIEnv.GetMethodID (class_ref, "getSurfaceRotation", "()I");

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getSurfaceRotation);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSurfaceRotation", "()I"));
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.render']/class[@name='OBRERELRenderAPI.VideoViewConfig']/method[@name='setSurfaceRotation' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setSurfaceRotation", "(I)V", "GetSetSurfaceRotation_IHandler")]
				set {
					if (id_setSurfaceRotation_I == IntPtr.Zero)
						id_setSurfaceRotation_I = JNIEnv.GetMethodID (class_ref, "setSurfaceRotation", "(I)V");

					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSurfaceRotation_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSurfaceRotation", "(I)V"), __args);
				}
			}

			/// <summary>
			/// Delegate for getSurfaceSize when Java calls a managed override.
			/// </summary>
			static Delegate cb_getSurfaceSize;
#pragma warning disable 0169
			static Delegate GetGetSurfaceSizeHandler ()
			{
				if (cb_getSurfaceSize == null)
					cb_getSurfaceSize = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetSurfaceSize));
				return cb_getSurfaceSize;
			}

			/// <summary>
			/// Returns the managed OBRERELSize to Java as a fresh local reference.
			/// </summary>
			static IntPtr n_GetSurfaceSize (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SurfaceSize);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate for setSurfaceSize when Java calls a managed override.
			/// </summary>
			static Delegate cb_setSurfaceSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
#pragma warning disable 0169
			static Delegate GetSetSurfaceSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler ()
			{
				if (cb_setSurfaceSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == null)
					cb_setSurfaceSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetSurfaceSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_));
				return cb_setSurfaceSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
			}

			/// <summary>
			/// The size is borrowed from Java and assigned through the C# setter.
			/// </summary>
			static void n_SetSurfaceSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surfaceSize)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize? surfaceSize = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_surfaceSize, JniHandleOwnership.DoNotTransfer);
				__this.SurfaceSize = surfaceSize;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached IDs for the surface size accessors.
			/// </summary>
			static IntPtr id_getSurfaceSize;
			static IntPtr id_setSurfaceSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
			/// <summary>
			/// The getter takes over the local reference Java returns; the setter passes the value
			/// by handle without transferring it.
			/// </summary>
			public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize? SurfaceSize {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.render']/class[@name='OBRERELRenderAPI.VideoViewConfig']/method[@name='getSurfaceSize' and count(parameter)=0]"
				[Register ("getSurfaceSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetSurfaceSizeHandler")]
				get {
					if (id_getSurfaceSize == IntPtr.Zero)
						id_getSurfaceSize = JNIEnv.GetMethodID (class_ref, "getSurfaceSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallObjectMethod (Handle, id_getSurfaceSize), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSurfaceSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;")), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.render']/class[@name='OBRERELRenderAPI.VideoViewConfig']/method[@name='setSurfaceSize' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize']]"
				[Register ("setSurfaceSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V", "GetSetSurfaceSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler")]
				set {
					if (id_setSurfaceSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
						id_setSurfaceSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetMethodID (class_ref, "setSurfaceSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V");

					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSurfaceSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSurfaceSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V"), __args);
				}
			}

			/// <summary>
			/// Delegate for getViewSize when Java calls a managed override.
			/// </summary>
			static Delegate cb_getViewSize;
#pragma warning disable 0169
			static Delegate GetGetViewSizeHandler ()
			{
				if (cb_getViewSize == null)
					cb_getViewSize = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetViewSize));
				return cb_getViewSize;
			}

			/// <summary>
			/// Returns the managed view size to Java as a local reference.
			/// </summary>
			static IntPtr n_GetViewSize (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ViewSize);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate for setViewSize when Java calls a managed override.
			/// </summary>
			static Delegate cb_setViewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
#pragma warning disable 0169
			static Delegate GetSetViewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler ()
			{
				if (cb_setViewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == null)
					cb_setViewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetViewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_));
				return cb_setViewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
			}

			/// <summary>
			/// The size is borrowed from Java and assigned through the C# setter.
			/// </summary>
			static void n_SetViewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewSize)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize? viewSize = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_viewSize, JniHandleOwnership.DoNotTransfer);
				__this.ViewSize = viewSize;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached IDs for the view size accessors.
			/// </summary>
			static IntPtr id_getViewSize;
			static IntPtr id_setViewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
			/// <summary>
			/// Same accessor pattern as the other OBRERELSize properties in this class.
			/// </summary>
			public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize? ViewSize {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.render']/class[@name='OBRERELRenderAPI.VideoViewConfig']/method[@name='getViewSize' and count(parameter)=0]"
				[Register ("getViewSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetViewSizeHandler")]
				get {
					if (id_getViewSize == IntPtr.Zero)
						id_getViewSize = JNIEnv.GetMethodID (class_ref, "getViewSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallObjectMethod (Handle, id_getViewSize), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;")), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.render']/class[@name='OBRERELRenderAPI.VideoViewConfig']/method[@name='setViewSize' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize']]"
				[Register ("setViewSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V", "GetSetViewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler")]
				set {
					if (id_setViewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
						id_setViewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetMethodID (class_ref, "setViewSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V");

					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setViewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setViewSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V"), __args);
				}
			}

			/// <summary>
			/// Delegate for set(VideoViewConfig) when Java calls a managed override.
			/// </summary>
			static Delegate cb_set_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoViewConfig_;
#pragma warning disable 0169
			static Delegate GetSet_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoViewConfig_Handler ()
			{
				if (cb_set_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoViewConfig_ == null)
					cb_set_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoViewConfig_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_Set_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoViewConfig_));
				return cb_set_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoViewConfig_;
			}

			/// <summary>
			/// Borrows the other config from Java and calls the C# Set, so an override runs for
			/// Java-side calls.
			/// </summary>
			static void n_Set_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoViewConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig? other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig> (native_other, JniHandleOwnership.DoNotTransfer);
				__this.Set (other!);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID of the Java set method taking a VideoViewConfig.
			/// </summary>
			static IntPtr id_set_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoViewConfig_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.render']/class[@name='OBRERELRenderAPI.VideoViewConfig']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.render.OBRERELRenderAPI.VideoViewConfig']]"
			[Register ("set", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoViewConfig;)V", "GetSet_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoViewConfig_Handler")]
			public virtual unsafe void Set (global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.VideoViewConfig? other)
			{
				if (id_set_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoViewConfig_ == IntPtr.Zero)
					id_set_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoViewConfig_ = JNIEnv.GetMethodID (class_ref, "set", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoViewConfig;)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (other);
				// A managed subclass gets the nonvirtual call so its override of Set can call
				// base.Set without recursion.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_set_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoViewConfig_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoViewConfig;)V"), __args);
			}

		}

		/// <summary>
		/// The third argument names the invoker class the runtime wraps around a Java
		/// VideoFrameListener that has no managed peer.
		/// </summary>
		[Register ("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameListener", "", "Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI/IVideoFrameListenerInvoker")]
		public interface IVideoFrameListener : IJavaObject, IDisposable {
			/// <summary>
			/// Each handler string gives the handler method name and, after the colon, the type
			/// that holds it, so the handler is found in IVideoFrameListenerInvoker.
			/// </summary>
			bool IsWZVideoFrameListenerActive {
				[Register ("isWZVideoFrameListenerActive", "()Z", "GetIsWZVideoFrameListenerActiveHandler:Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI/IVideoFrameListenerInvoker, TorveTo")] get;
			}

			/// <summary>
			/// The JNI signature fixes the argument order as (EglEnv, OBRERELSize, int, long).
			/// Changing the parameter order or types breaks the registration.
			/// </summary>
			[Register ("onWZVideoFrameListenerFrameAvailable", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;IJ)V", "GetOnWZVideoFrameListenerFrameAvailable_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IJHandler:Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI/IVideoFrameListenerInvoker, TorveTo")]
			void OnWZVideoFrameListenerFrameAvailable (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv? p0, global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize? p1, int p2, long p3);

			/// <summary>
			/// Single EglEnv argument and no result; the handler named here lives in the invoker.
			/// </summary>
			[Register ("onWZVideoFrameListenerInit", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;)V", "GetOnWZVideoFrameListenerInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Handler:Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI/IVideoFrameListenerInvoker, TorveTo")]
			void OnWZVideoFrameListenerInit (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv? p0);

			/// <summary>
			/// Same shape as the init callback, registered to the Java release method.
			/// </summary>
			[Register ("onWZVideoFrameListenerRelease", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;)V", "GetOnWZVideoFrameListenerRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Handler:Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI/IVideoFrameListenerInvoker, TorveTo")]
			void OnWZVideoFrameListenerRelease (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv? p0);

		}

		/// <summary>
		/// The invoker named in the third argument wraps a Java VideoFrameRenderer that has no
		/// managed peer.
		/// </summary>
		[Register ("com/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameRenderer", "", "Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI/IVideoFrameRendererInvoker")]
		public interface IVideoFrameRenderer : IJavaObject, IDisposable {
			/// <summary>
			/// Read by Java through the handler in IVideoFrameRendererInvoker named in the string.
			/// </summary>
			bool IsWZVideoFrameRendererActive {
				[Register ("isWZVideoFrameRendererActive", "()Z", "GetIsWZVideoFrameRendererActiveHandler:Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI/IVideoFrameRendererInvoker, TorveTo")] get;
			}

			/// <summary>
			/// The signature (EglEnv, OBRERELSize, int) must match the Java method and the delegate
			/// type used in the handler exactly.
			/// </summary>
			[Register ("onWZVideoFrameRendererDraw", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;I)V", "GetOnWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IHandler:Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI/IVideoFrameRendererInvoker, TorveTo")]
			void OnWZVideoFrameRendererDraw (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv? p0, global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize? p1, int p2);

			/// <summary>
			/// One EglEnv argument and a void result; the signature and handler name must stay in
			/// step with the invoker.
			/// </summary>
			[Register ("onWZVideoFrameRendererInit", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;)V", "GetOnWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Handler:Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI/IVideoFrameRendererInvoker, TorveTo")]
			void OnWZVideoFrameRendererInit (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv? p0);

			/// <summary>
			/// Registered to the Java release method with the same one-argument shape as init.
			/// </summary>
			[Register ("onWZVideoFrameRendererRelease", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;)V", "GetOnWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Handler:Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI/IVideoFrameRendererInvoker, TorveTo")]
			void OnWZVideoFrameRendererRelease (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv? p0);
		}
	}
}
