/*
 * Exposes a Java streaming-statistics monitor object to C#. Every member forwards through JNI to
 * the same-named method of the Java class
 * com/brivavan/gocoder/sdk/support/monitor/StreamingMonitor, and no monitoring state is kept on
 * the C# side. Each forwarding member looks up and caches a JNI method ID, packs its arguments
 * into a stack-allocated JValue array, and calls into Java, using a nonvirtual call when the
 * instance is a C# subclass. The static n_* methods and their Get*Handler delegate factories carry
 * calls the other way, from Java into overridable C# members. The nested IMonitorCallback
 * interface and its invoker let callback objects cross in both directions through
 * RegisterMonitorCallback, UnregisterMonitorCallback and OnWZSampleCollected.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Monitor
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.monitor']/class[@name='StreamingMonitor']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/monitor/StreamingMonitor", DoNotGenerateAcw=true)]
	public class StreamingMonitor : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.monitor']/class[@name='StreamingMonitor']/field[@name='DEFAULT_SAMPLE_INTERVAL']"
		[Register ("DEFAULT_SAMPLE_INTERVAL")]
		public const int DefaultSampleInterval = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.monitor']/class[@name='StreamingMonitor']/field[@name='MIN_SAMPLE_THRESHOLD']"
		[Register ("MIN_SAMPLE_THRESHOLD")]
		public const int MinSampleThreshold = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.monitor']/class[@name='StreamingMonitor']/field[@name='PACKET_TYPE_ALL']"
		[Register ("PACKET_TYPE_ALL")]
		public const int PacketTypeAll = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.monitor']/class[@name='StreamingMonitor']/field[@name='PACKET_TYPE_AUDIO']"
		[Register ("PACKET_TYPE_AUDIO")]
		public const int PacketTypeAudio = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.monitor']/class[@name='StreamingMonitor']/field[@name='PACKET_TYPE_OTHER']"
		[Register ("PACKET_TYPE_OTHER")]
		public const int PacketTypeOther = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.monitor']/class[@name='StreamingMonitor']/field[@name='PACKET_TYPE_VIDEO']"
		[Register ("PACKET_TYPE_VIDEO")]
		public const int PacketTypeVideo = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.monitor']/class[@name='StreamingMonitor']/field[@name='VIDEO_FRAME_TYPE_CAPTURED']"
		[Register ("VIDEO_FRAME_TYPE_CAPTURED")]
		public const int VideoFrameTypeCaptured = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.monitor']/class[@name='StreamingMonitor']/field[@name='VIDEO_FRAME_TYPE_DROPPED']"
		[Register ("VIDEO_FRAME_TYPE_DROPPED")]
		public const int VideoFrameTypeDropped = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.monitor']/class[@name='StreamingMonitor']/field[@name='VIDEO_FRAME_TYPE_ENCODED']"
		[Register ("VIDEO_FRAME_TYPE_ENCODED")]
		public const int VideoFrameTypeEncoded = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.monitor']/class[@name='StreamingMonitor']/field[@name='VIDEO_FRAME_TYPE_TRANSMITTED']"
		[Register ("VIDEO_FRAME_TYPE_TRANSMITTED")]
		public const int VideoFrameTypeTransmitted = (int) 2;

		/// <summary>
		/// JNI reference to the Java StreamingMonitor class. It stays zero until class_ref is first
		/// read, then is shared by every instance and subclass.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// FindClass with a ref argument searches for the class only while java_class_handle is
		/// zero and stores the result there, so every later read returns the cached reference
		/// without searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/monitor/StreamingMonitor", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType. Members compare GetType() against ThresholdType, and for a C#
		/// subclass they use this class reference to call the Java StreamingMonitor implementation
		/// nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returning exactly StreamingMonitor means only a direct instance takes the virtual-call
		/// path. Any subclass, even one that overrides nothing, takes the nonvirtual path, so
		/// calling base from a C# override does not dispatch back into that same override through
		/// Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (StreamingMonitor); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer tells the base class
		/// whether to take over the given reference (TransferLocalRef makes the wrapper release it)
		/// or to leave it with the caller (DoNotTransfer).
		/// </summary>
		protected StreamingMonitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java parameterless constructor. It is looked up the first time a direct
		/// StreamingMonitor is built and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.monitor']/class[@name='StreamingMonitor']/constructor[@name='StreamingMonitor' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StreamingMonitor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so Handle is normally still zero here. A
			// nonzero handle means a Java peer is already attached, as happens when Java itself
			// constructs the object and the C# constructor runs afterwards, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass needs a Java object of its own Java type so that Java-side virtual
				// calls reach its overrides. StartCreateInstance with the managed type and "()V"
				// allocates that object, and FinishCreateInstance then runs its Java constructor.
				if (GetType () != typeof (StreamingMonitor)) {
					// SetHandle runs between the start and finish calls. This binds the managed
					// peer to the new Java object before its Java constructor executes, so any
					// overridden method that constructor calls can find the C# object.
					// TransferLocalRef makes the wrapper own and release the local reference.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// A direct StreamingMonitor uses the base Java class and its "()V" constructor ID,
				// which is cached after the first lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated just above, now that Handle
				// refers to it.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Method ID of the Java constructor that takes one int. It is looked up on the first
		/// direct use of StreamingMonitor(int).
		/// </summary>
		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.monitor']/class[@name='StreamingMonitor']/constructor[@name='StreamingMonitor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe StreamingMonitor (int sampleInterval) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// One JValue slot carries sampleInterval for the duration of this constructor, and the
			// "(I)V" signature tells JNI to read it as a Java int. For example, new
			// StreamingMonitor(5) passes 5 to the Java one-int constructor. No range check is made
			// on the C# side.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (sampleInterval);
			try {
				// As in the parameterless constructor, a subclass builds a Java object of its own
				// Java type. Here it does so through that type's "(I)V" constructor, using the
				// same argument array.
				if (GetType () != typeof (StreamingMonitor)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
					return;
				}

				// Cached ID of the base class's "(I)V" constructor, used only for direct
				// instances.
				if (id_ctor_I == IntPtr.Zero)
					id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached native-callable delegate for Java calls of isMonitoring on a C# subclass. It is
		/// filled once by GetIsMonitoringHandler.
		/// </summary>
		static Delegate cb_isMonitoring;
#pragma warning disable 0169
		static Delegate GetIsMonitoringHandler ()
		{
			// The first request wraps n_IsMonitoring with JNINativeWrapper.CreateDelegate, which
			// marshals managed exceptions back to Java, and later requests reuse it. The static
			// field also keeps the delegate reachable for as long as Java may call it.
			if (cb_isMonitoring == null)
				cb_isMonitoring = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMonitoring);
			return cb_isMonitoring;
		}

		/// <summary>
		/// Entry point Java uses for isMonitoring on a C# subclass. It finds the managed object for
		/// native__this without taking ownership of the reference JNI passed in, then reads the
		/// virtual IsMonitoring so a subclass override can answer.
		/// </summary>
		static bool n_IsMonitoring (IntPtr jnienv, IntPtr native__this)
		{
			StreamingMonitor @__this = global::Java.Lang.Object.GetObject<StreamingMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = @__this.IsMonitoring;
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_isMonitoring;
		/// <summary>
		/// Nothing is tracked in C#: each read asks the Java object. The "Z" in "()Z" is the JNI
		/// code for a boolean result.
		/// </summary>
		public virtual unsafe bool IsMonitoring {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.monitor']/class[@name='StreamingMonitor']/method[@name='isMonitoring' and count(parameter)=0]"
			[Register ("isMonitoring", "()Z", "GetIsMonitoringHandler")]
			get {
				if (id_isMonitoring == IntPtr.Zero)
					id_isMonitoring = JNIEnv.GetMethodID (class_ref, "isMonitoring", "()Z");
				try {

					// A direct instance makes an ordinary virtual Java call. For a subclass, the
					// ID is looked up on ThresholdClass on every call rather than cached, and the
					// call is nonvirtual so the Java base implementation runs instead of the
					// subclass's Java override, which would lead back into C#.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isMonitoring);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMonitoring", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getLastStat on a C# subclass.
		/// </summary>
		static Delegate cb_getLastStat;
#pragma warning disable 0169
		static Delegate GetGetLastStatHandler ()
		{
			// Created once and reused, as with the other handler factories.
			if (cb_getLastStat == null)
				cb_getLastStat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastStat);
			return cb_getLastStat;
		}

		/// <summary>
		/// Java-to-C# path for getLastStat. It reads the possibly overridden LastStat and returns
		/// it to the JNI caller as a new local reference.
		/// </summary>
		static IntPtr n_GetLastStat (IntPtr jnienv, IntPtr native__this)
		{
			StreamingMonitor @__this = global::Java.Lang.Object.GetObject<StreamingMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (@__this.LastStat);
		}
#pragma warning restore 0169

		static IntPtr id_getLastStat;
		/// <summary>
		/// Each read calls Java and wraps whatever object it returns. OBRERELStreamingStat is used
		/// here only as the declared result type.
		/// </summary>
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat LastStat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.monitor']/class[@name='StreamingMonitor']/method[@name='getLastStat' and count(parameter)=0]"
			[Register ("getLastStat", "()Lcom/brivavan/gocoder/sdk/api/monitor/OBRERELStreamingStat;", "GetGetLastStatHandler")]
			get {
				if (id_getLastStat == IntPtr.Zero)
					id_getLastStat = JNIEnv.GetMethodID (class_ref, "getLastStat", "()Lcom/brivavan/gocoder/sdk/api/monitor/OBRERELStreamingStat;");
				try {

					// CallObjectMethod yields a local reference. GetObject with TransferLocalRef
					// reuses a registered managed peer if one exists, otherwise wraps the object,
					// and then releases the local reference, so repeated reads in a loop do not
					// accumulate local references.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat> (JNIEnv.CallObjectMethod  (Handle, id_getLastStat), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastStat", "()Lcom/brivavan/gocoder/sdk/api/monitor/OBRERELStreamingStat;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getSampleInterval on a C# subclass.
		/// </summary>
		static Delegate cb_getSampleInterval;
#pragma warning disable 0169
		static Delegate GetGetSampleIntervalHandler ()
		{
			if (cb_getSampleInterval == null)
				cb_getSampleInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSampleInterval);
			return cb_getSampleInterval;
		}

		/// <summary>
		/// Java-to-C# path for getSampleInterval. It returns the value of the possibly overridden
		/// C# getter.
		/// </summary>
		static int n_GetSampleInterval (IntPtr jnienv, IntPtr native__this)
		{
			StreamingMonitor @__this = global::Java.Lang.Object.GetObject<StreamingMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = @__this.SampleInterval;
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls of setSampleInterval on a C# subclass.
		/// </summary>
		static Delegate cb_setSampleInterval_I;
		static Delegate GetSetSampleInterval_IHandler ()
		{
			if (cb_setSampleInterval_I == null)
				cb_setSampleInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSampleInterval_I);
			return cb_setSampleInterval_I;
		}

		/// <summary>
		/// Java-to-C# path for setSampleInterval. It passes Java's int into the C# setter, so a
		/// subclass that overrides the setter also sees values set from Java code.
		/// </summary>
		static void n_SetSampleInterval_I (IntPtr jnienv, IntPtr native__this, int sampleInterval)
		{
			StreamingMonitor @__this = global::Java.Lang.Object.GetObject<StreamingMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			@__this.SampleInterval = sampleInterval;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter are separate Java methods, getSampleInterval "()I" and
		/// setSampleInterval "(I)V", so each caches its own ID.
		/// </summary>
		static IntPtr id_getSampleInterval;
		static IntPtr id_setSampleInterval_I;
		/// <summary>
		/// A single C# property backed by two Java methods. No C# range check is made: any int,
		/// including zero or a negative value, reaches the Java setter unchanged.
		/// DefaultSampleInterval and MinSampleThreshold, both 3, are only constants here and are
		/// not applied by this wrapper.
		/// </summary>
		public virtual unsafe int SampleInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.monitor']/class[@name='StreamingMonitor']/method[@name='getSampleInterval' and count(parameter)=0]"
			[Register ("getSampleInterval", "()I", "GetGetSampleIntervalHandler")]
			get {
				if (id_getSampleInterval == IntPtr.Zero)
					id_getSampleInterval = JNIEnv.GetMethodID (class_ref, "getSampleInterval", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getSampleInterval);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSampleInterval", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.monitor']/class[@name='StreamingMonitor']/method[@name='setSampleInterval' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSampleInterval", "(I)V", "GetSetSampleInterval_IHandler")]
			set {
				if (id_setSampleInterval_I == IntPtr.Zero)
					id_setSampleInterval_I = JNIEnv.GetMethodID (class_ref, "setSampleInterval", "(I)V");
				try {
					// The argument slot lives only for this call. Setting SampleInterval = 10
					// becomes setSampleInterval(10) on the Java object.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// Uses the same virtual/nonvirtual choice as the getter, so a subclass setter
					// that calls base reaches the Java implementation instead of looping back.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSampleInterval_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSampleInterval", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of addBytesTransmittedSample on a C# subclass.
		/// </summary>
		static Delegate cb_addBytesTransmittedSample_II;
#pragma warning disable 0169
		static Delegate GetAddBytesTransmittedSample_IIHandler ()
		{
			if (cb_addBytesTransmittedSample_II == null)
				cb_addBytesTransmittedSample_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AddBytesTransmittedSample_II);
			return cb_addBytesTransmittedSample_II;
		}

		/// <summary>
		/// Java-to-C# path. Both ints pass unchanged to the virtual AddBytesTransmittedSample.
		/// </summary>
		static void n_AddBytesTransmittedSample_II (IntPtr jnienv, IntPtr native__this, int packetType, int bytesTransmitted)
		{
			StreamingMonitor @__this = global::Java.Lang.Object.GetObject<StreamingMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			@__this.AddBytesTransmittedSample (packetType, bytesTransmitted);
		}
#pragma warning restore 0169

		static IntPtr id_addBytesTransmittedSample_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.monitor']/class[@name='StreamingMonitor']/method[@name='addBytesTransmittedSample' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("addBytesTransmittedSample", "(II)V", "GetAddBytesTransmittedSample_IIHandler")]
		public virtual unsafe void AddBytesTransmittedSample (int packetType, int bytesTransmitted)
		{
			if (id_addBytesTransmittedSample_II == IntPtr.Zero)
				id_addBytesTransmittedSample_II = JNIEnv.GetMethodID (class_ref, "addBytesTransmittedSample", "(II)V");
			try {
				// Arguments go in declaration order, slot 0 packetType and slot 1
				// bytesTransmitted, matching the two I's of "(II)V". Swapping them would send the
				// byte count as the packet type.
				JValue* __args = stackalloc JValue [2];
				// Packet types are plain ints; the PacketType constants are Video 0, Audio 1,
				// Other 2 and All 3. Nothing on the C# side checks that packetType is one of them.
				__args [0] = new JValue (packetType);
				__args [1] = new JValue (bytesTransmitted);

				// A direct instance calls Java virtually. A subclass calls the Java base method
				// nonvirtually, with the same argument array.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addBytesTransmittedSample_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addBytesTransmittedSample", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of addVideoEncodedFrameSizeSample on a C# subclass.
		/// </summary>
		static Delegate cb_addVideoEncodedFrameSizeSample_I;
#pragma warning disable 0169
		static Delegate GetAddVideoEncodedFrameSizeSample_IHandler ()
		{
			if (cb_addVideoEncodedFrameSizeSample_I == null)
				cb_addVideoEncodedFrameSizeSample_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddVideoEncodedFrameSizeSample_I);
			return cb_addVideoEncodedFrameSizeSample_I;
		}

		/// <summary>
		/// Java-to-C# path. frameSize is passed unchanged to the virtual C# method.
		/// </summary>
		static void n_AddVideoEncodedFrameSizeSample_I (IntPtr jnienv, IntPtr native__this, int frameSize)
		{
			StreamingMonitor @__this = global::Java.Lang.Object.GetObject<StreamingMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			@__this.AddVideoEncodedFrameSizeSample (frameSize);
		}
#pragma warning restore 0169

		static IntPtr id_addVideoEncodedFrameSizeSample_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.monitor']/class[@name='StreamingMonitor']/method[@name='addVideoEncodedFrameSizeSample' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addVideoEncodedFrameSizeSample", "(I)V", "GetAddVideoEncodedFrameSizeSample_IHandler")]
		public virtual unsafe void AddVideoEncodedFrameSizeSample (int frameSize)
		{
			if (id_addVideoEncodedFrameSizeSample_I == IntPtr.Zero)
				id_addVideoEncodedFrameSizeSample_I = JNIEnv.GetMethodID (class_ref, "addVideoEncodedFrameSizeSample", "(I)V");
			try {
				// frameSize is sent as one Java int, with no C# check of sign or size.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (frameSize);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addVideoEncodedFrameSizeSample_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addVideoEncodedFrameSizeSample", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of addVideoFrameLatencySample on a C# subclass.
		/// </summary>
		static Delegate cb_addVideoFrameLatencySample_J;
#pragma warning disable 0169
		static Delegate GetAddVideoFrameLatencySample_JHandler ()
		{
			if (cb_addVideoFrameLatencySample_J == null)
				cb_addVideoFrameLatencySample_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AddVideoFrameLatencySample_J);
			return cb_addVideoFrameLatencySample_J;
		}

		/// <summary>
		/// frameLatency arrives as a Java long, the "J" in "(J)V", and reaches the C# method as a
		/// long without narrowing.
		/// </summary>
		static void n_AddVideoFrameLatencySample_J (IntPtr jnienv, IntPtr native__this, long frameLatency)
		{
			StreamingMonitor @__this = global::Java.Lang.Object.GetObject<StreamingMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			@__this.AddVideoFrameLatencySample (frameLatency);
		}
#pragma warning restore 0169

		static IntPtr id_addVideoFrameLatencySample_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.monitor']/class[@name='StreamingMonitor']/method[@name='addVideoFrameLatencySample' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("addVideoFrameLatencySample", "(J)V", "GetAddVideoFrameLatencySample_JHandler")]
		public virtual unsafe void AddVideoFrameLatencySample (long frameLatency)
		{
			if (id_addVideoFrameLatencySample_J == IntPtr.Zero)
				id_addVideoFrameLatencySample_J = JNIEnv.GetMethodID (class_ref, "addVideoFrameLatencySample", "(J)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(long) fills the 64-bit slot that the "J" in the signature tells JNI to
				// read. The JValue type and the signature letter must agree for Java to receive
				// the intended value.
				__args [0] = new JValue (frameLatency);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addVideoFrameLatencySample_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addVideoFrameLatencySample", "(J)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getVideoFrameCount on a C# subclass.
		/// </summary>
		static Delegate cb_getVideoFrameCount_I;
#pragma warning disable 0169
		static Delegate GetGetVideoFrameCount_IHandler ()
		{
			if (cb_getVideoFrameCount_I == null)
				cb_getVideoFrameCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetVideoFrameCount_I);
			return cb_getVideoFrameCount_I;
		}

		/// <summary>
		/// Java-to-C# path. It returns the count from the possibly overridden GetVideoFrameCount
		/// for the given frameType.
		/// </summary>
		static int n_GetVideoFrameCount_I (IntPtr jnienv, IntPtr native__this, int frameType)
		{
			StreamingMonitor @__this = global::Java.Lang.Object.GetObject<StreamingMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = @__this.GetVideoFrameCount (frameType);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getVideoFrameCount_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.monitor']/class[@name='StreamingMonitor']/method[@name='getVideoFrameCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getVideoFrameCount", "(I)I", "GetGetVideoFrameCount_IHandler")]
		public virtual unsafe int GetVideoFrameCount (int frameType)
		{
			if (id_getVideoFrameCount_I == IntPtr.Zero)
				id_getVideoFrameCount_I = JNIEnv.GetMethodID (class_ref, "getVideoFrameCount", "(I)I");
			try {
				// frameType is a plain int; the VideoFrameType constants are Captured 0, Encoded
				// 1, Transmitted 2 and Dropped 3. Because packet types and frame types are both
				// ints, the compiler does not distinguish them, and for example PacketTypeAll and
				// VideoFrameTypeDropped are both 3.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (frameType);

				// "(I)I" takes one int and returns one int, and the Java result is returned as is.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getVideoFrameCount_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoFrameCount", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of incrementBytesPending on a C# subclass.
		/// </summary>
		static Delegate cb_incrementBytesPending_II;
#pragma warning disable 0169
		static Delegate GetIncrementBytesPending_IIHandler ()
		{
			if (cb_incrementBytesPending_II == null)
				cb_incrementBytesPending_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_IncrementBytesPending_II);
			return cb_incrementBytesPending_II;
		}

		/// <summary>
		/// Java-to-C# path. packetType and bytesToSend pass unchanged, in order, to the virtual C#
		/// method.
		/// </summary>
		static void n_IncrementBytesPending_II (IntPtr jnienv, IntPtr native__this, int packetType, int bytesToSend)
		{
			StreamingMonitor @__this = global::Java.Lang.Object.GetObject<StreamingMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			@__this.IncrementBytesPending (packetType, bytesToSend);
		}
#pragma warning restore 0169

		static IntPtr id_incrementBytesPending_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.monitor']/class[@name='StreamingMonitor']/method[@name='incrementBytesPending' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("incrementBytesPending", "(II)V", "GetIncrementBytesPending_IIHandler")]
		public virtual unsafe void IncrementBytesPending (int packetType, int bytesToSend)
		{
			if (id_incrementBytesPending_II == IntPtr.Zero)
				id_incrementBytesPending_II = JNIEnv.GetMethodID (class_ref, "incrementBytesPending", "(II)V");
			try {
				// Slot 0 is packetType and slot 1 is bytesToSend, the same order as in
				// AddBytesTransmittedSample and as "(II)V".
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (packetType);
				__args [1] = new JValue (bytesToSend);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_incrementBytesPending_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "incrementBytesPending", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of incrementVideoFrameCounter on a C# subclass.
		/// </summary>
		static Delegate cb_incrementVideoFrameCounter_I;
#pragma warning disable 0169
		static Delegate GetIncrementVideoFrameCounter_IHandler ()
		{
			if (cb_incrementVideoFrameCounter_I == null)
				cb_incrementVideoFrameCounter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_IncrementVideoFrameCounter_I);
			return cb_incrementVideoFrameCounter_I;
		}

		/// <summary>
		/// Java-to-C# path. frameType passes unchanged to the virtual C# method.
		/// </summary>
		static void n_IncrementVideoFrameCounter_I (IntPtr jnienv, IntPtr native__this, int frameType)
		{
			StreamingMonitor @__this = global::Java.Lang.Object.GetObject<StreamingMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			@__this.IncrementVideoFrameCounter (frameType);
		}
#pragma warning restore 0169

		static IntPtr id_incrementVideoFrameCounter_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.monitor']/class[@name='StreamingMonitor']/method[@name='incrementVideoFrameCounter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("incrementVideoFrameCounter", "(I)V", "GetIncrementVideoFrameCounter_IHandler")]
		public virtual unsafe void IncrementVideoFrameCounter (int frameType)
		{
			if (id_incrementVideoFrameCounter_I == IntPtr.Zero)
				id_incrementVideoFrameCounter_I = JNIEnv.GetMethodID (class_ref, "incrementVideoFrameCounter", "(I)V");
			try {
				// frameType uses the same VideoFrameType values that GetVideoFrameCount takes, so
				// a count read back is keyed by the same int passed here.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (frameType);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_incrementVideoFrameCounter_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "incrementVideoFrameCounter", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of registerMonitorCallback on a C# subclass.
		/// </summary>
		static Delegate cb_registerMonitorCallback_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_MonitorCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterMonitorCallback_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_MonitorCallback_Handler ()
		{
			if (cb_registerMonitorCallback_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_MonitorCallback_ == null)
				cb_registerMonitorCallback_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_MonitorCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterMonitorCallback_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_MonitorCallback_);
			return cb_registerMonitorCallback_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_MonitorCallback_;
		}

		/// <summary>
		/// Java-to-C# path for registration. The monitor and the callback argument are both looked
		/// up as managed objects without taking ownership. A Java callback with no C# peer is
		/// wrapped by IMonitorCallbackInvoker, which the interface's Register attribute names.
		/// </summary>
		static void n_RegisterMonitorCallback_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_MonitorCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_monitorCallback)
		{
			StreamingMonitor @__this = global::Java.Lang.Object.GetObject<StreamingMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			StreamingMonitor.IMonitorCallback monitorCallback = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Monitor.StreamingMonitor.IMonitorCallback> (native_monitorCallback, JniHandleOwnership.DoNotTransfer);
			@__this.RegisterMonitorCallback (monitorCallback);
		}
#pragma warning restore 0169

		static IntPtr id_registerMonitorCallback_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_MonitorCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.monitor']/class[@name='StreamingMonitor']/method[@name='registerMonitorCallback' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.monitor.StreamingMonitor.MonitorCallback']]"
		[Register ("registerMonitorCallback", "(Lcom/brivavan/gocoder/sdk/support/monitor/StreamingMonitor$MonitorCallback;)V", "GetRegisterMonitorCallback_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_MonitorCallback_Handler")]
		public virtual unsafe void RegisterMonitorCallback (StreamingMonitor.IMonitorCallback monitorCallback)
		{
			if (id_registerMonitorCallback_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_MonitorCallback_ == IntPtr.Zero)
				id_registerMonitorCallback_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_MonitorCallback_ = JNIEnv.GetMethodID (class_ref, "registerMonitorCallback", "(Lcom/brivavan/gocoder/sdk/support/monitor/StreamingMonitor$MonitorCallback;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A JValue built from an IJavaObject carries that object's Java handle. A C#
				// implementation of IMonitorCallback must therefore be a Java.Lang.Object with a
				// live Java peer, and that Java peer is what the Java method receives.
				__args [0] = new JValue (monitorCallback);

				// Uses the same virtual/nonvirtual choice as the other members, so a subclass
				// override that calls base reaches the Java registration.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_registerMonitorCallback_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_MonitorCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerMonitorCallback", "(Lcom/brivavan/gocoder/sdk/support/monitor/StreamingMonitor$MonitorCallback;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of startMonitoring on a C# subclass.
		/// </summary>
		static Delegate cb_startMonitoring;
#pragma warning disable 0169
		static Delegate GetStartMonitoringHandler ()
		{
			if (cb_startMonitoring == null)
				cb_startMonitoring = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartMonitoring);
			return cb_startMonitoring;
		}

		/// <summary>
		/// Java-to-C# path. It runs the possibly overridden StartMonitoring.
		/// </summary>
		static void n_StartMonitoring (IntPtr jnienv, IntPtr native__this)
		{
			StreamingMonitor @__this = global::Java.Lang.Object.GetObject<StreamingMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			@__this.StartMonitoring ();
		}
#pragma warning restore 0169

		static IntPtr id_startMonitoring;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.monitor']/class[@name='StreamingMonitor']/method[@name='startMonitoring' and count(parameter)=0]"
		[Register ("startMonitoring", "()V", "GetStartMonitoringHandler")]
		public virtual unsafe void StartMonitoring ()
		{
			if (id_startMonitoring == IntPtr.Zero)
				id_startMonitoring = JNIEnv.GetMethodID (class_ref, "startMonitoring", "()V");
			try {

				// No C# state changes. IsMonitoring asks the Java object instead of tracking these
				// calls on the C# side.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_startMonitoring);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startMonitoring", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of stopMonitoring on a C# subclass.
		/// </summary>
		static Delegate cb_stopMonitoring;
#pragma warning disable 0169
		static Delegate GetStopMonitoringHandler ()
		{
			if (cb_stopMonitoring == null)
				cb_stopMonitoring = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopMonitoring);
			return cb_stopMonitoring;
		}

		/// <summary>
		/// Java-to-C# path. It runs the possibly overridden StopMonitoring.
		/// </summary>
		static void n_StopMonitoring (IntPtr jnienv, IntPtr native__this)
		{
			StreamingMonitor @__this = global::Java.Lang.Object.GetObject<StreamingMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			@__this.StopMonitoring ();
		}
#pragma warning restore 0169

		static IntPtr id_stopMonitoring;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.monitor']/class[@name='StreamingMonitor']/method[@name='stopMonitoring' and count(parameter)=0]"
		[Register ("stopMonitoring", "()V", "GetStopMonitoringHandler")]
		public virtual unsafe void StopMonitoring ()
		{
			if (id_stopMonitoring == IntPtr.Zero)
				id_stopMonitoring = JNIEnv.GetMethodID (class_ref, "stopMonitoring", "()V");
			try {

				// Takes no arguments, so no JValue array is built.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_stopMonitoring);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopMonitoring", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of unregisterMonitorCallback on a C# subclass.
		/// </summary>
		static Delegate cb_unregisterMonitorCallback_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_MonitorCallback_;
#pragma warning disable 0169
		static Delegate GetUnregisterMonitorCallback_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_MonitorCallback_Handler ()
		{
			if (cb_unregisterMonitorCallback_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_MonitorCallback_ == null)
				cb_unregisterMonitorCallback_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_MonitorCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterMonitorCallback_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_MonitorCallback_);
			return cb_unregisterMonitorCallback_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_MonitorCallback_;
		}

		/// <summary>
		/// Java-to-C# path for unregistration. The lookups mirror those for registration, so a Java
		/// callback without a C# peer again arrives as an invoker wrapping the same Java object.
		/// </summary>
		static void n_UnregisterMonitorCallback_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_MonitorCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_monitorCallback)
		{
			StreamingMonitor @__this = global::Java.Lang.Object.GetObject<StreamingMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			StreamingMonitor.IMonitorCallback monitorCallback = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Monitor.StreamingMonitor.IMonitorCallback> (native_monitorCallback, JniHandleOwnership.DoNotTransfer);
			@__this.UnregisterMonitorCallback (monitorCallback);
		}
#pragma warning restore 0169

		static IntPtr id_unregisterMonitorCallback_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_MonitorCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.monitor']/class[@name='StreamingMonitor']/method[@name='unregisterMonitorCallback' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.monitor.StreamingMonitor.MonitorCallback']]"
		[Register ("unregisterMonitorCallback", "(Lcom/brivavan/gocoder/sdk/support/monitor/StreamingMonitor$MonitorCallback;)V", "GetUnregisterMonitorCallback_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_MonitorCallback_Handler")]
		public virtual unsafe void UnregisterMonitorCallback (StreamingMonitor.IMonitorCallback monitorCallback)
		{
			if (id_unregisterMonitorCallback_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_MonitorCallback_ == IntPtr.Zero)
				id_unregisterMonitorCallback_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_MonitorCallback_ = JNIEnv.GetMethodID (class_ref, "unregisterMonitorCallback", "(Lcom/brivavan/gocoder/sdk/support/monitor/StreamingMonitor$MonitorCallback;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The callback's Java handle is what Java receives. Passing the same C# object
				// that was registered therefore hands Java the same underlying Java object.
				__args [0] = new JValue (monitorCallback);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_unregisterMonitorCallback_Lcom_brivavan_gocoder_sdk_support_monitor_StreamingMonitor_MonitorCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterMonitorCallback", "(Lcom/brivavan/gocoder/sdk/support/monitor/StreamingMonitor$MonitorCallback;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.monitor']/class[@name='StreamingMonitor']/interface[@name='StreamingMonitor.MonitorCallback']"
		[Register ("com/brivavan/gocoder/sdk/support/monitor/StreamingMonitor$MonitorCallback", "", "Com.Brivavan.Gocoder.Sdk.Support.Monitor.StreamingMonitor/IMonitorCallbackInvoker")]
		public interface IMonitorCallback : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.monitor']/class[@name='StreamingMonitor']/interface[@name='StreamingMonitor.MonitorCallback']/method[@name='onWZSampleCollected' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.monitor.OBRERELStreamingStat']]"
			[Register ("onWZSampleCollected", "(Lcom/brivavan/gocoder/sdk/api/monitor/OBRERELStreamingStat;)V", "GetOnWZSampleCollected_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_Handler:Com.Brivavan.Gocoder.Sdk.Support.Monitor.StreamingMonitor/IMonitorCallbackInvoker, BrivavanDroidSDK")]
			void OnWZSampleCollected (global::Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat p0);

		}

		/// <summary>
		/// Wraps a Java object that implements MonitorCallback but has no C# peer, so C# code can
		/// use it as IMonitorCallback, with each call going straight to Java. DoNotGenerateAcw
		/// keeps a new Java type from being produced for this wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/monitor/StreamingMonitor$MonitorCallback", DoNotGenerateAcw=true)]
		internal class IMonitorCallbackInvoker : global::Java.Lang.Object, IMonitorCallback {

			/// <summary>
			/// An instance field that hides the outer static class_ref. It holds a global reference
			/// to the wrapped object's actual runtime class, so the method IDs below are resolved
			/// on that class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the wrapped object's runtime class instead of the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The forwarding method below does not branch on this value.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IMonitorCallbackInvoker); }
			}

			/// <summary>
			/// Returns the registered managed peer for handle if one exists, otherwise a wrapper
			/// chosen through the interface registration.
			/// </summary>
			public static IMonitorCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IMonitorCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs as an argument to the base constructor, so it executes before any wrapper state
			/// exists. A handle whose object does not implement MonitorCallback is rejected with an
			/// InvalidCastException that names the object's Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.brivavan.gocoder.sdk.support.monitor.StreamingMonitor$MonitorCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once: the field is zeroed after deletion,
			/// so a second Dispose skips DeleteGlobalRef. The base class then releases the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// By now Validate has accepted the handle. GetObjectClass returns a local reference
			/// that is valid only within the current native call, so it is promoted to a global
			/// reference kept for the invoker's lifetime, and the local reference is deleted at
			/// once.
			/// </summary>
			public IMonitorCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached native-callable delegate through which Java calls onWZSampleCollected on a C#
			/// implementation of IMonitorCallback.
			/// </summary>
			static Delegate cb_onWZSampleCollected_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_;
#pragma warning disable 0169
			static Delegate GetOnWZSampleCollected_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_Handler ()
			{
				if (cb_onWZSampleCollected_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_ == null)
					cb_onWZSampleCollected_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWZSampleCollected_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_);
				return cb_onWZSampleCollected_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_;
			}

			/// <summary>
			/// Java-to-C# path for a C# callback. The callback object and the stat are both looked
			/// up without taking ownership of the references JNI passed, and then the C#
			/// OnWZSampleCollected runs with the managed stat.
			/// </summary>
			static void n_OnWZSampleCollected_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				StreamingMonitor.IMonitorCallback __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Monitor.StreamingMonitor.IMonitorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnWZSampleCollected (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per instance rather than static, because it is resolved on this instance's runtime
			/// class, which can differ between wrapped objects.
			/// </summary>
			IntPtr id_onWZSampleCollected_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_;
			public unsafe void OnWZSampleCollected (global::Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat p0)
			{
				if (id_onWZSampleCollected_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_ == IntPtr.Zero)
					id_onWZSampleCollected_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_ = JNIEnv.GetMethodID (class_ref, "onWZSampleCollected", "(Lcom/brivavan/gocoder/sdk/api/monitor/OBRERELStreamingStat;)V");
				// The stat's Java handle goes in the single argument slot, matching the one object
				// parameter of the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				try {
					// Always a plain virtual call, because the invoker only wraps Java objects and
					// has no C# subclass whose override could be re-entered.
					JNIEnv.CallVoidMethod  (Handle, id_onWZSampleCollected_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Static initializer that finds the MonitorCallback interface class when the invoker
			/// type is first initialized, before Validate needs it. Unlike the instance class_ref,
			/// it refers to the interface itself, not the wrapped object's class.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/monitor/StreamingMonitor$MonitorCallback");
		}

	}
}
