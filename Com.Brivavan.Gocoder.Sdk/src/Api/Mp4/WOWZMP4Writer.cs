/*
 * Wraps a Java MP4 writer object so C# code can configure it, feed it encoded audio and video, and
 * start or stop it through the broadcaster and sink interfaces it implements, with every member
 * forwarded across JNI. The protected properties read and write the Java object's own fields
 * directly. The public members call the Java methods through method IDs that are looked up once
 * and cached in static fields. Each Java method also has a static n_ callback and a handler
 * factory, named in its Register attribute, so that when Java calls the method on a C# subclass,
 * the subclass's override runs. All real state lives in the Java instance behind Handle; the C#
 * side keeps only JNI IDs and delegates, shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Mp4 {
	/// <summary>
	/// The Register attribute binds this C# type to the named Java class for JNI lookups, and
	/// DoNotGenerateAcw stops the build from emitting a Java callable wrapper for it, because the
	/// Java class itself already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/mp4/WOWZMP4Writer", DoNotGenerateAcw=true)]
	public class WOWZMP4Writer : global::Java.Lang.Object, global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IBroadcaster, global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IAudioSink, global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecAudioSink, global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IMediaCodecVideoSink, global::Com.Brivavan.Gocoder.Sdk.Api.Sink.OBRERELSinkAPI.IVideoSink {
		/// <summary>
		/// The JNI field ID for the Java field mActive. It starts at zero and is filled on the
		/// first get or set. Because a field ID belongs to the class and not to an object, one
		/// lookup serves every instance.
		/// </summary>
		static IntPtr mActive_jfieldId;

		/// <summary>
		/// Reads and writes the Java boolean field mActive (JNI signature "Z") directly on the
		/// wrapped object. This skips any getter, setter or locking the Java class might apply to
		/// that field. It is protected, so only subclasses reach it.
		/// </summary>
		[global::Android.Runtime.Register ("mActive")]
		protected bool MActive {
			get {
				// The lazy lookup is repeated in both accessors because either one may run first.
				// If two threads race here, both store the same ID, since GetFieldID yields one ID
				// per class and field.
				if (mActive_jfieldId == IntPtr.Zero)
					mActive_jfieldId = JNIEnv.GetFieldID (class_ref, "mActive", "Z");
				// Each read goes to the Java object, so no value is held on the C# side between
				// calls.
				return JNIEnv.GetBooleanField (Handle, mActive_jfieldId);
			} set {
				// Same lazy lookup as the getter, so a set that happens before any get still has a
				// valid field ID.
				if (mActive_jfieldId == IntPtr.Zero)
					mActive_jfieldId = JNIEnv.GetFieldID (class_ref, "mActive", "Z");
				// Writes the boolean straight into the Java field; nothing on the C# side observes
				// the change.
				JNIEnv.SetField (Handle, mActive_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for mAudioEnabled, filled by whichever accessor runs first.
		/// </summary>
		static IntPtr mAudioEnabled_jfieldId;

		/// <summary>
		/// Direct access to the Java boolean field mAudioEnabled. The public AudioEnabled property
		/// instead goes through the Java isAudioEnabled and setAudioEnabled methods, so the two can
		/// differ if those methods do more than touch this field.
		/// </summary>
		[global::Android.Runtime.Register ("mAudioEnabled")]
		protected bool MAudioEnabled {
			get {
				if (mAudioEnabled_jfieldId == IntPtr.Zero)
					mAudioEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "mAudioEnabled", "Z");
				return JNIEnv.GetBooleanField (Handle, mAudioEnabled_jfieldId);
			} set {
				if (mAudioEnabled_jfieldId == IntPtr.Zero)
					mAudioEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "mAudioEnabled", "Z");
				JNIEnv.SetField (Handle, mAudioEnabled_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for mAudioPaused.
		/// </summary>
		static IntPtr mAudioPaused_jfieldId;

		/// <summary>
		/// Direct access to the Java boolean field mAudioPaused, with the same lazy-ID pattern as
		/// the other boolean fields.
		/// </summary>
		[global::Android.Runtime.Register ("mAudioPaused")]
		protected bool MAudioPaused {
			get {
				if (mAudioPaused_jfieldId == IntPtr.Zero)
					mAudioPaused_jfieldId = JNIEnv.GetFieldID (class_ref, "mAudioPaused", "Z");
				return JNIEnv.GetBooleanField (Handle, mAudioPaused_jfieldId);
			} set {
				if (mAudioPaused_jfieldId == IntPtr.Zero)
					mAudioPaused_jfieldId = JNIEnv.GetFieldID (class_ref, "mAudioPaused", "Z");
				JNIEnv.SetField (Handle, mAudioPaused_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for the int field mAudioTrackIndex.
		/// </summary>
		static IntPtr mAudioTrackIndex_jfieldId;

		/// <summary>
		/// Reads and writes the Java int field mAudioTrackIndex. "I" is the JNI signature for a
		/// 32-bit int, matching the C# int.
		/// </summary>
		[global::Android.Runtime.Register ("mAudioTrackIndex")]
		protected int MAudioTrackIndex {
			get {
				if (mAudioTrackIndex_jfieldId == IntPtr.Zero)
					mAudioTrackIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "mAudioTrackIndex", "I");
				// GetIntField returns the primitive itself, so there is no JNI reference to
				// release, unlike the object fields further down.
				return JNIEnv.GetIntField (Handle, mAudioTrackIndex_jfieldId);
			} set {
				if (mAudioTrackIndex_jfieldId == IntPtr.Zero)
					mAudioTrackIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "mAudioTrackIndex", "I");
				JNIEnv.SetField (Handle, mAudioTrackIndex_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for the String field mFilePath.
		/// </summary>
		static IntPtr mFilePath_jfieldId;

		/// <summary>
		/// Reads and writes the Java String field mFilePath, converting between a Java string and a
		/// .NET string on every access.
		/// </summary>
		[global::Android.Runtime.Register ("mFilePath")]
		protected string MFilePath {
			get {
				if (mFilePath_jfieldId == IntPtr.Zero)
					mFilePath_jfieldId = JNIEnv.GetFieldID (class_ref, "mFilePath", "Ljava/lang/String;");
				// GetObjectField returns a new local reference to the Java string, and that
				// reference has to be released.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mFilePath_jfieldId);
				// TransferLocalRef tells GetString to take over the local reference and delete it
				// once the text is copied out. Repeated reads therefore do not fill the thread's
				// local reference table.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (mFilePath_jfieldId == IntPtr.Zero)
					mFilePath_jfieldId = JNIEnv.GetFieldID (class_ref, "mFilePath", "Ljava/lang/String;");
				// NewString creates a Java string and returns a local reference owned by this
				// call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Once stored, the field refers to the Java string by itself, so the local
					// reference is no longer needed afterwards.
					JNIEnv.SetField (Handle, mFilePath_jfieldId, native_value);
				} finally {
					// The delete runs in finally so the local reference is freed even when
					// SetField throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the field mMediaMuxer, whose type is android.media.MediaMuxer.
		/// </summary>
		static IntPtr mMediaMuxer_jfieldId;

		/// <summary>
		/// Exposes the Java object's MediaMuxer field as a managed MediaMuxer wrapper. A write
		/// replaces the reference the Java object holds.
		/// </summary>
		[global::Android.Runtime.Register ("mMediaMuxer")]
		protected global::Android.Media.MediaMuxer MMediaMuxer {
			get {
				if (mMediaMuxer_jfieldId == IntPtr.Zero)
					mMediaMuxer_jfieldId = JNIEnv.GetFieldID (class_ref, "mMediaMuxer", "Landroid/media/MediaMuxer;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mMediaMuxer_jfieldId);
				// GetObject takes ownership of the local reference and returns a managed wrapper
				// for the same Java MediaMuxer.
				return global::Java.Lang.Object.GetObject<global::Android.Media.MediaMuxer> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (mMediaMuxer_jfieldId == IntPtr.Zero)
					mMediaMuxer_jfieldId = JNIEnv.GetFieldID (class_ref, "mMediaMuxer", "Landroid/media/MediaMuxer;");
				// ToLocalJniHandle makes a local reference to the Java object behind the managed
				// value, so it can be passed to SetField.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mMediaMuxer_jfieldId, native_value);
				} finally {
					// The field now holds its own reference, so the temporary local reference is
					// deleted, even when SetField throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for mMuxerConfig.
		/// </summary>
		static IntPtr mMuxerConfig_jfieldId;

		/// <summary>
		/// Direct access to the Java field mMuxerConfig, an OBRERELBroadcastConfig. It uses the
		/// same local-reference handling as the MediaMuxer field above.
		/// </summary>
		[global::Android.Runtime.Register ("mMuxerConfig")]
		protected global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig MMuxerConfig {
			get {
				if (mMuxerConfig_jfieldId == IntPtr.Zero)
					mMuxerConfig_jfieldId = JNIEnv.GetFieldID (class_ref, "mMuxerConfig", "Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mMuxerConfig_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (mMuxerConfig_jfieldId == IntPtr.Zero)
					mMuxerConfig_jfieldId = JNIEnv.GetFieldID (class_ref, "mMuxerConfig", "Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mMuxerConfig_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for mMuxerStatus.
		/// </summary>
		static IntPtr mMuxerStatus_jfieldId;

		/// <summary>
		/// Direct access to the Java field mMuxerStatus, an OBRERELStatus. It is a separate field
		/// from mSinkStatus below, even though both have the same type.
		/// </summary>
		[global::Android.Runtime.Register ("mMuxerStatus")]
		protected global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus MMuxerStatus {
			get {
				if (mMuxerStatus_jfieldId == IntPtr.Zero)
					mMuxerStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "mMuxerStatus", "Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mMuxerStatus_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (mMuxerStatus_jfieldId == IntPtr.Zero)
					mMuxerStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "mMuxerStatus", "Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mMuxerStatus_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for mSinkStatus.
		/// </summary>
		static IntPtr mSinkStatus_jfieldId;

		/// <summary>
		/// Direct access to the Java field mSinkStatus, an OBRERELStatus. Setting it swaps the
		/// object the Java side refers to; it does not change the existing status object.
		/// </summary>
		[global::Android.Runtime.Register ("mSinkStatus")]
		protected global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus MSinkStatus {
			get {
				if (mSinkStatus_jfieldId == IntPtr.Zero)
					mSinkStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "mSinkStatus", "Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mSinkStatus_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (mSinkStatus_jfieldId == IntPtr.Zero)
					mSinkStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "mSinkStatus", "Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mSinkStatus_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for mVideoEnabled.
		/// </summary>
		static IntPtr mVideoEnabled_jfieldId;

		/// <summary>
		/// Direct access to the Java boolean field mVideoEnabled, the video counterpart of
		/// MAudioEnabled.
		/// </summary>
		[global::Android.Runtime.Register ("mVideoEnabled")]
		protected bool MVideoEnabled {
			get {
				if (mVideoEnabled_jfieldId == IntPtr.Zero)
					mVideoEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "mVideoEnabled", "Z");
				return JNIEnv.GetBooleanField (Handle, mVideoEnabled_jfieldId);
			} set {
				if (mVideoEnabled_jfieldId == IntPtr.Zero)
					mVideoEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "mVideoEnabled", "Z");
				JNIEnv.SetField (Handle, mVideoEnabled_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for mVideoPaused.
		/// </summary>
		static IntPtr mVideoPaused_jfieldId;

		/// <summary>
		/// Direct access to the Java boolean field mVideoPaused, the video counterpart of
		/// MAudioPaused.
		/// </summary>
		[global::Android.Runtime.Register ("mVideoPaused")]
		protected bool MVideoPaused {
			get {
				if (mVideoPaused_jfieldId == IntPtr.Zero)
					mVideoPaused_jfieldId = JNIEnv.GetFieldID (class_ref, "mVideoPaused", "Z");
				return JNIEnv.GetBooleanField (Handle, mVideoPaused_jfieldId);
			} set {
				if (mVideoPaused_jfieldId == IntPtr.Zero)
					mVideoPaused_jfieldId = JNIEnv.GetFieldID (class_ref, "mVideoPaused", "Z");
				JNIEnv.SetField (Handle, mVideoPaused_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for the int field mVideoTrackIndex.
		/// </summary>
		static IntPtr mVideoTrackIndex_jfieldId;

		/// <summary>
		/// Direct access to the Java int field mVideoTrackIndex, the video counterpart of
		/// MAudioTrackIndex.
		/// </summary>
		[global::Android.Runtime.Register ("mVideoTrackIndex")]
		protected int MVideoTrackIndex {
			get {
				if (mVideoTrackIndex_jfieldId == IntPtr.Zero)
					mVideoTrackIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "mVideoTrackIndex", "I");
				return JNIEnv.GetIntField (Handle, mVideoTrackIndex_jfieldId);
			} set {
				if (mVideoTrackIndex_jfieldId == IntPtr.Zero)
					mVideoTrackIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "mVideoTrackIndex", "I");
				JNIEnv.SetField (Handle, mVideoTrackIndex_jfieldId, value);
			}
		}
		/// <summary>
		/// Holds the JNI class reference once FindClass has found it. The new keyword hides the
		/// base class's member of the same name, so this type keeps its own class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first use. Every field ID, method ID and nonvirtual call in
		/// this type is looked up against it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the class reference there
				// and return it directly on later calls.
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/mp4/WOWZMP4Writer", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that nonvirtual calls target. These calls reach this class's own Java
		/// implementation even when the object is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() before every method call. An exact match means no C# subclass is
		/// involved, so plain virtual dispatch is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WOWZMP4Writer); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected WOWZMP4Writer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, used only when the exact type is
		/// being built.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.mp4']/class[@name='WOWZMP4Writer']/constructor[@name='WOWZMP4Writer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WOWZMP4Writer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance, so creating
			// another one would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the Java object must be of the type registered for that
				// subclass, not this base class. Otherwise Java would never route overridden calls
				// back to C#.
				if (GetType () != typeof (WOWZMP4Writer)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java object is allocated and bound to this wrapper by SetHandle first.
					// The "()V" constructor then runs here, so the managed peer already exists if
					// the constructor calls back into C#.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: the constructor ID is looked up once against class_ref and
				// reused by every later instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step creation as the subclass path, but with this class and the cached
				// constructor ID.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate that Java calls for isAudioEnabled. Keeping it in a static field
		/// keeps it reachable for as long as the type is loaded, so the native entry point never
		/// refers to a collected delegate.
		/// </summary>
		static Delegate cb_isAudioEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute. The runtime calls it by
		/// that name when it registers native methods for a C# subclass's Java wrapper.
		/// </summary>
		static Delegate GetIsAudioEnabledHandler ()
		{
			if (cb_isAudioEnabled == null)
				cb_isAudioEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAudioEnabled);
			return cb_isAudioEnabled;
		}

		/// <summary>
		/// Java calls this entry point. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object the call was made on.
		/// </summary>
		static bool n_IsAudioEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call frame and is
			// freed when this call returns to Java. The wrapper must not delete it.
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a C# subclass's override supplies the value
			// Java receives.
			return __this.AudioEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setAudioEnabled callback, kept static for the same lifetime reason as
		/// cb_isAudioEnabled.
		/// </summary>
		static Delegate cb_setAudioEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the setter's Register attribute. It builds an Action because the Java
		/// method returns void.
		/// </summary>
		static Delegate GetSetAudioEnabled_ZHandler ()
		{
			if (cb_setAudioEnabled_Z == null)
				cb_setAudioEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAudioEnabled_Z);
			return cb_setAudioEnabled_Z;
		}

		/// <summary>
		/// Java entry point for setAudioEnabled. The boolean arrives as a primitive, so it needs no
		/// reference handling.
		/// </summary>
		static void n_SetAudioEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes the value through the virtual setter, so a subclass override receives it.
			__this.AudioEnabled = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the Java getter and setter behind AudioEnabled. They are resolved
		/// against class_ref and used only on the virtual path.
		/// </summary>
		static IntPtr id_isAudioEnabled;
		static IntPtr id_setAudioEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.mp4']/class[@name='WOWZMP4Writer']/method[@name='isAudioEnabled' and count(parameter)=0]"
		public virtual unsafe bool AudioEnabled {
			// Maps the getter to Java isAudioEnabled "()Z" and names the handler factory used when
			// Java calls it on a subclass.
			[global::Android.Runtime.Register ("isAudioEnabled", "()Z", "GetIsAudioEnabledHandler")]
			get {
				// The method ID is looked up once per process and shared by every instance.
				if (id_isAudioEnabled == IntPtr.Zero)
					id_isAudioEnabled = JNIEnv.GetMethodID (class_ref, "isAudioEnabled", "()Z");
				// Suppose class Sub overrides AudioEnabled and calls base.AudioEnabled. In this
				// getter GetType() is Sub, not ThresholdType, so the nonvirtual branch runs this
				// class's Java isAudioEnabled directly. A virtual call would reach Sub's Java
				// wrapper, return through n_IsAudioEnabled to Sub's override, and repeat without
				// end. The nonvirtual branch resolves its method ID on every call instead of using
				// the cached one.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAudioEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAudioEnabled", "()Z"));
			}
			// Maps the setter to Java setAudioEnabled "(Z)V": one boolean parameter and a void
			// return.
			[global::Android.Runtime.Register ("setAudioEnabled", "(Z)V", "GetSetAudioEnabled_ZHandler")]
			set {
				// Lazy lookup of the setter's method ID, separate from the getter's.
				if (id_setAudioEnabled_Z == IntPtr.Zero)
					id_setAudioEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAudioEnabled", "(Z)V");
				// The one-element argument array lives on the stack and is freed when the setter
				// returns. JNI reads it only during the call below.
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) stores the value in the jvalue union as a JNI boolean, matching the
				// "Z" parameter.
				__args [0] = new JValue (value);
				// Same choice between virtual and nonvirtual dispatch as the getter, with the same
				// reason.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAudioEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAudioEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for the isAudioPaused callback, cached statically.
		/// </summary>
		static Delegate cb_isAudioPaused;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named by AudioPaused's getter attribute.
		/// </summary>
		static Delegate GetIsAudioPausedHandler ()
		{
			if (cb_isAudioPaused == null)
				cb_isAudioPaused = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAudioPaused);
			return cb_isAudioPaused;
		}

		/// <summary>
		/// Java entry point for isAudioPaused. It wraps the caller's reference without taking
		/// ownership and reads the virtual property.
		/// </summary>
		static bool n_IsAudioPaused (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AudioPaused;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setAudioPaused callback.
		/// </summary>
		static Delegate cb_setAudioPaused_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named by AudioPaused's setter attribute.
		/// </summary>
		static Delegate GetSetAudioPaused_ZHandler ()
		{
			if (cb_setAudioPaused_Z == null)
				cb_setAudioPaused_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAudioPaused_Z);
			return cb_setAudioPaused_Z;
		}

		/// <summary>
		/// Java entry point for setAudioPaused. The paused flag is passed unchanged to the virtual
		/// setter.
		/// </summary>
		static void n_SetAudioPaused_Z (IntPtr jnienv, IntPtr native__this, bool paused)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AudioPaused = paused;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java isAudioPaused and setAudioPaused methods.
		/// </summary>
		static IntPtr id_isAudioPaused;
		static IntPtr id_setAudioPaused_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.mp4']/class[@name='WOWZMP4Writer']/method[@name='isAudioPaused' and count(parameter)=0]"
		public virtual unsafe bool AudioPaused {
			// Maps the getter to Java isAudioPaused "()Z".
			[global::Android.Runtime.Register ("isAudioPaused", "()Z", "GetIsAudioPausedHandler")]
			get {
				if (id_isAudioPaused == IntPtr.Zero)
					id_isAudioPaused = JNIEnv.GetMethodID (class_ref, "isAudioPaused", "()Z");
				// Virtual call for the exact type, nonvirtual call to this class's Java method for
				// a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAudioPaused);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAudioPaused", "()Z"));
			}
			// Maps the setter to Java setAudioPaused "(Z)V".
			[global::Android.Runtime.Register ("setAudioPaused", "(Z)V", "GetSetAudioPaused_ZHandler")]
			set {
				if (id_setAudioPaused_Z == IntPtr.Zero)
					id_setAudioPaused_Z = JNIEnv.GetMethodID (class_ref, "setAudioPaused", "(Z)V");
				// A one-slot stack argument array holds the boolean for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatch choice as for the other setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAudioPaused_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAudioPaused", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for the getBroadcastConfig callback. The property has no setter, so there is
		/// only this one delegate.
		/// </summary>
		static Delegate cb_getBroadcastConfig;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named by BroadcastConfig's getter attribute.
		/// </summary>
		static Delegate GetGetBroadcastConfigHandler ()
		{
			if (cb_getBroadcastConfig == null)
				cb_getBroadcastConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBroadcastConfig);
			return cb_getBroadcastConfig;
		}

		/// <summary>
		/// Java entry point for getBroadcastConfig. It returns a JNI handle rather than a managed
		/// object.
		/// </summary>
		static IntPtr n_GetBroadcastConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the config as the return value.
			// JNI frees it when the native call returns.
			return JNIEnv.ToLocalJniHandle (__this.BroadcastConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java getBroadcastConfig.
		/// </summary>
		static IntPtr id_getBroadcastConfig;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.mp4']/class[@name='WOWZMP4Writer']/method[@name='getBroadcastConfig' and count(parameter)=0]"
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig BroadcastConfig {
			// Maps the read-only property to Java getBroadcastConfig, which returns an
			// OBRERELBroadcastConfig.
			[global::Android.Runtime.Register ("getBroadcastConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;", "GetGetBroadcastConfigHandler")]
			get {
				if (id_getBroadcastConfig == IntPtr.Zero)
					id_getBroadcastConfig = JNIEnv.GetMethodID (class_ref, "getBroadcastConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;");
				// CallObjectMethod returns a local reference, and TransferLocalRef lets GetObject
				// take it over, so the reference is released after the managed wrapper is
				// obtained.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (JNIEnv.CallObjectMethod  (Handle, id_getBroadcastConfig), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBroadcastConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the getBroadcasterStatus callback.
		/// </summary>
		static Delegate cb_getBroadcasterStatus;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named by BroadcasterStatus's getter attribute.
		/// </summary>
		static Delegate GetGetBroadcasterStatusHandler ()
		{
			if (cb_getBroadcasterStatus == null)
				cb_getBroadcasterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBroadcasterStatus);
			return cb_getBroadcasterStatus;
		}

		/// <summary>
		/// Java entry point for getBroadcasterStatus.
		/// </summary>
		static IntPtr n_GetBroadcasterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The status reaches Java as a fresh local reference, which the JNI frame releases.
			return JNIEnv.ToLocalJniHandle (__this.BroadcasterStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java getBroadcasterStatus.
		/// </summary>
		static IntPtr id_getBroadcasterStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.mp4']/class[@name='WOWZMP4Writer']/method[@name='getBroadcasterStatus' and count(parameter)=0]"
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus BroadcasterStatus {
			// Maps the read-only property to Java getBroadcasterStatus. It is a separate Java
			// method from getStatus below, though both return OBRERELStatus.
			[global::Android.Runtime.Register ("getBroadcasterStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetGetBroadcasterStatusHandler")]
			get {
				if (id_getBroadcasterStatus == IntPtr.Zero)
					id_getBroadcasterStatus = JNIEnv.GetMethodID (class_ref, "getBroadcasterStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
				// Same ownership handling as BroadcastConfig: the returned local reference is
				// handed to GetObject.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_getBroadcasterStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBroadcasterStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the getFilePath callback.
		/// </summary>
		static Delegate cb_getFilePath;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named by FilePath's getter attribute.
		/// </summary>
		static Delegate GetGetFilePathHandler ()
		{
			if (cb_getFilePath == null)
				cb_getFilePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilePath);
			return cb_getFilePath;
		}

		/// <summary>
		/// Java entry point for getFilePath.
		/// </summary>
		static IntPtr n_GetFilePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, and its local reference is what
			// Java receives as the return value.
			return JNIEnv.NewString (__this.FilePath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setFilePath callback.
		/// </summary>
		static Delegate cb_setFilePath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named by FilePath's setter attribute.
		/// </summary>
		static Delegate GetSetFilePath_Ljava_lang_String_Handler ()
		{
			if (cb_setFilePath_Ljava_lang_String_ == null)
				cb_setFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilePath_Ljava_lang_String_);
			return cb_setFilePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setFilePath. native_filePath is a Java string reference owned by
		/// the caller.
		/// </summary>
		static void n_SetFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the text without deleting the caller's reference, which JNI
			// frees when this call returns.
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			// The copied text goes through the virtual setter, so a subclass override receives it.
			__this.FilePath = filePath;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java getFilePath and setFilePath.
		/// </summary>
		static IntPtr id_getFilePath;
		static IntPtr id_setFilePath_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.mp4']/class[@name='WOWZMP4Writer']/method[@name='getFilePath' and count(parameter)=0]"
		public virtual unsafe string FilePath {
			// Maps the getter to Java getFilePath "()Ljava/lang/String;".
			[global::Android.Runtime.Register ("getFilePath", "()Ljava/lang/String;", "GetGetFilePathHandler")]
			get {
				if (id_getFilePath == IntPtr.Zero)
					id_getFilePath = JNIEnv.GetMethodID (class_ref, "getFilePath", "()Ljava/lang/String;");
				// Either branch returns a local string reference. GetString converts it and
				// deletes it because of TransferLocalRef.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFilePath), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFilePath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Maps the setter to Java setFilePath "(Ljava/lang/String;)V".
			[global::Android.Runtime.Register ("setFilePath", "(Ljava/lang/String;)V", "GetSetFilePath_Ljava_lang_String_Handler")]
			set {
				if (id_setFilePath_Ljava_lang_String_ == IntPtr.Zero)
					id_setFilePath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFilePath", "(Ljava/lang/String;)V");
				// The managed string is turned into a Java string before the call. The try block
				// below guarantees its local reference is deleted.
				IntPtr native_value = JNIEnv.NewString (value);
				// The argument array and the call sit inside try, so an exception from the Java
				// method still reaches the finally block.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Same virtual or nonvirtual choice as the other members, here passing the
					// Java string as the only argument.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setFilePath_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFilePath", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Java has already received the string during the call; this only drops the
					// temporary local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for the getStatus callback.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named by Status's getter attribute.
		/// </summary>
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Java entry point for getStatus.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the status to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java getStatus.
		/// </summary>
		static IntPtr id_getStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.mp4']/class[@name='WOWZMP4Writer']/method[@name='getStatus' and count(parameter)=0]"
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus Status {
			// Maps the read-only property to Java getStatus, which returns an OBRERELStatus.
			[global::Android.Runtime.Register ("getStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetGetStatusHandler")]
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
				// The returned local reference is taken over by GetObject, so each read produces
				// no leftover reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the isVideoEnabled callback, the video counterpart of cb_isAudioEnabled.
		/// </summary>
		static Delegate cb_isVideoEnabled;
#pragma warning disable 0169
		static Delegate GetIsVideoEnabledHandler ()
		{
			if (cb_isVideoEnabled == null)
				cb_isVideoEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVideoEnabled);
			return cb_isVideoEnabled;
		}

		/// <summary>
		/// Java entry point for isVideoEnabled, answered by the virtual VideoEnabled getter.
		/// </summary>
		static bool n_IsVideoEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setVideoEnabled callback.
		/// </summary>
		static Delegate cb_setVideoEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetVideoEnabled_ZHandler ()
		{
			if (cb_setVideoEnabled_Z == null)
				cb_setVideoEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVideoEnabled_Z);
			return cb_setVideoEnabled_Z;
		}

		/// <summary>
		/// Java entry point for setVideoEnabled, which forwards the flag to the virtual setter.
		/// </summary>
		static void n_SetVideoEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoEnabled = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java isVideoEnabled and setVideoEnabled.
		/// </summary>
		static IntPtr id_isVideoEnabled;
		static IntPtr id_setVideoEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.mp4']/class[@name='WOWZMP4Writer']/method[@name='isVideoEnabled' and count(parameter)=0]"
		public virtual unsafe bool VideoEnabled {
			// Maps the getter to Java isVideoEnabled "()Z".
			[global::Android.Runtime.Register ("isVideoEnabled", "()Z", "GetIsVideoEnabledHandler")]
			get {
				if (id_isVideoEnabled == IntPtr.Zero)
					id_isVideoEnabled = JNIEnv.GetMethodID (class_ref, "isVideoEnabled", "()Z");
				// Virtual call for the exact type, nonvirtual call for subclasses, to avoid
				// re-entering an override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isVideoEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVideoEnabled", "()Z"));
			}
			// Maps the setter to Java setVideoEnabled "(Z)V".
			[global::Android.Runtime.Register ("setVideoEnabled", "(Z)V", "GetSetVideoEnabled_ZHandler")]
			set {
				if (id_setVideoEnabled_Z == IntPtr.Zero)
					id_setVideoEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVideoEnabled", "(Z)V");
				// Stack-allocated single argument, valid only during the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVideoEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for the isVideoPaused callback.
		/// </summary>
		static Delegate cb_isVideoPaused;
#pragma warning disable 0169
		static Delegate GetIsVideoPausedHandler ()
		{
			if (cb_isVideoPaused == null)
				cb_isVideoPaused = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVideoPaused);
			return cb_isVideoPaused;
		}

		/// <summary>
		/// Java entry point for isVideoPaused, answered by the virtual VideoPaused getter.
		/// </summary>
		static bool n_IsVideoPaused (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoPaused;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setVideoPaused callback.
		/// </summary>
		static Delegate cb_setVideoPaused_Z;
#pragma warning disable 0169
		static Delegate GetSetVideoPaused_ZHandler ()
		{
			if (cb_setVideoPaused_Z == null)
				cb_setVideoPaused_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVideoPaused_Z);
			return cb_setVideoPaused_Z;
		}

		/// <summary>
		/// Java entry point for setVideoPaused.
		/// </summary>
		static void n_SetVideoPaused_Z (IntPtr jnienv, IntPtr native__this, bool paused)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoPaused = paused;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java isVideoPaused and setVideoPaused.
		/// </summary>
		static IntPtr id_isVideoPaused;
		static IntPtr id_setVideoPaused_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.mp4']/class[@name='WOWZMP4Writer']/method[@name='isVideoPaused' and count(parameter)=0]"
		public virtual unsafe bool VideoPaused {
			// Maps the getter to Java isVideoPaused "()Z".
			[global::Android.Runtime.Register ("isVideoPaused", "()Z", "GetIsVideoPausedHandler")]
			get {
				if (id_isVideoPaused == IntPtr.Zero)
					id_isVideoPaused = JNIEnv.GetMethodID (class_ref, "isVideoPaused", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isVideoPaused);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVideoPaused", "()Z"));
			}
			// Maps the setter to Java setVideoPaused "(Z)V".
			[global::Android.Runtime.Register ("setVideoPaused", "(Z)V", "GetSetVideoPaused_ZHandler")]
			set {
				if (id_setVideoPaused_Z == IntPtr.Zero)
					id_setVideoPaused_Z = JNIEnv.GetMethodID (class_ref, "setVideoPaused", "(Z)V");
				// One boolean argument is placed in a stack array for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVideoPaused_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoPaused", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for the onAudioFormat callback, which Java invokes with an
		/// android.media.MediaFormat.
		/// </summary>
		static Delegate cb_onAudioFormat_Landroid_media_MediaFormat_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named by OnAudioFormat's Register attribute.
		/// </summary>
		static Delegate GetOnAudioFormat_Landroid_media_MediaFormat_Handler ()
		{
			if (cb_onAudioFormat_Landroid_media_MediaFormat_ == null)
				cb_onAudioFormat_Landroid_media_MediaFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAudioFormat_Landroid_media_MediaFormat_);
			return cb_onAudioFormat_Landroid_media_MediaFormat_;
		}

		/// <summary>
		/// Java entry point for onAudioFormat. Both this and the format arrive as references owned
		/// by the JNI frame.
		/// </summary>
		static void n_OnAudioFormat_Landroid_media_MediaFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioFormat)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The format is wrapped without taking ownership, because the caller's frame still
			// owns the reference.
			global::Android.Media.MediaFormat audioFormat = global::Java.Lang.Object.GetObject<global::Android.Media.MediaFormat> (native_audioFormat, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioFormat (audioFormat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java onAudioFormat.
		/// </summary>
		static IntPtr id_onAudioFormat_Landroid_media_MediaFormat_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.mp4']/class[@name='WOWZMP4Writer']/method[@name='onAudioFormat' and count(parameter)=1 and parameter[1][@type='android.media.MediaFormat']]"
		[global::Android.Runtime.Register ("onAudioFormat", "(Landroid/media/MediaFormat;)V", "GetOnAudioFormat_Landroid_media_MediaFormat_Handler")]
		public virtual unsafe void OnAudioFormat (global::Android.Media.MediaFormat audioFormat)
		{
			// The try wraps lookup and call together, so every exit, including an exception from
			// Java, leaves through one path.
			try {
				if (id_onAudioFormat_Landroid_media_MediaFormat_ == IntPtr.Zero)
					id_onAudioFormat_Landroid_media_MediaFormat_ = JNIEnv.GetMethodID (class_ref, "onAudioFormat", "(Landroid/media/MediaFormat;)V");
				// A single-slot argument array on the stack holds the format for the call.
				JValue* __args = stackalloc JValue [1];
				// JValue stores the Java reference behind the managed MediaFormat, so Java
				// receives the same format object the caller passed.
				__args [0] = new JValue (audioFormat);
				// Exact type uses a virtual call, and a subclass gets a nonvirtual call to this
				// class's Java onAudioFormat.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onAudioFormat_Landroid_media_MediaFormat_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAudioFormat", "(Landroid/media/MediaFormat;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the onAudioSample callback. It takes a long time code, a ByteBuffer of
		/// encoded data and a MediaCodec.BufferInfo.
		/// </summary>
		static Delegate cb_onAudioSample_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named by OnAudioSample's Register attribute.
		/// </summary>
		static Delegate GetOnAudioSample_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_Handler ()
		{
			if (cb_onAudioSample_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_ == null)
				cb_onAudioSample_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_OnAudioSample_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_);
			return cb_onAudioSample_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_;
		}

		/// <summary>
		/// Java entry point for onAudioSample. The long time code arrives as a primitive, and the
		/// buffer and buffer info arrive as caller-owned references.
		/// </summary>
		static void n_OnAudioSample_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_ (IntPtr jnienv, IntPtr native__this, long timecodeMs, IntPtr native_encodedData, IntPtr native_bufferInfo)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java ByteBuffer without taking ownership of the reference.
			global::Java.Nio.ByteBuffer encodedData = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_encodedData, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaCodec.BufferInfo bufferInfo = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec.BufferInfo> (native_bufferInfo, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a subclass override receives each encoded audio sample.
			__this.OnAudioSample (timecodeMs, encodedData, bufferInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java onAudioSample. In the signature, J is the long time code, and $
		/// marks BufferInfo as a nested class of MediaCodec.
		/// </summary>
		static IntPtr id_onAudioSample_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.mp4']/class[@name='WOWZMP4Writer']/method[@name='onAudioSample' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.nio.ByteBuffer'] and parameter[3][@type='android.media.MediaCodec.BufferInfo']]"
		[global::Android.Runtime.Register ("onAudioSample", "(JLjava/nio/ByteBuffer;Landroid/media/MediaCodec$BufferInfo;)V", "GetOnAudioSample_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_Handler")]
		public virtual unsafe void OnAudioSample (long timecodeMs, global::Java.Nio.ByteBuffer encodedData, global::Android.Media.MediaCodec.BufferInfo bufferInfo)
		{
			// Lookup and call share one try so that every exit takes the same path.
			try {
				if (id_onAudioSample_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_ == IntPtr.Zero)
					id_onAudioSample_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_ = JNIEnv.GetMethodID (class_ref, "onAudioSample", "(JLjava/nio/ByteBuffer;Landroid/media/MediaCodec$BufferInfo;)V");
				// Three stack slots; the index order must match the JNI signature order of long,
				// ByteBuffer, BufferInfo, or Java reads the wrong types.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (timecodeMs);
				__args [1] = new JValue (encodedData);
				__args [2] = new JValue (bufferInfo);
				// Same dispatch rule: the exact type uses a virtual call, and a subclass uses a
				// nonvirtual call to this class's Java onAudioSample.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onAudioSample_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAudioSample", "(JLjava/nio/ByteBuffer;Landroid/media/MediaCodec$BufferInfo;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the onVideoFormat callback, the video counterpart of onAudioFormat.
		/// </summary>
		static Delegate cb_onVideoFormat_Landroid_media_MediaFormat_;
#pragma warning disable 0169
		static Delegate GetOnVideoFormat_Landroid_media_MediaFormat_Handler ()
		{
			if (cb_onVideoFormat_Landroid_media_MediaFormat_ == null)
				cb_onVideoFormat_Landroid_media_MediaFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnVideoFormat_Landroid_media_MediaFormat_);
			return cb_onVideoFormat_Landroid_media_MediaFormat_;
		}

		/// <summary>
		/// Java entry point for onVideoFormat. It wraps the caller-owned references and calls the
		/// virtual method.
		/// </summary>
		static void n_OnVideoFormat_Landroid_media_MediaFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoFormat)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaFormat videoFormat = global::Java.Lang.Object.GetObject<global::Android.Media.MediaFormat> (native_videoFormat, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoFormat (videoFormat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java onVideoFormat.
		/// </summary>
		static IntPtr id_onVideoFormat_Landroid_media_MediaFormat_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.mp4']/class[@name='WOWZMP4Writer']/method[@name='onVideoFormat' and count(parameter)=1 and parameter[1][@type='android.media.MediaFormat']]"
		[global::Android.Runtime.Register ("onVideoFormat", "(Landroid/media/MediaFormat;)V", "GetOnVideoFormat_Landroid_media_MediaFormat_Handler")]
		public virtual unsafe void OnVideoFormat (global::Android.Media.MediaFormat videoFormat)
		{
			try {
				if (id_onVideoFormat_Landroid_media_MediaFormat_ == IntPtr.Zero)
					id_onVideoFormat_Landroid_media_MediaFormat_ = JNIEnv.GetMethodID (class_ref, "onVideoFormat", "(Landroid/media/MediaFormat;)V");
				// One stack slot for the MediaFormat reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (videoFormat);
				// Dispatch rule as for OnAudioFormat.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onVideoFormat_Landroid_media_MediaFormat_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onVideoFormat", "(Landroid/media/MediaFormat;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the onVideoFrame callback, which has the same parameter shape as
		/// onAudioSample.
		/// </summary>
		static Delegate cb_onVideoFrame_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_;
#pragma warning disable 0169
		static Delegate GetOnVideoFrame_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_Handler ()
		{
			if (cb_onVideoFrame_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_ == null)
				cb_onVideoFrame_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_OnVideoFrame_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_);
			return cb_onVideoFrame_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_;
		}

		/// <summary>
		/// Java entry point for onVideoFrame. The first parameter is named timecode here, unlike
		/// timecodeMs in the audio callback.
		/// </summary>
		static void n_OnVideoFrame_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_ (IntPtr jnienv, IntPtr native__this, long timecode, IntPtr native_encodedData, IntPtr native_bufferInfo)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer encodedData = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_encodedData, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaCodec.BufferInfo bufferInfo = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec.BufferInfo> (native_bufferInfo, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a subclass override receives each encoded video frame
			// with its buffer info.
			__this.OnVideoFrame (timecode, encodedData, bufferInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java onVideoFrame, with the same signature as onAudioSample.
		/// </summary>
		static IntPtr id_onVideoFrame_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.mp4']/class[@name='WOWZMP4Writer']/method[@name='onVideoFrame' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.nio.ByteBuffer'] and parameter[3][@type='android.media.MediaCodec.BufferInfo']]"
		[global::Android.Runtime.Register ("onVideoFrame", "(JLjava/nio/ByteBuffer;Landroid/media/MediaCodec$BufferInfo;)V", "GetOnVideoFrame_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_Handler")]
		public virtual unsafe void OnVideoFrame (long timecode, global::Java.Nio.ByteBuffer encodedData, global::Android.Media.MediaCodec.BufferInfo bufferInfo)
		{
			try {
				if (id_onVideoFrame_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_ == IntPtr.Zero)
					id_onVideoFrame_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_ = JNIEnv.GetMethodID (class_ref, "onVideoFrame", "(JLjava/nio/ByteBuffer;Landroid/media/MediaCodec$BufferInfo;)V");
				// Argument order must follow the signature: index 0 is the long time code, 1 the
				// ByteBuffer, 2 the BufferInfo.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (timecode);
				__args [1] = new JValue (encodedData);
				__args [2] = new JValue (bufferInfo);
				// Virtual dispatch for the exact type, nonvirtual dispatch for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onVideoFrame_JLjava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onVideoFrame", "(JLjava/nio/ByteBuffer;Landroid/media/MediaCodec$BufferInfo;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the prepareForBroadcast callback, which takes a config and returns a
		/// status.
		/// </summary>
		static Delegate cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
#pragma warning disable 0169
		static Delegate GetPrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler ()
		{
			// The Func's last IntPtr is the return value: a JNI handle to the resulting
			// OBRERELStatus.
			if (cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == null)
				cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_);
			return cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
		}

		/// <summary>
		/// Java entry point for prepareForBroadcast. The config is wrapped without taking
		/// ownership.
		/// </summary>
		static IntPtr n_PrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_broadcastConfig)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig broadcastConfig = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (native_broadcastConfig, JniHandleOwnership.DoNotTransfer);
			// The status from the virtual method is turned into a new local reference for Java, so
			// a subclass override's result is what Java receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrepareForBroadcast (broadcastConfig));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java prepareForBroadcast, which takes an OBRERELBroadcastConfig and
		/// returns an OBRERELStatus.
		/// </summary>
		static IntPtr id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.mp4']/class[@name='WOWZMP4Writer']/method[@name='prepareForBroadcast' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastConfig']]"
		[global::Android.Runtime.Register ("prepareForBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetPrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus PrepareForBroadcast (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig broadcastConfig)
		{
			try {
				if (id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == IntPtr.Zero)
					id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNIEnv.GetMethodID (class_ref, "prepareForBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
				// One stack slot carries the config reference into the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (broadcastConfig);
				// The returned local status reference is taken over by GetObject. Dispatch is
				// virtual for the exact type and nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "prepareForBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the startBroadcasting callback, which takes no arguments and returns a
		/// status.
		/// </summary>
		static Delegate cb_startBroadcasting;
#pragma warning disable 0169
		static Delegate GetStartBroadcastingHandler ()
		{
			if (cb_startBroadcasting == null)
				cb_startBroadcasting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_StartBroadcasting);
			return cb_startBroadcasting;
		}

		/// <summary>
		/// Java entry point for startBroadcasting.
		/// </summary>
		static IntPtr n_StartBroadcasting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The status from the virtual method goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.StartBroadcasting ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java startBroadcasting. Nothing on the C# side checks that a prepare
		/// call happened first; the call is forwarded as it is.
		/// </summary>
		static IntPtr id_startBroadcasting;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.mp4']/class[@name='WOWZMP4Writer']/method[@name='startBroadcasting' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetStartBroadcastingHandler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StartBroadcasting ()
		{
			// With no arguments there is no argument array, only the lazy method-ID lookup.
			if (id_startBroadcasting == IntPtr.Zero)
				id_startBroadcasting = JNIEnv.GetMethodID (class_ref, "startBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
			// The result is a local status reference that GetObject takes over.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_startBroadcasting), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the stopBroadcasting callback.
		/// </summary>
		static Delegate cb_stopBroadcasting;
#pragma warning disable 0169
		static Delegate GetStopBroadcastingHandler ()
		{
			if (cb_stopBroadcasting == null)
				cb_stopBroadcasting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_StopBroadcasting);
			return cb_stopBroadcasting;
		}

		/// <summary>
		/// Java entry point for stopBroadcasting.
		/// </summary>
		static IntPtr n_StopBroadcasting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Mp4.WOWZMP4Writer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual method's status to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.StopBroadcasting ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java stopBroadcasting, which returns an OBRERELStatus.
		/// </summary>
		static IntPtr id_stopBroadcasting;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.mp4']/class[@name='WOWZMP4Writer']/method[@name='stopBroadcasting' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetStopBroadcastingHandler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StopBroadcasting ()
		{
			// The lookup is cached, so later calls skip GetMethodID on the virtual path.
			if (id_stopBroadcasting == IntPtr.Zero)
				id_stopBroadcasting = JNIEnv.GetMethodID (class_ref, "stopBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
			// Virtual call for the exact type and nonvirtual call for subclasses, wrapping the
			// returned status with TransferLocalRef.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_stopBroadcasting), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;")), JniHandleOwnership.TransferLocalRef);
		}

	}
}
