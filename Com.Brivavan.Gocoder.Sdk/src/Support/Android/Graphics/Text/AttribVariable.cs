/*
 * Exposes a Java enum to C# through JNI. Three static properties read the enum's constants, and
 * the other members call its getName, getHandle, valueOf and values methods. Every member resolves
 * the Java class through class_ref. It looks up its field or method ID only while the cached
 * static IntPtr is still zero, then reuses that ID on later calls. Java references that come back
 * are local references, and they are handed to the wrapping call with TransferLocalRef so the
 * runtime takes ownership of them.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.android.graphics.text']/class[@name='AttribVariable']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/android/graphics/text/AttribVariable", DoNotGenerateAcw=true)]
	public sealed class AttribVariable : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field ID for the A_MVPMatrixIndex constant; zero means it has not been looked
		/// up yet.
		/// </summary>
		static IntPtr A_MVPMatrixIndex_jfieldId;

		[global::Android.Runtime.Register ("A_MVPMatrixIndex")]
		public static global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.AttribVariable AMVPMatrixIndex {
			get {
				// The type descriptor passed below must match the Java field's declared type
				// exactly, or the lookup fails.
				if (A_MVPMatrixIndex_jfieldId == IntPtr.Zero)
					A_MVPMatrixIndex_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "A_MVPMatrixIndex", "Lcom/brivavan/gocoder/sdk/support/android/graphics/text/AttribVariable;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, A_MVPMatrixIndex_jfieldId);
				// GetStaticObjectField returns a local reference; TransferLocalRef gives it to the
				// wrapper instead of leaving it to leak.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.AttribVariable> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr A_Position_jfieldId;

		[global::Android.Runtime.Register ("A_Position")]
		public static global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.AttribVariable APosition {
			get {
				// Same lazy lookup as AMVPMatrixIndex, using the A_Position field name.
				if (A_Position_jfieldId == IntPtr.Zero)
					A_Position_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "A_Position", "Lcom/brivavan/gocoder/sdk/support/android/graphics/text/AttribVariable;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, A_Position_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.AttribVariable> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr A_TexCoordinate_jfieldId;

		[global::Android.Runtime.Register ("A_TexCoordinate")]
		public static global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.AttribVariable ATexCoordinate {
			get {
				// Same lazy lookup again, for the A_TexCoordinate field.
				if (A_TexCoordinate_jfieldId == IntPtr.Zero)
					A_TexCoordinate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "A_TexCoordinate", "Lcom/brivavan/gocoder/sdk/support/android/graphics/text/AttribVariable;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, A_TexCoordinate_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.AttribVariable> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled in by FindClass through the ref argument below, so the class lookup runs once and
		/// later reads reuse the stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/android/graphics/text/AttribVariable", ref java_class_handle);
			}
		}

		/// <summary>
		/// Report the Java class and managed type this wrapper binds to its Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AttribVariable); }
		}

		/// <summary>
		/// Wraps an existing Java reference, such as the ones returned by GetObject above; transfer
		/// says whether this wrapper takes ownership of it.
		/// </summary>
		internal AttribVariable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getName;
		/// <summary>
		/// Declared new so that reads go to the Java getName method rather than the inherited Name.
		/// </summary>
		public new string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.android.graphics.text']/class[@name='AttribVariable']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// GetString converts the returned Java string to a C# string and releases its
				// local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getHandle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.android.graphics.text']/class[@name='AttribVariable']/method[@name='getHandle' and count(parameter)=0]"
		[Register ("getHandle", "()I", "")]
		public int GetHandle ()
		{
			if (id_getHandle == IntPtr.Zero)
				id_getHandle = JNIEnv.GetMethodID (class_ref, "getHandle", "()I");
			// The result is a primitive int, so there is no reference to release.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getHandle);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.android.graphics.text']/class[@name='AttribVariable']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/brivavan/gocoder/sdk/support/android/graphics/text/AttribVariable;", "")]
		public static global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.AttribVariable ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/brivavan/gocoder/sdk/support/android/graphics/text/AttribVariable;");
			// NewString allocates a local reference that this method owns; the finally block
			// deletes it even if the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_name);
				global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.AttribVariable __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.AttribVariable> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.android.graphics.text']/class[@name='AttribVariable']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/brivavan/gocoder/sdk/support/android/graphics/text/AttribVariable;", "")]
		public static global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.AttribVariable[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/brivavan/gocoder/sdk/support/android/graphics/text/AttribVariable;");
			// GetArray builds a managed array of wrappers from the returned Java array and takes
			// ownership of the array's local reference.
			return (global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.AttribVariable[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.AttribVariable));
		}

	}
}
