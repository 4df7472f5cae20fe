/*
 * Exposes a Java vertex-buffer object to managed code. Each property and method forwards through
 * JNI to the same-named field or method of the Java class found by class_ref, and the field and
 * method IDs are looked up once and kept in static fields. The constructor creates the Java peer.
 * After that, the int properties read and write its fields directly, so no copy is held on the
 * managed side. SetVertices and SetIndices copy a managed array into a temporary Java array and
 * copy it back afterwards, while Bind, Draw and Unbind pass only ints. The static n_ methods carry
 * calls the other way, from Java into overrides in managed subclasses.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text {
	[Register ("com/brivavan/gocoder/sdk/support/android/graphics/text/Vertices", DoNotGenerateAcw=true)]
	public class Vertices : Java.Lang.Object
	{

		/// <summary>
		/// Cached JNI field ID, zero until the first get or set looks it up against class_ref; the
		/// getter and setter share it, so whichever runs first does the lookup.
		/// </summary>
		static IntPtr numIndices_jfieldId;

		[Register ("numIndices")]
		public int NumIndices {
			get {
				// The "I" signature names a Java int field, so the lookup must match an int field
				// of that name in the Java class.
				if (numIndices_jfieldId == IntPtr.Zero)
					numIndices_jfieldId = JNIEnv.GetFieldID (class_ref, "numIndices", "I");
				// Reads from the Java object behind Handle on every call, so a value changed on
				// the Java side shows up here without any refresh.
				return JNIEnv.GetIntField (Handle, numIndices_jfieldId);
			}
			set {
				if (numIndices_jfieldId == IntPtr.Zero)
					numIndices_jfieldId = JNIEnv.GetFieldID (class_ref, "numIndices", "I");
				// Writes straight into the Java object with no check, so any int, negative or zero
				// included, is stored as given.
				JNIEnv.SetField (Handle, numIndices_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy lookup as numIndices_jfieldId, for the Java int field numVertices.
		/// </summary>
		static IntPtr numVertices_jfieldId;

		[Register ("numVertices")]
		public int NumVertices {
			get {
				if (numVertices_jfieldId == IntPtr.Zero)
					numVertices_jfieldId = JNIEnv.GetFieldID (class_ref, "numVertices", "I");
				return JNIEnv.GetIntField (Handle, numVertices_jfieldId);
			}
			set {
				if (numVertices_jfieldId == IntPtr.Zero)
					numVertices_jfieldId = JNIEnv.GetFieldID (class_ref, "numVertices", "I");
				JNIEnv.SetField (Handle, numVertices_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy lookup, for the Java int field positionCnt.
		/// </summary>
		static IntPtr positionCnt_jfieldId;

		[Register ("positionCnt")]
		public int PositionCnt {
			get {
				if (positionCnt_jfieldId == IntPtr.Zero)
					positionCnt_jfieldId = JNIEnv.GetFieldID (class_ref, "positionCnt", "I");
				return JNIEnv.GetIntField (Handle, positionCnt_jfieldId);
			}
			set {
				if (positionCnt_jfieldId == IntPtr.Zero)
					positionCnt_jfieldId = JNIEnv.GetFieldID (class_ref, "positionCnt", "I");
				JNIEnv.SetField (Handle, positionCnt_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy lookup, for the Java int field vertexSize.
		/// </summary>
		static IntPtr vertexSize_jfieldId;

		[Register ("vertexSize")]
		public int VertexSize {
			get {
				if (vertexSize_jfieldId == IntPtr.Zero)
					vertexSize_jfieldId = JNIEnv.GetFieldID (class_ref, "vertexSize", "I");
				return JNIEnv.GetIntField (Handle, vertexSize_jfieldId);
			}
			set {
				if (vertexSize_jfieldId == IntPtr.Zero)
					vertexSize_jfieldId = JNIEnv.GetFieldID (class_ref, "vertexSize", "I");
				JNIEnv.SetField (Handle, vertexSize_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy lookup, for the Java int field vertexStride.
		/// </summary>
		static IntPtr vertexStride_jfieldId;

		[Register ("vertexStride")]
		public int VertexStride {
			get {
				if (vertexStride_jfieldId == IntPtr.Zero)
					vertexStride_jfieldId = JNIEnv.GetFieldID (class_ref, "vertexStride", "I");
				return JNIEnv.GetIntField (Handle, vertexStride_jfieldId);
			}
			set {
				if (vertexStride_jfieldId == IntPtr.Zero)
					vertexStride_jfieldId = JNIEnv.GetFieldID (class_ref, "vertexStride", "I");
				JNIEnv.SetField (Handle, vertexStride_jfieldId, value);
			}
		}
		/// <summary>
		/// Filled in by FindClass on first use; passing it by ref lets later class_ref reads reuse
		/// the stored class instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/android/graphics/text/Vertices", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide, in each method below, whether a call
		/// may dispatch virtually or must target the Java Vertices implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Vertices); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected Vertices (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_II;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.android.graphics.text']/class[@name='Vertices']/constructor[@name='Vertices' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe Vertices (int maxVertices, int maxIndices) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a peer was already attached before this body ran, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both ints fill JNI argument slots in the order of the (II)V signature:
				// maxVertices first, then maxIndices.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (maxVertices);
				__args [1] = new JValue (maxIndices);
				// For a managed subclass, the Java object is created from the subclass's own type,
				// so Java-side calls can reach its overrides; FinishCreateInstance then runs the
				// (II)V constructor on it.
				if (GetType () != typeof (Vertices)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(II)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(II)V", __args);
					return;
				}

				// For the exact type, the constructor ID is cached and the object is built from
				// class_ref directly; TransferLocalRef hands the new local reference to this
				// wrapper.
				if (id_ctor_II == IntPtr.Zero)
					id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_II, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, __args);
			} finally {
			}
		}

		static Delegate cb_bind;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and reuses it; Java uses it to reach managed code when bind
		/// runs on a subclass peer, and bind's Register attribute names this getter.
		/// </summary>
		static Delegate GetBindHandler ()
		{
			if (cb_bind == null)
				cb_bind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Bind);
			return cb_bind;
		}

		/// <summary>
		/// Looks up the managed wrapper for the Java object without taking ownership of its
		/// reference, then calls Bind, so a subclass override receives the call.
		/// </summary>
		static void n_Bind (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.Vertices __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.Vertices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Bind ();
		}
#pragma warning restore 0169

		static IntPtr id_bind;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.android.graphics.text']/class[@name='Vertices']/method[@name='bind' and count(parameter)=0]"
		[Register ("bind", "()V", "GetBindHandler")]
		public virtual void Bind ()
		{
			if (id_bind == IntPtr.Zero)
				id_bind = JNIEnv.GetMethodID (class_ref, "bind", "()V");
			// If this object is exactly Vertices, a plain virtual call suffices. For a subclass,
			// the nonvirtual call pins the Java Vertices method, so a managed override that calls
			// base.Bind reaches Java's code instead of looping back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_bind);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bind", "()V"));
		}

		static Delegate cb_draw_III;
#pragma warning disable 0169
		static Delegate GetDraw_IIIHandler ()
		{
			if (cb_draw_III == null)
				cb_draw_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_Draw_III);
			return cb_draw_III;
		}

		/// <summary>
		/// The three ints arrive from Java as plain values and are handed to Draw unchanged, in the
		/// same order.
		/// </summary>
		static void n_Draw_III (IntPtr jnienv, IntPtr native__this, int primitiveType, int offset, int numVertices)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.Vertices __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.Vertices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Draw (primitiveType, offset, numVertices);
		}
#pragma warning restore 0169

		static IntPtr id_draw_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.android.graphics.text']/class[@name='Vertices']/method[@name='draw' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("draw", "(III)V", "GetDraw_IIIHandler")]
		public virtual unsafe void Draw (int primitiveType, int offset, int numVertices)
		{
			if (id_draw_III == IntPtr.Zero)
				id_draw_III = JNIEnv.GetMethodID (class_ref, "draw", "(III)V");
			// Arguments go in signature order; Draw(4, 0, 6) fills the slots with 4, 0 and 6, and
			// the Java draw receives exactly those values.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (primitiveType);
			__args [1] = new JValue (offset);
			__args [2] = new JValue (numVertices);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_draw_III, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "draw", "(III)V"), __args);
		}

		static Delegate cb_setIndices_arraySII;
#pragma warning disable 0169
		static Delegate GetSetIndices_arraySIIHandler ()
		{
			if (cb_setIndices_arraySII == null)
				cb_setIndices_arraySII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_SetIndices_arraySII);
			return cb_setIndices_arraySII;
		}

		static void n_SetIndices_arraySII (IntPtr jnienv, IntPtr native__this, IntPtr native_indices, int offset, int length)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.Vertices __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.Vertices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed short[] for the override. Afterwards, any
			// edits are copied back so the Java caller's array reflects them.
			short[] indices = (short[]) JNIEnv.GetArray (native_indices, JniHandleOwnership.DoNotTransfer, typeof (short));
			__this.SetIndices (indices, offset, length);
			if (indices != null)
				JNIEnv.CopyArray (indices, native_indices);
		}
#pragma warning restore 0169

		static IntPtr id_setIndices_arraySII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.android.graphics.text']/class[@name='Vertices']/method[@name='setIndices' and count(parameter)=3 and parameter[1][@type='short[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setIndices", "([SII)V", "GetSetIndices_arraySIIHandler")]
		public virtual unsafe void SetIndices (short[] indices, int offset, int length)
		{
			if (id_setIndices_arraySII == IntPtr.Zero)
				id_setIndices_arraySII = JNIEnv.GetMethodID (class_ref, "setIndices", "([SII)V");
			// Java cannot read the managed array, so its contents are copied into a new Java array
			// that lives only for this call; offset and length are passed through with no range
			// check here.
			IntPtr native_indices = JNIEnv.NewArray (indices);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_indices);
			__args [1] = new JValue (offset);
			__args [2] = new JValue (length);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIndices_arraySII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIndices", "([SII)V"), __args);
			} finally {
				// Runs even if the Java call throws. It copies changes the Java side made back
				// into indices, then releases the temporary local reference so repeated calls do
				// not accumulate them.
				if (indices != null) {
					JNIEnv.CopyArray (native_indices, indices);
					JNIEnv.DeleteLocalRef (native_indices);
				}
			}
		}

		static Delegate cb_setVertices_arrayFII;
#pragma warning disable 0169
		static Delegate GetSetVertices_arrayFIIHandler ()
		{
			if (cb_setVertices_arrayFII == null)
				cb_setVertices_arrayFII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_SetVertices_arrayFII);
			return cb_setVertices_arrayFII;
		}

		static void n_SetVertices_arrayFII (IntPtr jnienv, IntPtr native__this, IntPtr native_vertices, int offset, int length)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.Vertices __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.Vertices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same round trip as n_SetIndices_arraySII, but with a float[], so edits made by a
			// managed override reach the Java array.
			float[] vertices = (float[]) JNIEnv.GetArray (native_vertices, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetVertices (vertices, offset, length);
			if (vertices != null)
				JNIEnv.CopyArray (vertices, native_vertices);
		}
#pragma warning restore 0169

		static IntPtr id_setVertices_arrayFII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.android.graphics.text']/class[@name='Vertices']/method[@name='setVertices' and count(parameter)=3 and parameter[1][@type='float[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setVertices", "([FII)V", "GetSetVertices_arrayFIIHandler")]
		public virtual unsafe void SetVertices (float[] vertices, int offset, int length)
		{
			if (id_setVertices_arrayFII == IntPtr.Zero)
				id_setVertices_arrayFII = JNIEnv.GetMethodID (class_ref, "setVertices", "([FII)V");
			// Same copy-in, call and copy-back sequence as SetIndices, using a float[] and the
			// ([FII)V signature.
			IntPtr native_vertices = JNIEnv.NewArray (vertices);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_vertices);
			__args [1] = new JValue (offset);
			__args [2] = new JValue (length);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVertices_arrayFII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVertices", "([FII)V"), __args);
			} finally {
				// Copies Java-side changes back into vertices and frees the temporary array's
				// local reference, even when the call fails.
				if (vertices != null) {
					JNIEnv.CopyArray (native_vertices, vertices);
					JNIEnv.DeleteLocalRef (native_vertices);
				}
			}
		}

		static Delegate cb_unbind;
#pragma warning disable 0169
		static Delegate GetUnbindHandler ()
		{
			if (cb_unbind == null)
				cb_unbind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Unbind);
			return cb_unbind;
		}

		/// <summary>
		/// Gets the managed wrapper without taking ownership of the Java reference, so the Java
		/// caller keeps its reference valid.
		/// </summary>
		static void n_Unbind (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.Vertices __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.Vertices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unbind ();
		}
#pragma warning restore 0169

		static IntPtr id_unbind;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.android.graphics.text']/class[@name='Vertices']/method[@name='unbind' and count(parameter)=0]"
		[Register ("unbind", "()V", "GetUnbindHandler")]
		public virtual void Unbind ()
		{
			if (id_unbind == IntPtr.Zero)
				id_unbind = JNIEnv.GetMethodID (class_ref, "unbind", "()V");
			// Same dispatch rule as Bind: a subclass gets a nonvirtual call, so base.Unbind from
			// an override does not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unbind);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unbind", "()V"));
		}

	}
}
