/*
 * Exposes a Java AAC frame object to .NET by holding a JNI handle to it and forwarding every
 * property read, property write and the typed equality check to the matching Java method. Each
 * accessor looks up its JNI method ID once, keeps it in a static field shared by all instances,
 * and then calls through Handle. Calls also run the other way: the Register attributes name static
 * handler getters whose delegates let Java invoke the n_ callbacks, which find the managed wrapper
 * for the Java object and call the virtual C# member, so a managed subclass can override a Java
 * method. A Java instance must be created or adopted by a constructor before any member is used,
 * because every member calls through Handle.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.aac']/class[@name='AACFrame']"
	[global::Android.Runtime.Register("com/brivavan/gocoder/sdk/support/wmstransport/obderel/media/aac/AACFrame", DoNotGenerateAcw=true)]
	public partial class AACFrame : global::Java.Lang.Object
	{
		/// <summary>
		/// Global class reference for the Java class, filled in by the first FindClass call and
		/// then reused by every instance and every method ID lookup.
		/// </summary>
		static IntPtr java_class_handle;

		/// <summary>
		/// Resolves the Java class by its JNI name; passing the static field by ref makes the
		/// lookup happen once, with later reads returning the cached reference. The 'new' modifier
		/// hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/media/aac/AACFrame", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose implementation nonvirtual calls target; it stays this class even
		/// when the managed object is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every accessor to choose between virtual and nonvirtual
		/// dispatch. For a plain AACFrame the two types match and a normal virtual call is made;
		/// for a managed subclass they differ, so the nonvirtual path is taken.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AACFrame); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether to take
		/// ownership of the reference or only borrow it.
		/// </summary>
		protected AACFrame (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI ID of the no-argument Java constructor, looked up on first use of the
		/// exact-type construction path.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.aac']/class[@name='AACFrame']/constructor[@name='AACFrame' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AACFrame () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the base constructor has attached one, for example
			// while Java is creating this object and activating its managed peer; creating a
			// second Java instance here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the Java type
				// registered for that subclass, so calls made on the Java side reach the managed
				// overrides. The constructor is named by its signature instead of the cached ID,
				// because that ID belongs to the base class.
				if (GetType () != typeof (AACFrame)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The ID is looked up lazily and reused on later constructions of an exact
				// AACFrame.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef makes this wrapper take over the local reference returned for
				// the new object, so the caller does not release it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				// Allocation and the constructor call are split so that Handle is set on the
				// managed object before the Java constructor runs; a callback into managed code
				// during construction can then find this peer.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the getChannelIndex callback, built on first request and then returned for
		/// every later request.
		/// </summary>
		static Delegate cb_getChannelIndex;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the ChannelIndex getter; the runtime calls it when it
		/// binds the Java method to managed code for a subclass. JNINativeWrapper.CreateDelegate
		/// wraps n_GetChannelIndex so it can be called from the JNI side.
		/// </summary>
		static Delegate GetGetChannelIndexHandler ()
		{
			if (cb_getChannelIndex == null)
				cb_getChannelIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetChannelIndex);
			return cb_getChannelIndex;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed peer with DoNotTransfer because the
		/// reference belongs to the Java caller, then reads the virtual property so that a subclass
		/// override runs. The null-forgiving operator assumes a peer always exists for the passed
		/// object.
		/// </summary>
		static int n_GetChannelIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ChannelIndex;
		}
#pragma warning restore 0169

		static Delegate cb_setChannelIndex_I;
#pragma warning disable 0169
		static Delegate GetSetChannelIndex_IHandler ()
		{
			if (cb_setChannelIndex_I == null)
				cb_setChannelIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetChannelIndex_I);
			return cb_setChannelIndex_I;
		}

		/// <summary>
		/// Entry point from Java for the setter; it resolves the peer the same way as the getter
		/// callback and assigns through the virtual property.
		/// </summary>
		static void n_SetChannelIndex_I (IntPtr jnienv, IntPtr native__this, int channelIndex)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ChannelIndex = channelIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java getter and setter, each resolved against class_ref on first use.
		/// </summary>
		static IntPtr id_getChannelIndex;
		static IntPtr id_setChannelIndex_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.aac']/class[@name='AACFrame']/method[@name='getChannelIndex' and count(parameter)=0]"
		public virtual unsafe int ChannelIndex {
			// Reads the Java int field through getChannelIndex, resolving its method ID on the
			// first call.
			[global::Android.Runtime.Register ("getChannelIndex", "()I", "GetGetChannelIndexHandler")]
			get {
				if (id_getChannelIndex == IntPtr.Zero)
					id_getChannelIndex = JNIEnv.GetMethodID (class_ref, "getChannelIndex", "()I");
				// For a subclass, a virtual call would reach the Java override, which calls back
				// into the managed override; if that override calls base, a virtual call would
				// loop forever. The nonvirtual call runs this class's Java implementation
				// directly. On this path the method ID is looked up again on every call instead of
				// being cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getChannelIndex);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChannelIndex", "()I"));
			}
			[global::Android.Runtime.Register ("setChannelIndex", "(I)V", "GetSetChannelIndex_IHandler")]
			set {
				// The setter ID is cached independently of the getter ID, so reading the property
				// never resolves the setter and writing it never resolves the getter.
				if (id_setChannelIndex_I == IntPtr.Zero)
					id_setChannelIndex_I = JNIEnv.GetMethodID (class_ref, "setChannelIndex", "(I)V");
				// A single-slot argument array on the stack; it lives only for this call, which is
				// why the property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setChannelIndex_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChannelIndex", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for getChannels, built once on first request, as with the channel
		/// index.
		/// </summary>
		static Delegate cb_getChannels;
#pragma warning disable 0169
		static Delegate GetGetChannelsHandler ()
		{
			if (cb_getChannels == null)
				cb_getChannels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetChannels);
			return cb_getChannels;
		}

		/// <summary>
		/// Resolves the managed peer of the Java caller and returns the virtual Channels value, so
		/// a subclass override answers Java.
		/// </summary>
		static int n_GetChannels (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Channels;
		}
#pragma warning restore 0169

		static Delegate cb_setChannels_I;
#pragma warning disable 0169
		static Delegate GetSetChannels_IHandler ()
		{
			if (cb_setChannels_I == null)
				cb_setChannels_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetChannels_I);
			return cb_setChannels_I;
		}

		/// <summary>
		/// Writes a value coming from Java through the virtual Channels setter.
		/// </summary>
		static void n_SetChannels_I (IntPtr jnienv, IntPtr native__this, int channels)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Channels = channels;
		}
#pragma warning restore 0169

		static IntPtr id_getChannels;
		static IntPtr id_setChannels_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.aac']/class[@name='AACFrame']/method[@name='getChannels' and count(parameter)=0]"
		public virtual unsafe int Channels {
			// Calls getChannels with signature ()I; the result is the int returned by the Java
			// side.
			[global::Android.Runtime.Register ("getChannels", "()I", "GetGetChannelsHandler")]
			get {
				if (id_getChannels == IntPtr.Zero)
					id_getChannels = JNIEnv.GetMethodID (class_ref, "getChannels", "()I");
				// Chooses virtual or nonvirtual dispatch the same way as ChannelIndex, to avoid
				// recursion through subclass overrides.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getChannels);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChannels", "()I"));
			}
			[global::Android.Runtime.Register ("setChannels", "(I)V", "GetSetChannels_IHandler")]
			set {
				if (id_setChannels_I == IntPtr.Zero)
					id_setChannels_I = JNIEnv.GetMethodID (class_ref, "setChannels", "(I)V");
				// The new channel value is packed into one JValue and passed to setChannels with
				// signature (I)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setChannels_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChannels", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for isErrorBitsAbsent; the Func type returns bool, matching the Java
		/// boolean result.
		/// </summary>
		static Delegate cb_isErrorBitsAbsent;
#pragma warning disable 0169
		static Delegate GetIsErrorBitsAbsentHandler ()
		{
			if (cb_isErrorBitsAbsent == null)
				cb_isErrorBitsAbsent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsErrorBitsAbsent);
			return cb_isErrorBitsAbsent;
		}

		/// <summary>
		/// Called by Java for a subclass that overrides the flag; it returns the managed
		/// ErrorBitsAbsent value.
		/// </summary>
		static bool n_IsErrorBitsAbsent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ErrorBitsAbsent;
		}
#pragma warning restore 0169

		static Delegate cb_setErrorBitsAbsent_Z;
#pragma warning disable 0169
		static Delegate GetSetErrorBitsAbsent_ZHandler ()
		{
			if (cb_setErrorBitsAbsent_Z == null)
				cb_setErrorBitsAbsent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetErrorBitsAbsent_Z);
			return cb_setErrorBitsAbsent_Z;
		}

		/// <summary>
		/// Called by Java to set the flag through the managed property, so a subclass override sees
		/// the write.
		/// </summary>
		static void n_SetErrorBitsAbsent_Z (IntPtr jnienv, IntPtr native__this, bool errorBitsAbsent)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ErrorBitsAbsent = errorBitsAbsent;
		}
#pragma warning restore 0169

		static IntPtr id_isErrorBitsAbsent;
		static IntPtr id_setErrorBitsAbsent_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.aac']/class[@name='AACFrame']/method[@name='isErrorBitsAbsent' and count(parameter)=0]"
		public virtual unsafe bool ErrorBitsAbsent {
			// The Z in the signature marks a Java boolean, so the boolean variants of the JNI call
			// helpers are used instead of the int ones.
			[global::Android.Runtime.Register ("isErrorBitsAbsent", "()Z", "GetIsErrorBitsAbsentHandler")]
			get {
				if (id_isErrorBitsAbsent == IntPtr.Zero)
					id_isErrorBitsAbsent = JNIEnv.GetMethodID (class_ref, "isErrorBitsAbsent", "()Z");
				// Exact type calls isErrorBitsAbsent virtually; a subclass calls the Java
				// implementation nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isErrorBitsAbsent);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isErrorBitsAbsent", "()Z"));
			}
			[global::Android.Runtime.Register ("setErrorBitsAbsent", "(Z)V", "GetSetErrorBitsAbsent_ZHandler")]
			set {
				if (id_setErrorBitsAbsent_Z == IntPtr.Zero)
					id_setErrorBitsAbsent_Z = JNIEnv.GetMethodID (class_ref, "setErrorBitsAbsent", "(Z)V");
				// The bool value is packed into one JValue for setErrorBitsAbsent.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setErrorBitsAbsent_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setErrorBitsAbsent", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for getProfileObjectType, created once and reused.
		/// </summary>
		static Delegate cb_getProfileObjectType;
#pragma warning disable 0169
		static Delegate GetGetProfileObjectTypeHandler ()
		{
			if (cb_getProfileObjectType == null)
				cb_getProfileObjectType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProfileObjectType);
			return cb_getProfileObjectType;
		}

		/// <summary>
		/// Returns the managed ProfileObjectType to a Java caller that invokes an overridden
		/// getter.
		/// </summary>
		static int n_GetProfileObjectType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ProfileObjectType;
		}
#pragma warning restore 0169

		static Delegate cb_setProfileObjectType_I;
#pragma warning disable 0169
		static Delegate GetSetProfileObjectType_IHandler ()
		{
			if (cb_setProfileObjectType_I == null)
				cb_setProfileObjectType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetProfileObjectType_I);
			return cb_setProfileObjectType_I;
		}

		/// <summary>
		/// Passes the int from Java to the managed ProfileObjectType setter.
		/// </summary>
		static void n_SetProfileObjectType_I (IntPtr jnienv, IntPtr native__this, int profileObjectType)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ProfileObjectType = profileObjectType;
		}
#pragma warning restore 0169

		static IntPtr id_getProfileObjectType;
		static IntPtr id_setProfileObjectType_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.aac']/class[@name='AACFrame']/method[@name='getProfileObjectType' and count(parameter)=0]"
		public virtual unsafe int ProfileObjectType {
			// Reads the value with getProfileObjectType, resolving the ID on first use.
			[global::Android.Runtime.Register ("getProfileObjectType", "()I", "GetGetProfileObjectTypeHandler")]
			get {
				if (id_getProfileObjectType == IntPtr.Zero)
					id_getProfileObjectType = JNIEnv.GetMethodID (class_ref, "getProfileObjectType", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getProfileObjectType);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProfileObjectType", "()I"));
			}
			[global::Android.Runtime.Register ("setProfileObjectType", "(I)V", "GetSetProfileObjectType_IHandler")]
			set {
				if (id_setProfileObjectType_I == IntPtr.Zero)
					id_setProfileObjectType_I = JNIEnv.GetMethodID (class_ref, "setProfileObjectType", "(I)V");
				// One int argument is passed to setProfileObjectType, whose signature is (I)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setProfileObjectType_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProfileObjectType", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for getRateIndex, created once and reused.
		/// </summary>
		static Delegate cb_getRateIndex;
#pragma warning disable 0169
		static Delegate GetGetRateIndexHandler ()
		{
			if (cb_getRateIndex == null)
				cb_getRateIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRateIndex);
			return cb_getRateIndex;
		}

		/// <summary>
		/// Java entry point that reads the managed RateIndex from the resolved peer.
		/// </summary>
		static int n_GetRateIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RateIndex;
		}
#pragma warning restore 0169

		static Delegate cb_setRateIndex_I;
#pragma warning disable 0169
		static Delegate GetSetRateIndex_IHandler ()
		{
			if (cb_setRateIndex_I == null)
				cb_setRateIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRateIndex_I);
			return cb_setRateIndex_I;
		}

		/// <summary>
		/// Java entry point that writes the int argument to the managed RateIndex.
		/// </summary>
		static void n_SetRateIndex_I (IntPtr jnienv, IntPtr native__this, int rateIndex)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RateIndex = rateIndex;
		}
#pragma warning restore 0169

		static IntPtr id_getRateIndex;
		static IntPtr id_setRateIndex_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.aac']/class[@name='AACFrame']/method[@name='getRateIndex' and count(parameter)=0]"
		public virtual unsafe int RateIndex {
			// Reads the value through getRateIndex; dispatch follows the same threshold rule as
			// the other properties.
			[global::Android.Runtime.Register ("getRateIndex", "()I", "GetGetRateIndexHandler")]
			get {
				if (id_getRateIndex == IntPtr.Zero)
					id_getRateIndex = JNIEnv.GetMethodID (class_ref, "getRateIndex", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRateIndex);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRateIndex", "()I"));
			}
			[global::Android.Runtime.Register ("setRateIndex", "(I)V", "GetSetRateIndex_IHandler")]
			set {
				if (id_setRateIndex_I == IntPtr.Zero)
					id_setRateIndex_I = JNIEnv.GetMethodID (class_ref, "setRateIndex", "(I)V");
				// The argument slot holds the new rate index for setRateIndex.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRateIndex_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRateIndex", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for getRdb, created once and reused.
		/// </summary>
		static Delegate cb_getRdb;
#pragma warning disable 0169
		static Delegate GetGetRdbHandler ()
		{
			if (cb_getRdb == null)
				cb_getRdb = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRdb);
			return cb_getRdb;
		}

		/// <summary>
		/// Java entry point returning the managed Rdb value.
		/// </summary>
		static int n_GetRdb (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rdb;
		}
#pragma warning restore 0169

		static Delegate cb_setRdb_I;
#pragma warning disable 0169
		static Delegate GetSetRdb_IHandler ()
		{
			if (cb_setRdb_I == null)
				cb_setRdb_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRdb_I);
			return cb_setRdb_I;
		}

		/// <summary>
		/// Java entry point storing its int argument through the managed Rdb setter.
		/// </summary>
		static void n_SetRdb_I (IntPtr jnienv, IntPtr native__this, int rdb)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Rdb = rdb;
		}
#pragma warning restore 0169

		static IntPtr id_getRdb;
		static IntPtr id_setRdb_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.aac']/class[@name='AACFrame']/method[@name='getRdb' and count(parameter)=0]"
		public virtual unsafe int Rdb {
			// Reads the value with getRdb, signature ()I.
			[global::Android.Runtime.Register ("getRdb", "()I", "GetGetRdbHandler")]
			get {
				if (id_getRdb == IntPtr.Zero)
					id_getRdb = JNIEnv.GetMethodID (class_ref, "getRdb", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRdb);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRdb", "()I"));
			}
			[global::Android.Runtime.Register ("setRdb", "(I)V", "GetSetRdb_IHandler")]
			set {
				if (id_setRdb_I == IntPtr.Zero)
					id_setRdb_I = JNIEnv.GetMethodID (class_ref, "setRdb", "(I)V");
				// The new value goes to setRdb as its single int argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRdb_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRdb", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for getSampleCount; there is no matching setter delegate, because this
		/// property is read-only.
		/// </summary>
		static Delegate cb_getSampleCount;
#pragma warning disable 0169
		static Delegate GetGetSampleCountHandler ()
		{
			if (cb_getSampleCount == null)
				cb_getSampleCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSampleCount);
			return cb_getSampleCount;
		}

		/// <summary>
		/// Java entry point returning the managed SampleCount, so a subclass can supply its own
		/// count.
		/// </summary>
		static int n_GetSampleCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SampleCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter ID exists, because SampleCount has no setter here.
		/// </summary>
		static IntPtr id_getSampleCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.aac']/class[@name='AACFrame']/method[@name='getSampleCount' and count(parameter)=0]"
		public virtual int SampleCount {
			// Reads the count through getSampleCount; the same virtual or nonvirtual choice
			// applies.
			[global::Android.Runtime.Register ("getSampleCount", "()I", "GetGetSampleCountHandler")]
			get {
				if (id_getSampleCount == IntPtr.Zero)
					id_getSampleCount = JNIEnv.GetMethodID (class_ref, "getSampleCount", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSampleCount);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSampleCount", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate for getSampleRate, created once and reused.
		/// </summary>
		static Delegate cb_getSampleRate;
#pragma warning disable 0169
		static Delegate GetGetSampleRateHandler ()
		{
			if (cb_getSampleRate == null)
				cb_getSampleRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSampleRate);
			return cb_getSampleRate;
		}

		/// <summary>
		/// Java entry point returning the managed SampleRate.
		/// </summary>
		static int n_GetSampleRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SampleRate;
		}
#pragma warning restore 0169

		static Delegate cb_setSampleRate_I;
#pragma warning disable 0169
		static Delegate GetSetSampleRate_IHandler ()
		{
			if (cb_setSampleRate_I == null)
				cb_setSampleRate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSampleRate_I);
			return cb_setSampleRate_I;
		}

		/// <summary>
		/// Java entry point writing its int argument to the managed SampleRate.
		/// </summary>
		static void n_SetSampleRate_I (IntPtr jnienv, IntPtr native__this, int sampleRate)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SampleRate = sampleRate;
		}
#pragma warning restore 0169

		static IntPtr id_getSampleRate;
		static IntPtr id_setSampleRate_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.aac']/class[@name='AACFrame']/method[@name='getSampleRate' and count(parameter)=0]"
		public virtual unsafe int SampleRate {
			// Reads the rate with getSampleRate, signature ()I.
			[global::Android.Runtime.Register ("getSampleRate", "()I", "GetGetSampleRateHandler")]
			get {
				if (id_getSampleRate == IntPtr.Zero)
					id_getSampleRate = JNIEnv.GetMethodID (class_ref, "getSampleRate", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSampleRate);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSampleRate", "()I"));
			}
			[global::Android.Runtime.Register ("setSampleRate", "(I)V", "GetSetSampleRate_IHandler")]
			set {
				if (id_setSampleRate_I == IntPtr.Zero)
					id_setSampleRate_I = JNIEnv.GetMethodID (class_ref, "setSampleRate", "(I)V");
				// The new rate is passed to setSampleRate as one int argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSampleRate_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSampleRate", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for getSize, created once and reused.
		/// </summary>
		static Delegate cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// Java entry point returning the managed Size value.
		/// </summary>
		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Size;
		}
#pragma warning restore 0169

		static Delegate cb_setSize_I;
#pragma warning disable 0169
		static Delegate GetSetSize_IHandler ()
		{
			if (cb_setSize_I == null)
				cb_setSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSize_I);
			return cb_setSize_I;
		}

		/// <summary>
		/// Java entry point storing its int argument through the managed Size setter.
		/// </summary>
		static void n_SetSize_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Size = size;
		}
#pragma warning restore 0169

		static IntPtr id_getSize;
		static IntPtr id_setSize_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.aac']/class[@name='AACFrame']/method[@name='getSize' and count(parameter)=0]"
		public virtual unsafe int Size {
			// Reads the value through getSize; the method ID is cached after the first call.
			[global::Android.Runtime.Register ("getSize", "()I", "GetGetSizeHandler")]
			get {
				if (id_getSize == IntPtr.Zero)
					id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSize);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSize", "()I"));
			}
			[global::Android.Runtime.Register ("setSize", "(I)V", "GetSetSize_IHandler")]
			set {
				if (id_setSize_I == IntPtr.Zero)
					id_setSize_I = JNIEnv.GetMethodID (class_ref, "setSize", "(I)V");
				// The new size is passed to setSize as its single argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSize_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSize", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for the typed equals overload, whose parameter is an AACFrame rather
		/// than Object.
		/// </summary>
		static Delegate cb_equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_aac_AACFrame_;
#pragma warning disable 0169
		static Delegate GetEquals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_aac_AACFrame_Handler ()
		{
			if (cb_equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_aac_AACFrame_ == null)
				cb_equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_aac_AACFrame_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_aac_AACFrame_);
			return cb_equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_aac_AACFrame_;
		}

		/// <summary>
		/// Called by Java when a subclass overrides equals. Both references are borrowed from the
		/// caller, so neither is taken over.
		/// </summary>
		static bool n_Equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_aac_AACFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is nullable: Java may pass null, and the lookup is made without the
			// JNIEnv pointer because only the reference is needed.
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame? frame = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame> (native_frame, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual typed Equals, so a managed override decides the result.
			bool __ret = __this.Equals (frame);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of equals taking an AACFrame; it is separate from Object's equals(Object),
		/// whose signature differs.
		/// </summary>
		static IntPtr id_equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_aac_AACFrame_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.aac']/class[@name='AACFrame']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.aac.AACFrame']]"
		[global::Android.Runtime.Register ("equals", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/aac/AACFrame;)Z", "GetEquals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_aac_AACFrame_Handler")]
		public virtual unsafe bool Equals (global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Aac.AACFrame? frame)
		{
			// The full JNI signature, including the parameter's class path, selects this overload
			// on the Java side.
			if (id_equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_aac_AACFrame_ == IntPtr.Zero)
				id_equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_aac_AACFrame_ = JNIEnv.GetMethodID (class_ref, "equals", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/aac/AACFrame;)Z");
			JValue* __args = stackalloc JValue [1];
			// The frame is passed to Java as an object reference through a single JValue.
			__args [0] = new JValue (frame);
			bool __ret;
			// For an exact AACFrame the comparison runs virtually; for a subclass the Java
			// implementation runs nonvirtually, which keeps a managed override from recursing into
			// itself.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_aac_AACFrame_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "equals", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/aac/AACFrame;)Z"), __args);
			return __ret;
		}

	}
}
