/*
 * Exposes static Java formatting helpers to managed code. Each method turns its arguments into JNI
 * values, calls the matching static Java method on the class found through class_ref, and converts
 * the returned Java string into a managed string. Method IDs are looked up on first call and
 * cached in static fields, so later calls only marshal arguments. String and array arguments are
 * copied into new JNI local references that a finally block frees, and the float array is also
 * copied back into the caller's array after the call. The constructors let managed code create or
 * subclass the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Brivavan.Gocoder.Sdk.Support.Util
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.util']/class[@name='FormatUtils']"
    [global::Android.Runtime.RegisterAttribute("com/brivavan/gocoder/sdk/support/util/FormatUtils", DoNotGenerateAcw=true)]
    public class FormatUtils : global::Java.Lang.Object {


        /// <summary>
        /// Filled in by JNIEnv.FindClass on the first read of class_ref and reused afterwards; the
        /// new modifier hides the base member of the same name.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/util/FormatUtils", ref java_class_handle);
            }
        }


		/// <summary>
		/// Instance member lookups resolve against the Java FormatUtils class rather than a
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return typeof (FormatUtils);
			}
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer decides whether this wrapper takes
		/// over the given reference or only borrows it.
		/// </summary>
		protected FormatUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.util']/class[@name='FormatUtils']/constructor[@name='FormatUtils' and count(parameter) = 0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public FormatUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime built this object for an existing Java
			// instance, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java instance of its own registered Java type, not
				// plain FormatUtils, so it is created from GetType() instead of the cached
				// constructor ID.
				if (GetType () != typeof (FormatUtils)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The no-argument constructor ID is looked up once and shared by every later
				// construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The object is allocated first and SetHandle adopts the returned local reference;
				// FinishCreateInstance then runs the Java constructor on that handle.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		// Cached offset of the JNI method ID.
		// -------
		// Method:
		//     <com.brivavan.gocoder.sdk.support.util.FormatUtils: java.lang.String formatBps(int)>
		// ASM Visitor Method Signature:
		//     (I)Ljava/lang/String; 
		static IntPtr id_formatBps_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.util']/class[@name='FormatUtils']/method[@name='formatBps' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("formatBps", "(I)Ljava/lang/String;", "")]
		public unsafe static string FormatBps (int bps)
		{
			// The static method ID is fetched on the first call and kept for all later calls.
			if (id_formatBps_I == IntPtr.Zero)
                    id_formatBps_I = JNIEnv.GetStaticMethodID (class_ref, "formatBps", "(I)Ljava/lang/String;");

                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (bps);

                // The result arrives as a local reference; GetString with TransferLocalRef
                // converts it to a managed string and releases that reference.
                var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_formatBps_I, __args);
                    return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		// Cached offset of the JNI method ID.
		// -------
		// Method:
		//     <com.brivavan.gocoder.sdk.support.util.FormatUtils: java.lang.String formatBps(int,long)>
		// ASM Visitor Method Signature:
		//     (IJ)Ljava/lang/String; 
		static IntPtr id_formatBps_IJ;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.util']/class[@name='FormatUtils']/method[@name='formatBps' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("formatBps", "(IJ)Ljava/lang/String;", "")]
		public unsafe static string FormatBps (int bytes, long ms)
		{
			// The one-argument FormatBps is told apart from this overload only by its JNI
			// signature, (I) against (IJ), so each keeps its own cached ID.
			if (id_formatBps_IJ == IntPtr.Zero)
                    id_formatBps_IJ = JNIEnv.GetStaticMethodID (class_ref, "formatBps", "(IJ)Ljava/lang/String;");

                    JValue* __args = stackalloc JValue [2];
                    __args [0] = new JValue (bytes);
                    // ms goes across as a Java long, matching the J in the signature; bytes goes
                    // as a Java int.
                    __args [1] = new JValue (ms);

                var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_formatBps_IJ, __args);
                    return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		// Cached offset of the JNI method ID.
		// -------
		// Method:
		//     <com.brivavan.gocoder.sdk.support.util.FormatUtils: java.lang.String formatMs(long)>
		// ASM Visitor Method Signature:
		//     (J)Ljava/lang/String; 
		static IntPtr id_formatMs_J;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.util']/class[@name='FormatUtils']/method[@name='formatMs' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("formatMs", "(J)Ljava/lang/String;", "")]
		public unsafe static string FormatMs (long ms)
		{
			if (id_formatMs_J == IntPtr.Zero)
                    id_formatMs_J = JNIEnv.GetStaticMethodID (class_ref, "formatMs", "(J)Ljava/lang/String;");

                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (ms);

                var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_formatMs_J, __args);
                    return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		// Cached offset of the JNI method ID.
		// -------
		// Method:
		//     <com.brivavan.gocoder.sdk.support.util.FormatUtils: java.lang.String formatMsDate(long)>
		// ASM Visitor Method Signature:
		//     (J)Ljava/lang/String; 
		static IntPtr id_formatMsDate_J;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.util']/class[@name='FormatUtils']/method[@name='formatMsDate' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("formatMsDate", "(J)Ljava/lang/String;", "")]
		public unsafe static string FormatMsDate (long ms)
		{
			if (id_formatMsDate_J == IntPtr.Zero)
                    id_formatMsDate_J = JNIEnv.GetStaticMethodID (class_ref, "formatMsDate", "(J)Ljava/lang/String;");

                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (ms);

                var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_formatMsDate_J, __args);
                    return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		// Cached offset of the JNI method ID.
		// -------
		// Method:
		//     <com.brivavan.gocoder.sdk.support.util.FormatUtils: java.lang.String matrixToString(java.lang.String,float[])>
		// ASM Visitor Method Signature:
		//     (Ljava/lang/String;[F)Ljava/lang/String; 
		static IntPtr id_matrixToString_Ljava_lang_String_arrayF;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.util']/class[@name='FormatUtils']/method[@name='matrixToString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float[]']]"
		[global::Android.Runtime.Register ("matrixToString", "(Ljava/lang/String;[F)Ljava/lang/String;", "")]
		public unsafe static string MatrixToString (string header, float[] matrix)
		{
			if (id_matrixToString_Ljava_lang_String_arrayF == IntPtr.Zero)
                    id_matrixToString_Ljava_lang_String_arrayF = JNIEnv.GetStaticMethodID (class_ref, "matrixToString", "(Ljava/lang/String;[F)Ljava/lang/String;");

			// header is copied into a new Java string whose local reference must be freed after
			// the call.
			IntPtr native_header = JNIEnv.NewString (header);
			// matrix is copied into a new Java float[] of the same length.
			IntPtr native_matrix = JNIEnv.NewArray ((System.Single[]) matrix);
			try {
			JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_header);
				__args [1] = new JValue (native_matrix);

                var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_matrixToString_Ljava_lang_String_arrayF, __args);
                    return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on failure, so the Java call throwing does not leave local
				// references in the JNI frame.
				JNIEnv.DeleteLocalRef (native_header);
				if (matrix != null) {
					// Copies the Java array back into matrix, so any change the Java method made
					// to its elements is visible to the caller; both the copy-back and this delete
					// are skipped when matrix is null.
					JNIEnv.CopyArray (native_matrix, matrix);
					JNIEnv.DeleteLocalRef (native_matrix);
				}
			}
		}

		// Cached offset of the JNI method ID.
		// -------
		// Method:
		//     <com.brivavan.gocoder.sdk.support.util.FormatUtils: java.lang.String passwordMask(java.lang.String)>
		// ASM Visitor Method Signature:
		//     (Ljava/lang/String;)Ljava/lang/String; 
		static IntPtr id_passwordMask_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.util']/class[@name='FormatUtils']/method[@name='passwordMask' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("passwordMask", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string PasswordMask (string password)
		{
			if (id_passwordMask_Ljava_lang_String_ == IntPtr.Zero)
                    id_passwordMask_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "passwordMask", "(Ljava/lang/String;)Ljava/lang/String;");

			// The password is copied into a new Java string whose local reference is freed below.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
			JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_password);

                var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_passwordMask_Ljava_lang_String_, __args);
                    return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally, so the local reference is released even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

	}
}
