/*
 * Exposes a Java video codec configuration object to managed code. Every property and method
 * forwards through JNI to the matching Java method on the object behind Handle, so the managed
 * side keeps no configuration values, only cached class and method IDs and callback delegates.
 * Each member pairs a managed wrapper with a static n_ callback. The wrapper looks up a method ID
 * on first use and then calls into Java. Java invokes the callback when a managed subclass
 * overrides the member, and the callback finds the managed peer and calls its virtual member. The
 * constructor must create or adopt the Java peer before any member is used, because all of them
 * read Handle.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model {
	/// <summary>
	/// <para> - Base class representing video codec configuration. Can be parsed into a valid video codec configuration string via [MediaCodecInfoVideo#parseCodecStr(String)](MediaCodecInfoVideo.html#parseCodecStr-java.lang.String-). - </para>
	/// </summary>
	/// <java-name>com/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/MediaCodecInfoVideo</java-name>
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/MediaCodecInfoVideo", DoNotGenerateAcw=true)]
	public class MediaCodecInfoVideo : global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoBase, global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.ICodecConfigInfoVideo {
		/// <summary>
		/// Declared with `new` so this class caches its own Java class reference instead of sharing
		/// the base class's slot. It stays zero until class_ref is first read.
		/// </summary>
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// Resolves the Java class by its JNI name on first access and stores it in
		/// java_class_handle, so later reads return the cached reference. Every method ID lookup in
		/// this class goes through this property, including the non-virtual branches.
		/// </summary>
		internal unsafe static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/MediaCodecInfoVideo", ref java_class_handle);
			}
		}


		/// <summary>
		/// Handed to the base class and used by each member's non-virtual branch, so that branch
		/// always targets this Java class's own implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member. If they are equal, the object is exactly this
		/// type and Java virtual dispatch is used. Any other result means a managed subclass, and
		/// the call goes non-virtually to this class's Java method.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MediaCodecInfoVideo); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected MediaCodecInfoVideo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached ID of the no-argument Java constructor. It is filled once, and only on the
		/// exact-type path.
		/// </summary>
		static IntPtr id_ctor;
		//
		// Summary:
		//     Constructor for MediaCodecInfoVideo.
		//
		//
		// Java docs: public MediaCodecInfoVideo()
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MediaCodecInfoVideo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime is building this wrapper around an existing
			// Java object. Returning here keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Each branch below ends with Handle set, and every other member needs that before it
			// can reach Java.
			try {
				// For a managed subclass, the Java object must be an instance of the subclass's
				// own Java type so that Java calls to overridden members reach the n_ callbacks.
				// The exact-type constructor below would create a plain instance with no such
				// routing.
				if (GetType () != typeof (MediaCodecInfoVideo)) {
					// Allocates the Java object for the subclass type. With TransferLocalRef,
					// SetHandle takes the local reference and converts it into the handle the
					// wrapper keeps.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java "()V" constructor on the object already allocated. Allocation
					// and construction are split so Handle is set first, and callbacks made from
					// inside the Java constructor can then find this managed peer.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looked up once and kept in the static field, so later plain instances reuse the
				// same constructor ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The same two-step allocate-then-construct sequence as the subclass path, but
				// against this class and its cached constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction. Until this returns, the Java fields hold only whatever
				// the Java constructor has set so far.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// The delegate Java calls for getCodec when a managed subclass overrides Codec. The static
		/// field keeps it reachable once the handler has built it.
		/// </summary>
		static Delegate cb_getCodec;
		/// <summary>
		/// Cached JNI method ID for getCodec. Its signature "()I" means no arguments and a Java int
		/// result.
		/// </summary>
		static IntPtr id_getCodec;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Codec, and called by the runtime to obtain the native
		/// entry point when registering overrides. JNINativeWrapper.CreateDelegate wraps n_GetCodec
		/// so that managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetCodecHandler ()
		{
			if (cb_getCodec == null)
				cb_getCodec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCodec);
			return cb_getCodec;
		}

		/// <summary>
		/// Entry point from Java into managed code. GetObject finds or creates the managed wrapper
		/// for native__this without taking ownership of that reference, and the virtual Codec read
		/// then reaches a subclass override if there is one.
		/// </summary>
		static int n_GetCodec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Codec;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only in this wrapper because only getCodec is bound. The Java int is returned
		/// unchanged, and no range check is made on this side.
		/// </summary>
		public virtual unsafe int Codec {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoVideo']/method[@name='getCodec' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCodec", "()I", "GetGetCodecHandler")]
			get {
				// Lazy lookup: the first read pays for GetMethodID and later reads skip it.
				// Concurrent first reads each look up the same ID, so whichever store lands last
				// holds the same value.
				if (id_getCodec == IntPtr.Zero)
					id_getCodec = JNIEnv.GetMethodID (class_ref, "getCodec", "()I");
				try {
					// For the exact type, CallIntMethod dispatches virtually inside Java and
					// reaches any Java-side override. For a managed subclass,
					// CallNonvirtualIntMethod runs this class's Java getCodec directly, so a
					// managed override that reads base.Codec does not loop back into itself. The
					// ID for that branch is looked up again on every call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getCodec);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodec", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback and ID for getDisplayHeight. DisplayHeight has both accessors, so a matching
		/// set of setter members follows.
		/// </summary>
		static Delegate cb_getDisplayHeight;
		static IntPtr id_getDisplayHeight;
#pragma warning disable 0169
		/// <summary>
		/// Registration handler for the getter. The _JniMarshal_PP_I shape takes the JNI
		/// environment and object pointers and returns an int.
		/// </summary>
		static Delegate GetGetDisplayHeightHandler ()
		{
			if (cb_getDisplayHeight == null)
				cb_getDisplayHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDisplayHeight);
			return cb_getDisplayHeight;
		}

		/// <summary>
		/// Called from Java. It forwards to the managed DisplayHeight getter, which may be a
		/// subclass override.
		/// </summary>
		static int n_GetDisplayHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisplayHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback. The _I suffix marks the single int parameter of setDisplayHeight.
		/// </summary>
		static Delegate cb_setDisplayHeight_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with the _JniMarshal_PPI_V shape: two pointers and an int in,
		/// nothing returned.
		/// </summary>
		static Delegate GetSetDisplayHeight_IHandler ()
		{
			if (cb_setDisplayHeight_I == null)
				cb_setDisplayHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDisplayHeight_I);
			return cb_setDisplayHeight_I;
		}

		/// <summary>
		/// Receives the new height from Java and assigns it through the managed setter, so a
		/// subclass override sees the value.
		/// </summary>
		static void n_SetDisplayHeight_I (IntPtr jnienv, IntPtr native__this, int displayHeight)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisplayHeight = displayHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept separate from id_getDisplayHeight because the getter and setter are distinct Java
		/// methods, with signatures "()I" and "(I)V".
		/// </summary>
		static IntPtr id_setDisplayHeight_I;
		/// <summary>
		/// Both accessors map one-to-one onto Java getDisplayHeight and setDisplayHeight. The value
		/// lives only on the Java object, so every read crosses JNI.
		/// </summary>
		public virtual unsafe int DisplayHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoVideo']/method[@name='getDisplayHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisplayHeight", "()I", "GetGetDisplayHeightHandler")]
			get {
				// Filled on the first read. Writing DisplayHeight does not fill this ID.
				if (id_getDisplayHeight == IntPtr.Zero)
					id_getDisplayHeight = JNIEnv.GetMethodID (class_ref, "getDisplayHeight", "()I");
				try {
					// Same dispatch split as Codec: virtual for the exact type, non-virtual to
					// this class's Java method for managed subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getDisplayHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayHeight", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoVideo']/method[@name='setDisplayHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setDisplayHeight", "(I)V", "GetSetDisplayHeight_IHandler")]
			set {
				// The setter resolves its own ID. Reading the getter first does not fill it.
				if (id_setDisplayHeight_I == IntPtr.Zero)
					id_setDisplayHeight_I = JNIEnv.GetMethodID (class_ref, "setDisplayHeight", "(I)V");
				// One-slot argument array on the stack. It lives until the setter returns, which
				// covers the JNI call. For example, setting DisplayHeight = 720 places 720 in slot
				// 0 as a Java int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// CallVoidMethod variants are used here because the Java setter returns
					// nothing. The managed-subclass branch again calls this class's Java setter
					// non-virtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDisplayHeight_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayHeight", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Width counterpart of the display-height members, with the same getter and setter layout
		/// and the same int signatures.
		/// </summary>
		static Delegate cb_getDisplayWidth;
		static IntPtr id_getDisplayWidth;
#pragma warning disable 0169
		/// <summary>
		/// Handler name referenced by the getter's Register attribute. It creates the delegate only
		/// on its first call.
		/// </summary>
		static Delegate GetGetDisplayWidthHandler ()
		{
			if (cb_getDisplayWidth == null)
				cb_getDisplayWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDisplayWidth);
			return cb_getDisplayWidth;
		}

		/// <summary>
		/// Forwards a Java getDisplayWidth call to the managed DisplayWidth getter.
		/// </summary>
		static int n_GetDisplayWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisplayWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java setDisplayWidth calls that reach a managed override.
		/// </summary>
		static Delegate cb_setDisplayWidth_I;
#pragma warning disable 0169
		/// <summary>
		/// Registration handler for the setter, using the int-in, void-out marshal shape.
		/// </summary>
		static Delegate GetSetDisplayWidth_IHandler ()
		{
			if (cb_setDisplayWidth_I == null)
				cb_setDisplayWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDisplayWidth_I);
			return cb_setDisplayWidth_I;
		}

		/// <summary>
		/// Passes the int from Java straight to the managed setter. No conversion or check is
		/// applied.
		/// </summary>
		static void n_SetDisplayWidth_I (IntPtr jnienv, IntPtr native__this, int displayWidth)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisplayWidth = displayWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter ID for "(I)V", cached independently of the getter's ID.
		/// </summary>
		static IntPtr id_setDisplayWidth_I;
		/// <summary>
		/// Mirrors DisplayHeight. The value is held only by the Java object.
		/// </summary>
		public virtual unsafe int DisplayWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoVideo']/method[@name='getDisplayWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisplayWidth", "()I", "GetGetDisplayWidthHandler")]
			get {
				// First-read lookup of the getter ID against class_ref.
				if (id_getDisplayWidth == IntPtr.Zero)
					id_getDisplayWidth = JNIEnv.GetMethodID (class_ref, "getDisplayWidth", "()I");
				try {
					// Exact type uses the cached ID. A managed subclass uses a fresh non-virtual
					// lookup against ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getDisplayWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayWidth", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoVideo']/method[@name='setDisplayWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setDisplayWidth", "(I)V", "GetSetDisplayWidth_IHandler")]
			set {
				// First-write lookup of the setter ID.
				if (id_setDisplayWidth_I == IntPtr.Zero)
					id_setDisplayWidth_I = JNIEnv.GetMethodID (class_ref, "setDisplayWidth", "(I)V");
				// Packs the width into the single stack slot. For example, 1280 becomes a Java int
				// argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// Void call. The branch choice matches the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDisplayWidth_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayWidth", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Members for getFrameHeight. No setter callback exists because FrameHeight is read-only
		/// here.
		/// </summary>
		static Delegate cb_getFrameHeight;
		static IntPtr id_getFrameHeight;
#pragma warning disable 0169
		/// <summary>
		/// Getter registration handler for FrameHeight.
		/// </summary>
		static Delegate GetGetFrameHeightHandler ()
		{
			if (cb_getFrameHeight == null)
				cb_getFrameHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFrameHeight);
			return cb_getFrameHeight;
		}

		/// <summary>
		/// Forwards a Java getFrameHeight call to the managed FrameHeight property.
		/// </summary>
		static int n_GetFrameHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrameHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only getFrameHeight is bound, so this wrapper offers no way to assign the frame height
		/// directly.
		/// </summary>
		public virtual unsafe int FrameHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoVideo']/method[@name='getFrameHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFrameHeight", "()I", "GetGetFrameHeightHandler")]
			get {
				// Cached after the first read.
				if (id_getFrameHeight == IntPtr.Zero)
					id_getFrameHeight = JNIEnv.GetMethodID (class_ref, "getFrameHeight", "()I");
				try {
					// Returns the Java int as is, choosing virtual or non-virtual dispatch as
					// elsewhere in this class.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getFrameHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFrameHeight", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// FrameRate is the only double-valued property here. Its signatures are "()D" and "(D)V".
		/// </summary>
		static Delegate cb_getFrameRate;
		static IntPtr id_getFrameRate;
#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PP_D, whose return slot is a double rather than an int.
		/// </summary>
		static Delegate GetGetFrameRateHandler ()
		{
			if (cb_getFrameRate == null)
				cb_getFrameRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetFrameRate);
			return cb_getFrameRate;
		}

		/// <summary>
		/// Returns the managed FrameRate value to Java as a double.
		/// </summary>
		static double n_GetFrameRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrameRate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback. The _D suffix marks the double parameter.
		/// </summary>
		static Delegate cb_setFrameRate_D;
#pragma warning disable 0169
		/// <summary>
		/// Double-in, void-out marshal shape for setFrameRate.
		/// </summary>
		static Delegate GetSetFrameRate_DHandler ()
		{
			if (cb_setFrameRate_D == null)
				cb_setFrameRate_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetFrameRate_D);
			return cb_setFrameRate_D;
		}

		/// <summary>
		/// Hands the Java double to the managed setter unchanged.
		/// </summary>
		static void n_SetFrameRate_D (IntPtr jnienv, IntPtr native__this, double frameRate)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FrameRate = frameRate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter ID for "(D)V".
		/// </summary>
		static IntPtr id_setFrameRate_D;
		/// <summary>
		/// Fractional rates pass through without rounding, because both directions use Java double.
		/// </summary>
		public virtual unsafe double FrameRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoVideo']/method[@name='getFrameRate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFrameRate", "()D", "GetGetFrameRateHandler")]
			get {
				// Looked up with the "()D" signature. Using "()I" here would fail to match the
				// Java method.
				if (id_getFrameRate == IntPtr.Zero)
					id_getFrameRate = JNIEnv.GetMethodID (class_ref, "getFrameRate", "()D");
				try {
					// CallDoubleMethod variants read the result as a Java double.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getFrameRate);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFrameRate", "()D"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoVideo']/method[@name='setFrameRate' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setFrameRate", "(D)V", "GetSetFrameRate_DHandler")]
			set {
				// Setter ID filled on the first write.
				if (id_setFrameRate_D == IntPtr.Zero)
					id_setFrameRate_D = JNIEnv.GetMethodID (class_ref, "setFrameRate", "(D)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(double) carries the value as a Java double. For example, 29.97 reaches
				// Java as 29.97, not 29 or 30.
				__args [0] = new JValue (value);
				try {
					// Void call with the single double argument.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFrameRate_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFrameRate", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Members for getFrameWidth. Like FrameHeight, it has no setter.
		/// </summary>
		static Delegate cb_getFrameWidth;
		static IntPtr id_getFrameWidth;
#pragma warning disable 0169
		/// <summary>
		/// Getter registration handler for FrameWidth.
		/// </summary>
		static Delegate GetGetFrameWidthHandler ()
		{
			if (cb_getFrameWidth == null)
				cb_getFrameWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFrameWidth);
			return cb_getFrameWidth;
		}

		/// <summary>
		/// Forwards a Java getFrameWidth call to the managed property.
		/// </summary>
		static int n_GetFrameWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrameWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only counterpart to FrameHeight. Only getFrameWidth is bound.
		/// </summary>
		public virtual unsafe int FrameWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoVideo']/method[@name='getFrameWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFrameWidth", "()I", "GetGetFrameWidthHandler")]
			get {
				// Cached after the first read.
				if (id_getFrameWidth == IntPtr.Zero)
					id_getFrameWidth = JNIEnv.GetMethodID (class_ref, "getFrameWidth", "()I");
				try {
					// Same dispatch split as the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getFrameWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFrameWidth", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Members for getLevel. The property is read-only, unlike VideoLevel further down, which
		/// has a setter.
		/// </summary>
		static Delegate cb_getLevel;
		static IntPtr id_getLevel;
#pragma warning disable 0169
		/// <summary>
		/// Getter registration handler for Level.
		/// </summary>
		static Delegate GetGetLevelHandler ()
		{
			if (cb_getLevel == null)
				cb_getLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLevel);
			return cb_getLevel;
		}

		/// <summary>
		/// Forwards a Java getLevel call to the managed Level property.
		/// </summary>
		static int n_GetLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Level;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound only to Java getLevel. It is a separate Java method from getVideoLevel, and this
		/// wrapper does not relate the two.
		/// </summary>
		public virtual unsafe int Level {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoVideo']/method[@name='getLevel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLevel", "()I", "GetGetLevelHandler")]
			get {
				// Cached after the first read.
				if (id_getLevel == IntPtr.Zero)
					id_getLevel = JNIEnv.GetMethodID (class_ref, "getLevel", "()I");
				try {
					// Returns the Java int unchanged.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getLevel);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLevel", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Members for getProfile. The property is read-only, while VideoProfile has a setter.
		/// </summary>
		static Delegate cb_getProfile;
		static IntPtr id_getProfile;
#pragma warning disable 0169
		/// <summary>
		/// Getter registration handler for Profile.
		/// </summary>
		static Delegate GetGetProfileHandler ()
		{
			if (cb_getProfile == null)
				cb_getProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProfile);
			return cb_getProfile;
		}

		/// <summary>
		/// Forwards a Java getProfile call to the managed Profile property.
		/// </summary>
		static int n_GetProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Profile;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound only to Java getProfile, which is distinct from getVideoProfile.
		/// </summary>
		public virtual unsafe int Profile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoVideo']/method[@name='getProfile' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getProfile", "()I", "GetGetProfileHandler")]
			get {
				// Cached after the first read.
				if (id_getProfile == IntPtr.Zero)
					id_getProfile = JNIEnv.GetMethodID (class_ref, "getProfile", "()I");
				try {
					// Virtual or non-virtual int call, as in the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getProfile);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProfile", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter and setter members for the video height. The layout matches DisplayHeight.
		/// </summary>
		static Delegate cb_getVideoHeight;
		static IntPtr id_getVideoHeight;
#pragma warning disable 0169
		/// <summary>
		/// Getter registration handler for VideoHeight.
		/// </summary>
		static Delegate GetGetVideoHeightHandler ()
		{
			if (cb_getVideoHeight == null)
				cb_getVideoHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoHeight);
			return cb_getVideoHeight;
		}

		/// <summary>
		/// Forwards a Java getVideoHeight call to the managed getter.
		/// </summary>
		static int n_GetVideoHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback for setVideoHeight(int).
		/// </summary>
		static Delegate cb_setVideoHeight_I;
#pragma warning disable 0169
		/// <summary>
		/// Int-in, void-out marshal shape.
		/// </summary>
		static Delegate GetSetVideoHeight_IHandler ()
		{
			if (cb_setVideoHeight_I == null)
				cb_setVideoHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVideoHeight_I);
			return cb_setVideoHeight_I;
		}

		/// <summary>
		/// Assigns the height from Java through the managed setter.
		/// </summary>
		static void n_SetVideoHeight_I (IntPtr jnienv, IntPtr native__this, int videoHeight)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoHeight = videoHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter ID for "(I)V".
		/// </summary>
		static IntPtr id_setVideoHeight_I;
		/// <summary>
		/// Maps onto Java getVideoHeight and setVideoHeight. It is independent of DisplayHeight and
		/// FrameHeight, which call different Java methods.
		/// </summary>
		public virtual unsafe int VideoHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoVideo']/method[@name='getVideoHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVideoHeight", "()I", "GetGetVideoHeightHandler")]
			get {
				// Cached after the first read.
				if (id_getVideoHeight == IntPtr.Zero)
					id_getVideoHeight = JNIEnv.GetMethodID (class_ref, "getVideoHeight", "()I");
				try {
					// Same dispatch split as the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getVideoHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoHeight", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoVideo']/method[@name='setVideoHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setVideoHeight", "(I)V", "GetSetVideoHeight_IHandler")]
			set {
				// Cached after the first write.
				if (id_setVideoHeight_I == IntPtr.Zero)
					id_setVideoHeight_I = JNIEnv.GetMethodID (class_ref, "setVideoHeight", "(I)V");
				// Single int argument on the stack. For example, 1080 becomes slot 0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// Void call to the Java setter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setVideoHeight_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoHeight", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter and setter members for the video level.
		/// </summary>
		static Delegate cb_getVideoLevel;
		static IntPtr id_getVideoLevel;
#pragma warning disable 0169
		/// <summary>
		/// Getter registration handler for VideoLevel.
		/// </summary>
		static Delegate GetGetVideoLevelHandler ()
		{
			if (cb_getVideoLevel == null)
				cb_getVideoLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoLevel);
			return cb_getVideoLevel;
		}

		/// <summary>
		/// Forwards a Java getVideoLevel call to the managed getter.
		/// </summary>
		static int n_GetVideoLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback for setVideoLevel(int).
		/// </summary>
		static Delegate cb_setVideoLevel_I;
#pragma warning disable 0169
		/// <summary>
		/// Int-in, void-out marshal shape.
		/// </summary>
		static Delegate GetSetVideoLevel_IHandler ()
		{
			if (cb_setVideoLevel_I == null)
				cb_setVideoLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVideoLevel_I);
			return cb_setVideoLevel_I;
		}

		/// <summary>
		/// Passes the Java int to the managed setter unchanged.
		/// </summary>
		static void n_SetVideoLevel_I (IntPtr jnienv, IntPtr native__this, int videoLevel)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoLevel = videoLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter ID for "(I)V".
		/// </summary>
		static IntPtr id_setVideoLevel_I;
		/// <summary>
		/// The level is passed through as a plain int. This wrapper applies no enumeration or
		/// validation.
		/// </summary>
		public virtual unsafe int VideoLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoVideo']/method[@name='getVideoLevel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVideoLevel", "()I", "GetGetVideoLevelHandler")]
			get {
				// Cached after the first read.
				if (id_getVideoLevel == IntPtr.Zero)
					id_getVideoLevel = JNIEnv.GetMethodID (class_ref, "getVideoLevel", "()I");
				try {
					// Same dispatch split as the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getVideoLevel);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoLevel", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoVideo']/method[@name='setVideoLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setVideoLevel", "(I)V", "GetSetVideoLevel_IHandler")]
			set {
				// Cached after the first write.
				if (id_setVideoLevel_I == IntPtr.Zero)
					id_setVideoLevel_I = JNIEnv.GetMethodID (class_ref, "setVideoLevel", "(I)V");
				// The level goes into the single stack slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// Void call, virtual or non-virtual by runtime type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setVideoLevel_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoLevel", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter and setter members for the video profile.
		/// </summary>
		static Delegate cb_getVideoProfile;
		static IntPtr id_getVideoProfile;
#pragma warning disable 0169
		/// <summary>
		/// Getter registration handler for VideoProfile.
		/// </summary>
		static Delegate GetGetVideoProfileHandler ()
		{
			if (cb_getVideoProfile == null)
				cb_getVideoProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoProfile);
			return cb_getVideoProfile;
		}

		/// <summary>
		/// Forwards a Java getVideoProfile call to the managed getter.
		/// </summary>
		static int n_GetVideoProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoProfile;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback for setVideoProfile(int).
		/// </summary>
		static Delegate cb_setVideoProfile_I;
#pragma warning disable 0169
		/// <summary>
		/// Int-in, void-out marshal shape.
		/// </summary>
		static Delegate GetSetVideoProfile_IHandler ()
		{
			if (cb_setVideoProfile_I == null)
				cb_setVideoProfile_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVideoProfile_I);
			return cb_setVideoProfile_I;
		}

		/// <summary>
		/// Passes the Java int to the managed setter.
		/// </summary>
		static void n_SetVideoProfile_I (IntPtr jnienv, IntPtr native__this, int videoProfile)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoProfile = videoProfile;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter ID for "(I)V".
		/// </summary>
		static IntPtr id_setVideoProfile_I;
		/// <summary>
		/// Like VideoLevel, this is a raw int passed through without checks.
		/// </summary>
		public virtual unsafe int VideoProfile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoVideo']/method[@name='getVideoProfile' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVideoProfile", "()I", "GetGetVideoProfileHandler")]
			get {
				// Cached after the first read.
				if (id_getVideoProfile == IntPtr.Zero)
					id_getVideoProfile = JNIEnv.GetMethodID (class_ref, "getVideoProfile", "()I");
				try {
					// Same dispatch split as the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getVideoProfile);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoProfile", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoVideo']/method[@name='setVideoProfile' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setVideoProfile", "(I)V", "GetSetVideoProfile_IHandler")]
			set {
				// Cached after the first write.
				if (id_setVideoProfile_I == IntPtr.Zero)
					id_setVideoProfile_I = JNIEnv.GetMethodID (class_ref, "setVideoProfile", "(I)V");
				// The profile goes into the single stack slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// Void call to the Java setter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setVideoProfile_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoProfile", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter and setter members for the video width, laid out like VideoHeight.
		/// </summary>
		static Delegate cb_getVideoWidth;
		static IntPtr id_getVideoWidth;
#pragma warning disable 0169
		/// <summary>
		/// Getter registration handler for VideoWidth.
		/// </summary>
		static Delegate GetGetVideoWidthHandler ()
		{
			if (cb_getVideoWidth == null)
				cb_getVideoWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoWidth);
			return cb_getVideoWidth;
		}

		/// <summary>
		/// Forwards a Java getVideoWidth call to the managed getter.
		/// </summary>
		static int n_GetVideoWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback for setVideoWidth(int).
		/// </summary>
		static Delegate cb_setVideoWidth_I;
#pragma warning disable 0169
		/// <summary>
		/// Int-in, void-out marshal shape.
		/// </summary>
		static Delegate GetSetVideoWidth_IHandler ()
		{
			if (cb_setVideoWidth_I == null)
				cb_setVideoWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVideoWidth_I);
			return cb_setVideoWidth_I;
		}

		/// <summary>
		/// Assigns the width from Java through the managed setter.
		/// </summary>
		static void n_SetVideoWidth_I (IntPtr jnienv, IntPtr native__this, int videoWidth)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoWidth = videoWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter ID for "(I)V".
		/// </summary>
		static IntPtr id_setVideoWidth_I;
		/// <summary>
		/// Maps onto Java getVideoWidth and setVideoWidth, separately from DisplayWidth and
		/// FrameWidth.
		/// </summary>
		public virtual unsafe int VideoWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoVideo']/method[@name='getVideoWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVideoWidth", "()I", "GetGetVideoWidthHandler")]
			get {
				// Cached after the first read.
				if (id_getVideoWidth == IntPtr.Zero)
					id_getVideoWidth = JNIEnv.GetMethodID (class_ref, "getVideoWidth", "()I");
				try {
					// Same dispatch split as the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getVideoWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoWidth", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoVideo']/method[@name='setVideoWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setVideoWidth", "(I)V", "GetSetVideoWidth_IHandler")]
			set {
				// Cached after the first write.
				if (id_setVideoWidth_I == IntPtr.Zero)
					id_setVideoWidth_I = JNIEnv.GetMethodID (class_ref, "setVideoWidth", "(I)V");
				// Single int argument. For example, 1920 becomes slot 0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// Void call to the Java setter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setVideoWidth_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoWidth", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback for Java deepCopy(MediaCodecInfoVideo). The long name encodes the parameter's
		/// JNI type so this overload stays distinct from others.
		/// </summary>
		static Delegate cb_deepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoVideo_;
#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PPL_V: two pointers plus one object reference in, nothing returned.
		/// </summary>
		static Delegate GetDeepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoVideo_Handler ()
		{
			if (cb_deepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoVideo_ == null)
				cb_deepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoVideo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoVideo_);
			return cb_deepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoVideo_;
		}

		/// <summary>
		/// native_src is a raw Java reference to the source object. It is converted before the
		/// managed DeepCopy runs.
		/// </summary>
		static void n_DeepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoVideo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the source reference without taking ownership. This overload of GetObject does
			// not take the JNI environment pointer.
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo src = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo> (native_src, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual DeepCopy, so a managed override receives the wrapped source.
			__this.DeepCopy (src);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for deepCopy, whose signature names the full Java class of its parameter.
		/// </summary>
		static IntPtr id_deepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoVideo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoVideo']/method[@name='deepCopy' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model.MediaCodecInfoVideo']]"
		[global::Android.Runtime.Register ("deepCopy", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/MediaCodecInfoVideo;)V", "GetDeepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoVideo_Handler")]
		public virtual unsafe void DeepCopy (global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo src)
		{
			// First-call lookup using the full object signature. The signature must match the Java
			// parameter type exactly, or the lookup fails.
			if (id_deepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoVideo_ == IntPtr.Zero)
				id_deepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoVideo_ = JNIEnv.GetMethodID (class_ref, "deepCopy", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/MediaCodecInfoVideo;)V");
			// One-slot argument array holding the source object.
			JValue* __args = stackalloc JValue [1];
			// JValue(src) passes src's Java handle, so the Java method receives the Java object
			// behind the wrapper, not a managed copy.
			__args [0] = new JValue (src);
			try {
				// Same dispatch split. The copy itself is performed by the Java deepCopy, and this
				// wrapper moves no field values.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_deepCopy_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoVideo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deepCopy", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/MediaCodecInfoVideo;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback for the Java equals overload that takes this class, as opposed to
		/// equals(Object).
		/// </summary>
		static Delegate cb_equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoVideo_;
#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PPL_Z: one object reference in and a Java boolean out.
		/// </summary>
		static Delegate GetEquals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoVideo_Handler ()
		{
			if (cb_equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoVideo_ == null)
				cb_equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoVideo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoVideo_);
			return cb_equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoVideo_;
		}

		/// <summary>
		/// Wraps both the receiver and the argument, then returns the managed comparison result to
		/// Java.
		/// </summary>
		static bool n_Equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoVideo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the compared object without taking ownership of native_obj.
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo obj = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo> (native_obj, JniHandleOwnership.DoNotTransfer);
			// obj is statically typed as MediaCodecInfoVideo, so C# overload resolution picks the
			// typed Equals below rather than Object.Equals(object).
			bool __ret = __this.Equals (obj);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the typed equals, with signature "(L...MediaCodecInfoVideo;)Z".
		/// </summary>
		static IntPtr id_equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoVideo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoVideo']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model.MediaCodecInfoVideo']]"
		[global::Android.Runtime.Register ("equals", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/MediaCodecInfoVideo;)Z", "GetEquals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoVideo_Handler")]
		public virtual unsafe bool Equals (global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo obj)
		{
			// First-call lookup. This is a separate Java method from equals(Object), so it needs
			// its own ID.
			if (id_equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoVideo_ == IntPtr.Zero)
				id_equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoVideo_ = JNIEnv.GetMethodID (class_ref, "equals", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/MediaCodecInfoVideo;)Z");
			// Stack slot for the compared object.
			JValue* __args = stackalloc JValue [1];
			// Passes the Java handle of obj.
			__args [0] = new JValue (obj);
			try {
				// Holds the Java result so it can be returned after the dispatch choice.
				bool __rm;
				// The comparison rule is the Java method's. The managed side only forwards it and
				// returns the boolean.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (Handle, id_equals_Lcom_brivavan_gocoder_sdk_support_wmstransport_obderel_media_model_MediaCodecInfoVideo_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "equals", "(Lcom/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/MediaCodecInfoVideo;)Z"), __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback for Java parseCodecStr(String).
		/// </summary>
		static Delegate cb_parseCodecStr_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Object-in, void-out marshal shape. The string arrives as a Java reference.
		/// </summary>
		static Delegate GetParseCodecStr_Ljava_lang_String_Handler ()
		{
			if (cb_parseCodecStr_Ljava_lang_String_ == null)
				cb_parseCodecStr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ParseCodecStr_Ljava_lang_String_);
			return cb_parseCodecStr_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string before calling the managed ParseCodecStr.
		/// </summary>
		static void n_ParseCodecStr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codecStr)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string, and DoNotTransfer leaves
			// native_codecStr owned by the Java caller.
			string codecStr = JNIEnv.GetString (native_codecStr, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override receives the copied string.
			__this.ParseCodecStr (codecStr);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for parseCodecStr, with signature "(Ljava/lang/String;)V".
		/// </summary>
		static IntPtr id_parseCodecStr_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoVideo']/method[@name='parseCodecStr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parseCodecStr", "(Ljava/lang/String;)V", "GetParseCodecStr_Ljava_lang_String_Handler")]
		public virtual unsafe void ParseCodecStr (string codecStr)
		{
			// Cached after the first call.
			if (id_parseCodecStr_Ljava_lang_String_ == IntPtr.Zero)
				id_parseCodecStr_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parseCodecStr", "(Ljava/lang/String;)V");
			// NewString creates a Java copy of codecStr. The local reference it returns belongs to
			// this method.
			IntPtr native_codecStr = JNIEnv.NewString (codecStr);
			JValue* __args = stackalloc JValue [1];
			// Passes that local reference as the single argument.
			__args [0] = new JValue (native_codecStr);
			try {
				// Parsing happens in Java. Any values it sets are then visible through the
				// properties above, since they all read the same Java object.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_parseCodecStr_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseCodecStr", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Placed in finally so the local reference is released whether the Java call
				// returns normally or throws.
				JNIEnv.DeleteLocalRef (native_codecStr);
			}
		}

		/// <summary>
		/// Callback for Java serialize(), which returns a Java byte array.
		/// </summary>
		static Delegate cb_serialize;
#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PP_L: no arguments and an object reference returned.
		/// </summary>
		static Delegate GetSerializeHandler ()
		{
			if (cb_serialize == null)
				cb_serialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Serialize);
			return cb_serialize;
		}

		/// <summary>
		/// Runs the managed Serialize and converts its result for Java.
		/// </summary>
		static IntPtr n_Serialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.MediaCodecInfoVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed byte[] into a new Java byte array and returns its
			// reference to the Java caller.
			return JNIEnv.NewArray (__this.Serialize ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for serialize, with signature "()[B" (returns byte[]).
		/// </summary>
		static IntPtr id_serialize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/class[@name='MediaCodecInfoVideo']/method[@name='serialize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("serialize", "()[B", "GetSerializeHandler")]
		public virtual unsafe byte[] Serialize ()
		{
			// Cached after the first call.
			if (id_serialize == IntPtr.Zero)
				id_serialize = JNIEnv.GetMethodID (class_ref, "serialize", "()[B");
			try {
				// GetArray copies the returned Java byte[] into a new managed byte[].
				// TransferLocalRef releases the Java array's local reference after the copy, so
				// the result does not change if the Java object later changes.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_serialize), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "serialize", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}
