/*
 * Exposes a Java object through JNI so that each property reads or writes a field of the Java
 * instance behind Handle, with no value stored in managed memory. Field, constructor and method
 * IDs are looked up against class_ref on first use and cached in static IntPtr fields, where zero
 * means not yet resolved; the non-virtual call paths are the exception and look up their IDs on
 * each call. Set, ToCSV and ToRow forward to the Java methods of the same names, and the static
 * CSVHeader, StatHeader and StatSeparator properties call static Java methods and return new .NET
 * strings. For managed subclasses, the constructors create the subclass's Java counterpart and the
 * instance methods switch to non-virtual calls. The n_ callbacks let Java code reach managed
 * overrides of those methods.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Brivavan.Gocoder.Sdk.Api.Monitor;
using Java.Lang;
using Android.Content;


namespace Com.Brivavan.Gocoder.Sdk.Api.Monitor
{
    #region OBRERELStreamingStat

    /// <summary>
    /// Class used to obtain information about the current video stream.
    /// </summary>
    [Register("com/brivavan/gocoder/sdk/api/monitor/OBRERELStreamingStat", DoNotGenerateAcw = true)]
    public class OBRERELStreamingStat : Java.Lang.Object
    {
        #region audioBytesBuffered property

        /// <summary>
        /// Cached JNI field ID for audioBytesBuffered. Field IDs belong to the Java class and not
        /// to one object, so a single static value serves the getter, the setter and every
        /// instance.
        /// </summary>
        static IntPtr audioBytesBuffered_jfieldId;

        /// <summary>
        /// The property has no managed backing storage, so every get and set makes a JNI call on
        /// the Java object that Handle refers to.
        /// </summary>
        [Register("audioBytesBuffered")]
        public long AudioBytesBuffered 
        {
        	// On first use this resolves the ID with signature "J", the JNI code for a Java long,
        	// and then reads the live field. Two reads can differ if Java code changes the object
        	// between them.
        	get {
                if (audioBytesBuffered_jfieldId == IntPtr.Zero)
                    audioBytesBuffered_jfieldId = JNIEnv.GetFieldID(class_ref, "audioBytesBuffered", "J");
                return JNIEnv.GetLongField(Handle, audioBytesBuffered_jfieldId);
            }
            // The setter resolves the same ID if needed and writes straight into the Java field,
            // so Java code holding this object sees the new value at once.
            set {
                if (audioBytesBuffered_jfieldId == IntPtr.Zero)
                    audioBytesBuffered_jfieldId = JNIEnv.GetFieldID(class_ref, "audioBytesBuffered", "J");
                JNIEnv.SetField(Handle, audioBytesBuffered_jfieldId, value);
            }
        }

        #endregion

        #region audioBytesTransmitted property

        /// <summary>
        /// Field ID cache for audioBytesTransmitted; zero until the first get or set resolves it.
        /// </summary>
        static IntPtr audioBytesTransmitted_jfieldId;

        [Register("audioBytesTransmitted")]
        public long AudioBytesTransmitted 
        {
        	get {
                if (audioBytesTransmitted_jfieldId == IntPtr.Zero)
                    audioBytesTransmitted_jfieldId = JNIEnv.GetFieldID(class_ref, "audioBytesTransmitted", "J");
                return JNIEnv.GetLongField(Handle, audioBytesTransmitted_jfieldId);
            }
            set {
                if (audioBytesTransmitted_jfieldId == IntPtr.Zero)
                    audioBytesTransmitted_jfieldId = JNIEnv.GetFieldID(class_ref, "audioBytesTransmitted", "J");
                JNIEnv.SetField(Handle, audioBytesTransmitted_jfieldId, value);
            }
        }

        #endregion

        #region avgChunkSize property

        /// <summary>
        /// Field ID cache for avgChunkSize, resolved lazily like the others with the long signature
        /// "J".
        /// </summary>
        static IntPtr avgChunkSize_jfieldId;

        [Register("avgChunkSize")]
        public long AvgChunkSize 
        {
        	get {
                if (avgChunkSize_jfieldId == IntPtr.Zero)
                    avgChunkSize_jfieldId = JNIEnv.GetFieldID(class_ref, "avgChunkSize", "J");
                return JNIEnv.GetLongField(Handle, avgChunkSize_jfieldId);
            }
            set {
                if (avgChunkSize_jfieldId == IntPtr.Zero)
                    avgChunkSize_jfieldId = JNIEnv.GetFieldID(class_ref, "avgChunkSize", "J");
                JNIEnv.SetField(Handle, avgChunkSize_jfieldId, value);
            }
        }

        #endregion

        #region avgEncodedVideoFrameSize property

        /// <summary>
        /// Field ID cache for avgEncodedVideoFrameSize. This Java field is an int, so the ID uses
        /// signature "I".
        /// </summary>
        static IntPtr avgEncodedVideoFrameSize_jfieldId;

        [Register("avgEncodedVideoFrameSize")]
        public int AvgEncodedVideoFrameSize 
        {
        	// The getter uses GetIntField to match the "I" signature. If the signature does not
        	// match the Java field's declared type, GetFieldID fails instead of returning an ID.
        	get {
                if (avgEncodedVideoFrameSize_jfieldId == IntPtr.Zero)
                    avgEncodedVideoFrameSize_jfieldId = JNIEnv.GetFieldID(class_ref, "avgEncodedVideoFrameSize", "I");
                return JNIEnv.GetIntField(Handle, avgEncodedVideoFrameSize_jfieldId);
            }
            set {
                if (avgEncodedVideoFrameSize_jfieldId == IntPtr.Zero)
                    avgEncodedVideoFrameSize_jfieldId = JNIEnv.GetFieldID(class_ref, "avgEncodedVideoFrameSize", "I");
                JNIEnv.SetField(Handle, avgEncodedVideoFrameSize_jfieldId, value);
            }
        }

        #endregion

        #region avgVideoFrameLatency property

        /// <summary>
        /// Field ID cache for avgVideoFrameLatency (Java long, "J").
        /// </summary>
        static IntPtr avgVideoFrameLatency_jfieldId;

        [Register("avgVideoFrameLatency")]
        public long AvgVideoFrameLatency 
        {
        	get {
                if (avgVideoFrameLatency_jfieldId == IntPtr.Zero)
                    avgVideoFrameLatency_jfieldId = JNIEnv.GetFieldID(class_ref, "avgVideoFrameLatency", "J");
                return JNIEnv.GetLongField(Handle, avgVideoFrameLatency_jfieldId);
            }
            set {
                if (avgVideoFrameLatency_jfieldId == IntPtr.Zero)
                    avgVideoFrameLatency_jfieldId = JNIEnv.GetFieldID(class_ref, "avgVideoFrameLatency", "J");
                JNIEnv.SetField(Handle, avgVideoFrameLatency_jfieldId, value);
            }
        }

        #endregion

        #region bps property

        /// <summary>
        /// Field ID cache for bps, a Java int read and written with signature "I".
        /// </summary>
        static IntPtr bps_jfieldId;

        [Register("bps")]
        public int Bps 
        {
        	get {
                if (bps_jfieldId == IntPtr.Zero)
                    bps_jfieldId = JNIEnv.GetFieldID(class_ref, "bps", "I");
                return JNIEnv.GetIntField(Handle, bps_jfieldId);
            }
            set {
                if (bps_jfieldId == IntPtr.Zero)
                    bps_jfieldId = JNIEnv.GetFieldID(class_ref, "bps", "I");
                JNIEnv.SetField(Handle, bps_jfieldId, value);
            }
        }

        #endregion

        #region bytesBuffered property

        /// <summary>
        /// Field ID cache for bytesBuffered (Java long).
        /// </summary>
        static IntPtr bytesBuffered_jfieldId;

        [Register("bytesBuffered")]
        public long BytesBuffered 
        {
        	get {
                if (bytesBuffered_jfieldId == IntPtr.Zero)
                    bytesBuffered_jfieldId = JNIEnv.GetFieldID(class_ref, "bytesBuffered", "J");
                return JNIEnv.GetLongField(Handle, bytesBuffered_jfieldId);
            }
            set {
                if (bytesBuffered_jfieldId == IntPtr.Zero)
                    bytesBuffered_jfieldId = JNIEnv.GetFieldID(class_ref, "bytesBuffered", "J");
                JNIEnv.SetField(Handle, bytesBuffered_jfieldId, value);
            }
        }

        #endregion

        #region bytesTransmitted property

        /// <summary>
        /// Field ID cache for bytesTransmitted (Java long).
        /// </summary>
        static IntPtr bytesTransmitted_jfieldId;

        [Register("bytesTransmitted")]
        public long BytesTransmitted 
        {
        	get {
                if (bytesTransmitted_jfieldId == IntPtr.Zero)
                    bytesTransmitted_jfieldId = JNIEnv.GetFieldID(class_ref, "bytesTransmitted", "J");
                return JNIEnv.GetLongField(Handle, bytesTransmitted_jfieldId);
            }
            set {
                if (bytesTransmitted_jfieldId == IntPtr.Zero)
                    bytesTransmitted_jfieldId = JNIEnv.GetFieldID(class_ref, "bytesTransmitted", "J");
                JNIEnv.SetField(Handle, bytesTransmitted_jfieldId, value);
            }
        }

        #endregion

        #region sampleInterval property

        /// <summary>
        /// Field ID cache for sampleInterval (Java long).
        /// </summary>
        static IntPtr sampleInterval_jfieldId;

        [Register("sampleInterval")]
        public long SampleInterval 
        {
        	get {
                if (sampleInterval_jfieldId == IntPtr.Zero)
                    sampleInterval_jfieldId = JNIEnv.GetFieldID(class_ref, "sampleInterval", "J");
                return JNIEnv.GetLongField(Handle, sampleInterval_jfieldId);
            }
            set {
                if (sampleInterval_jfieldId == IntPtr.Zero)
                    sampleInterval_jfieldId = JNIEnv.GetFieldID(class_ref, "sampleInterval", "J");
                JNIEnv.SetField(Handle, sampleInterval_jfieldId, value);
            }
        }

        #endregion

        #region timeElapsed property

        /// <summary>
        /// Field ID cache for timeElapsed (Java long).
        /// </summary>
        static IntPtr timeElapsed_jfieldId;

        [Register("timeElapsed")]
        public long TimeElapsed 
        {
        	get {
                if (timeElapsed_jfieldId == IntPtr.Zero)
                    timeElapsed_jfieldId = JNIEnv.GetFieldID(class_ref, "timeElapsed", "J");
                return JNIEnv.GetLongField(Handle, timeElapsed_jfieldId);
            }
            set {
                if (timeElapsed_jfieldId == IntPtr.Zero)
                    timeElapsed_jfieldId = JNIEnv.GetFieldID(class_ref, "timeElapsed", "J");
                JNIEnv.SetField(Handle, timeElapsed_jfieldId, value);
            }
        }

        #endregion

        #region totalAudioBytesTransmitted property

        /// <summary>
        /// Field ID cache for totalAudioBytesTransmitted (Java long).
        /// </summary>
        static IntPtr totalAudioBytesTransmitted_jfieldId;

        [Register("totalAudioBytesTransmitted")]
        public long TotalAudioBytesTransmitted 
        {
        	get {
                if (totalAudioBytesTransmitted_jfieldId == IntPtr.Zero)
                    totalAudioBytesTransmitted_jfieldId = JNIEnv.GetFieldID(class_ref, "totalAudioBytesTransmitted", "J");
                return JNIEnv.GetLongField(Handle, totalAudioBytesTransmitted_jfieldId);
            }
            set {
                if (totalAudioBytesTransmitted_jfieldId == IntPtr.Zero)
                    totalAudioBytesTransmitted_jfieldId = JNIEnv.GetFieldID(class_ref, "totalAudioBytesTransmitted", "J");
                JNIEnv.SetField(Handle, totalAudioBytesTransmitted_jfieldId, value);
            }
        }

        #endregion

        #region totalBytesTransmitted property

        /// <summary>
        /// Field ID cache for totalBytesTransmitted (Java long).
        /// </summary>
        static IntPtr totalBytesTransmitted_jfieldId;

        [Register("totalBytesTransmitted")]
        public long TotalBytesTransmitted 
        {
        	get {
                if (totalBytesTransmitted_jfieldId == IntPtr.Zero)
                    totalBytesTransmitted_jfieldId = JNIEnv.GetFieldID(class_ref, "totalBytesTransmitted", "J");
                return JNIEnv.GetLongField(Handle, totalBytesTransmitted_jfieldId);
            }
            set {
                if (totalBytesTransmitted_jfieldId == IntPtr.Zero)
                    totalBytesTransmitted_jfieldId = JNIEnv.GetFieldID(class_ref, "totalBytesTransmitted", "J");
                JNIEnv.SetField(Handle, totalBytesTransmitted_jfieldId, value);
            }
        }

        #endregion

        #region totalVideoBytesTransmitted property

        /// <summary>
        /// Field ID cache for totalVideoBytesTransmitted (Java long).
        /// </summary>
        static IntPtr totalVideoBytesTransmitted_jfieldId;

        [Register("totalVideoBytesTransmitted")]
        public long TotalVideoBytesTransmitted 
        {
        	get {
                if (totalVideoBytesTransmitted_jfieldId == IntPtr.Zero)
                    totalVideoBytesTransmitted_jfieldId = JNIEnv.GetFieldID(class_ref, "totalVideoBytesTransmitted", "J");
                return JNIEnv.GetLongField(Handle, totalVideoBytesTransmitted_jfieldId);
            }
            set {
                if (totalVideoBytesTransmitted_jfieldId == IntPtr.Zero)
                    totalVideoBytesTransmitted_jfieldId = JNIEnv.GetFieldID(class_ref, "totalVideoBytesTransmitted", "J");
                JNIEnv.SetField(Handle, totalVideoBytesTransmitted_jfieldId, value);
            }
        }

        #endregion

        #region videoBytesBuffered property

        /// <summary>
        /// Field ID cache for videoBytesBuffered (Java long).
        /// </summary>
        static IntPtr videoBytesBuffered_jfieldId;

        [Register("videoBytesBuffered")]
        public long VideoBytesBuffered 
        {
        	get {
                if (videoBytesBuffered_jfieldId == IntPtr.Zero)
                    videoBytesBuffered_jfieldId = JNIEnv.GetFieldID(class_ref, "videoBytesBuffered", "J");
                return JNIEnv.GetLongField(Handle, videoBytesBuffered_jfieldId);
            }
            set {
                if (videoBytesBuffered_jfieldId == IntPtr.Zero)
                    videoBytesBuffered_jfieldId = JNIEnv.GetFieldID(class_ref, "videoBytesBuffered", "J");
                JNIEnv.SetField(Handle, videoBytesBuffered_jfieldId, value);
            }
        }

        #endregion

        #region videoBytesTransmitted property

        /// <summary>
        /// Field ID cache for videoBytesTransmitted (Java long).
        /// </summary>
        static IntPtr videoBytesTransmitted_jfieldId;

        [Register("videoBytesTransmitted")]
        public long VideoBytesTransmitted 
        {
        	get {
                if (videoBytesTransmitted_jfieldId == IntPtr.Zero)
                    videoBytesTransmitted_jfieldId = JNIEnv.GetFieldID(class_ref, "videoBytesTransmitted", "J");
                return JNIEnv.GetLongField(Handle, videoBytesTransmitted_jfieldId);
            }
            set {
                if (videoBytesTransmitted_jfieldId == IntPtr.Zero)
                    videoBytesTransmitted_jfieldId = JNIEnv.GetFieldID(class_ref, "videoBytesTransmitted", "J");
                JNIEnv.SetField(Handle, videoBytesTransmitted_jfieldId, value);
            }
        }

        #endregion

        #region videoFramesBuffered property

        /// <summary>
        /// Field ID cache for videoFramesBuffered, a Java int with signature "I".
        /// </summary>
        static IntPtr videoFramesBuffered_jfieldId;

        [Register("videoFramesBuffered")]
        public int VideoFramesBuffered 
        {
        	get {
                if (videoFramesBuffered_jfieldId == IntPtr.Zero)
                    videoFramesBuffered_jfieldId = JNIEnv.GetFieldID(class_ref, "videoFramesBuffered", "I");
                return JNIEnv.GetIntField(Handle, videoFramesBuffered_jfieldId);
            }
            set {
                if (videoFramesBuffered_jfieldId == IntPtr.Zero)
                    videoFramesBuffered_jfieldId = JNIEnv.GetFieldID(class_ref, "videoFramesBuffered", "I");
                JNIEnv.SetField(Handle, videoFramesBuffered_jfieldId, value);
            }
        }

        #endregion

        #region videoFramesDropped property

        /// <summary>
        /// Field ID cache for videoFramesDropped, a Java int with signature "I".
        /// </summary>
        static IntPtr videoFramesDropped_jfieldId;

        [Register("videoFramesDropped")]
        public int VideoFramesDropped 
        {
        	get {
                if (videoFramesDropped_jfieldId == IntPtr.Zero)
                    videoFramesDropped_jfieldId = JNIEnv.GetFieldID(class_ref, "videoFramesDropped", "I");
                return JNIEnv.GetIntField(Handle, videoFramesDropped_jfieldId);
            }
            set {
                if (videoFramesDropped_jfieldId == IntPtr.Zero)
                    videoFramesDropped_jfieldId = JNIEnv.GetFieldID(class_ref, "videoFramesDropped", "I");
                JNIEnv.SetField(Handle, videoFramesDropped_jfieldId, value);
            }
        }

        #endregion

        #region videoFramesTransmitted property

        /// <summary>
        /// Field ID cache for videoFramesTransmitted, a Java int with signature "I".
        /// </summary>
        static IntPtr videoFramesTransmitted_jfieldId;

        [Register("videoFramesTransmitted")]
        public int VideoFramesTransmitted 
        {
        	get {
                if (videoFramesTransmitted_jfieldId == IntPtr.Zero)
                    videoFramesTransmitted_jfieldId = JNIEnv.GetFieldID(class_ref, "videoFramesTransmitted", "I");
                return JNIEnv.GetIntField(Handle, videoFramesTransmitted_jfieldId);
            }
            set {
                if (videoFramesTransmitted_jfieldId == IntPtr.Zero)
                    videoFramesTransmitted_jfieldId = JNIEnv.GetFieldID(class_ref, "videoFramesTransmitted", "I");
                JNIEnv.SetField(Handle, videoFramesTransmitted_jfieldId, value);
            }
        }

        #endregion

        #region statics

        /// <summary>
        /// Holds the Java class reference that FindClass fills in on the first read of class_ref;
        /// zero until then.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every field, method and constructor ID in this class is resolved against this class
        /// reference, so the Java class must be loadable before any member is used.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                // The cache is passed by ref, so the class is looked up only while
                // java_class_handle is still zero. After that, the stored reference is returned.
                return JNIEnv.FindClass("com/brivavan/gocoder/sdk/api/monitor/OBRERELStreamingStat", ref java_class_handle);
            }
        }

        #endregion

        /// <summary>
        /// Java class used as the target of the non-virtual calls in Set, ToCSV and ToRow when the
        /// runtime type is a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in the instance methods. Equality means a plain instance of this
        /// class, and anything else means a managed subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (OBRERELStreamingStat); }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating a new object. The transfer value
        /// decides whether this wrapper takes over that reference or leaves it with the caller.
        /// </summary>
        protected OBRERELStreamingStat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached method ID of the no-argument Java constructor; only the direct-creation path
        /// below uses it.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.monitor']/class[@name='OBRERELStreamingStat']/constructor[@name='OBRERELStreamingStat' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public OBRERELStreamingStat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached to this wrapper. Returning
            // here avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
            	return;

            // For a managed subclass, the instance is created from the runtime type and a
            // signature string, so the Java object is the subclass's counterpart. The cached
            // id_ctor belongs to this class and is not used here.
            if (GetType () != typeof (OBRERELStreamingStat)) {
                // StartCreateInstance allocates the Java object and returns a local reference,
                // which TransferLocalRef hands to SetHandle. Splitting allocation from the
                // constructor call lets the handle be set before the Java constructor runs.
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor body on the object that is now attached to Handle.
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // Direct path for a plain instance: the constructor ID is resolved once and reused by
            // later constructions.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // Same two-step creation as above, but against class_ref and the cached ID rather than
            // the runtime type.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Cached method ID of the Java constructor that takes another instance of this class.
        /// </summary>
        static IntPtr id_ctor_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.monitor']/class[@name='OBRERELStreamingStat']/constructor[@name='OBRERELStreamingStat' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.monitor.OBRERELStreamingStat']]"
        [Register (".ctor", "(Lcom/brivavan/gocoder/sdk/api/monitor/OBRERELStreamingStat;)V", "")]
        public unsafe OBRERELStreamingStat (global::Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the no-argument constructor, for a wrapper that already has a
            // Java object.
            if (Handle != IntPtr.Zero)
            	return;

            // A one-slot JNI argument array on the stack, valid only for the duration of this
            // constructor. The JValue built from other carries its Java reference into the call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (other);
            // Subclass path: it mirrors the no-argument constructor but passes the argument array
            // to both creation steps.
            if (GetType () != typeof (OBRERELStreamingStat)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Lcom/brivavan/gocoder/sdk/api/monitor/OBRERELStreamingStat;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Lcom/brivavan/gocoder/sdk/api/monitor/OBRERELStreamingStat;)V", __args);
                return;
            }

            // Direct path: the copy constructor's ID is resolved once and then reused with the
            // argument array.
            if (id_ctor_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_ == IntPtr.Zero)
                id_ctor_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brivavan/gocoder/sdk/api/monitor/OBRERELStreamingStat;)V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_, __args);
        }

        /// <summary>
        /// Cached ID of the static Java method getCSVHeader. Static methods need GetStaticMethodID,
        /// so this ID cannot come from GetMethodID.
        /// </summary>
        static IntPtr id_getCSVHeader;
        public static unsafe string CSVHeader {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.monitor']/class[@name='OBRERELStreamingStat']/method[@name='getCSVHeader' and count(parameter)=0]"
            [Register ("getCSVHeader", "()Ljava/lang/String;", "")]
            get {
                if (id_getCSVHeader == IntPtr.Zero)
                    id_getCSVHeader = JNIEnv.GetStaticMethodID (class_ref, "getCSVHeader", "()Ljava/lang/String;");
                // The call returns a local reference to a Java string. GetString with
                // TransferLocalRef converts it to a .NET string and releases the reference, so
                // each read makes a new JNI call and a new string.
                return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCSVHeader), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached ID of the static Java method getStatHeader, resolved and called the same way as
        /// getCSVHeader.
        /// </summary>
        static IntPtr id_getStatHeader;
        public static unsafe string StatHeader {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.monitor']/class[@name='OBRERELStreamingStat']/method[@name='getStatHeader' and count(parameter)=0]"
            [Register ("getStatHeader", "()Ljava/lang/String;", "")]
            get {
                if (id_getStatHeader == IntPtr.Zero)
                    id_getStatHeader = JNIEnv.GetStaticMethodID (class_ref, "getStatHeader", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getStatHeader), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached ID of the static Java method getStatSeparator; each read of StatSeparator calls
        /// into Java again.
        /// </summary>
        static IntPtr id_getStatSeparator;
        public static unsafe string StatSeparator {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.monitor']/class[@name='OBRERELStreamingStat']/method[@name='getStatSeparator' and count(parameter)=0]"
            [Register ("getStatSeparator", "()Ljava/lang/String;", "")]
            get {
                if (id_getStatSeparator == IntPtr.Zero)
                    id_getStatSeparator = JNIEnv.GetStaticMethodID (class_ref, "getStatSeparator", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getStatSeparator), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Holds the marshaling delegate for Java-to-managed calls of set. Keeping it in a static
        /// field creates it once and keeps it reachable while native code may call through it.
        /// </summary>
        static Delegate cb_set_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_;
#pragma warning disable 0169
        /// <summary>
        /// This method is named in the third argument of Set's Register attribute, which is how it
        /// is reached. It wraps n_Set in a delegate only on the first request.
        /// </summary>
        static Delegate GetSet_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_Handler ()
        {
            if (cb_set_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_ == null)
                cb_set_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_);
            return cb_set_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_;
        }

        /// <summary>
        /// Entry point when Java calls set on an object with a managed peer. It looks up the
        /// managed peers for this and the argument without taking ownership of either JNI
        /// reference, then calls the virtual Set so that a managed override runs.
        /// </summary>
        static void n_Set_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat> (native_other, JniHandleOwnership.DoNotTransfer);
            __this.Set (other);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID of the Java instance method set, used only by the virtual-call branch.
        /// </summary>
        static IntPtr id_set_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.monitor']/class[@name='OBRERELStreamingStat']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.monitor.OBRERELStreamingStat']]"
        [Register ("set", "(Lcom/brivavan/gocoder/sdk/api/monitor/OBRERELStreamingStat;)V", "GetSet_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_Handler")]
        public virtual unsafe void Set (global::Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat other)
        {
            // The ID is resolved against class_ref once, and the argument is then packed into a
            // one-slot stack array.
            if (id_set_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_ == IntPtr.Zero)
                id_set_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_ = JNIEnv.GetMethodID (class_ref, "set", "(Lcom/brivavan/gocoder/sdk/api/monitor/OBRERELStreamingStat;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (other);
            // A plain instance uses a normal virtual call. A managed subclass instead calls
            // ThresholdClass's set non-virtually, because a virtual call would dispatch back
            // through n_Set into the managed override and recurse. The ID in the non-virtual
            // branch is looked up on each call.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_set_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(Lcom/brivavan/gocoder/sdk/api/monitor/OBRERELStreamingStat;)V"), __args);
        }

        /// <summary>
        /// Marshaling delegate cache for Java-to-managed calls of toCSV.
        /// </summary>
        static Delegate cb_toCSV;
#pragma warning disable 0169
        /// <summary>
        /// Named in ToCSV's Register attribute; it creates the delegate around n_ToCSV on first
        /// request and returns the cached one afterwards.
        /// </summary>
        static Delegate GetToCSVHandler ()
        {
            if (cb_toCSV == null)
                cb_toCSV = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToCSV);
            return cb_toCSV;
        }

        /// <summary>
        /// The managed result is turned into a new Java string local reference, which goes back to
        /// the Java caller as the method's return value.
        /// </summary>
        static IntPtr n_ToCSV (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ToCSV ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID of the Java instance method toCSV, used only by the virtual-call branch.
        /// </summary>
        static IntPtr id_toCSV;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.monitor']/class[@name='OBRERELStreamingStat']/method[@name='toCSV' and count(parameter)=0]"
        [Register ("toCSV", "()Ljava/lang/String;", "GetToCSVHandler")]
        public virtual unsafe string ToCSV ()
        {
            if (id_toCSV == IntPtr.Zero)
                id_toCSV = JNIEnv.GetMethodID (class_ref, "toCSV", "()Ljava/lang/String;");
            // Same dispatch choice as Set. The returned Java string reference is converted to a
            // .NET string and released by GetString.
            if (GetType () == ThresholdType)
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toCSV), JniHandleOwnership.TransferLocalRef);
            else
                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toCSV", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Marshaling delegate cache for Java-to-managed calls of toRow(boolean).
        /// </summary>
        static Delegate cb_toRow_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named in ToRow's Register attribute; it builds the delegate around n_ToRow_Z once.
        /// </summary>
        static Delegate GetToRow_ZHandler ()
        {
            if (cb_toRow_Z == null)
                cb_toRow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ToRow_Z);
            return cb_toRow_Z;
        }

        /// <summary>
        /// The Java boolean arrives as a bool and goes unchanged to the virtual ToRow, so a managed
        /// override sees the same withHeader value.
        /// </summary>
        static IntPtr n_ToRow_Z (IntPtr jnienv, IntPtr native__this, bool withHeader)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ToRow (withHeader));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID of the Java instance method toRow(boolean), signature "(Z)Ljava/lang/String;",
        /// where Z is JNI's code for boolean.
        /// </summary>
        static IntPtr id_toRow_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.monitor']/class[@name='OBRERELStreamingStat']/method[@name='toRow' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("toRow", "(Z)Ljava/lang/String;", "GetToRow_ZHandler")]
        public virtual unsafe string ToRow (bool withHeader)
        {
            if (id_toRow_Z == IntPtr.Zero)
                id_toRow_Z = JNIEnv.GetMethodID (class_ref, "toRow", "(Z)Ljava/lang/String;");
            // withHeader goes into a one-slot stack argument array, valid only for this call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (withHeader);
            // Virtual call for a plain instance and non-virtual call to ThresholdClass for a
            // managed subclass, as in Set. Either way the resulting Java string is converted and
            // its local reference is released.
            if (GetType () == ThresholdType)
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toRow_Z, __args), JniHandleOwnership.TransferLocalRef);
            else
                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toRow", "(Z)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
        }

    }

    #endregion
}
