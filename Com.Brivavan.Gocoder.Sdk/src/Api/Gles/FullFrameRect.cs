/*
 * Exposes a Java class to managed code through JNI. The class takes a Texture2dProgram at
 * construction, Program reads it back from Java, and ChangeProgram passes a new one to Java. Each
 * managed member caches its Java method ID on first use and invokes the Java method on the object
 * behind Handle. It calls virtually for this exact type and nonvirtually for managed subclasses,
 * so base calls from overrides do not loop back. Each handler getter caches a delegate around a
 * static n_ method, which Java calls for a managed subclass; that method rewraps the JNI handles
 * and calls the managed virtual member. DrawFrame copies its matrix into a Java array and back
 * around the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api.Gles {
	[global::Android.Runtime.RegisterAttribute ("com/brivavan/gocoder/sdk/api/gles/FullFrameRect", DoNotGenerateAcw=true)]
	public class FullFrameRect : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class reference that FindClass fills on the first read of class_ref; every
		/// method ID lookup below goes through it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/gles/FullFrameRect", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this class as the binding level. Methods compare
		/// the runtime type against ThresholdType to pick virtual or nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FullFrameRect); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes ownership of
		/// the given reference.
		/// </summary>
		protected FullFrameRect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the constructor ID shared by all instances, filled on the first construction of
		/// this exact type.
		/// </summary>
		internal static IntPtr id_ctor_Lcom_brivavan_gocoder_sdk_api_gles_Texture2dProgram_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.gles']/class[@name='FullFrameRect']/constructor[@name='FullFrameRect' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.gles.Texture2dProgram']]"
		[Register (".ctor", "(Lcom/brivavan/gocoder/sdk/api/gles/Texture2dProgram;)V", "")]
		public unsafe FullFrameRect (global::Com.Brivavan.Gocoder.Sdk.Api.Gles.Texture2dProgram? program) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a handle is already set, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument buffer is filled before the type check because both creation paths
				// pass the program to the Java constructor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (program);
				// A managed subclass is instantiated through its own registered Java type, so Java
				// calls on it can reach managed overrides. This path skips the cached constructor
				// ID.
				if (GetType () != typeof (FullFrameRect)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/brivavan/gocoder/sdk/api/gles/Texture2dProgram;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/brivavan/gocoder/sdk/api/gles/Texture2dProgram;)V", __args);
					return;
				}

				// The constructor ID is looked up once, then reused for later instances of this
				// exact type.
				if (id_ctor_Lcom_brivavan_gocoder_sdk_api_gles_Texture2dProgram_ == IntPtr.Zero)
					id_ctor_Lcom_brivavan_gocoder_sdk_api_gles_Texture2dProgram_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brivavan/gocoder/sdk/api/gles/Texture2dProgram;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_gles_Texture2dProgram_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_gles_Texture2dProgram_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.gles']/class[@name='FullFrameRect']/method[@name='getProgram' and count(parameter)=0]"
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Gles.Texture2dProgram? Program {
			// The getter is registered as getProgram, and GetGetProgramHandler supplies the
			// delegate Java uses when a managed subclass overrides it.
			[Register ("getProgram", "()Lcom/brivavan/gocoder/sdk/api/gles/Texture2dProgram;", "GetGetProgramHandler")]
			get {
				if (id_getProgram == IntPtr.Zero)
					id_getProgram = JNIEnv.GetMethodID (class_ref, "getProgram", "()Lcom/brivavan/gocoder/sdk/api/gles/Texture2dProgram;");
				// The Java call returns a local reference; TransferLocalRef hands ownership of it
				// to GetObject, which returns the wrapper. For subclasses, the nonvirtual call
				// looks up the method ID again on every read.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Gles.Texture2dProgram> (JNIEnv.CallObjectMethod  (Handle, id_getProgram), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Gles.Texture2dProgram> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProgram", "()Lcom/brivavan/gocoder/sdk/api/gles/Texture2dProgram;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0105
		/// <summary>
		/// Builds the delegate around n_GetProgram once and returns the same instance afterwards.
		/// </summary>
		internal static Delegate GetGetProgramHandler ()
		{
			if (cb_getProgram == null)
				cb_getProgram = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProgram);
			return cb_getProgram;
		}

#pragma warning restore 0105

		/// <summary>
		/// Entry from Java for the getter. It reads the managed Program and returns it as a local
		/// JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetProgram (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Gles.FullFrameRect __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Gles.FullFrameRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Program);
		}

		static Delegate cb_getProgram;
		static IntPtr id_getProgram;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.gles']/class[@name='FullFrameRect']/method[@name='changeProgram' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.gles.Texture2dProgram']]"
		[Register ("changeProgram", "(Lcom/brivavan/gocoder/sdk/api/gles/Texture2dProgram;)V", "GetChangeProgram_Lcom_brivavan_gocoder_sdk_api_gles_Texture2dProgram_Handler")]
		public virtual unsafe void ChangeProgram (global::Com.Brivavan.Gocoder.Sdk.Api.Gles.Texture2dProgram? program)
		{
			// Caches the method ID on first use, then passes the program as the single JValue
			// argument, using the same dispatch choice as the other members.
			if (id_changeProgram_Lcom_brivavan_gocoder_sdk_api_gles_Texture2dProgram_ == IntPtr.Zero)
				id_changeProgram_Lcom_brivavan_gocoder_sdk_api_gles_Texture2dProgram_ = JNIEnv.GetMethodID (class_ref, "changeProgram", "(Lcom/brivavan/gocoder/sdk/api/gles/Texture2dProgram;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (program);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_changeProgram_Lcom_brivavan_gocoder_sdk_api_gles_Texture2dProgram_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "changeProgram", "(Lcom/brivavan/gocoder/sdk/api/gles/Texture2dProgram;)V"), __args);
		}

#pragma warning disable 0105
		internal static Delegate GetChangeProgram_Lcom_brivavan_gocoder_sdk_api_gles_Texture2dProgram_Handler ()
		{
			if (cb_changeProgram_Lcom_brivavan_gocoder_sdk_api_gles_Texture2dProgram_ == null)
				cb_changeProgram_Lcom_brivavan_gocoder_sdk_api_gles_Texture2dProgram_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ChangeProgram_Lcom_brivavan_gocoder_sdk_api_gles_Texture2dProgram_);
			return cb_changeProgram_Lcom_brivavan_gocoder_sdk_api_gles_Texture2dProgram_;
		}

#pragma warning restore 0105

		/// <summary>
		/// Entry from Java. Both the wrapper and the program are looked up with DoNotTransfer,
		/// because the Java caller keeps ownership of those references.
		/// </summary>
		static void n_ChangeProgram_Lcom_brivavan_gocoder_sdk_api_gles_Texture2dProgram_ (IntPtr jnienv, IntPtr native__this, IntPtr native_program)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Gles.FullFrameRect __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Gles.FullFrameRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brivavan.Gocoder.Sdk.Api.Gles.Texture2dProgram? program = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Gles.Texture2dProgram> (native_program, JniHandleOwnership.DoNotTransfer);
			__this.ChangeProgram (program);
		}

		static Delegate cb_changeProgram_Lcom_brivavan_gocoder_sdk_api_gles_Texture2dProgram_;
		static IntPtr id_changeProgram_Lcom_brivavan_gocoder_sdk_api_gles_Texture2dProgram_;
#pragma warning disable 0105
		/// <summary>
		/// Caches the delegate around n_CreateTextureObject.
		/// </summary>
		internal static Delegate GetCreateTextureObjectHandler ()
		{
			if (cb_createTextureObject == null)
				cb_createTextureObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CreateTextureObject);
			return cb_createTextureObject;
		}

#pragma warning restore 0105

		/// <summary>
		/// The int result needs no marshalling and goes straight back to the Java caller.
		/// </summary>
		static int n_CreateTextureObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Gles.FullFrameRect __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Gles.FullFrameRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CreateTextureObject ();
		}

		static Delegate cb_createTextureObject;
		static IntPtr id_createTextureObject;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.gles']/class[@name='FullFrameRect']/method[@name='createTextureObject' and count(parameter)=0]"
		[Register ("createTextureObject", "()I", "GetCreateTextureObjectHandler")]
		public virtual unsafe int CreateTextureObject ()
		{
			// Looks up the method ID once, then returns the Java int result unchanged from
			// whichever dispatch path runs.
			if (id_createTextureObject == IntPtr.Zero)
				id_createTextureObject = JNIEnv.GetMethodID (class_ref, "createTextureObject", "()I");
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_createTextureObject);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTextureObject", "()I"));
			return __ret;
		}

#pragma warning disable 0105
		/// <summary>
		/// Caches the delegate around n_DrawFrame for Java calls on managed subclasses.
		/// </summary>
		internal static Delegate GetDrawFrame_IarrayFHandler ()
		{
			if (cb_drawFrame_IarrayF == null)
				cb_drawFrame_IarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_DrawFrame_IarrayF);
			return cb_drawFrame_IarrayF;
		}

#pragma warning restore 0105

		/// <summary>
		/// Entry from Java. It copies the Java matrix into a managed array, calls the virtual
		/// DrawFrame, then writes any changes back into the Java array so the caller sees them.
		/// </summary>
		static void n_DrawFrame_IarrayF (IntPtr jnienv, IntPtr native__this, int textureId, IntPtr native_texMatrix)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Gles.FullFrameRect __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Gles.FullFrameRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			float[] texMatrix = (float[]) JNIEnv.GetArray (native_texMatrix, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.DrawFrame (textureId, texMatrix);
			if (texMatrix != null)
				JNIEnv.CopyArray (texMatrix, native_texMatrix);
		}

		static Delegate cb_drawFrame_IarrayF;
		static IntPtr id_drawFrame_IarrayF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.gles']/class[@name='FullFrameRect']/method[@name='drawFrame' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float[]']]"
		[Register ("drawFrame", "(I[F)V", "GetDrawFrame_IarrayFHandler")]
		public virtual unsafe void DrawFrame (int textureId, float[]? texMatrix)
		{
			// Looks up the drawFrame method ID on the first call and reuses it for every later
			// call.
			if (id_drawFrame_IarrayF == IntPtr.Zero)
				id_drawFrame_IarrayF = JNIEnv.GetMethodID (class_ref, "drawFrame", "(I[F)V");
			// The matrix is copied into a new Java array whose local reference the finally block
			// deletes.
			IntPtr native_texMatrix = JNIEnv.NewArray (texMatrix);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (textureId);
				__args [1] = new JValue (native_texMatrix);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_drawFrame_IarrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawFrame", "(I[F)V"), __args);
			} finally {
				// Runs even when the Java call throws, so Java-side changes to the matrix still
				// reach the caller's array. A null matrix skips both the copy and the delete.
				if (texMatrix != null) {
					JNIEnv.CopyArray (native_texMatrix, texMatrix);
					JNIEnv.DeleteLocalRef (native_texMatrix);
				}
			}
		}

#pragma warning disable 0105
		/// <summary>
		/// Caches the delegate around n_Release_Z.
		/// </summary>
		internal static Delegate GetRelease_ZHandler ()
		{
			if (cb_release_Z == null)
				cb_release_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Release_Z);
			return cb_release_Z;
		}

#pragma warning restore 0105

		/// <summary>
		/// Entry from Java. The boolean arrives already converted, so only the wrapper for this
		/// object has to be looked up.
		/// </summary>
		static void n_Release_Z (IntPtr jnienv, IntPtr native__this, bool doEglCleanup)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Gles.FullFrameRect __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Gles.FullFrameRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release (doEglCleanup);
		}

		static Delegate cb_release_Z;
		static IntPtr id_release_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.gles']/class[@name='FullFrameRect']/method[@name='release' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("release", "(Z)V", "GetRelease_ZHandler")]
		public virtual unsafe void Release (bool doEglCleanup)
		{
			// Looks up the one-argument release method ID on first use, then passes the flag as
			// the single JValue argument.
			if (id_release_Z == IntPtr.Zero)
				id_release_Z = JNIEnv.GetMethodID (class_ref, "release", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (doEglCleanup);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_release_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "(Z)V"), __args);
		}
	}
}
