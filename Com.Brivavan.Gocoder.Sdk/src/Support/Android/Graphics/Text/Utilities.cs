/*
 * Binds static helpers of a Java graphics class: building a GL program from two shader handles and
 * attribute variables, loading a shader from source text, and making a FloatBuffer from a float
 * array. Each method looks up its Java method ID once, turns managed arguments into JNI values,
 * calls the static Java method, then turns the result back and releases any local references it
 * made. The two constants mirror Java fields and give element sizes for sizing native buffers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text {
	[Register ("com/brivavan/gocoder/sdk/support/android/graphics/text/Utilities", DoNotGenerateAcw=true)]
	public class Utilities : Java.Lang.Object
	{
		/// <summary>
		/// Bytes in one float, as used when sizing buffers; for example 8 floats take 8 × 4 = 32
		/// bytes.
		/// </summary>
		[global::Android.Runtime.Register ("BYTES_PER_FLOAT")]
		public const int BytesPerFloat = 4;

		/// <summary>
		/// Bytes in one short; for example 6 indices take 6 × 2 = 12 bytes.
		/// </summary>
		[global::Android.Runtime.Register ("BYTES_PER_SHORT")]
		public const int BytesPerShort = 2;
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/android/graphics/text/Utilities", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Utilities); }
		}

		protected Utilities (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.android.graphics.text']/class[@name='Utilities']/constructor[@name='Utilities' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Utilities () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, the constructor keeps it and does nothing
			// more.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass must get a Java instance of its own generated class, so it is
				// created by type rather than through the cached constructor ID.
				if (GetType () != typeof (Utilities)) {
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

		/// <summary>
		/// Static method ID, filled on the first CreateProgram call and reused afterward.
		/// </summary>
		static IntPtr id_createProgram_IIarrayLcom_brivavan_gocoder_sdk_support_android_graphics_text_AttribVariable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.android.graphics.text']/class[@name='Utilities']/method[@name='createProgram' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.brivavan.gocoder.sdk.support.android.graphics.text.AttribVariable[]']]"
		[Register ("createProgram", "(II[Lcom/brivavan/gocoder/sdk/support/android/graphics/text/AttribVariable;)I", "")]
		public static unsafe int CreateProgram (int vertexShaderHandle, int fragmentShaderHandle, global::Com.Brivavan.Gocoder.Sdk.Support.Android.Graphics.Text.AttribVariable[] variables)
		{
			if (id_createProgram_IIarrayLcom_brivavan_gocoder_sdk_support_android_graphics_text_AttribVariable_ == IntPtr.Zero)
				id_createProgram_IIarrayLcom_brivavan_gocoder_sdk_support_android_graphics_text_AttribVariable_ = JNIEnv.GetStaticMethodID (class_ref, "createProgram", "(II[Lcom/brivavan/gocoder/sdk/support/android/graphics/text/AttribVariable;)I");

			// Copies the managed wrappers into a new Java array, which becomes a local reference
			// that is released in the finally block.
			IntPtr native_variables = JNIEnv.NewArray (variables);
			try {
				// The three arguments go in the Java parameter order: vertex handle, fragment
				// handle, array.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (vertexShaderHandle);
				__args [1] = new JValue (fragmentShaderHandle);
				__args [2] = new JValue (native_variables);
				// Returns the int that the Java method returns, without change.
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_createProgram_IIarrayLcom_brivavan_gocoder_sdk_support_android_graphics_text_AttribVariable_, __args);
				return __ret;
			} finally {
				// Copies the Java array back into the managed one so that any elements Java
				// replaced show up to the caller, then frees the local reference.
				if (variables != null) {
					JNIEnv.CopyArray (native_variables, variables);
					JNIEnv.DeleteLocalRef (native_variables);
				}
			}
		}

		static IntPtr id_loadShader_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.android.graphics.text']/class[@name='Utilities']/method[@name='loadShader' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("loadShader", "(ILjava/lang/String;)I", "")]
		public static unsafe int LoadShader (int type, string shaderCode)
		{
			if (id_loadShader_ILjava_lang_String_ == IntPtr.Zero)
				id_loadShader_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "loadShader", "(ILjava/lang/String;)I");

			// Turns the C# string into a Java string local reference for the call.
			IntPtr native_shaderCode = JNIEnv.NewString (shaderCode);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (type);
				__args [1] = new JValue (native_shaderCode);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_loadShader_ILjava_lang_String_, __args);
				return __ret;
			} finally {
				// The string reference is released even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_shaderCode);
			}
		}

		/// <summary>
		/// Static method ID for newFloatBuffer, looked up once and then cached.
		/// </summary>
		static IntPtr id_newFloatBuffer_arrayF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.android.graphics.text']/class[@name='Utilities']/method[@name='newFloatBuffer' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("newFloatBuffer", "([F)Ljava/nio/FloatBuffer;", "")]
		public static unsafe global::Java.Nio.FloatBuffer NewFloatBuffer (float[] verticesData)
		{
			if (id_newFloatBuffer_arrayF == IntPtr.Zero)
				id_newFloatBuffer_arrayF = JNIEnv.GetStaticMethodID (class_ref, "newFloatBuffer", "([F)Ljava/nio/FloatBuffer;");

			// Copies verticesData into a new Java float array for the call.
			IntPtr native_verticesData = JNIEnv.NewArray (verticesData);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_verticesData);
				// GetObject takes over the returned local reference and wraps it as a FloatBuffer.
				global::Java.Nio.FloatBuffer __ret = global::Java.Lang.Object.GetObject<global::Java.Nio.FloatBuffer> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newFloatBuffer_arrayF, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Copies the Java array's values back into verticesData, then releases the array's
				// local reference.
				if (verticesData != null) {
					JNIEnv.CopyArray (native_verticesData, verticesData);
					JNIEnv.DeleteLocalRef (native_verticesData);
				}
			}
		}

	}
}
