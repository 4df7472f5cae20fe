/*
 * Wraps a Java transport class for .NET through JNI. The constants copy Java static fields. Each
 * property or method looks up its Java method ID once, keeps it in a static field, and calls the
 * method on the wrapped instance's Handle. Strings and arrays are turned into temporary Java
 * objects whose local references are freed in finally blocks, and arrays are copied back so that
 * writes made by Java reach the caller. Results come back as ints, longs, booleans, strings, byte
 * arrays or wrapped objects. The nested listener types carry callbacks the other way: the invoker
 * wraps a Java listener for managed callers and routes Java calls into managed code, and the
 * implementor turns those calls into .NET events raised with the sender it was built with.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wse.Jni.Wmstransport {
    /// <summary>
    /// The Register attribute ties this managed class to the named Java class. DoNotGenerateAcw
    /// means no Java callable wrapper is produced for it, so that Java class must already be
    /// present at run time. Being sealed, the class gives direct calls with no managed override
    /// point.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/brivavan/gocoder/sdk/support/wse/jni/wmstransport/OBDERELTransport", DoNotGenerateAcw = true)]
    public sealed class OBDERELTransport : global::Java.Lang.Object {
        /// <summary>
        /// Each Register attribute names the Java static field the constant mirrors. C# const
        /// values are copied into calling code when it compiles, so a caller built against these
        /// numbers keeps them until it is rebuilt, whatever the Java field later holds.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("PUSHPUBLISHSESSIONWOWZ_CHANNELCOUNT")]
        public const int PushpublishsessionwowzChannelcount = (int)40;
        /// <summary>
        /// A plain int with no check on it anywhere in this class. Compare values read from
        /// TotalBytesRead or TotalBytesWritten against it only after widening to long, since those
        /// properties return long.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("PUSHPUBLISHSESSIONWOWZ_CONFIRM_BYTESRECEIVED")]
        public const int PushpublishsessionwowzConfirmBytesreceived = (int)625500;
        [global::Android.Runtime.RegisterAttribute("PUSHPUBLISHSESSIONWOWZ_DEFAULTINPUTBUFFERSIZE")]
        public const int PushpublishsessionwowzDefaultinputbuffersize = (int)65000;
        /// <summary>
        /// The three handshake sizes are linked by simple sums: CLIENT0 is 1537 = 1536 + 1, one
        /// more than CLIENT1's 1536, and SERVER0 is 3073 = 2 × 1536 + 1. A change to one size
        /// usually needs the others checked against these sums.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("PUSHPUBLISHSESSIONWOWZ_HANDSHAKESIZE_CLIENT0")]
        public const int PushpublishsessionwowzHandshakesizeClient0 = (int)1537;
        [global::Android.Runtime.RegisterAttribute("PUSHPUBLISHSESSIONWOWZ_HANDSHAKESIZE_CLIENT1")]
        public const int PushpublishsessionwowzHandshakesizeClient1 = (int)1536;
        [global::Android.Runtime.RegisterAttribute("PUSHPUBLISHSESSIONWOWZ_HANDSHAKESIZE_SERVER0")]
        public const int PushpublishsessionwowzHandshakesizeServer0 = (int)3073;
        /// <summary>
        /// Only a named bound. SessionErrorDescription returns whatever string Java hands back, and
        /// nothing here cuts it to this length.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("PUSHPUBLISHSESSIONWOWZ_MAXERRORSTR")]
        public const int PushpublishsessionwowzMaxerrorstr = (int)1024;
        /// <summary>
        /// AddStream does not compare against this count on the managed side, so any limit on the
        /// number of streams is applied, if at all, on the Java side.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("PUSHPUBLISHSESSIONWOWZ_MAXSTREAMCOUNT")]
        public const int PushpublishsessionwowzMaxstreamcount = (int)12;
        /// <summary>
        /// The two directions are 0 for publish and 1 for play. SetDirection takes a plain int, and
        /// nothing in this wrapper rejects other numbers.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("SESSIONDIRECTION_PLAY")]
        public const int SessiondirectionPlay = (int)1;
        [global::Android.Runtime.RegisterAttribute("SESSIONDIRECTION_PUBLISH")]
        public const int SessiondirectionPublish = (int)0;
        /// <summary>
        /// The session error codes cover every value from 0 to 14 with no gaps, though they are
        /// declared in name order, not number order. For example 8 is connection failed, 9 auth
        /// failed, 10 rejected and 11 wrong credentials. SessionError returns one of these ints as
        /// it is.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("SESSIONERROR_ALLOCFAILED")]
        public const int SessionerrorAllocfailed = (int)1;
        [global::Android.Runtime.RegisterAttribute("SESSIONERROR_CONNECTIONAUTHFAILED")]
        public const int SessionerrorConnectionauthfailed = (int)9;
        [global::Android.Runtime.RegisterAttribute("SESSIONERROR_CONNECTIONAUTHWRONGCREDENTIALS")]
        public const int SessionerrorConnectionauthwrongcredentials = (int)11;
        [global::Android.Runtime.RegisterAttribute("SESSIONERROR_CONNECTIONFAILED")]
        public const int SessionerrorConnectionfailed = (int)8;
        [global::Android.Runtime.RegisterAttribute("SESSIONERROR_CONNECTIONREJECTED")]
        public const int SessionerrorConnectionrejected = (int)10;
        [global::Android.Runtime.RegisterAttribute("SESSIONERROR_INVALIDMESSAGETYPE_MEDIA")]
        public const int SessionerrorInvalidmessagetypeMedia = (int)4;
        [global::Android.Runtime.RegisterAttribute("SESSIONERROR_INVALIDMESSAGETYPE_SHAREDOBJECT")]
        public const int SessionerrorInvalidmessagetypeSharedobject = (int)6;
        [global::Android.Runtime.RegisterAttribute("SESSIONERROR_INVALIDMESSAGETYPE_UNKNOWN")]
        public const int SessionerrorInvalidmessagetypeUnknown = (int)5;
        [global::Android.Runtime.RegisterAttribute("SESSIONERROR_INVALIDPROTOCOL")]
        public const int SessionerrorInvalidprotocol = (int)3;
        [global::Android.Runtime.RegisterAttribute("SESSIONERROR_MESSAGEOUTOFORDER")]
        public const int SessionerrorMessageoutoforder = (int)2;
        /// <summary>
        /// Zero means no error. It is the value to test SessionError against after ClearError,
        /// which has no return value of its own.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("SESSIONERROR_NOERROR")]
        public const int SessionerrorNoerror = (int)0;
        [global::Android.Runtime.RegisterAttribute("SESSIONERROR_NOTFOUNDRESULT")]
        public const int SessionerrorNotfoundresult = (int)7;
        [global::Android.Runtime.RegisterAttribute("SESSIONERROR_STREAMCREATECANNOTFINDSTREAM")]
        public const int SessionerrorStreamcreatecannotfindstream = (int)13;
        [global::Android.Runtime.RegisterAttribute("SESSIONERROR_STREAMCREATEFAILED")]
        public const int SessionerrorStreamcreatefailed = (int)12;
        [global::Android.Runtime.RegisterAttribute("SESSIONERROR_STREAMFAILURE")]
        public const int SessionerrorStreamfailure = (int)14;
        /// <summary>
        /// This log scale uses 50, 100, 200, 300 and 400 for verbose, debug, info, warn and error,
        /// so a larger number is a more severe level.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("SESSIONLOGLEVEL_DEBUG")]
        public const int SessionloglevelDebug = (int)100;
        [global::Android.Runtime.RegisterAttribute("SESSIONLOGLEVEL_ERROR")]
        public const int SessionloglevelError = (int)400;
        [global::Android.Runtime.RegisterAttribute("SESSIONLOGLEVEL_INFO")]
        public const int SessionloglevelInfo = (int)200;
        [global::Android.Runtime.RegisterAttribute("SESSIONLOGLEVEL_VERBOSE")]
        public const int SessionloglevelVerbose = (int)50;
        [global::Android.Runtime.RegisterAttribute("SESSIONLOGLEVEL_WARN")]
        public const int SessionloglevelWarn = (int)300;
        /// <summary>
        /// CONNECT is 0 and CREATESTREAM is 1. TOTAL is 2, the number of entries before it, so it
        /// can size an array indexed by the other two values.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("SESSIONPENDINGFUNCTION_CONNECT")]
        public const int SessionpendingfunctionConnect = (int)0;
        [global::Android.Runtime.RegisterAttribute("SESSIONPENDINGFUNCTION_CREATESTREAM")]
        public const int SessionpendingfunctionCreatestream = (int)1;
        [global::Android.Runtime.RegisterAttribute("SESSIONPENDINGFUNCTION_TOTAL")]
        public const int SessionpendingfunctionTotal = (int)2;
        /// <summary>
        /// Session states fall into bands. The handshake uses 100–103. Connect, auth, redirect,
        /// rejected and publish-denied use 200–230. Connected is 299, closing is 900 and closed is
        /// 999. SessionState returns an int to compare with these.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("SESSIONSTATE_CLOSED")]
        public const int SessionstateClosed = (int)999;
        [global::Android.Runtime.RegisterAttribute("SESSIONSTATE_CLOSING")]
        public const int SessionstateClosing = (int)900;
        [global::Android.Runtime.RegisterAttribute("SESSIONSTATE_CONNECTED")]
        public const int SessionstateConnected = (int)299;
        /// <summary>
        /// Inside the auth band, NEEDAUTH is 201, AUTHFAILED is 202 and AUTHREQ is 203. Their
        /// number order does not follow their declaration order, so read them by value and not by
        /// position.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("SESSIONSTATE_CONNECT_AUTH_AUTHFAILED")]
        public const int SessionstateConnectAuthAuthfailed = (int)202;
        [global::Android.Runtime.RegisterAttribute("SESSIONSTATE_CONNECT_AUTH_AUTHREQ")]
        public const int SessionstateConnectAuthAuthreq = (int)203;
        [global::Android.Runtime.RegisterAttribute("SESSIONSTATE_CONNECT_AUTH_NEEDAUTH")]
        public const int SessionstateConnectAuthNeedauth = (int)201;
        [global::Android.Runtime.RegisterAttribute("SESSIONSTATE_CONNECT_REDIRECT")]
        public const int SessionstateConnectRedirect = (int)210;
        [global::Android.Runtime.RegisterAttribute("SESSIONSTATE_CONNECT_REJECTED")]
        public const int SessionstateConnectRejected = (int)220;
        [global::Android.Runtime.RegisterAttribute("SESSIONSTATE_CONNECT_SENT")]
        public const int SessionstateConnectSent = (int)200;
        /// <summary>
        /// The handshake states come in SEND/SENT pairs: SERVER0 is 100/101 and SERVER1 is 102/103.
        /// Each SEND value is even and its SENT value is the next odd number.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("SESSIONSTATE_HANDSHAKE_SERVER0_SEND")]
        public const int SessionstateHandshakeServer0Send = (int)100;
        [global::Android.Runtime.RegisterAttribute("SESSIONSTATE_HANDSHAKE_SERVER0_SENT")]
        public const int SessionstateHandshakeServer0Sent = (int)101;
        [global::Android.Runtime.RegisterAttribute("SESSIONSTATE_HANDSHAKE_SERVER1_SEND")]
        public const int SessionstateHandshakeServer1Send = (int)102;
        [global::Android.Runtime.RegisterAttribute("SESSIONSTATE_HANDSHAKE_SERVER1_SENT")]
        public const int SessionstateHandshakeServer1Sent = (int)103;
        /// <summary>
        /// This holds 230, the same number as STREAMSTATE_PUBLISH_DENIED. A bare 230 only means
        /// something once you know whether it came from SessionState or from StreamGetState.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("SESSIONSTATE_PUBLISH_DENIED")]
        public const int SessionstatePublishDenied = (int)230;
        /// <summary>
        /// PUBLISH is 0 and TOTAL is 1. As with the session pending group, TOTAL equals the number
        /// of entries before it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("STREAMPENDINGFUNCTION_PUBLISH")]
        public const int StreampendingfunctionPublish = (int)0;
        [global::Android.Runtime.RegisterAttribute("STREAMPENDINGFUNCTION_TOTAL")]
        public const int StreampendingfunctionTotal = (int)1;
        /// <summary>
        /// Stream states read by StreamGetState: start 100, publish 200, publish denied 230,
        /// unpublish 300, and play, play failed and play stop at 400, 401 and 402.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("STREAMSTATE_PLAY")]
        public const int StreamstatePlay = (int)400;
        [global::Android.Runtime.RegisterAttribute("STREAMSTATE_PLAYFAILED")]
        public const int StreamstatePlayfailed = (int)401;
        [global::Android.Runtime.RegisterAttribute("STREAMSTATE_PLAYSTOP")]
        public const int StreamstatePlaystop = (int)402;
        [global::Android.Runtime.RegisterAttribute("STREAMSTATE_PUBLISH")]
        public const int StreamstatePublish = (int)200;
        [global::Android.Runtime.RegisterAttribute("STREAMSTATE_PUBLISH_DENIED")]
        public const int StreamstatePublishDenied = (int)230;
        [global::Android.Runtime.RegisterAttribute("STREAMSTATE_START")]
        public const int StreamstateStart = (int)100;
        [global::Android.Runtime.RegisterAttribute("STREAMSTATE_UNPUBLISH")]
        public const int StreamstateUnpublish = (int)300;
        /// <summary>
        /// A second log scale, 1 to 5 from verbose to error, in the same order as SESSIONLOGLEVEL
        /// but with other numbers. Warn is 4 here and 300 there, so a number from one scale is not
        /// a valid level on the other.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("WZ_LOGLEVEL_DEBUG")]
        public const int WzLoglevelDebug = (int)2;
        [global::Android.Runtime.RegisterAttribute("WZ_LOGLEVEL_ERROR")]
        public const int WzLoglevelError = (int)5;
        [global::Android.Runtime.RegisterAttribute("WZ_LOGLEVEL_INFO")]
        public const int WzLoglevelInfo = (int)3;
        [global::Android.Runtime.RegisterAttribute("WZ_LOGLEVEL_VERBOSE")]
        public const int WzLoglevelVerbose = (int)1;
        [global::Android.Runtime.RegisterAttribute("WZ_LOGLEVEL_WARN")]
        public const int WzLoglevelWarn = (int)4;

        /// <summary>
        /// Holds the Java class reference. It stays IntPtr.Zero until class_ref is first read. The
        /// new modifier hides the base class member of the same name, so this class keeps a cache
        /// of its own.
        /// </summary>
        internal static new System.IntPtr java_class_handle;
        /// <summary>
        /// JNIEnv.FindClass with a ref argument does the lookup only while java_class_handle is
        /// zero and stores the result there, so later reads skip the lookup. Every method ID below
        /// is looked up against this class.
        /// </summary>
        internal static new System.IntPtr class_ref {
            get {
                return global::Android.Runtime.JNIEnv.FindClass (global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (9864), ref java_class_handle);
            }
        }

        /// <summary>
        /// Reports this wrapper's Java class to the Java.Lang.Object base, which pairs it with
        /// ThresholdType when it deals with this peer.
        /// </summary>
        protected override System.IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The managed type paired with ThresholdClass. Because the class is sealed, it is always
        /// exactly OBDERELTransport.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (OBDERELTransport); }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. transfer tells the base
        /// class whether to take over the given reference or leave it with the caller.
        /// </summary>
        internal OBDERELTransport (System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The cached constructor method ID, zero until the first instance is built through the
        /// public constructor.
        /// </summary>
        static System.IntPtr id_ctor_Lcom_brivavan_gocoder_sdk_support_wse_jni_wmstransport_OBDERELTransport_FunctionListener_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/constructor[@name='OBDERELTransport' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport.OBDERELTransport.FunctionListener']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/brivavan/gocoder/sdk/support/wse/jni/wmstransport/OBDERELTransport$FunctionListener;)V", "")]
        public unsafe OBDERELTransport (global::Com.Brivavan.Gocoder.Sdk.Support.Wse.Jni.Wmstransport.OBDERELTransport.IFunctionListener functionListener) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the base constructor bound this wrapper to an
            // existing Java object, so creating a second Java object would be wrong. The
            // constructor stops here.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // stackalloc puts the one-argument JValue array on the stack. It lives only while this
            // constructor runs, which is long enough for both create calls below.
            JValue* __args = stackalloc JValue [1];
            // The listener is passed as its Java handle inside the JValue, so Java receives the
            // same listener object, not a copy.
            __args [0] = new JValue (functionListener);
            // Runs when the instance's runtime type is not OBDERELTransport itself. The
            // constructor is then found from that runtime type instead of class_ref, but with the
            // same lookup value 9994 as the other path.
            if (GetType () != typeof (OBDERELTransport)) {
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (9994), __args),
                        JniHandleOwnership.TransferLocalRef);
                // Creation has two steps: StartCreateInstance allocates the Java object, and
                // FinishCreateInstance runs its constructor. Setting the handle between them binds
                // the wrapper before any Java constructor code runs.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (9994), __args);
                // Returning here skips the class_ref path below, so each construction creates
                // exactly one Java object.
                return;
            }

            // The constructor ID is looked up once and then reused by every later construction.
            // Two threads racing here both store the same ID.
            if (id_ctor_Lcom_brivavan_gocoder_sdk_support_wse_jni_wmstransport_OBDERELTransport_FunctionListener_ == IntPtr.Zero)
                id_ctor_Lcom_brivavan_gocoder_sdk_support_wse_jni_wmstransport_OBDERELTransport_FunctionListener_ = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (32), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (9994));
            // TransferLocalRef hands the local reference from StartCreateInstance to the wrapper,
            // so the wrapper, not this constructor, releases it.
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_support_wse_jni_wmstransport_OBDERELTransport_FunctionListener_, __args),
                    JniHandleOwnership.TransferLocalRef);
            // This runs the Java constructor on the handle just set. If it fails, the managed
            // object already holds a handle to an object that was allocated but not constructed.
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_support_wse_jni_wmstransport_OBDERELTransport_FunctionListener_, __args);
        }

        /// <summary>
        /// Static, so every instance shares the cached ID. A JNI method ID belongs to the class,
        /// not to one object.
        /// </summary>
        static System.IntPtr id_getAudioCodec;
        /// <summary>
        /// Takes no arguments and returns the Java int ("()I") unchanged. Any codec meaning of the
        /// number is set on the Java side.
        /// </summary>
        public int AudioCodec {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='getAudioCodec' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getAudioCodec", "()I", "")]
            get {
                // Zero marks "not yet looked up". The first read fills the field, and every later
                // read goes straight to the call.
                if (id_getAudioCodec == IntPtr.Zero)
                    id_getAudioCodec = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (10168), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2696));
                // The call uses Handle, so this instance must be bound to a Java object. A wrapper
                // built through either constructor always is.
                return JNIEnv.CallIntMethod (Handle, id_getAudioCodec);
            }
        }

        /// <summary>
        /// The cached ID for the audio offset getter, filled on first use and shared by all
        /// instances.
        /// </summary>
        static System.IntPtr id_getAudioDataOffset;
        /// <summary>
        /// Returns a Java int. The offset is not checked against any managed buffer; pairing it
        /// with an array from HolderGetBufferPtr is left to the caller.
        /// </summary>
        public int AudioDataOffset {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='getAudioDataOffset' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getAudioDataOffset", "()I", "")]
            get {
                // Same lazy lookup as the other getters. The second lookup value, 2696, is shared
                // by every "()I" member here, because they all have that one signature.
                if (id_getAudioDataOffset == IntPtr.Zero)
                    id_getAudioDataOffset = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (10198), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2696));
                return JNIEnv.CallIntMethod (Handle, id_getAudioDataOffset);
            }
        }

        /// <summary>
        /// The cached ID for the input buffer size getter.
        /// </summary>
        static System.IntPtr id_getInputBufferSize;
        /// <summary>
        /// Returns the Java side's current value. Compare it with
        /// PushpublishsessionwowzDefaultinputbuffersize (65000) if you need to know whether the
        /// default is in use.
        /// </summary>
        public int InputBufferSize {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='getInputBufferSize' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getInputBufferSize", "()I", "")]
            get {
                // One lookup, then reuse. Nothing invalidates the cached ID, since it depends only
                // on the class.
                if (id_getInputBufferSize == IntPtr.Zero)
                    id_getInputBufferSize = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (10238), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2696));
                return JNIEnv.CallIntMethod (Handle, id_getInputBufferSize);
            }
        }

        /// <summary>
        /// The cached ID for the first of three boolean getters, which all share lookup value 2412
        /// for the "()Z" signature.
        /// </summary>
        static System.IntPtr id_isAudioCodecConfig;
        /// <summary>
        /// The Java boolean is converted to a C# bool. Each read is a fresh JNI call, so two reads
        /// can differ if Java state changes between them.
        /// </summary>
        public bool IsAudioCodecConfig {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='isAudioCodecConfig' and count(parameter)=0]"
            [global::Android.Runtime.Register ("isAudioCodecConfig", "()Z", "")]
            get {
                // The lazy lookup uses the shared "()Z" signature value 2412 along with this
                // method's own name value.
                if (id_isAudioCodecConfig == IntPtr.Zero)
                    id_isAudioCodecConfig = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (10278), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2412));
                return JNIEnv.CallBooleanMethod (Handle, id_isAudioCodecConfig);
            }
        }

        /// <summary>
        /// The cached ID for the video codec config flag.
        /// </summary>
        static System.IntPtr id_isVideoCodecConfig;
        /// <summary>
        /// Like IsAudioCodecConfig but for video. Each read goes to Java, with no managed caching
        /// of the value itself.
        /// </summary>
        public bool IsVideoCodecConfig {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='isVideoCodecConfig' and count(parameter)=0]"
            [global::Android.Runtime.Register ("isVideoCodecConfig", "()Z", "")]
            get {
                // The first read fills the ID field, and later reads use it directly.
                if (id_isVideoCodecConfig == IntPtr.Zero)
                    id_isVideoCodecConfig = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (10318), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2412));
                return JNIEnv.CallBooleanMethod (Handle, id_isVideoCodecConfig);
            }
        }

        /// <summary>
        /// The cached ID for the keyframe flag getter.
        /// </summary>
        static System.IntPtr id_isVideoKeyFrame;
        /// <summary>
        /// Reads a Java boolean each time it is called. Calling it again after Java moves to
        /// another frame can give a different answer.
        /// </summary>
        public bool IsVideoKeyFrame {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='isVideoKeyFrame' and count(parameter)=0]"
            [global::Android.Runtime.Register ("isVideoKeyFrame", "()Z", "")]
            get {
                // Lazy lookup; only the name value 10358 tells this boolean getter apart from the
                // other two.
                if (id_isVideoKeyFrame == IntPtr.Zero)
                    id_isVideoKeyFrame = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (10358), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2412));
                return JNIEnv.CallBooleanMethod (Handle, id_isVideoKeyFrame);
            }
        }

        /// <summary>
        /// The cached ID for the pending message length getter.
        /// </summary>
        static System.IntPtr id_getMessagesToWriteLen;
        /// <summary>
        /// Returns a Java int. GetMessagesToWrite is a separate JNI call, so the length and the
        /// bytes can come from different moments if Java changes in between.
        /// </summary>
        public int MessagesToWriteLen {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='getMessagesToWriteLen' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getMessagesToWriteLen", "()I", "")]
            get {
                // Same "()I" signature value as the other int getters.
                if (id_getMessagesToWriteLen == IntPtr.Zero)
                    id_getMessagesToWriteLen = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (10392), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2696));
                return JNIEnv.CallIntMethod (Handle, id_getMessagesToWriteLen);
            }
        }

        /// <summary>
        /// The cached ID for the session error getter.
        /// </summary>
        static System.IntPtr id_getSessionError;
        /// <summary>
        /// Returns one of the SESSIONERROR codes 0–14 above, as the Java side reports it.
        /// ClearError is the separate call that asks Java to reset it.
        /// </summary>
        public int SessionError {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='getSessionError' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getSessionError", "()I", "")]
            get {
                // Filled on first read and reused after that.
                if (id_getSessionError == IntPtr.Zero)
                    id_getSessionError = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (10438), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2696));
                return JNIEnv.CallIntMethod (Handle, id_getSessionError);
            }
        }

        /// <summary>
        /// The cached ID for the error description getter.
        /// </summary>
        static System.IntPtr id_getSessionErrorDescription;
        /// <summary>
        /// Marked unsafe only by convention. The getter has no pointer work, only a string
        /// conversion.
        /// </summary>
        public unsafe string SessionErrorDescription {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='getSessionErrorDescription' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getSessionErrorDescription", "()Ljava/lang/String;", "")]
            get {
                // The second lookup value, 10528, is the "()Ljava/lang/String;" signature from the
                // Register attribute, and no other member here uses it.
                if (id_getSessionErrorDescription == IntPtr.Zero)
                    id_getSessionErrorDescription = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (10472), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (10528));
                // TransferLocalRef lets GetString take over and release the Java string's local
                // reference after copying it into a managed string, so nothing is left for this
                // getter to free.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSessionErrorDescription), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The cached ID for the session state getter.
        /// </summary>
        static System.IntPtr id_getSessionState;
        /// <summary>
        /// Returns one of the SESSIONSTATE values above. Compare against that group, not the
        /// STREAMSTATE one, because 230 appears in both.
        /// </summary>
        public int SessionState {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='getSessionState' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getSessionState", "()I", "")]
            get {
                // This getter shares lookup value 6600 with no other member shown; the signature
                // value is the common "()I" one.
                if (id_getSessionState == IntPtr.Zero)
                    id_getSessionState = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (6600), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2696));
                return JNIEnv.CallIntMethod (Handle, id_getSessionState);
            }
        }

        /// <summary>
        /// The cached ID for the metadata getter.
        /// </summary>
        static System.IntPtr id_getStreamMetadata;
        /// <summary>
        /// Returns the Java map wrapped as a managed OBRERELDataMap. The Register signature shows
        /// it returns that exact Java type.
        /// </summary>
        public global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap StreamMetadata {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='getStreamMetadata' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getStreamMetadata", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;", "")]
            get {
                // Looked up once with name value 2934 and signature value 2972.
                if (id_getStreamMetadata == IntPtr.Zero)
                    id_getStreamMetadata = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2934), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2972));
                // GetObject takes the returned local reference with TransferLocalRef and wraps it
                // in a managed OBRERELDataMap, so the caller gets a usable peer and no raw handle.
                return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (JNIEnv.CallObjectMethod  (Handle, id_getStreamMetadata), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The cached ID for the first of three byte counters, which share the "()J" signature
        /// value 6308.
        /// </summary>
        static System.IntPtr id_getTotalBytesPending;
        /// <summary>
        /// The JNI long comes back as a 64-bit C# long, so large byte counts are not cut short the
        /// way an int would cut them past 2147483647.
        /// </summary>
        public long TotalBytesPending {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='getTotalBytesPending' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getTotalBytesPending", "()J", "")]
            get {
                // Lazy lookup with the shared long signature.
                if (id_getTotalBytesPending == IntPtr.Zero)
                    id_getTotalBytesPending = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (10572), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (6308));
                return JNIEnv.CallLongMethod (Handle, id_getTotalBytesPending);
            }
        }

        /// <summary>
        /// The cached ID for the read-bytes counter.
        /// </summary>
        static System.IntPtr id_getTotalBytesRead;
        /// <summary>
        /// Returns a 64-bit count straight from Java. Store it in a long, not an int, to keep the
        /// full range.
        /// </summary>
        public long TotalBytesRead {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='getTotalBytesRead' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getTotalBytesRead", "()J", "")]
            get {
                // Filled on first read.
                if (id_getTotalBytesRead == IntPtr.Zero)
                    id_getTotalBytesRead = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (10616), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (6308));
                return JNIEnv.CallLongMethod (Handle, id_getTotalBytesRead);
            }
        }

        /// <summary>
        /// The cached ID for the written-bytes counter.
        /// </summary>
        static System.IntPtr id_getTotalBytesWritten;
        /// <summary>
        /// Returns a 64-bit count. Any link to IncrementMessageBytesWritten is on the Java side;
        /// this getter only reads.
        /// </summary>
        public long TotalBytesWritten {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='getTotalBytesWritten' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getTotalBytesWritten", "()J", "")]
            get {
                // Same lazy pattern as the other long counters.
                if (id_getTotalBytesWritten == IntPtr.Zero)
                    id_getTotalBytesWritten = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (10654), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (6308));
                return JNIEnv.CallLongMethod (Handle, id_getTotalBytesWritten);
            }
        }

        /// <summary>
        /// The cached ID for the video codec getter.
        /// </summary>
        static System.IntPtr id_getVideoCodec;
        /// <summary>
        /// The int is returned unchanged. Any meaning for it comes from Java, for example a value
        /// produced by PushPublishVideoCodecStringToId.
        /// </summary>
        public int VideoCodec {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='getVideoCodec' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getVideoCodec", "()I", "")]
            get {
                // Uses the "()I" signature value shared by every int getter.
                if (id_getVideoCodec == IntPtr.Zero)
                    id_getVideoCodec = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (10698), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2696));
                return JNIEnv.CallIntMethod (Handle, id_getVideoCodec);
            }
        }

        /// <summary>
        /// The cached ID for the video offset getter.
        /// </summary>
        static System.IntPtr id_getVideoDataOffset;
        /// <summary>
        /// Like AudioDataOffset but for video. The offset is not checked against any managed array
        /// here.
        /// </summary>
        public int VideoDataOffset {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='getVideoDataOffset' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getVideoDataOffset", "()I", "")]
            get {
                // Looked up once and reused.
                if (id_getVideoDataOffset == IntPtr.Zero)
                    id_getVideoDataOffset = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (10728), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2696));
                return JNIEnv.CallIntMethod (Handle, id_getVideoDataOffset);
            }
        }

        /// <summary>
        /// The cached ID for the frame type getter.
        /// </summary>
        static System.IntPtr id_getVideoFrameType;
        /// <summary>
        /// Returns the Java int as it is; no managed enum or range check is applied.
        /// </summary>
        public int VideoFrameType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='getVideoFrameType' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getVideoFrameType", "()I", "")]
            get {
                // Lazy lookup with the shared int signature.
                if (id_getVideoFrameType == IntPtr.Zero)
                    id_getVideoFrameType = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (10768), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2696));
                return JNIEnv.CallIntMethod (Handle, id_getVideoFrameType);
            }
        }

        /// <summary>
        /// The cached ID for AddStream.
        /// </summary>
        static System.IntPtr id_addStream;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='addStream' and count(parameter)=0]"
        [global::Android.Runtime.Register ("addStream", "()I", "")]
        public int AddStream ()
        {
            // Looked up once. Unlike the getters, this is a plain method, but it follows the same
            // caching rule.
            if (id_addStream == IntPtr.Zero)
                id_addStream = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (10806), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2696));
            // Returns the Java int result directly. The wrapper gives no meaning to it and does
            // not compare it with PushpublishsessionwowzMaxstreamcount.
            return JNIEnv.CallIntMethod (Handle, id_addStream);
        }

        /// <summary>
        /// The cached ID for the "([B[I[Z)I" method. VideoGenerateElementary uses the same
        /// signature value, 10878.
        /// </summary>
        static System.IntPtr id_audioGenerateElementary_arrayBarrayIarrayZ;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='audioGenerateElementary' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]'] and parameter[3][@type='boolean[]']]"
        [global::Android.Runtime.Register ("audioGenerateElementary", "([B[I[Z)I", "")]
        public unsafe int AudioGenerateElementary (byte[] p0, int[] p1, bool[] p2)
        {
            // Looked up once. The signature takes a byte array, an int array and a boolean array
            // and returns int.
            if (id_audioGenerateElementary_arrayBarrayIarrayZ == IntPtr.Zero)
                id_audioGenerateElementary_arrayBarrayIarrayZ = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (10828), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (10878));
            // NewArray builds a new Java array holding a copy of p0. The copy is needed because
            // JNI cannot pass a managed array by reference.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            // The try starts only after all three arrays exist, so the finally block can copy back
            // and free each one whatever the Java call does.
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                // Java sees only the three temporary arrays. Anything it writes goes into them,
                // not yet into p0, p1 or p2.
                int __ret = JNIEnv.CallIntMethod (Handle, id_audioGenerateElementary_arrayBarrayIarrayZ, __args);
                return __ret;
            } finally {
                // The null check skips a null argument, so both the copy-back and the reference
                // delete run only for arrays the caller actually passed.
                if (p0 != null) {
                    // CopyArray writes the Java array's contents back into p0, so changes Java
                    // made become visible to the caller. With a 1024-byte p0, 1024 bytes go in and
                    // 1024 come back.
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                if (p1 != null) {
                    // Same copy-back for the int array. Any output Java placed in it reaches the
                    // caller's int[] here.
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                if (p2 != null) {
                    // The boolean array gets the same treatment. The finally block runs even after
                    // an exception, so any values Java wrote before failing are still copied back.
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
            }
        }

        /// <summary>
        /// The cached ID for the audio codec config call.
        /// </summary>
        static System.IntPtr id_audioSetCodecConfig;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='audioSetCodecConfig' and count(parameter)=0]"
        [global::Android.Runtime.Register ("audioSetCodecConfig", "()I", "")]
        public int AudioSetCodecConfig ()
        {
            if (id_audioSetCodecConfig == IntPtr.Zero)
                id_audioSetCodecConfig = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (10900), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2696));
            // Returns the Java int unchanged, with no managed check of its value.
            return JNIEnv.CallIntMethod (Handle, id_audioSetCodecConfig);
        }

        /// <summary>
        /// The cached ID for ClearError. Its signature value, 22, is the one shared by every "()V"
        /// member here.
        /// </summary>
        static System.IntPtr id_clearError;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='clearError' and count(parameter)=0]"
        [global::Android.Runtime.Register ("clearError", "()V", "")]
        public void ClearError ()
        {
            if (id_clearError == IntPtr.Zero)
                id_clearError = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (10942), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (22));
            // CallVoidMethod returns nothing. To see the effect, read SessionError afterwards and
            // compare it with SessionerrorNoerror (0).
            JNIEnv.CallVoidMethod (Handle, id_clearError);
        }

        /// <summary>
        /// The cached ID for CloseSession. Value 7092 stands for the "(I)I" signature, shared by
        /// several one-int methods.
        /// </summary>
        static System.IntPtr id_closeSession_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='closeSession' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("closeSession", "(I)I", "")]
        public unsafe int CloseSession (int p0)
        {
            if (id_closeSession_I == IntPtr.Zero)
                id_closeSession_I = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (7038), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (7092));
            // The int argument is packed into a single stack JValue that lives for this call only.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Returns Java's int result. No SESSIONSTATE or SESSIONERROR meaning is applied here.
            int __ret = JNIEnv.CallIntMethod (Handle, id_closeSession_I, __args);
            return __ret;
        }

        /// <summary>
        /// The cached ID for CloseStream; it has the same "(I)I" signature as CloseSession.
        /// </summary>
        static System.IntPtr id_closeStream_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='closeStream' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("closeStream", "(I)I", "")]
        public unsafe int CloseStream (int p0)
        {
            if (id_closeStream_I == IntPtr.Zero)
                id_closeStream_I = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (7066), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (7092));
            // A single int argument on the stack.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Passes p0 to Java unchanged and returns the Java int result.
            int __ret = JNIEnv.CallIntMethod (Handle, id_closeStream_I, __args);
            return __ret;
        }

        /// <summary>
        /// The cached ID for DestroySession, with the shared void signature.
        /// </summary>
        static System.IntPtr id_destroySession;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='destroySession' and count(parameter)=0]"
        [global::Android.Runtime.Register ("destroySession", "()V", "")]
        public void DestroySession ()
        {
            if (id_destroySession == IntPtr.Zero)
                id_destroySession = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (10966), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (22));
            // Calling this ends nothing on the managed side: the wrapper keeps its Handle, and
            // later calls still go to the same Java object.
            JNIEnv.CallVoidMethod (Handle, id_destroySession);
        }

        /// <summary>
        /// The cached ID for GetAuthChallenge. Lookup value 11034 is the "(I)Ljava/lang/String;"
        /// signature, shared with GetAuthOpaque and GetAuthSalt.
        /// </summary>
        static System.IntPtr id_getAuthChallenge_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='getAuthChallenge' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("getAuthChallenge", "(I)Ljava/lang/String;", "")]
        public unsafe string GetAuthChallenge (int p0)
        {
            if (id_getAuthChallenge_I == IntPtr.Zero)
                id_getAuthChallenge_I = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (10998), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (11034));
            // One int argument packed on the stack.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // TransferLocalRef has GetString release the returned Java string's local reference
            // once it is copied into a managed string.
            return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAuthChallenge_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The cached ID for GetAuthOpaque, with the same signature as GetAuthChallenge.
        /// </summary>
        static System.IntPtr id_getAuthOpaque_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='getAuthOpaque' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("getAuthOpaque", "(I)Ljava/lang/String;", "")]
        public unsafe string GetAuthOpaque (int p0)
        {
            if (id_getAuthOpaque_I == IntPtr.Zero)
                id_getAuthOpaque_I = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (11080), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (11034));
            // Same one-int packing as the other getters that take an argument.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The string is converted and its local reference freed in a single step, so the
            // caller receives only a managed string.
            return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAuthOpaque_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The cached ID for GetAuthSalt, third of the int-to-string trio.
        /// </summary>
        static System.IntPtr id_getAuthSalt_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='getAuthSalt' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("getAuthSalt", "(I)Ljava/lang/String;", "")]
        public unsafe string GetAuthSalt (int p0)
        {
            if (id_getAuthSalt_I == IntPtr.Zero)
                id_getAuthSalt_I = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (11110), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (11034));
            // The argument array holds just p0.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Same conversion as GetAuthChallenge: Java string to managed string, with the local
            // reference released.
            return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAuthSalt_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The cached ID for GetMessagesToWrite. Lookup value 11176 is the "()[B" signature, shared
        /// with HolderGetBufferPtr.
        /// </summary>
        static System.IntPtr id_getMessagesToWrite;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='getMessagesToWrite' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getMessagesToWrite", "()[B", "")]
        public byte[] GetMessagesToWrite ()
        {
            if (id_getMessagesToWrite == IntPtr.Zero)
                id_getMessagesToWrite = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (11136), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (11176));
            // GetArray copies the returned Java byte[] into a new managed byte[] and releases the
            // local reference. Changing the result therefore does not change the Java array.
            return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMessagesToWrite), JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// The cached ID for GetRedirectURL, which takes a StringBuffer and an int and returns
        /// void.
        /// </summary>
        static System.IntPtr id_getRedirectURL_Ljava_lang_StringBuffer_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='getRedirectURL' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("getRedirectURL", "(Ljava/lang/StringBuffer;I)V", "")]
        public unsafe void GetRedirectURL (global::Java.Lang.StringBuffer p0, int p1)
        {
            if (id_getRedirectURL_Ljava_lang_StringBuffer_I == IntPtr.Zero)
                id_getRedirectURL_Ljava_lang_StringBuffer_I = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (11188), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (11220));
            // Two JValues: the buffer's Java handle and the int.
            JValue* __args = stackalloc JValue [2];
            // p0 is already a Java object, so Java receives that same StringBuffer. Anything Java
            // appends to it is visible to the caller at once, with no copy-back step.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // A void call; the only output is whatever ends up in p0.
            JNIEnv.CallVoidMethod (Handle, id_getRedirectURL_Ljava_lang_StringBuffer_I, __args);
        }

        /// <summary>
        /// The cached ID for the holder buffer length call.
        /// </summary>
        static System.IntPtr id_holderGetBufferLen;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='holderGetBufferLen' and count(parameter)=0]"
        [global::Android.Runtime.Register ("holderGetBufferLen", "()I", "")]
        public int HolderGetBufferLen ()
        {
            if (id_holderGetBufferLen == IntPtr.Zero)
                id_holderGetBufferLen = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (11280), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2696));
            // Returns a Java int. HolderGetBufferPtr is a separate call, so the length and the
            // bytes come from two moments.
            return JNIEnv.CallIntMethod (Handle, id_holderGetBufferLen);
        }

        /// <summary>
        /// The cached ID for HolderGetBufferPtr, which uses the "()[B" signature.
        /// </summary>
        static System.IntPtr id_holderGetBufferPtr;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='holderGetBufferPtr' and count(parameter)=0]"
        [global::Android.Runtime.Register ("holderGetBufferPtr", "()[B", "")]
        public byte[] HolderGetBufferPtr ()
        {
            if (id_holderGetBufferPtr == IntPtr.Zero)
                id_holderGetBufferPtr = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (11320), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (11176));
            // Despite the name, this returns a managed copy of the Java byte[], not a pointer. A
            // buffer of N bytes costs an N-byte copy on each call.
            return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_holderGetBufferPtr), JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// The cached ID for the holder timecode call, with the long signature 6308.
        /// </summary>
        static System.IntPtr id_holderGetTimecode;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='holderGetTimecode' and count(parameter)=0]"
        [global::Android.Runtime.Register ("holderGetTimecode", "()J", "")]
        public long HolderGetTimecode ()
        {
            if (id_holderGetTimecode == IntPtr.Zero)
                id_holderGetTimecode = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (11360), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (6308));
            // The Java long is returned as a 64-bit value, so timecode range is not cut short.
            return JNIEnv.CallLongMethod (Handle, id_holderGetTimecode);
        }

        /// <summary>
        /// The cached ID for the holder type call.
        /// </summary>
        static System.IntPtr id_holderGetType;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='holderGetType' and count(parameter)=0]"
        [global::Android.Runtime.Register ("holderGetType", "()I", "")]
        public int HolderGetType ()
        {
            if (id_holderGetType == IntPtr.Zero)
                id_holderGetType = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (11398), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2696));
            // Returns the Java int unchanged.
            return JNIEnv.CallIntMethod (Handle, id_holderGetType);
        }

        /// <summary>
        /// The cached ID for IncrementMessageBytesWritten, with the shared "(I)I" signature.
        /// </summary>
        static System.IntPtr id_incrementMessageBytesWritten_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='incrementMessageBytesWritten' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("incrementMessageBytesWritten", "(I)I", "")]
        public unsafe int IncrementMessageBytesWritten (int p0)
        {
            if (id_incrementMessageBytesWritten_I == IntPtr.Zero)
                id_incrementMessageBytesWritten_I = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (11428), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (7092));
            // The amount p0 is packed as a single JValue.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Returns Java's int result. The managed side keeps no counter of its own;
            // TotalBytesWritten reads Java's.
            int __ret = JNIEnv.CallIntMethod (Handle, id_incrementMessageBytesWritten_I, __args);
            return __ret;
        }

        /// <summary>
        /// The cached ID for the "(I)Z" method. Lookup value 1966 is its signature, used by no
        /// other member here.
        /// </summary>
        static System.IntPtr id_isVideoEnhancedSeek_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='isVideoEnhancedSeek' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("isVideoEnhancedSeek", "(I)Z", "")]
        public unsafe bool IsVideoEnhancedSeek (int p0)
        {
            if (id_isVideoEnhancedSeek_I == IntPtr.Zero)
                id_isVideoEnhancedSeek_I = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (11488), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (1966));
            // One int argument.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The Java boolean comes back as a C# bool.
            bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isVideoEnhancedSeek_I, __args);
            return __ret;
        }

        /// <summary>
        /// The cached ID for NewSession, with the "()Z" signature shared with the boolean getters.
        /// </summary>
        static System.IntPtr id_newSession;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='newSession' and count(parameter)=0]"
        [global::Android.Runtime.Register ("newSession", "()Z", "")]
        public bool NewSession ()
        {
            if (id_newSession == IntPtr.Zero)
                id_newSession = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (11530), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2412));
            // Returns the Java boolean unchanged. The wrapper takes no step of its own based on
            // the result.
            return JNIEnv.CallBooleanMethod (Handle, id_newSession);
        }

        /// <summary>
        /// The cached ID for ParseBytes, which takes an int and two receiver interfaces and returns
        /// int.
        /// </summary>
        static System.IntPtr id_parseBytes_ILcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='parseBytes' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.player.OBRERELPlayerAPI.WZVideoStreamReceiver'] and parameter[3][@type='com.brivavan.gocoder.sdk.api.player.OBRERELPlayerAPI.WZAudioStreamReceiver']]"
        [global::Android.Runtime.Register ("parseBytes", "(ILcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZVideoStreamReceiver;Lcom/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZAudioStreamReceiver;)I", "")]
        public unsafe int ParseBytes (int p0, global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI.IWZVideoStreamReceiver p1, global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI.IWZAudioStreamReceiver p2)
        {
            if (id_parseBytes_ILcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_ == IntPtr.Zero)
                id_parseBytes_ILcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_ = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (11554), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (7628));
            // Three JValues: the int and the two receivers' Java handles.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            // The receivers go to Java as the same objects the caller passed, so Java can call
            // back into them during or after this call.
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            // Returns the Java int result.
            int __ret = JNIEnv.CallIntMethod (Handle, id_parseBytes_ILcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZVideoStreamReceiver_Lcom_brivavan_gocoder_sdk_api_player_OBRERELPlayerAPI_WZAudioStreamReceiver_, __args);
            return __ret;
        }

        /// <summary>
        /// The cached ID for ParserDone.
        /// </summary>
        static System.IntPtr id_parserDone;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='parserDone' and count(parameter)=0]"
        [global::Android.Runtime.Register ("parserDone", "()I", "")]
        public int ParserDone ()
        {
            if (id_parserDone == IntPtr.Zero)
                id_parserDone = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (11578), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2696));
            // Returns the Java int with no interpretation.
            return JNIEnv.CallIntMethod (Handle, id_parserDone);
        }

        /// <summary>
        /// The cached ID for ParserInit, with the "(I)I" signature.
        /// </summary>
        static System.IntPtr id_parserInit_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='parserInit' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("parserInit", "(I)I", "")]
        public unsafe int ParserInit (int p0)
        {
            if (id_parserInit_I == IntPtr.Zero)
                id_parserInit_I = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (11602), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (7092));
            // A single int argument packed on the stack.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Java's int result is returned as it is.
            int __ret = JNIEnv.CallIntMethod (Handle, id_parserInit_I, __args);
            return __ret;
        }

        /// <summary>
        /// The cached ID for ParserNextMessage.
        /// </summary>
        static System.IntPtr id_parserNextMessage;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='parserNextMessage' and count(parameter)=0]"
        [global::Android.Runtime.Register ("parserNextMessage", "()I", "")]
        public int ParserNextMessage ()
        {
            if (id_parserNextMessage == IntPtr.Zero)
                id_parserNextMessage = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (11626), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2696));
            // A no-argument int call. Any order it must be called in relative to ParserInit and
            // ParserDone is set by Java, not checked here.
            return JNIEnv.CallIntMethod (Handle, id_parserNextMessage);
        }

        /// <summary>
        /// The cached ID for PrepareSession.
        /// </summary>
        static System.IntPtr id_prepareSession;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='prepareSession' and count(parameter)=0]"
        [global::Android.Runtime.Register ("prepareSession", "()I", "")]
        public int PrepareSession ()
        {
            if (id_prepareSession == IntPtr.Zero)
                id_prepareSession = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (8558), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2696));
            // Returns the Java int. This wrapper enforces no order between PrepareSession,
            // NewSession and the Set* calls.
            return JNIEnv.CallIntMethod (Handle, id_prepareSession);
        }

        /// <summary>
        /// The cached ID for the audio codec string lookup. Value 1360 is the
        /// "(Ljava/lang/String;)I" signature, shared with the video version.
        /// </summary>
        static System.IntPtr id_pushPublishAudioCodecStringToId_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='pushPublishAudioCodecStringToId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("pushPublishAudioCodecStringToId", "(Ljava/lang/String;)I", "")]
        public unsafe int PushPublishAudioCodecStringToId (string p0)
        {
            if (id_pushPublishAudioCodecStringToId_Ljava_lang_String_ == IntPtr.Zero)
                id_pushPublishAudioCodecStringToId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (11664), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (1360));
            // NewString creates a Java string holding a copy of p0, with a local reference that
            // this method owns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // The try ensures the local reference is deleted even if the Java call throws.
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Returns the int that Java maps the string to.
                int __ret = JNIEnv.CallIntMethod (Handle, id_pushPublishAudioCodecStringToId_Ljava_lang_String_, __args);
                return __ret;
            } finally {
                // Deleting the local reference here keeps references from piling up in the current
                // JNI frame when this is called in a loop.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The cached ID for the video codec string lookup, which has the same signature as the
        /// audio version.
        /// </summary>
        static System.IntPtr id_pushPublishVideoCodecStringToId_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='pushPublishVideoCodecStringToId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("pushPublishVideoCodecStringToId", "(Ljava/lang/String;)I", "")]
        public unsafe int PushPublishVideoCodecStringToId (string p0)
        {
            if (id_pushPublishVideoCodecStringToId_Ljava_lang_String_ == IntPtr.Zero)
                id_pushPublishVideoCodecStringToId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (11730), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (1360));
            // The managed string is copied into a new Java string before the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Returns Java's id for the given string.
                int __ret = JNIEnv.CallIntMethod (Handle, id_pushPublishVideoCodecStringToId_Ljava_lang_String_, __args);
                return __ret;
            } finally {
                // The Java string's local reference is freed whether or not the call succeeded.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The cached ID for ReadParseBytes, with the "(I)I" signature.
        /// </summary>
        static System.IntPtr id_readParseBytes_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='readParseBytes' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("readParseBytes", "(I)I", "")]
        public unsafe int ReadParseBytes (int p0)
        {
            if (id_readParseBytes_I == IntPtr.Zero)
                id_readParseBytes_I = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (11796), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (7092));
            // One int argument.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Returns the Java int result directly.
            int __ret = JNIEnv.CallIntMethod (Handle, id_readParseBytes_I, __args);
            return __ret;
        }

        /// <summary>
        /// The cached ID for RegisterDataEventListener. Value 11828 is the "(String,
        /// EventListener)I" signature, shared with UnregisterDataEventListener.
        /// </summary>
        static System.IntPtr id_registerDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='registerDataEventListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataEvent.EventListener']]"
        [global::Android.Runtime.Register ("registerDataEventListener", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener;)I", "")]
        public unsafe int RegisterDataEventListener (string p0, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IEventListener p1)
        {
            if (id_registerDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ == IntPtr.Zero)
                id_registerDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (4030), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (11828));
            // Only the string needs a temporary Java object, because the listener is already a
            // Java peer.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                // The listener goes to Java by its handle, so to unregister later, pass the same
                // listener object to UnregisterDataEventListener.
                __args [1] = new JValue (p1);
                // Returns Java's int result for the registration.
                int __ret = JNIEnv.CallIntMethod (Handle, id_registerDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_, __args);
                return __ret;
            } finally {
                // Only the string's local reference is freed. The listener's reference belongs to
                // its own wrapper.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The cached ID for SendModuleFunctionCall, whose signature is int, long, String,
        /// OBRERELDataMap, ResultCallback and returns int.
        /// </summary>
        static System.IntPtr id_sendModuleFunctionCall_IJLjava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='sendModuleFunctionCall' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataMap'] and parameter[5][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataEvent.ResultCallback']]"
        [global::Android.Runtime.Register ("sendModuleFunctionCall", "(IJLjava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)I", "")]
        public unsafe int SendModuleFunctionCall (int p0, long p1, string p2, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap p3, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IResultCallback p4)
        {
            if (id_sendModuleFunctionCall_IJLjava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ == IntPtr.Zero)
                id_sendModuleFunctionCall_IJLjava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (11994), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (12042));
            // p2 is the only argument converted to a new Java object. The map and callback are
            // passed as their existing Java handles.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                // Five JValues in the order the Java signature declares. Reordering them would
                // pass values into the wrong Java parameters.
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (p0);
                // p1 is a C# long, sent as the JNI long from the signature's J.
                __args [1] = new JValue (p1);
                __args [2] = new JValue (native_p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                // Returns the Java int result. Any later answer comes through the callback p4, not
                // through this return value.
                int __ret = JNIEnv.CallIntMethod (Handle, id_sendModuleFunctionCall_IJLjava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_, __args);
                return __ret;
            } finally {
                // Frees the temporary string's local reference after the call.
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// The cached ID for SendModuleFunctionResult: int, long, long, OBRERELDataMap, boolean
        /// returning int.
        /// </summary>
        static System.IntPtr id_sendModuleFunctionResult_IJJLcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='sendModuleFunctionResult' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataMap'] and parameter[5][@type='boolean']]"
        [global::Android.Runtime.Register ("sendModuleFunctionResult", "(IJJLcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;Z)I", "")]
        public unsafe int SendModuleFunctionResult (int p0, long p1, long p2, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap p3, bool p4)
        {
            if (id_sendModuleFunctionResult_IJJLcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Z == IntPtr.Zero)
                id_sendModuleFunctionResult_IJJLcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Z = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (12302), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (12354));
            // No string or array is involved, so no finally block is needed; every argument fits
            // directly in a JValue.
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The two longs, p1 and p2, keep their declared order, matching "IJJ" in the
            // signature.
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            // The C# bool is passed as the JNI boolean from the trailing Z.
            __args [4] = new JValue (p4);
            // Returns the Java int result.
            int __ret = JNIEnv.CallIntMethod (Handle, id_sendModuleFunctionResult_IJJLcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Z, __args);
            return __ret;
        }

        /// <summary>
        /// The cached ID for SendPingRequest, which takes only a ResultCallback.
        /// </summary>
        static System.IntPtr id_sendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='sendPingRequest' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataEvent.ResultCallback']]"
        [global::Android.Runtime.Register ("sendPingRequest", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$ResultCallback;)I", "")]
        public unsafe int SendPingRequest (global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IResultCallback p0)
        {
            if (id_sendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ == IntPtr.Zero)
                id_sendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_ = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (4628), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (12460));
            // One JValue carrying the callback's Java handle.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Returns Java's int at once. Any reply comes later through p0.
            int __ret = JNIEnv.CallIntMethod (Handle, id_sendPingRequest_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_ResultCallback_, __args);
            return __ret;
        }

        /// <summary>
        /// The cached ID for SendStreamDataEvent: int, long, String, OBRERELDataMap returning int.
        /// </summary>
        static System.IntPtr id_sendStreamDataEvent_IJLjava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='sendStreamDataEvent' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataMap']]"
        [global::Android.Runtime.Register ("sendStreamDataEvent", "(IJLjava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;)I", "")]
        public unsafe int SendStreamDataEvent (int p0, long p1, string p2, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap p3)
        {
            if (id_sendStreamDataEvent_IJLjava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ == IntPtr.Zero)
                id_sendStreamDataEvent_IJLjava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (12592), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (12634));
            // The string is converted before the try, so a failure here happens before any local
            // reference needs freeing.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                // Four JValues in signature order.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (native_p2);
                __args [3] = new JValue (p3);
                // Returns Java's int result.
                int __ret = JNIEnv.CallIntMethod (Handle, id_sendStreamDataEvent_IJLjava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_, __args);
                return __ret;
            } finally {
                // Frees the temporary string's local reference.
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// The cached ID for SetAuthChallenge. Value 684 is the "(Ljava/lang/String;)V" signature,
        /// shared by every string setter below.
        /// </summary>
        static System.IntPtr id_setAuthChallenge_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='setAuthChallenge' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("setAuthChallenge", "(Ljava/lang/String;)V", "")]
        public unsafe void SetAuthChallenge (string p0)
        {
            if (id_setAuthChallenge_Ljava_lang_String_ == IntPtr.Zero)
                id_setAuthChallenge_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (1586), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (684));
            // Makes a temporary Java copy of p0 for the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // A void call, with nothing to return.
                JNIEnv.CallVoidMethod (Handle, id_setAuthChallenge_Ljava_lang_String_, __args);
            } finally {
                // The local reference is freed in finally, so repeated setter calls do not hold
                // references.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The cached ID for SetAuthOpaque, with the string setter signature.
        /// </summary>
        static System.IntPtr id_setAuthOpaque_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='setAuthOpaque' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("setAuthOpaque", "(Ljava/lang/String;)V", "")]
        public unsafe void SetAuthOpaque (string p0)
        {
            if (id_setAuthOpaque_Ljava_lang_String_ == IntPtr.Zero)
                id_setAuthOpaque_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (12772), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (684));
            // A temporary Java string built from p0.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Sends the string to Java; no result comes back.
                JNIEnv.CallVoidMethod (Handle, id_setAuthOpaque_Ljava_lang_String_, __args);
            } finally {
                // Frees the temporary reference whether or not the call succeeded.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The cached ID for SetAuthPassword, with the same string setter signature.
        /// </summary>
        static System.IntPtr id_setAuthPassword_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='setAuthPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("setAuthPassword", "(Ljava/lang/String;)V", "")]
        public unsafe void SetAuthPassword (string p0)
        {
            if (id_setAuthPassword_Ljava_lang_String_ == IntPtr.Zero)
                id_setAuthPassword_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (12802), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (684));
            // The Java string created here holds a copy of p0. Deleting its local reference below
            // only releases this method's hold on it.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Hands the string to Java; the wrapper keeps no copy of the password on the
                // managed side.
                JNIEnv.CallVoidMethod (Handle, id_setAuthPassword_Ljava_lang_String_, __args);
            } finally {
                // Frees the local reference after the call.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The cached ID for SetAuthSalt.
        /// </summary>
        static System.IntPtr id_setAuthSalt_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='setAuthSalt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("setAuthSalt", "(Ljava/lang/String;)V", "")]
        public unsafe void SetAuthSalt (string p0)
        {
            if (id_setAuthSalt_Ljava_lang_String_ == IntPtr.Zero)
                id_setAuthSalt_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (12836), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (684));
            // Converts p0 into a temporary Java string.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // A void call into Java.
                JNIEnv.CallVoidMethod (Handle, id_setAuthSalt_Ljava_lang_String_, __args);
            } finally {
                // The local reference is released in finally.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The cached ID for SetAuthUserName.
        /// </summary>
        static System.IntPtr id_setAuthUserName_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='setAuthUserName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("setAuthUserName", "(Ljava/lang/String;)V", "")]
        public unsafe void SetAuthUserName (string p0)
        {
            if (id_setAuthUserName_Ljava_lang_String_ == IntPtr.Zero)
                id_setAuthUserName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (12862), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (684));
            // Converts p0 into a temporary Java string.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Passes it to Java with no return value.
                JNIEnv.CallVoidMethod (Handle, id_setAuthUserName_Ljava_lang_String_, __args);
            } finally {
                // Frees the local reference.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The cached ID for SetConnectionFlashVersion, with the shared string setter signature.
        /// </summary>
        static System.IntPtr id_setConnectionFlashVersion_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='setConnectionFlashVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("setConnectionFlashVersion", "(Ljava/lang/String;)V", "")]
        public unsafe void SetConnectionFlashVersion (string p0)
        {
            if (id_setConnectionFlashVersion_Ljava_lang_String_ == IntPtr.Zero)
                id_setConnectionFlashVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (12896), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (684));
            // A temporary Java string built from p0.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // A void setter call.
                JNIEnv.CallVoidMethod (Handle, id_setConnectionFlashVersion_Ljava_lang_String_, __args);
            } finally {
                // Frees the local reference.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The cached ID for SetConnectionURL.
        /// </summary>
        static System.IntPtr id_setConnectionURL_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='setConnectionURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("setConnectionURL", "(Ljava/lang/String;)V", "")]
        public unsafe void SetConnectionURL (string p0)
        {
            if (id_setConnectionURL_Ljava_lang_String_ == IntPtr.Zero)
                id_setConnectionURL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (12950), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (684));
            // The URL string is copied into a Java string for the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // A void setter; if Java rejects the value, that shows up in SessionError or
                // SessionState, not here.
                JNIEnv.CallVoidMethod (Handle, id_setConnectionURL_Ljava_lang_String_, __args);
            } finally {
                // Frees the local reference.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The cached ID for SetDirection. Value 2004 is the "(I)V" signature, shared with
        /// SetLogLevel.
        /// </summary>
        static System.IntPtr id_setDirection_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='setDirection' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("setDirection", "(I)V", "")]
        public unsafe void SetDirection (int p0)
        {
            if (id_setDirection_I == IntPtr.Zero)
                id_setDirection_I = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (12986), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2004));
            // One int argument, for example SessiondirectionPublish (0) or SessiondirectionPlay
            // (1).
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // A void call; no range check happens on the managed side.
            JNIEnv.CallVoidMethod (Handle, id_setDirection_I, __args);
        }

        /// <summary>
        /// The cached ID for SetInputBuffer, which takes byte[] and int.
        /// </summary>
        static System.IntPtr id_setInputBuffer_arrayBI;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='setInputBuffer' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("setInputBuffer", "([BI)V", "")]
        public unsafe void SetInputBuffer (byte[] p0, int p1)
        {
            if (id_setInputBuffer_arrayBI == IntPtr.Zero)
                id_setInputBuffer_arrayBI = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13014), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (5796));
            // Java receives a new Java array copied from p0. For a 65000-byte buffer, 65000 bytes
            // are copied in before the call.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                // Java works on the temporary array. If Java keeps a reference to it, later writes
                // go to that array and not to p0.
                JNIEnv.CallVoidMethod (Handle, id_setInputBuffer_arrayBI, __args);
            } finally {
                // A null p0 skips both the copy-back and the delete.
                if (p0 != null) {
                    // Copies the Java array back into p0, about 65000 more bytes for a
                    // default-sized buffer. This happens once, so writes Java makes after the call
                    // returns never reach p0.
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// The cached ID for SetLogLevel, with the "(I)V" signature.
        /// </summary>
        static System.IntPtr id_setLogLevel_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("setLogLevel", "(I)V", "")]
        public unsafe void SetLogLevel (int p0)
        {
            if (id_setLogLevel_I == IntPtr.Zero)
                id_setLogLevel_I = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (1978), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2004));
            // One int. The wrapper does not say whether the SESSIONLOGLEVEL or the WZ_LOGLEVEL
            // scale is expected.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // A void call with no check on the managed side.
            JNIEnv.CallVoidMethod (Handle, id_setLogLevel_I, __args);
        }

        /// <summary>
        /// The cached ID for StreamAddAudioFrame: int, long, byte[], int returning int.
        /// </summary>
        static System.IntPtr id_streamAddAudioFrame_IJarrayBI;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='streamAddAudioFrame' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register ("streamAddAudioFrame", "(IJ[BI)I", "")]
        public unsafe int StreamAddAudioFrame (int p0, long p1, byte[] p2, int p3)
        {
            if (id_streamAddAudioFrame_IJarrayBI == IntPtr.Zero)
                id_streamAddAudioFrame_IJarrayBI = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13046), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13088));
            // The frame bytes are copied into a new Java array before the call.
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            try {
                // Four JValues in the order of the "(IJ[BI)I" signature.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (native_p2);
                __args [3] = new JValue (p3);
                // Returns the Java int result.
                int __ret = JNIEnv.CallIntMethod (Handle, id_streamAddAudioFrame_IJarrayBI, __args);
                return __ret;
            } finally {
                // Copy-back and delete run only when p2 was not null.
                if (p2 != null) {
                    // Copies the Java array back into p2 after the call, so a frame of N bytes
                    // costs 2 × N bytes of copying in total.
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
            }
        }

        /// <summary>
        /// The cached ID for StreamAddDataFrame, which takes an OBRERELDataList.
        /// </summary>
        static System.IntPtr id_streamAddDataFrame_IJLcom_brivavan_gocoder_sdk_api_data_OBRERELDataList_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='streamAddDataFrame' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataList']]"
        [global::Android.Runtime.Register ("streamAddDataFrame", "(IJLcom/brivavan/gocoder/sdk/api/data/OBRERELDataList;)I", "")]
        public unsafe int StreamAddDataFrame (int p0, long p1, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataList p2)
        {
            if (id_streamAddDataFrame_IJLcom_brivavan_gocoder_sdk_api_data_OBRERELDataList_ == IntPtr.Zero)
                id_streamAddDataFrame_IJLcom_brivavan_gocoder_sdk_api_data_OBRERELDataList_ = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13108), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13148));
            // The list is already a Java peer, so no conversion or cleanup is needed.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            // Returns the Java int result.
            int __ret = JNIEnv.CallIntMethod (Handle, id_streamAddDataFrame_IJLcom_brivavan_gocoder_sdk_api_data_OBRERELDataList_, __args);
            return __ret;
        }

        /// <summary>
        /// The cached ID for StreamAddVideoFrame: int, long, long, int, byte[], int returning int.
        /// </summary>
        static System.IntPtr id_streamAddVideoFrame_IJJIarrayBI;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='streamAddVideoFrame' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='int']]"
        [global::Android.Runtime.Register ("streamAddVideoFrame", "(IJJI[BI)I", "")]
        public unsafe int StreamAddVideoFrame (int p0, long p1, long p2, int p3, byte[] p4, int p5)
        {
            if (id_streamAddVideoFrame_IJJIarrayBI == IntPtr.Zero)
                id_streamAddVideoFrame_IJJIarrayBI = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13252), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13294));
            // The frame array is copied into a new Java array before the try.
            IntPtr native_p4 = JNIEnv.NewArray (p4);
            try {
                // Six JValues matching "(IJJI[BI)I". p1 and p2 are the two longs, and the byte
                // array sits fifth.
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (native_p4);
                __args [5] = new JValue (p5);
                // Returns the Java int result.
                int __ret = JNIEnv.CallIntMethod (Handle, id_streamAddVideoFrame_IJJIarrayBI, __args);
                return __ret;
            } finally {
                // For a 4096-byte frame, this copy-back moves another 4096 bytes after the 4096
                // copied in. The null check skips both steps for a null array.
                if (p4 != null) {
                    JNIEnv.CopyArray (native_p4, p4);
                    // Frees the temporary array's local reference.
                    JNIEnv.DeleteLocalRef (native_p4);
                }
            }
        }

        /// <summary>
        /// The cached ID for StreamGetState, with the "(I)I" signature.
        /// </summary>
        static System.IntPtr id_streamGetState_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='streamGetState' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("streamGetState", "(I)I", "")]
        public unsafe int StreamGetState (int p0)
        {
            if (id_streamGetState_I == IntPtr.Zero)
                id_streamGetState_I = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13318), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (7092));
            // A single int argument, passed as it is.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Returns an int to compare with the STREAMSTATE group, for example 200 for publish.
            int __ret = JNIEnv.CallIntMethod (Handle, id_streamGetState_I, __args);
            return __ret;
        }

        /// <summary>
        /// The cached ID for StreamSetAudioAACObjectType. Value 13408 is the "(II)V" signature,
        /// shared by every two-int stream setter.
        /// </summary>
        static System.IntPtr id_streamSetAudioAACObjectType_II;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='streamSetAudioAACObjectType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("streamSetAudioAACObjectType", "(II)V", "")]
        public unsafe void StreamSetAudioAACObjectType (int p0, int p1)
        {
            if (id_streamSetAudioAACObjectType_II == IntPtr.Zero)
                id_streamSetAudioAACObjectType_II = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13350), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13408));
            // Two JValues: p0 then p1.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // A void call; the wrapper checks neither int.
            JNIEnv.CallVoidMethod (Handle, id_streamSetAudioAACObjectType_II, __args);
        }

        /// <summary>
        /// The cached ID for StreamSetAudioChannels, with the two-int setter signature.
        /// </summary>
        static System.IntPtr id_streamSetAudioChannels_II;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='streamSetAudioChannels' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("streamSetAudioChannels", "(II)V", "")]
        public unsafe void StreamSetAudioChannels (int p0, int p1)
        {
            if (id_streamSetAudioChannels_II == IntPtr.Zero)
                id_streamSetAudioChannels_II = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13422), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13408));
            // p0 and p1 go in declared order.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // A void call with no managed check, for example against
            // PushpublishsessionwowzChannelcount.
            JNIEnv.CallVoidMethod (Handle, id_streamSetAudioChannels_II, __args);
        }

        /// <summary>
        /// The cached ID for StreamSetAudioCodecId.
        /// </summary>
        static System.IntPtr id_streamSetAudioCodecId_II;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='streamSetAudioCodecId' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("streamSetAudioCodecId", "(II)V", "")]
        public unsafe void StreamSetAudioCodecId (int p0, int p1)
        {
            if (id_streamSetAudioCodecId_II == IntPtr.Zero)
                id_streamSetAudioCodecId_II = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13470), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13408));
            // Two ints, passed unchanged.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // A void setter call.
            JNIEnv.CallVoidMethod (Handle, id_streamSetAudioCodecId_II, __args);
        }

        /// <summary>
        /// The cached ID for StreamSetAudioDataRate.
        /// </summary>
        static System.IntPtr id_streamSetAudioDataRate_II;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='streamSetAudioDataRate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("streamSetAudioDataRate", "(II)V", "")]
        public unsafe void StreamSetAudioDataRate (int p0, int p1)
        {
            if (id_streamSetAudioDataRate_II == IntPtr.Zero)
                id_streamSetAudioDataRate_II = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13516), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13408));
            // Two int arguments.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // A void call with no managed range check.
            JNIEnv.CallVoidMethod (Handle, id_streamSetAudioDataRate_II, __args);
        }

        /// <summary>
        /// The cached ID for StreamSetAudioSampleRate.
        /// </summary>
        static System.IntPtr id_streamSetAudioSampleRate_II;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='streamSetAudioSampleRate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("streamSetAudioSampleRate", "(II)V", "")]
        public unsafe void StreamSetAudioSampleRate (int p0, int p1)
        {
            if (id_streamSetAudioSampleRate_II == IntPtr.Zero)
                id_streamSetAudioSampleRate_II = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13564), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13408));
            // Two ints, in declared order.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // A void setter.
            JNIEnv.CallVoidMethod (Handle, id_streamSetAudioSampleRate_II, __args);
        }

        /// <summary>
        /// The cached ID for StreamSetOnMetaDataExtra, which takes int and OBRERELDataMap.
        /// </summary>
        static System.IntPtr id_streamSetOnMetaDataExtra_ILcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='streamSetOnMetaDataExtra' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataMap']]"
        [global::Android.Runtime.Register ("streamSetOnMetaDataExtra", "(ILcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;)V", "")]
        public unsafe void StreamSetOnMetaDataExtra (int p0, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap p1)
        {
            if (id_streamSetOnMetaDataExtra_ILcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ == IntPtr.Zero)
                id_streamSetOnMetaDataExtra_ILcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13616), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13668));
            // The map is passed by its Java handle, so Java sees the caller's map object, not a
            // copy.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // A void call.
            JNIEnv.CallVoidMethod (Handle, id_streamSetOnMetaDataExtra_ILcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_, __args);
        }

        /// <summary>
        /// The cached ID for StreamSetPlayStart, "(IJ)V".
        /// </summary>
        static System.IntPtr id_streamSetPlayStart_IJ;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='streamSetPlayStart' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
        [global::Android.Runtime.Register ("streamSetPlayStart", "(IJ)V", "")]
        public unsafe void StreamSetPlayStart (int p0, long p1)
        {
            if (id_streamSetPlayStart_IJ == IntPtr.Zero)
                id_streamSetPlayStart_IJ = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13768), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13808));
            // An int and a long; the long keeps its full 64-bit range.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // A void call.
            JNIEnv.CallVoidMethod (Handle, id_streamSetPlayStart_IJ, __args);
        }

        /// <summary>
        /// The cached ID for StreamSetStreamName, "(ILjava/lang/String;)V".
        /// </summary>
        static System.IntPtr id_streamSetStreamName_ILjava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='streamSetStreamName' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("streamSetStreamName", "(ILjava/lang/String;)V", "")]
        public unsafe void StreamSetStreamName (int p0, string p1)
        {
            if (id_streamSetStreamName_ILjava_lang_String_ == IntPtr.Zero)
                id_streamSetStreamName_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13822), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13864));
            // Only p1 needs a Java string; p0 is a plain int.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                // A void call with the int and the temporary string.
                JNIEnv.CallVoidMethod (Handle, id_streamSetStreamName_ILjava_lang_String_, __args);
            } finally {
                // Frees the string's local reference.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// The cached ID for StreamSetVideoAVCLevel, with the two-int setter signature.
        /// </summary>
        static System.IntPtr id_streamSetVideoAVCLevel_II;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='streamSetVideoAVCLevel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("streamSetVideoAVCLevel", "(II)V", "")]
        public unsafe void StreamSetVideoAVCLevel (int p0, int p1)
        {
            if (id_streamSetVideoAVCLevel_II == IntPtr.Zero)
                id_streamSetVideoAVCLevel_II = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13912), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13408));
            // Two int arguments.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // A void call.
            JNIEnv.CallVoidMethod (Handle, id_streamSetVideoAVCLevel_II, __args);
        }

        /// <summary>
        /// The cached ID for StreamSetVideoAVCProfile.
        /// </summary>
        static System.IntPtr id_streamSetVideoAVCProfile_II;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='streamSetVideoAVCProfile' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("streamSetVideoAVCProfile", "(II)V", "")]
        public unsafe void StreamSetVideoAVCProfile (int p0, int p1)
        {
            if (id_streamSetVideoAVCProfile_II == IntPtr.Zero)
                id_streamSetVideoAVCProfile_II = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13960), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13408));
            // Two ints, passed unchanged.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // A void setter.
            JNIEnv.CallVoidMethod (Handle, id_streamSetVideoAVCProfile_II, __args);
        }

        /// <summary>
        /// The cached ID for StreamSetVideoCodecId.
        /// </summary>
        static System.IntPtr id_streamSetVideoCodecId_II;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='streamSetVideoCodecId' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("streamSetVideoCodecId", "(II)V", "")]
        public unsafe void StreamSetVideoCodecId (int p0, int p1)
        {
            if (id_streamSetVideoCodecId_II == IntPtr.Zero)
                id_streamSetVideoCodecId_II = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (14012), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13408));
            // Two int arguments.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // A void call.
            JNIEnv.CallVoidMethod (Handle, id_streamSetVideoCodecId_II, __args);
        }

        /// <summary>
        /// The cached ID for StreamSetVideoDataRate.
        /// </summary>
        static System.IntPtr id_streamSetVideoDataRate_II;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='streamSetVideoDataRate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("streamSetVideoDataRate", "(II)V", "")]
        public unsafe void StreamSetVideoDataRate (int p0, int p1)
        {
            if (id_streamSetVideoDataRate_II == IntPtr.Zero)
                id_streamSetVideoDataRate_II = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (14058), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (13408));
            // Two ints in declared order.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // A void setter with no managed check.
            JNIEnv.CallVoidMethod (Handle, id_streamSetVideoDataRate_II, __args);
        }

        /// <summary>
        /// The cached ID for StreamSetVideoDisplaySize. Value 14160 is the "(III)V" signature,
        /// shared with StreamSetVideoFrameSize.
        /// </summary>
        static System.IntPtr id_streamSetVideoDisplaySize_III;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='streamSetVideoDisplaySize' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register ("streamSetVideoDisplaySize", "(III)V", "")]
        public unsafe void StreamSetVideoDisplaySize (int p0, int p1, int p2)
        {
            if (id_streamSetVideoDisplaySize_III == IntPtr.Zero)
                id_streamSetVideoDisplaySize_III = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (14106), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (14160));
            // Three ints, in the order p0, p1, p2.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            // A void call.
            JNIEnv.CallVoidMethod (Handle, id_streamSetVideoDisplaySize_III, __args);
        }

        /// <summary>
        /// The cached ID for StreamSetVideoFrameRate, "(ID)V".
        /// </summary>
        static System.IntPtr id_streamSetVideoFrameRate_ID;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='streamSetVideoFrameRate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
        [global::Android.Runtime.Register ("streamSetVideoFrameRate", "(ID)V", "")]
        public unsafe void StreamSetVideoFrameRate (int p0, double p1)
        {
            if (id_streamSetVideoFrameRate_ID == IntPtr.Zero)
                id_streamSetVideoFrameRate_ID = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (14176), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (14226));
            // The double p1 is passed as a JNI double, so fractional rates keep their fraction.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // A void call.
            JNIEnv.CallVoidMethod (Handle, id_streamSetVideoFrameRate_ID, __args);
        }

        /// <summary>
        /// The cached ID for StreamSetVideoFrameSize, with the same three-int signature as the
        /// display size setter.
        /// </summary>
        static System.IntPtr id_streamSetVideoFrameSize_III;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='streamSetVideoFrameSize' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register ("streamSetVideoFrameSize", "(III)V", "")]
        public unsafe void StreamSetVideoFrameSize (int p0, int p1, int p2)
        {
            if (id_streamSetVideoFrameSize_III == IntPtr.Zero)
                id_streamSetVideoFrameSize_III = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (14240), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (14160));
            // Three int arguments.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            // A void setter.
            JNIEnv.CallVoidMethod (Handle, id_streamSetVideoFrameSize_III, __args);
        }

        /// <summary>
        /// The cached ID for StreamSetVideoNALPPS. Value 14334 is the "(I[BI)V" signature, shared
        /// with the SPS version.
        /// </summary>
        static System.IntPtr id_streamSetVideoNALPPS_IarrayBI;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='streamSetVideoNALPPS' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register ("streamSetVideoNALPPS", "(I[BI)V", "")]
        public unsafe void StreamSetVideoNALPPS (int p0, byte[] p1, int p2)
        {
            if (id_streamSetVideoNALPPS_IarrayBI == IntPtr.Zero)
                id_streamSetVideoNALPPS_IarrayBI = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (14290), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (14334));
            // The byte array is copied into a new Java array before the call.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                // Three JValues: the int, the temporary array and the trailing int.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                // A void call working on the temporary array.
                JNIEnv.CallVoidMethod (Handle, id_streamSetVideoNALPPS_IarrayBI, __args);
            } finally {
                // A null p1 skips the copy-back and the delete.
                if (p1 != null) {
                    // Copies the Java array back into p1, so any change Java made to the bytes
                    // reaches the caller.
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }

        /// <summary>
        /// The cached ID for StreamSetVideoNALSPS, with the same signature as the PPS setter.
        /// </summary>
        static System.IntPtr id_streamSetVideoNALSPS_IarrayBI;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='streamSetVideoNALSPS' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register ("streamSetVideoNALSPS", "(I[BI)V", "")]
        public unsafe void StreamSetVideoNALSPS (int p0, byte[] p1, int p2)
        {
            if (id_streamSetVideoNALSPS_IarrayBI == IntPtr.Zero)
                id_streamSetVideoNALSPS_IarrayBI = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (14352), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (14334));
            // A temporary Java copy of p1.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                // A void call.
                JNIEnv.CallVoidMethod (Handle, id_streamSetVideoNALSPS_IarrayBI, __args);
            } finally {
                if (p1 != null) {
                    // Copies back into p1, then frees the reference below.
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }

        /// <summary>
        /// The cached ID for UnregisterDataEventListener, with the same signature as
        /// RegisterDataEventListener.
        /// </summary>
        static System.IntPtr id_unregisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='unregisterDataEventListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataEvent.EventListener']]"
        [global::Android.Runtime.Register ("unregisterDataEventListener", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataEvent$EventListener;)I", "")]
        public unsafe int UnregisterDataEventListener (string p0, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataEvent.IEventListener p1)
        {
            if (id_unregisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ == IntPtr.Zero)
                id_unregisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_ = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (5234), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (11828));
            // The name string is converted; the listener is passed as its existing handle.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                // Pass the same listener object given to RegisterDataEventListener, because Java
                // receives that object's handle.
                __args [1] = new JValue (p1);
                // Returns Java's int result.
                int __ret = JNIEnv.CallIntMethod (Handle, id_unregisterDataEventListener_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataEvent_EventListener_, __args);
                return __ret;
            } finally {
                // Frees only the string's local reference.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The cached ID for VideoGenerateElementary, which shares signature value 10878 with
        /// AudioGenerateElementary.
        /// </summary>
        static System.IntPtr id_videoGenerateElementary_arrayBarrayIarrayZ;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='videoGenerateElementary' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]'] and parameter[3][@type='boolean[]']]"
        [global::Android.Runtime.Register ("videoGenerateElementary", "([B[I[Z)I", "")]
        public unsafe int VideoGenerateElementary (byte[] p0, int[] p1, bool[] p2)
        {
            if (id_videoGenerateElementary_arrayBarrayIarrayZ == IntPtr.Zero)
                id_videoGenerateElementary_arrayBarrayIarrayZ = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (14396), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (10878));
            // As with the audio version, each array gets its own Java copy before the try begins.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                // Returns the Java int. Array outputs come back through the copy-back below, not
                // through this value.
                int __ret = JNIEnv.CallIntMethod (Handle, id_videoGenerateElementary_arrayBarrayIarrayZ, __args);
                return __ret;
            } finally {
                // Copy-back and delete for p0, skipped when it is null.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                if (p1 != null) {
                    // The int array is copied back so Java's writes reach p1.
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                if (p2 != null) {
                    // The boolean array is copied back the same way.
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
            }
        }

        /// <summary>
        /// The cached ID for VideoSetCodecConfig.
        /// </summary>
        static System.IntPtr id_videoSetCodecConfig;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wse.jni.wmstransport']/class[@name='OBDERELTransport']/method[@name='videoSetCodecConfig' and count(parameter)=0]"
        [global::Android.Runtime.Register ("videoSetCodecConfig", "()I", "")]
        public int VideoSetCodecConfig ()
        {
            if (id_videoSetCodecConfig == IntPtr.Zero)
                id_videoSetCodecConfig = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (14446), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2696));
            // Returns the Java int unchanged.
            return JNIEnv.CallIntMethod (Handle, id_videoSetCodecConfig);
        }

        /// <summary>
        /// The managed wrapper for any Java object implementing the FunctionListener interface, so
        /// managed code can call such an object through IFunctionListener even when no managed
        /// class implements it.
        /// </summary>
        [global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/wse/jni/wmstransport/OBDERELTransport$FunctionListener", DoNotGenerateAcw=true)]
        internal class IFunctionListenerInvoker : global::Java.Lang.Object, IFunctionListener {

            /// <summary>
            /// Per instance, not static: it holds the runtime class of the specific Java object
            /// wrapped, which may be any class implementing the interface.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Reports the wrapped object's own class to the base class, not the interface.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// The managed type paired with ThresholdClass.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (IFunctionListenerInvoker); }
            }

            /// <summary>
            /// Returns a managed IFunctionListener for the handle. transfer decides whether the
            /// returned wrapper takes over that reference.
            /// </summary>
            public static new IFunctionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IFunctionListener> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor stores the handle, so a handle of the wrong type
            /// throws before any wrapper is bound to it.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                // IsInstanceOf tests the object against the interface class in java_class_ref. Any
                // class that implements the interface passes.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.brivavan.gocoder.sdk.support.wse.jni.wmstransport.OBDERELTransport.FunctionListener"));
                // Returns the handle unchanged, so it can be used directly in the base constructor
                // call.
                return handle;
            }

            /// <summary>
            /// Frees the global class reference made in the constructor, then lets the base class
            /// release the object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                // The zero check lets Dispose run more than once without deleting the same global
                // reference twice.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                // Zeroing the field marks it freed for any later Dispose call.
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validate runs inside the base call, so the type check comes first.
            /// </summary>
            public IFunctionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // Gets the object's runtime class as a local reference, which is only valid in the
                // current JNI frame.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                // A global reference outlives the frame, so class_ref stays usable for method
                // lookups on later calls.
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                // The local reference is no longer needed once the global one exists.
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// The static delegate for Java-to-managed calls of the request callback. It is built
            /// once and kept here for every later native call.
            /// </summary>
            static Delegate cb_onFunctionCallRequestReceived_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_III;
            /// <summary>
            /// Per-instance method ID, because it is looked up against this instance's class_ref
            /// and each wrapped object can have a different class.
            /// </summary>
            IntPtr id_onFunctionCallRequestReceived_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_III;
            /// <summary>
            /// The connector named in the Register attribute on IFunctionListener. The runtime
            /// calls it to get the delegate it registers for the Java method.
            /// </summary>
            static Delegate GetOnFunctionCallRequestReceived_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_IIIHandler ()
            {
                // CreateDelegate wraps n_OnFunctionCallRequestReceived for native calls. The wrap
                // happens only while the static field is null, so all registrations share one
                // delegate.
                if (cb_onFunctionCallRequestReceived_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_III == null)
                    cb_onFunctionCallRequestReceived_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_OnFunctionCallRequestReceived_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_III);
                return cb_onFunctionCallRequestReceived_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_III;
            }

            /// <summary>
            /// Entry point for calls from Java. The first two parameters are the JNI environment
            /// and the Java this; the rest follow the Java signature, String, map, then three ints.
            /// </summary>
            static void n_OnFunctionCallRequestReceived_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4)
            {
                // Finds the managed IFunctionListener for the Java this. DoNotTransfer leaves the
                // reference with Java, which owns it for the call.
                IFunctionListener __this = global::Java.Lang.Object.GetObject<OBDERELTransport.IFunctionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Converts the Java string into a managed string without taking over its
                // reference.
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                // Wraps the map argument, also without taking over its reference.
                global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap p1 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (native_p1, JniHandleOwnership.DoNotTransfer);
                // Hands off to the managed implementation, for example an
                // IFunctionListenerImplementor that raises its event.
                __this.OnFunctionCallRequestReceived (p0, p1, p2, p3, p4);
            }

            /// <summary>
            /// The managed-to-Java direction: calls the Java listener's method on the wrapped
            /// object.
            /// </summary>
            public unsafe void OnFunctionCallRequestReceived (string p0, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap p1, int p2, int p3, int p4)
            {
                // Lazily looks up the method ID against this instance's class_ref, with name value
                // 7202 and signature value 7264.
                if (id_onFunctionCallRequestReceived_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_III == IntPtr.Zero)
                    id_onFunctionCallRequestReceived_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_III = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (7202), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (7264));
                // p0 is copied into a temporary Java string for the call.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                // Five JValues in the order of the Java signature: string, map, int, int, int.
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                // Calls the Java listener; void, so nothing comes back.
                JNIEnv.CallVoidMethod (Handle, id_onFunctionCallRequestReceived_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_III, __args);
                // Frees the temporary string's local reference after the call returns.
                JNIEnv.DeleteLocalRef (native_p0);
            }

            /// <summary>
            /// The cached delegate for the result callback, built once like the request one.
            /// </summary>
            static Delegate cb_onFunctionCallResultReceived_ILcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ZII;
            /// <summary>
            /// Per-instance method ID for the result callback, looked up against class_ref.
            /// </summary>
            IntPtr id_onFunctionCallResultReceived_ILcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ZII;
            /// <summary>
            /// The connector named in IFunctionListener's second Register attribute.
            /// </summary>
            static Delegate GetOnFunctionCallResultReceived_ILcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ZIIHandler ()
            {
                // Builds the wrapper delegate only while the field is null.
                if (cb_onFunctionCallResultReceived_ILcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ZII == null)
                    cb_onFunctionCallResultReceived_ILcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ZII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool, int, int>) n_OnFunctionCallResultReceived_ILcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ZII);
                return cb_onFunctionCallResultReceived_ILcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ZII;
            }

            /// <summary>
            /// Native entry for the result callback. The int and bool arrive as plain values, and
            /// only the map arrives as a handle.
            /// </summary>
            static void n_OnFunctionCallResultReceived_ILcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ZII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2, int p3, int p4)
            {
                // Finds the managed target for the Java this without taking over the reference.
                IFunctionListener __this = global::Java.Lang.Object.GetObject<OBDERELTransport.IFunctionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the map without taking over its reference.
                global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap p1 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (native_p1, JniHandleOwnership.DoNotTransfer);
                // Dispatches to the managed implementation with the converted arguments.
                __this.OnFunctionCallResultReceived (p0, p1, p2, p3, p4);
            }

            /// <summary>
            /// Calls the Java result callback on the wrapped object.
            /// </summary>
            public unsafe void OnFunctionCallResultReceived (int p0, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap p1, bool p2, int p3, int p4)
            {
                // The lazy per-instance lookup uses name value 7404 and signature value 7464.
                if (id_onFunctionCallResultReceived_ILcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ZII == IntPtr.Zero)
                    id_onFunctionCallResultReceived_ILcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ZII = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (7404), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (7464));
                // Five JValues. Only the map is an object, so no temporary reference needs freeing
                // afterwards.
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                // A void call into Java.
                JNIEnv.CallVoidMethod (Handle, id_onFunctionCallResultReceived_ILcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ZII, __args);
            }

            /// <summary>
            /// Set up when the nested type is first used. Validate needs it to test handles, so it
            /// must be filled before any invoker is built.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass (global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (127140));
        }

        /// <summary>
        /// Carries the five request callback arguments into an EventHandler. The values are fixed
        /// when it is built and exposed read-only.
        /// </summary>
        public class FunctionCallRequestReceivedEventArgs : global::System.EventArgs {
            string p0;
            global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap p1;
            int p2;
            int p3;
            int p4;

            /// <summary>
            /// Stores the arguments unchanged, in the same order as the callback parameters.
            /// </summary>
            public FunctionCallRequestReceivedEventArgs (string p0, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap p1, int p2, int p3, int p4)
            {
                this.p0 = p0;
                this.p1 = p1;
                this.p2 = p2;
                this.p3 = p3;
                this.p4 = p4;
            }

            /// <summary>
            /// The string from the callback's first parameter.
            /// </summary>
            public string P0 {
                get { return p0; }
            }

            /// <summary>
            /// The map from the second parameter. It wraps the same Java object the callback
            /// received.
            /// </summary>
            public global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap P1 {
                get { return p1; }
            }

            /// <summary>
            /// The first of the three trailing ints.
            /// </summary>
            public int P2 {
                get { return p2; }
            }

            /// <summary>
            /// The second trailing int.
            /// </summary>
            public int P3 {
                get { return p3; }
            }

            /// <summary>
            /// The third trailing int.
            /// </summary>
            public int P4 {
                get { return p4; }
            }
        }

        /// <summary>
        /// Carries the five result callback arguments: int, map, bool and two ints.
        /// </summary>
        public class FunctionCallResultReceivedEventArgs : global::System.EventArgs {
            int p0;
            global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap p1;
            bool p2;
            int p3;
            int p4;

            /// <summary>
            /// Stores the arguments unchanged, in callback order.
            /// </summary>
            public FunctionCallResultReceivedEventArgs (int p0, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap p1, bool p2, int p3, int p4)
            {
                this.p0 = p0;
                this.p1 = p1;
                this.p2 = p2;
                this.p3 = p3;
                this.p4 = p4;
            }

            /// <summary>
            /// The leading int of the result callback.
            /// </summary>
            public int P0 {
                get { return p0; }
            }

            /// <summary>
            /// The map from the result callback.
            /// </summary>
            public global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap P1 {
                get { return p1; }
            }

            /// <summary>
            /// The boolean from the result callback.
            /// </summary>
            public bool P2 {
                get { return p2; }
            }

            /// <summary>
            /// The first of the two trailing ints.
            /// </summary>
            public int P3 {
                get { return p3; }
            }

            /// <summary>
            /// The second trailing int.
            /// </summary>
            public int P4 {
                get { return p4; }
            }
        }

        /// <summary>
        /// The Register name gives this class its own Java type under the mono/ package path. That
        /// Java type is what Java calls into when an event-style listener is passed to the
        /// transport.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/brivavan/gocoder/sdk/support/wse/jni/wmstransport/OBDERELTransport_FunctionListenerImplementor")]
        internal sealed class IFunctionListenerImplementor : global::Java.Lang.Object, IFunctionListener {

            /// <summary>
            /// Passed as the sender to every handler this implementor raises, so handlers can tell
            /// which object produced the event.
            /// </summary>
            object sender;

            /// <summary>
            /// Creates the Java side with its no-argument "()V" constructor, in the two-step
            /// start/finish order used elsewhere in this class.
            /// </summary>
            public IFunctionListenerImplementor (object sender)
                : base (
                    global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/brivavan/gocoder/sdk/support/wse/jni/wmstransport/OBDERELTransport_FunctionListenerImplementor", "()V"),
                    global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
            {
                // Runs the Java constructor only after the base constructor has taken over the
                // handle from StartCreateInstance.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                // Stored after creation, so a callback arriving during the Java constructor would
                // see sender as null.
                this.sender = sender;
            }

            /// <summary>
            /// Called from Java through the invoker's native entry point and turned into an event.
            /// </summary>
            public void OnFunctionCallRequestReceived (string p0, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap p1, int p2, int p3, int p4)
            {
                // Copying the field to a local before the null check means a handler removed
                // between the check and the call cannot cause a null invocation.
                var __h = OnFunctionCallRequestReceivedHandler;
                // With no handler set, the callback is dropped.
                if (__h != null)
                    __h (sender, new FunctionCallRequestReceivedEventArgs (p0, p1, p2, p3, p4));
            }

            /// <summary>
            /// Same pattern for result callbacks.
            /// </summary>
            public void OnFunctionCallResultReceived (int p0, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap p1, bool p2, int p3, int p4)
            {
                // A local copy of the handler, for the same reason as the request path.
                var __h = OnFunctionCallResultReceivedHandler;
                if (__h != null)
                    __h (sender, new FunctionCallResultReceivedEventArgs (p0, p1, p2, p3, p4));
            }

            /// <summary>
            /// Public fields, not events, so callers can assign or combine them directly. A null
            /// field means that callback is ignored.
            /// </summary>
            public System.EventHandler<FunctionCallRequestReceivedEventArgs> OnFunctionCallRequestReceivedHandler;
            /// <summary>
            /// The handler for result callbacks, independent of the request handler.
            /// </summary>
            public System.EventHandler<FunctionCallResultReceivedEventArgs> OnFunctionCallResultReceivedHandler;

            /// <summary>
            /// True only when both handler fields are null, meaning this implementor has nothing
            /// left to deliver.
            /// </summary>
            internal static bool __IsEmpty (IFunctionListenerImplementor value)
            {
                return value.OnFunctionCallRequestReceivedHandler == null && value.OnFunctionCallResultReceivedHandler == null;
            }
        }

        /// <summary>
        /// Maps the Java FunctionListener interface to this managed interface. The third argument
        /// names IFunctionListenerInvoker as the type used to wrap Java implementations.
        /// </summary>
        [global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/wse/jni/wmstransport/OBDERELTransport$FunctionListener", "", "Com.Brivavan.Gocoder.Sdk.Support.Wse.Jni.Wmstransport.OBDERELTransport/IFunctionListenerInvoker")]
        public interface IFunctionListener : IJavaObject, IDisposable {

            /// <summary>
            /// The attribute gives the Java name, the JNI signature (String, map, three ints, void)
            /// and the connector, which names the Get...Handler method and the type and assembly
            /// that hold it.
            /// </summary>
            [global::Android.Runtime.Register ("onFunctionCallRequestReceived", "(Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;III)V", "GetOnFunctionCallRequestReceived_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_IIIHandler:Com.Brivavan.Gocoder.Sdk.Support.Wse.Jni.Wmstransport.OBDERELTransport/IFunctionListenerInvoker, TorveTo")]
            void OnFunctionCallRequestReceived (string p0, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap p1, int p2, int p3, int p4);

            /// <summary>
            /// The second callback: int, map, boolean and two ints, returning void, linked to the
            /// invoker's result handler getter.
            /// </summary>
            [global::Android.Runtime.Register ("onFunctionCallResultReceived", "(ILcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;ZII)V", "GetOnFunctionCallResultReceived_ILcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ZIIHandler:Com.Brivavan.Gocoder.Sdk.Support.Wse.Jni.Wmstransport.OBDERELTransport/IFunctionListenerInvoker, TorveTo")]
            void OnFunctionCallResultReceived (int p0, global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap p1, bool p2, int p3, int p4);
        }
    }
}
