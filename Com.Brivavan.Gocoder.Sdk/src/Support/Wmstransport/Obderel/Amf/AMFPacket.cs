/*
 * Wraps a Java AMFPacket object so managed code can construct it, read and write its fields (type,
 * source, size, sequence, timecodes, data buffer) and call its copy, clone and truncate methods
 * through JNI. Each instance member looks up its JNI method ID once and stores it in a static
 * field, then calls the Java method either virtually or, for a managed subclass, non-virtually on
 * ThresholdClass. Calls in the other direction go through the static n_ callbacks: Java invokes
 * them on the peer of a managed subclass, and they forward to the virtual managed member, with
 * delegates built lazily by the Get...Handler methods that the Register attributes name. Byte
 * arrays cross the boundary as temporary Java arrays, and their contents are copied back to the
 * managed array after each call. Method IDs are resolved against class_ref, which finds and caches
 * the Java class on first use.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf
{
    /// <summary>
    /// The Register attribute binds this type to the existing Java class at that path, and
    /// DoNotGenerateAcw=true means no Java callable wrapper is created for AMFPacket itself. The
    /// runtime uses the JNI name here to match Java instances to this managed type.
    /// </summary>
    [global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFPacket", DoNotGenerateAcw=true)]
    public class AMFPacket : global::Java.Lang.Object {
        /// <summary>
        /// Maps to the Java static field TAG. Because the value is a C# const, callers compile the
        /// string in directly and reading Tag never makes a JNI call.
        /// </summary>
        [global::Android.Runtime.Register ("TAG")]
        public const  string Tag = "AMFPacket";

        /// <summary>
        /// Starts as IntPtr.Zero and holds the JNI class reference once class_ref has found the
        /// class. The new modifier hides the base type's member of the same name, so this type
        /// keeps its own cache.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Passing java_class_handle by ref lets FindClass do the lookup only while the field is
        /// still zero. It stores the result there, so every later read returns the cached
        /// reference, and every method-ID lookup below resolves against it.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFPacket", ref java_class_handle);
            }
        }

        /// <summary>
        /// The Java class that marks where this binding's Java implementation sits. Non-virtual
        /// calls in the member bodies target this class when the managed object is a subclass.
        /// </summary>
        protected override System.IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Every instance member compares GetType() against this value: when they are equal the
        /// object is exactly AMFPacket and a plain virtual JNI call is used. The return type is
        /// written with global::System because inside this class the simple name Type refers to the
        /// int Type property.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (AMFPacket); }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java instance that already exists, for
        /// example the objects returned by Clone through GetObject. transfer says whether the new
        /// wrapper takes ownership of javaReference or leaves it to the caller.
        /// </summary>
        protected AMFPacket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFPacket']/constructor[@name='AMFPacket' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public AMFPacket () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the Java side created the object first and the
            // runtime is now building the managed peer. Returning here keeps a second Java object
            // from being made.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass the Java instance must be of the subclass's own Java class,
            // so creation goes by the managed type and a signature string instead of class_ref and
            // the cached ID, which belong only to AMFPacket.
            if (GetType () != typeof (AMFPacket)) {
                // StartCreateInstance allocates the Java object and SetHandle attaches it to this
                // wrapper before FinishCreateInstance runs the Java constructor, so the managed
                // peer is in place by the time constructor code executes.
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // Resolved once. Only the exact AMFPacket path reads id_ctor.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // TransferLocalRef hands the new local reference to this wrapper, which then owns it.
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Cached method ID for the Java constructor taking two ints and a byte array, in the order
        /// type, src, data.
        /// </summary>
        static IntPtr id_ctor_IIarrayB;
        [global::Android.Runtime.Register (".ctor", "(II[B)V", "")]
        public unsafe AMFPacket (int type, int src, byte[] data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // As in the other constructors, an object already bound from the Java side is left
            // alone, and in that case data is neither sent nor copied back.
            if (Handle != IntPtr.Zero)
                return;

            // The managed bytes are copied into a new Java array before the constructor runs,
            // because JNI cannot pass a managed byte[] directly.
            IntPtr native_data = JNIEnv.NewArray (data);
            // The finally block runs whether construction succeeds or throws, so the temporary
            // Java array is always handled.
            try {
                // Three JNI argument slots on the stack, filled in the Java parameter order (int,
                // int, byte[]). They are valid only for the duration of this constructor call.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (type);
                __args [1] = new JValue (src);
                __args [2] = new JValue (native_data);
                // The subclass path uses the same Start/Finish split as the no-argument
                // constructor, passing the signature string and the same argument block.
                if (GetType () != typeof (AMFPacket)) {
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "(II[B)V", __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(II[B)V", __args);
                    return;
                }

                // Looked up once and reused by every later direct AMFPacket construction with a
                // byte array.
                if (id_ctor_IIarrayB == IntPtr.Zero)
                    id_ctor_IIarrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(II[B)V");
                // The exact-type path creates the Java object from class_ref with the cached
                // method ID.
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_IIarrayB, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IIarrayB, __args);
            } finally {
                // The copy and delete happen only for a non-null data. CopyArray writes the Java
                // array's current contents back, so anything the Java constructor wrote into it
                // shows up in the caller's array. For example, a Java write to element 0 leaves
                // data[0] holding that value. DeleteLocalRef then frees the temporary reference.
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
            }
        }

        /// <summary>
        /// Cached method ID for the Java constructor taking three ints. The third is a size rather
        /// than a byte array, so no array is copied.
        /// </summary>
        static IntPtr id_ctor_III;
        [global::Android.Runtime.Register (".ctor", "(III)V", "")]
        public unsafe AMFPacket (int type, int src, int size) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skip creation when the Java side already supplied the handle.
            if (Handle != IntPtr.Zero)
                return;

            // Arguments in Java order: type, src, size. They are plain ints, so no try/finally
            // cleanup is needed.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (type);
            __args [1] = new JValue (src);
            __args [2] = new JValue (size);
            // Subclass instances are created through their own Java class.
            if (GetType () != typeof (AMFPacket)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "(III)V", __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(III)V", __args);
                return;
            }

            // Resolved once for direct AMFPacket construction.
            if (id_ctor_III == IntPtr.Zero)
                id_ctor_III = JNIEnv.GetMethodID (class_ref, "<init>", "(III)V");
            // The new local reference becomes owned by this wrapper.
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_III, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_III, __args);
        }

        /// <summary>
        /// Holds the delegate handed to JNI for getAbsTimecode. It stays null until a managed
        /// subclass needs native registration.
        /// </summary>
        static Delegate cb_getAbsTimecode;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the AbsTimecode getter names this method. The runtime calls it
        /// when it registers native methods for a managed type that overrides AbsTimecode.
        /// </summary>
        static Delegate GetGetAbsTimecodeHandler ()
        {
            // The delegate is built only once. JNINativeWrapper.CreateDelegate wraps
            // n_GetAbsTimecode so it can be called from Java through JNI.
            if (cb_getAbsTimecode == null)
                cb_getAbsTimecode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAbsTimecode);
            return cb_getAbsTimecode;
        }

        /// <summary>
        /// Java calls this when getAbsTimecode is invoked on the peer of a managed subclass.
        /// DoNotTransfer is used because the reference belongs to the Java caller, and the result
        /// is whatever the managed AbsTimecode override returns.
        /// </summary>
        static long n_GetAbsTimecode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AbsTimecode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate for setAbsTimecode, created on demand by GetSetAbsTimecode_JHandler.
        /// </summary>
        static Delegate cb_setAbsTimecode_J;
#pragma warning disable 0169
        /// <summary>
        /// Referenced by name from the AbsTimecode setter's Register attribute.
        /// </summary>
        static Delegate GetSetAbsTimecode_JHandler ()
        {
            if (cb_setAbsTimecode_J == null)
                cb_setAbsTimecode_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetAbsTimecode_J);
            return cb_setAbsTimecode_J;
        }

        /// <summary>
        /// Called from Java with the new long value. It wraps the Java this reference without
        /// owning it and assigns the value through the virtual managed setter.
        /// </summary>
        static void n_SetAbsTimecode_J (IntPtr jnienv, IntPtr native__this, long absTimecode)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AbsTimecode = absTimecode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs for the AbsTimecode getter and setter, each resolved the first time that
        /// accessor runs.
        /// </summary>
        static IntPtr id_getAbsTimecode;
        static IntPtr id_setAbsTimecode_J;
        /// <summary>
        /// A long value read and written through the Java getAbsTimecode and setAbsTimecode
        /// methods. SetTimecodes can set it together with Timecode in one call.
        /// </summary>
        public virtual unsafe long AbsTimecode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFPacket']/method[@name='getAbsTimecode' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getAbsTimecode", "()J", "GetGetAbsTimecodeHandler")]
            get {
                // Looked up against class_ref once. Later reads reuse the ID.
                if (id_getAbsTimecode == IntPtr.Zero)
                    id_getAbsTimecode = JNIEnv.GetMethodID (class_ref, "getAbsTimecode", "()J");
                // When the object is a managed subclass that overrides AbsTimecode and calls base,
                // a virtual JNI call would dispatch back to the override and recurse. The
                // non-virtual call on ThresholdClass runs the Java AMFPacket implementation
                // instead. That branch looks the method ID up on each call rather than using the
                // cached field.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallLongMethod  (Handle, id_getAbsTimecode);
                else
                    return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAbsTimecode", "()J"));
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFPacket']/method[@name='setAbsTimecode' and count(parameter)=1 and parameter[1][@type='long']]"
            [global::Android.Runtime.Register ("setAbsTimecode", "(J)V", "GetSetAbsTimecode_JHandler")]
            set {
                // Setter method ID, resolved on first assignment.
                if (id_setAbsTimecode_J == IntPtr.Zero)
                    id_setAbsTimecode_J = JNIEnv.GetMethodID (class_ref, "setAbsTimecode", "(J)V");
                // One JNI argument slot holding the long value.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // The same virtual or non-virtual choice as the getter, for the same recursion
                // reason.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setAbsTimecode_J, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAbsTimecode", "(J)V"), __args);
            }
        }

        /// <summary>
        /// Delegate for getDataBuffer callbacks from Java into a managed override.
        /// </summary>
        static Delegate cb_getDataBuffer;
#pragma warning disable 0169
        /// <summary>
        /// Named in the DataBuffer getter's Register attribute.
        /// </summary>
        static Delegate GetGetDataBufferHandler ()
        {
            if (cb_getDataBuffer == null)
                cb_getDataBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataBuffer);
            return cb_getDataBuffer;
        }

        /// <summary>
        /// Forwards a Java getDataBuffer call to the managed override. ToLocalJniHandle turns the
        /// returned ByteBuffer wrapper into a JNI local reference that Java receives as the return
        /// value.
        /// </summary>
        static IntPtr n_GetDataBuffer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.DataBuffer);
        }
#pragma warning restore 0169

        static Delegate cb_setDataBuffer_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the DataBuffer setter's Register attribute.
        /// </summary>
        static Delegate GetSetDataBuffer_Ljava_nio_ByteBuffer_Handler ()
        {
            if (cb_setDataBuffer_Ljava_nio_ByteBuffer_ == null)
                cb_setDataBuffer_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataBuffer_Ljava_nio_ByteBuffer_);
            return cb_setDataBuffer_Ljava_nio_ByteBuffer_;
        }

        /// <summary>
        /// Wraps both the Java this and the incoming buffer without taking ownership, then assigns
        /// through the managed DataBuffer setter.
        /// </summary>
        static void n_SetDataBuffer_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The ByteBuffer wrapper is built from the JNI reference Java passed in. It does not
            // take that reference over.
            global::Java.Nio.ByteBuffer data = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_data, JniHandleOwnership.DoNotTransfer);
            __this.DataBuffer = data;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs for getDataBuffer and the ByteBuffer overload of setDataBuffer.
        /// </summary>
        static IntPtr id_getDataBuffer;
        static IntPtr id_setDataBuffer_Ljava_nio_ByteBuffer_;
        /// <summary>
        /// A Java ByteBuffer exposed as a property. The byte[] overload SetDataBuffer below calls a
        /// different Java method with the signature ([B)V.
        /// </summary>
        public virtual unsafe global::Java.Nio.ByteBuffer DataBuffer {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFPacket']/method[@name='getDataBuffer' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDataBuffer", "()Ljava/nio/ByteBuffer;", "GetGetDataBufferHandler")]
            get {
                // Resolved once against class_ref.
                if (id_getDataBuffer == IntPtr.Zero)
                    id_getDataBuffer = JNIEnv.GetMethodID (class_ref, "getDataBuffer", "()Ljava/nio/ByteBuffer;");
                // TransferLocalRef lets the returned wrapper take over the local reference that
                // CallObjectMethod produced.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod  (Handle, id_getDataBuffer), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataBuffer", "()Ljava/nio/ByteBuffer;")), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFPacket']/method[@name='setDataBuffer' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
            [global::Android.Runtime.Register ("setDataBuffer", "(Ljava/nio/ByteBuffer;)V", "GetSetDataBuffer_Ljava_nio_ByteBuffer_Handler")]
            set {
                // The ID for the ByteBuffer signature, distinct from id_setDataBuffer_arrayB.
                if (id_setDataBuffer_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
                    id_setDataBuffer_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "setDataBuffer", "(Ljava/nio/ByteBuffer;)V");
                // The buffer's JNI handle goes into the single argument slot.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // Non-virtual dispatch keeps an overriding subclass from recursing into itself.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setDataBuffer_Ljava_nio_ByteBuffer_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataBuffer", "(Ljava/nio/ByteBuffer;)V"), __args);
            }
        }

        /// <summary>
        /// Delegate for getFirstByte callbacks. FirstByte has no setter, so there is no matching
        /// set delegate.
        /// </summary>
        static Delegate cb_getFirstByte;
#pragma warning disable 0169
        /// <summary>
        /// Named in the FirstByte getter's Register attribute.
        /// </summary>
        static Delegate GetGetFirstByteHandler ()
        {
            if (cb_getFirstByte == null)
                cb_getFirstByte = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFirstByte);
            return cb_getFirstByte;
        }

        /// <summary>
        /// Returns the managed override's FirstByte value to the Java caller.
        /// </summary>
        static int n_GetFirstByte (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FirstByte;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getFirstByte, cached after first use.
        /// </summary>
        static IntPtr id_getFirstByte;
        /// <summary>
        /// A read-only int from the Java getFirstByte method.
        /// </summary>
        public virtual unsafe int FirstByte {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFPacket']/method[@name='getFirstByte' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getFirstByte", "()I", "GetGetFirstByteHandler")]
            get {
                // Resolved once against class_ref.
                if (id_getFirstByte == IntPtr.Zero)
                    id_getFirstByte = JNIEnv.GetMethodID (class_ref, "getFirstByte", "()I");
                // Exact AMFPacket calls virtually. Subclasses call the AMFPacket implementation on
                // ThresholdClass.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getFirstByte);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirstByte", "()I"));
            }
        }

        /// <summary>
        /// Delegate for isAudio callbacks into a managed override.
        /// </summary>
        static Delegate cb_isAudio;
#pragma warning disable 0169
        /// <summary>
        /// Named in the IsAudio getter's Register attribute.
        /// </summary>
        static Delegate GetIsAudioHandler ()
        {
            if (cb_isAudio == null)
                cb_isAudio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAudio);
            return cb_isAudio;
        }

        /// <summary>
        /// Forwards a Java isAudio call to the managed IsAudio property.
        /// </summary>
        static bool n_IsAudio (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsAudio;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate for isVideo callbacks into a managed override.
        /// </summary>
        static Delegate cb_isVideo;
#pragma warning disable 0169
        /// <summary>
        /// Named in the IsVideo getter's Register attribute.
        /// </summary>
        static Delegate GetIsVideoHandler ()
        {
            if (cb_isVideo == null)
                cb_isVideo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVideo);
            return cb_isVideo;
        }

        /// <summary>
        /// Forwards a Java isVideo call to the managed IsVideo property.
        /// </summary>
        static bool n_IsVideo (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsVideo;
        }
#pragma warning restore 0169

        /// <summary>
        /// The method IDs for both boolean getters are declared together. Each one is filled by its
        /// own property getter.
        /// </summary>
        static IntPtr id_isAudio;
        static IntPtr id_isVideo;
        /// <summary>
        /// A read-only boolean from the Java isAudio method, with no managed logic of its own.
        /// </summary>
        public virtual unsafe bool IsAudio {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFPacket']/method[@name='isAudio' and count(parameter)=0]"
            [global::Android.Runtime.Register ("isAudio", "()Z", "GetIsAudioHandler")]
            get {
                // Resolved on the first IsAudio read.
                if (id_isAudio == IntPtr.Zero)
                    id_isAudio = JNIEnv.GetMethodID (class_ref, "isAudio", "()Z");
                // Virtual call for an exact AMFPacket, non-virtual on ThresholdClass for a
                // subclass.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_isAudio);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAudio", "()Z"));
            }
        }

        /// <summary>
        /// A read-only boolean from the Java isVideo method. Its method ID field, id_isVideo, is
        /// declared above IsAudio.
        /// </summary>
        public virtual unsafe bool IsVideo {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFPacket']/method[@name='isVideo' and count(parameter)=0]"
            [global::Android.Runtime.Register ("isVideo", "()Z", "GetIsVideoHandler")]
            get {
                // Resolved on the first IsVideo read.
                if (id_isVideo == IntPtr.Zero)
                    id_isVideo = JNIEnv.GetMethodID (class_ref, "isVideo", "()Z");
                // The same dispatch rule as IsAudio.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_isVideo);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVideo", "()Z"));
            }
        }

        /// <summary>
        /// Delegate for getMissing callbacks into a managed override.
        /// </summary>
        static Delegate cb_getMissing;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Missing getter's Register attribute.
        /// </summary>
        static Delegate GetGetMissingHandler ()
        {
            if (cb_getMissing == null)
                cb_getMissing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMissing);
            return cb_getMissing;
        }

        /// <summary>
        /// Returns the managed Missing value to the Java caller.
        /// </summary>
        static int n_GetMissing (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Missing;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getMissing.
        /// </summary>
        static IntPtr id_getMissing;
        /// <summary>
        /// A read-only int from the Java getMissing method.
        /// </summary>
        public virtual unsafe int Missing {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFPacket']/method[@name='getMissing' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getMissing", "()I", "GetGetMissingHandler")]
            get {
                // Resolved once against class_ref.
                if (id_getMissing == IntPtr.Zero)
                    id_getMissing = JNIEnv.GetMethodID (class_ref, "getMissing", "()I");
                // Non-virtual for subclasses so an override that calls base does not loop.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getMissing);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMissing", "()I"));
            }
        }

        /// <summary>
        /// Delegate for getSecondByte callbacks into a managed override.
        /// </summary>
        static Delegate cb_getSecondByte;
#pragma warning disable 0169
        /// <summary>
        /// Named in the SecondByte getter's Register attribute.
        /// </summary>
        static Delegate GetGetSecondByteHandler ()
        {
            if (cb_getSecondByte == null)
                cb_getSecondByte = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSecondByte);
            return cb_getSecondByte;
        }

        /// <summary>
        /// Returns the managed SecondByte value to the Java caller.
        /// </summary>
        static int n_GetSecondByte (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SecondByte;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getSecondByte.
        /// </summary>
        static IntPtr id_getSecondByte;
        /// <summary>
        /// A read-only int from the Java getSecondByte method. Like FirstByte, it has no setter.
        /// </summary>
        public virtual unsafe int SecondByte {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFPacket']/method[@name='getSecondByte' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getSecondByte", "()I", "GetGetSecondByteHandler")]
            get {
                // Resolved once against class_ref.
                if (id_getSecondByte == IntPtr.Zero)
                    id_getSecondByte = JNIEnv.GetMethodID (class_ref, "getSecondByte", "()I");
                // The usual exact-type or subclass dispatch choice.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getSecondByte);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSecondByte", "()I"));
            }
        }

        /// <summary>
        /// Delegate for getSeq callbacks into a managed override.
        /// </summary>
        static Delegate cb_getSeq;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Seq getter's Register attribute.
        /// </summary>
        static Delegate GetGetSeqHandler ()
        {
            if (cb_getSeq == null)
                cb_getSeq = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSeq);
            return cb_getSeq;
        }

        /// <summary>
        /// Returns the managed Seq value to Java.
        /// </summary>
        static long n_GetSeq (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Seq;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate for setSeq callbacks into a managed override.
        /// </summary>
        static Delegate cb_setSeq_J;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Seq setter's Register attribute.
        /// </summary>
        static Delegate GetSetSeq_JHandler ()
        {
            if (cb_setSeq_J == null)
                cb_setSeq_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSeq_J);
            return cb_setSeq_J;
        }

        /// <summary>
        /// Assigns the long that Java passed in through the managed Seq setter.
        /// </summary>
        static void n_SetSeq_J (IntPtr jnienv, IntPtr native__this, long seq)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Seq = seq;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter and setter method IDs for Seq, each cached on its accessor's first use.
        /// </summary>
        static IntPtr id_getSeq;
        static IntPtr id_setSeq_J;
        /// <summary>
        /// A long read and written through the Java getSeq and setSeq methods (JNI signature J).
        /// </summary>
        public virtual unsafe long Seq {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFPacket']/method[@name='getSeq' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getSeq", "()J", "GetGetSeqHandler")]
            get {
                // Resolved once against class_ref.
                if (id_getSeq == IntPtr.Zero)
                    id_getSeq = JNIEnv.GetMethodID (class_ref, "getSeq", "()J");
                // Subclasses take the non-virtual path to avoid re-entering their own override.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallLongMethod  (Handle, id_getSeq);
                else
                    return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeq", "()J"));
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFPacket']/method[@name='setSeq' and count(parameter)=1 and parameter[1][@type='long']]"
            [global::Android.Runtime.Register ("setSeq", "(J)V", "GetSetSeq_JHandler")]
            set {
                // Setter ID, resolved on first assignment.
                if (id_setSeq_J == IntPtr.Zero)
                    id_setSeq_J = JNIEnv.GetMethodID (class_ref, "setSeq", "(J)V");
                // The long value goes into a single JNI argument slot.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // The same dispatch rule as the getter.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setSeq_J, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSeq", "(J)V"), __args);
            }
        }

        /// <summary>
        /// Delegate for getSize callbacks into a managed override.
        /// </summary>
        static Delegate cb_getSize;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Size getter's Register attribute.
        /// </summary>
        static Delegate GetGetSizeHandler ()
        {
            if (cb_getSize == null)
                cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSize);
            return cb_getSize;
        }

        /// <summary>
        /// Returns the managed Size value to Java.
        /// </summary>
        static int n_GetSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Size;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate for setSize callbacks into a managed override.
        /// </summary>
        static Delegate cb_setSize_I;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Size setter's Register attribute.
        /// </summary>
        static Delegate GetSetSize_IHandler ()
        {
            if (cb_setSize_I == null)
                cb_setSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSize_I);
            return cb_setSize_I;
        }

        /// <summary>
        /// Assigns Java's int argument through the managed Size setter.
        /// </summary>
        static void n_SetSize_I (IntPtr jnienv, IntPtr native__this, int size)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Size = size;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter and setter method IDs for Size.
        /// </summary>
        static IntPtr id_getSize;
        static IntPtr id_setSize_I;
        /// <summary>
        /// An int read and written through the Java getSize and setSize methods. TruncatePacket and
        /// the (int, int, int) constructor also take a size value.
        /// </summary>
        public virtual unsafe int Size {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFPacket']/method[@name='getSize' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getSize", "()I", "GetGetSizeHandler")]
            get {
                // Resolved once against class_ref.
                if (id_getSize == IntPtr.Zero)
                    id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()I");
                // Virtual for an exact AMFPacket, non-virtual on ThresholdClass otherwise.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getSize);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSize", "()I"));
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFPacket']/method[@name='setSize' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register ("setSize", "(I)V", "GetSetSize_IHandler")]
            set {
                // Setter ID, resolved on first assignment.
                if (id_setSize_I == IntPtr.Zero)
                    id_setSize_I = JNIEnv.GetMethodID (class_ref, "setSize", "(I)V");
                // Single int argument slot.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // The same dispatch rule as the getter.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setSize_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSize", "(I)V"), __args);
            }
        }

        /// <summary>
        /// Delegate for getSrc callbacks into a managed override.
        /// </summary>
        static Delegate cb_getSrc;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Src getter's Register attribute.
        /// </summary>
        static Delegate GetGetSrcHandler ()
        {
            if (cb_getSrc == null)
                cb_getSrc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSrc);
            return cb_getSrc;
        }

        /// <summary>
        /// Returns the managed Src value to Java.
        /// </summary>
        static int n_GetSrc (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Src;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate for setSrc callbacks into a managed override.
        /// </summary>
        static Delegate cb_setSrc_I;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Src setter's Register attribute.
        /// </summary>
        static Delegate GetSetSrc_IHandler ()
        {
            if (cb_setSrc_I == null)
                cb_setSrc_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSrc_I);
            return cb_setSrc_I;
        }

        /// <summary>
        /// Assigns Java's int argument through the managed Src setter.
        /// </summary>
        static void n_SetSrc_I (IntPtr jnienv, IntPtr native__this, int src)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Src = src;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter and setter method IDs for Src.
        /// </summary>
        static IntPtr id_getSrc;
        static IntPtr id_setSrc_I;
        /// <summary>
        /// An int read and written through the Java getSrc and setSrc methods. The constructors
        /// also take it as their second argument.
        /// </summary>
        public virtual unsafe int Src {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFPacket']/method[@name='getSrc' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getSrc", "()I", "GetGetSrcHandler")]
            get {
                // Resolved once against class_ref.
                if (id_getSrc == IntPtr.Zero)
                    id_getSrc = JNIEnv.GetMethodID (class_ref, "getSrc", "()I");
                // The usual dispatch choice by exact type.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getSrc);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSrc", "()I"));
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFPacket']/method[@name='setSrc' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register ("setSrc", "(I)V", "GetSetSrc_IHandler")]
            set {
                // Setter ID, resolved on first assignment.
                if (id_setSrc_I == IntPtr.Zero)
                    id_setSrc_I = JNIEnv.GetMethodID (class_ref, "setSrc", "(I)V");
                // Single int argument slot.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // Non-virtual for subclasses, as in the getter.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setSrc_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSrc", "(I)V"), __args);
            }
        }

        /// <summary>
        /// Delegate for getTimecode callbacks into a managed override.
        /// </summary>
        static Delegate cb_getTimecode;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Timecode getter's Register attribute.
        /// </summary>
        static Delegate GetGetTimecodeHandler ()
        {
            if (cb_getTimecode == null)
                cb_getTimecode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimecode);
            return cb_getTimecode;
        }

        /// <summary>
        /// Returns the managed Timecode value to Java.
        /// </summary>
        static long n_GetTimecode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Timecode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate for setTimecode callbacks into a managed override.
        /// </summary>
        static Delegate cb_setTimecode_J;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Timecode setter's Register attribute.
        /// </summary>
        static Delegate GetSetTimecode_JHandler ()
        {
            if (cb_setTimecode_J == null)
                cb_setTimecode_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTimecode_J);
            return cb_setTimecode_J;
        }

        /// <summary>
        /// Assigns Java's long argument through the managed Timecode setter.
        /// </summary>
        static void n_SetTimecode_J (IntPtr jnienv, IntPtr native__this, long timecode)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Timecode = timecode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter and setter method IDs for Timecode.
        /// </summary>
        static IntPtr id_getTimecode;
        static IntPtr id_setTimecode_J;
        /// <summary>
        /// A long read and written through the Java getTimecode and setTimecode methods.
        /// SetTimecodes sets it together with AbsTimecode.
        /// </summary>
        public virtual unsafe long Timecode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFPacket']/method[@name='getTimecode' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getTimecode", "()J", "GetGetTimecodeHandler")]
            get {
                // Resolved once against class_ref.
                if (id_getTimecode == IntPtr.Zero)
                    id_getTimecode = JNIEnv.GetMethodID (class_ref, "getTimecode", "()J");
                // Exact-type virtual call, subclass non-virtual call.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallLongMethod  (Handle, id_getTimecode);
                else
                    return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimecode", "()J"));
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFPacket']/method[@name='setTimecode' and count(parameter)=1 and parameter[1][@type='long']]"
            [global::Android.Runtime.Register ("setTimecode", "(J)V", "GetSetTimecode_JHandler")]
            set {
                // Setter ID, resolved on first assignment.
                if (id_setTimecode_J == IntPtr.Zero)
                    id_setTimecode_J = JNIEnv.GetMethodID (class_ref, "setTimecode", "(J)V");
                // Single long argument slot.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // The same dispatch rule as the getter.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setTimecode_J, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimecode", "(J)V"), __args);
            }
        }

        /// <summary>
        /// Delegate for getType callbacks into a managed override.
        /// </summary>
        static Delegate cb_getType;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Type getter's Register attribute.
        /// </summary>
        static Delegate GetGetTypeHandler ()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
            return cb_getType;
        }

        /// <summary>
        /// Named n_GetType with a JNI parameter list, so it does not clash with object.GetType used
        /// throughout the class. It returns the managed Type value to Java.
        /// </summary>
        static int n_GetType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Type;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate for setType callbacks into a managed override.
        /// </summary>
        static Delegate cb_setType_I;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Type setter's Register attribute.
        /// </summary>
        static Delegate GetSetType_IHandler ()
        {
            if (cb_setType_I == null)
                cb_setType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetType_I);
            return cb_setType_I;
        }

        /// <summary>
        /// Assigns Java's int argument through the managed Type setter.
        /// </summary>
        static void n_SetType_I (IntPtr jnienv, IntPtr native__this, int type)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Type = type;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter and setter method IDs for Type.
        /// </summary>
        static IntPtr id_getType;
        static IntPtr id_setType_I;
        /// <summary>
        /// An int read and written through the Java getType and setType methods. It is the first
        /// argument of both argument-taking constructors.
        /// </summary>
        public virtual unsafe int Type {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFPacket']/method[@name='getType' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler")]
            get {
                // Resolved once against class_ref.
                if (id_getType == IntPtr.Zero)
                    id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()I");
                // GetType() here is object.GetType, not this property. It decides between virtual
                // and non-virtual dispatch.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getType);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()I"));
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFPacket']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register ("setType", "(I)V", "GetSetType_IHandler")]
            set {
                // Setter ID, resolved on first assignment.
                if (id_setType_I == IntPtr.Zero)
                    id_setType_I = JNIEnv.GetMethodID (class_ref, "setType", "(I)V");
                // Single int argument slot.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // The same dispatch rule as the getter.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setType_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setType", "(I)V"), __args);
            }
        }

        /// <summary>
        /// Delegate for addData callbacks into a managed AddData override.
        /// </summary>
        static Delegate cb_addData_arrayBII;
#pragma warning disable 0169
        /// <summary>
        /// Named in AddData's Register attribute. The delegate type lists the JNI env, this, the
        /// array handle, two ints and an int return.
        /// </summary>
        static Delegate GetAddData_arrayBIIHandler ()
        {
            if (cb_addData_arrayBII == null)
                cb_addData_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_AddData_arrayBII);
            return cb_addData_arrayBII;
        }

        /// <summary>
        /// Java calls this on a managed subclass's peer. The Java array is converted to a managed
        /// byte[], passed to the override with offset and size, and its contents are then written
        /// back into the Java array so the Java caller sees any changes. The override's int result
        /// is returned unchanged.
        /// </summary>
        static int n_AddData_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int offset, int size)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer because the array reference belongs to the Java caller.
            byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.AddData (data, offset, size);
            // The copy back is skipped when Java passed no array.
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for addData with signature ([BII)I.
        /// </summary>
        static IntPtr id_addData_arrayBII;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFPacket']/method[@name='addData' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register ("addData", "([BII)I", "GetAddData_arrayBIIHandler")]
        public virtual unsafe int AddData (byte[] data, int offset, int size)
        {
            // Resolved once against class_ref.
            if (id_addData_arrayBII == IntPtr.Zero)
                id_addData_arrayBII = JNIEnv.GetMethodID (class_ref, "addData", "([BII)I");
            // The managed bytes are copied into a temporary Java array that the Java addData
            // receives.
            IntPtr native_data = JNIEnv.NewArray (data);
            // The finally block copies data back and frees the temporary array even if the Java
            // call throws.
            try {
                // Arguments in Java order: the array handle, then offset, then size.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_data);
                __args [1] = new JValue (offset);
                __args [2] = new JValue (size);

                int __ret;
                // Subclasses call AMFPacket's Java addData non-virtually so an override that calls
                // base does not recurse.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_addData_arrayBII, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addData", "([BII)I"), __args);
                // The Java method's int result is returned as is. Its meaning is defined by the
                // Java addData.
                return __ret;
            } finally {
                // For a non-null data, any bytes the Java method wrote into the array are copied
                // back into data and the local reference is deleted. A null data has nothing to
                // copy back.
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
            }
        }

        /// <summary>
        /// Delegate for addDataEx callbacks into a managed AddDataEx override.
        /// </summary>
        static Delegate cb_addDataEx_arrayBIII;
#pragma warning disable 0169
        /// <summary>
        /// Named in AddDataEx's Register attribute. It takes three ints after the array, plus an
        /// int return.
        /// </summary>
        static Delegate GetAddDataEx_arrayBIIIHandler ()
        {
            if (cb_addDataEx_arrayBIII == null)
                cb_addDataEx_arrayBIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int>) n_AddDataEx_arrayBIII);
            return cb_addDataEx_arrayBIII;
        }

        /// <summary>
        /// Mirrors n_AddData_arrayBII with the extra destOffset argument. The Java array is
        /// converted to managed, the override runs, and the contents are copied back into the Java
        /// array.
        /// </summary>
        static int n_AddDataEx_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_srcData, int srcOffset, int destOffset, int srcBytes)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java caller keeps ownership of the array reference.
            byte[] srcData = (byte[]) JNIEnv.GetArray (native_srcData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.AddDataEx (srcData, srcOffset, destOffset, srcBytes);
            // Written back only when an array was passed.
            if (srcData != null)
                JNIEnv.CopyArray (srcData, native_srcData);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for addDataEx with signature ([BIII)I.
        /// </summary>
        static IntPtr id_addDataEx_arrayBIII;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFPacket']/method[@name='addDataEx' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register ("addDataEx", "([BIII)I", "GetAddDataEx_arrayBIIIHandler")]
        public virtual unsafe int AddDataEx (byte[] srcData, int srcOffset, int destOffset, int srcBytes)
        {
            // Resolved once against class_ref.
            if (id_addDataEx_arrayBIII == IntPtr.Zero)
                id_addDataEx_arrayBIII = JNIEnv.GetMethodID (class_ref, "addDataEx", "([BIII)I");
            // The managed source bytes are copied into a temporary Java array.
            IntPtr native_srcData = JNIEnv.NewArray (srcData);
            try {
                // Four slots in Java order: srcData, srcOffset, destOffset, srcBytes. Swapping the
                // two offsets would still match the JNI signature, so the order is not checked for
                // you.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (native_srcData);
                __args [1] = new JValue (srcOffset);
                __args [2] = new JValue (destOffset);
                __args [3] = new JValue (srcBytes);

                int __ret;
                // The usual exact-type or subclass dispatch choice.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_addDataEx_arrayBIII, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDataEx", "([BIII)I"), __args);
                // Returns the Java method's int result unchanged.
                return __ret;
            } finally {
                // Copies any Java-side changes back into srcData and frees the temporary array
                // when srcData is non-null.
                if (srcData != null) {
                    JNIEnv.CopyArray (native_srcData, srcData);
                    JNIEnv.DeleteLocalRef (native_srcData);
                }
            }
        }

        /// <summary>
        /// Method ID for the static Java calcTotalPacketSize. It has no callback delegate because a
        /// static method cannot be overridden.
        /// </summary>
        static IntPtr id_calcTotalPacketSize_IIIIZ;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFPacket']/method[@name='calcTotalPacketSize' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
        [global::Android.Runtime.Register ("calcTotalPacketSize", "(IIIIZ)I", "")]
        public static unsafe int CalcTotalPacketSize (int packetSize, int headerSize, int chunkSize, int amfNumber, bool isLongTimecode)
        {
            // GetStaticMethodID is used because the Java method is static.
            if (id_calcTotalPacketSize_IIIIZ == IntPtr.Zero)
                id_calcTotalPacketSize_IIIIZ = JNIEnv.GetStaticMethodID (class_ref, "calcTotalPacketSize", "(IIIIZ)I");
            // Five slots in Java order: packetSize, headerSize, chunkSize, amfNumber,
            // isLongTimecode. The last one is a JNI boolean.
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (packetSize);
            __args [1] = new JValue (headerSize);
            __args [2] = new JValue (chunkSize);
            __args [3] = new JValue (amfNumber);
            __args [4] = new JValue (isLongTimecode);
            // The result comes entirely from the Java implementation. This wrapper adds no checks
            // on the inputs.
            int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_calcTotalPacketSize_IIIIZ, __args);
            return __ret;
        }

        /// <summary>
        /// Delegate for clone callbacks into a managed Clone override.
        /// </summary>
        static Delegate cb_clone;
#pragma warning disable 0169
        /// <summary>
        /// Named in the no-argument Clone's Register attribute.
        /// </summary>
        static Delegate GetCloneHandler ()
        {
            if (cb_clone == null)
                cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
            return cb_clone;
        }

        /// <summary>
        /// Returns the managed override's clone to Java as a new local reference made by
        /// ToLocalJniHandle.
        /// </summary>
        static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Clone ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for clone with no parameters, returning an AMFPacket.
        /// </summary>
        static IntPtr id_clone;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFPacket']/method[@name='clone' and count(parameter)=0]"
        [global::Android.Runtime.Register ("clone", "()Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFPacket;", "GetCloneHandler")]
        public virtual global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket Clone ()
        {
            // Resolved once against class_ref.
            if (id_clone == IntPtr.Zero)
                id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFPacket;");
            // The returned Java object is wrapped by GetObject, which takes over the local
            // reference, so the caller gets an AMFPacket wrapper for the copy.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clone", "()Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFPacket;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate for clone(boolean) callbacks into a managed override.
        /// </summary>
        static Delegate cb_clone_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named in Clone(bool)'s Register attribute.
        /// </summary>
        static Delegate GetClone_ZHandler ()
        {
            if (cb_clone_Z == null)
                cb_clone_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_Clone_Z);
            return cb_clone_Z;
        }

        /// <summary>
        /// Passes Java's boolean through to the managed Clone(bool) and returns the result as a
        /// local reference.
        /// </summary>
        static IntPtr n_Clone_Z (IntPtr jnienv, IntPtr native__this, bool doCopy)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Clone (doCopy));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the clone overload that takes a boolean.
        /// </summary>
        static IntPtr id_clone_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFPacket']/method[@name='clone' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("clone", "(Z)Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFPacket;", "GetClone_ZHandler")]
        public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket Clone (bool doCopy)
        {
            // Resolved once against class_ref.
            if (id_clone_Z == IntPtr.Zero)
                id_clone_Z = JNIEnv.GetMethodID (class_ref, "clone", "(Z)Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFPacket;");
            // The doCopy flag goes into a single JNI boolean slot. What it changes is decided by
            // the Java clone.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (doCopy);
            // Dispatches like the no-argument Clone and wraps the returned object the same way.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket> (JNIEnv.CallObjectMethod  (Handle, id_clone_Z, __args), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clone", "(Z)Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFPacket;"), __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate for getData callbacks into a managed GetData override.
        /// </summary>
        static Delegate cb_getData;
#pragma warning disable 0169
        /// <summary>
        /// Named in GetData's Register attribute.
        /// </summary>
        static Delegate GetGetDataHandler ()
        {
            if (cb_getData == null)
                cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
            return cb_getData;
        }

        /// <summary>
        /// NewArray turns the managed override's byte[] into a Java array, and that reference is
        /// what Java receives.
        /// </summary>
        static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetData ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getData with signature ()[B.
        /// </summary>
        static IntPtr id_getData;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFPacket']/method[@name='getData' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getData", "()[B", "GetGetDataHandler")]
        public virtual byte[] GetData ()
        {
            // Resolved once against class_ref.
            if (id_getData == IntPtr.Zero)
                id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()[B");
            // GetArray converts the returned Java byte array into a managed byte[].
            // TransferLocalRef hands it the local reference, so the caller has nothing to release.
            if (GetType () == ThresholdType)
                return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getData), JniHandleOwnership.TransferLocalRef, typeof (byte));
            else
                return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// Delegate for the byte[] overload of setDataBuffer, separate from the ByteBuffer setter's
        /// delegate.
        /// </summary>
        static Delegate cb_setDataBuffer_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Named in SetDataBuffer(byte[])'s Register attribute.
        /// </summary>
        static Delegate GetSetDataBuffer_arrayBHandler ()
        {
            if (cb_setDataBuffer_arrayB == null)
                cb_setDataBuffer_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataBuffer_arrayB);
            return cb_setDataBuffer_arrayB;
        }

        /// <summary>
        /// Converts Java's array to managed, passes it to the override, and then copies the managed
        /// contents back into the Java array.
        /// </summary>
        static void n_SetDataBuffer_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java caller keeps ownership of native_data.
            byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.SetDataBuffer (data);
            // Written back only when an array was passed.
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setDataBuffer with signature ([B)V, distinct from the ByteBuffer form
        /// behind the DataBuffer property.
        /// </summary>
        static IntPtr id_setDataBuffer_arrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFPacket']/method[@name='setDataBuffer' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register ("setDataBuffer", "([B)V", "GetSetDataBuffer_arrayBHandler")]
        public virtual unsafe void SetDataBuffer (byte[] data)
        {
            // Resolved once against class_ref.
            if (id_setDataBuffer_arrayB == IntPtr.Zero)
                id_setDataBuffer_arrayB = JNIEnv.GetMethodID (class_ref, "setDataBuffer", "([B)V");
            // The bytes are copied into a temporary Java array for the call.
            IntPtr native_data = JNIEnv.NewArray (data);
            // The finally block releases the temporary array even if the Java method throws.
            try {
                // Single slot holding the Java array handle.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_data);

                // Subclasses call the AMFPacket implementation non-virtually.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setDataBuffer_arrayB, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataBuffer", "([B)V"), __args);
            } finally {
                // Copies the Java array back into data and deletes the local reference. A null
                // data skips both steps.
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
            }
        }

        /// <summary>
        /// Delegate for setTimecodes callbacks into a managed override.
        /// </summary>
        static Delegate cb_setTimecodes_JJ;
#pragma warning disable 0169
        /// <summary>
        /// Named in SetTimecodes' Register attribute. The delegate takes two longs.
        /// </summary>
        static Delegate GetSetTimecodes_JJHandler ()
        {
            if (cb_setTimecodes_JJ == null)
                cb_setTimecodes_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_SetTimecodes_JJ);
            return cb_setTimecodes_JJ;
        }

        /// <summary>
        /// Passes both of Java's longs, in order, to the managed SetTimecodes.
        /// </summary>
        static void n_SetTimecodes_JJ (IntPtr jnienv, IntPtr native__this, long timecode, long absTimecode)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTimecodes (timecode, absTimecode);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setTimecodes with signature (JJ)V.
        /// </summary>
        static IntPtr id_setTimecodes_JJ;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFPacket']/method[@name='setTimecodes' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
        [global::Android.Runtime.Register ("setTimecodes", "(JJ)V", "GetSetTimecodes_JJHandler")]
        public virtual unsafe void SetTimecodes (long timecode, long absTimecode)
        {
            // Resolved once against class_ref.
            if (id_setTimecodes_JJ == IntPtr.Zero)
                id_setTimecodes_JJ = JNIEnv.GetMethodID (class_ref, "setTimecodes", "(JJ)V");
            // Two long slots: timecode first, absTimecode second. Both are longs, so swapping them
            // would still match the signature.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (timecode);
            __args [1] = new JValue (absTimecode);
            // The usual exact-type or subclass dispatch choice.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setTimecodes_JJ, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimecodes", "(JJ)V"), __args);
        }

        /// <summary>
        /// Delegate for truncatePacket callbacks into a managed override.
        /// </summary>
        static Delegate cb_truncatePacket_I;
#pragma warning disable 0169
        /// <summary>
        /// Named in TruncatePacket's Register attribute.
        /// </summary>
        static Delegate GetTruncatePacket_IHandler ()
        {
            if (cb_truncatePacket_I == null)
                cb_truncatePacket_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_TruncatePacket_I);
            return cb_truncatePacket_I;
        }

        /// <summary>
        /// Forwards Java's newSize to the managed TruncatePacket.
        /// </summary>
        static void n_TruncatePacket_I (IntPtr jnienv, IntPtr native__this, int newSize)
        {
            global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TruncatePacket (newSize);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for truncatePacket with signature (I)V.
        /// </summary>
        static IntPtr id_truncatePacket_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFPacket']/method[@name='truncatePacket' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("truncatePacket", "(I)V", "GetTruncatePacket_IHandler")]
        public virtual unsafe void TruncatePacket (int newSize)
        {
            // Resolved once against class_ref.
            if (id_truncatePacket_I == IntPtr.Zero)
                id_truncatePacket_I = JNIEnv.GetMethodID (class_ref, "truncatePacket", "(I)V");
            // Single int slot for newSize. Any range check on it happens in the Java
            // truncatePacket, not here.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (newSize);
            // Virtual for an exact AMFPacket, non-virtual on ThresholdClass for a subclass.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_truncatePacket_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "truncatePacket", "(I)V"), __args);
        }

    }
}
