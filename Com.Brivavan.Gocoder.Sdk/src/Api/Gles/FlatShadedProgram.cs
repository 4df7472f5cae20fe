/*
 * Exposes a Java class to managed code through JNI. Each managed method looks up its Java method
 * ID on first use, caches it, packs the arguments into a JValue buffer and invokes the Java method
 * on the object behind Handle. Calls also go the other way: each handler getter builds and caches
 * a delegate around a static n_ method, which the Register attribute names, so a Java call on a
 * managed subclass reaches the managed override. The class reference, method IDs and delegates are
 * static, so all instances share them once they are filled. Draw copies its float arrays into Java
 * arrays before the call and copies them back afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Api.Gles {
	[global::Android.Runtime.RegisterAttribute ("com/brivavan/gocoder/sdk/api/gles/FlatShadedProgram", DoNotGenerateAcw=true)]
	public class FlatShadedProgram : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class reference that FindClass fills on the first read of class_ref and reuses
		/// on later reads.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/gles/FlatShadedProgram", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the level this wrapper binds to. Each method
		/// compares the runtime type with ThresholdType to choose between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FlatShadedProgram); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference it is given.
		/// </summary>
		protected FlatShadedProgram (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.gles']/class[@name='FlatShadedProgram']/constructor[@name='FlatShadedProgram' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FlatShadedProgram () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a handle has already been set, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// registered Java type, so that Java calls on it can reach managed overrides. This
				// path does not use the cached constructor ID.
				if (GetType () != typeof (FlatShadedProgram)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


#pragma warning disable 0105
		/// <summary>
		/// Builds the delegate around n_Draw on the first call and returns the same one afterwards;
		/// Java uses it when draw runs on a managed subclass.
		/// </summary>
		internal static Delegate GetDraw_arrayFarrayFLjava_nio_FloatBuffer_IIIIHandler ()
		{
			if (cb_draw_arrayFarrayFLjava_nio_FloatBuffer_IIII == null)
				cb_draw_arrayFarrayFLjava_nio_FloatBuffer_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIIII_V) n_Draw_arrayFarrayFLjava_nio_FloatBuffer_IIII);
			return cb_draw_arrayFarrayFLjava_nio_FloatBuffer_IIII;
		}

#pragma warning restore 0105

		/// <summary>
		/// Entry point from Java. It turns the raw JNI handles into a wrapper and managed arrays,
		/// calls the virtual Draw, then writes any changes to the managed arrays back into the Java
		/// arrays so the Java caller sees them.
		/// </summary>
		static void n_Draw_arrayFarrayFLjava_nio_FloatBuffer_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_mvpMatrix, IntPtr native_color, IntPtr native_vertexBuffer, int firstVertex, int vertexCount, int coordsPerVertex, int vertexStride)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Gles.FlatShadedProgram __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Gles.FlatShadedProgram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			float[] mvpMatrix = (float[]) JNIEnv.GetArray (native_mvpMatrix, JniHandleOwnership.DoNotTransfer, typeof (float));
			float[] color = (float[]) JNIEnv.GetArray (native_color, JniHandleOwnership.DoNotTransfer, typeof (float));
			global::Java.Nio.FloatBuffer vertexBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.FloatBuffer> (native_vertexBuffer, JniHandleOwnership.DoNotTransfer)!;
			__this.Draw (mvpMatrix, color, vertexBuffer, firstVertex, vertexCount, coordsPerVertex, vertexStride);
			if (mvpMatrix != null)
				JNIEnv.CopyArray (mvpMatrix, native_mvpMatrix);
			if (color != null)
				JNIEnv.CopyArray (color, native_color);
		}

		static Delegate cb_draw_arrayFarrayFLjava_nio_FloatBuffer_IIII;
		static IntPtr id_draw_arrayFarrayFLjava_nio_FloatBuffer_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.gles']/class[@name='FlatShadedProgram']/method[@name='draw' and count(parameter)=7 and parameter[1][@type='float[]'] and parameter[2][@type='float[]'] and parameter[3][@type='java.nio.FloatBuffer'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("draw", "([F[FLjava/nio/FloatBuffer;IIII)V", "GetDraw_arrayFarrayFLjava_nio_FloatBuffer_IIIIHandler")]
		public virtual unsafe void Draw (float[] mvpMatrix, float[] color, global::Java.Nio.FloatBuffer vertexBuffer, int firstVertex, int vertexCount, int coordsPerVertex, int vertexStride)
		{
			if (id_draw_arrayFarrayFLjava_nio_FloatBuffer_IIII == IntPtr.Zero)
				id_draw_arrayFarrayFLjava_nio_FloatBuffer_IIII = JNIEnv.GetMethodID (class_ref, "draw", "([F[FLjava/nio/FloatBuffer;IIII)V");
			// mvpMatrix and color are copied into new Java arrays, and the finally block deletes
			// the local references this creates.
			IntPtr native_mvpMatrix = JNIEnv.NewArray (mvpMatrix);
			IntPtr native_color = JNIEnv.NewArray (color);
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_mvpMatrix);
				__args [1] = new JValue (native_color);
				__args [2] = new JValue (vertexBuffer);
				__args [3] = new JValue (firstVertex);
				__args [4] = new JValue (vertexCount);
				__args [5] = new JValue (coordsPerVertex);
				__args [6] = new JValue (vertexStride);
				// When the runtime type is exactly this class, a normal virtual call is made. For
				// a managed subclass, a nonvirtual call runs this class's Java draw, so a base
				// call from an override does not dispatch back into that override and recurse.
				// That path looks up the method ID again on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_draw_arrayFarrayFLjava_nio_FloatBuffer_IIII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "draw", "([F[FLjava/nio/FloatBuffer;IIII)V"), __args);
			} finally {
				// Copying back runs even if the Java call throws, so edits made on the Java side
				// still reach the caller's arrays. The null checks skip arrays that were not
				// passed.
				if (mvpMatrix != null) {
					JNIEnv.CopyArray (native_mvpMatrix, mvpMatrix);
					JNIEnv.DeleteLocalRef (native_mvpMatrix);
				}
				if (color != null) {
					JNIEnv.CopyArray (native_color, color);
					JNIEnv.DeleteLocalRef (native_color);
				}
			}
		}

#pragma warning disable 0105
		/// <summary>
		/// Caches the delegate around n_Release that the release registration names.
		/// </summary>
		internal static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

#pragma warning restore 0105

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Gles.FlatShadedProgram __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Gles.FlatShadedProgram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}

		static Delegate cb_release;
		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.gles']/class[@name='FlatShadedProgram']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// Uses the same lazy ID lookup and the same virtual-or-nonvirtual choice as Draw, with
			// no arguments to marshal.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_release);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
		}
	}
}
