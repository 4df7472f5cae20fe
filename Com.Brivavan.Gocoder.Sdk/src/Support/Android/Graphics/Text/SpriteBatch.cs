/*
 * Exposes a Java sprite-batch object to managed code over JNI. The constructor creates the Java
 * instance, and BeginBatch, DrawSprite and EndBatch forward to the Java methods of the same names
 * through method IDs looked up once and cached in static fields. Each forwarded method also has a
 * static n_ callback and a lazily built delegate, named in its Register attribute, through which
 * calls from Java reach a managed override. Float arrays cross the boundary as copies, so both
 * directions copy the array back after the call to keep any edits made on the other side.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text {

	/// <summary>
	/// <para>SpriteBatch is a utility class for rendering a batch of sprites using a common shader program and matrix.</para>
	/// </summary>
	/// <remarks>
	/// <para>SpriteBatch is a utility class for rendering a batch of sprites using a common shader program and matrix.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/android/graphics/text/SpriteBatch", DoNotGenerateAcw=true)]
	public partial class SpriteBatch : global::Java.Lang.Object {
		/// <summary>
		/// Global class reference, filled on first use by FindClass through the ref argument; `new`
		/// hides the base Java.Lang.Object member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Evaluated on every access, but once java_class_handle is set FindClass hands
				// back the cached reference, so the ID lookups below can call it freely.
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/android/graphics/text/SpriteBatch", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class to identify an object as the one from here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Class whose own implementation the forwarding methods call non-virtually when the
			// runtime type is a managed subclass.
			get { return class_ref; }
		}

		/// <summary>
		/// The managed Type used to invoke overriden virtual methods.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SpriteBatch); }
		}

		/// <summary>
		/// Used internally by the runtime.
		/// </summary>
		/// <param name="javaReference">The JNI reference to the type.</param>
		/// <param name="transfer">A member of the JniHandleOwnership enumeration indicating how to handle the <paramref name="javaReference" />.</param>
		protected SpriteBatch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Java constructor ID, resolved on first construction of an exact SpriteBatch and reused
		/// afterwards.
		/// </summary>
		static IntPtr id_ctor_ILcom_brivavan_gocoder_sdk_support_android_graphics_text_programs_Program_;
		[global::Android.Runtime.Register (".ctor", "(ILcom/brivavan/gocoder/sdk/support/android/graphics/text/programs/Program;)V", "")]
		public unsafe SpriteBatch (int maxSprites, global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.Programs.Program program) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java built
			// it and activated this managed peer, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The two arguments live on the stack only for the JNI calls below, in the order of
			// the (I, Program) signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (maxSprites);
			__args [1] = new JValue (program);
			// For a managed subclass the instance is created from the subclass's own Java type so
			// Java calls dispatch into its overrides; the cached ID is only valid for the exact
			// SpriteBatch class.
			if (GetType () != typeof (SpriteBatch)) {
				// TransferLocalRef hands the returned local reference to this object, which then
				// owns it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(ILcom/brivavan/gocoder/sdk/support/android/graphics/text/programs/Program;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Start allocates the object and Finish runs its constructor with the same
				// arguments, with the handle already set in between.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(ILcom/brivavan/gocoder/sdk/support/android/graphics/text/programs/Program;)V", __args);
				return;
			}

			if (id_ctor_ILcom_brivavan_gocoder_sdk_support_android_graphics_text_programs_Program_ == IntPtr.Zero)
				id_ctor_ILcom_brivavan_gocoder_sdk_support_android_graphics_text_programs_Program_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILcom/brivavan/gocoder/sdk/support/android/graphics/text/programs/Program;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_ILcom_brivavan_gocoder_sdk_support_android_graphics_text_programs_Program_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILcom_brivavan_gocoder_sdk_support_android_graphics_text_programs_Program_, __args);
		}

		static Delegate cb_beginBatch_arrayF;
		/// <summary>
		/// Builds the delegate once and keeps it in a static field so it stays alive while Java may
		/// call it; BeginBatch's Register attribute names this method.
		/// </summary>
		static Delegate GetBeginBatch_arrayFHandler ()
		{
			if (cb_beginBatch_arrayF == null)
				cb_beginBatch_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BeginBatch_arrayF);
			return cb_beginBatch_arrayF;
		}

		/// <summary>
		/// Entry point when Java calls beginBatch on an object whose managed type overrides
		/// BeginBatch: it finds the managed peer without taking ownership of either reference,
		/// copies the Java array into a new managed array, runs the managed method, then copies the
		/// array back so edits made by the override reach the Java caller.
		/// </summary>
		static void n_BeginBatch_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_vpMatrix)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.SpriteBatch __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.SpriteBatch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			float[] vpMatrix = (float[]) JNIEnv.GetArray (native_vpMatrix, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.BeginBatch (vpMatrix);
			// A null Java array gives a null managed array, leaving nothing to copy back.
			if (vpMatrix != null)
				JNIEnv.CopyArray (vpMatrix, native_vpMatrix);
		}

		static IntPtr id_beginBatch_arrayF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.android.graphics.text']/class[@name='SpriteBatch']/method[@name='beginBatch' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[global::Android.Runtime.Register ("beginBatch", "([F)V", "GetBeginBatch_arrayFHandler")]
		public virtual unsafe void BeginBatch (float[] vpMatrix)
		{
			if (id_beginBatch_arrayF == IntPtr.Zero)
				id_beginBatch_arrayF = JNIEnv.GetMethodID (class_ref, "beginBatch", "([F)V");
			// Copies the managed matrix into a new Java array; Java works on that copy, not on the
			// managed memory.
			IntPtr native_vpMatrix = JNIEnv.NewArray (vpMatrix);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_vpMatrix);
				// For the exact type this is an ordinary virtual call; for a subclass it calls
				// SpriteBatch's Java implementation non-virtually, so a managed override calling
				// base.BeginBatch reaches Java instead of dispatching back into itself without
				// end.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_beginBatch_arrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "beginBatch", "([F)V"), __args);
			} finally {
				// Inside finally so Java's changes are copied back and the local reference
				// released even if the call throws; both steps run only for a non-null array.
				if (vpMatrix != null) {
					JNIEnv.CopyArray (native_vpMatrix, vpMatrix);
					JNIEnv.DeleteLocalRef (native_vpMatrix);
				}
			}
		}

		static Delegate cb_drawSprite_FFFFLcom_brivavan_gocoder_sdk_support_android_graphics_text_TextureRegion_arrayF;
		static Delegate GetDrawSprite_FFFFLcom_brivavan_gocoder_sdk_support_android_graphics_text_TextureRegion_arrayFHandler ()
		{
			if (cb_drawSprite_FFFFLcom_brivavan_gocoder_sdk_support_android_graphics_text_TextureRegion_arrayF == null)
				cb_drawSprite_FFFFLcom_brivavan_gocoder_sdk_support_android_graphics_text_TextureRegion_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFFLL_V) n_DrawSprite_FFFFLcom_brivavan_gocoder_sdk_support_android_graphics_text_TextureRegion_arrayF);
			return cb_drawSprite_FFFFLcom_brivavan_gocoder_sdk_support_android_graphics_text_TextureRegion_arrayF;
		}

		/// <summary>
		/// Java-to-managed entry for drawSprite: the four floats arrive as plain values, region
		/// resolves to its managed peer or null, and the model matrix is copied in and back out as
		/// in n_BeginBatch.
		/// </summary>
		static void n_DrawSprite_FFFFLcom_brivavan_gocoder_sdk_support_android_graphics_text_TextureRegion_arrayF (IntPtr jnienv, IntPtr native__this, float x, float y, float width, float height, IntPtr native_region, IntPtr native_modelMatrix)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.SpriteBatch __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.SpriteBatch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.TextureRegion? region = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.TextureRegion> (native_region, JniHandleOwnership.DoNotTransfer);
			float[] modelMatrix = (float[]) JNIEnv.GetArray (native_modelMatrix, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.DrawSprite (x, y, width, height, region, modelMatrix);
			if (modelMatrix != null)
				JNIEnv.CopyArray (modelMatrix, native_modelMatrix);
		}

		/// <summary>
		/// Method ID for drawSprite, matched by the full six-parameter signature, so another
		/// overload would need its own ID.
		/// </summary>
		static IntPtr id_drawSprite_FFFFLcom_brivavan_gocoder_sdk_support_android_graphics_text_TextureRegion_arrayF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.android.graphics.text']/class[@name='SpriteBatch']/method[@name='drawSprite' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='com.brivavan.gocoder.sdk.support.android.graphics.text.TextureRegion'] and parameter[6][@type='float[]']]"
		[global::Android.Runtime.Register ("drawSprite", "(FFFFLcom/brivavan/gocoder/sdk/support/android/graphics/text/TextureRegion;[F)V", "GetDrawSprite_FFFFLcom_brivavan_gocoder_sdk_support_android_graphics_text_TextureRegion_arrayFHandler")]
		public virtual unsafe void DrawSprite (float x, float y, float width, float height, global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.TextureRegion? region, float[] modelMatrix)
		{
			if (id_drawSprite_FFFFLcom_brivavan_gocoder_sdk_support_android_graphics_text_TextureRegion_arrayF == IntPtr.Zero)
				id_drawSprite_FFFFLcom_brivavan_gocoder_sdk_support_android_graphics_text_TextureRegion_arrayF = JNIEnv.GetMethodID (class_ref, "drawSprite", "(FFFFLcom/brivavan/gocoder/sdk/support/android/graphics/text/TextureRegion;[F)V");
			// Only the matrix needs conversion; region goes through JValue as an object reference.
			IntPtr native_modelMatrix = JNIEnv.NewArray (modelMatrix);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (x);
				__args [1] = new JValue (y);
				__args [2] = new JValue (width);
				__args [3] = new JValue (height);
				__args [4] = new JValue (region);
				__args [5] = new JValue (native_modelMatrix);
				// Same dispatch rule as BeginBatch: virtual for the exact type, non-virtual for a
				// subclass to avoid re-entering the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_drawSprite_FFFFLcom_brivavan_gocoder_sdk_support_android_graphics_text_TextureRegion_arrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawSprite", "(FFFFLcom/brivavan/gocoder/sdk/support/android/graphics/text/TextureRegion;[F)V"), __args);
			} finally {
				// Copies Java's edits back into the caller's array, then frees the temporary Java
				// array.
				if (modelMatrix != null) {
					JNIEnv.CopyArray (native_modelMatrix, modelMatrix);
					JNIEnv.DeleteLocalRef (native_modelMatrix);
				}
			}
		}

		static Delegate cb_endBatch;
		static Delegate GetEndBatchHandler ()
		{
			if (cb_endBatch == null)
				cb_endBatch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndBatch);
			return cb_endBatch;
		}

		/// <summary>
		/// Java-to-managed entry for endBatch; with no arguments, only the peer lookup is needed.
		/// </summary>
		static void n_EndBatch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.SpriteBatch __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.SpriteBatch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndBatch ();
		}

		static IntPtr id_endBatch;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.android.graphics.text']/class[@name='SpriteBatch']/method[@name='endBatch' and count(parameter)=0]"
		[global::Android.Runtime.Register ("endBatch", "()V", "GetEndBatchHandler")]
		public virtual unsafe void EndBatch ()
		{
			if (id_endBatch == IntPtr.Zero)
				id_endBatch = JNIEnv.GetMethodID (class_ref, "endBatch", "()V");
			// Same virtual or non-virtual choice as the other forwarding methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_endBatch);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endBatch", "()V"));
		}

	}
}
