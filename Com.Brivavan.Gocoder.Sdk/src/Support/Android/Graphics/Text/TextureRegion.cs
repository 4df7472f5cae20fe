/*
 * Gives managed code a Java texture-region object: the constructor passes six floats to the Java
 * constructor, and U1, U2, V1 and V2 read and write the Java object's float fields directly over
 * JNI. Every get or set crosses into Java, so no copy of these values is held on the managed side.
 * Field and constructor IDs are resolved once and cached in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text {

	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/android/graphics/text/TextureRegion", DoNotGenerateAcw=true)]
	public partial class TextureRegion : global::Java.Lang.Object {
		/// <summary>
		/// Field ID for u1, resolved on the first get or set and shared by both accessors.
		/// </summary>
		static IntPtr u1_jfieldId;

		[global::Android.Runtime.Register ("u1")]
		public float U1 {
			get {
				if (u1_jfieldId == IntPtr.Zero)
					u1_jfieldId = JNIEnv.GetFieldID (class_ref, "u1", "F");
				// Reads the live Java field on each access, so a value changed by Java code shows
				// up at once.
				return JNIEnv.GetFloatField (Handle, u1_jfieldId);
			}
			set {
				if (u1_jfieldId == IntPtr.Zero)
					u1_jfieldId = JNIEnv.GetFieldID (class_ref, "u1", "F");
				// Writes straight into the Java object; every holder of that Java object sees the
				// new value.
				JNIEnv.SetField (Handle, u1_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy lookup for u2; each of the four fields keeps its own ID.
		/// </summary>
		static IntPtr u2_jfieldId;

		[global::Android.Runtime.Register ("u2")]
		public float U2 {
			get {
				if (u2_jfieldId == IntPtr.Zero)
					u2_jfieldId = JNIEnv.GetFieldID (class_ref, "u2", "F");
				return JNIEnv.GetFloatField (Handle, u2_jfieldId);
			}
			set {
				if (u2_jfieldId == IntPtr.Zero)
					u2_jfieldId = JNIEnv.GetFieldID (class_ref, "u2", "F");
				JNIEnv.SetField (Handle, u2_jfieldId, value);
			}
		}

		static IntPtr v1_jfieldId;

		[global::Android.Runtime.Register ("v1")]
		public float V1 {
			get {
				if (v1_jfieldId == IntPtr.Zero)
					v1_jfieldId = JNIEnv.GetFieldID (class_ref, "v1", "F");
				return JNIEnv.GetFloatField (Handle, v1_jfieldId);
			}
			set {
				if (v1_jfieldId == IntPtr.Zero)
					v1_jfieldId = JNIEnv.GetFieldID (class_ref, "v1", "F");
				JNIEnv.SetField (Handle, v1_jfieldId, value);
			}
		}

		/// <summary>
		/// v2 follows the same pattern, with the "F" signature marking a Java float field.
		/// </summary>
		static IntPtr v2_jfieldId;

		[global::Android.Runtime.Register ("v2")]
		public float V2 {
			get {
				if (v2_jfieldId == IntPtr.Zero)
					v2_jfieldId = JNIEnv.GetFieldID (class_ref, "v2", "F");
				return JNIEnv.GetFloatField (Handle, v2_jfieldId);
			}
			set {
				if (v2_jfieldId == IntPtr.Zero)
					v2_jfieldId = JNIEnv.GetFieldID (class_ref, "v2", "F");
				JNIEnv.SetField (Handle, v2_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached global class reference, filled by FindClass on first use of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/android/graphics/text/TextureRegion", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class to identify an object as the one from here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed Type used to invoke overriden virtual methods.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TextureRegion); }
		}

		/// <summary>
		/// Used internally by the runtime.
		/// </summary>
		/// <param name="javaReference">The JNI reference to the type.</param>
		/// <param name="transfer">A member of the JniHandleOwnership enumeration indicating how to handle the <paramref name="javaReference" />.</param>
		protected TextureRegion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Constructor ID for the six-float signature, resolved only when an exact TextureRegion is
		/// built.
		/// </summary>
		static IntPtr id_ctor_FFFFFF;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.android.graphics.text']/class[@name='TextureRegion']/constructor[@name='TextureRegion' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(FFFFFF)V", "")]
		public unsafe TextureRegion (float texWidth, float texHeight, float x, float y, float width, float height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Argument order must match (FFFFFF): texture width and height first, then the
			// region's x, y, width and height.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (texWidth);
			__args [1] = new JValue (texHeight);
			__args [2] = new JValue (x);
			__args [3] = new JValue (y);
			__args [4] = new JValue (width);
			__args [5] = new JValue (height);
			// A managed subclass is created from its own Java type so its overrides receive Java
			// calls.
			if (GetType () != typeof (TextureRegion)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(FFFFFF)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(FFFFFF)V", __args);
				return;
			}

			if (id_ctor_FFFFFF == IntPtr.Zero)
				id_ctor_FFFFFF = JNIEnv.GetMethodID (class_ref, "<init>", "(FFFFFF)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_FFFFFF, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same six arguments once the handle is set.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_FFFFFF, __args);
		}

	}
}
