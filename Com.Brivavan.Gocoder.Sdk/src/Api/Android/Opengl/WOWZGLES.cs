/*
 * Exposes a Java EGL and OpenGL ES helper class, WOWZGLES, and its nested EglEnv class to .NET
 * over JNI, so managed code can create and destroy EGL contexts, pick configs, build window
 * surfaces and drive an EglEnv's make-current, swap and release calls. Most members follow one
 * path: resolve and cache a JNI method or field ID against the handle from class_ref, pack
 * arguments into a stack JValue block in signature order, invoke the Java member, then wrap any
 * returned local reference as a managed object. EglEnv also holds n_ callbacks and handler
 * factories through which Java reaches managed subclasses that override its virtual members.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES", DoNotGenerateAcw=true)]
	public class WOWZGLES : global::Java.Lang.Object {

		/// <summary>
		/// JNI method ID for the static Java getEglError. It starts as IntPtr.Zero, and the getter
		/// below fills it on first use, so the lookup against class_ref normally happens once
		/// instead of on every read.
		/// </summary>
		static IntPtr id_getEglError;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='getEglError' and count(parameter)=0]"
		public static int EglError {
			// Ties the getter to Java getEglError with signature ()I, meaning no arguments and an
			// int result. The empty third argument names no connector, so this static is never
			// routed into a managed override.
			[global::Android.Runtime.Register ("getEglError", "()I", "")]
			get {
				// IntPtr.Zero marks the ID as not yet resolved. Any other value is reused as is,
				// which relies on a JNI method ID staying valid for as long as its Java class is
				// loaded.
				if (id_getEglError == IntPtr.Zero)
					id_getEglError = JNIEnv.GetStaticMethodID (class_ref, "getEglError", "()I");
				// Returns the Java int unchanged, because a JNI int and a C# int are both 32-bit
				// signed. The code is not checked or mapped on the managed side.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getEglError);
			}
		}

		/// <summary>
		/// ID slot for the no-argument getEglInfo. The boolean overload further down keeps its own
		/// field because its JNI signature differs, so it resolves to a different method ID.
		/// </summary>
		static IntPtr id_getEglInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='getEglInfo' and count(parameter)=0]"
		[System.Obsolete ("deprecated")]
		public static string EglInfo {
			// The ()Ljava/lang/String; signature tells JNI that the call returns a
			// java.lang.String reference, which has to be converted rather than returned raw.
			[global::Android.Runtime.Register ("getEglInfo", "()Ljava/lang/String;", "")]
			get {
				if (id_getEglInfo == IntPtr.Zero)
					id_getEglInfo = JNIEnv.GetStaticMethodID (class_ref, "getEglInfo", "()Ljava/lang/String;");
				// JNIEnv.GetString turns the returned java.lang.String into a .NET string.
				// TransferLocalRef makes it release the local reference the call produced, so
				// repeated reads of EglInfo do not pile up local references in the current JNI
				// frame.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEglInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getEglInfoDataMap, resolved lazily like the other static getters in this
		/// class.
		/// </summary>
		static IntPtr id_getEglInfoDataMap;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='getEglInfoDataMap' and count(parameter)=0]"
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap EglInfoDataMap {
			// The signature must match the Java method exactly, including the fully qualified
			// return class. If it does not, GetStaticMethodID fails the first time this getter
			// runs, not at load time.
			[global::Android.Runtime.Register ("getEglInfoDataMap", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;", "")]
			get {
				if (id_getEglInfoDataMap == IntPtr.Zero)
					id_getEglInfoDataMap = JNIEnv.GetStaticMethodID (class_ref, "getEglInfoDataMap", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;");
				// GetObject<OBRERELDataMap> wraps the returned local reference in a managed object
				// of that type. Because of TransferLocalRef, the wrapper takes over that
				// reference, so the caller has nothing to free.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEglInfoDataMap), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for the obsolete checkEglError, which takes one java.lang.String and returns
		/// an int.
		/// </summary>
		static IntPtr id_checkEglError_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='checkEglError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("checkEglError", "(Ljava/lang/String;)I", "")]
		public unsafe static int CheckEglError (string? caller)
		{
			if (id_checkEglError_Ljava_lang_String_ == IntPtr.Zero)
				id_checkEglError_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "checkEglError", "(Ljava/lang/String;)I");
			// The managed caller string is copied into a new Java string. That local reference
			// must be freed by hand, which is why the call below sits in try/finally.
			IntPtr native_caller = JNIEnv.NewString (caller);
			try {
				// One argument slot allocated on the stack. It disappears when the method returns,
				// so unlike native_caller it needs no cleanup. Writing through this raw pointer is
				// what makes the method unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_caller);
				// The int result is stored before the finally block runs, so the Java string can
				// be deleted without losing the return value.
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_checkEglError_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// Runs whether the Java call returns normally or throws, so each call releases
				// exactly the one local reference it created.
				JNIEnv.DeleteLocalRef (native_caller);
			}
		}

		/// <summary>
		/// ID for checkForEglError. This is a separate Java method from checkEglError even though
		/// both take a String and return an int. Separate fields keep one cached ID from being used
		/// for the other.
		/// </summary>
		static IntPtr id_checkForEglError_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='checkForEglError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("checkForEglError", "(Ljava/lang/String;)I", "")]
		public unsafe static int CheckForEglError (string? caller)
		{
			if (id_checkForEglError_Ljava_lang_String_ == IntPtr.Zero)
				id_checkForEglError_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "checkForEglError", "(Ljava/lang/String;)I");
			// Same marshalling as CheckEglError: a temporary Java copy of caller is the only
			// argument and is deleted in the finally block.
			IntPtr native_caller = JNIEnv.NewString (caller);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_caller);
				// The int comes back from Java untouched, with no mapping to managed error types.
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_checkForEglError_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_caller);
			}
		}

		/// <summary>
		/// Each CreateEglContext overload has its own ID field, because JNI resolves overloads by
		/// their full signature and not by name.
		/// </summary>
		static IntPtr id_createEglContext_Landroid_opengl_EGLDisplay_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='createEglContext' and count(parameter)=2 and parameter[1][@type='android.opengl.EGLDisplay'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("createEglContext", "(Landroid/opengl/EGLDisplay;I)Landroid/opengl/EGLContext;", "")]
		public unsafe static global::Android.Opengl.EGLContext CreateEglContext (global::Android.Opengl.EGLDisplay eglDisplay, int version)
		{
			if (id_createEglContext_Landroid_opengl_EGLDisplay_I == IntPtr.Zero)
				id_createEglContext_Landroid_opengl_EGLDisplay_I = JNIEnv.GetStaticMethodID (class_ref, "createEglContext", "(Landroid/opengl/EGLDisplay;I)Landroid/opengl/EGLContext;");
			// Two slots in JNI signature order: slot 0 holds the EGLDisplay reference and slot 1
			// the int. Swapping them would hand Java an int where it expects an object.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (eglDisplay);
			// version is passed through as given. For example, DefaultGlesVersion (2) lands in
			// slot 1 as the int 2; its range is not checked here.
			__args [1] = new JValue (version);
			// The new EGLContext comes back as a local reference that GetObject wraps and takes
			// over. If Java returns null, this method returns null rather than a wrapper.
			global::Android.Opengl.EGLContext __ret = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLContext> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createEglContext_Landroid_opengl_EGLDisplay_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// ID for the three-argument overload, which also takes a context to share with.
		/// </summary>
		static IntPtr id_createEglContext_Landroid_opengl_EGLDisplay_ILandroid_opengl_EGLContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='createEglContext' and count(parameter)=3 and parameter[1][@type='android.opengl.EGLDisplay'] and parameter[2][@type='int'] and parameter[3][@type='android.opengl.EGLContext']]"
		[global::Android.Runtime.Register ("createEglContext", "(Landroid/opengl/EGLDisplay;ILandroid/opengl/EGLContext;)Landroid/opengl/EGLContext;", "")]
		public unsafe static global::Android.Opengl.EGLContext CreateEglContext (global::Android.Opengl.EGLDisplay eglDisplay, int version, global::Android.Opengl.EGLContext? eglContextShared)
		{
			if (id_createEglContext_Landroid_opengl_EGLDisplay_ILandroid_opengl_EGLContext_ == IntPtr.Zero)
				id_createEglContext_Landroid_opengl_EGLDisplay_ILandroid_opengl_EGLContext_ = JNIEnv.GetStaticMethodID (class_ref, "createEglContext", "(Landroid/opengl/EGLDisplay;ILandroid/opengl/EGLContext;)Landroid/opengl/EGLContext;");
			// Three slots in signature order: display, version, shared context.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (eglDisplay);
			__args [1] = new JValue (version);
			// A null eglContextShared is passed as a null Java reference in slot 2, which the
			// nullable parameter type allows.
			__args [2] = new JValue (eglContextShared);
			global::Android.Opengl.EGLContext __ret = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLContext> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createEglContext_Landroid_opengl_EGLDisplay_ILandroid_opengl_EGLContext_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// ID for the four-argument overload that adds the recordable flag.
		/// </summary>
		static IntPtr id_createEglContext_Landroid_opengl_EGLDisplay_ILandroid_opengl_EGLContext_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='createEglContext' and count(parameter)=4 and parameter[1][@type='android.opengl.EGLDisplay'] and parameter[2][@type='int'] and parameter[3][@type='android.opengl.EGLContext'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("createEglContext", "(Landroid/opengl/EGLDisplay;ILandroid/opengl/EGLContext;Z)Landroid/opengl/EGLContext;", "")]
		public unsafe static global::Android.Opengl.EGLContext CreateEglContext (global::Android.Opengl.EGLDisplay eglDisplay, int version, global::Android.Opengl.EGLContext? eglContextShared, bool recordable)
		{
			if (id_createEglContext_Landroid_opengl_EGLDisplay_ILandroid_opengl_EGLContext_Z == IntPtr.Zero)
				id_createEglContext_Landroid_opengl_EGLDisplay_ILandroid_opengl_EGLContext_Z = JNIEnv.GetStaticMethodID (class_ref, "createEglContext", "(Landroid/opengl/EGLDisplay;ILandroid/opengl/EGLContext;Z)Landroid/opengl/EGLContext;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (eglDisplay);
			__args [1] = new JValue (version);
			__args [2] = new JValue (eglContextShared);
			// recordable is packed as a JNI boolean, matching the Z that ends the parameter list
			// in this overload's signature.
			__args [3] = new JValue (recordable);
			// Wrapping works as in the shorter overloads: ownership of the returned local
			// reference moves into the managed EGLContext.
			global::Android.Opengl.EGLContext __ret = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLContext> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createEglContext_Landroid_opengl_EGLDisplay_ILandroid_opengl_EGLContext_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// ID for createEglWindowSurface, whose first parameter is declared as java.lang.Object.
		/// </summary>
		static IntPtr id_createEglWindowSurface_Ljava_lang_Object_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLConfig_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='createEglWindowSurface' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.opengl.EGLDisplay'] and parameter[3][@type='android.opengl.EGLConfig']]"
		[global::Android.Runtime.Register ("createEglWindowSurface", "(Ljava/lang/Object;Landroid/opengl/EGLDisplay;Landroid/opengl/EGLConfig;)Landroid/opengl/EGLSurface;", "")]
		public unsafe static global::Android.Opengl.EGLSurface CreateEglWindowSurface (global::Java.Lang.Object surface, global::Android.Opengl.EGLDisplay eglDisplay, global::Android.Opengl.EGLConfig eglConfig)
		{
			if (id_createEglWindowSurface_Ljava_lang_Object_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLConfig_ == IntPtr.Zero)
				id_createEglWindowSurface_Ljava_lang_Object_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLConfig_ = JNIEnv.GetStaticMethodID (class_ref, "createEglWindowSurface", "(Ljava/lang/Object;Landroid/opengl/EGLDisplay;Landroid/opengl/EGLConfig;)Landroid/opengl/EGLSurface;");
			JValue* __args = stackalloc JValue [3];
			// surface is typed as Java.Lang.Object, so any Java object can be put in slot 0. Which
			// kinds of object are accepted is decided by the Java method, not by this wrapper.
			__args [0] = new JValue (surface);
			__args [1] = new JValue (eglDisplay);
			__args [2] = new JValue (eglConfig);
			// The returned EGLSurface local reference is wrapped and owned by the managed object
			// that comes back.
			global::Android.Opengl.EGLSurface __ret = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLSurface> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createEglWindowSurface_Ljava_lang_Object_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLConfig_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// ID for destroyEglContext, which returns void.
		/// </summary>
		static IntPtr id_destroyEglContext_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='destroyEglContext' and count(parameter)=2 and parameter[1][@type='android.opengl.EGLDisplay'] and parameter[2][@type='android.opengl.EGLContext']]"
		[global::Android.Runtime.Register ("destroyEglContext", "(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;)V", "")]
		public unsafe static void DestroyEglContext (global::Android.Opengl.EGLDisplay eglDisplay, global::Android.Opengl.EGLContext eglContext)
		{
			if (id_destroyEglContext_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLContext_ == IntPtr.Zero)
				id_destroyEglContext_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLContext_ = JNIEnv.GetStaticMethodID (class_ref, "destroyEglContext", "(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (eglDisplay);
			__args [1] = new JValue (eglContext);
			// A void call: no reference comes back, so nothing is wrapped or freed. The display
			// and context wrappers passed in remain the caller's to manage.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_destroyEglContext_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLContext_, __args);
		}

		/// <summary>
		/// ID for the two-argument getEglConfig overload.
		/// </summary>
		static IntPtr id_getEglConfig_Landroid_opengl_EGLDisplay_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='getEglConfig' and count(parameter)=2 and parameter[1][@type='android.opengl.EGLDisplay'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getEglConfig", "(Landroid/opengl/EGLDisplay;I)Landroid/opengl/EGLConfig;", "")]
		public unsafe static global::Android.Opengl.EGLConfig GetEglConfig (global::Android.Opengl.EGLDisplay eglDisplay, int version)
		{
			if (id_getEglConfig_Landroid_opengl_EGLDisplay_I == IntPtr.Zero)
				id_getEglConfig_Landroid_opengl_EGLDisplay_I = JNIEnv.GetStaticMethodID (class_ref, "getEglConfig", "(Landroid/opengl/EGLDisplay;I)Landroid/opengl/EGLConfig;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (eglDisplay);
			__args [1] = new JValue (version);
			// Returns the EGLConfig that Java chose for the display and version, wrapped with
			// ownership of the local reference.
			global::Android.Opengl.EGLConfig __ret = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLConfig> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEglConfig_Landroid_opengl_EGLDisplay_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// ID for the getEglConfig overload with a trailing boolean; its signature ends in IZ
		/// rather than I.
		/// </summary>
		static IntPtr id_getEglConfig_Landroid_opengl_EGLDisplay_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='getEglConfig' and count(parameter)=3 and parameter[1][@type='android.opengl.EGLDisplay'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("getEglConfig", "(Landroid/opengl/EGLDisplay;IZ)Landroid/opengl/EGLConfig;", "")]
		public unsafe static global::Android.Opengl.EGLConfig GetEglConfig (global::Android.Opengl.EGLDisplay eglDisplay, int version, bool recordable)
		{
			if (id_getEglConfig_Landroid_opengl_EGLDisplay_IZ == IntPtr.Zero)
				id_getEglConfig_Landroid_opengl_EGLDisplay_IZ = JNIEnv.GetStaticMethodID (class_ref, "getEglConfig", "(Landroid/opengl/EGLDisplay;IZ)Landroid/opengl/EGLConfig;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (eglDisplay);
			__args [1] = new JValue (version);
			// recordable goes in the last slot as a JNI boolean, after the display reference and
			// the int version.
			__args [2] = new JValue (recordable);
			global::Android.Opengl.EGLConfig __ret = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLConfig> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEglConfig_Landroid_opengl_EGLDisplay_IZ, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// ID for getEglContextConfig, which maps a display and context pair to a config.
		/// </summary>
		static IntPtr id_getEglContextConfig_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='getEglContextConfig' and count(parameter)=2 and parameter[1][@type='android.opengl.EGLDisplay'] and parameter[2][@type='android.opengl.EGLContext']]"
		[global::Android.Runtime.Register ("getEglContextConfig", "(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;)Landroid/opengl/EGLConfig;", "")]
		public unsafe static global::Android.Opengl.EGLConfig GetEglContextConfig (global::Android.Opengl.EGLDisplay eglDisplay, global::Android.Opengl.EGLContext eglContext)
		{
			if (id_getEglContextConfig_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLContext_ == IntPtr.Zero)
				id_getEglContextConfig_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLContext_ = JNIEnv.GetStaticMethodID (class_ref, "getEglContextConfig", "(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;)Landroid/opengl/EGLConfig;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (eglDisplay);
			__args [1] = new JValue (eglContext);
			// Wraps the EGLConfig reference Java returns; a null result from Java becomes null
			// here.
			global::Android.Opengl.EGLConfig __ret = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLConfig> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEglContextConfig_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLContext_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// ID for getEglContextVersion.
		/// </summary>
		static IntPtr id_getEglContextVersion_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='getEglContextVersion' and count(parameter)=2 and parameter[1][@type='android.opengl.EGLDisplay'] and parameter[2][@type='android.opengl.EGLContext']]"
		[global::Android.Runtime.Register ("getEglContextVersion", "(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;)I", "")]
		public unsafe static int GetEglContextVersion (global::Android.Opengl.EGLDisplay eglDisplay, global::Android.Opengl.EGLContext eglContext)
		{
			if (id_getEglContextVersion_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLContext_ == IntPtr.Zero)
				id_getEglContextVersion_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLContext_ = JNIEnv.GetStaticMethodID (class_ref, "getEglContextVersion", "(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (eglDisplay);
			__args [1] = new JValue (eglContext);
			// The version arrives as a plain int, so no managed object is created and no reference
			// needs freeing.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getEglContextVersion_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLContext_, __args);
			return __ret;
		}

		/// <summary>
		/// ID for getEglErrorString, which takes a single int.
		/// </summary>
		static IntPtr id_getEglErrorString_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='getEglErrorString' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getEglErrorString", "(I)Ljava/lang/String;", "")]
		public unsafe static string GetEglErrorString (int eglError)
		{
			if (id_getEglErrorString_I == IntPtr.Zero)
				id_getEglErrorString_I = JNIEnv.GetStaticMethodID (class_ref, "getEglErrorString", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			// eglError is copied by value into the only slot. A typical pairing reads EglError and
			// passes that code here to get its text.
			__args [0] = new JValue (eglError);
			// The Java string result is converted to a .NET string, and its local reference is
			// released in the same step.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEglErrorString_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Field for the boolean overload of getEglInfo. It is separate from id_getEglInfo because
		/// the two signatures, ()... and (Z)..., resolve to different methods.
		/// </summary>
		static IntPtr id_getEglInfo_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='getEglInfo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("getEglInfo", "(Z)Ljava/lang/String;", "")]
		public unsafe static string GetEglInfo (bool includeExtensions)
		{
			if (id_getEglInfo_Z == IntPtr.Zero)
				id_getEglInfo_Z = JNIEnv.GetStaticMethodID (class_ref, "getEglInfo", "(Z)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			// includeExtensions crosses as a JNI boolean in the only slot.
			__args [0] = new JValue (includeExtensions);
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEglInfo_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// ID for getEglSurfaceConfig, which takes a display and a surface.
		/// </summary>
		static IntPtr id_getEglSurfaceConfig_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLSurface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='getEglSurfaceConfig' and count(parameter)=2 and parameter[1][@type='android.opengl.EGLDisplay'] and parameter[2][@type='android.opengl.EGLSurface']]"
		[global::Android.Runtime.Register ("getEglSurfaceConfig", "(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLSurface;)Landroid/opengl/EGLConfig;", "")]
		public unsafe static global::Android.Opengl.EGLConfig GetEglSurfaceConfig (global::Android.Opengl.EGLDisplay eglDisplay, global::Android.Opengl.EGLSurface eglSurface)
		{
			if (id_getEglSurfaceConfig_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLSurface_ == IntPtr.Zero)
				id_getEglSurfaceConfig_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLSurface_ = JNIEnv.GetStaticMethodID (class_ref, "getEglSurfaceConfig", "(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLSurface;)Landroid/opengl/EGLConfig;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (eglDisplay);
			__args [1] = new JValue (eglSurface);
			// The resulting EGLConfig reference is wrapped and owned by the returned managed
			// object.
			global::Android.Opengl.EGLConfig __ret = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLConfig> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEglSurfaceConfig_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLSurface_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// ID for getEglSurfaceSize, whose return type is the OBRERELSize class.
		/// </summary>
		static IntPtr id_getEglSurfaceSize_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLSurface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='getEglSurfaceSize' and count(parameter)=2 and parameter[1][@type='android.opengl.EGLDisplay'] and parameter[2][@type='android.opengl.EGLSurface']]"
		[global::Android.Runtime.Register ("getEglSurfaceSize", "(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLSurface;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "")]
		public unsafe static global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize GetEglSurfaceSize (global::Android.Opengl.EGLDisplay eglDisplay, global::Android.Opengl.EGLSurface eglSurface)
		{
			if (id_getEglSurfaceSize_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLSurface_ == IntPtr.Zero)
				id_getEglSurfaceSize_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLSurface_ = JNIEnv.GetStaticMethodID (class_ref, "getEglSurfaceSize", "(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLSurface;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (eglDisplay);
			__args [1] = new JValue (eglSurface);
			// GetObject<OBRERELSize> wraps the Java size object, so the caller gets a managed peer
			// and not a raw handle.
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEglSurfaceSize_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLSurface_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// ID for the matrixToString overload that takes only a float array.
		/// </summary>
		static IntPtr id_matrixToString_arrayF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='matrixToString' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[global::Android.Runtime.Register ("matrixToString", "([F)Ljava/lang/String;", "")]
		public unsafe static string MatrixToString (float[]? matrix)
		{
			if (id_matrixToString_arrayF == IntPtr.Zero)
				id_matrixToString_arrayF = JNIEnv.GetStaticMethodID (class_ref, "matrixToString", "([F)Ljava/lang/String;");
			// NewArray copies the managed float array into a new Java float[]. For a 16-element
			// array, all 16 floats are copied out before the call.
			IntPtr native_matrix = JNIEnv.NewArray (matrix);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_matrix);
				// The string result is converted and its local reference released before the
				// finally block copies the array back.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_matrixToString_arrayF, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// With a null matrix there is no managed array to copy into, so the copy-back and
				// the release are both skipped.
				if (matrix != null) {
					// Copies the Java array back into matrix, so any change the Java side made to
					// its copy appears in the caller's array. With 16 elements, all 16 managed
					// slots are rewritten with the Java values, changed or not.
					JNIEnv.CopyArray (native_matrix, matrix);
					// The Java array's local reference is deleted only after the copy-back,
					// because the copy reads from it.
					JNIEnv.DeleteLocalRef (native_matrix);
				}
			}
		}

		/// <summary>
		/// ID for the matrixToString overload that adds a header string before the array.
		/// </summary>
		static IntPtr id_matrixToString_Ljava_lang_String_arrayF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='matrixToString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float[]']]"
		[global::Android.Runtime.Register ("matrixToString", "(Ljava/lang/String;[F)Ljava/lang/String;", "")]
		public unsafe static string MatrixToString (string? header, float[]? matrix)
		{
			if (id_matrixToString_Ljava_lang_String_arrayF == IntPtr.Zero)
				id_matrixToString_Ljava_lang_String_arrayF = JNIEnv.GetStaticMethodID (class_ref, "matrixToString", "(Ljava/lang/String;[F)Ljava/lang/String;");
			// Two temporary Java objects are created here, a string and an array, and both must be
			// released in the finally block below.
			IntPtr native_header = JNIEnv.NewString (header);
			IntPtr native_matrix = JNIEnv.NewArray (matrix);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_header);
				// Slot order follows the signature: the header string first, then the float array.
				__args [1] = new JValue (native_matrix);
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_matrixToString_Ljava_lang_String_arrayF, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The header's local reference is always deleted. The array needs the null guard
				// below because its cleanup also copies data back.
				JNIEnv.DeleteLocalRef (native_header);
				if (matrix != null) {
					// Like the single-argument overload, any change Java made to the array is
					// copied back into the caller's matrix before the reference is freed.
					JNIEnv.CopyArray (native_matrix, matrix);
					JNIEnv.DeleteLocalRef (native_matrix);
				}
			}
		}

		/// <summary>
		/// Static field ID for IDENTITY_MATRIX. It is cached in its own slot because fields are
		/// looked up with GetStaticFieldID, not the method-ID calls used above.
		/// </summary>
		static IntPtr IDENTITY_MATRIX_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/field[@name='IDENTITY_MATRIX']"
		[global::Android.Runtime.Register ("IDENTITY_MATRIX")]
		public static IList<float> IdentityMatrix {
			get {
				if (IDENTITY_MATRIX_jfieldId == IntPtr.Zero)
					IDENTITY_MATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IDENTITY_MATRIX", "[F");
				// Each read fetches the field again and wraps the returned array reference as a
				// JavaArray<float> that takes over the local reference. The IList<float> cast lets
				// callers index it like a list.
				return (IList<float>) global::Android.Runtime.JavaArray<float>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, IDENTITY_MATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A const, so the value 2 is compiled into every caller. Reading it makes no JNI call, and
		/// a caller only sees a different value after recompiling against a changed declaration.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_GLES_VERSION")]
		public const int DefaultGlesVersion = (int) 2;

		/// <summary>
		/// ID for surfaceToEGLRotation, an int-to-int static.
		/// </summary>
		static IntPtr id_surfaceToEGLRotation_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/method[@name='surfaceToEGLRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("surfaceToEGLRotation", "(I)I", "")]
		public unsafe static int SurfaceToEGLRotation (int surfaceRotation)
		{
			if (id_surfaceToEGLRotation_I == IntPtr.Zero)
				id_surfaceToEGLRotation_I = JNIEnv.GetStaticMethodID (class_ref, "surfaceToEGLRotation", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (surfaceRotation);
			// surfaceRotation goes in as an int and the Java result comes back as an int, with no
			// mapping on the managed side.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_surfaceToEGLRotation_I, __args);
			return __ret;
		}

		/// <summary>
		/// Storage for the Java class reference that FindClass fills on first use. It is shared by
		/// every static lookup in WOWZGLES.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass looks the class up by its JNI name on the first access and stores the
				// handle in java_class_handle; later accesses reuse the stored handle. Every
				// static ID lookup and static call above goes through this property.
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class this wrapper is bound to. The runtime uses it with ThresholdType
		/// to tell a plain wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. When an instance's GetType() differs from
		/// it, that instance is a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WOWZGLES); }
		}

		/// <summary>
		/// Wraps an existing Java object handle. transfer says whether the new wrapper takes over
		/// the given reference; this path is used when Java hands an existing object to managed
		/// code.
		/// </summary>
		protected WOWZGLES (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// ID for the no-argument Java constructor, resolved on the first direct construction of a
		/// WOWZGLES.
		/// </summary>
		static IntPtr id_ctor;
		// constructor
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/constructor[@name='WOWZGLES' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public WOWZGLES () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, for example when Java
			// created it and this managed peer is being bound. Creating a second Java object must
			// then be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass has its own Java counterpart class, so the instance is
				// created from the subclass type and signature instead of WOWZGLES's constructor
				// ID.
				if (GetType () != typeof (WOWZGLES)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two: SetHandle binds the new Java object to this peer
					// first, then FinishCreateInstance runs the Java constructor. Callbacks made
					// during construction can therefore find this instance.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is resolved only on the exact-type path; subclass creation
				// above never needs it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The exact WOWZGLES type is allocated and then constructed through the cached ID,
				// and the resulting handle is owned by this wrapper through TransferLocalRef.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']"
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv", DoNotGenerateAcw=true)]
		public class EglEnv : global::Java.Lang.Object {

			/// <summary>
			/// Cached delegate that Java invokes when a managed subclass overrides BaseSurfaceSize.
			/// It stays null until GetGetBaseSurfaceSizeHandler first builds it.
			/// </summary>
			static Delegate? cb_getBaseSurfaceSize;
#pragma warning disable 0169
			/// <summary>
			/// This handler is marked [Obsolete] because the property it reaches is obsolete, which
			/// keeps the compiler from warning about that use inside it.
			/// </summary>
			[Obsolete]
			static Delegate GetGetBaseSurfaceSizeHandler ()
			{
				// The delegate is created on the first request and stored, so later requests
				// return the same stored delegate.
				if (cb_getBaseSurfaceSize == null)
					cb_getBaseSurfaceSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBaseSurfaceSize);
				return cb_getBaseSurfaceSize;
			}

			[Obsolete]
			static IntPtr n_GetBaseSurfaceSize (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed object behind Java's this reference. DoNotTransfer is used
				// because that reference belongs to the JNI call and must not be freed here.
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the managed property, which may be overridden, and hands Java a new local
				// reference to the result that the Java side then owns.
				return JNIEnv.ToLocalJniHandle (__this.BaseSurfaceSize);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for the instance method getBaseSurfaceSize. It is looked up with
			/// GetMethodID because, unlike the WOWZGLES statics, it runs on an object.
			/// </summary>
			static IntPtr id_getBaseSurfaceSize;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='getBaseSurfaceSize' and count(parameter)=0]"
			[Obsolete ("deprecated")]
			public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize BaseSurfaceSize {
				// The third argument names GetGetBaseSurfaceSizeHandler as the connector. The
				// runtime calls it to get the callback above when a subclass overrides this
				// getter.
				[global::Android.Runtime.Register ("getBaseSurfaceSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetBaseSurfaceSizeHandler")]
				get {
					if (id_getBaseSurfaceSize == IntPtr.Zero)
						id_getBaseSurfaceSize = JNIEnv.GetMethodID (class_ref, "getBaseSurfaceSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
					// For a plain EglEnv the call is virtual, so Java's own dispatch applies. For
					// a managed subclass, the Java base method is called non-virtually, because a
					// virtual call would land back in the managed override and recurse.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallObjectMethod  (Handle, id_getBaseSurfaceSize), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBaseSurfaceSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the getEglBaseSurface callback, filled by the handler factory
			/// below.
			/// </summary>
			static Delegate? cb_getEglBaseSurface;
#pragma warning disable 0169
			[Obsolete]
			static Delegate GetGetEglBaseSurfaceHandler ()
			{
				// Built on first request only; until then no callback for EglBaseSurface exists.
				if (cb_getEglBaseSurface == null)
					cb_getEglBaseSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEglBaseSurface);
				return cb_getEglBaseSurface;
			}

			[Obsolete]
			static IntPtr n_GetEglBaseSurface (IntPtr jnienv, IntPtr native__this)
			{
				// As in the other callbacks, the JNI this handle is borrowed, so ownership is not
				// taken.
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a fresh local reference to the surface, leaving the managed wrapper's
				// own reference untouched.
				return JNIEnv.ToLocalJniHandle (__this.EglBaseSurface);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for getEglBaseSurface, used only on the virtual-dispatch branch.
			/// </summary>
			static IntPtr id_getEglBaseSurface;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='getEglBaseSurface' and count(parameter)=0]"
			[Obsolete ("deprecated")]
			public virtual unsafe global::Android.Opengl.EGLSurface EglBaseSurface {
				// Connector GetGetEglBaseSurfaceHandler lets a managed override of this getter be
				// reached from Java.
				[global::Android.Runtime.Register ("getEglBaseSurface", "()Landroid/opengl/EGLSurface;", "GetGetEglBaseSurfaceHandler")]
				get {
					if (id_getEglBaseSurface == IntPtr.Zero)
						id_getEglBaseSurface = JNIEnv.GetMethodID (class_ref, "getEglBaseSurface", "()Landroid/opengl/EGLSurface;");
					// On the non-virtual branch the method ID is looked up against ThresholdClass
					// on every call, rather than read from id_getEglBaseSurface.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLSurface> (JNIEnv.CallObjectMethod  (Handle, id_getEglBaseSurface), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLSurface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEglBaseSurface", "()Landroid/opengl/EGLSurface;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the getEglConfig callback. The handler and callback carry no
			/// [Obsolete] because EglConfig itself is not obsolete.
			/// </summary>
			static Delegate? cb_getEglConfig;
#pragma warning disable 0169
			static Delegate GetGetEglConfigHandler ()
			{
				if (cb_getEglConfig == null)
					cb_getEglConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEglConfig);
				return cb_getEglConfig;
			}

			static IntPtr n_GetEglConfig (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves this EglEnv from the borrowed JNI handle; the null-forgiving operator
				// asserts a peer exists.
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The config from the managed getter goes back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.EglConfig);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for the instance getter getEglConfig. It belongs to the nested class and is
			/// unrelated to the static WOWZGLES.GetEglConfig overloads.
			/// </summary>
			static IntPtr id_getEglConfig;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='getEglConfig' and count(parameter)=0]"
			public virtual unsafe global::Android.Opengl.EGLConfig EglConfig {
				[global::Android.Runtime.Register ("getEglConfig", "()Landroid/opengl/EGLConfig;", "GetGetEglConfigHandler")]
				get {
					if (id_getEglConfig == IntPtr.Zero)
						id_getEglConfig = JNIEnv.GetMethodID (class_ref, "getEglConfig", "()Landroid/opengl/EGLConfig;");
					// Plain EglEnv objects take the virtual call; subclasses call the Java
					// implementation directly to avoid re-entering their override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLConfig> (JNIEnv.CallObjectMethod  (Handle, id_getEglConfig), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLConfig> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEglConfig", "()Landroid/opengl/EGLConfig;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the getEglContext callback.
			/// </summary>
			static Delegate? cb_getEglContext;
#pragma warning disable 0169
			static Delegate GetGetEglContextHandler ()
			{
				if (cb_getEglContext == null)
					cb_getEglContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEglContext);
				return cb_getEglContext;
			}

			static IntPtr n_GetEglContext (IntPtr jnienv, IntPtr native__this)
			{
				// The borrowed this reference is looked up, not adopted.
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converting to a local JNI handle lets Java receive the EGLContext while the
				// managed wrapper keeps its own reference.
				return JNIEnv.ToLocalJniHandle (__this.EglContext);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for getEglContext.
			/// </summary>
			static IntPtr id_getEglContext;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='getEglContext' and count(parameter)=0]"
			public virtual unsafe global::Android.Opengl.EGLContext EglContext {
				[global::Android.Runtime.Register ("getEglContext", "()Landroid/opengl/EGLContext;", "GetGetEglContextHandler")]
				get {
					if (id_getEglContext == IntPtr.Zero)
						id_getEglContext = JNIEnv.GetMethodID (class_ref, "getEglContext", "()Landroid/opengl/EGLContext;");
					// Results on both branches are wrapped with TransferLocalRef, so the returned
					// EGLContext owns the local reference Java produced.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLContext> (JNIEnv.CallObjectMethod  (Handle, id_getEglContext), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLContext> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEglContext", "()Landroid/opengl/EGLContext;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the getEglDisplay callback.
			/// </summary>
			static Delegate? cb_getEglDisplay;
#pragma warning disable 0169
			static Delegate GetGetEglDisplayHandler ()
			{
				if (cb_getEglDisplay == null)
					cb_getEglDisplay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEglDisplay);
				return cb_getEglDisplay;
			}

			static IntPtr n_GetEglDisplay (IntPtr jnienv, IntPtr native__this)
			{
				// Maps the incoming JNI this handle to the managed EglEnv without taking
				// ownership.
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Hands the display back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.EglDisplay);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for getEglDisplay.
			/// </summary>
			static IntPtr id_getEglDisplay;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='getEglDisplay' and count(parameter)=0]"
			public virtual unsafe global::Android.Opengl.EGLDisplay EglDisplay {
				[global::Android.Runtime.Register ("getEglDisplay", "()Landroid/opengl/EGLDisplay;", "GetGetEglDisplayHandler")]
				get {
					if (id_getEglDisplay == IntPtr.Zero)
						id_getEglDisplay = JNIEnv.GetMethodID (class_ref, "getEglDisplay", "()Landroid/opengl/EGLDisplay;");
					// The GetType() test separates direct EglEnv instances from managed
					// subclasses; only the first use the cached ID.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLDisplay> (JNIEnv.CallObjectMethod  (Handle, id_getEglDisplay), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLDisplay> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEglDisplay", "()Landroid/opengl/EGLDisplay;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the getEglSurface callback.
			/// </summary>
			static Delegate? cb_getEglSurface;
#pragma warning disable 0169
			static Delegate GetGetEglSurfaceHandler ()
			{
				if (cb_getEglSurface == null)
					cb_getEglSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEglSurface);
				return cb_getEglSurface;
			}

			static IntPtr n_GetEglSurface (IntPtr jnienv, IntPtr native__this)
			{
				// Looks up the managed peer for Java's this reference; DoNotTransfer leaves that
				// reference with JNI.
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A managed override of EglSurface supplies the value, which crosses back to Java
				// as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.EglSurface);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for getEglSurface, a separate Java method from getEglBaseSurface.
			/// </summary>
			static IntPtr id_getEglSurface;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='getEglSurface' and count(parameter)=0]"
			public virtual unsafe global::Android.Opengl.EGLSurface EglSurface {
				[global::Android.Runtime.Register ("getEglSurface", "()Landroid/opengl/EGLSurface;", "GetGetEglSurfaceHandler")]
				get {
					if (id_getEglSurface == IntPtr.Zero)
						id_getEglSurface = JNIEnv.GetMethodID (class_ref, "getEglSurface", "()Landroid/opengl/EGLSurface;");
					// The virtual path uses the cached ID; the subclass path resolves
					// getEglSurface on ThresholdClass each time and calls it non-virtually.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLSurface> (JNIEnv.CallObjectMethod  (Handle, id_getEglSurface), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLSurface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEglSurface", "()Landroid/opengl/EGLSurface;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the getEglSurfaceSize callback.
			/// </summary>
			static Delegate? cb_getEglSurfaceSize;
#pragma warning disable 0169
			static Delegate GetGetEglSurfaceSizeHandler ()
			{
				if (cb_getEglSurfaceSize == null)
					cb_getEglSurfaceSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEglSurfaceSize);
				return cb_getEglSurfaceSize;
			}

			static IntPtr n_GetEglSurfaceSize (IntPtr jnienv, IntPtr native__this)
			{
				// Peer lookup for the borrowed this handle.
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The OBRERELSize result is returned to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.EglSurfaceSize);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for the instance getter getEglSurfaceSize. The static WOWZGLES.GetEglSurfaceSize
			/// takes a display and surface instead and uses its own field.
			/// </summary>
			static IntPtr id_getEglSurfaceSize;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='getEglSurfaceSize' and count(parameter)=0]"
			public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize EglSurfaceSize {
				[global::Android.Runtime.Register ("getEglSurfaceSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetEglSurfaceSizeHandler")]
				get {
					if (id_getEglSurfaceSize == IntPtr.Zero)
						id_getEglSurfaceSize = JNIEnv.GetMethodID (class_ref, "getEglSurfaceSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
					// Both branches wrap the returned OBRERELSize and take over its local
					// reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallObjectMethod  (Handle, id_getEglSurfaceSize), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEglSurfaceSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the getEglVersion callback, whose marshalling type returns an
			/// int.
			/// </summary>
			static Delegate? cb_getEglVersion;
#pragma warning disable 0169
			static Delegate GetGetEglVersionHandler ()
			{
				if (cb_getEglVersion == null)
					cb_getEglVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEglVersion);
				return cb_getEglVersion;
			}

			static int n_GetEglVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// An int needs no handle conversion, so the managed value is returned to Java
				// directly.
				return __this.EglVersion;
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for getEglVersion.
			/// </summary>
			static IntPtr id_getEglVersion;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='getEglVersion' and count(parameter)=0]"
			public virtual unsafe int EglVersion {
				[global::Android.Runtime.Register ("getEglVersion", "()I", "GetGetEglVersionHandler")]
				get {
					if (id_getEglVersion == IntPtr.Zero)
						id_getEglVersion = JNIEnv.GetMethodID (class_ref, "getEglVersion", "()I");
					// The int-returning JNI calls are used here, so no managed object is created
					// on either branch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getEglVersion);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEglVersion", "()I"));
				}
			}

			/// <summary>
			/// Delegate cache for the getNativeSurface callback.
			/// </summary>
			static Delegate? cb_getNativeSurface;
#pragma warning disable 0169
			/// <summary>
			/// Marked [Obsolete] to match the obsolete NativeSurface property it calls.
			/// </summary>
			[Obsolete]
			static Delegate GetGetNativeSurfaceHandler ()
			{
				if (cb_getNativeSurface == null)
					cb_getNativeSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNativeSurface);
				return cb_getNativeSurface;
			}

			[Obsolete]
			static IntPtr n_GetNativeSurface (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the EglEnv peer without owning the JNI this reference.
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The android.view.Surface from the managed getter goes back to Java as a new
				// local reference.
				return JNIEnv.ToLocalJniHandle (__this.NativeSurface);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for getNativeSurface.
			/// </summary>
			static IntPtr id_getNativeSurface;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='getNativeSurface' and count(parameter)=0]"
			[Obsolete ("deprecated")]
			public virtual unsafe global::Android.Views.Surface NativeSurface {
				// The signature returns android.view.Surface, the Java class that
				// Android.Views.Surface wraps.
				[global::Android.Runtime.Register ("getNativeSurface", "()Landroid/view/Surface;", "GetGetNativeSurfaceHandler")]
				get {
					if (id_getNativeSurface == IntPtr.Zero)
						id_getNativeSurface = JNIEnv.GetMethodID (class_ref, "getNativeSurface", "()Landroid/view/Surface;");
					// Plain EglEnv objects make a virtual call; subclasses make a non-virtual call
					// on the Java base class.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (JNIEnv.CallObjectMethod  (Handle, id_getNativeSurface), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNativeSurface", "()Landroid/view/Surface;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the getTextureId callback.
			/// </summary>
			static Delegate? cb_getTextureId;
#pragma warning disable 0169
			/// <summary>
			/// Marked [Obsolete] because TextureId is obsolete.
			/// </summary>
			[Obsolete]
			static Delegate GetGetTextureIdHandler ()
			{
				if (cb_getTextureId == null)
					cb_getTextureId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTextureId);
				return cb_getTextureId;
			}

			[Obsolete]
			static int n_GetTextureId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed, possibly overridden, TextureId value to Java as a plain
				// int.
				return __this.TextureId;
			}

			/// <summary>
			/// Delegate cache for the setter callback. Getter and setter are separate Java methods,
			/// so each needs its own callback and connector.
			/// </summary>
			static Delegate? cb_setTextureId_I;
			[Obsolete]
			static Delegate GetSetTextureId_IHandler ()
			{
				if (cb_setTextureId_I == null)
					cb_setTextureId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTextureId_I);
				return cb_setTextureId_I;
			}

			[Obsolete]
			static void n_SetTextureId_I (IntPtr jnienv, IntPtr native__this, int textureId)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Assigns through the managed property, so a subclass override of the setter runs
				// when Java calls setTextureId.
				__this.TextureId = textureId;
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for getTextureId.
			/// </summary>
			static IntPtr id_getTextureId;
			static IntPtr id_setTextureId_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='getTextureId' and count(parameter)=0]"
			[Obsolete ("deprecated")]
			public virtual unsafe int TextureId {
				// Connector GetGetTextureIdHandler covers only the getter; the setter names its
				// own connector.
				[global::Android.Runtime.Register ("getTextureId", "()I", "GetGetTextureIdHandler")]
				get {
					if (id_getTextureId == IntPtr.Zero)
						id_getTextureId = JNIEnv.GetMethodID (class_ref, "getTextureId", "()I");
					// Reads the texture ID via the virtual or non-virtual path, depending on
					// whether this is a managed subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getTextureId);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTextureId", "()I"));
				}
				// Ties the setter to Java setTextureId (I)V, with connector
				// GetSetTextureId_IHandler.
				[global::Android.Runtime.Register ("setTextureId", "(I)V", "GetSetTextureId_IHandler")]
				set {
					if (id_setTextureId_I == IntPtr.Zero)
						id_setTextureId_I = JNIEnv.GetMethodID (class_ref, "setTextureId", "(I)V");
					JValue* __args = stackalloc JValue [1];
					// value, the new texture ID, is the only argument and is passed as a JNI int.
					__args [0] = new JValue (value);
					// Same dispatch rule as the getters: a non-virtual call for managed subclasses
					// prevents the call from bouncing back into the managed override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTextureId_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextureId", "(I)V"), __args);
				}
			}

			/// <summary>
			/// Delegate cache for the copySurfaceContents callback, which takes an object and two
			/// ints and returns a boolean.
			/// </summary>
			static Delegate? cb_copySurfaceContents_Landroid_opengl_EGLSurface_II;
#pragma warning disable 0169
			static Delegate GetCopySurfaceContents_Landroid_opengl_EGLSurface_IIHandler ()
			{
				if (cb_copySurfaceContents_Landroid_opengl_EGLSurface_II == null)
					cb_copySurfaceContents_Landroid_opengl_EGLSurface_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_CopySurfaceContents_Landroid_opengl_EGLSurface_II);
				return cb_copySurfaceContents_Landroid_opengl_EGLSurface_II;
			}

			static bool n_CopySurfaceContents_Landroid_opengl_EGLSurface_II (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceSurface, int surfaceWidth, int surfaceHeight)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The source surface handle is borrowed from the JNI call. If Java passed null,
				// sourceSurface is null, as the nullable type allows.
				global::Android.Opengl.EGLSurface? sourceSurface = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLSurface> (native_sourceSurface, JniHandleOwnership.DoNotTransfer);
				// Forwards the width and height ints unchanged to the managed method, which a
				// subclass may override.
				bool __ret = __this.CopySurfaceContents (sourceSurface, surfaceWidth, surfaceHeight);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for copySurfaceContents.
			/// </summary>
			static IntPtr id_copySurfaceContents_Landroid_opengl_EGLSurface_II;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='copySurfaceContents' and count(parameter)=3 and parameter[1][@type='android.opengl.EGLSurface'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("copySurfaceContents", "(Landroid/opengl/EGLSurface;II)Z", "GetCopySurfaceContents_Landroid_opengl_EGLSurface_IIHandler")]
			public virtual unsafe bool CopySurfaceContents (global::Android.Opengl.EGLSurface? sourceSurface, int surfaceWidth, int surfaceHeight)
			{
				if (id_copySurfaceContents_Landroid_opengl_EGLSurface_II == IntPtr.Zero)
					id_copySurfaceContents_Landroid_opengl_EGLSurface_II = JNIEnv.GetMethodID (class_ref, "copySurfaceContents", "(Landroid/opengl/EGLSurface;II)Z");
				JValue* __args = stackalloc JValue [3];
				// Slot order follows (Landroid/opengl/EGLSurface;II)Z: source surface, then width,
				// then height.
				__args [0] = new JValue (sourceSurface);
				// For a 1280 by 720 surface, slot 1 holds 1280 and slot 2 holds 720. No checks are
				// made here for zero or negative sizes.
				__args [1] = new JValue (surfaceWidth);
				__args [2] = new JValue (surfaceHeight);
				bool __ret;
				// The boolean result from either branch is stored and then returned unchanged.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_copySurfaceContents_Landroid_opengl_EGLSurface_II, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copySurfaceContents", "(Landroid/opengl/EGLSurface;II)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// ID for the static createEglSurface. It is resolved against EglEnv's class_ref, so it
			/// finds the method on the nested Java class.
			/// </summary>
			static IntPtr id_createEglSurface_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLSurface_Landroid_view_Surface_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='createEglSurface' and count(parameter)=3 and parameter[1][@type='android.opengl.EGLDisplay'] and parameter[2][@type='android.opengl.EGLSurface'] and parameter[3][@type='android.view.Surface']]"
			[Obsolete ("deprecated")]
			[global::Android.Runtime.Register ("createEglSurface", "(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLSurface;Landroid/view/Surface;)Landroid/opengl/EGLSurface;", "")]
			public unsafe static global::Android.Opengl.EGLSurface CreateEglSurface (global::Android.Opengl.EGLDisplay eglDisplay, global::Android.Opengl.EGLSurface eglBaseSurface, global::Android.Views.Surface? nativeSurface)
			{
				if (id_createEglSurface_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLSurface_Landroid_view_Surface_ == IntPtr.Zero)
					id_createEglSurface_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLSurface_Landroid_view_Surface_ = JNIEnv.GetStaticMethodID (class_ref, "createEglSurface", "(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLSurface;Landroid/view/Surface;)Landroid/opengl/EGLSurface;");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (eglDisplay);
				__args [1] = new JValue (eglBaseSurface);
				// nativeSurface may be null and then goes to Java as a null reference in the last
				// slot.
				__args [2] = new JValue (nativeSurface);
				// The new EGLSurface is wrapped and takes over the local reference Java returned.
				global::Android.Opengl.EGLSurface __ret = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLSurface> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createEglSurface_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLSurface_Landroid_view_Surface_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the generateEglWindowSurface callback.
			/// </summary>
			static Delegate? cb_generateEglWindowSurface_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetGenerateEglWindowSurface_Ljava_lang_Object_Handler ()
			{
				if (cb_generateEglWindowSurface_Ljava_lang_Object_ == null)
					cb_generateEglWindowSurface_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GenerateEglWindowSurface_Ljava_lang_Object_);
				return cb_generateEglWindowSurface_Ljava_lang_Object_;
			}

			static IntPtr n_GenerateEglWindowSurface_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nativeSurface)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument handle is borrowed and wrapped as a general Java.Lang.Object. No
				// cast to a narrower type is made here.
				global::Java.Lang.Object? nativeSurface = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_nativeSurface, JniHandleOwnership.DoNotTransfer);
				// The EGLSurface from the managed method is turned into a new local reference for
				// Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GenerateEglWindowSurface (nativeSurface));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for generateEglWindowSurface, which takes a java.lang.Object and returns an
			/// EGLSurface.
			/// </summary>
			static IntPtr id_generateEglWindowSurface_Ljava_lang_Object_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='generateEglWindowSurface' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[global::Android.Runtime.Register ("generateEglWindowSurface", "(Ljava/lang/Object;)Landroid/opengl/EGLSurface;", "GetGenerateEglWindowSurface_Ljava_lang_Object_Handler")]
			public virtual unsafe global::Android.Opengl.EGLSurface GenerateEglWindowSurface (global::Java.Lang.Object? nativeSurface)
			{
				if (id_generateEglWindowSurface_Ljava_lang_Object_ == IntPtr.Zero)
					id_generateEglWindowSurface_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "generateEglWindowSurface", "(Ljava/lang/Object;)Landroid/opengl/EGLSurface;");
				JValue* __args = stackalloc JValue [1];
				// nativeSurface fills the only slot; a null value becomes a null Java reference.
				__args [0] = new JValue (nativeSurface);
				global::Android.Opengl.EGLSurface __ret;
				// Instance call: a plain EglEnv dispatches virtually, while a subclass calls the
				// Java implementation directly.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLSurface> (JNIEnv.CallObjectMethod  (Handle, id_generateEglWindowSurface_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLSurface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "generateEglWindowSurface", "(Ljava/lang/Object;)Landroid/opengl/EGLSurface;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the no-argument makeCurrent callback.
			/// </summary>
			static Delegate? cb_makeCurrent;
#pragma warning disable 0169
			static Delegate GetMakeCurrentHandler ()
			{
				if (cb_makeCurrent == null)
					cb_makeCurrent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_MakeCurrent);
				return cb_makeCurrent;
			}

			static bool n_MakeCurrent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The boolean from the managed MakeCurrent, overridden or not, goes straight back
				// to Java.
				return __this.MakeCurrent ();
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for the no-argument makeCurrent. The overload with a read surface keeps a
			/// separate ID because its signature differs.
			/// </summary>
			static IntPtr id_makeCurrent;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='makeCurrent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("makeCurrent", "()Z", "GetMakeCurrentHandler")]
			public virtual unsafe bool MakeCurrent ()
			{
				if (id_makeCurrent == IntPtr.Zero)
					id_makeCurrent = JNIEnv.GetMethodID (class_ref, "makeCurrent", "()Z");
				// Returns the Java boolean as is; on neither branch is a false result turned into
				// an exception.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_makeCurrent);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeCurrent", "()Z"));
			}

			/// <summary>
			/// Delegate cache for the makeCurrent overload that takes an EGLSurface.
			/// </summary>
			static Delegate? cb_makeCurrent_Landroid_opengl_EGLSurface_;
#pragma warning disable 0169
			static Delegate GetMakeCurrent_Landroid_opengl_EGLSurface_Handler ()
			{
				if (cb_makeCurrent_Landroid_opengl_EGLSurface_ == null)
					cb_makeCurrent_Landroid_opengl_EGLSurface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_MakeCurrent_Landroid_opengl_EGLSurface_);
				return cb_makeCurrent_Landroid_opengl_EGLSurface_;
			}

			static bool n_MakeCurrent_Landroid_opengl_EGLSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readSurface)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The readSurface handle is borrowed from JNI and may be null.
				global::Android.Opengl.EGLSurface? readSurface = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLSurface> (native_readSurface, JniHandleOwnership.DoNotTransfer);
				// Calls the one-argument managed overload, so a subclass override of that overload
				// runs.
				bool __ret = __this.MakeCurrent (readSurface);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for makeCurrent with an EGLSurface parameter.
			/// </summary>
			static IntPtr id_makeCurrent_Landroid_opengl_EGLSurface_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='makeCurrent' and count(parameter)=1 and parameter[1][@type='android.opengl.EGLSurface']]"
			[global::Android.Runtime.Register ("makeCurrent", "(Landroid/opengl/EGLSurface;)Z", "GetMakeCurrent_Landroid_opengl_EGLSurface_Handler")]
			public virtual unsafe bool MakeCurrent (global::Android.Opengl.EGLSurface? readSurface)
			{
				if (id_makeCurrent_Landroid_opengl_EGLSurface_ == IntPtr.Zero)
					id_makeCurrent_Landroid_opengl_EGLSurface_ = JNIEnv.GetMethodID (class_ref, "makeCurrent", "(Landroid/opengl/EGLSurface;)Z");
				JValue* __args = stackalloc JValue [1];
				// readSurface fills the only slot; null passes as a null Java reference.
				__args [0] = new JValue (readSurface);
				bool __ret;
				// The boolean result is captured from whichever branch runs and returned
				// afterwards.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_makeCurrent_Landroid_opengl_EGLSurface_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeCurrent", "(Landroid/opengl/EGLSurface;)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the makeNothingCurrent callback.
			/// </summary>
			static Delegate? cb_makeNothingCurrent;
#pragma warning disable 0169
			static Delegate GetMakeNothingCurrentHandler ()
			{
				if (cb_makeNothingCurrent == null)
					cb_makeNothingCurrent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_MakeNothingCurrent);
				return cb_makeNothingCurrent;
			}

			static bool n_MakeNothingCurrent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the managed MakeNothingCurrent and passes its boolean back to Java.
				return __this.MakeNothingCurrent ();
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for makeNothingCurrent.
			/// </summary>
			static IntPtr id_makeNothingCurrent;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='makeNothingCurrent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("makeNothingCurrent", "()Z", "GetMakeNothingCurrentHandler")]
			public virtual unsafe bool MakeNothingCurrent ()
			{
				if (id_makeNothingCurrent == IntPtr.Zero)
					id_makeNothingCurrent = JNIEnv.GetMethodID (class_ref, "makeNothingCurrent", "()Z");
				// A plain EglEnv takes the virtual call; subclasses take the non-virtual one to
				// avoid recursing into their override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_makeNothingCurrent);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeNothingCurrent", "()Z"));
			}

			/// <summary>
			/// Delegate cache for the release callback, whose marshalling type returns void.
			/// </summary>
			static Delegate? cb_release;
#pragma warning disable 0169
			static Delegate GetReleaseHandler ()
			{
				if (cb_release == null)
					cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
				return cb_release;
			}

			static void n_Release (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed Release, which a subclass may override; nothing is returned to
				// Java.
				__this.Release ();
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for release.
			/// </summary>
			static IntPtr id_release;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='release' and count(parameter)=0]"
			[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
			public virtual unsafe void Release ()
			{
				if (id_release == IntPtr.Zero)
					id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
				// A void call on either branch. Only the Java release method runs here; the
				// managed wrapper's own Java reference is not disposed by it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_release);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
			}

			/// <summary>
			/// Delegate cache for the releaseSurface callback.
			/// </summary>
			static Delegate? cb_releaseSurface;
#pragma warning disable 0169
			static Delegate GetReleaseSurfaceHandler ()
			{
				if (cb_releaseSurface == null)
					cb_releaseSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseSurface);
				return cb_releaseSurface;
			}

			static void n_ReleaseSurface (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards Java's releaseSurface call to the managed, possibly overridden,
				// ReleaseSurface.
				__this.ReleaseSurface ();
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for releaseSurface, a separate Java method from release.
			/// </summary>
			static IntPtr id_releaseSurface;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='releaseSurface' and count(parameter)=0]"
			[global::Android.Runtime.Register ("releaseSurface", "()V", "GetReleaseSurfaceHandler")]
			public virtual unsafe void ReleaseSurface ()
			{
				if (id_releaseSurface == IntPtr.Zero)
					id_releaseSurface = JNIEnv.GetMethodID (class_ref, "releaseSurface", "()V");
				// Dispatch follows the same ThresholdType rule as the other instance members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_releaseSurface);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "releaseSurface", "()V"));
			}

			/// <summary>
			/// Delegate cache for the setNativeSurface callback.
			/// </summary>
			static Delegate? cb_setNativeSurface_Landroid_view_Surface_;
#pragma warning disable 0169
			/// <summary>
			/// Marked [Obsolete] to match SetNativeSurface.
			/// </summary>
			[Obsolete]
			static Delegate GetSetNativeSurface_Landroid_view_Surface_Handler ()
			{
				if (cb_setNativeSurface_Landroid_view_Surface_ == null)
					cb_setNativeSurface_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetNativeSurface_Landroid_view_Surface_);
				return cb_setNativeSurface_Landroid_view_Surface_;
			}

			[Obsolete]
			static bool n_SetNativeSurface_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nativeSurface)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The android.view.Surface handle is borrowed and may be null.
				global::Android.Views.Surface? nativeSurface = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_nativeSurface, JniHandleOwnership.DoNotTransfer);
				// Calls the managed SetNativeSurface and returns its boolean to Java.
				bool __ret = __this.SetNativeSurface (nativeSurface);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for setNativeSurface, which takes an android.view.Surface.
			/// </summary>
			static IntPtr id_setNativeSurface_Landroid_view_Surface_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='setNativeSurface' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
			[Obsolete ("deprecated")]
			[global::Android.Runtime.Register ("setNativeSurface", "(Landroid/view/Surface;)Z", "GetSetNativeSurface_Landroid_view_Surface_Handler")]
			public virtual unsafe bool SetNativeSurface (global::Android.Views.Surface? nativeSurface)
			{
				if (id_setNativeSurface_Landroid_view_Surface_ == IntPtr.Zero)
					id_setNativeSurface_Landroid_view_Surface_ = JNIEnv.GetMethodID (class_ref, "setNativeSurface", "(Landroid/view/Surface;)Z");
				JValue* __args = stackalloc JValue [1];
				// The surface goes in the only slot; a null argument becomes a null Java
				// reference.
				__args [0] = new JValue (nativeSurface);
				bool __ret;
				// The boolean result comes from the virtual or non-virtual call depending on the
				// runtime type.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_setNativeSurface_Landroid_view_Surface_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNativeSurface", "(Landroid/view/Surface;)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the setPresentationTime callback, whose marshalling type takes a
			/// long.
			/// </summary>
			static Delegate? cb_setPresentationTime_J;
#pragma warning disable 0169
			static Delegate GetSetPresentationTime_JHandler ()
			{
				if (cb_setPresentationTime_J == null)
					cb_setPresentationTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_SetPresentationTime_J);
				return cb_setPresentationTime_J;
			}

			static bool n_SetPresentationTime_J (IntPtr jnienv, IntPtr native__this, long nanoseconds)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// nanoseconds arrives as a 64-bit long and is passed to the managed method without
				// conversion.
				return __this.SetPresentationTime (nanoseconds);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for setPresentationTime with signature (J)Z.
			/// </summary>
			static IntPtr id_setPresentationTime_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='setPresentationTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setPresentationTime", "(J)Z", "GetSetPresentationTime_JHandler")]
			public virtual unsafe bool SetPresentationTime (long nanoseconds)
			{
				if (id_setPresentationTime_J == IntPtr.Zero)
					id_setPresentationTime_J = JNIEnv.GetMethodID (class_ref, "setPresentationTime", "(J)Z");
				JValue* __args = stackalloc JValue [1];
				// The J in the signature is a 64-bit long, which is needed here: 3 seconds is
				// 3,000,000,000 nanoseconds, above int.MaxValue of 2,147,483,647, so an int would
				// overflow.
				__args [0] = new JValue (nanoseconds);
				// Returns the Java boolean directly from whichever branch applies.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_setPresentationTime_J, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPresentationTime", "(J)Z"), __args);
			}

			/// <summary>
			/// Delegate cache for the setSharedEglContext callback.
			/// </summary>
			static Delegate? cb_setSharedEglContext_Landroid_opengl_EGLContext_;
#pragma warning disable 0169
			static Delegate GetSetSharedEglContext_Landroid_opengl_EGLContext_Handler ()
			{
				if (cb_setSharedEglContext_Landroid_opengl_EGLContext_ == null)
					cb_setSharedEglContext_Landroid_opengl_EGLContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetSharedEglContext_Landroid_opengl_EGLContext_);
				return cb_setSharedEglContext_Landroid_opengl_EGLContext_;
			}

			static bool n_SetSharedEglContext_Landroid_opengl_EGLContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eglSharedContext)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The shared-context handle is borrowed and may be null.
				global::Android.Opengl.EGLContext? eglSharedContext = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLContext> (native_eglSharedContext, JniHandleOwnership.DoNotTransfer);
				// Forwards to the managed SetSharedEglContext so a subclass override can handle
				// the new context.
				bool __ret = __this.SetSharedEglContext (eglSharedContext);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for setSharedEglContext.
			/// </summary>
			static IntPtr id_setSharedEglContext_Landroid_opengl_EGLContext_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='setSharedEglContext' and count(parameter)=1 and parameter[1][@type='android.opengl.EGLContext']]"
			[global::Android.Runtime.Register ("setSharedEglContext", "(Landroid/opengl/EGLContext;)Z", "GetSetSharedEglContext_Landroid_opengl_EGLContext_Handler")]
			public virtual unsafe bool SetSharedEglContext (global::Android.Opengl.EGLContext? eglSharedContext)
			{
				if (id_setSharedEglContext_Landroid_opengl_EGLContext_ == IntPtr.Zero)
					id_setSharedEglContext_Landroid_opengl_EGLContext_ = JNIEnv.GetMethodID (class_ref, "setSharedEglContext", "(Landroid/opengl/EGLContext;)Z");
				JValue* __args = stackalloc JValue [1];
				// eglSharedContext fills the only slot; null is passed as a null Java reference.
				__args [0] = new JValue (eglSharedContext);
				bool __ret;
				// The boolean result is stored from the chosen branch and returned.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_setSharedEglContext_Landroid_opengl_EGLContext_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSharedEglContext", "(Landroid/opengl/EGLContext;)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the swapBuffers callback.
			/// </summary>
			static Delegate? cb_swapBuffers;
#pragma warning disable 0169
			static Delegate GetSwapBuffersHandler ()
			{
				if (cb_swapBuffers == null)
					cb_swapBuffers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SwapBuffers);
				return cb_swapBuffers;
			}

			static bool n_SwapBuffers (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed SwapBuffers result to Java.
				return __this.SwapBuffers ();
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for swapBuffers.
			/// </summary>
			static IntPtr id_swapBuffers;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/method[@name='swapBuffers' and count(parameter)=0]"
			[global::Android.Runtime.Register ("swapBuffers", "()Z", "GetSwapBuffersHandler")]
			public virtual unsafe bool SwapBuffers ()
			{
				if (id_swapBuffers == IntPtr.Zero)
					id_swapBuffers = JNIEnv.GetMethodID (class_ref, "swapBuffers", "()Z");
				// Plain EglEnv objects call swapBuffers virtually; managed subclasses call the
				// Java base implementation directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_swapBuffers);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "swapBuffers", "()Z"));
			}

			/// <summary>
			/// Hides the outer WOWZGLES member of the same name, so inside EglEnv every class_ref
			/// use, and with it every ID lookup, targets the nested Java class instead of WOWZGLES.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// The $ is how JNI names a nested Java class: outer class name, dollar sign,
					// inner class name.
					return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv", ref java_class_handle);
				}
			}

			/// <summary>
			/// EglEnv's own Java class is the base for non-virtual calls; this is what the
			/// CallNonvirtual branches above pass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// When an instance's GetType() equals this, the virtual-call branches are taken; any
			/// managed subclass takes the non-virtual ones.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (EglEnv); }
			}

			/// <summary>
			/// Wraps an existing Java EglEnv handle. The runtime uses it when a Java object reaches
			/// managed code, for example as the this argument of the n_ callbacks.
			/// </summary>
			protected EglEnv (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			/// <summary>
			/// ID for the constructor taking only a shared EGLContext.
			/// </summary>
			static IntPtr id_ctor_Landroid_opengl_EGLContext_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/constructor[@name='WOWZGLES.EglEnv' and count(parameter)=1 and parameter[1][@type='android.opengl.EGLContext']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/opengl/EGLContext;)V", "")]
			public unsafe EglEnv (global::Android.Opengl.EGLContext? sharedEglContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already set means the Java object exists, for instance when Java
				// started construction, so no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					// A null sharedEglContext is passed to the Java constructor as a null
					// reference.
					__args [0] = new JValue (sharedEglContext);

					// A managed subclass is created through its own Java counterpart type with the
					// same signature and arguments.
					if (GetType () != typeof (EglEnv)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/opengl/EGLContext;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor only after SetHandle has bound the object, so
						// callbacks during construction reach this peer.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/opengl/EGLContext;)V", __args);
						return;
					}

					if (id_ctor_Landroid_opengl_EGLContext_ == IntPtr.Zero)
						id_ctor_Landroid_opengl_EGLContext_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/opengl/EGLContext;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_opengl_EGLContext_, __args),
							JniHandleOwnership.TransferLocalRef);
					// For the exact EglEnv type, the cached constructor ID is used to allocate and
					// then construct the object.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_opengl_EGLContext_, __args);
				} finally {
				}
			}

			/// <summary>
			/// ID for the obsolete constructor taking a shared context and a base surface.
			/// </summary>
			static IntPtr id_ctor_Landroid_opengl_EGLContext_Landroid_opengl_EGLSurface_;
			/// <summary>
			/// This constructor is matched to Java by the
			/// (Landroid/opengl/EGLContext;Landroid/opengl/EGLSurface;)V signature, which is how it
			/// is told apart from the other two-argument constructors.
			/// </summary>
			[global::Android.Runtime.Register(".ctor", "(Landroid/opengl/EGLContext;Landroid/opengl/EGLSurface;)V", "")]
			[Obsolete ("deprecated")]
			public unsafe EglEnv (global::Android.Opengl.EGLContext? eglContextShared, global::Android.Opengl.EGLSurface eglBaseSurface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [2];
					// The shared context goes in slot 0 and the base surface in slot 1, matching
					// the signature order.
					__args [0] = new JValue (eglContextShared);
					__args [1] = new JValue (eglBaseSurface);

					// Subclass path: the Java object is created from the managed subclass's type.
					if (GetType () != typeof (EglEnv)) {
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
					// Direct EglEnv path: allocation and constructor call go through the cached
					// ID.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_opengl_EGLContext_Landroid_opengl_EGLSurface_, __args);
				} finally {
				}
			}

			/// <summary>
			/// ID for the constructor taking a shared context and a surface declared as
			/// java.lang.Object.
			/// </summary>
			static IntPtr id_ctor_Landroid_opengl_EGLContext_Ljava_lang_Object_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/constructor[@name='WOWZGLES.EglEnv' and count(parameter)=2 and parameter[1][@type='android.opengl.EGLContext'] and parameter[2][@type='java.lang.Object']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/opengl/EGLContext;Ljava/lang/Object;)V", "")]
			public unsafe EglEnv (global::Android.Opengl.EGLContext? sharedEglContext, global::Java.Lang.Object? nativeSurface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (sharedEglContext);
					// nativeSurface is declared as java.lang.Object, so any Java object, or null,
					// can be placed in slot 1.
					__args [1] = new JValue (nativeSurface);

					// The GetType() test decides between subclass creation and the cached
					// constructor ID.
					if (GetType () != typeof (EglEnv)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/opengl/EGLContext;Ljava/lang/Object;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/opengl/EGLContext;Ljava/lang/Object;)V", __args);
						return;
					}

					if (id_ctor_Landroid_opengl_EGLContext_Ljava_lang_Object_ == IntPtr.Zero)
						id_ctor_Landroid_opengl_EGLContext_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/opengl/EGLContext;Ljava/lang/Object;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_opengl_EGLContext_Ljava_lang_Object_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Finishes construction with the same argument block used to allocate, so both
					// steps see identical values.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_opengl_EGLContext_Ljava_lang_Object_, __args);
				} finally {
				}
			}

			/// <summary>
			/// ID for the constructor adding a recordable flag after the shared context and
			/// surface.
			/// </summary>
			static IntPtr id_ctor_Landroid_opengl_EGLContext_Ljava_lang_Object_Z;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/constructor[@name='WOWZGLES.EglEnv' and count(parameter)=3 and parameter[1][@type='android.opengl.EGLContext'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='boolean']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/opengl/EGLContext;Ljava/lang/Object;Z)V", "")]
			public unsafe EglEnv (global::Android.Opengl.EGLContext? sharedEglContext, global::Java.Lang.Object? nativeSurface, bool recordable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (sharedEglContext);
					__args [1] = new JValue (nativeSurface);
					// recordable goes last as a JNI boolean, matching the final Z before )V.
					__args [2] = new JValue (recordable);

					// Subclass instances skip the cached ID and build their Java object by type
					// and signature.
					if (GetType () != typeof (EglEnv)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/opengl/EGLContext;Ljava/lang/Object;Z)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/opengl/EGLContext;Ljava/lang/Object;Z)V", __args);
						return;
					}

					if (id_ctor_Landroid_opengl_EGLContext_Ljava_lang_Object_Z == IntPtr.Zero)
						id_ctor_Landroid_opengl_EGLContext_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/opengl/EGLContext;Ljava/lang/Object;Z)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_opengl_EGLContext_Ljava_lang_Object_Z, __args),
							JniHandleOwnership.TransferLocalRef);
					// The exact-type path completes construction with the cached three-argument
					// constructor ID.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_opengl_EGLContext_Ljava_lang_Object_Z, __args);
				} finally {
				}
			}

			/// <summary>
			/// ID for the constructor taking an existing display and context.
			/// </summary>
			static IntPtr id_ctor_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLContext_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/constructor[@name='WOWZGLES.EglEnv' and count(parameter)=2 and parameter[1][@type='android.opengl.EGLDisplay'] and parameter[2][@type='android.opengl.EGLContext']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;)V", "")]
			public unsafe EglEnv (global::Android.Opengl.EGLDisplay eglDisplay, global::Android.Opengl.EGLContext eglContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [2];
					// The display comes first and the context second; this order is what separates
					// the signature from the context-first constructors above.
					__args [0] = new JValue (eglDisplay);
					__args [1] = new JValue (eglContext);

					// A managed subclass is constructed through its own Java type.
					if (GetType () != typeof (EglEnv)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;)V", __args);
						return;
					}

					if (id_ctor_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLContext_ == IntPtr.Zero)
						id_ctor_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLContext_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLContext_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Direct construction runs the Java constructor after the handle is set.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLContext_, __args);
				} finally {
				}
			}

			/// <summary>
			/// ID for the constructor taking a display, a context and an EGLSurface.
			/// </summary>
			static IntPtr id_ctor_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLContext_Landroid_opengl_EGLSurface_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/constructor[@name='WOWZGLES.EglEnv' and count(parameter)=3 and parameter[1][@type='android.opengl.EGLDisplay'] and parameter[2][@type='android.opengl.EGLContext'] and parameter[3][@type='android.opengl.EGLSurface']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;Landroid/opengl/EGLSurface;)V", "")]
			public unsafe EglEnv (global::Android.Opengl.EGLDisplay eglDisplay, global::Android.Opengl.EGLContext eglContext, global::Android.Opengl.EGLSurface eglSurface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (eglDisplay);
					__args [1] = new JValue (eglContext);
					// The surface fills slot 2, after the display and the context.
					__args [2] = new JValue (eglSurface);

					// Same split between subclass creation and direct creation as the other
					// constructors.
					if (GetType () != typeof (EglEnv)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;Landroid/opengl/EGLSurface;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;Landroid/opengl/EGLSurface;)V", __args);
						return;
					}

					if (id_ctor_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLContext_Landroid_opengl_EGLSurface_ == IntPtr.Zero)
						id_ctor_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLContext_Landroid_opengl_EGLSurface_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;Landroid/opengl/EGLSurface;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLContext_Landroid_opengl_EGLSurface_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Completes construction for the exact EglEnv type with the cached ID.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLContext_Landroid_opengl_EGLSurface_, __args);
				} finally {
				}
			}

			/// <summary>
			/// ID for the constructor whose third parameter is a java.lang.Object surface rather
			/// than an EGLSurface.
			/// </summary>
			static IntPtr id_ctor_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLContext_Ljava_lang_Object_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/constructor[@name='WOWZGLES.EglEnv' and count(parameter)=3 and parameter[1][@type='android.opengl.EGLDisplay'] and parameter[2][@type='android.opengl.EGLContext'] and parameter[3][@type='java.lang.Object']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;Ljava/lang/Object;)V", "")]
			public unsafe EglEnv (global::Android.Opengl.EGLDisplay eglDisplay, global::Android.Opengl.EGLContext eglContext, global::Java.Lang.Object? nativeSurface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (eglDisplay);
					__args [1] = new JValue (eglContext);
					// Slot 2 holds the general Java object, which may be null; the Java
					// constructor decides how to use it.
					__args [2] = new JValue (nativeSurface);

					// Subclass path uses the signature string; exact-type path uses the cached ID.
					if (GetType () != typeof (EglEnv)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;Ljava/lang/Object;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;Ljava/lang/Object;)V", __args);
						return;
					}

					if (id_ctor_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLContext_Ljava_lang_Object_ == IntPtr.Zero)
						id_ctor_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLContext_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;Ljava/lang/Object;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLContext_Ljava_lang_Object_, __args),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs last, after the handle has been set on this peer.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_opengl_EGLDisplay_Landroid_opengl_EGLContext_Ljava_lang_Object_, __args);
				} finally {
				}
			}

			/// <summary>
			/// ID for the constructor taking only an int version.
			/// </summary>
			static IntPtr id_ctor_I;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/constructor[@name='WOWZGLES.EglEnv' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register (".ctor", "(I)V", "")]
			public unsafe EglEnv (int eglVersion) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					// eglVersion is passed as given; for example DefaultGlesVersion places the int
					// 2 in the only slot. The value is not checked here.
					__args [0] = new JValue (eglVersion);

					// A managed subclass creates its Java object from its own type with the (I)V
					// signature.
					if (GetType () != typeof (EglEnv)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
						return;
					}

					if (id_ctor_I == IntPtr.Zero)
						id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
							JniHandleOwnership.TransferLocalRef);
					// The exact-type path finishes construction with the cached (I)V constructor
					// ID.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
				} finally {
				}
			}

			/// <summary>
			/// ID for the constructor taking a version, a shared context and a recordable flag.
			/// </summary>
			static IntPtr id_ctor_ILandroid_opengl_EGLContext_Z;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/constructor[@name='WOWZGLES.EglEnv' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.opengl.EGLContext'] and parameter[3][@type='boolean']]"
			[global::Android.Runtime.Register (".ctor", "(ILandroid/opengl/EGLContext;Z)V", "")]
			public unsafe EglEnv (int eglVersion, global::Android.Opengl.EGLContext? sharedEglContext, bool recordable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (eglVersion);
					__args [1] = new JValue (sharedEglContext);
					// The slots follow the signature: int version, shared-context reference, then
					// boolean.
					__args [2] = new JValue (recordable);

					// Subclass instances are created from their own type; direct EglEnv objects
					// use the cached ID.
					if (GetType () != typeof (EglEnv)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(ILandroid/opengl/EGLContext;Z)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(ILandroid/opengl/EGLContext;Z)V", __args);
						return;
					}

					if (id_ctor_ILandroid_opengl_EGLContext_Z == IntPtr.Zero)
						id_ctor_ILandroid_opengl_EGLContext_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(ILandroid/opengl/EGLContext;Z)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_ILandroid_opengl_EGLContext_Z, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the three-argument Java constructor after SetHandle has bound the
					// object.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILandroid_opengl_EGLContext_Z, __args);
				} finally {
				}
			}

			/// <summary>
			/// ID for the six-argument constructor, the only one that takes a version, a display, a
			/// context, a shared context, a surface object and the recordable flag together.
			/// </summary>
			static IntPtr id_ctor_ILandroid_opengl_EGLDisplay_Landroid_opengl_EGLContext_Landroid_opengl_EGLContext_Ljava_lang_Object_Z;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/constructor[@name='WOWZGLES.EglEnv' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='android.opengl.EGLDisplay'] and parameter[3][@type='android.opengl.EGLContext'] and parameter[4][@type='android.opengl.EGLContext'] and parameter[5][@type='java.lang.Object'] and parameter[6][@type='boolean']]"
			[global::Android.Runtime.Register (".ctor", "(ILandroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;Landroid/opengl/EGLContext;Ljava/lang/Object;Z)V", "")]
			public unsafe EglEnv (int eglVersion, global::Android.Opengl.EGLDisplay eglDisplay, global::Android.Opengl.EGLContext eglContext, global::Android.Opengl.EGLContext? sharedEglContext, global::Java.Lang.Object? nativeSurface, bool recordable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [6];
					// Six slots in signature order. eglContext fills slot 2 and sharedEglContext
					// slot 3; both are EGLContext, so swapping the two arguments would not be
					// caught by the type system.
					__args [0] = new JValue (eglVersion);
					__args [1] = new JValue (eglDisplay);
					__args [2] = new JValue (eglContext);
					__args [3] = new JValue (sharedEglContext);
					// nativeSurface and sharedEglContext may be null and are then passed as null
					// Java references.
					__args [4] = new JValue (nativeSurface);
					__args [5] = new JValue (recordable);

					// Subclass creation uses the full six-parameter signature string with the same
					// argument block.
					if (GetType () != typeof (EglEnv)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(ILandroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;Landroid/opengl/EGLContext;Ljava/lang/Object;Z)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(ILandroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;Landroid/opengl/EGLContext;Ljava/lang/Object;Z)V", __args);
						return;
					}

					if (id_ctor_ILandroid_opengl_EGLDisplay_Landroid_opengl_EGLContext_Landroid_opengl_EGLContext_Ljava_lang_Object_Z == IntPtr.Zero)
						id_ctor_ILandroid_opengl_EGLDisplay_Landroid_opengl_EGLContext_Landroid_opengl_EGLContext_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(ILandroid/opengl/EGLDisplay;Landroid/opengl/EGLContext;Landroid/opengl/EGLContext;Ljava/lang/Object;Z)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_ILandroid_opengl_EGLDisplay_Landroid_opengl_EGLContext_Landroid_opengl_EGLContext_Ljava_lang_Object_Z, __args),
							JniHandleOwnership.TransferLocalRef);
					// Direct construction resolves and uses the six-argument constructor ID.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILandroid_opengl_EGLDisplay_Landroid_opengl_EGLContext_Landroid_opengl_EGLContext_Ljava_lang_Object_Z, __args);
				} finally {
				}
			}

			/// <summary>
			/// ID for the constructor taking a version, a display, a surface object and the
			/// recordable flag.
			/// </summary>
			static IntPtr id_ctor_ILandroid_opengl_EGLDisplay_Ljava_lang_Object_Z;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/constructor[@name='WOWZGLES.EglEnv' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.opengl.EGLDisplay'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='boolean']]"
			[global::Android.Runtime.Register (".ctor", "(ILandroid/opengl/EGLDisplay;Ljava/lang/Object;Z)V", "")]
			public unsafe EglEnv (int eglVersion, global::Android.Opengl.EGLDisplay eglDisplay, global::Java.Lang.Object? nativeSurface, bool recordable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (eglVersion);
					__args [1] = new JValue (eglDisplay);
					__args [2] = new JValue (nativeSurface);
					// The boolean is the fourth slot, after the int, the display and the surface
					// object.
					__args [3] = new JValue (recordable);

					// The GetType() check routes subclasses to type-based creation.
					if (GetType () != typeof (EglEnv)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(ILandroid/opengl/EGLDisplay;Ljava/lang/Object;Z)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(ILandroid/opengl/EGLDisplay;Ljava/lang/Object;Z)V", __args);
						return;
					}

					if (id_ctor_ILandroid_opengl_EGLDisplay_Ljava_lang_Object_Z == IntPtr.Zero)
						id_ctor_ILandroid_opengl_EGLDisplay_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(ILandroid/opengl/EGLDisplay;Ljava/lang/Object;Z)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_ILandroid_opengl_EGLDisplay_Ljava_lang_Object_Z, __args),
							JniHandleOwnership.TransferLocalRef);
					// Exact-type construction completes with the cached four-argument ID.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILandroid_opengl_EGLDisplay_Ljava_lang_Object_Z, __args);
				} finally {
				}
			}

			/// <summary>
			/// ID for the constructor taking only a version and the recordable flag.
			/// </summary>
			static IntPtr id_ctor_IZ;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/constructor[@name='WOWZGLES.EglEnv' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register (".ctor", "(IZ)V", "")]
			public unsafe EglEnv (int eglVersion, bool recordable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (eglVersion);
					// With EGL version 2 and recordable true, slot 0 holds the int 2 and slot 1
					// the boolean true.
					__args [1] = new JValue (recordable);

					// Subclasses are created from their own type with the (IZ)V signature.
					if (GetType () != typeof (EglEnv)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(IZ)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(IZ)V", __args);
						return;
					}

					if (id_ctor_IZ == IntPtr.Zero)
						id_ctor_IZ = JNIEnv.GetMethodID (class_ref, "<init>", "(IZ)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_IZ, __args),
							JniHandleOwnership.TransferLocalRef);
					// The exact-type path uses the cached (IZ)V constructor ID.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IZ, __args);
				} finally {
				}
			}

			/// <summary>
			/// ID for the constructor taking a version, a surface object and the recordable flag.
			/// </summary>
			static IntPtr id_ctor_ILjava_lang_Object_Z;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.opengl']/class[@name='WOWZGLES']/class[@name='EglEnv']/constructor[@name='WOWZGLES.EglEnv' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='boolean']]"
			[global::Android.Runtime.Register (".ctor", "(ILjava/lang/Object;Z)V", "")]
			public unsafe EglEnv (int eglVersion, global::Java.Lang.Object? nativeSurface, bool recordable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (eglVersion);
					// The surface object sits between the int and the boolean; it may be null.
					__args [1] = new JValue (nativeSurface);
					__args [2] = new JValue (recordable);

					// Same subclass-versus-exact-type split as every other EglEnv constructor.
					if (GetType () != typeof (EglEnv)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(ILjava/lang/Object;Z)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(ILjava/lang/Object;Z)V", __args);
						return;
					}

					if (id_ctor_ILjava_lang_Object_Z == IntPtr.Zero)
						id_ctor_ILjava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/lang/Object;Z)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_ILjava_lang_Object_Z, __args),
							JniHandleOwnership.TransferLocalRef);
					// Completes construction with the cached three-argument ID once the handle is
					// bound.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILjava_lang_Object_Z, __args);
				} finally {
				}
			}
		}
	}
}
