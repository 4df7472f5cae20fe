/*
 * Wraps a Java AMFData object behind the managed AMFData type, forwarding each overridden member
 * to the Java method of the same name through JNI. Every member follows the same path: on first
 * use it resolves a JNI method ID against class_ref from the Java name and signature, stores it in
 * a static field of its own, packs any arguments into a stack-allocated JValue array and calls the
 * method on this object's Handle. Object and array results come back as local references whose
 * ownership passes to the wrapper or array conversion. The only state is these cached method IDs,
 * which all instances share.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf {

	/// <summary>
	/// The attribute ties this type to the Java class name, and DoNotGenerateAcw keeps an Android
	/// callable wrapper from being produced, so this type only wraps Java instances that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFData", DoNotGenerateAcw=true)]
	internal class AMFDataInvoker : global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFData {

		/// <summary>
		/// The handle is an existing JNI reference; transfer tells the base constructor whether to
		/// copy that reference or take it over.
		/// </summary>
		public AMFDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Stays IntPtr.Zero until the first read of Value resolves it.
		/// </summary>
		static IntPtr id_getValue;
		public override unsafe global::Java.Lang.Object Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFData']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/Object;", "GetGetValueHandler")]
			get {
				// A zero ID means the method has not been resolved yet; the check and store are
				// not locked, so concurrent first calls may each look it up and store the same ID.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/Object;");
				// CallObjectMethod yields a local reference, and TransferLocalRef lets GetObject
				// take ownership and release it, so repeated reads do not pile up local
				// references; the result is typed only as Java.Lang.Object, so callers must cast
				// it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the invoker type itself, which the base binding compares with the runtime type
		/// when deciding how calls are dispatched.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AMFDataInvoker); }
		}

		/// <summary>
		/// Each Java overload shares the name deserialize or serialize but differs in signature, so
		/// each needs its own cached method ID field like this one.
		/// </summary>
		static IntPtr id_deserialize_Ljava_nio_ByteBuffer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFData']/method[@name='deserialize' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("deserialize", "(Ljava/nio/ByteBuffer;)V", "GetDeserialize_Ljava_nio_ByteBuffer_Handler")]
		public override unsafe void Deserialize (global::Java.Nio.ByteBuffer p0)
		{
			if (id_deserialize_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_deserialize_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "deserialize", "(Ljava/nio/ByteBuffer;)V");
			// The argument array lives on the stack only for this call, and its length must equal
			// the parameter count in the signature, here one.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Deserialize has no result; any effect is on the Java object's state or on the buffer
			// passed in.
			JNIEnv.CallVoidMethod  (Handle, id_deserialize_Ljava_nio_ByteBuffer_, __args);
		}

		/// <summary>
		/// Cache for the two-argument deserialize overload that also takes a deserialize context.
		/// </summary>
		static IntPtr id_deserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFData']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf.AMFDataContextDeserialize']]"
		[Register ("deserialize", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextDeserialize;)V", "GetDeserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_Handler")]
		public override unsafe void Deserialize (global::Java.Nio.ByteBuffer p0, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextDeserialize p1)
		{
			if (id_deserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_ == IntPtr.Zero)
				id_deserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_ = JNIEnv.GetMethodID (class_ref, "deserialize", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextDeserialize;)V");
			// Slots follow the signature order, buffer first and context second; swapping them
			// would pass an argument of the wrong Java type.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_deserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_, __args);
		}

		/// <summary>
		/// Cache for the parameterless serialize overload that returns a byte array.
		/// </summary>
		static IntPtr id_serialize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFData']/method[@name='serialize' and count(parameter)=0]"
		[Register ("serialize", "()[B", "GetSerializeHandler")]
		public override unsafe byte[] Serialize ()
		{
			if (id_serialize == IntPtr.Zero)
				id_serialize = JNIEnv.GetMethodID (class_ref, "serialize", "()[B");
			// The Java byte array comes back as a local reference that GetArray turns into a
			// managed byte[] with element type byte, taking ownership of the reference through
			// TransferLocalRef.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_serialize), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cache for the serialize overload taking a serialize context and returning bytes.
		/// </summary>
		static IntPtr id_serialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFData']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf.AMFDataContextSerialize']]"
		[Register ("serialize", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextSerialize;)[B", "GetSerialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_Handler")]
		public override unsafe byte[] Serialize (global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize p0)
		{
			if (id_serialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_ == IntPtr.Zero)
				id_serialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_ = JNIEnv.GetMethodID (class_ref, "serialize", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextSerialize;)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same array conversion as the parameterless overload, held in __ret before it is
			// returned.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_serialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}

		/// <summary>
		/// Cache for the serialize overload whose single argument is an int.
		/// </summary>
		static IntPtr id_serialize_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFData']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("serialize", "(I)[B", "GetSerialize_IHandler")]
		public override unsafe byte[] Serialize (int p0)
		{
			if (id_serialize_I == IntPtr.Zero)
				id_serialize_I = JNIEnv.GetMethodID (class_ref, "serialize", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_serialize_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cache for the overload that writes into a DataOutputStream instead of returning bytes.
		/// </summary>
		static IntPtr id_serialize_Ljava_io_DataOutputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFData']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='java.io.DataOutputStream']]"
		[Register ("serialize", "(Ljava/io/DataOutputStream;)V", "GetSerialize_Ljava_io_DataOutputStream_Handler")]
		public override unsafe void Serialize (global::Java.IO.DataOutputStream p0)
		{
			if (id_serialize_Ljava_io_DataOutputStream_ == IntPtr.Zero)
				id_serialize_Ljava_io_DataOutputStream_ = JNIEnv.GetMethodID (class_ref, "serialize", "(Ljava/io/DataOutputStream;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_serialize_Ljava_io_DataOutputStream_, __args);
		}

		/// <summary>
		/// Cache for the stream overload that also takes a serialize context.
		/// </summary>
		static IntPtr id_serialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFData']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='java.io.DataOutputStream'] and parameter[2][@type='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf.AMFDataContextSerialize']]"
		[Register ("serialize", "(Ljava/io/DataOutputStream;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextSerialize;)V", "GetSerialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_Handler")]
		public override unsafe void Serialize (global::Java.IO.DataOutputStream p0, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize p1)
		{
			if (id_serialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_ == IntPtr.Zero)
				id_serialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_ = JNIEnv.GetMethodID (class_ref, "serialize", "(Ljava/io/DataOutputStream;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextSerialize;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_serialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_, __args);
		}

		/// <summary>
		/// Cache for the stream overload with a trailing int argument.
		/// </summary>
		static IntPtr id_serialize_Ljava_io_DataOutputStream_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFData']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='java.io.DataOutputStream'] and parameter[2][@type='int']]"
		[Register ("serialize", "(Ljava/io/DataOutputStream;I)V", "GetSerialize_Ljava_io_DataOutputStream_IHandler")]
		public override unsafe void Serialize (global::Java.IO.DataOutputStream p0, int p1)
		{
			// Resolved separately from id_serialize_I because the signature adds the stream
			// parameter, so the two IDs are never interchangeable.
			if (id_serialize_Ljava_io_DataOutputStream_I == IntPtr.Zero)
				id_serialize_Ljava_io_DataOutputStream_I = JNIEnv.GetMethodID (class_ref, "serialize", "(Ljava/io/DataOutputStream;I)V");
			// Two slots in signature order: the stream first, then the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_serialize_Ljava_io_DataOutputStream_I, __args);
		}

	}
}
