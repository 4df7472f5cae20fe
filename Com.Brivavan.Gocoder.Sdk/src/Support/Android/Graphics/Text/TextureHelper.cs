using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text {

	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/android/graphics/text/TextureHelper", DoNotGenerateAcw=true)]
	public partial class TextureHelper : global::Java.Lang.Object {
		/// <summary>
		/// Cached global class reference, resolved on first use and shared by the constructor and
		/// both static LoadTexture overloads.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/android/graphics/text/TextureHelper", ref java_class_handle);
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
			get { return typeof (TextureHelper); }
		}

		/// <summary>
		/// Used internally by the runtime.
		/// </summary>
		/// <param name="javaReference">The JNI reference to the type.</param>
		/// <param name="transfer">A member of the JniHandleOwnership enumeration indicating how to handle the <paramref name="javaReference" />.</param>
		protected TextureHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.android.graphics.text']/class[@name='TextureHelper']/constructor[@name='TextureHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TextureHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the runtime already bound this wrapper to an existing
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Subclasses are created through their own registered Java type so overrides stay
			// reachable from Java.
			if (GetType () != typeof (TextureHelper)) {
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
		}

		static IntPtr id_loadTexture_Landroid_content_Context_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.android.graphics.text']/class[@name='TextureHelper']/method[@name='loadTexture' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("loadTexture", "(Landroid/content/Context;I)I", "")]
		public static unsafe int LoadTexture (global::Android.Content.Context? context, int resourceId)
		{
			// Static method IDs are cached per overload; the two LoadTexture overloads differ only
			// by JNI signature and need separate IDs.
			if (id_loadTexture_Landroid_content_Context_I == IntPtr.Zero)
				id_loadTexture_Landroid_content_Context_I = JNIEnv.GetStaticMethodID (class_ref, "loadTexture", "(Landroid/content/Context;I)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (resourceId);
			// Returns the int the Java loadTexture produces for the resource; the value is passed
			// through unchanged with no check.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_loadTexture_Landroid_content_Context_I, __args);
			return __ret;
		}

		static IntPtr id_loadTexture_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.android.graphics.text']/class[@name='TextureHelper']/method[@name='loadTexture' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("loadTexture", "(Landroid/graphics/Bitmap;)I", "")]
		public static unsafe int LoadTexture (global::Android.Graphics.Bitmap? bitmap)
		{
			// The bitmap may be null; it is passed to Java as a null reference without a managed
			// check.
			if (id_loadTexture_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_loadTexture_Landroid_graphics_Bitmap_ = JNIEnv.GetStaticMethodID (class_ref, "loadTexture", "(Landroid/graphics/Bitmap;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bitmap);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_loadTexture_Landroid_graphics_Bitmap_, __args);
			return __ret;
		}

	}
}
