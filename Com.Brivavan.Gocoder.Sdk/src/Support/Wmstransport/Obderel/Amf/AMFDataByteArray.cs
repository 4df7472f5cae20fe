/*
 * Exposes a Java byte-array value class from the amf package to C#, forwarding every constructor,
 * property and method through JNI to the Java class registered on the class below. Each instance
 * member looks up a JNI method ID on first use and caches it in a static field. It then calls the
 * Java method virtually, or, when the object is a managed subclass, nonvirtually on this class so
 * that this class's Java code runs. The static n_ callbacks and their Get...Handler factories
 * carry calls the other way: when Java invokes a method that a managed subclass overrides, the
 * callback finds the managed peer and runs its C# override, converting the result back to a JNI
 * value. Byte arrays cross the boundary by copying, and the byte[] constructors and Wrap copy any
 * Java-side changes back into the caller's array afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataByteArray']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataByteArray", DoNotGenerateAcw=true)]
	public class AMFDataByteArray : global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFData {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataByteArray']/field[@name='TAG']"
		[global::Android.Runtime.Register ("TAG")]
		public const string Tag = (string) "AMFDataByteArray";

		/// <summary>
		/// Cached reference to the Java class, filled by FindClass the first time class_ref is
		/// read. It is shared by all instances, all constructors and the static Wrap methods.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this class goes through this property, so it must resolve
		/// before any Java call is made.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass does the lookup only while java_class_handle is still zero and stores
				// the result through the ref argument. Later reads return the stored handle
				// without searching again.
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataByteArray", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class uses ThresholdClass as the class for nonvirtual calls. It must name this
		/// Java class, not the base class, so that a managed subclass calling one of these members
		/// reaches this class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this value. An equal value means a plain wrapper,
		/// which takes the virtual path. Any other value means a managed subclass, which takes the
		/// nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AMFDataByteArray); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether the new
		/// wrapper takes over the given reference or leaves it with the caller. The runtime uses
		/// this constructor when a Java reference needs a managed peer.
		/// </summary>
		protected AMFDataByteArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI ID of the parameterless Java constructor. It is looked up lazily, and only on the
		/// direct-construction path.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataByteArray']/constructor[@name='AMFDataByteArray' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AMFDataByteArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, for example when Java
			// created the object and the runtime is building its managed peer. Creating another
			// Java object here would leave the peer tied to the wrong instance.
			if (Handle != IntPtr.Zero)
				return;
		
			// A managed subclass needs its own Java peer class. Construction therefore goes by the
			// runtime type and the signature string, not by this class's cached constructor ID.
			if (GetType () != typeof (AMFDataByteArray)) {
				// StartCreateInstance allocates the Java object and returns a local reference.
				// With TransferLocalRef, this wrapper takes ownership of that reference.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle has tied the handle to this
				// managed object. Java code reached during construction can therefore find the
				// peer.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The ID is looked up once and reused. If two threads race here, both store the same
			// ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached JNI ID of the Java constructor that takes a byte array.
		/// </summary>
		static IntPtr id_ctor_arrayB;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataByteArray']/constructor[@name='AMFDataByteArray' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe AMFDataByteArray (byte[] data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
		
			// NewArray copies the managed bytes into a new Java byte array, so Java works on a
			// copy and never on the managed buffer itself.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// The argument block is allocated on the stack for this call only. Each JValue
				// slot matches one parameter of the signature string, in order.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
				// This is the same subclass split as in the parameterless constructor, with the
				// Java array passed through __args.
				if (GetType () != typeof (AMFDataByteArray)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "([B)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "([B)V", __args);
					return;
				}

				// The direct path caches its own constructor ID, separate from the parameterless
				// one, because each signature has a distinct ID.
				if (id_ctor_arrayB == IntPtr.Zero)
					id_ctor_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayB, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayB, __args);
			} finally {
				if (data != null) {
					// Copies the Java array back into data, so any bytes the Java constructor
					// changed become visible to the caller. A null data skips both the copy and
					// the release.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Cached JNI ID of the Java constructor that takes a byte array, an offset and a size.
		/// </summary>
		static IntPtr id_ctor_arrayBII;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataByteArray']/constructor[@name='AMFDataByteArray' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "([BII)V", "")]
		public unsafe AMFDataByteArray (byte[] data, int offset, int size) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
		
			// No check of offset and size against data.Length happens here. Both values go to Java
			// as given, and the whole array is copied over regardless of the range.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// For example, 10 bytes with offset 2 and size 4 fill slot 0 with the Java array,
				// slot 1 with 2 and slot 2 with 4, which matches the ([BII)V order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (size);
				// A managed subclass again goes through its own peer class by signature, passing
				// the same three arguments.
				if (GetType () != typeof (AMFDataByteArray)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "([BII)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "([BII)V", __args);
					return;
				}

				if (id_ctor_arrayBII == IntPtr.Zero)
					id_ctor_arrayBII = JNIEnv.GetMethodID (class_ref, "<init>", "([BII)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayBII, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayBII, __args);
			} finally {
				// The whole array is copied back, not only the offset..offset+size slice, and then
				// the local reference is freed.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Cached JNI ID of the Java constructor that takes a ByteBuffer.
		/// </summary>
		static IntPtr id_ctor_Ljava_nio_ByteBuffer_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataByteArray']/constructor[@name='AMFDataByteArray' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register (".ctor", "(Ljava/nio/ByteBuffer;)V", "")]
		public unsafe AMFDataByteArray (global::Java.Nio.ByteBuffer data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
		
			// A ByteBuffer is already a Java object, so its handle goes straight into the slot.
			// There is no copy to make and no local reference to free afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (data);
			// Subclass construction works as in the other constructors, by runtime type and
			// signature string.
			if (GetType () != typeof (AMFDataByteArray)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/nio/ByteBuffer;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/nio/ByteBuffer;)V", __args);
				return;
			}

			if (id_ctor_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_ctor_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/nio/ByteBuffer;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_nio_ByteBuffer_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_nio_ByteBuffer_, __args);
		}

		/// <summary>
		/// Cached JNI ID of the constructor that takes a ByteBuffer and a deserialize context.
		/// </summary>
		static IntPtr id_ctor_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataByteArray']/constructor[@name='AMFDataByteArray' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf.AMFDataContextDeserialize']]"
		[Register (".ctor", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextDeserialize;)V", "")]
		public unsafe AMFDataByteArray (global::Java.Nio.ByteBuffer data, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextDeserialize context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
		
			// The buffer and the context are both passed as existing Java references. Their order
			// in __args must match the two-parameter signature exactly.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (data);
			__args [1] = new JValue (context);
			// A managed subclass builds its own peer with the same two arguments, by signature.
			if (GetType () != typeof (AMFDataByteArray)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextDeserialize;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextDeserialize;)V", __args);
				return;
			}

			if (id_ctor_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_ == IntPtr.Zero)
				id_ctor_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextDeserialize;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_, __args);
		}

		/// <summary>
		/// Holds the JNI callback delegate for getValue, created once and then kept in this static
		/// field.
		/// </summary>
		static Delegate cb_getValue;
#pragma warning disable 0169
		/// <summary>
		/// This factory is named in the Register attribute on Value. The runtime calls it when it
		/// registers a managed subclass that overrides Value, and the delegate it returns lets Java
		/// reach n_GetValue.
		/// </summary>
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Runs when Java calls getValue on an object whose managed class overrides it. Java keeps
		/// its reference, so the peer is looked up with DoNotTransfer.
		/// </summary>
		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local JNI reference, which Java receives as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.Value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java getValue method, used only on the virtual path.
		/// </summary>
		static IntPtr id_getValue;
		public override unsafe global::Java.Lang.Object Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataByteArray']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/Object;", "GetGetValueHandler")]
			get {
				// The ID is fetched once on first read and reused by every instance afterwards.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/Object;");
				// Plain wrappers dispatch virtually, so Java overrides still apply. A managed
				// subclass calls this class's method nonvirtually, because virtual dispatch would
				// come back into the managed override and loop if that override reads base.Value.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValue", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the JNI callback delegate for compress.
		/// </summary>
		static Delegate cb_compress;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this factory, through the name in the Register attribute, when a
		/// managed subclass overrides Compress.
		/// </summary>
		static Delegate GetCompressHandler ()
		{
			if (cb_compress == null)
				cb_compress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Compress);
			return cb_compress;
		}

		/// <summary>
		/// Java-to-managed entry for compress. The managed override's int goes back to Java
		/// unchanged.
		/// </summary>
		static int n_Compress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Compress ();
		}
#pragma warning restore 0169

		static IntPtr id_compress;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataByteArray']/method[@name='compress' and count(parameter)=0]"
		[Register ("compress", "()I", "GetCompressHandler")]
		public virtual unsafe int Compress ()
		{
			// Compress returns the Java method's int as it is. This wrapper does not check or
			// interpret the value.
			if (id_compress == IntPtr.Zero)
				id_compress = JNIEnv.GetMethodID (class_ref, "compress", "()I");
			// On the nonvirtual branch the method ID is looked up on each call and is not cached.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_compress);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compress", "()I"));
		}

		/// <summary>
		/// Holds the JNI callback delegate for decompress.
		/// </summary>
		static Delegate cb_decompress;
#pragma warning disable 0169
		static Delegate GetDecompressHandler ()
		{
			if (cb_decompress == null)
				cb_decompress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Decompress);
			return cb_decompress;
		}

		/// <summary>
		/// Java-to-managed entry for decompress. The peer is found without taking over Java's
		/// reference, and the int result passes through.
		/// </summary>
		static int n_Decompress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Decompress ();
		}
#pragma warning restore 0169

		static IntPtr id_decompress;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataByteArray']/method[@name='decompress' and count(parameter)=0]"
		[Register ("decompress", "()I", "GetDecompressHandler")]
		public virtual unsafe int Decompress ()
		{
			// Decompress works like Compress: it calls the Java method and returns its int with no
			// change.
			if (id_decompress == IntPtr.Zero)
				id_decompress = JNIEnv.GetMethodID (class_ref, "decompress", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_decompress);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decompress", "()I"));
		}

		/// <summary>
		/// Holds the JNI callback delegate for the one-argument deserialize.
		/// </summary>
		static Delegate cb_deserialize_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetDeserialize_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_deserialize_Ljava_nio_ByteBuffer_ == null)
				cb_deserialize_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Deserialize_Ljava_nio_ByteBuffer_);
			return cb_deserialize_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Both handles still belong to Java, so the peer and the buffer wrapper are both obtained
		/// with DoNotTransfer before the managed override runs.
		/// </summary>
		static void n_Deserialize_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer data = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Deserialize (data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the one-argument Java deserialize method.
		/// </summary>
		static IntPtr id_deserialize_Ljava_nio_ByteBuffer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataByteArray']/method[@name='deserialize' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("deserialize", "(Ljava/nio/ByteBuffer;)V", "GetDeserialize_Ljava_nio_ByteBuffer_Handler")]
		public override unsafe void Deserialize (global::Java.Nio.ByteBuffer data)
		{
			if (id_deserialize_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_deserialize_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "deserialize", "(Ljava/nio/ByteBuffer;)V");
			// The buffer is passed by reference, not copied. Any state change Java makes to it is
			// seen through the caller's ByteBuffer object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (data);
			// This is the same virtual or nonvirtual choice as in Value, so a managed override
			// that calls base reaches the Java implementation without recursion.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_deserialize_Ljava_nio_ByteBuffer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deserialize", "(Ljava/nio/ByteBuffer;)V"), __args);
		}

		/// <summary>
		/// Holds the JNI callback delegate for deserialize with a context.
		/// </summary>
		static Delegate cb_deserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_;
#pragma warning disable 0169
		static Delegate GetDeserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_Handler ()
		{
			if (cb_deserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_ == null)
				cb_deserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Deserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_);
			return cb_deserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_;
		}

		/// <summary>
		/// Converts the buffer and context handles to managed wrappers without ownership, then runs
		/// the managed override with both.
		/// </summary>
		static void n_Deserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_context)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer data = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextDeserialize context = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextDeserialize> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.Deserialize (data, context);
		}
#pragma warning restore 0169

		static IntPtr id_deserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataByteArray']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf.AMFDataContextDeserialize']]"
		[Register ("deserialize", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextDeserialize;)V", "GetDeserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_Handler")]
		public override unsafe void Deserialize (global::Java.Nio.ByteBuffer data, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextDeserialize context)
		{
			// The context overload caches a separate method ID, because its signature differs from
			// the one-argument deserialize.
			if (id_deserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_ == IntPtr.Zero)
				id_deserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_ = JNIEnv.GetMethodID (class_ref, "deserialize", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextDeserialize;)V");
			// Two slots, buffer first and context second, match the order of the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (data);
			__args [1] = new JValue (context);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_deserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deserialize", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextDeserialize;)V"), __args);
		}

		/// <summary>
		/// Holds the JNI callback delegate for the parameterless serialize.
		/// </summary>
		static Delegate cb_serialize;
#pragma warning disable 0169
		static Delegate GetSerializeHandler ()
		{
			if (cb_serialize == null)
				cb_serialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Serialize);
			return cb_serialize;
		}

		/// <summary>
		/// Java-to-managed entry for serialize. Java expects a byte[] back, not a managed array.
		/// </summary>
		static IntPtr n_Serialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed result into a new Java byte array and returns its local
			// reference to Java.
			return JNIEnv.NewArray (__this.Serialize ());
		}
#pragma warning restore 0169

		static IntPtr id_serialize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataByteArray']/method[@name='serialize' and count(parameter)=0]"
		[Register ("serialize", "()[B", "GetSerializeHandler")]
		public override unsafe byte[] Serialize ()
		{
			// Cached lookup of the parameterless serialize ID, which returns a byte array.
			if (id_serialize == IntPtr.Zero)
				id_serialize = JNIEnv.GetMethodID (class_ref, "serialize", "()[B");
			// GetArray copies the returned Java array into a new managed byte[] and, through
			// TransferLocalRef, releases the local reference. Changes to the returned array never
			// reach Java.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_serialize), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "serialize", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Holds the JNI callback delegate for serialize with a serialize context.
		/// </summary>
		static Delegate cb_serialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_;
#pragma warning disable 0169
		static Delegate GetSerialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_Handler ()
		{
			if (cb_serialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_ == null)
				cb_serialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Serialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_);
			return cb_serialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_;
		}

		/// <summary>
		/// Runs the managed override with the context wrapper and hands Java a fresh Java array
		/// built from its result.
		/// </summary>
		static IntPtr n_Serialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize context = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize> (native_context, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.Serialize (context));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_serialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataByteArray']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf.AMFDataContextSerialize']]"
		[Register ("serialize", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextSerialize;)[B", "GetSerialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_Handler")]
		public override unsafe byte[] Serialize (global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize context)
		{
			// The context overload has its own cached ID, separate from the other three serialize
			// overloads.
			if (id_serialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_ == IntPtr.Zero)
				id_serialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_ = JNIEnv.GetMethodID (class_ref, "serialize", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextSerialize;)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// The result is held in a local and returned after both branches. The copy into
			// managed memory has already happened by then.
			byte[] __ret;
			if (GetType () == ThresholdType)
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_serialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "serialize", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextSerialize;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}

		/// <summary>
		/// Holds the JNI callback delegate for serialize with an int encoding.
		/// </summary>
		static Delegate cb_serialize_I;
#pragma warning disable 0169
		static Delegate GetSerialize_IHandler ()
		{
			if (cb_serialize_I == null)
				cb_serialize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Serialize_I);
			return cb_serialize_I;
		}

		/// <summary>
		/// objectEncoding arrives from Java as a plain int and is forwarded to the managed override
		/// without any check.
		/// </summary>
		static IntPtr n_Serialize_I (IntPtr jnienv, IntPtr native__this, int objectEncoding)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Serialize (objectEncoding));
		}
#pragma warning restore 0169

		static IntPtr id_serialize_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataByteArray']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("serialize", "(I)[B", "GetSerialize_IHandler")]
		public override unsafe byte[] Serialize (int objectEncoding)
		{
			// objectEncoding goes to Java unchanged in a single int slot. Any rule for which
			// values are allowed sits on the Java side.
			if (id_serialize_I == IntPtr.Zero)
				id_serialize_I = JNIEnv.GetMethodID (class_ref, "serialize", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (objectEncoding);
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_serialize_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "serialize", "(I)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Holds the JNI callback delegate for serialize into a DataOutputStream.
		/// </summary>
		static Delegate cb_serialize_Ljava_io_DataOutputStream_;
#pragma warning disable 0169
		static Delegate GetSerialize_Ljava_io_DataOutputStream_Handler ()
		{
			if (cb_serialize_Ljava_io_DataOutputStream_ == null)
				cb_serialize_Ljava_io_DataOutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Serialize_Ljava_io_DataOutputStream_);
			return cb_serialize_Ljava_io_DataOutputStream_;
		}

		/// <summary>
		/// The stream wrapper refers to the same Java stream the caller passed, so the override
		/// writes straight into it.
		/// </summary>
		static void n_Serialize_Ljava_io_DataOutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.DataOutputStream out_ = global::Java.Lang.Object.GetObject<global::Java.IO.DataOutputStream> (native__out, JniHandleOwnership.DoNotTransfer);
			__this.Serialize (out_);
		}
#pragma warning restore 0169

		static IntPtr id_serialize_Ljava_io_DataOutputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataByteArray']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='java.io.DataOutputStream']]"
		[Register ("serialize", "(Ljava/io/DataOutputStream;)V", "GetSerialize_Ljava_io_DataOutputStream_Handler")]
		public override unsafe void Serialize (global::Java.IO.DataOutputStream @out)
		{
			// The stream is passed by reference, so the bytes Java writes end up in that same
			// stream. Nothing is returned, and nothing is flushed here.
			if (id_serialize_Ljava_io_DataOutputStream_ == IntPtr.Zero)
				id_serialize_Ljava_io_DataOutputStream_ = JNIEnv.GetMethodID (class_ref, "serialize", "(Ljava/io/DataOutputStream;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (@out);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_serialize_Ljava_io_DataOutputStream_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "serialize", "(Ljava/io/DataOutputStream;)V"), __args);
		}

		/// <summary>
		/// Holds the JNI callback delegate for serialize into a stream with a context.
		/// </summary>
		static Delegate cb_serialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_;
#pragma warning disable 0169
		static Delegate GetSerialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_Handler ()
		{
			if (cb_serialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_ == null)
				cb_serialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Serialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_);
			return cb_serialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_;
		}

		/// <summary>
		/// Wraps the stream and the context without taking their references, then runs the managed
		/// override with both.
		/// </summary>
		static void n_Serialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out, IntPtr native_context)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.DataOutputStream out_ = global::Java.Lang.Object.GetObject<global::Java.IO.DataOutputStream> (native__out, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize context = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.Serialize (out_, context);
		}
#pragma warning restore 0169

		static IntPtr id_serialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataByteArray']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='java.io.DataOutputStream'] and parameter[2][@type='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf.AMFDataContextSerialize']]"
		[Register ("serialize", "(Ljava/io/DataOutputStream;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextSerialize;)V", "GetSerialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_Handler")]
		public override unsafe void Serialize (global::Java.IO.DataOutputStream @out, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize context)
		{
			// The ID is cached separately from the stream-only overload because the signatures
			// differ.
			if (id_serialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_ == IntPtr.Zero)
				id_serialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_ = JNIEnv.GetMethodID (class_ref, "serialize", "(Ljava/io/DataOutputStream;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextSerialize;)V");
			// The stream goes first and the context second, as the signature requires.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (@out);
			__args [1] = new JValue (context);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_serialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "serialize", "(Ljava/io/DataOutputStream;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextSerialize;)V"), __args);
		}

		/// <summary>
		/// Holds the JNI callback delegate for serialize into a stream with an int encoding.
		/// </summary>
		static Delegate cb_serialize_Ljava_io_DataOutputStream_I;
#pragma warning disable 0169
		static Delegate GetSerialize_Ljava_io_DataOutputStream_IHandler ()
		{
			if (cb_serialize_Ljava_io_DataOutputStream_I == null)
				cb_serialize_Ljava_io_DataOutputStream_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Serialize_Ljava_io_DataOutputStream_I);
			return cb_serialize_Ljava_io_DataOutputStream_I;
		}

		/// <summary>
		/// Passes the stream wrapper and the raw encoding int to the managed override.
		/// </summary>
		static void n_Serialize_Ljava_io_DataOutputStream_I (IntPtr jnienv, IntPtr native__this, IntPtr native__out, int objectEncoding)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.DataOutputStream out_ = global::Java.Lang.Object.GetObject<global::Java.IO.DataOutputStream> (native__out, JniHandleOwnership.DoNotTransfer);
			__this.Serialize (out_, objectEncoding);
		}
#pragma warning restore 0169

		static IntPtr id_serialize_Ljava_io_DataOutputStream_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataByteArray']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='java.io.DataOutputStream'] and parameter[2][@type='int']]"
		[Register ("serialize", "(Ljava/io/DataOutputStream;I)V", "GetSerialize_Ljava_io_DataOutputStream_IHandler")]
		public override unsafe void Serialize (global::Java.IO.DataOutputStream @out, int objectEncoding)
		{
			// This overload combines the stream path with the encoding int. It has two slots: the
			// object reference first, then the int.
			if (id_serialize_Ljava_io_DataOutputStream_I == IntPtr.Zero)
				id_serialize_Ljava_io_DataOutputStream_I = JNIEnv.GetMethodID (class_ref, "serialize", "(Ljava/io/DataOutputStream;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (@out);
			__args [1] = new JValue (objectEncoding);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_serialize_Ljava_io_DataOutputStream_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "serialize", "(Ljava/io/DataOutputStream;I)V"), __args);
		}

		/// <summary>
		/// Holds the JNI callback delegate for size.
		/// </summary>
		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		/// <summary>
		/// Java-to-managed entry for size. It returns the managed override's int to Java unchanged.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}
#pragma warning restore 0169

		static IntPtr id_size;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataByteArray']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			// Size returns whatever the Java size method reports. This wrapper does not compute it
			// from ToArray or from any managed state.
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_size);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "size", "()I"));
		}

		/// <summary>
		/// Holds the JNI callback delegate for toArray.
		/// </summary>
		static Delegate cb_toArray;
#pragma warning disable 0169
		static Delegate GetToArrayHandler ()
		{
			if (cb_toArray == null)
				cb_toArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToArray);
			return cb_toArray;
		}

		/// <summary>
		/// Copies the managed override's array into a new Java array for the caller on the Java
		/// side.
		/// </summary>
		static IntPtr n_ToArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ToArray ());
		}
#pragma warning restore 0169

		static IntPtr id_toArray;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataByteArray']/method[@name='toArray' and count(parameter)=0]"
		[Register ("toArray", "()[B", "GetToArrayHandler")]
		public virtual unsafe byte[] ToArray ()
		{
			// Each call returns a new managed copy of the Java array, so repeated calls repeat the
			// full copy.
			if (id_toArray == IntPtr.Zero)
				id_toArray = JNIEnv.GetMethodID (class_ref, "toArray", "()[B");
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_toArray), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toArray", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Holds the JNI callback delegate for toByteBuffer.
		/// </summary>
		static Delegate cb_toByteBuffer;
#pragma warning disable 0169
		static Delegate GetToByteBufferHandler ()
		{
			if (cb_toByteBuffer == null)
				cb_toByteBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToByteBuffer);
			return cb_toByteBuffer;
		}

		/// <summary>
		/// Hands Java a new local reference to the buffer returned by the managed override.
		/// </summary>
		static IntPtr n_ToByteBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToByteBuffer ());
		}
#pragma warning restore 0169

		static IntPtr id_toByteBuffer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataByteArray']/method[@name='toByteBuffer' and count(parameter)=0]"
		[Register ("toByteBuffer", "()Ljava/nio/ByteBuffer;", "GetToByteBufferHandler")]
		public virtual unsafe global::Java.Nio.ByteBuffer ToByteBuffer ()
		{
			// Unlike ToArray, the result is a wrapper around a Java ByteBuffer object, not a
			// managed copy of its bytes.
			if (id_toByteBuffer == IntPtr.Zero)
				id_toByteBuffer = JNIEnv.GetMethodID (class_ref, "toByteBuffer", "()Ljava/nio/ByteBuffer;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod  (Handle, id_toByteBuffer), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toByteBuffer", "()Ljava/nio/ByteBuffer;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID of the static wrap that takes a byte array.
		/// </summary>
		static IntPtr id_wrap_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataByteArray']/method[@name='wrap' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("wrap", "([B)Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataByteArray;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray Wrap (byte[] data)
		{
			// There is no ThresholdType check because a static call has no instance whose subclass
			// could change dispatch. The call always goes to this class's Java wrap.
			if (id_wrap_arrayB == IntPtr.Zero)
				id_wrap_arrayB = JNIEnv.GetStaticMethodID (class_ref, "wrap", "([B)Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataByteArray;");
			// As in the byte[] constructor, Java receives a copy of data. The finally block copies
			// Java-side changes back and frees the local array reference, even when the call
			// throws.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
				// The managed wrapper takes over the returned local reference. __ret is evaluated
				// before the finally block, so the copy-back runs after Java has returned.
				global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray> (JNIEnv.CallStaticObjectMethod  (class_ref, id_wrap_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Cached ID of the static wrap that takes a ByteBuffer.
		/// </summary>
		static IntPtr id_wrap_Ljava_nio_ByteBuffer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFDataByteArray']/method[@name='wrap' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("wrap", "(Ljava/nio/ByteBuffer;)Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataByteArray;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray Wrap (global::Java.Nio.ByteBuffer data)
		{
			// The ID is looked up with GetStaticMethodID, because wrap is a static method on the
			// Java class.
			if (id_wrap_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_wrap_Ljava_nio_ByteBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "wrap", "(Ljava/nio/ByteBuffer;)Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataByteArray;");
			// The buffer handle is passed as it is, so there is no copy and no local reference to
			// release afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (data);
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataByteArray> (JNIEnv.CallStaticObjectMethod  (class_ref, id_wrap_Ljava_nio_ByteBuffer_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
