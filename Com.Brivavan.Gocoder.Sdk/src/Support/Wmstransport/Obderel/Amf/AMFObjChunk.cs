/*
 * Binds a Java object through JNI so managed code can build it from a byte buffer, an offset and a
 * length, and read or write those three fields. Each property looks up its JNI field ID on first
 * use, caches it in a static and then reads or writes the field on the Java object that Handle
 * refers to. The field lookups and the constructor all resolve the Java class through class_ref.
 * The constructor copies the managed array into a new Java array, runs the Java constructor and
 * then copies the Java array back into the managed one.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObjChunk']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFObjChunk", DoNotGenerateAcw=true)]
	public class AMFObjChunk : global::Java.Lang.Object
	{
		[Register ("TAG")]
		public const string Tag = "AMFObjChunk";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObjChunk']/field[@name='buffer']"
		[Register ("buffer")]
		public global::System.Collections.Generic.IList<byte> Buffer
		{
			get {
				if (buffer_jfieldId == System.IntPtr.Zero)
					buffer_jfieldId = JNIEnv.GetFieldID (class_ref, "buffer", "[B");
				// The returned wrapper takes ownership of the local reference that GetObjectField
				// produced, so this getter does not delete it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, buffer_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			set {
				if (buffer_jfieldId == System.IntPtr.Zero)
					buffer_jfieldId = JNIEnv.GetFieldID (class_ref, "buffer", "[B");
				// The managed list is copied into a new local Java array. The finally block
				// deletes that local reference even if SetField throws, while the Java field keeps
				// its own reference to the array.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, buffer_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
				}
		}

		/// <summary>
		/// This stays zero until the first access and is then shared by every instance.
		/// </summary>
		static IntPtr buffer_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObjChunk']/field[@name='len']"
		[Register ("len")]
		public int Len {
			get {
				if (len_jfieldId == System.IntPtr.Zero)
					len_jfieldId = JNIEnv.GetFieldID (class_ref, "len", "I");
				return JNIEnv.GetIntField (Handle, len_jfieldId);
			}
			set {
				if (len_jfieldId == System.IntPtr.Zero)
					len_jfieldId = JNIEnv.GetFieldID (class_ref, "len", "I");
				JNIEnv.SetField (Handle, len_jfieldId, value);
			}
		}

		static IntPtr len_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObjChunk']/field[@name='offset']"
		[Register ("offset")]
		public int Offset {
			get {
				if (offset_jfieldId == System.IntPtr.Zero)
					offset_jfieldId = JNIEnv.GetFieldID (class_ref, "offset", "I");
				return JNIEnv.GetIntField (Handle, offset_jfieldId);
			}
			set {
				if (offset_jfieldId == System.IntPtr.Zero)
					offset_jfieldId = JNIEnv.GetFieldID (class_ref, "offset", "I");
				JNIEnv.SetField (Handle, offset_jfieldId, value);
			}
		}

		static IntPtr offset_jfieldId;
		/// <summary>
		/// FindClass fills this handle on the first call and reuses it after that.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFObjChunk", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AMFObjChunk); }
		}

		/// <summary>
		/// This wraps an existing Java reference, and transfer sets who owns that reference.
		/// </summary>
		protected AMFObjChunk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObjChunk']/constructor[@name='AMFObjChunk' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "([BII)V", "")]
		public unsafe AMFObjChunk (byte[] buffer, int offset, int len) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists, so no new Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_buffer);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (len);

				// A managed subclass is created by its own type and the signature string, so the
				// cached AMFObjChunk constructor ID is not used for it.
				if (GetType () != typeof (AMFObjChunk)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "([BII)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "([BII)V", __args);
					return;
				}

				// The constructor method ID is looked up once and reused by later constructions.
				if (id_ctor_arrayBII == IntPtr.Zero)
					id_ctor_arrayBII = JNIEnv.GetMethodID (class_ref, "<init>", "([BII)V");

				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayBII, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayBII, __args);
			} finally {
				// The Java array is copied back so that any writes the Java constructor made to it
				// show up in the caller's buffer. A null buffer skips both the copy and the
				// delete.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		static IntPtr id_ctor_arrayBII;
	}
}
