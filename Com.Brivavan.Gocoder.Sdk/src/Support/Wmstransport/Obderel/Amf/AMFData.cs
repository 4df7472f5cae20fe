/*
 * Makes a Java abstract AMF value class usable from .NET through JNI. Calls go both ways: static
 * helpers and the Type property call into Java, and Java calls back into .NET overrides of the
 * abstract members through the n_* entry points. Each Java method ID and each callback delegate is
 * looked up once, on first use, and kept in a static field shared by all instances. Reading works
 * on a ByteBuffer, optionally with a deserialize context. Writing produces a byte array or writes
 * to a DataOutputStream, optionally with a serialize context or an integer argument. The
 * CreateContext* factories return the context objects that the context-taking overloads accept.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf {
	/// <summary>
	/// <para>The AMFData data type is the base object behind every serialized data type in AMF. It provides the methods necessary to create, serialize and deserialize any of the defined AMF objects and primitives. </para>
	/// </summary>
	/// <java-name>
	/// com/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFData
	/// </java-name>
	[Register("com/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFData", DoNotGenerateAcw = true)]
	public abstract class AMFData : global::Java.Lang.Object {
		/// <java-name>
		/// AMF_LEVEL0
		/// </java-name>
		[Register("AMF_LEVEL0")]
		public const sbyte AmfLevel0 = 0;

		/// <java-name>
		/// AMF_LEVEL3
		/// </java-name>
		[Register("AMF_LEVEL3")]
		public const sbyte AmfLevel3 = 3;

		/// <java-name>
		/// DATA_TYPE_AMF3
		/// </java-name>
		[Register("DATA_TYPE_AMF3")]
		public const sbyte DataTypeAmf3 = 17;

		/// <java-name>
		/// DATA_TYPE_AMF3_ARRAY
		/// </java-name>
		[Register("DATA_TYPE_AMF3_ARRAY")]
		public const sbyte DataTypeAmf3Array = 9;

		/// <java-name>
		/// DATA_TYPE_AMF3_BOOLEAN_FALSE
		/// </java-name>
		[Register("DATA_TYPE_AMF3_BOOLEAN_FALSE")]
		public const sbyte DataTypeAmf3BooleanFalse = 2;

		/// <java-name>
		/// DATA_TYPE_AMF3_BOOLEAN_TRUE
		/// </java-name>
		[Register("DATA_TYPE_AMF3_BOOLEAN_TRUE")]
		public const sbyte DataTypeAmf3BooleanTrue = 3;

		/// <java-name>
		/// DATA_TYPE_AMF3_BYTEARRAY
		/// </java-name>
		[Register("DATA_TYPE_AMF3_BYTEARRAY")]
		public const sbyte DataTypeAmf3Bytearray = 12;

		/// <java-name>
		/// DATA_TYPE_AMF3_DATE
		/// </java-name>
		[Register("DATA_TYPE_AMF3_DATE")]
		public const sbyte DataTypeAmf3Date = 8;

		/// <java-name>
		/// DATA_TYPE_AMF3_INTEGER
		/// </java-name>
		[Register("DATA_TYPE_AMF3_INTEGER")]
		public const sbyte DataTypeAmf3Integer = 4;

		/// <java-name>
		/// DATA_TYPE_AMF3_NULL
		/// </java-name>
		[Register("DATA_TYPE_AMF3_NULL")]
		public const sbyte DataTypeAmf3Null = 1;

		/// <java-name>
		/// DATA_TYPE_AMF3_NUMBER
		/// </java-name>
		[Register("DATA_TYPE_AMF3_NUMBER")]
		public const sbyte DataTypeAmf3Number = 5;

		/// <java-name>
		/// DATA_TYPE_AMF3_OBJECT
		/// </java-name>
		[Register("DATA_TYPE_AMF3_OBJECT")]
		public const sbyte DataTypeAmf3Object = 10;

		/// <java-name>
		/// DATA_TYPE_AMF3_STRING
		/// </java-name>
		[Register("DATA_TYPE_AMF3_STRING")]
		public const sbyte DataTypeAmf3String = 6;

		/// <java-name>
		/// DATA_TYPE_AMF3_UNDEFINED
		/// </java-name>
		[Register("DATA_TYPE_AMF3_UNDEFINED")]
		public const sbyte DataTypeAmf3Undefined = 0;

		/// <java-name>
		/// DATA_TYPE_AMF3_XML_LEGACY
		/// </java-name>
		[Register("DATA_TYPE_AMF3_XML_LEGACY")]
		public const sbyte DataTypeAmf3XmlLegacy = 7;

		/// <java-name>
		/// DATA_TYPE_AMF3_XML_TOP
		/// </java-name>
		[Register("DATA_TYPE_AMF3_XML_TOP")]
		public const sbyte DataTypeAmf3XmlTop = 11;

		/// <java-name>
		/// DATA_TYPE_ARRAY
		/// </java-name>
		[Register("DATA_TYPE_ARRAY")]
		public const sbyte DataTypeArray = 10;

		/// <java-name>
		/// DATA_TYPE_AS_OBJECT
		/// </java-name>
		[Register("DATA_TYPE_AS_OBJECT")]
		public const sbyte DataTypeAsObject = 13;

		/// <java-name>
		/// DATA_TYPE_BOOLEAN
		/// </java-name>
		[Register("DATA_TYPE_BOOLEAN")]
		public const sbyte DataTypeBoolean = 1;

		/// <java-name>
		/// DATA_TYPE_BYTEARRAY
		/// </java-name>
		[Register("DATA_TYPE_BYTEARRAY")]
		public const sbyte DataTypeBytearray = 33;

		/// <java-name>
		/// DATA_TYPE_CUSTOM_CLASS
		/// </java-name>
		[Register("DATA_TYPE_CUSTOM_CLASS")]
		public const sbyte DataTypeCustomClass = 16;

		/// <java-name>
		/// DATA_TYPE_DATE
		/// </java-name>
		[Register("DATA_TYPE_DATE")]
		public const sbyte DataTypeDate = 11;

		/// <java-name>
		/// DATA_TYPE_INTEGER
		/// </java-name>
		[Register("DATA_TYPE_INTEGER")]
		public const sbyte DataTypeInteger = 32;

		/// <java-name>
		/// DATA_TYPE_LONG_STRING
		/// </java-name>
		[Register("DATA_TYPE_LONG_STRING")]
		public const sbyte DataTypeLongString = 12;

		/// <java-name>
		/// DATA_TYPE_MIXED_ARRAY
		/// </java-name>
		[Register("DATA_TYPE_MIXED_ARRAY")]
		public const sbyte DataTypeMixedArray = 8;

		/// <java-name>
		/// DATA_TYPE_MOVIE_CLIP
		/// </java-name>
		[Register("DATA_TYPE_MOVIE_CLIP")]
		public const sbyte DataTypeMovieClip = 4;

		/// <java-name>
		/// DATA_TYPE_NULL
		/// </java-name>
		[Register("DATA_TYPE_NULL")]
		public const sbyte DataTypeNull = 5;

		/// <java-name>
		/// DATA_TYPE_NUMBER
		/// </java-name>
		[Register("DATA_TYPE_NUMBER")]
		public const sbyte DataTypeNumber = 0;

		/// <java-name>
		/// DATA_TYPE_OBJECT
		/// </java-name>
		[Register("DATA_TYPE_OBJECT")]
		public const sbyte DataTypeObject = 3;

		/// <java-name>
		/// DATA_TYPE_OBJECT_END
		/// </java-name>
		[Register("DATA_TYPE_OBJECT_END")]
		public const sbyte DataTypeObjectEnd = 9;

		/// <java-name>
		/// DATA_TYPE_RECORDSET
		/// </java-name>
		[Register("DATA_TYPE_RECORDSET")]
		public const sbyte DataTypeRecordset = 14;

		/// <java-name>
		/// DATA_TYPE_REFERENCE_OBJECT
		/// </java-name>
		[Register("DATA_TYPE_REFERENCE_OBJECT")]
		public const sbyte DataTypeReferenceObject = 7;

		/// <java-name>
		/// DATA_TYPE_STRING
		/// </java-name>
		[Register("DATA_TYPE_STRING")]
		public const sbyte DataTypeString = 2;

		/// <java-name>
		/// DATA_TYPE_UNDEFINED
		/// </java-name>
		[Register("DATA_TYPE_UNDEFINED")]
		public const sbyte DataTypeUndefined = 6;

		/// <java-name>
		/// DATA_TYPE_UNKNOWN
		/// </java-name>
		[Register("DATA_TYPE_UNKNOWN")]
		public const sbyte DataTypeUnknown = -1;

		/// <java-name>
		/// DATA_TYPE_XML
		/// </java-name>
		[Register("DATA_TYPE_XML")]
		public const sbyte DataTypeXml = 15;

		/// <java-name>
		/// DATA_TYPE_XML_TOP
		/// </java-name>
		[Register("DATA_TYPE_XML_TOP")]
		public const sbyte DataTypeXmlTop = 34;

		/// <java-name>
		/// MILLS_PER_HOUR
		/// </java-name>
		[Register("MILLS_PER_HOUR")]
		public const int MillsPerHour = 60000;

		/// <java-name>
		/// TAG
		/// </java-name>
		[Register("TAG")]
		public const string Tag = "AMFData";

		/// <summary>
		/// Global reference to the Java class, filled by JNIEnv.FindClass through its ref parameter
		/// on the first read of class_ref. It stays IntPtr.Zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the Java no-argument constructor. Only the constructor path for the exact
		/// AMFData type looks it up; subclasses create their Java peer by type instead.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Cached marshaling delegate returned to the Java runtime by GetGetTypeHandler. It is
		/// built once so every Java-side call reuses the same delegate object.
		/// </summary>
		static Delegate cb_getType;
		/// <summary>
		/// Setter counterpart of cb_getType, created by GetSetType_IHandler.
		/// </summary>
		static Delegate cb_setType_I;
		/// <summary>
		/// Cached getType method ID used by the virtual-dispatch branch of the Type getter. The
		/// nonvirtual branch does not use it.
		/// </summary>
		static IntPtr id_getType;
		/// <summary>
		/// Cached setType method ID used only by the virtual-dispatch branch of the Type setter.
		/// </summary>
		static IntPtr id_setType_I;
		/// <summary>
		/// Delegate for Java calls to getValue; it routes into the abstract Value property of the
		/// .NET peer.
		/// </summary>
		static Delegate cb_getValue;
		/// <summary>
		/// Separate ID fields are kept for each overload because JNI resolves methods by name and
		/// signature together. The parameterless and int-taking createContextDeserialize are
		/// therefore different IDs.
		/// </summary>
		static IntPtr id_createContextDeserialize;
		static IntPtr id_createContextDeserialize_I;
		static IntPtr id_createContextSerialize;
		static IntPtr id_createContextSerialize_I;
		/// <summary>
		/// The two deserialize delegates match the two abstract Deserialize overloads: buffer only,
		/// and buffer plus context.
		/// </summary>
		static Delegate cb_deserialize_Ljava_nio_ByteBuffer_;
		static Delegate cb_deserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_;
		/// <summary>
		/// The static helper IDs below are resolved with GetStaticMethodID and invoked on
		/// class_ref, never on an instance handle.
		/// </summary>
		static IntPtr id_deserializeInnerObject_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_;
		static IntPtr id_getReference_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_;
		static IntPtr id_isAMF3Start_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_;
		static IntPtr id_isArrayStart_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_;
		static IntPtr id_isByteArrayStart_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_;
		static IntPtr id_isMixedArrayStart_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_;
		static IntPtr id_isObjEnd_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_;
		static IntPtr id_isObjStart_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_;
		static IntPtr id_peekByte_Ljava_nio_ByteBuffer_;
		/// <summary>
		/// The six serialize delegates match the six abstract Serialize overloads: byte-array
		/// results without arguments, with a context or with an int, and stream writes without
		/// arguments, with a context or with an int.
		/// </summary>
		static Delegate cb_serialize;
		static Delegate cb_serialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_;
		static Delegate cb_serialize_I;
		static Delegate cb_serialize_Ljava_io_DataOutputStream_;
		static Delegate cb_serialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_;
		static Delegate cb_serialize_Ljava_io_DataOutputStream_I;
		static IntPtr id_skipByte_Ljava_nio_ByteBuffer_;
		static IntPtr id_testNextByte_Ljava_nio_ByteBuffer_I;
		/// <summary>
		/// Each field name encodes the JNI parameter signature, so renaming a Java parameter type
		/// requires matching changes in the field, the lookup string and the Register attribute.
		/// </summary>
		static IntPtr id_triggerAMF3Switch_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFData_;

		/// <summary>
		/// JNI class handle for the Java class. The first access looks it up; later accesses return
		/// the handle already stored in java_class_handle.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFData", ref java_class_handle); }
		}

		/// <summary>
		/// Java class at which binding dispatch stops. The Type accessors use it for their
		/// nonvirtual calls into the base Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in the Type accessors to decide whether a virtual or a
		/// nonvirtual Java call is needed.
		/// </summary>
		protected override Type ThresholdType
		{
			get { return typeof(AMFData); }
		}

		/// <summary>
		/// Used when a .NET wrapper is built around an existing Java object. transfer says whether
		/// this wrapper takes over the passed JNI reference or leaves it with the caller.
		/// </summary>
		protected AMFData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <java-name>
		/// getValue
		/// </java-name>
		public abstract global::Java.Lang.Object Value
		{
			// Links the Java getValue method to GetGetValueHandler, so Java calls reach the .NET
			// override of Value through n_GetValue.
			[Register("getValue", "()Ljava/lang/Object;", "GetGetValueHandler")]
			get;
		}

		/// <java-name>
		/// <para> Super class constructor </para>
		/// </java-name>
		[Register(".ctor", "()V", "")]
		public AMFData() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached, as when the Java side
			// built the object and is creating its .NET peer. Creating a second Java object here
			// would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// For a .NET subclass, the Java side must instantiate the class registered for that
			// subclass, not AMFData itself. StartCreateInstance is therefore given the runtime
			// type rather than the base class ID.
			if (GetType() != typeof(AMFData)) {
				// StartCreateInstance allocates the Java object and returns a local reference,
				// which TransferLocalRef hands to this wrapper. FinishCreateInstance then runs the
				// constructor. Keeping the two steps apart lets callbacks made during construction
				// find this peer.
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
				return;
			}

			// The constructor ID is looked up lazily on the first base-type construction and
			// reused afterward.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			// Same two-step creation as the subclass path, but by explicit class and constructor
			// ID, with an empty argument array for the ()V signature.
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
		}

		/// <summary>
		/// Supplies the delegate named in the getType Register attribute. It builds and caches the
		/// delegate on the first request, and later requests return the same instance.
		/// </summary>
		static Delegate GetGetTypeHandler()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_I(n_GetType));
			return cb_getType;
		}

		/// <summary>
		/// Java calls this when getType runs on an object backed by a .NET subclass. The peer is
		/// looked up with DoNotTransfer because Java still owns native__this, then Type is read so
		/// any .NET override applies.
		/// </summary>
		static int n_GetType(IntPtr jnienv, IntPtr native__this)
		{
			AMFData __this = global::Java.Lang.Object.GetObject<AMFData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}

		/// <summary>
		/// Supplies the delegate named in the setType Register attribute, cached in cb_setType_I
		/// after the first request.
		/// </summary>
		static Delegate GetSetType_IHandler()
		{
			if (cb_setType_I == null)
				cb_setType_I = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPI_V(n_SetType_I));
			return cb_setType_I;
		}

		/// <summary>
		/// Java-to-.NET entry for setType. It finds the peer without taking ownership of the
		/// reference and assigns through the Type property, so a .NET override of the setter is
		/// honored.
		/// </summary>
		static void n_SetType_I(IntPtr jnienv, IntPtr native__this, int type)
		{
			AMFData __this = global::Java.Lang.Object.GetObject<AMFData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Type = type;
		}

		/// <java-name>
		/// setType
		/// </java-name>
		public virtual unsafe int Type
		{
			// The getter and setter are registered separately because Java exposes them as two
			// methods, getType and setType, each with its own handler.
			[Register("getType", "()I", "GetGetTypeHandler")]
			get
			{
				// Caches the virtual getType ID on the first read.
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID(class_ref, "getType", "()I");
				// When the runtime type is exactly ThresholdType, a normal virtual call lets Java
				// dispatch to the right implementation. For a subclass, a nonvirtual call to the
				// base Java method is used instead. That keeps a .NET override calling base.Type
				// from being routed back into itself through Java.
				if (GetType() == ThresholdType)
					return JNIEnv.CallIntMethod(Handle, id_getType);
				// This branch looks up the method ID again on every call instead of using the
				// cached id_getType.
				return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getType", "()I"));
			}
			[Register("setType", "(I)V", "GetSetType_IHandler")]
			set
			{
				// Caches the virtual setType ID on the first assignment.
				if (id_setType_I == IntPtr.Zero)
					id_setType_I = JNIEnv.GetMethodID(class_ref, "setType", "(I)V");
				// One stack-allocated JValue holds the int argument. It lives only for this call
				// and must be declared with the same count as the (I)V signature.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(value);
				// Same dispatch choice as the getter: a virtual call for the exact type, a
				// nonvirtual base call otherwise.
				if (GetType() == ThresholdType) {
					JNIEnv.CallVoidMethod(Handle, id_setType_I, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setType", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Supplies the delegate that routes Java getValue calls into the abstract Value property,
		/// building it only once.
		/// </summary>
		static Delegate GetGetValueHandler()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_L(n_GetValue));
			return cb_getValue;
		}

		/// <summary>
		/// Reads the .NET Value and converts it to a local JNI handle, which is what the
		/// ()Ljava/lang/Object; signature returns to Java.
		/// </summary>
		static IntPtr n_GetValue(IntPtr jnienv, IntPtr native__this)
		{
			AMFData __this = global::Java.Lang.Object.GetObject<AMFData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Value);
		}

		/// <java-name>
		/// createContextDeserialize
		/// </java-name>
		[Register("createContextDeserialize", "()Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextDeserialize;", "")]
		public static global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextDeserialize CreateContextDeserialize()
		{
			// Resolves the static factory ID once, then wraps the returned object.
			// TransferLocalRef makes the wrapper take the local reference, so the caller must not
			// release it separately.
			if (id_createContextDeserialize == IntPtr.Zero)
				id_createContextDeserialize = JNIEnv.GetStaticMethodID(class_ref, "createContextDeserialize", "()Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextDeserialize;");
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextDeserialize>(JNIEnv.CallStaticObjectMethod(class_ref, id_createContextDeserialize), JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// createContextDeserialize
		/// </java-name>
		[Register("createContextDeserialize", "(I)Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextDeserialize;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextDeserialize CreateContextDeserialize(int objectEncoding)
		{
			// The objectEncoding value is passed as the only JNI argument without any range check
			// in this method. Any check or interpretation happens on the Java side.
			if (id_createContextDeserialize_I == IntPtr.Zero)
				id_createContextDeserialize_I = JNIEnv.GetStaticMethodID(class_ref, "createContextDeserialize", "(I)Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextDeserialize;");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(objectEncoding);
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextDeserialize>(JNIEnv.CallStaticObjectMethod(class_ref, id_createContextDeserialize_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// createContextSerialize
		/// </java-name>
		[Register("createContextSerialize", "()Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextSerialize;", "")]
		public static global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize CreateContextSerialize()
		{
			// Serialize-side counterpart of the parameterless CreateContextDeserialize. The
			// returned context is wrapped with ownership of the local reference.
			if (id_createContextSerialize == IntPtr.Zero)
				id_createContextSerialize = JNIEnv.GetStaticMethodID(class_ref, "createContextSerialize", "()Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextSerialize;");
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize>(JNIEnv.CallStaticObjectMethod(class_ref, id_createContextSerialize), JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// createContextSerialize
		/// </java-name>
		[Register("createContextSerialize", "(I)Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextSerialize;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize CreateContextSerialize(int objectEncoding)
		{
			// Same as the parameterless factory, but forwards objectEncoding. The int-taking
			// overload has its own cached method ID because its JNI signature differs.
			if (id_createContextSerialize_I == IntPtr.Zero)
				id_createContextSerialize_I = JNIEnv.GetStaticMethodID(class_ref, "createContextSerialize", "(I)Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextSerialize;");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(objectEncoding);
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize>(JNIEnv.CallStaticObjectMethod(class_ref, id_createContextSerialize_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for Java calls to deserialize(ByteBuffer), cached after the first request.
		/// </summary>
		static Delegate GetDeserialize_Ljava_nio_ByteBuffer_Handler()
		{
			if (cb_deserialize_Ljava_nio_ByteBuffer_ == null)
				cb_deserialize_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_V(n_Deserialize_Ljava_nio_ByteBuffer_));
			return cb_deserialize_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Both the peer and the buffer are wrapped with DoNotTransfer, because the references
		/// belong to the Java caller for the duration of this callback.
		/// </summary>
		static void n_Deserialize_Ljava_nio_ByteBuffer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AMFData __this = global::Java.Lang.Object.GetObject<AMFData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Deserialize(p0);
		}

		/// <java-name>
		/// deserialize
		/// </java-name>
		[Register("deserialize", "(Ljava/nio/ByteBuffer;)V", "GetDeserialize_Ljava_nio_ByteBuffer_Handler")]
		public abstract void Deserialize(global::Java.Nio.ByteBuffer p0);

		/// <summary>
		/// Handler for the buffer-plus-context deserialize overload, cached after the first
		/// request.
		/// </summary>
		static Delegate GetDeserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_Handler()
		{
			if (cb_deserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_ == null)
				cb_deserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPLL_V(n_Deserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_));
			return cb_deserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_;
		}

		/// <summary>
		/// Unpacks the peer, the buffer and the context in the order of the JNI signature, then
		/// calls the .NET override.
		/// </summary>
		static void n_Deserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			AMFData __this = global::Java.Lang.Object.GetObject<AMFData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer>(native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextDeserialize p1 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextDeserialize>(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Deserialize(p0, p1);
		}

		/// <java-name>
		/// deserialize
		/// </java-name>
		[Register("deserialize", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextDeserialize;)V", "GetDeserialize_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_Handler")]
		public abstract void Deserialize(global::Java.Nio.ByteBuffer p0, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextDeserialize p1);

		/// <java-name>
		/// deserializeInnerObject
		/// </java-name>
		[Register("deserializeInnerObject", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextDeserialize;)Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFData;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFData DeserializeInnerObject(global::Java.Nio.ByteBuffer data, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextDeserialize context)
		{
			// Static helper that forwards the buffer and the context to Java and returns the
			// result as an AMFData wrapper that owns the returned local reference.
			if (id_deserializeInnerObject_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_ == IntPtr.Zero)
				id_deserializeInnerObject_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_ = JNIEnv.GetStaticMethodID(class_ref, "deserializeInnerObject", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextDeserialize;)Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFData;");
			// The JValue slots must follow the JNI signature order, buffer first and context
			// second. Swapping them would pass objects of the wrong Java types.
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(data);
			__args[1] = new JValue(context);
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFData>(JNIEnv.CallStaticObjectMethod(class_ref, id_deserializeInnerObject_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// getReference
		/// </java-name>
		[Register("getReference", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextDeserialize;)Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFData;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFData GetReference(global::Java.Nio.ByteBuffer data, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextDeserialize context)
		{
			// Same forwarding pattern as DeserializeInnerObject, with its own cached ID. The
			// returned Java object is wrapped as AMFData.
			if (id_getReference_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_ == IntPtr.Zero)
				id_getReference_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_ = JNIEnv.GetStaticMethodID(class_ref, "getReference", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextDeserialize;)Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFData;");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(data);
			__args[1] = new JValue(context);
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFData>(JNIEnv.CallStaticObjectMethod(class_ref, id_getReference_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// isAMF3Start
		/// </java-name>
		[Register("isAMF3Start", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextDeserialize;)Z", "")]
		public static unsafe bool IsAMF3Start(global::Java.Nio.ByteBuffer data, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextDeserialize context)
		{
			// Boolean predicate forwarded to Java with the buffer and the context. Its result
			// comes straight from CallStaticBooleanMethod.
			if (id_isAMF3Start_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_ == IntPtr.Zero)
				id_isAMF3Start_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_ = JNIEnv.GetStaticMethodID(class_ref, "isAMF3Start", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextDeserialize;)Z");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(data);
			__args[1] = new JValue(context);
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_isAMF3Start_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_, __args);
		}

		/// <java-name>
		/// isArrayStart
		/// </java-name>
		[Register("isArrayStart", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextDeserialize;)Z", "")]
		public static unsafe bool IsArrayStart(global::Java.Nio.ByteBuffer data, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextDeserialize context)
		{
			// Like the other is*Start predicates, this caches its own method ID and passes the
			// same two arguments in signature order.
			if (id_isArrayStart_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_ == IntPtr.Zero)
				id_isArrayStart_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_ = JNIEnv.GetStaticMethodID(class_ref, "isArrayStart", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextDeserialize;)Z");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(data);
			__args[1] = new JValue(context);
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_isArrayStart_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_, __args);
		}

		/// <java-name>
		/// isByteArrayStart
		/// </java-name>
		[Register("isByteArrayStart", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextDeserialize;)Z", "")]
		public static unsafe bool IsByteArrayStart(global::Java.Nio.ByteBuffer data, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextDeserialize context)
		{
			// Forwards to the Java isByteArrayStart with the buffer and the context and returns
			// the Java boolean unchanged.
			if (id_isByteArrayStart_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_ == IntPtr.Zero)
				id_isByteArrayStart_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_ = JNIEnv.GetStaticMethodID(class_ref, "isByteArrayStart", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextDeserialize;)Z");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(data);
			__args[1] = new JValue(context);
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_isByteArrayStart_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_, __args);
		}

		/// <java-name>
		/// isMixedArrayStart
		/// </java-name>
		[Register("isMixedArrayStart", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextDeserialize;)Z", "")]
		public static unsafe bool IsMixedArrayStart(global::Java.Nio.ByteBuffer data, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextDeserialize context)
		{
			// Forwards to the Java isMixedArrayStart. Each predicate keeps a separate ID field
			// because every Java method name has its own ID.
			if (id_isMixedArrayStart_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_ == IntPtr.Zero)
				id_isMixedArrayStart_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_ = JNIEnv.GetStaticMethodID(class_ref, "isMixedArrayStart", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextDeserialize;)Z");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(data);
			__args[1] = new JValue(context);
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_isMixedArrayStart_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_, __args);
		}

		/// <java-name>
		/// isObjEnd
		/// </java-name>
		[Register("isObjEnd", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextDeserialize;)Z", "")]
		public static unsafe bool IsObjEnd(global::Java.Nio.ByteBuffer data, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextDeserialize context)
		{
			// Forwards to the Java isObjEnd with the same buffer-and-context arguments as the
			// start predicates.
			if (id_isObjEnd_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_ == IntPtr.Zero)
				id_isObjEnd_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_ = JNIEnv.GetStaticMethodID(class_ref, "isObjEnd", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextDeserialize;)Z");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(data);
			__args[1] = new JValue(context);
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_isObjEnd_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_, __args);
		}

		/// <java-name>
		/// isObjStart
		/// </java-name>
		[Register("isObjStart", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextDeserialize;)Z", "")]
		public static unsafe bool IsObjStart(global::Java.Nio.ByteBuffer data, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextDeserialize context)
		{
			// Forwards to the Java isObjStart. The returned bool is converted from the JNI boolean
			// by CallStaticBooleanMethod.
			if (id_isObjStart_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_ == IntPtr.Zero)
				id_isObjStart_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_ = JNIEnv.GetStaticMethodID(class_ref, "isObjStart", "(Ljava/nio/ByteBuffer;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextDeserialize;)Z");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(data);
			__args[1] = new JValue(context);
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_isObjStart_Ljava_nio_ByteBuffer_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextDeserialize_, __args);
		}

		/// <java-name>
		/// peekByte
		/// </java-name>
		[Register("peekByte", "(Ljava/nio/ByteBuffer;)I", "")]
		public static unsafe int PeekByte(global::Java.Nio.ByteBuffer data)
		{
			// Takes only the buffer, so one JValue slot is allocated. The Java int result is
			// returned as is.
			if (id_peekByte_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_peekByte_Ljava_nio_ByteBuffer_ = JNIEnv.GetStaticMethodID(class_ref, "peekByte", "(Ljava/nio/ByteBuffer;)I");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(data);
			return JNIEnv.CallStaticIntMethod(class_ref, id_peekByte_Ljava_nio_ByteBuffer_, __args);
		}

		/// <summary>
		/// Handler for the no-argument serialize callback, cached after the first request.
		/// </summary>
		static Delegate GetSerializeHandler()
		{
			if (cb_serialize == null)
				cb_serialize = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_L(n_Serialize));
			return cb_serialize;
		}

		/// <summary>
		/// Calls the .NET override, then builds a Java byte array from the returned managed array
		/// with NewArray, because the ()[B signature needs a Java array handle.
		/// </summary>
		static IntPtr n_Serialize(IntPtr jnienv, IntPtr native__this)
		{
			AMFData __this = global::Java.Lang.Object.GetObject<AMFData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray(__this.Serialize());
		}

		/// <java-name>
		/// serialize
		/// </java-name>
		[Register("serialize", "()[B", "GetSerializeHandler")]
		public abstract byte[] Serialize();

		/// <summary>
		/// Handler for serialize with a serialize context, cached after the first request.
		/// </summary>
		static Delegate GetSerialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_Handler()
		{
			if (cb_serialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_ == null)
				cb_serialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_L(n_Serialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_));
			return cb_serialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_;
		}

		/// <summary>
		/// Wraps the context without taking ownership, calls the override, and returns its bytes as
		/// a new Java byte array.
		/// </summary>
		static IntPtr n_Serialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AMFData __this = global::Java.Lang.Object.GetObject<AMFData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize>(native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray(__this.Serialize(p0));
		}

		/// <java-name>
		/// serialize
		/// </java-name>
		[Register("serialize", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextSerialize;)[B", "GetSerialize_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_Handler")]
		public abstract byte[] Serialize(global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize p0);

		/// <summary>
		/// Handler for serialize with an int argument, cached after the first request.
		/// </summary>
		static Delegate GetSerialize_IHandler()
		{
			if (cb_serialize_I == null)
				cb_serialize_I = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPI_L(n_Serialize_I));
			return cb_serialize_I;
		}

		/// <summary>
		/// The int arrives as a plain JNI value and needs no wrapping; only the result must be
		/// turned into a Java array.
		/// </summary>
		static IntPtr n_Serialize_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			AMFData __this = global::Java.Lang.Object.GetObject<AMFData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray(__this.Serialize(p0));
		}

		/// <java-name>
		/// serialize
		/// </java-name>
		[Register("serialize", "(I)[B", "GetSerialize_IHandler")]
		public abstract byte[] Serialize(int p0);

		/// <summary>
		/// Handler for the stream-writing serialize overload, which returns void.
		/// </summary>
		static Delegate GetSerialize_Ljava_io_DataOutputStream_Handler()
		{
			if (cb_serialize_Ljava_io_DataOutputStream_ == null)
				cb_serialize_Ljava_io_DataOutputStream_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_V(n_Serialize_Ljava_io_DataOutputStream_));
			return cb_serialize_Ljava_io_DataOutputStream_;
		}

		/// <summary>
		/// Wraps the DataOutputStream without taking ownership, then lets the override write to it
		/// directly. Nothing is returned to Java.
		/// </summary>
		static void n_Serialize_Ljava_io_DataOutputStream_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AMFData __this = global::Java.Lang.Object.GetObject<AMFData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.DataOutputStream p0 = global::Java.Lang.Object.GetObject<global::Java.IO.DataOutputStream>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Serialize(p0);
		}

		/// <java-name>
		/// serialize
		/// </java-name>
		[Register("serialize", "(Ljava/io/DataOutputStream;)V", "GetSerialize_Ljava_io_DataOutputStream_Handler")]
		public abstract void Serialize(global::Java.IO.DataOutputStream p0);

		/// <summary>
		/// Handler for the stream-plus-context serialize overload, cached after the first request.
		/// </summary>
		static Delegate GetSerialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_Handler()
		{
			if (cb_serialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_ == null)
				cb_serialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPLL_V(n_Serialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_));
			return cb_serialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_;
		}

		/// <summary>
		/// Unpacks the stream and the context in signature order before calling the override.
		/// </summary>
		static void n_Serialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			AMFData __this = global::Java.Lang.Object.GetObject<AMFData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.DataOutputStream p0 = global::Java.Lang.Object.GetObject<global::Java.IO.DataOutputStream>(native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize p1 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize>(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Serialize(p0, p1);
		}

		/// <java-name>
		/// serialize
		/// </java-name>
		[Register("serialize", "(Ljava/io/DataOutputStream;Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFDataContextSerialize;)V", "GetSerialize_Ljava_io_DataOutputStream_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFDataContextSerialize_Handler")]
		public abstract void Serialize(global::Java.IO.DataOutputStream p0, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFDataContextSerialize p1);

		/// <summary>
		/// Handler for the stream-plus-int serialize overload, cached after the first request.
		/// </summary>
		static Delegate GetSerialize_Ljava_io_DataOutputStream_IHandler()
		{
			if (cb_serialize_Ljava_io_DataOutputStream_I == null)
				cb_serialize_Ljava_io_DataOutputStream_I = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPLI_V(n_Serialize_Ljava_io_DataOutputStream_I));
			return cb_serialize_Ljava_io_DataOutputStream_I;
		}

		/// <summary>
		/// Only the stream needs a wrapper here; the int is passed straight through to the
		/// override.
		/// </summary>
		static void n_Serialize_Ljava_io_DataOutputStream_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			AMFData __this = global::Java.Lang.Object.GetObject<AMFData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.DataOutputStream p0 = global::Java.Lang.Object.GetObject<global::Java.IO.DataOutputStream>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Serialize(p0, p1);
		}

		/// <java-name>
		/// serialize
		/// </java-name>
		[Register("serialize", "(Ljava/io/DataOutputStream;I)V", "GetSerialize_Ljava_io_DataOutputStream_IHandler")]
		public abstract void Serialize(global::Java.IO.DataOutputStream p0, int p1);

		/// <java-name>
		/// skipByte
		/// </java-name>
		[Register("skipByte", "(Ljava/nio/ByteBuffer;)I", "")]
		public static unsafe int SkipByte(global::Java.Nio.ByteBuffer data)
		{
			// Forwards the buffer to the Java skipByte and returns its int result.
			if (id_skipByte_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_skipByte_Ljava_nio_ByteBuffer_ = JNIEnv.GetStaticMethodID(class_ref, "skipByte", "(Ljava/nio/ByteBuffer;)I");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(data);
			return JNIEnv.CallStaticIntMethod(class_ref, id_skipByte_Ljava_nio_ByteBuffer_, __args);
		}

		/// <java-name>
		/// testNextByte
		/// </java-name>
		[Register("testNextByte", "(Ljava/nio/ByteBuffer;I)Z", "")]
		public static unsafe bool TestNextByte(global::Java.Nio.ByteBuffer data, int test)
		{
			// Two slots are allocated: the buffer first, then the int to compare against, matching
			// the (Ljava/nio/ByteBuffer;I)Z signature.
			if (id_testNextByte_Ljava_nio_ByteBuffer_I == IntPtr.Zero)
				id_testNextByte_Ljava_nio_ByteBuffer_I = JNIEnv.GetStaticMethodID(class_ref, "testNextByte", "(Ljava/nio/ByteBuffer;I)Z");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(data);
			__args[1] = new JValue(test);
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_testNextByte_Ljava_nio_ByteBuffer_I, __args);
		}

		/// <java-name>
		/// triggerAMF3Switch
		/// </java-name>
		[Register("triggerAMF3Switch", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFData;)Z", "")]
		public static unsafe bool TriggerAMF3Switch(global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFData data)
		{
			// Takes an AMFData wrapper and passes its Java handle as the single argument,
			// returning the Java boolean result.
			if (id_triggerAMF3Switch_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFData_ == IntPtr.Zero)
				id_triggerAMF3Switch_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFData_ = JNIEnv.GetStaticMethodID(class_ref, "triggerAMF3Switch", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFData;)Z");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(data);
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_triggerAMF3Switch_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_amf_AMFData_, __args);
		}
	}
}
