/*
 * Mirrors a Java encoder object in .NET. Each property and method looks up the matching Java
 * method through JNI and invokes it on the wrapped handle, converting arguments and results
 * between managed and Java types. In the other direction, each member has a static connector pair,
 * a cached delegate plus an n_ method, that Java calls when a managed subclass overrides that
 * member, so Java-side calls land in the override. The only shared state is static caches: the
 * class reference, one method ID per member and one delegate per member, each filled on first use.
 * Calls are virtual when the runtime type is exactly H264Encoder and nonvirtual when it is a
 * subclass.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl;
using Com.Brivavan.Gocoder.Sdk.Api.Broadcast;
using Com.Brivavan.Gocoder.Sdk.Api.Configuration;
using Com.Brivavan.Gocoder.Sdk.Support.Monitor;
using Com.Brivavan.Gocoder.Sdk.Support.Status;

namespace Com.Brivavan.Gocoder.Sdk.Support.Encoder {
// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']"
[global::Android.Runtime.Register("com/brivavan/gocoder/sdk/support/encoder/H264Encoder", DoNotGenerateAcw=true)]
public class H264Encoder : global::Java.Lang.Object, global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveBroadcaster, global::Java.Lang.IRunnable
{

	/// <summary>
	/// Global reference to the Java class. FindClass fills it on the first lookup and reuses it
	/// afterwards, so it stays zero until class_ref is first read.
	/// </summary>
	internal static IntPtr java_class_handle;
	/// <summary>
	/// The new modifier hides the base Java.Lang.Object member, so this type resolves its own Java
	/// class and not the base one. Every cached method ID in this class is looked up against this
	/// reference.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/encoder/H264Encoder", ref java_class_handle);
		}
	}

	/// <summary>
	/// The Java class whose implementations the nonvirtual path calls. Returning this class means a
	/// subclass that calls a base member reaches this class's Java code rather than being routed
	/// back into its own override.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Each member compares GetType() against this value to choose between virtual and nonvirtual
	/// JNI calls. A managed subclass therefore always fails the comparison and takes the nonvirtual
	/// path.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (H264Encoder); }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java instance that already exists, so no Java object is
	/// created here. The transfer argument decides whether the wrapper takes over and later
	/// releases the incoming reference.
	/// </summary>
	protected H264Encoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached method ID of the no-argument Java constructor. It is only used when the object is
	/// exactly H264Encoder, because a subclass is created through its own type in the branch above.
	/// </summary>
	static IntPtr id_ctor;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/constructor[@name='H264Encoder' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public H264Encoder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means the base constructor already bound this wrapper to a Java
		// instance, for example when the object was activated from the Java side, so creating a
		// second Java instance here would replace that binding.
		if (Handle != IntPtr.Zero)
			return;

		// For a managed subclass, the instance is created from the subclass's own registered Java
		// class. That way Java-side virtual calls on it reach the subclass's registered overrides
		// through the n_ connectors below.
		if (GetType () != typeof (H264Encoder)) {
			// Creation takes two steps: allocate first and bind the handle, then run the
			// constructor. TransferLocalRef hands the new local reference to the wrapper. Binding
			// before the constructor runs lets any callback made during construction find this
			// managed object.
			SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "()V"),
					JniHandleOwnership.TransferLocalRef
			);
			// Runs the "()V" constructor on the object allocated just above, so that object is
			// initialised after the handle is set.
			JNIEnv.FinishCreateInstance (Handle, "()V");
			return;
		}

		// The constructor ID is resolved once and reused. The "<init>" name with descriptor "()V"
		// selects the Java constructor that takes no arguments.
		if (id_ctor == IntPtr.Zero)
			id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
		SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor),
				JniHandleOwnership.TransferLocalRef
		);
		// Same two-step order as the subclass branch, but against this class's reference and the
		// cached constructor ID.
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
	}

	/// <summary>
	/// Delegate handed to the runtime when a managed subclass overrides AdaptiveBitrate. It is
	/// built lazily and then shared by every instance, since the connector receives the receiver
	/// object as an argument.
	/// </summary>
	static Delegate cb_getAdaptiveBitrate;
#pragma warning disable 0169
	/// <summary>
	/// The runtime finds this method by the name given as the third argument of the Register
	/// attribute on the getter. Renaming either one without the other breaks the override
	/// registration.
	/// </summary>
	static Delegate GetGetAdaptiveBitrateHandler ()
	{
		if (cb_getAdaptiveBitrate == null)
			cb_getAdaptiveBitrate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAdaptiveBitrate);
		return cb_getAdaptiveBitrate;
	}

	/// <summary>
	/// Entry point Java calls for getAdaptiveBitrate on an overriding subclass. DoNotTransfer is
	/// used because the receiver reference belongs to the JNI caller. The value comes from the
	/// virtual property, so the override's result is returned.
	/// </summary>
	static int n_GetAdaptiveBitrate (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.AdaptiveBitrate;
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cached on first use. JNI method IDs stay valid while the class is loaded, so
	/// concurrent first calls only store the same value.
	/// </summary>
	static IntPtr id_getAdaptiveBitrate;
	/// <summary>
	/// The descriptor "()I" means no parameters and a Java int result, which maps directly to the
	/// C# int returned here. The name and descriptor must match the Java method exactly, or
	/// GetMethodID fails.
	/// </summary>
	public virtual int AdaptiveBitrate {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='getAdaptiveBitrate' and count(parameter)=0]"
		[Register ("getAdaptiveBitrate", "()I", "GetGetAdaptiveBitrateHandler")]
		get {
			if (id_getAdaptiveBitrate == IntPtr.Zero)
				id_getAdaptiveBitrate = JNIEnv.GetMethodID (class_ref, "getAdaptiveBitrate", "()I");
			// Virtual dispatch for the exact type, nonvirtual for subclasses. If a subclass
			// overrides this property and calls base, a virtual JNI call would reach the
			// subclass's Java peer, then n_GetAdaptiveBitrate, then the override again, and loop.
			// The nonvirtual branch looks its method ID up on every call instead of caching it.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getAdaptiveBitrate);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdaptiveBitrate", "()I"));
		}
	}

	/// <summary>
	/// Lazily built delegate for the getAdaptiveFramerate override connector. It is named in the
	/// Register attribute of AdaptiveFramerate.
	/// </summary>
	static Delegate cb_getAdaptiveFramerate;
#pragma warning disable 0169
	static Delegate GetGetAdaptiveFramerateHandler ()
	{
		if (cb_getAdaptiveFramerate == null)
			cb_getAdaptiveFramerate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAdaptiveFramerate);
		return cb_getAdaptiveFramerate;
	}

	/// <summary>
	/// Called from Java when a subclass overrides AdaptiveFramerate. It resolves the receiver
	/// without taking ownership and returns the int from the virtual property.
	/// </summary>
	static int n_GetAdaptiveFramerate (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.AdaptiveFramerate;
	}
#pragma warning restore 0169

	static IntPtr id_getAdaptiveFramerate;
	/// <summary>
	/// Reads the Java int from getAdaptiveFramerate, with the same "()I" descriptor as
	/// AdaptiveBitrate but a separate cached ID.
	/// </summary>
	public virtual int AdaptiveFramerate {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='getAdaptiveFramerate' and count(parameter)=0]"
		[Register ("getAdaptiveFramerate", "()I", "GetGetAdaptiveFramerateHandler")]
		get {
			if (id_getAdaptiveFramerate == IntPtr.Zero)
				id_getAdaptiveFramerate = JNIEnv.GetMethodID (class_ref, "getAdaptiveFramerate", "()I");
			// Same dispatch rule: exact type calls virtually, a subclass calls the Java
			// implementation of this class directly so a base call from an override cannot
			// recurse.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getAdaptiveFramerate);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdaptiveFramerate", "()I"));
		}
	}

	/// <summary>
	/// Connector delegate for the obsolete EglEnv getter. The handler is itself marked obsolete so
	/// it can refer to the obsolete property without a compiler warning.
	/// </summary>
	static Delegate cb_getEglEnv;
#pragma warning disable 0169
	[global::System.Obsolete]
	static Delegate GetGetEglEnvHandler ()
	{
		if (cb_getEglEnv == null)
			cb_getEglEnv = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEglEnv);
		return cb_getEglEnv;
	}

	/// <summary>
	/// Marked obsolete like its handler, for the same warning reason. ToLocalJniHandle gives Java a
	/// fresh local reference to the returned object, which the Java caller then owns.
	/// </summary>
	[global::System.Obsolete]
	static IntPtr n_GetEglEnv (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.EglEnv);
	}
#pragma warning restore 0169

	static IntPtr id_getEglEnv;
	/// <summary>
	/// The "$" in the descriptor names EglEnv as a class nested inside WOWZGLES on the Java side.
	/// The property keeps the same obsolete status as its Java counterpart's Register entry.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	public virtual global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv EglEnv {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='getEglEnv' and count(parameter)=0]"
		[Register ("getEglEnv", "()Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;", "GetGetEglEnvHandler")]
		get {
			if (id_getEglEnv == IntPtr.Zero)
				id_getEglEnv = JNIEnv.GetMethodID (class_ref, "getEglEnv", "()Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;");
			// TransferLocalRef lets the wrapper take the local reference that CallObjectMethod
			// returned and release it, so the caller does not leak local references when reading
			// this in a loop.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (JNIEnv.CallObjectMethod (Handle, id_getEglEnv), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEglEnv", "()Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;")), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Connector delegate for getEncoderConfig overrides, created once and reused.
	/// </summary>
	static Delegate cb_getEncoderConfig;
#pragma warning disable 0169
	static Delegate GetGetEncoderConfigHandler ()
	{
		if (cb_getEncoderConfig == null)
			cb_getEncoderConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncoderConfig);
		return cb_getEncoderConfig;
	}

	/// <summary>
	/// Wraps the result of the virtual EncoderConfig property in a new local reference for the Java
	/// caller.
	/// </summary>
	static IntPtr n_GetEncoderConfig (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.EncoderConfig);
	}
#pragma warning restore 0169

	static IntPtr id_getEncoderConfig;
	/// <summary>
	/// Returns the Java OBRERELMediaConfig object as its managed wrapper. Descriptor "()L...;" is a
	/// no-argument method returning that object type.
	/// </summary>
	public virtual global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig EncoderConfig {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='getEncoderConfig' and count(parameter)=0]"
		[Register ("getEncoderConfig", "()Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;", "GetGetEncoderConfigHandler")]
		get {
			if (id_getEncoderConfig == IntPtr.Zero)
				id_getEncoderConfig = JNIEnv.GetMethodID (class_ref, "getEncoderConfig", "()Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;");
			// Same virtual or nonvirtual choice as the other members, with ownership of the
			// returned reference moved into the wrapper in both branches.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (JNIEnv.CallObjectMethod (Handle, id_getEncoderConfig), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncoderConfig", "()Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;")), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Connector delegate for getEncoderEglEnv overrides.
	/// </summary>
	static Delegate cb_getEncoderEglEnv;
#pragma warning disable 0169
	static Delegate GetGetEncoderEglEnvHandler ()
	{
		if (cb_getEncoderEglEnv == null)
			cb_getEncoderEglEnv = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncoderEglEnv);
		return cb_getEncoderEglEnv;
	}

	/// <summary>
	/// Returns the virtual property's result to Java as a new local reference.
	/// </summary>
	static IntPtr n_GetEncoderEglEnv (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.EncoderEglEnv);
	}
#pragma warning restore 0169

	static IntPtr id_getEncoderEglEnv;
	/// <summary>
	/// Protected, so it can be read only from subclasses. It uses the same EglEnv descriptor as the
	/// obsolete EglEnv getter but a different Java method, and a separate cached ID.
	/// </summary>
	protected virtual global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv EncoderEglEnv {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='getEncoderEglEnv' and count(parameter)=0]"
		[Register ("getEncoderEglEnv", "()Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;", "GetGetEncoderEglEnvHandler")]
		get {
			if (id_getEncoderEglEnv == IntPtr.Zero)
				id_getEncoderEglEnv = JNIEnv.GetMethodID (class_ref, "getEncoderEglEnv", "()Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;");
			// Exact type calls virtually; a subclass calls this class's Java method directly,
			// taking ownership of the returned reference in both cases.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (JNIEnv.CallObjectMethod (Handle, id_getEncoderEglEnv), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncoderEglEnv", "()Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;")), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Connector delegate for getEncoderInputSurface overrides.
	/// </summary>
	static Delegate cb_getEncoderInputSurface;
#pragma warning disable 0169
	static Delegate GetGetEncoderInputSurfaceHandler ()
	{
		if (cb_getEncoderInputSurface == null)
			cb_getEncoderInputSurface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncoderInputSurface);
		return cb_getEncoderInputSurface;
	}

	/// <summary>
	/// Converts the override's Surface back to a JNI local reference for Java.
	/// </summary>
	static IntPtr n_GetEncoderInputSurface (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.EncoderInputSurface);
	}
#pragma warning restore 0169

	static IntPtr id_getEncoderInputSurface;
	/// <summary>
	/// Returns the Java android.view.Surface as the platform's Surface wrapper. The descriptor
	/// "()Landroid/view/Surface;" has to match the Java return type exactly.
	/// </summary>
	public virtual global::Android.Views.Surface EncoderInputSurface {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='getEncoderInputSurface' and count(parameter)=0]"
		[Register ("getEncoderInputSurface", "()Landroid/view/Surface;", "GetGetEncoderInputSurfaceHandler")]
		get {
			if (id_getEncoderInputSurface == IntPtr.Zero)
				id_getEncoderInputSurface = JNIEnv.GetMethodID (class_ref, "getEncoderInputSurface", "()Landroid/view/Surface;");
			// The returned local reference is adopted by the Surface wrapper, and the same rule
			// picks virtual or nonvirtual dispatch.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (JNIEnv.CallObjectMethod (Handle, id_getEncoderInputSurface), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncoderInputSurface", "()Landroid/view/Surface;")), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Connector delegate for getEncoderStatus overrides.
	/// </summary>
	static Delegate cb_getEncoderStatus;
#pragma warning disable 0169
	static Delegate GetGetEncoderStatusHandler ()
	{
		if (cb_getEncoderStatus == null)
			cb_getEncoderStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncoderStatus);
		return cb_getEncoderStatus;
	}

	/// <summary>
	/// Passes the override's status object to Java as a new local reference.
	/// </summary>
	static IntPtr n_GetEncoderStatus (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.EncoderStatus);
	}
#pragma warning restore 0169

	static IntPtr id_getEncoderStatus;
	/// <summary>
	/// Protected accessor for the Java OBRERELStatus object. StartEncoding, StopEncoding and
	/// PrepareEncoder also return this type.
	/// </summary>
	protected virtual global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus EncoderStatus {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='getEncoderStatus' and count(parameter)=0]"
		[Register ("getEncoderStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetGetEncoderStatusHandler")]
		get {
			if (id_getEncoderStatus == IntPtr.Zero)
				id_getEncoderStatus = JNIEnv.GetMethodID (class_ref, "getEncoderStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
			// Ownership of the returned reference moves to the wrapper, and dispatch follows
			// ThresholdType as elsewhere.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod (Handle, id_getEncoderStatus), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncoderStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;")), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Connector delegate for hasFrameRateIntervalElapsed overrides; its Func returns bool to match
	/// the Java boolean.
	/// </summary>
	static Delegate cb_hasFrameRateIntervalElapsed;
#pragma warning disable 0169
	static Delegate GetHasFrameRateIntervalElapsedHandler ()
	{
		if (cb_hasFrameRateIntervalElapsed == null)
			cb_hasFrameRateIntervalElapsed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFrameRateIntervalElapsed);
		return cb_hasFrameRateIntervalElapsed;
	}

	/// <summary>
	/// Returns the override's bool directly; JNI booleans need no handle conversion.
	/// </summary>
	static bool n_HasFrameRateIntervalElapsed (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HasFrameRateIntervalElapsed;
	}
#pragma warning restore 0169

	static IntPtr id_hasFrameRateIntervalElapsed;
	/// <summary>
	/// Descriptor "()Z" is a no-argument method returning a Java boolean, read here with
	/// CallBooleanMethod.
	/// </summary>
	public virtual bool HasFrameRateIntervalElapsed {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='hasFrameRateIntervalElapsed' and count(parameter)=0]"
		[Register ("hasFrameRateIntervalElapsed", "()Z", "GetHasFrameRateIntervalElapsedHandler")]
		get {
			if (id_hasFrameRateIntervalElapsed == IntPtr.Zero)
				id_hasFrameRateIntervalElapsed = JNIEnv.GetMethodID (class_ref, "hasFrameRateIntervalElapsed", "()Z");
			// Exact type calls virtually; a subclass calls this class's Java method so a base call
			// inside an override does not loop back.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_hasFrameRateIntervalElapsed);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasFrameRateIntervalElapsed", "()Z"));
		}
	}

	/// <summary>
	/// Connector delegate for getMediaCodecName overrides.
	/// </summary>
	static Delegate cb_getMediaCodecName;
#pragma warning disable 0169
	static Delegate GetGetMediaCodecNameHandler ()
	{
		if (cb_getMediaCodecName == null)
			cb_getMediaCodecName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaCodecName);
		return cb_getMediaCodecName;
	}

	/// <summary>
	/// Strings are not wrapped objects: NewString creates a new Java string from the override's
	/// managed string and returns its local reference to the caller.
	/// </summary>
	static IntPtr n_GetMediaCodecName (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.MediaCodecName);
	}
#pragma warning restore 0169

	static IntPtr id_getMediaCodecName;
	/// <summary>
	/// Returns the Java String as a managed string. The descriptor ends in "Ljava/lang/String;".
	/// </summary>
	public virtual string MediaCodecName {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='getMediaCodecName' and count(parameter)=0]"
		[Register ("getMediaCodecName", "()Ljava/lang/String;", "GetGetMediaCodecNameHandler")]
		get {
			if (id_getMediaCodecName == IntPtr.Zero)
				id_getMediaCodecName = JNIEnv.GetMethodID (class_ref, "getMediaCodecName", "()Ljava/lang/String;");
			// GetString copies the Java string into a managed string, and TransferLocalRef lets it
			// release the local reference afterwards.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMediaCodecName), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMediaCodecName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Connector delegate for getMediaFormatDescription overrides.
	/// </summary>
	static Delegate cb_getMediaFormatDescription;
#pragma warning disable 0169
	static Delegate GetGetMediaFormatDescriptionHandler ()
	{
		if (cb_getMediaFormatDescription == null)
			cb_getMediaFormatDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaFormatDescription);
		return cb_getMediaFormatDescription;
	}

	/// <summary>
	/// Builds a new Java string from the override's result with NewString, as for MediaCodecName.
	/// </summary>
	static IntPtr n_GetMediaFormatDescription (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.MediaFormatDescription);
	}
#pragma warning restore 0169

	static IntPtr id_getMediaFormatDescription;
	/// <summary>
	/// Same string marshaling as MediaCodecName, against the getMediaFormatDescription method.
	/// </summary>
	public virtual string MediaFormatDescription {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='getMediaFormatDescription' and count(parameter)=0]"
		[Register ("getMediaFormatDescription", "()Ljava/lang/String;", "GetGetMediaFormatDescriptionHandler")]
		get {
			if (id_getMediaFormatDescription == IntPtr.Zero)
				id_getMediaFormatDescription = JNIEnv.GetMethodID (class_ref, "getMediaFormatDescription", "()Ljava/lang/String;");
			// The copied managed string is returned; the Java local reference is released by
			// GetString under TransferLocalRef.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMediaFormatDescription), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMediaFormatDescription", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Connector delegate for getStreamingMonitor overrides.
	/// </summary>
	static Delegate cb_getStreamingMonitor;
#pragma warning disable 0169
	static Delegate GetGetStreamingMonitorHandler ()
	{
		if (cb_getStreamingMonitor == null)
			cb_getStreamingMonitor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStreamingMonitor);
		return cb_getStreamingMonitor;
	}

	/// <summary>
	/// Returns the override's StreamingMonitor to Java as a new local reference.
	/// </summary>
	static IntPtr n_GetStreamingMonitor (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.StreamingMonitor);
	}
#pragma warning restore 0169

	static IntPtr id_getStreamingMonitor;
	/// <summary>
	/// Protected accessor for the Java StreamingMonitor, wrapped as the managed StreamingMonitor
	/// type.
	/// </summary>
	protected virtual global::Com.Brivavan.Gocoder.Sdk.Support.Monitor.StreamingMonitor StreamingMonitor {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='getStreamingMonitor' and count(parameter)=0]"
		[Register ("getStreamingMonitor", "()Lcom/brivavan/gocoder/sdk/support/monitor/StreamingMonitor;", "GetGetStreamingMonitorHandler")]
		get {
			if (id_getStreamingMonitor == IntPtr.Zero)
				id_getStreamingMonitor = JNIEnv.GetMethodID (class_ref, "getStreamingMonitor", "()Lcom/brivavan/gocoder/sdk/support/monitor/StreamingMonitor;");
			// Reference ownership moves to the wrapper; dispatch follows ThresholdType.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Monitor.StreamingMonitor> (JNIEnv.CallObjectMethod (Handle, id_getStreamingMonitor), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Monitor.StreamingMonitor> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStreamingMonitor", "()Lcom/brivavan/gocoder/sdk/support/monitor/StreamingMonitor;")), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Connector delegate for changeAdaptiveBitrate overrides. It is an Action because the Java
	/// method returns void.
	/// </summary>
	static Delegate cb_changeAdaptiveBitrate_I;
#pragma warning disable 0169
	static Delegate GetChangeAdaptiveBitrate_IHandler ()
	{
		if (cb_changeAdaptiveBitrate_I == null)
			cb_changeAdaptiveBitrate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ChangeAdaptiveBitrate_I);
		return cb_changeAdaptiveBitrate_I;
	}

	/// <summary>
	/// Java passes the int argument as-is, so it goes straight to the virtual method without
	/// conversion.
	/// </summary>
	static void n_ChangeAdaptiveBitrate_I (IntPtr jnienv, IntPtr native__this, int bitrate)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ChangeAdaptiveBitrate (bitrate);
	}
#pragma warning restore 0169

	static IntPtr id_changeAdaptiveBitrate_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='changeAdaptiveBitrate' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("changeAdaptiveBitrate", "(I)V", "GetChangeAdaptiveBitrate_IHandler")]
	public virtual unsafe void ChangeAdaptiveBitrate (int bitrate)
	{
		if (id_changeAdaptiveBitrate_I == IntPtr.Zero)
			id_changeAdaptiveBitrate_I = JNIEnv.GetMethodID (class_ref, "changeAdaptiveBitrate", "(I)V");
		// The argument array lives on the stack for this call only, which is enough because the
		// JNI call below is synchronous. The pointer is why the method is marked unsafe.
		JValue* __args = stackalloc JValue [1];
		// Example: ChangeAdaptiveBitrate(2000000) stores the int 2000000 in slot 0, matching the
		// single "I" in the descriptor. The number and order of slots must follow the descriptor.
		__args [0] = new JValue (bitrate);
		// Exact type calls virtually; a subclass calls this class's Java method directly so a base
		// call from an override does not recurse.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_changeAdaptiveBitrate_I, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "changeAdaptiveBitrate", "(I)V"), __args);
	}

	/// <summary>
	/// Connector delegate for changeAdaptiveFramerate overrides.
	/// </summary>
	static Delegate cb_changeAdaptiveFramerate_I;
#pragma warning disable 0169
	static Delegate GetChangeAdaptiveFramerate_IHandler ()
	{
		if (cb_changeAdaptiveFramerate_I == null)
			cb_changeAdaptiveFramerate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ChangeAdaptiveFramerate_I);
		return cb_changeAdaptiveFramerate_I;
	}

	/// <summary>
	/// Forwards the int framerate from Java to the virtual method, reaching a subclass override if
	/// there is one.
	/// </summary>
	static void n_ChangeAdaptiveFramerate_I (IntPtr jnienv, IntPtr native__this, int framerate)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ChangeAdaptiveFramerate (framerate);
	}
#pragma warning restore 0169

	static IntPtr id_changeAdaptiveFramerate_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='changeAdaptiveFramerate' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("changeAdaptiveFramerate", "(I)V", "GetChangeAdaptiveFramerate_IHandler")]
	public virtual unsafe void ChangeAdaptiveFramerate (int framerate)
	{
		if (id_changeAdaptiveFramerate_I == IntPtr.Zero)
			id_changeAdaptiveFramerate_I = JNIEnv.GetMethodID (class_ref, "changeAdaptiveFramerate", "(I)V");
		// One stack slot for the single int argument; for example 30 is stored as the Java int 30.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (framerate);
		// Same dispatch rule as the other members.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_changeAdaptiveFramerate_I, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "changeAdaptiveFramerate", "(I)V"), __args);
	}

	/// <summary>
	/// Connector delegate for drainEncoder overrides.
	/// </summary>
	static Delegate cb_drainEncoder;
#pragma warning disable 0169
	static Delegate GetDrainEncoderHandler ()
	{
		if (cb_drainEncoder == null)
			cb_drainEncoder = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DrainEncoder);
		return cb_drainEncoder;
	}

	/// <summary>
	/// No arguments to unwrap beyond the receiver, so it only resolves the object and calls the
	/// virtual method.
	/// </summary>
	static void n_DrainEncoder (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.DrainEncoder ();
	}
#pragma warning restore 0169

	static IntPtr id_drainEncoder;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='drainEncoder' and count(parameter)=0]"
	[Register ("drainEncoder", "()V", "GetDrainEncoderHandler")]
	protected virtual void DrainEncoder ()
	{
		if (id_drainEncoder == IntPtr.Zero)
			id_drainEncoder = JNIEnv.GetMethodID (class_ref, "drainEncoder", "()V");
		// Exact type calls virtually; a subclass calls this class's Java implementation directly.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_drainEncoder);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drainEncoder", "()V"));
	}

	/// <summary>
	/// Connector delegate for encodeInputSurfaceContents overrides, taking a long.
	/// </summary>
	static Delegate cb_encodeInputSurfaceContents_J;
#pragma warning disable 0169
	static Delegate GetEncodeInputSurfaceContents_JHandler ()
	{
		if (cb_encodeInputSurfaceContents_J == null)
			cb_encodeInputSurfaceContents_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_EncodeInputSurfaceContents_J);
		return cb_encodeInputSurfaceContents_J;
	}

	/// <summary>
	/// The Java long arrives as a C# long with the full 64 bits, so nanosecond timestamps pass
	/// through unchanged.
	/// </summary>
	static void n_EncodeInputSurfaceContents_J (IntPtr jnienv, IntPtr native__this, long timestampNs)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.EncodeInputSurfaceContents (timestampNs);
	}
#pragma warning restore 0169

	static IntPtr id_encodeInputSurfaceContents_J;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='encodeInputSurfaceContents' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("encodeInputSurfaceContents", "(J)V", "GetEncodeInputSurfaceContents_JHandler")]
	public virtual unsafe void EncodeInputSurfaceContents (long timestampNs)
	{
		if (id_encodeInputSurfaceContents_J == IntPtr.Zero)
			id_encodeInputSurfaceContents_J = JNIEnv.GetMethodID (class_ref, "encodeInputSurfaceContents", "(J)V");
		// One stack slot; for example a timestamp of 1500000000 ns is stored as a 64-bit JValue,
		// so values above the int range are not truncated.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (timestampNs);
		// Virtual call for the exact type, nonvirtual for subclasses, as elsewhere.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_encodeInputSurfaceContents_J, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "encodeInputSurfaceContents", "(J)V"), __args);
	}

	/// <summary>
	/// Connector delegate for flushEncoder overrides.
	/// </summary>
	static Delegate cb_flushEncoder;
#pragma warning disable 0169
	static Delegate GetFlushEncoderHandler ()
	{
		if (cb_flushEncoder == null)
			cb_flushEncoder = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FlushEncoder);
		return cb_flushEncoder;
	}

	/// <summary>
	/// Resolves the receiver without taking ownership and calls the virtual method.
	/// </summary>
	static void n_FlushEncoder (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.FlushEncoder ();
	}
#pragma warning restore 0169

	static IntPtr id_flushEncoder;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='flushEncoder' and count(parameter)=0]"
	[Register ("flushEncoder", "()V", "GetFlushEncoderHandler")]
	public virtual void FlushEncoder ()
	{
		if (id_flushEncoder == IntPtr.Zero)
			id_flushEncoder = JNIEnv.GetMethodID (class_ref, "flushEncoder", "()V");
		// Exact type calls virtually; subclasses reach this class's Java method directly.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_flushEncoder);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "flushEncoder", "()V"));
	}

	/// <summary>
	/// The field name includes both parameter types so that this overload's delegate stays apart
	/// from the one-parameter InitEncoderGL below.
	/// </summary>
	static Delegate cb_initEncoderGL_Landroid_opengl_EGLContext_Landroid_view_Surface_;
#pragma warning disable 0169
	static Delegate GetInitEncoderGL_Landroid_opengl_EGLContext_Landroid_view_Surface_Handler ()
	{
		if (cb_initEncoderGL_Landroid_opengl_EGLContext_Landroid_view_Surface_ == null)
			cb_initEncoderGL_Landroid_opengl_EGLContext_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_InitEncoderGL_Landroid_opengl_EGLContext_Landroid_view_Surface_);
		return cb_initEncoderGL_Landroid_opengl_EGLContext_Landroid_view_Surface_;
	}

	/// <summary>
	/// Both object arguments are wrapped with DoNotTransfer because their references belong to the
	/// Java caller. The bool result is returned as-is.
	/// </summary>
	static bool n_InitEncoderGL_Landroid_opengl_EGLContext_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharedEglContext, IntPtr native_inputSurface)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Opengl.EGLContext sharedEglContext = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLContext> (native_sharedEglContext, JniHandleOwnership.DoNotTransfer);
		global::Android.Views.Surface inputSurface = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_inputSurface, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.InitEncoderGL (sharedEglContext, inputSurface);
		return __ret;
	}
#pragma warning restore 0169

	static IntPtr id_initEncoderGL_Landroid_opengl_EGLContext_Landroid_view_Surface_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='initEncoderGL' and count(parameter)=2 and parameter[1][@type='android.opengl.EGLContext'] and parameter[2][@type='android.view.Surface']]"
	[Register ("initEncoderGL", "(Landroid/opengl/EGLContext;Landroid/view/Surface;)Z", "GetInitEncoderGL_Landroid_opengl_EGLContext_Landroid_view_Surface_Handler")]
	protected virtual unsafe bool InitEncoderGL (global::Android.Opengl.EGLContext sharedEglContext, global::Android.Views.Surface inputSurface)
	{
		if (id_initEncoderGL_Landroid_opengl_EGLContext_Landroid_view_Surface_ == IntPtr.Zero)
			id_initEncoderGL_Landroid_opengl_EGLContext_Landroid_view_Surface_ = JNIEnv.GetMethodID (class_ref, "initEncoderGL", "(Landroid/opengl/EGLContext;Landroid/view/Surface;)Z");
		// Two stack slots, filled in descriptor order: the EGL context first, then the surface.
		// Swapping them would pass objects of the wrong type to Java.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (sharedEglContext);
		__args [1] = new JValue (inputSurface);
		// The result is read into a local on either branch, then returned.
		bool __rm;
		if (GetType () == ThresholdType)
			__rm = JNIEnv.CallBooleanMethod (Handle, id_initEncoderGL_Landroid_opengl_EGLContext_Landroid_view_Surface_, __args);
		else
			__rm = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initEncoderGL", "(Landroid/opengl/EGLContext;Landroid/view/Surface;)Z"), __args);
		return __rm;
	}

	/// <summary>
	/// Delegate for the one-parameter, void InitEncoderGL overload. It is kept apart from the
	/// two-parameter overload by its field name.
	/// </summary>
	static Delegate cb_initEncoderGL_Landroid_view_Surface_;
#pragma warning disable 0169
	static Delegate GetInitEncoderGL_Landroid_view_Surface_Handler ()
	{
		if (cb_initEncoderGL_Landroid_view_Surface_ == null)
			cb_initEncoderGL_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitEncoderGL_Landroid_view_Surface_);
		return cb_initEncoderGL_Landroid_view_Surface_;
	}

	/// <summary>
	/// Wraps the incoming Surface without taking ownership and calls the one-argument virtual
	/// overload.
	/// </summary>
	static void n_InitEncoderGL_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputSurface)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Views.Surface inputSurface = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_inputSurface, JniHandleOwnership.DoNotTransfer);
		__this.InitEncoderGL (inputSurface);
	}
#pragma warning restore 0169

	static IntPtr id_initEncoderGL_Landroid_view_Surface_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='initEncoderGL' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
	[Register ("initEncoderGL", "(Landroid/view/Surface;)V", "GetInitEncoderGL_Landroid_view_Surface_Handler")]
	protected virtual unsafe void InitEncoderGL (global::Android.Views.Surface inputSurface)
	{
		if (id_initEncoderGL_Landroid_view_Surface_ == IntPtr.Zero)
			id_initEncoderGL_Landroid_view_Surface_ = JNIEnv.GetMethodID (class_ref, "initEncoderGL", "(Landroid/view/Surface;)V");
		// One stack slot holding the Surface's reference.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (inputSurface);
		// Dispatch follows ThresholdType, using the one-parameter descriptor in both branches.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_initEncoderGL_Landroid_view_Surface_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initEncoderGL", "(Landroid/view/Surface;)V"), __args);
	}

	/// <summary>
	/// Connector delegate for onDrainEncoder overrides.
	/// </summary>
	static Delegate cb_onDrainEncoder;
#pragma warning disable 0169
	static Delegate GetOnDrainEncoderHandler ()
	{
		if (cb_onDrainEncoder == null)
			cb_onDrainEncoder = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDrainEncoder);
		return cb_onDrainEncoder;
	}

	/// <summary>
	/// Calls the virtual method so a subclass override runs when Java calls this method.
	/// </summary>
	static void n_OnDrainEncoder (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnDrainEncoder ();
	}
#pragma warning restore 0169

	static IntPtr id_onDrainEncoder;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='onDrainEncoder' and count(parameter)=0]"
	[Register ("onDrainEncoder", "()V", "GetOnDrainEncoderHandler")]
	protected virtual void OnDrainEncoder ()
	{
		if (id_onDrainEncoder == IntPtr.Zero)
			id_onDrainEncoder = JNIEnv.GetMethodID (class_ref, "onDrainEncoder", "()V");
		// Exact type calls virtually; subclasses call this class's Java method directly.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onDrainEncoder);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDrainEncoder", "()V"));
	}

	/// <summary>
	/// Connector delegate for onEncodeInputSurfaceContents overrides, taking a long.
	/// </summary>
	static Delegate cb_onEncodeInputSurfaceContents_J;
#pragma warning disable 0169
	static Delegate GetOnEncodeInputSurfaceContents_JHandler ()
	{
		if (cb_onEncodeInputSurfaceContents_J == null)
			cb_onEncodeInputSurfaceContents_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnEncodeInputSurfaceContents_J);
		return cb_onEncodeInputSurfaceContents_J;
	}

	/// <summary>
	/// Passes the 64-bit timecode straight through to the virtual method.
	/// </summary>
	static void n_OnEncodeInputSurfaceContents_J (IntPtr jnienv, IntPtr native__this, long timecodeNanos)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnEncodeInputSurfaceContents (timecodeNanos);
	}
#pragma warning restore 0169

	static IntPtr id_onEncodeInputSurfaceContents_J;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='onEncodeInputSurfaceContents' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("onEncodeInputSurfaceContents", "(J)V", "GetOnEncodeInputSurfaceContents_JHandler")]
	public virtual unsafe void OnEncodeInputSurfaceContents (long timecodeNanos)
	{
		if (id_onEncodeInputSurfaceContents_J == IntPtr.Zero)
			id_onEncodeInputSurfaceContents_J = JNIEnv.GetMethodID (class_ref, "onEncodeInputSurfaceContents", "(J)V");
		// A single long slot; no narrowing happens in the conversion.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (timecodeNanos);
		// Same dispatch rule.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onEncodeInputSurfaceContents_J, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEncodeInputSurfaceContents", "(J)V"), __args);
	}

	/// <summary>
	/// Delegate for the no-argument onFrameSubmittedToEncoder overload; the "(J)V" overload has its
	/// own delegate below.
	/// </summary>
	static Delegate cb_onFrameSubmittedToEncoder;
#pragma warning disable 0169
	static Delegate GetOnFrameSubmittedToEncoderHandler ()
	{
		if (cb_onFrameSubmittedToEncoder == null)
			cb_onFrameSubmittedToEncoder = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFrameSubmittedToEncoder);
		return cb_onFrameSubmittedToEncoder;
	}

	/// <summary>
	/// Calls the no-argument virtual overload.
	/// </summary>
	static void n_OnFrameSubmittedToEncoder (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnFrameSubmittedToEncoder ();
	}
#pragma warning restore 0169

	static IntPtr id_onFrameSubmittedToEncoder;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='onFrameSubmittedToEncoder' and count(parameter)=0]"
	[Register ("onFrameSubmittedToEncoder", "()V", "GetOnFrameSubmittedToEncoderHandler")]
	public virtual void OnFrameSubmittedToEncoder ()
	{
		if (id_onFrameSubmittedToEncoder == IntPtr.Zero)
			id_onFrameSubmittedToEncoder = JNIEnv.GetMethodID (class_ref, "onFrameSubmittedToEncoder", "()V");
		// Exact type calls virtually; subclasses call this class's Java method directly.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onFrameSubmittedToEncoder);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFrameSubmittedToEncoder", "()V"));
	}

	/// <summary>
	/// Delegate for the long overload, kept apart from the no-argument one by the _J suffix.
	/// </summary>
	static Delegate cb_onFrameSubmittedToEncoder_J;
#pragma warning disable 0169
	static Delegate GetOnFrameSubmittedToEncoder_JHandler ()
	{
		if (cb_onFrameSubmittedToEncoder_J == null)
			cb_onFrameSubmittedToEncoder_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnFrameSubmittedToEncoder_J);
		return cb_onFrameSubmittedToEncoder_J;
	}

	/// <summary>
	/// Passes the Java long through to the long virtual overload.
	/// </summary>
	static void n_OnFrameSubmittedToEncoder_J (IntPtr jnienv, IntPtr native__this, long timeLastFrameSubmitted)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnFrameSubmittedToEncoder (timeLastFrameSubmitted);
	}
#pragma warning restore 0169

	static IntPtr id_onFrameSubmittedToEncoder_J;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='onFrameSubmittedToEncoder' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("onFrameSubmittedToEncoder", "(J)V", "GetOnFrameSubmittedToEncoder_JHandler")]
	public virtual unsafe void OnFrameSubmittedToEncoder (long timeLastFrameSubmitted)
	{
		if (id_onFrameSubmittedToEncoder_J == IntPtr.Zero)
			id_onFrameSubmittedToEncoder_J = JNIEnv.GetMethodID (class_ref, "onFrameSubmittedToEncoder", "(J)V");
		// One 64-bit slot for the time value.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (timeLastFrameSubmitted);
		// Same dispatch rule, using the long descriptor in both branches.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onFrameSubmittedToEncoder_J, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFrameSubmittedToEncoder", "(J)V"), __args);
	}

	/// <summary>
	/// Connector delegate for onPrepareEncoder overrides.
	/// </summary>
	static Delegate cb_onPrepareEncoder_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
#pragma warning disable 0169
	static Delegate GetOnPrepareEncoder_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler ()
	{
		if (cb_onPrepareEncoder_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == null)
			cb_onPrepareEncoder_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPrepareEncoder_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_);
		return cb_onPrepareEncoder_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
	}

	/// <summary>
	/// Wraps the incoming OBRERELBroadcastConfig without taking ownership, then calls the virtual
	/// method.
	/// </summary>
	static void n_OnPrepareEncoder_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_broadcastConfig)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig broadcastConfig = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (native_broadcastConfig, JniHandleOwnership.DoNotTransfer);
		__this.OnPrepareEncoder (broadcastConfig);
	}
#pragma warning restore 0169

	static IntPtr id_onPrepareEncoder_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='onPrepareEncoder' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastConfig']]"
	[Register ("onPrepareEncoder", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)V", "GetOnPrepareEncoder_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler")]
	protected virtual unsafe void OnPrepareEncoder (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig broadcastConfig)
	{
		if (id_onPrepareEncoder_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == IntPtr.Zero)
			id_onPrepareEncoder_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNIEnv.GetMethodID (class_ref, "onPrepareEncoder", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)V");
		// One slot holding the config's reference.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (broadcastConfig);
		// Dispatch follows ThresholdType.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onPrepareEncoder_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPrepareEncoder", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)V"), __args);
	}

	/// <summary>
	/// Connector delegate for onShutdown overrides.
	/// </summary>
	static Delegate cb_onShutdown;
#pragma warning disable 0169
	static Delegate GetOnShutdownHandler ()
	{
		if (cb_onShutdown == null)
			cb_onShutdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnShutdown);
		return cb_onShutdown;
	}

	/// <summary>
	/// Resolves the receiver and calls the virtual method.
	/// </summary>
	static void n_OnShutdown (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnShutdown ();
	}
#pragma warning restore 0169

	static IntPtr id_onShutdown;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='onShutdown' and count(parameter)=0]"
	[Register ("onShutdown", "()V", "GetOnShutdownHandler")]
	protected virtual void OnShutdown ()
	{
		if (id_onShutdown == IntPtr.Zero)
			id_onShutdown = JNIEnv.GetMethodID (class_ref, "onShutdown", "()V");
		// Same dispatch rule.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onShutdown);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onShutdown", "()V"));
	}

	/// <summary>
	/// Connector delegate for onStartEncoding overrides.
	/// </summary>
	static Delegate cb_onStartEncoding;
#pragma warning disable 0169
	static Delegate GetOnStartEncodingHandler ()
	{
		if (cb_onStartEncoding == null)
			cb_onStartEncoding = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStartEncoding);
		return cb_onStartEncoding;
	}

	/// <summary>
	/// Calls the virtual method so any override runs.
	/// </summary>
	static void n_OnStartEncoding (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnStartEncoding ();
	}
#pragma warning restore 0169

	static IntPtr id_onStartEncoding;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='onStartEncoding' and count(parameter)=0]"
	[Register ("onStartEncoding", "()V", "GetOnStartEncodingHandler")]
	protected virtual void OnStartEncoding ()
	{
		if (id_onStartEncoding == IntPtr.Zero)
			id_onStartEncoding = JNIEnv.GetMethodID (class_ref, "onStartEncoding", "()V");
		// Same dispatch rule.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onStartEncoding);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStartEncoding", "()V"));
	}

	/// <summary>
	/// Connector delegate for onStopEncoding overrides.
	/// </summary>
	static Delegate cb_onStopEncoding;
#pragma warning disable 0169
	static Delegate GetOnStopEncodingHandler ()
	{
		if (cb_onStopEncoding == null)
			cb_onStopEncoding = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStopEncoding);
		return cb_onStopEncoding;
	}

	/// <summary>
	/// Calls the virtual method so any override runs.
	/// </summary>
	static void n_OnStopEncoding (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnStopEncoding ();
	}
#pragma warning restore 0169

	static IntPtr id_onStopEncoding;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='onStopEncoding' and count(parameter)=0]"
	[Register ("onStopEncoding", "()V", "GetOnStopEncodingHandler")]
	protected virtual void OnStopEncoding ()
	{
		if (id_onStopEncoding == IntPtr.Zero)
			id_onStopEncoding = JNIEnv.GetMethodID (class_ref, "onStopEncoding", "()V");
		// Same dispatch rule.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onStopEncoding);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStopEncoding", "()V"));
	}

	/// <summary>
	/// Delegate for prepareEncoder overrides. Its Func returns IntPtr because the Java method
	/// returns an object.
	/// </summary>
	static Delegate cb_prepareEncoder_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
#pragma warning disable 0169
	static Delegate GetPrepareEncoder_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler ()
	{
		if (cb_prepareEncoder_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == null)
			cb_prepareEncoder_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PrepareEncoder_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_);
		return cb_prepareEncoder_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
	}

	/// <summary>
	/// Unwraps the config without taking ownership, calls the virtual method, and hands the
	/// resulting status back to Java as a new local reference.
	/// </summary>
	static IntPtr n_PrepareEncoder_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_broadcastConfig)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig broadcastConfig = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (native_broadcastConfig, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrepareEncoder (broadcastConfig));
		return __ret;
	}
#pragma warning restore 0169

	static IntPtr id_prepareEncoder_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='prepareEncoder' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastConfig']]"
	[Register ("prepareEncoder", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetPrepareEncoder_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler")]
	protected virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus PrepareEncoder (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig broadcastConfig)
	{
		if (id_prepareEncoder_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == IntPtr.Zero)
			id_prepareEncoder_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNIEnv.GetMethodID (class_ref, "prepareEncoder", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
		// One slot holding the config's reference.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (broadcastConfig);
		global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus __rm;
		// The returned status reference is adopted by the wrapper in both branches.
		if (GetType () == ThresholdType)
			__rm = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod (Handle, id_prepareEncoder_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_, __args), JniHandleOwnership.TransferLocalRef);
		else
			__rm = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "prepareEncoder", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;"), __args), JniHandleOwnership.TransferLocalRef);
		return __rm;
	}

	/// <summary>
	/// Connector delegate for run, registered so Java can call an override of Run.
	/// </summary>
	static Delegate cb_run;
#pragma warning disable 0169
	static Delegate GetRunHandler ()
	{
		if (cb_run == null)
			cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
		return cb_run;
	}

	/// <summary>
	/// Calls the virtual Run so a subclass override executes when Java calls run.
	/// </summary>
	static void n_Run (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Run ();
	}
#pragma warning restore 0169

	static IntPtr id_run;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='run' and count(parameter)=0]"
	[Register ("run", "()V", "GetRunHandler")]
	public virtual void Run ()
	{
		if (id_run == IntPtr.Zero)
			id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
		// Exact type calls virtually; subclasses call this class's Java run directly.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_run);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
	}

	/// <summary>
	/// Connector delegate for runOnEncoderThread overrides.
	/// </summary>
	static Delegate cb_runOnEncoderThread_Ljava_lang_Runnable_;
#pragma warning disable 0169
	static Delegate GetRunOnEncoderThread_Ljava_lang_Runnable_Handler ()
	{
		if (cb_runOnEncoderThread_Ljava_lang_Runnable_ == null)
			cb_runOnEncoderThread_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RunOnEncoderThread_Ljava_lang_Runnable_);
		return cb_runOnEncoderThread_Ljava_lang_Runnable_;
	}

	/// <summary>
	/// The incoming Java Runnable is wrapped as an IRunnable without taking ownership, then passed
	/// to the virtual method.
	/// </summary>
	static void n_RunOnEncoderThread_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.IRunnable runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer);
		__this.RunOnEncoderThread (runnable);
	}
#pragma warning restore 0169

	static IntPtr id_runOnEncoderThread_Ljava_lang_Runnable_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='runOnEncoderThread' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
	[Register ("runOnEncoderThread", "(Ljava/lang/Runnable;)V", "GetRunOnEncoderThread_Ljava_lang_Runnable_Handler")]
	public virtual unsafe void RunOnEncoderThread (global::Java.Lang.IRunnable runnable)
	{
		if (id_runOnEncoderThread_Ljava_lang_Runnable_ == IntPtr.Zero)
			id_runOnEncoderThread_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "runOnEncoderThread", "(Ljava/lang/Runnable;)V");
		// One slot holding the runnable's reference.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (runnable);
		// Dispatch follows ThresholdType.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_runOnEncoderThread_Ljava_lang_Runnable_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "runOnEncoderThread", "(Ljava/lang/Runnable;)V"), __args);
	}

	/// <summary>
	/// Connector delegate for the obsolete setSharedContext. It is itself marked obsolete so it can
	/// refer to the obsolete method without a compiler warning.
	/// </summary>
	static Delegate cb_setSharedContext_Landroid_opengl_EGLContext_;
#pragma warning disable 0169
	[global::System.Obsolete]
	static Delegate GetSetSharedContext_Landroid_opengl_EGLContext_Handler ()
	{
		if (cb_setSharedContext_Landroid_opengl_EGLContext_ == null)
			cb_setSharedContext_Landroid_opengl_EGLContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSharedContext_Landroid_opengl_EGLContext_);
		return cb_setSharedContext_Landroid_opengl_EGLContext_;
	}

	/// <summary>
	/// Marked obsolete for the same reason. It wraps the EGL context without taking ownership
	/// before the call.
	/// </summary>
	[global::System.Obsolete]
	static void n_SetSharedContext_Landroid_opengl_EGLContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharedContext)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Opengl.EGLContext sharedContext = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLContext> (native_sharedContext, JniHandleOwnership.DoNotTransfer);
		__this.SetSharedContext (sharedContext);
	}
#pragma warning restore 0169

	static IntPtr id_setSharedContext_Landroid_opengl_EGLContext_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='setSharedContext' and count(parameter)=1 and parameter[1][@type='android.opengl.EGLContext']]"
	[Register ("setSharedContext", "(Landroid/opengl/EGLContext;)V", "GetSetSharedContext_Landroid_opengl_EGLContext_Handler")]
	[global::System.Obsolete ("deprecated")]
	public virtual unsafe void SetSharedContext (global::Android.Opengl.EGLContext sharedContext)
	{
		if (id_setSharedContext_Landroid_opengl_EGLContext_ == IntPtr.Zero)
			id_setSharedContext_Landroid_opengl_EGLContext_ = JNIEnv.GetMethodID (class_ref, "setSharedContext", "(Landroid/opengl/EGLContext;)V");
		// One slot holding the context's reference.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (sharedContext);
		// Same dispatch rule.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_setSharedContext_Landroid_opengl_EGLContext_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSharedContext", "(Landroid/opengl/EGLContext;)V"), __args);
	}

	/// <summary>
	/// Connector delegate for shutdownEncoderThread overrides.
	/// </summary>
	static Delegate cb_shutdownEncoderThread;
#pragma warning disable 0169
	static Delegate GetShutdownEncoderThreadHandler ()
	{
		if (cb_shutdownEncoderThread == null)
			cb_shutdownEncoderThread = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShutdownEncoderThread);
		return cb_shutdownEncoderThread;
	}

	/// <summary>
	/// Calls the virtual method so any override runs.
	/// </summary>
	static void n_ShutdownEncoderThread (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ShutdownEncoderThread ();
	}
#pragma warning restore 0169

	static IntPtr id_shutdownEncoderThread;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='shutdownEncoderThread' and count(parameter)=0]"
	[Register ("shutdownEncoderThread", "()V", "GetShutdownEncoderThreadHandler")]
	protected virtual void ShutdownEncoderThread ()
	{
		if (id_shutdownEncoderThread == IntPtr.Zero)
			id_shutdownEncoderThread = JNIEnv.GetMethodID (class_ref, "shutdownEncoderThread", "()V");
		// Same dispatch rule.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_shutdownEncoderThread);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shutdownEncoderThread", "()V"));
	}

	/// <summary>
	/// Connector delegate for startEncoderThread overrides.
	/// </summary>
	static Delegate cb_startEncoderThread;
#pragma warning disable 0169
	static Delegate GetStartEncoderThreadHandler ()
	{
		if (cb_startEncoderThread == null)
			cb_startEncoderThread = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartEncoderThread);
		return cb_startEncoderThread;
	}

	/// <summary>
	/// Calls the virtual method so any override runs.
	/// </summary>
	static void n_StartEncoderThread (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.StartEncoderThread ();
	}
#pragma warning restore 0169

	static IntPtr id_startEncoderThread;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='startEncoderThread' and count(parameter)=0]"
	[Register ("startEncoderThread", "()V", "GetStartEncoderThreadHandler")]
	protected virtual void StartEncoderThread ()
	{
		if (id_startEncoderThread == IntPtr.Zero)
			id_startEncoderThread = JNIEnv.GetMethodID (class_ref, "startEncoderThread", "()V");
		// Same dispatch rule.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_startEncoderThread);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startEncoderThread", "()V"));
	}

	/// <summary>
	/// Connector delegate for startEncoding overrides, returning an object handle.
	/// </summary>
	static Delegate cb_startEncoding;
#pragma warning disable 0169
	static Delegate GetStartEncodingHandler ()
	{
		if (cb_startEncoding == null)
			cb_startEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_StartEncoding);
		return cb_startEncoding;
	}

	/// <summary>
	/// Converts the override's returned status into a new local reference for Java.
	/// </summary>
	static IntPtr n_StartEncoding (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.StartEncoding ());
	}
#pragma warning restore 0169

	static IntPtr id_startEncoding;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='startEncoding' and count(parameter)=0]"
	[Register ("startEncoding", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetStartEncodingHandler")]
	protected virtual global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StartEncoding ()
	{
		if (id_startEncoding == IntPtr.Zero)
			id_startEncoding = JNIEnv.GetMethodID (class_ref, "startEncoding", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
		// The returned reference is adopted by the wrapper; dispatch follows ThresholdType.
		if (GetType () == ThresholdType)
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod (Handle, id_startEncoding), JniHandleOwnership.TransferLocalRef);
		else
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startEncoding", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;")), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Connector delegate for stopEncoding overrides.
	/// </summary>
	static Delegate cb_stopEncoding;
#pragma warning disable 0169
	static Delegate GetStopEncodingHandler ()
	{
		if (cb_stopEncoding == null)
			cb_stopEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_StopEncoding);
		return cb_stopEncoding;
	}

	/// <summary>
	/// Converts the override's returned status into a new local reference for Java.
	/// </summary>
	static IntPtr n_StopEncoding (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Encoder.H264Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.StopEncoding ());
	}
#pragma warning restore 0169

	static IntPtr id_stopEncoding;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.encoder']/class[@name='H264Encoder']/method[@name='stopEncoding' and count(parameter)=0]"
	[Register ("stopEncoding", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetStopEncodingHandler")]
	protected virtual global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StopEncoding ()
	{
		if (id_stopEncoding == IntPtr.Zero)
			id_stopEncoding = JNIEnv.GetMethodID (class_ref, "stopEncoding", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
		// Same ownership and dispatch as StartEncoding.
		if (GetType () == ThresholdType)
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod (Handle, id_stopEncoding), JniHandleOwnership.TransferLocalRef);
		else
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopEncoding", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;")), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Wrapper for the Java nested class H264Encoder$EncoderHandler, an Android Handler. It
	/// declares only an activation constructor, so managed code receives instances that already
	/// exist on the Java side and does not create them.
	/// </summary>
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/encoder/H264Encoder$EncoderHandler", DoNotGenerateAcw=true)]
	protected internal class EncoderHandler : global::Android.OS.Handler {

		/// <summary>
		/// The new modifier hides the inherited static cache so that this nested type keeps its own
		/// class reference, apart from Handler's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the nested Java class, named with "$" after the outer class, and caches it in
		/// the field above.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/encoder/H264Encoder$EncoderHandler", ref java_class_handle);
			}
		}

		/// <summary>
		/// Nonvirtual calls from subclasses would target this nested Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Used for the same exact-type check as in the outer class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (H264Encoder.EncoderHandler); }
		}

		/// <summary>
		/// Wraps an existing Java Handler instance; transfer sets whether the reference is taken
		/// over.
		/// </summary>
		protected EncoderHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
}
