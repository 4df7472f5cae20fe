/*
 * Lets managed code use a Java object of class MediaCodecInfoAudio. Through it, callers can read
 * and write four int audio values, copy from another instance, compare, parse a codec string and
 * serialize to bytes. Each managed member looks up and caches a JNI method ID, packs arguments
 * into JValue slots and calls the Java method on Handle. For an exact instance the call is
 * virtual; for a managed subclass it is nonvirtual on ThresholdClass. In the other direction, each
 * Get…Handler builds a cached delegate around an n_ callback, through which Java reaches managed
 * overrides. Method IDs, delegates and the class handle are static, filled lazily and shared by
 * all instances.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model
{
	/// <summary>
	/// Register binds this managed type to the named Java class. DoNotGenerateAcw=true tells the
	/// Android build not to emit a new Java class for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/MediaCodecInfoAudio", DoNotGenerateAcw=true)]
	public class MediaCodecInfoAudio : global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase {

		/// <summary>
		/// JNI handle of the Java class, IntPtr.Zero until class_ref first runs. The new modifier
		/// hides any same-named member inherited from MediaCodecInfoBase, so this type keeps its
		/// own handle.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// The class handle used for every method-ID lookup and nonvirtual call in this type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// java_class_handle is passed by reference, so the first lookup's result is stored
				// there and reused by later reads.
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/MediaCodecInfoAudio", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own method bodies are called when the runtime type is a
		/// managed subclass; see the GetType () == ThresholdType checks below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType () in every member to decide between a virtual and a nonvirtual
		/// Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MediaCodecInfoAudio); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected MediaCodecInfoAudio (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the no-argument Java constructor, looked up only on the exact-type path
		/// of the public constructor.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoAudio']/constructor[@name='MediaCodecInfoAudio' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MediaCodecInfoAudio () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, for example when the
			// runtime builds this wrapper for an existing Java instance, so creating another one
			// would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own Java peer class, so the instance is created from
			// GetType () rather than from class_ref. Otherwise the Java object would lack the
			// subclass's overrides.
			if (GetType () != typeof (MediaCodecInfoAudio)) {
				// The handle is set between StartCreateInstance and FinishCreateInstance, so the
				// managed object is already tied to the Java object when the Java constructor body
				// runs and calls back into managed code.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up only once per process and kept in the static
			// id_ctor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above, completing the
			// same two-step creation as the subclass branch.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Lazily built callback delegates and cached method IDs for the audioChannels getter and
		/// setter. The same four-field pattern repeats for each property below.
		/// </summary>
		static Delegate cb_getAudioChannels;
		static Delegate cb_setAudioChannels_I;
		static IntPtr id_getAudioChannels;
		static IntPtr id_setAudioChannels_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the AudioChannels getter. It is resolved by name when
		/// a managed subclass overrides the property, and returns one delegate that is built on
		/// first use and reused afterwards.
		/// </summary>
		static Delegate GetGetAudioChannelsHandler ()
		{
			if (cb_getAudioChannels == null)
				cb_getAudioChannels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAudioChannels);
			return cb_getAudioChannels;
		}

		/// <summary>
		/// Entry point when Java calls getAudioChannels on an object whose managed class overrides
		/// it. The call lands on the virtual AudioChannels, so the override runs.
		/// </summary>
		static int n_GetAudioChannels (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming this reference owned by the JNI call frame; the
			// wrapper neither keeps nor deletes it.
			Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoAudio __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AudioChannels;
		}

		static Delegate GetSetAudioChannels_IHandler ()
		{
			if (cb_setAudioChannels_I == null)
				cb_setAudioChannels_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAudioChannels_I);
			return cb_setAudioChannels_I;
		}

		/// <summary>
		/// Java-to-managed path for setAudioChannels, passing the Java int unchanged to the virtual
		/// setter.
		/// </summary>
		static void n_SetAudioChannels_I (IntPtr jnienv, IntPtr native__this, int audioChannels)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoAudio __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AudioChannels = audioChannels;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoAudio']/field[@name='audioChannels']"
		public unsafe virtual int AudioChannels {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoAudio']/method[@name='getAudioChannels' and count(parameter)=0]"
			[Register ("getAudioChannels", "()I", "GetGetAudioChannelsHandler")]
			get {
				// First access caches the method ID; later calls on any instance reuse it without
				// another lookup.
				if (id_getAudioChannels == IntPtr.Zero)
					id_getAudioChannels = JNIEnv.GetMethodID (class_ref, "getAudioChannels", "()I");
				// Example: for new MediaCodecInfoAudio (), GetType () equals ThresholdType and a
				// normal virtual call is made. For a managed subclass that overrides AudioChannels
				// and calls base, a virtual call would reach the Java override, re-enter the
				// managed override, and recurse without end. The nonvirtual call on ThresholdClass
				// runs this class's Java body instead.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getAudioChannels);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAudioChannels", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoAudio']/method[@name='setAudioChannels' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAudioChannels", "(I)V", "GetSetAudioChannels_IHandler")]
			set {
				if (id_setAudioChannels_I == IntPtr.Zero)
					id_setAudioChannels_I = JNIEnv.GetMethodID (class_ref, "setAudioChannels", "(I)V");
				// One JValue slot on the stack holds the single int argument for the JNI call; it
				// needs no freeing after the call returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAudioChannels_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAudioChannels", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegates and method IDs for the audioObjectType accessors, built and cached in
		/// the same lazy way as the channel fields.
		/// </summary>
		static Delegate cb_getAudioObjectType;
		static Delegate cb_setAudioObjectType_I;
		static IntPtr id_getAudioObjectType;
		static IntPtr id_setAudioObjectType_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the getter delegate, creating it on first request only.
		/// </summary>
		static Delegate GetGetAudioObjectTypeHandler ()
		{
			if (cb_getAudioObjectType == null)
				cb_getAudioObjectType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAudioObjectType);
			return cb_getAudioObjectType;
		}

		/// <summary>
		/// Routes a Java getAudioObjectType call on an overriding subclass to the managed
		/// AudioObjectType getter.
		/// </summary>
		static int n_GetAudioObjectType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoAudio __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AudioObjectType;
		}

		static Delegate GetSetAudioObjectType_IHandler ()
		{
			if (cb_setAudioObjectType_I == null)
				cb_setAudioObjectType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAudioObjectType_I);
			return cb_setAudioObjectType_I;
		}

		/// <summary>
		/// Routes a Java setAudioObjectType call to the managed setter with the int value as
		/// received.
		/// </summary>
		static void n_SetAudioObjectType_I (IntPtr jnienv, IntPtr native__this, int audioObjectType)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoAudio __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AudioObjectType = audioObjectType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoAudio']/field[@name='audioObjectType']"
		public unsafe virtual int AudioObjectType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoAudio']/method[@name='getAudioObjectType' and count(parameter)=0]"
			[Register ("getAudioObjectType", "()I", "GetGetAudioObjectTypeHandler")]
			get {
				if (id_getAudioObjectType == IntPtr.Zero)
					id_getAudioObjectType = JNIEnv.GetMethodID (class_ref, "getAudioObjectType", "()I");
				// Virtual call for the exact type; nonvirtual call for a subclass, which avoids
				// re-entering a managed override (same reasoning as AudioChannels).
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getAudioObjectType);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAudioObjectType", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoAudio']/method[@name='setAudioObjectType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAudioObjectType", "(I)V", "GetSetAudioObjectType_IHandler")]
			set {
				if (id_setAudioObjectType_I == IntPtr.Zero)
					id_setAudioObjectType_I = JNIEnv.GetMethodID (class_ref, "setAudioObjectType", "(I)V");
				// The new value travels to Java in a single stack-allocated JValue.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAudioObjectType_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAudioObjectType", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegates and method IDs for the audioSampleFrequency accessors.
		/// </summary>
		static Delegate cb_getAudioSampleFrequency;
		static Delegate cb_setAudioSampleFrequency_I;
		static IntPtr id_getAudioSampleFrequency;
		static IntPtr id_setAudioSampleFrequency_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the getter callback delegate that Java uses when a managed override
		/// exists.
		/// </summary>
		static Delegate GetGetAudioSampleFrequencyHandler ()
		{
			if (cb_getAudioSampleFrequency == null)
				cb_getAudioSampleFrequency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAudioSampleFrequency);
			return cb_getAudioSampleFrequency;
		}

		/// <summary>
		/// Java-side reads of getAudioSampleFrequency on an overriding object land here and return
		/// the managed property's value.
		/// </summary>
		static int n_GetAudioSampleFrequency (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoAudio __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AudioSampleFrequency;
		}

		static Delegate GetSetAudioSampleFrequency_IHandler ()
		{
			if (cb_setAudioSampleFrequency_I == null)
				cb_setAudioSampleFrequency_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAudioSampleFrequency_I);
			return cb_setAudioSampleFrequency_I;
		}

		/// <summary>
		/// Java-side writes of setAudioSampleFrequency land here and forward to the managed setter.
		/// </summary>
		static void n_SetAudioSampleFrequency_I (IntPtr jnienv, IntPtr native__this, int audioSampleFrequency)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoAudio __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AudioSampleFrequency = audioSampleFrequency;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoAudio']/field[@name='audioSampleFrequency']"
		public unsafe virtual int AudioSampleFrequency {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoAudio']/method[@name='getAudioSampleFrequency' and count(parameter)=0]"
			[Register ("getAudioSampleFrequency", "()I", "GetGetAudioSampleFrequencyHandler")]
			get {
				if (id_getAudioSampleFrequency == IntPtr.Zero)
					id_getAudioSampleFrequency = JNIEnv.GetMethodID (class_ref, "getAudioSampleFrequency", "()I");
				// For a subclass, the nonvirtual method ID is looked up from ThresholdClass on
				// every call, not cached like id_getAudioSampleFrequency.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getAudioSampleFrequency);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAudioSampleFrequency", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoAudio']/method[@name='setAudioSampleFrequency' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAudioSampleFrequency", "(I)V", "GetSetAudioSampleFrequency_IHandler")]
			set {
				if (id_setAudioSampleFrequency_I == IntPtr.Zero)
					id_setAudioSampleFrequency_I = JNIEnv.GetMethodID (class_ref, "setAudioSampleFrequency", "(I)V");
				// Packs the int for setAudioSampleFrequency (I)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAudioSampleFrequency_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAudioSampleFrequency", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegates and method IDs for the audioSamplesPerFrame accessors.
		/// </summary>
		static Delegate cb_getAudioSamplesPerFrame;
		static Delegate cb_setAudioSamplesPerFrame_I;
		static IntPtr id_getAudioSamplesPerFrame;
		static IntPtr id_setAudioSamplesPerFrame_I;
#pragma warning disable 0169
		static Delegate GetGetAudioSamplesPerFrameHandler ()
		{
			if (cb_getAudioSamplesPerFrame == null)
				cb_getAudioSamplesPerFrame = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAudioSamplesPerFrame);
			return cb_getAudioSamplesPerFrame;
		}

		/// <summary>
		/// Handles Java calls to getAudioSamplesPerFrame on an overriding object by reading the
		/// managed property.
		/// </summary>
		static int n_GetAudioSamplesPerFrame (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoAudio __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AudioSamplesPerFrame;
		}

		static Delegate GetSetAudioSamplesPerFrame_IHandler ()
		{
			if (cb_setAudioSamplesPerFrame_I == null)
				cb_setAudioSamplesPerFrame_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAudioSamplesPerFrame_I);
			return cb_setAudioSamplesPerFrame_I;
		}

		/// <summary>
		/// Handles Java calls to setAudioSamplesPerFrame by assigning the managed property.
		/// </summary>
		static void n_SetAudioSamplesPerFrame_I (IntPtr jnienv, IntPtr native__this, int audioSamplesPerFrame)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoAudio __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AudioSamplesPerFrame = audioSamplesPerFrame;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoAudio']/field[@name='audioSamplesPerFrame']"
		public unsafe virtual int AudioSamplesPerFrame {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoAudio']/method[@name='getAudioSamplesPerFrame' and count(parameter)=0]"
			[Register ("getAudioSamplesPerFrame", "()I", "GetGetAudioSamplesPerFrameHandler")]
			get {
				if (id_getAudioSamplesPerFrame == IntPtr.Zero)
					id_getAudioSamplesPerFrame = JNIEnv.GetMethodID (class_ref, "getAudioSamplesPerFrame", "()I");
				// Exact instances dispatch virtually; subclasses call this class's Java body
				// directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getAudioSamplesPerFrame);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAudioSamplesPerFrame", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoAudio']/method[@name='setAudioSamplesPerFrame' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAudioSamplesPerFrame", "(I)V", "GetSetAudioSamplesPerFrame_IHandler")]
			set {
				if (id_setAudioSamplesPerFrame_I == IntPtr.Zero)
					id_setAudioSamplesPerFrame_I = JNIEnv.GetMethodID (class_ref, "setAudioSamplesPerFrame", "(I)V");
				// Single JValue slot for the new samples-per-frame value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAudioSamplesPerFrame_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAudioSamplesPerFrame", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate and method ID for deepCopy, whose JNI name and signature carry the
		/// MediaCodecInfoAudio parameter type.
		/// </summary>
		static Delegate cb_deepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoAudio_;
		static IntPtr id_deepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoAudio_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the deepCopy callback delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetDeepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoAudio_Handler ()
		{
			if (cb_deepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoAudio_ == null)
				cb_deepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoAudio_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoAudio_);
			return cb_deepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoAudio_;
		}

		/// <summary>
		/// Java-to-managed path for deepCopy: both the receiver and the source arrive as raw JNI
		/// references and are turned into managed wrappers before the virtual DeepCopy runs.
		/// </summary>
		static void n_DeepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoAudio_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoAudio __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The source wrapper is obtained without the jnienv argument and with DoNotTransfer,
			// so the caller keeps ownership of the source reference.
			Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoAudio src = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoAudio> (native_src, JniHandleOwnership.DoNotTransfer);
			__this.DeepCopy (src);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoAudio']/method[@name='deepCopy' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model.MediaCodecInfoAudio']]"
		[Register ("deepCopy", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/MediaCodecInfoAudio;)V", "GetDeepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoAudio_Handler")]
		public unsafe virtual void DeepCopy (global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoAudio src)
		{
			// The cached ID belongs to the one-argument deepCopy that takes a MediaCodecInfoAudio.
			// The full signature string selects that overload.
			if (id_deepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoAudio_ == IntPtr.Zero)
				id_deepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoAudio_ = JNIEnv.GetMethodID (class_ref, "deepCopy", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/MediaCodecInfoAudio;)V");
			JValue* __args = stackalloc JValue [1];
			// The managed source is passed by its Java reference inside the JValue slot.
			__args [0] = new JValue (src);
			// The Java deepCopy acts on Handle's object; the managed wrapper holds no fields of
			// its own to copy.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_deepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoAudio_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deepCopy", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/MediaCodecInfoAudio;)V"), __args);
		}

		/// <summary>
		/// Delegate and method ID for the typed equals overload.
		/// </summary>
		static Delegate cb_equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoAudio_;
		static IntPtr id_equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoAudio_;
#pragma warning disable 0169
		static Delegate GetEquals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoAudio_Handler ()
		{
			if (cb_equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoAudio_ == null)
				cb_equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoAudio_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoAudio_);
			return cb_equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoAudio_;
		}

		/// <summary>
		/// Java-to-managed path for the typed equals: wraps both references and returns the managed
		/// override's result to Java.
		/// </summary>
		static bool n_Equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoAudio_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoAudio __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoAudio obj = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoAudio> (native_obj, JniHandleOwnership.DoNotTransfer);
			// Binds to the MediaCodecInfoAudio overload at compile time because obj has that
			// static type, not to object.Equals.
			bool __ret = __this.Equals (obj);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoAudio']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model.MediaCodecInfoAudio']]"
		[Register ("equals", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/MediaCodecInfoAudio;)Z", "GetEquals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoAudio_Handler")]
		public unsafe virtual bool Equals (global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoAudio obj)
		{
			// This is a new overload, not an override of object.Equals (object). A call whose
			// argument is typed as object goes to the inherited method, not to this one.
			if (id_equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoAudio_ == IntPtr.Zero)
				id_equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoAudio_ = JNIEnv.GetMethodID (class_ref, "equals", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/MediaCodecInfoAudio;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj);
			// Holds the Java boolean result from whichever of the two call paths runs.
			bool __ret;
			// Exact instances call equals virtually; subclasses call this class's Java equals
			// directly to avoid recursion through a managed override.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoAudio_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "equals", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/MediaCodecInfoAudio;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate and method ID for parseCodecStr, which takes one java.lang.String.
		/// </summary>
		static Delegate cb_parseCodecStr_Ljava_lang_String_;
		static IntPtr id_parseCodecStr_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParseCodecStr_Ljava_lang_String_Handler ()
		{
			if (cb_parseCodecStr_Ljava_lang_String_ == null)
				cb_parseCodecStr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ParseCodecStr_Ljava_lang_String_);
			return cb_parseCodecStr_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for parseCodecStr: converts the Java string to a managed string,
		/// then calls the virtual ParseCodecStr.
		/// </summary>
		static void n_ParseCodecStr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codecStr)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoAudio __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the Java string reference stays owned by the caller and is only read
			// here.
			string codecStr = JNIEnv.GetString (native_codecStr, JniHandleOwnership.DoNotTransfer);
			__this.ParseCodecStr (codecStr);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoAudio']/method[@name='parseCodecStr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseCodecStr", "(Ljava/lang/String;)V", "GetParseCodecStr_Ljava_lang_String_Handler")]
		public unsafe virtual void ParseCodecStr (string codecStr)
		{
			// Caches the ID of parseCodecStr (Ljava/lang/String;)V on first call.
			if (id_parseCodecStr_Ljava_lang_String_ == IntPtr.Zero)
				id_parseCodecStr_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parseCodecStr", "(Ljava/lang/String;)V");
			// Creates a Java string copy of codecStr as a JNI local reference that this method
			// owns and must release.
			IntPtr native_codecStr = JNIEnv.NewString (codecStr);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_codecStr);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_parseCodecStr_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseCodecStr", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deleting the local reference in finally releases it even when the Java call
				// throws, so repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_codecStr);
			}
		}

		/// <summary>
		/// Delegate for serialize; unlike the other members, its method ID field is declared
		/// further down, next to Serialize.
		/// </summary>
		static Delegate cb_serialize;
#pragma warning disable 0169
		static Delegate GetSerializeHandler ()
		{
			if (cb_serialize == null)
				cb_serialize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Serialize);
			return cb_serialize;
		}

		/// <summary>
		/// Java-to-managed path for serialize: the managed byte array returned by an override is
		/// copied into a new Java byte array, and its reference is handed back to Java.
		/// </summary>
		static IntPtr n_Serialize (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoAudio __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Serialize ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI ID of serialize ()[B, filled on the first Serialize call.
		/// </summary>
		static IntPtr id_serialize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoAudio']/method[@name='serialize' and count(parameter)=0]"
		[Register ("serialize", "()[B", "GetSerializeHandler")]
		public unsafe virtual byte[] Serialize ()
		{
			if (id_serialize == IntPtr.Zero)
				id_serialize = JNIEnv.GetMethodID (class_ref, "serialize", "()[B");
			// The Java call returns a local reference to a byte[]. GetArray with TransferLocalRef
			// copies it into a managed byte[] and takes ownership of that reference, releasing it.
			// The subclass branch does the same through a nonvirtual call.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_serialize), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "serialize", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
