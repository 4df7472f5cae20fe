/*
 * Binds the Java class OBRERELSize and its nested ScaledDimensions class to C# through JNI, so
 * each member forwards to a Java method, constructor or field and holds no size data itself. Each
 * member looks up its JNI ID once into a static field, packs arguments into a stackalloc JValue
 * array, and calls through Handle (instance members) or class_ref (static members). Instance
 * members branch on GetType() == ThresholdType: an exact OBRERELSize makes a normal virtual call,
 * while a C# subclass calls this class's Java code non-virtually. Calls in the other direction run
 * through pairs of a GetXHandler method and an n_X callback, named in the Register attributes, so
 * Java calls can reach C# overrides. Object results come back as wrappers that take over the
 * returned local reference, and C# arrays are copied into Java arrays for the call and copied back
 * afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Geometry {
	/// <summary>
	/// Ties this C# type to the Java class with this JNI name. DoNotGenerateAcw=true means no Java
	/// callable wrapper is produced for OBRERELSize itself, because the Java class already exists.
	/// A C# subclass still gets its own Java class, which the constructors below depend on.
	/// </summary>
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/geometry/OBRERELSize", DoNotGenerateAcw=true)]
	public class OBRERELSize : global::Java.Lang.Object, global::Java.Lang.IComparable, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached JNI reference to the Java class. It is zero until the first read of class_ref
		/// fills it through FindClass, and it is reused for the rest of the process.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup and every static call in OBRERELSize goes through this property, so the
		/// Java class must resolve before any member can work. Passing java_class_handle by ref
		/// lets FindClass store the reference the first time and return the cached one on later
		/// reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/geometry/OBRERELSize", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation the non-virtual branch of each instance member
		/// calls. It returns class_ref, so a C# subclass calling base members lands on
		/// OBRERELSize's Java methods and not on its own Java overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Must stay typeof(OBRERELSize). A subclass type here would make subclasses take the virtual
		/// path and recurse through their own overrides.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OBRERELSize); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object, for example every OBRERELSize
		/// returned by GetObject below. transfer says whether the passed reference is taken over.
		/// Removing it breaks wrapping of returned objects.
		/// </summary>
		protected OBRERELSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps Java.Lang.IComparable onto the typed overload. The cast throws InvalidCastException
		/// for a Java object that is not a OBRERELSize wrapper. A null obj passes on as null.
		/// </summary>
		int global::Java.Lang.IComparable.CompareTo (global::Java.Lang.Object obj)
		{
			return CompareTo ((OBRERELSize) obj);
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor ()V. It is cached after the first exact
		/// OBRERELSize is built, and the subclass path never reads it.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public OBRERELSize ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle at this point means the wrapper is already bound to a Java object.
			// For example, Java may have created the peer and the runtime is now running the C#
			// side. Returning early keeps a second Java instance from being created and the
			// existing handle from being replaced.
			if (Handle != IntPtr.Zero)
				return;

			// A C# subclass needs its own Java class so that Java calls to overridden methods come
			// back to the C# overrides. Creating by Type picks that class instead of OBRERELSize, and
			// this path uses no cached constructor ID.
			if (GetType () != typeof (OBRERELSize)) {
				// StartCreateInstance only allocates the Java object and returns a local
				// reference, which SetHandle takes over (TransferLocalRef). FinishCreateInstance
				// then runs the Java constructor with the same signature. Handle is therefore
				// already set while the Java constructor runs, so calls it makes back into C#
				// overrides can find this object.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// Returning here keeps the direct path below from making a second Java object for
				// the same C# instance.
				return;
			}

			// Lazy lookup: the first exact OBRERELSize pays for GetMethodID, and later ones reuse
			// id_ctor. A JNI method ID stays the same for the class, so reading the same ID again
			// gives the same value.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Direct path for an exact OBRERELSize: allocate from class_ref with the cached ID, then
			// construct with that same ID.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Method ID of the Java constructor that takes another OBRERELSize, signature
		/// (Lcom/.../OBRERELSize;)V. It is cached only for exact OBRERELSize creation.
		/// </summary>
		static IntPtr id_ctor_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V", "")]
		public unsafe OBRERELSize (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize other)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor, for a wrapper that is already
			// bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// One JValue slot for the single argument. stackalloc memory lives until the
			// constructor returns, which covers both the create and the finish calls that read
			// __args.
			JValue* __args = stackalloc JValue [1];
			// new JValue(other) stores other's Java handle. The Java constructor therefore
			// receives the Java object behind the wrapper, not a C# copy. What it copies from that
			// object is decided in Java.
			__args [0] = new JValue (other);
			// Same subclass split as the parameterless constructor. The argument array goes to
			// both the allocate step and the construct step, so the subclass's Java constructor
			// receives other as well.
			if (GetType () != typeof (OBRERELSize)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V", __args);
				return;
			}

			// Cached on first use. This ID is separate from id_ctor because the signature differs.
			if (id_ctor_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
				id_ctor_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Exact OBRERELSize: both steps use class_ref and the cached ID, and each receives the
			// same one-slot argument array.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args);
		}

		/// <summary>
		/// Method ID of the Java constructor with signature (II)V, taking width and then height.
		/// </summary>
		static IntPtr id_ctor_II;
		[global::Android.Runtime.Register (".ctor", "(II)V", "")]
		public unsafe OBRERELSize (int width, int height)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The early exit guards against making a second Java object when the wrapper already
			// has one.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots, in the order of (II)V: width at index 0 and height at index 1. For
			// example, new OBRERELSize(1920, 1080) sends 1920 as the first Java argument and 1080
			// as the second. Swapping the two assignments would swap the Java arguments.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			// A C# subclass is constructed through its own Java class by type and signature,
			// passing the same two ints.
			if (GetType () != typeof (OBRERELSize)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(II)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(II)V", __args);
				return;
			}

			// The direct path caches id_ctor_II once and then uses it for both creating the
			// instance and running the constructor.
			if (id_ctor_II == IntPtr.Zero)
				id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_II, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, __args);
		}

		/// <summary>
		/// Delegate cached for Java calls into a C# override of the Height getter. It stays null
		/// until GetGetHeightHandler first builds it.
		/// </summary>
		static Delegate cb_getHeight;
#pragma warning disable 0169
		/// <summary>
		/// Handler connector named in the Register attribute on Height's getter. The runtime finds
		/// it by that name when it registers a C# subclass's Java peer, which is why no C# code
		/// calls it. JNINativeWrapper.CreateDelegate wraps n_GetHeight so that a managed exception
		/// does not cross back into Java unhandled.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Native entry point: jnienv and native__this come from JNI. GetObject with DoNotTransfer
		/// finds or creates the C# wrapper without taking over the caller's reference. The virtual
		/// Height then runs the subclass override, and the int goes back to Java as the getHeight
		/// result.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls into a C# override of the Height setter. It is built once by
		/// GetSetHeight_IHandler.
		/// </summary>
		static Delegate cb_setHeight_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the setter's Register attribute. It caches the delegate in
		/// cb_setHeight_I so each lookup returns the same instance.
		/// </summary>
		static Delegate GetSetHeight_IHandler ()
		{
			if (cb_setHeight_I == null)
				cb_setHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHeight_I);
			return cb_setHeight_I;
		}

		/// <summary>
		/// Receives the new height as a JNI int and assigns it through the C# property, so a
		/// subclass override of the setter is the code that runs.
		/// </summary>
		static void n_SetHeight_I (IntPtr jnienv, IntPtr native__this, int height)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Height = height;
		}
#pragma warning restore 0169

		static IntPtr id_getHeight;
		static IntPtr id_setHeight_I;
		public virtual unsafe int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				// Lazy lookup of getHeight. Only the exact-type branch below uses this cached ID.
				// The subclass branch resolves its own ID from ThresholdClass on each call.
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				// For an exact OBRERELSize a normal virtual call is made. For a C# subclass the Java
				// method of this class is called non-virtually. A virtual call would reach the
				// subclass's Java override, which calls back into the C# override, so base.Height
				// inside that override would loop forever.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getHeight);
				else
					return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getHeight", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHeight", "(I)V", "GetSetHeight_IHandler")]
			set {
				// The setter caches setHeight's ID on first use, like the getter.
				if (id_setHeight_I == IntPtr.Zero)
					id_setHeight_I = JNIEnv.GetMethodID (class_ref, "setHeight", "(I)V");
				// The new value travels as a single int JValue. For example, Height = 720 sends
				// 720 as setHeight's only argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Exact OBRERELSize: virtual setHeight call. Subclass: non-virtual setHeight on
				// ThresholdClass, so base.Height = x inside a C# override reaches the Java code
				// instead of coming back to the override.
				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setHeight_I, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setHeight", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls into a C# override of IsLandscape. It is filled in lazily by
		/// GetIsLandscapeHandler.
		/// </summary>
		static Delegate cb_isLandscape;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the IsLandscape getter's Register attribute. It builds the delegate
		/// around n_IsLandscape once and then returns the cached one.
		/// </summary>
		static Delegate GetIsLandscapeHandler ()
		{
			if (cb_isLandscape == null)
				cb_isLandscape = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLandscape);
			return cb_isLandscape;
		}

		/// <summary>
		/// Wraps the Java receiver without taking its reference and returns the override's bool to
		/// Java as a JNI boolean.
		/// </summary>
		static bool n_IsLandscape (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLandscape;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the instance method isLandscape ()Z. The static isLandscape (II)Z has its
		/// own ID, id_isLandscape_II.
		/// </summary>
		static IntPtr id_isLandscape;
		/// <summary>
		/// Read-only, because only the Java getter isLandscape is bound. The value is whatever that
		/// Java method returns for this object. InvokeIsLandscape asks the same question of an
		/// explicit width and height.
		/// </summary>
		public virtual bool IsLandscape {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='isLandscape' and count(parameter)=0]"
			[Register ("isLandscape", "()Z", "GetIsLandscapeHandler")]
			get {
				if (id_isLandscape == IntPtr.Zero)
					id_isLandscape = JNIEnv.GetMethodID (class_ref, "isLandscape", "()Z");
				// Same exact-type versus subclass branch as Height. A subclass that overrides
				// IsLandscape and calls base.IsLandscape gets the Java result without recursing.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isLandscape);
				else
					return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isLandscape", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for Java calls into a C# override of IsPortrait. It is created on the first
		/// handler lookup.
		/// </summary>
		static Delegate cb_isPortrait;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsPortrait, found by the name in its Register attribute.
		/// </summary>
		static Delegate GetIsPortraitHandler ()
		{
			if (cb_isPortrait == null)
				cb_isPortrait = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPortrait);
			return cb_isPortrait;
		}

		/// <summary>
		/// Wraps native__this with DoNotTransfer and returns the C# override's bool to Java.
		/// </summary>
		static bool n_IsPortrait (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPortrait;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of isPortrait ()Z. This is the instance form; InvokeIsPortrait uses the static
		/// (II)Z form.
		/// </summary>
		static IntPtr id_isPortrait;
		/// <summary>
		/// Read-only property over Java isPortrait(). The result comes straight from the Java
		/// method for this object's state.
		/// </summary>
		public virtual bool IsPortrait {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='isPortrait' and count(parameter)=0]"
			[Register ("isPortrait", "()Z", "GetIsPortraitHandler")]
			get {
				if (id_isPortrait == IntPtr.Zero)
					id_isPortrait = JNIEnv.GetMethodID (class_ref, "isPortrait", "()Z");
				// Exact type: virtual call. Subclass: non-virtual call on ThresholdClass,
				// resolving the ID again each time.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isPortrait);
				else
					return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isPortrait", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for Java calls into a C# override of IsSquare, built on demand.
		/// </summary>
		static Delegate cb_isSquare;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsSquare, named in its Register attribute.
		/// </summary>
		static Delegate GetIsSquareHandler ()
		{
			if (cb_isSquare == null)
				cb_isSquare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSquare);
			return cb_isSquare;
		}

		/// <summary>
		/// Returns the override's bool to the Java caller, having wrapped the receiver without
		/// taking its reference.
		/// </summary>
		static bool n_IsSquare (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSquare;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of isSquare ()Z. The static (II)Z form is bound separately as InvokeIsSquare.
		/// </summary>
		static IntPtr id_isSquare;
		/// <summary>
		/// Read-only property over Java isSquare(). It forwards the Java boolean unchanged.
		/// </summary>
		public virtual bool IsSquare {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='isSquare' and count(parameter)=0]"
			[Register ("isSquare", "()Z", "GetIsSquareHandler")]
			get {
				if (id_isSquare == IntPtr.Zero)
					id_isSquare = JNIEnv.GetMethodID (class_ref, "isSquare", "()Z");
				// Branches on the exact type as the other getters do, so base.IsSquare in an
				// override does not loop.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isSquare);
				else
					return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isSquare", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for Java calls into a C# override of IsZero, cached after the first lookup.
		/// </summary>
		static Delegate cb_isZero;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsZero, found by the name in its Register attribute.
		/// </summary>
		static Delegate GetIsZeroHandler ()
		{
			if (cb_isZero == null)
				cb_isZero = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZero);
			return cb_isZero;
		}

		/// <summary>
		/// Wraps the receiver and hands the override's bool back to Java.
		/// </summary>
		static bool n_IsZero (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZero;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of isZero ()Z. The static form with explicit width and height is InvokeIsZero.
		/// </summary>
		static IntPtr id_isZero;
		/// <summary>
		/// Read-only property over Java isZero(). The test is whatever that Java method applies to
		/// this object.
		/// </summary>
		public virtual bool IsZero {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='isZero' and count(parameter)=0]"
			[Register ("isZero", "()Z", "GetIsZeroHandler")]
			get {
				if (id_isZero == IntPtr.Zero)
					id_isZero = JNIEnv.GetMethodID (class_ref, "isZero", "()Z");
				// Exact type calls isZero virtually; a subclass calls this class's Java isZero
				// directly.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isZero);
				else
					return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isZero", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for Java calls into a C# override of the Width getter, created lazily.
		/// </summary>
		static Delegate cb_getWidth;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Width getter's Register attribute. It is reached by name and not
		/// called from C#.
		/// </summary>
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Wraps the Java receiver without taking its reference and returns the override's int as
		/// getWidth's result.
		/// </summary>
		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls into a C# override of the Width setter.
		/// </summary>
		static Delegate cb_setWidth_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Width setter's Register attribute. It builds the delegate around
		/// n_SetWidth_I once.
		/// </summary>
		static Delegate GetSetWidth_IHandler ()
		{
			if (cb_setWidth_I == null)
				cb_setWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWidth_I);
			return cb_setWidth_I;
		}

		/// <summary>
		/// Receives the new width as a JNI int and assigns it through the C# property, so a
		/// subclass setter runs.
		/// </summary>
		static void n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int width)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Width = width;
		}
#pragma warning restore 0169

		static IntPtr id_getWidth;
		static IntPtr id_setWidth_I;
		/// <summary>
		/// Width reads and writes go through Java getWidth and setWidth on every access. No value
		/// is cached in C#, so a change made on the Java side shows up on the next read.
		/// </summary>
		public virtual unsafe int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				// Lazy getWidth lookup, used only by the exact-type branch.
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				// For a C# subclass, the non-virtual call reaches OBRERELSize's getWidth, so
				// base.Width inside an override returns the Java value instead of recursing.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getWidth);
				else
					return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getWidth", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWidth", "(I)V", "GetSetWidth_IHandler")]
			set {
				// Lazy setWidth lookup, cached for later writes.
				if (id_setWidth_I == IntPtr.Zero)
					id_setWidth_I = JNIEnv.GetMethodID (class_ref, "setWidth", "(I)V");
				// One int slot. For example, Width = 1280 passes 1280 as setWidth's only argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same exact-type rule as the Height setter.
				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setWidth_I, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setWidth", "(I)V"), __args);
			}
		}

		/// <summary>
		/// ID of the static Java absOffset (IIII). Static members have an empty connector in
		/// Register, so there is no handler pair: static methods cannot be overridden from C#.
		/// </summary>
		static IntPtr id_absOffset_IIII;
		[Register ("absOffset", "(IIII)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize AbsOffset (int w1, int h1, int w2, int h2)
		{
			// Static lookup uses GetStaticMethodID on class_ref. It does not depend on any
			// instance or on ThresholdClass.
			if (id_absOffset_IIII == IntPtr.Zero)
				id_absOffset_IIII = JNIEnv.GetStaticMethodID (class_ref, "absOffset", "(IIII)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
			// Four int slots in the order of (IIII): w1, h1, w2, h2. For example, AbsOffset(640,
			// 480, 1280, 720) sends 640, 480, 1280 and 720 in that order, and the result is
			// computed in Java.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (w1);
			__args [1] = new JValue (h1);
			__args [2] = new JValue (w2);
			__args [3] = new JValue (h2);
			// CallStaticObjectMethod returns a local reference to a Java OBRERELSize. With
			// TransferLocalRef, the returned wrapper takes over that reference and releases it. A
			// null Java result gives a null C# result.
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallStaticObjectMethod  (class_ref, id_absOffset_IIII, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls into a C# override of AbsOffsetFrom, built on the first handler
		/// lookup.
		/// </summary>
		static Delegate cb_absOffsetFrom_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in AbsOffsetFrom's Register attribute, found by name when a subclass
		/// peer is registered.
		/// </summary>
		static Delegate GetAbsOffsetFrom_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler ()
		{
			if (cb_absOffsetFrom_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == null)
				cb_absOffsetFrom_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AbsOffsetFrom_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_);
			return cb_absOffsetFrom_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		}

		/// <summary>
		/// Wraps both the receiver and other without taking their references, then runs the C#
		/// override. The result goes back as a new local reference from ToLocalJniHandle, because
		/// Java owns and frees what a native method returns, and a wrapper's own handle must stay
		/// with the wrapper.
		/// </summary>
		static IntPtr n_AbsOffsetFrom_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_other, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AbsOffsetFrom (other));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the instance absOffsetFrom(OBRERELSize). The static absOffset above takes
		/// four ints instead.
		/// </summary>
		static IntPtr id_absOffsetFrom_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='absOffsetFrom' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize']]"
		[Register ("absOffsetFrom", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetAbsOffsetFrom_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize AbsOffsetFrom (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize other)
		{
			// Cached on the first exact-type call.
			if (id_absOffsetFrom_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
				id_absOffsetFrom_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetMethodID (class_ref, "absOffsetFrom", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
			// other travels as its Java reference in the single slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (other);
			// Both branches wrap the returned Java object with TransferLocalRef. Whether Java
			// returns a new object or an existing one is decided by the Java method.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallObjectMethod (Handle, id_absOffsetFrom_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "absOffsetFrom", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls into a C# override of Area(), created lazily.
		/// </summary>
		static Delegate cb_area;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the no-argument area, named in its Register attribute.
		/// </summary>
		static Delegate GetAreaHandler ()
		{
			if (cb_area == null)
				cb_area = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_Area);
			return cb_area;
		}

		/// <summary>
		/// Returns the override's double to Java as the result of area ()D.
		/// </summary>
		static double n_Area (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Area ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of area ()D. The two area overloads share the Java name but differ in signature, so
		/// each has its own ID and its own handler pair.
		/// </summary>
		static IntPtr id_area;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='area' and count(parameter)=0]"
		[Register ("area", "()D", "GetAreaHandler")]
		public virtual double Area ()
		{
			// Lazy lookup of area ()D on class_ref.
			if (id_area == IntPtr.Zero)
				id_area = JNIEnv.GetMethodID (class_ref, "area", "()D");
			// The result arrives as a JNI double (D). The exact-type or subclass choice follows
			// the same rule as the properties.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JNIEnv.CallDoubleMethod (Handle, id_area);
			else
				return global::Android.Runtime.JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "area", "()D"));
		}

		/// <summary>
		/// Delegate for Java calls into a C# override of Area(int, int).
		/// </summary>
		static Delegate cb_area_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the (II)D overload. It is distinct from GetAreaHandler, so each overload
		/// dispatches to its own override.
		/// </summary>
		static Delegate GetArea_IIHandler ()
		{
			if (cb_area_II == null)
				cb_area_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_D) n_Area_II);
			return cb_area_II;
		}

		/// <summary>
		/// Forwards w and h to the C# override and returns its double to Java.
		/// </summary>
		static double n_Area_II (IntPtr jnienv, IntPtr native__this, int w, int h)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Area (w, h);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of area (II)D.
		/// </summary>
		static IntPtr id_area_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='area' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("area", "(II)D", "GetArea_IIHandler")]
		public virtual unsafe double Area (int w, int h)
		{
			// Lazy lookup of area (II)D on class_ref.
			if (id_area_II == IntPtr.Zero)
				id_area_II = JNIEnv.GetMethodID (class_ref, "area", "(II)D");
			// w in slot 0 and h in slot 1. This overload is an instance method, unlike the static
			// helpers, so a C# subclass can override it and Java calls will reach that override.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (w);
			__args [1] = new JValue (h);
			// Exact type: virtual call with the two ints. Subclass: non-virtual call on
			// ThresholdClass.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JNIEnv.CallDoubleMethod (Handle, id_area_II, __args);
			else
				return global::Android.Runtime.JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "area", "(II)D"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into a C# override of AsLandscape(), built on demand.
		/// </summary>
		static Delegate cb_asLandscape;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the instance asLandscape, named in its Register attribute.
		/// </summary>
		static Delegate GetAsLandscapeHandler ()
		{
			if (cb_asLandscape == null)
				cb_asLandscape = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsLandscape);
			return cb_asLandscape;
		}

		/// <summary>
		/// Returns the override's OBRERELSize to Java as a new local reference. ToLocalJniHandle
		/// keeps the wrapper's own handle untouched.
		/// </summary>
		static IntPtr n_AsLandscape (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsLandscape ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the instance asLandscape ()L…OBRERELSize;. The static (II) form has its own
		/// ID.
		/// </summary>
		static IntPtr id_asLandscape;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='asLandscape' and count(parameter)=0]"
		[Register ("asLandscape", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetAsLandscapeHandler")]
		public virtual global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize AsLandscape ()
		{
			// Lazy lookup on class_ref.
			if (id_asLandscape == IntPtr.Zero)
				id_asLandscape = JNIEnv.GetMethodID (class_ref, "asLandscape", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
			// The returned Java object is wrapped with TransferLocalRef, so the wrapper releases
			// the local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallObjectMethod (Handle, id_asLandscape), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "asLandscape", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// ID of the static asLandscape (II), which builds its result from two ints and has no
		/// receiver.
		/// </summary>
		static IntPtr id_asLandscape_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='asLandscape' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("asLandscape", "(II)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize AsLandscape (int width, int height)
		{
			// Static lookup with GetStaticMethodID, independent of any instance.
			if (id_asLandscape_II == IntPtr.Zero)
				id_asLandscape_II = JNIEnv.GetStaticMethodID (class_ref, "asLandscape", "(II)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
			// width in slot 0 and height in slot 1, in the order of (II).
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			// The result comes from CallStaticObjectMethod and is wrapped the same way as the
			// instance form's.
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallStaticObjectMethod (class_ref, id_asLandscape_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls into a C# override of AsPortrait(), created lazily.
		/// </summary>
		static Delegate cb_asPortrait;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the instance asPortrait, found by the name in its Register attribute.
		/// </summary>
		static Delegate GetAsPortraitHandler ()
		{
			if (cb_asPortrait == null)
				cb_asPortrait = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsPortrait);
			return cb_asPortrait;
		}

		/// <summary>
		/// Hands the override's OBRERELSize back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_AsPortrait (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsPortrait ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the instance asPortrait. The static form has id_asPortrait_II.
		/// </summary>
		static IntPtr id_asPortrait;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='asPortrait' and count(parameter)=0]"
		[Register ("asPortrait", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetAsPortraitHandler")]
		public virtual global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize AsPortrait ()
		{
			// Lazy lookup on class_ref.
			if (id_asPortrait == IntPtr.Zero)
				id_asPortrait = JNIEnv.GetMethodID (class_ref, "asPortrait", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
			// The same virtual or non-virtual split as AsLandscape. The returned reference is
			// taken over by the wrapper.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallObjectMethod (Handle, id_asPortrait), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "asPortrait", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// ID of the static asPortrait (II). It has no connector because static members cannot be
		/// overridden.
		/// </summary>
		static IntPtr id_asPortrait_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='asPortrait' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("asPortrait", "(II)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize AsPortrait (int width, int height)
		{
			// Static lookup, cached after the first call.
			if (id_asPortrait_II == IntPtr.Zero)
				id_asPortrait_II = JNIEnv.GetStaticMethodID (class_ref, "asPortrait", "(II)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
			// width then height, matching (II).
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			// The static call result is wrapped with TransferLocalRef, so a null Java result
			// becomes null.
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallStaticObjectMethod (class_ref, id_asPortrait_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls into a C# override of AspectRatio(), built on first use.
		/// </summary>
		static Delegate cb_aspectRatio;
#pragma warning disable 0169
		/// <summary>
		/// Connector for aspectRatio ()F, named in its Register attribute.
		/// </summary>
		static Delegate GetAspectRatioHandler ()
		{
			if (cb_aspectRatio == null)
				cb_aspectRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_AspectRatio);
			return cb_aspectRatio;
		}

		/// <summary>
		/// Returns the override's float to Java. The JNI return type is F, a 32-bit float.
		/// </summary>
		static float n_AspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AspectRatio ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the instance aspectRatio ()F. The result is a float, not the double that
		/// Area returns.
		/// </summary>
		static IntPtr id_aspectRatio;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='aspectRatio' and count(parameter)=0]"
		[Register ("aspectRatio", "()F", "GetAspectRatioHandler")]
		public virtual float AspectRatio ()
		{
			// Lazy lookup on class_ref.
			if (id_aspectRatio == IntPtr.Zero)
				id_aspectRatio = JNIEnv.GetMethodID (class_ref, "aspectRatio", "()F");
			// Exact type: virtual CallFloatMethod. Subclass: non-virtual call on ThresholdClass.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JNIEnv.CallFloatMethod (Handle, id_aspectRatio);
			else
				return global::Android.Runtime.JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "aspectRatio", "()F"));
		}

		/// <summary>
		/// ID of the static aspectRatio (II)F, which works from explicit ints and not from an
		/// instance.
		/// </summary>
		static IntPtr id_aspectRatio_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='aspectRatio' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("aspectRatio", "(II)F", "")]
		public static unsafe float AspectRatio (int width, int height)
		{
			// Static lookup, cached once.
			if (id_aspectRatio_II == IntPtr.Zero)
				id_aspectRatio_II = JNIEnv.GetStaticMethodID (class_ref, "aspectRatio", "(II)F");
			// width then height. For example, AspectRatio(1920, 1080) sends 1920 and 1080, and
			// Java returns the float.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			// The float comes straight back from CallStaticFloatMethod, with no reference to
			// release.
			return global::Android.Runtime.JNIEnv.CallStaticFloatMethod (class_ref, id_aspectRatio_II, __args);
		}

		/// <summary>
		/// Delegate for Java calls into a C# override of AspectRatioLabel(), built lazily.
		/// </summary>
		static Delegate cb_aspectRatioLabel;
#pragma warning disable 0169
		/// <summary>
		/// Connector for aspectRatioLabel, named in its Register attribute.
		/// </summary>
		static Delegate GetAspectRatioLabelHandler ()
		{
			if (cb_aspectRatioLabel == null)
				cb_aspectRatioLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AspectRatioLabel);
			return cb_aspectRatioLabel;
		}

		/// <summary>
		/// JNIEnv.NewString turns the override's C# string into a new java.lang.String local
		/// reference, which Java receives as the method result.
		/// </summary>
		static IntPtr n_AspectRatioLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AspectRatioLabel ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the instance aspectRatioLabel ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_aspectRatioLabel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='aspectRatioLabel' and count(parameter)=0]"
		[Register ("aspectRatioLabel", "()Ljava/lang/String;", "GetAspectRatioLabelHandler")]
		public virtual string AspectRatioLabel ()
		{
			// Lazy lookup on class_ref.
			if (id_aspectRatioLabel == IntPtr.Zero)
				id_aspectRatioLabel = JNIEnv.GetMethodID (class_ref, "aspectRatioLabel", "()Ljava/lang/String;");
			// GetString with TransferLocalRef converts the returned java.lang.String to a C#
			// string and releases the local reference. A null Java string gives null.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aspectRatioLabel), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "aspectRatioLabel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// ID of the static aspectRatioLabel (II), taking width and height directly.
		/// </summary>
		static IntPtr id_aspectRatioLabel_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='aspectRatioLabel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("aspectRatioLabel", "(II)Ljava/lang/String;", "")]
		public static unsafe string AspectRatioLabel (int width, int height)
		{
			// Static lookup, cached after first use.
			if (id_aspectRatioLabel_II == IntPtr.Zero)
				id_aspectRatioLabel_II = JNIEnv.GetStaticMethodID (class_ref, "aspectRatioLabel", "(II)Ljava/lang/String;");
			// width then height, in the order of (II).
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			// Converts the static call's Java string result to a C# string and frees the local
			// reference.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_aspectRatioLabel_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls into a C# override of Center(), created on demand.
		/// </summary>
		static Delegate cb_center;
#pragma warning disable 0169
		/// <summary>
		/// Connector for center ()L…OBRERELPoint;, named in its Register attribute.
		/// </summary>
		static Delegate GetCenterHandler ()
		{
			if (cb_center == null)
				cb_center = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Center);
			return cb_center;
		}

		/// <summary>
		/// Returns the override's OBRERELPoint to Java as a new local reference.
		/// </summary>
		static IntPtr n_Center (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Center ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of center with no arguments. Its result type is OBRERELPoint, as the JNI signature
		/// states.
		/// </summary>
		static IntPtr id_center;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='center' and count(parameter)=0]"
		[Register ("center", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;", "GetCenterHandler")]
		public virtual global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint Center ()
		{
			// Lazy lookup on class_ref, using the full signature including the OBRERELPoint return
			// type.
			if (id_center == IntPtr.Zero)
				id_center = JNIEnv.GetMethodID (class_ref, "center", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;");
			// The result is wrapped as OBRERELPoint, and the wrapper takes over the local
			// reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (JNIEnv.CallObjectMethod (Handle, id_center), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "center", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls into a C# override of Center(OBRERELSize).
		/// </summary>
		static Delegate cb_center_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the center overload taking an OBRERELSize. It is kept apart from
		/// GetCenterHandler because the signatures differ.
		/// </summary>
		static Delegate GetCenter_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler ()
		{
			if (cb_center_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == null)
				cb_center_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Center_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_);
			return cb_center_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		}

		/// <summary>
		/// Callback for overrides of Center(OBRERELSize). It must return a ScaledDimensions reference
		/// to match the Java signature.
		/// </summary>
		static IntPtr n_Center_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			// Wraps both objects without taking their references. The override's ScaledDimensions
			// is returned as a new local reference.
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_other, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Center (other));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of center(OBRERELSize). The return type is part of the Java signature, so the three
		/// center overloads resolve to three distinct method IDs.
		/// </summary>
		static IntPtr id_center_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='center' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize']]"
		[Register ("center", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize$ScaledDimensions;", "GetCenter_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize.ScaledDimensions Center (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize other)
		{
			// Lazy lookup with the ScaledDimensions return type in the signature. A mismatch here
			// would leave GetMethodID unable to find the method.
			if (id_center_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
				id_center_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetMethodID (class_ref, "center", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize$ScaledDimensions;");
			// other goes in the only slot as its Java reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (other);
			// The result is wrapped as ScaledDimensions, whose protected (IntPtr,
			// JniHandleOwnership) constructor lets the runtime build it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize.ScaledDimensions> (JNIEnv.CallObjectMethod (Handle, id_center_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize.ScaledDimensions> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "center", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize$ScaledDimensions;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls into a C# override of Center(int, int).
		/// </summary>
		static Delegate cb_center_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for center (II), distinct from the other two center connectors.
		/// </summary>
		static Delegate GetCenter_IIHandler ()
		{
			if (cb_center_II == null)
				cb_center_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_Center_II);
			return cb_center_II;
		}

		/// <summary>
		/// Passes width and height to the override and returns its OBRERELPoint as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_Center_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Center (width, height));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of center (II)L…OBRERELPoint;.
		/// </summary>
		static IntPtr id_center_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='center' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("center", "(II)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;", "GetCenter_IIHandler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint Center (int width, int height)
		{
			// Lazy lookup on class_ref.
			if (id_center_II == IntPtr.Zero)
				id_center_II = JNIEnv.GetMethodID (class_ref, "center", "(II)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;");
			// width in slot 0 and height in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			// The same virtual or non-virtual rule applies, and the result is wrapped as
			// OBRERELPoint.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (JNIEnv.CallObjectMethod (Handle, id_center_II, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "center", "(II)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// ID of the static closestTo(OBRERELSize, OBRERELSize[]). It has no connector because it
		/// is static.
		/// </summary>
		static IntPtr id_closestTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_arrayLcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		[Register ("closestTo", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;[Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize ClosestTo (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize src, global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize[] others)
		{
			// Static lookup, cached after the first call.
			if (id_closestTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_arrayLcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
				id_closestTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_arrayLcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetStaticMethodID (class_ref, "closestTo", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;[Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
			// JNIEnv.NewArray builds a Java OBRERELSize[] holding the Java references of the
			// elements in others, because JNI cannot take a C# array directly.
			IntPtr native_others = JNIEnv.NewArray (others);
			// The try/finally copies back and releases the Java array even when the Java call
			// throws.
			try {
				// Two slots: src as an object reference first, then the Java array, in the order
				// of the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (src);
				__args [1] = new JValue (native_others);
				// The returned OBRERELSize is wrapped with TransferLocalRef. Whether it is one of
				// the array's elements or a new object is decided in Java.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallStaticObjectMethod  (class_ref, id_closestTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_arrayLcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Skipped when others is null. Otherwise CopyArray copies the Java array back into
				// others, so any element Java replaced shows in the caller's array, and the
				// array's local reference is then deleted.
				if (others != null) {
					JNIEnv.CopyArray (native_others, others);
					JNIEnv.DeleteLocalRef (native_others);
				}
			}
		}

		/// <summary>
		/// ID of the static closestTo overload that takes width and height in place of src.
		/// </summary>
		static IntPtr id_closestTo_IIarrayLcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='closestTo' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize[]']]"
		[Register ("closestTo", "(II[Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize ClosestTo (int width, int height, global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize[] others)
		{
			// Static lookup, cached once.
			if (id_closestTo_IIarrayLcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
				id_closestTo_IIarrayLcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetStaticMethodID (class_ref, "closestTo", "(II[Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
			// Same array conversion as the src overload.
			IntPtr native_others = JNIEnv.NewArray (others);
			try {
				// Three slots: width, height, then the Java array, matching (II[L…;).
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (width);
				__args [1] = new JValue (height);
				__args [2] = new JValue (native_others);
				// The returned object is wrapped and its local reference is taken over.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallStaticObjectMethod  (class_ref, id_closestTo_IIarrayLcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The same copy-back and release of the Java array, skipped for a null others.
				if (others != null) {
					JNIEnv.CopyArray (native_others, others);
					JNIEnv.DeleteLocalRef (native_others);
				}
			}
		}

		/// <summary>
		/// ID of the static closestToIndex(OBRERELSize, OBRERELSize[]), which returns an int
		/// instead of an object.
		/// </summary>
		static IntPtr id_closestToIndex_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_arrayLcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		[Register ("closestToIndex", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;[Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)I", "")]
		public static unsafe int ClosestToIndex (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize src, global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize[] others)
		{
			// Cached on first use.
			if (id_closestToIndex_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_arrayLcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
				id_closestToIndex_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_arrayLcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetStaticMethodID (class_ref, "closestToIndex", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;[Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)I");
			// others becomes a Java array for the call.
			IntPtr native_others = JNIEnv.NewArray (others);
			// try/finally so the array's copy-back and release run on every exit.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (src);
				__args [1] = new JValue (native_others);
				// CallStaticIntMethod returns Java's int directly, with no wrapper or reference to
				// release. Which int means no match is decided in Java.
				return global::Android.Runtime.JNIEnv.CallStaticIntMethod  (class_ref, id_closestToIndex_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_arrayLcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args);
			} finally {
				// Copy the Java array back into others and delete its local reference, unless
				// others is null.
				if (others != null) {
					JNIEnv.CopyArray (native_others, others);
					JNIEnv.DeleteLocalRef (native_others);
				}
			}
		}

		/// <summary>
		/// ID of the static closestToIndex with width and height in place of src.
		/// </summary>
		static IntPtr id_closestToIndex_IIarrayLcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='closestToIndex' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize[]']]"
		[Register ("closestToIndex", "(II[Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)I", "")]
		public static unsafe int ClosestToIndex (int width, int height, global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize[] others)
		{
			// Static lookup, cached once.
			if (id_closestToIndex_IIarrayLcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
				id_closestToIndex_IIarrayLcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetStaticMethodID (class_ref, "closestToIndex", "(II[Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)I");
			// Converts others into a Java array for the call.
			IntPtr native_others = JNIEnv.NewArray (others);
			try {
				// Slots in the order width, height, array, per (II[L…;)I.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (width);
				__args [1] = new JValue (height);
				__args [2] = new JValue (native_others);
				// The int result is returned unchanged.
				return global::Android.Runtime.JNIEnv.CallStaticIntMethod  (class_ref, id_closestToIndex_IIarrayLcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args);
			} finally {
				// The same finally handling as the other array methods.
				if (others != null) {
					JNIEnv.CopyArray (native_others, others);
					JNIEnv.DeleteLocalRef (native_others);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls into C# overrides of CompareTo(OBRERELSize).
		/// </summary>
		static Delegate cb_compareTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in CompareTo(OBRERELSize)'s Register attribute. It builds and caches the
		/// delegate.
		/// </summary>
		static Delegate GetCompareTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler ()
		{
			if (cb_compareTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == null)
				cb_compareTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_);
			return cb_compareTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		}

		/// <summary>
		/// Called when Java runs compareTo(OBRERELSize) on a C# subclass's peer. It wraps other
		/// without taking its reference and returns the override's int.
		/// </summary>
		static int n_CompareTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_other, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CompareTo (other);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of compareTo(OBRERELSize). The explicit Java.Lang.IComparable.CompareTo above
		/// also ends here, so both entry points reach the same Java method.
		/// </summary>
		static IntPtr id_compareTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize']]"
		[Register ("compareTo", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)I", "GetCompareTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler")]
		public virtual unsafe int CompareTo (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize other)
		{
			// Lazy lookup on class_ref.
			if (id_compareTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
				id_compareTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)I");
			// other's Java reference in the single slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (other);
			// Exact type: virtual compareTo. Subclass: non-virtual compareTo on ThresholdClass.
			// The sign convention of the result is the Java method's.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_compareTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args);
			else
				return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "compareTo", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)I"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into a C# override of CompareTo(int, int).
		/// </summary>
		static Delegate cb_compareTo_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for compareTo (II)I, separate from the object overload's.
		/// </summary>
		static Delegate GetCompareTo_IIHandler ()
		{
			if (cb_compareTo_II == null)
				cb_compareTo_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_CompareTo_II);
			return cb_compareTo_II;
		}

		/// <summary>
		/// Forwards the two ints to the override and returns its int.
		/// </summary>
		static int n_CompareTo_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CompareTo (width, height);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of compareTo (II)I.
		/// </summary>
		static IntPtr id_compareTo_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("compareTo", "(II)I", "GetCompareTo_IIHandler")]
		public virtual unsafe int CompareTo (int width, int height)
		{
			// Lazy lookup on class_ref.
			if (id_compareTo_II == IntPtr.Zero)
				id_compareTo_II = JNIEnv.GetMethodID (class_ref, "compareTo", "(II)I");
			// width then height, matching (II).
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			// The same exact-type rule as the other instance members.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_compareTo_II, __args);
			else
				return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "compareTo", "(II)I"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into a C# override of Equals(int, int).
		/// </summary>
		static Delegate cb_equals_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for equals (II)Z. These int overloads are separate from object.Equals(object),
		/// which is neither bound nor changed here.
		/// </summary>
		static Delegate GetEquals_IIHandler ()
		{
			if (cb_equals_II == null)
				cb_equals_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_Equals_II);
			return cb_equals_II;
		}

		/// <summary>
		/// Forwards width and height to the override and returns its bool.
		/// </summary>
		static bool n_Equals_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Equals (width, height);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of equals (II)Z.
		/// </summary>
		static IntPtr id_equals_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("equals", "(II)Z", "GetEquals_IIHandler")]
		public virtual unsafe bool Equals (int width, int height)
		{
			// Lazy lookup on class_ref.
			if (id_equals_II == IntPtr.Zero)
				id_equals_II = JNIEnv.GetMethodID (class_ref, "equals", "(II)Z");
			// width in slot 0 and height in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			// Exact type: virtual call. Subclass: non-virtual call on ThresholdClass.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_equals_II, __args);
			else
				return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "equals", "(II)Z"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into a C# override of the four-int Equals.
		/// </summary>
		static Delegate cb_equals_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector for equals (IIII)Z.
		/// </summary>
		static Delegate GetEquals_IIIIHandler ()
		{
			if (cb_equals_IIII == null)
				cb_equals_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_Z) n_Equals_IIII);
			return cb_equals_IIII;
		}

		/// <summary>
		/// Passes w1, h1, w2, h2 to the override in order and returns its bool.
		/// </summary>
		static bool n_Equals_IIII (IntPtr jnienv, IntPtr native__this, int w1, int h1, int w2, int h2)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Equals (w1, h1, w2, h2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of equals (IIII)Z. It is an instance method even though all four values are
		/// arguments, so it needs a receiver.
		/// </summary>
		static IntPtr id_equals_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='equals' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("equals", "(IIII)Z", "GetEquals_IIIIHandler")]
		public virtual unsafe bool Equals (int w1, int h1, int w2, int h2)
		{
			// Lazy lookup on class_ref.
			if (id_equals_IIII == IntPtr.Zero)
				id_equals_IIII = JNIEnv.GetMethodID (class_ref, "equals", "(IIII)Z");
			// Four slots in the order w1, h1, w2, h2.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (w1);
			__args [1] = new JValue (h1);
			__args [2] = new JValue (w2);
			__args [3] = new JValue (h2);
			// The same virtual or non-virtual split as the two-int overload.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_equals_IIII, __args);
			else
				return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "equals", "(IIII)Z"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into a C# override of EqualsAspect(OBRERELSize).
		/// </summary>
		static Delegate cb_equalsAspect_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the instance equalsAspect taking one OBRERELSize.
		/// </summary>
		static Delegate GetEqualsAspect_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler ()
		{
			if (cb_equalsAspect_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == null)
				cb_equalsAspect_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EqualsAspect_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_);
			return cb_equalsAspect_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		}

		/// <summary>
		/// Wraps receiver and argument without taking their references and returns the override's
		/// bool.
		/// </summary>
		static bool n_EqualsAspect_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_other, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EqualsAspect (other);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the instance equalsAspect(OBRERELSize). EqualsAspect has four bindings, two
		/// instance and two static, each with its own ID.
		/// </summary>
		static IntPtr id_equalsAspect_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='equalsAspect' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize']]"
		[Register ("equalsAspect", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Z", "GetEqualsAspect_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler")]
		public virtual unsafe bool EqualsAspect (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize other)
		{
			// Lazy lookup on class_ref.
			if (id_equalsAspect_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
				id_equalsAspect_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetMethodID (class_ref, "equalsAspect", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Z");
			// other's Java reference in the single slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (other);
			// Exact type: virtual call. Subclass: non-virtual call on ThresholdClass.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_equalsAspect_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args);
			else
				return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "equalsAspect", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Z"), __args);
		}

		/// <summary>
		/// ID of the static equalsAspect(OBRERELSize, OBRERELSize). It has no connector because
		/// static members are not overridable.
		/// </summary>
		static IntPtr id_equalsAspect_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='equalsAspect' and count(parameter)=2 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize']]"
		[Register ("equalsAspect", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Z", "")]
		public static unsafe bool EqualsAspect (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize s1, global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize s2)
		{
			// Static lookup, cached once.
			if (id_equalsAspect_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
				id_equalsAspect_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetStaticMethodID (class_ref, "equalsAspect", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Z");
			// s1 then s2, both as Java references.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (s1);
			__args [1] = new JValue (s2);
			// The boolean comes straight back from the static call.
			return global::Android.Runtime.JNIEnv.CallStaticBooleanMethod  (class_ref, id_equalsAspect_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args);
		}

		/// <summary>
		/// Delegate for Java calls into a C# override of EqualsAspect(int, int).
		/// </summary>
		static Delegate cb_equalsAspect_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for equalsAspect (II)Z.
		/// </summary>
		static Delegate GetEqualsAspect_IIHandler ()
		{
			if (cb_equalsAspect_II == null)
				cb_equalsAspect_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_EqualsAspect_II);
			return cb_equalsAspect_II;
		}

		/// <summary>
		/// Forwards width and height and returns the override's bool.
		/// </summary>
		static bool n_EqualsAspect_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EqualsAspect (width, height);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the instance equalsAspect (II)Z.
		/// </summary>
		static IntPtr id_equalsAspect_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='equalsAspect' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("equalsAspect", "(II)Z", "GetEqualsAspect_IIHandler")]
		public virtual unsafe bool EqualsAspect (int width, int height)
		{
			// Lazy lookup on class_ref.
			if (id_equalsAspect_II == IntPtr.Zero)
				id_equalsAspect_II = JNIEnv.GetMethodID (class_ref, "equalsAspect", "(II)Z");
			// width then height.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			// The same exact-type rule as the object overload.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_equalsAspect_II, __args);
			else
				return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "equalsAspect", "(II)Z"), __args);
		}

		/// <summary>
		/// ID of the static equalsAspect (IIII)Z, which needs no instance.
		/// </summary>
		static IntPtr id_equalsAspect_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='equalsAspect' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("equalsAspect", "(IIII)Z", "")]
		public static unsafe bool EqualsAspect (int w1, int h1, int w2, int h2)
		{
			// Static lookup, cached once.
			if (id_equalsAspect_IIII == IntPtr.Zero)
				id_equalsAspect_IIII = JNIEnv.GetStaticMethodID (class_ref, "equalsAspect", "(IIII)Z");
			// Four slots in the order w1, h1, w2, h2.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (w1);
			__args [1] = new JValue (h1);
			__args [2] = new JValue (w2);
			__args [3] = new JValue (h2);
			// The boolean comes directly from CallStaticBooleanMethod.
			return global::Android.Runtime.JNIEnv.CallStaticBooleanMethod (class_ref, id_equalsAspect_IIII, __args);
		}

		/// <summary>
		/// ID of the static filterByAspectRatio(OBRERELSize[], OBRERELSize), which returns a new
		/// array.
		/// </summary>
		static IntPtr id_filterByAspectRatio_arrayLcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='filterByAspectRatio' and count(parameter)=2 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize[]'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize']]"
		[Register ("filterByAspectRatio", "([Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)[Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize[] FilterByAspectRatio (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize[] sizes, global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize srcSize)
		{
			// Static lookup, cached after the first call.
			if (id_filterByAspectRatio_arrayLcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
				id_filterByAspectRatio_arrayLcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetStaticMethodID (class_ref, "filterByAspectRatio", "([Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)[Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
			// sizes becomes a Java array first, as in ClosestTo.
			IntPtr native_sizes = JNIEnv.NewArray (sizes);
			// try/finally so sizes is copied back and the Java array released on every exit,
			// including a Java exception.
			try {
				// The array goes in slot 0 and srcSize in slot 1. This is the reverse of the
				// ClosestTo order, following this method's signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_sizes);
				__args [1] = new JValue (srcSize);
				// JNIEnv.GetArray copies the returned Java array into a new C# OBRERELSize[], and
				// TransferLocalRef releases the returned array's reference. The result is a
				// separate C# array from sizes.
				return (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_filterByAspectRatio_arrayLcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize));
			} finally {
				// Copy the input Java array back into sizes and delete its local reference, unless
				// sizes is null.
				if (sizes != null) {
					JNIEnv.CopyArray (native_sizes, sizes);
					JNIEnv.DeleteLocalRef (native_sizes);
				}
			}
		}

		/// <summary>
		/// ID of the static findContainers(OBRERELSize[], OBRERELSize), with the same shape as
		/// filterByAspectRatio.
		/// </summary>
		static IntPtr id_findContainers_arrayLcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='findContainers' and count(parameter)=2 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize[]'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize']]"
		[Register ("findContainers", "([Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)[Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize[] FindContainers (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize[] srcSizes, global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize minSize)
		{
			// Static lookup, cached once.
			if (id_findContainers_arrayLcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
				id_findContainers_arrayLcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetStaticMethodID (class_ref, "findContainers", "([Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)[Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
			// srcSizes is converted to a Java array for the call.
			IntPtr native_srcSizes = JNIEnv.NewArray (srcSizes);
			// try/finally to guarantee the copy-back and release.
			try {
				// Array in slot 0, minSize in slot 1, per the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_srcSizes);
				__args [1] = new JValue (minSize);
				// The returned Java array becomes a new C# array, and its local reference is
				// released by TransferLocalRef.
				return (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_findContainers_arrayLcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize));
			} finally {
				// Copies srcSizes back and frees the Java array, skipped for a null srcSizes.
				if (srcSizes != null) {
					JNIEnv.CopyArray (native_srcSizes, srcSizes);
					JNIEnv.DeleteLocalRef (native_srcSizes);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls into a C# override of FitsWithin.
		/// </summary>
		static Delegate cb_fitsWithin_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in FitsWithin's Register attribute.
		/// </summary>
		static Delegate GetFitsWithin_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler ()
		{
			if (cb_fitsWithin_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == null)
				cb_fitsWithin_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_FitsWithin_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_);
			return cb_fitsWithin_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		}

		/// <summary>
		/// Wraps both objects without taking their references and returns the override's bool.
		/// </summary>
		static bool n_FitsWithin_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_other, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.FitsWithin (other);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of fitsWithin(OBRERELSize)Z.
		/// </summary>
		static IntPtr id_fitsWithin_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='fitsWithin' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize']]"
		[Register ("fitsWithin", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Z", "GetFitsWithin_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler")]
		public virtual unsafe bool FitsWithin (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize other)
		{
			// Lazy lookup on class_ref.
			if (id_fitsWithin_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
				id_fitsWithin_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetMethodID (class_ref, "fitsWithin", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Z");
			// other's Java reference in the single slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (other);
			// Exact type: virtual call. Subclass: non-virtual call on ThresholdClass.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_fitsWithin_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args);
			else
				return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "fitsWithin", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Z"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into a C# override of Invert.
		/// </summary>
		static Delegate cb_invert;
#pragma warning disable 0169
		/// <summary>
		/// Connector for invert ()V.
		/// </summary>
		static Delegate GetInvertHandler ()
		{
			if (cb_invert == null)
				cb_invert = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Invert);
			return cb_invert;
		}

		/// <summary>
		/// Runs the override. There is no result, so nothing is returned to Java.
		/// </summary>
		static void n_Invert (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Invert ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of invert ()V. It returns nothing, so any effect can only show through later
		/// reads such as Width and Height.
		/// </summary>
		static IntPtr id_invert;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='invert' and count(parameter)=0]"
		[Register ("invert", "()V", "GetInvertHandler")]
		public virtual void Invert ()
		{
			// Lazy lookup on class_ref.
			if (id_invert == IntPtr.Zero)
				id_invert = JNIEnv.GetMethodID (class_ref, "invert", "()V");
			// CallVoidMethod for the exact type and CallNonvirtualVoidMethod for a subclass, so
			// base.Invert in an override reaches Java's invert.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_invert);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "invert", "()V"));
		}

		/// <summary>
		/// Delegate for Java calls into a C# override of Inverted.
		/// </summary>
		static Delegate cb_inverted;
#pragma warning disable 0169
		/// <summary>
		/// Connector for inverted, which, unlike invert, returns an OBRERELSize.
		/// </summary>
		static Delegate GetInvertedHandler ()
		{
			if (cb_inverted == null)
				cb_inverted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inverted);
			return cb_inverted;
		}

		/// <summary>
		/// Returns the override's OBRERELSize as a new local reference for Java.
		/// </summary>
		static IntPtr n_Inverted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Inverted ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of inverted ()L…OBRERELSize;.
		/// </summary>
		static IntPtr id_inverted;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='inverted' and count(parameter)=0]"
		[Register ("inverted", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetInvertedHandler")]
		public virtual global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize Inverted ()
		{
			// Lazy lookup on class_ref.
			if (id_inverted == IntPtr.Zero)
				id_inverted = JNIEnv.GetMethodID (class_ref, "inverted", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
			// The returned Java object is wrapped with TransferLocalRef, so a null Java result
			// gives null.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallObjectMethod (Handle, id_inverted), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "inverted", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// ID of the static isLandscape (II)Z. It is bound as InvokeIsLandscape because C# cannot
		/// have a method with the same name as the IsLandscape property.
		/// </summary>
		static IntPtr id_isLandscape_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='isLandscape' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("isLandscape", "(II)Z", "")]
		public static unsafe bool InvokeIsLandscape (int width, int height)
		{
			// Static lookup, cached once.
			if (id_isLandscape_II == IntPtr.Zero)
				id_isLandscape_II = JNIEnv.GetStaticMethodID (class_ref, "isLandscape", "(II)Z");
			// width then height, matching (II).
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			// The boolean from the static call is returned unchanged.
			return global::Android.Runtime.JNIEnv.CallStaticBooleanMethod (class_ref, id_isLandscape_II, __args);
		}

		/// <summary>
		/// ID of the static isPortrait (II)Z, bound as InvokeIsPortrait for the same naming reason
		/// as InvokeIsLandscape.
		/// </summary>
		static IntPtr id_isPortrait_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='isPortrait' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("isPortrait", "(II)Z", "")]
		public static unsafe bool InvokeIsPortrait (int width, int height)
		{
			// Static lookup, cached once.
			if (id_isPortrait_II == IntPtr.Zero)
				id_isPortrait_II = JNIEnv.GetStaticMethodID (class_ref, "isPortrait", "(II)Z");
			// width in slot 0 and height in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			// Returns Java's boolean directly.
			return global::Android.Runtime.JNIEnv.CallStaticBooleanMethod (class_ref, id_isPortrait_II, __args);
		}

		/// <summary>
		/// ID of the static isSquare (II)Z, exposed as InvokeIsSquare because the IsSquare property
		/// already uses the name.
		/// </summary>
		static IntPtr id_isSquare_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='isSquare' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("isSquare", "(II)Z", "")]
		public static unsafe bool InvokeIsSquare (int width, int height)
		{
			// Static lookup, cached once.
			if (id_isSquare_II == IntPtr.Zero)
				id_isSquare_II = JNIEnv.GetStaticMethodID (class_ref, "isSquare", "(II)Z");
			// width then height.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			// The boolean from Java is returned unchanged.
			return global::Android.Runtime.JNIEnv.CallStaticBooleanMethod (class_ref, id_isSquare_II, __args);
		}

		/// <summary>
		/// ID of the static isZero (II)Z, exposed as InvokeIsZero to avoid clashing with the IsZero
		/// property.
		/// </summary>
		static IntPtr id_isZero_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='isZero' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("isZero", "(II)Z", "")]
		public static unsafe bool InvokeIsZero (int width, int height)
		{
			// Static lookup, cached once.
			if (id_isZero_II == IntPtr.Zero)
				id_isZero_II = JNIEnv.GetStaticMethodID (class_ref, "isZero", "(II)Z");
			// width then height.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			// Returns Java's boolean directly.
			return global::Android.Runtime.JNIEnv.CallStaticBooleanMethod (class_ref, id_isZero_II, __args);
		}

		/// <summary>
		/// ID of the static label (II)Ljava/lang/String;. No instance form is bound.
		/// </summary>
		static IntPtr id_label_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='label' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("label", "(II)Ljava/lang/String;", "")]
		public static unsafe string Label (int width, int height)
		{
			// Static lookup, cached once.
			if (id_label_II == IntPtr.Zero)
				id_label_II = JNIEnv.GetStaticMethodID (class_ref, "label", "(II)Ljava/lang/String;");
			// width then height.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			// Converts the returned Java string to C# and releases its local reference. A null
			// Java string gives null.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_label_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls into a C# override of LargerThan.
		/// </summary>
		static Delegate cb_largerThan_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in LargerThan's Register attribute.
		/// </summary>
		static Delegate GetLargerThan_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler ()
		{
			if (cb_largerThan_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == null)
				cb_largerThan_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_LargerThan_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_);
			return cb_largerThan_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		}

		/// <summary>
		/// Wraps the receiver and other without taking their references and returns the override's
		/// bool.
		/// </summary>
		static bool n_LargerThan_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_other, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.LargerThan (other);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of largerThan(OBRERELSize)Z.
		/// </summary>
		static IntPtr id_largerThan_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='largerThan' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize']]"
		[Register ("largerThan", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Z", "GetLargerThan_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler")]
		public virtual unsafe bool LargerThan (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize other)
		{
			// Lazy lookup on class_ref.
			if (id_largerThan_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
				id_largerThan_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetMethodID (class_ref, "largerThan", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Z");
			// other's Java reference in the single slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (other);
			// Exact type: virtual call. Subclass: non-virtual call on ThresholdClass.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_largerThan_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args);
			else
				return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "largerThan", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Z"), __args);
		}

		/// <summary>
		/// Delegate for Java calls into a C# override of LongDimension().
		/// </summary>
		static Delegate cb_longDimension;
#pragma warning disable 0169
		/// <summary>
		/// Connector for longDimension ()I.
		/// </summary>
		static Delegate GetLongDimensionHandler ()
		{
			if (cb_longDimension == null)
				cb_longDimension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_LongDimension);
			return cb_longDimension;
		}

		/// <summary>
		/// Returns the override's int to Java.
		/// </summary>
		static int n_LongDimension (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LongDimension ();
		}
#pragma warning restore 0169

		static IntPtr id_longDimension;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='longDimension' and count(parameter)=0]"
		[Register ("longDimension", "()I", "GetLongDimensionHandler")]
		public virtual int LongDimension ()
		{
			// Lazy lookup on class_ref.
			if (id_longDimension == IntPtr.Zero)
				id_longDimension = JNIEnv.GetMethodID (class_ref, "longDimension", "()I");
			// The same exact-type rule as the Width and Height getters.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_longDimension);
			else
				return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "longDimension", "()I"));
		}

		/// <summary>
		/// ID of the static longDimension (II)I, which takes the two values directly.
		/// </summary>
		static IntPtr id_longDimension_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='longDimension' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("longDimension", "(II)I", "")]
		public static unsafe int LongDimension (int width, int height)
		{
			// Static lookup, cached once.
			if (id_longDimension_II == IntPtr.Zero)
				id_longDimension_II = JNIEnv.GetStaticMethodID (class_ref, "longDimension", "(II)I");
			// width then height.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			// Returns Java's int unchanged.
			return global::Android.Runtime.JNIEnv.CallStaticIntMethod (class_ref, id_longDimension_II, __args);
		}

		/// <summary>
		/// ID of the static offset (IIII). It is separate from AbsOffset, though both take the same
		/// four ints.
		/// </summary>
		static IntPtr id_offset_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='offset' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("offset", "(IIII)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize Offset (int w1, int h1, int w2, int h2)
		{
			// Static lookup, cached once.
			if (id_offset_IIII == IntPtr.Zero)
				id_offset_IIII = JNIEnv.GetStaticMethodID (class_ref, "offset", "(IIII)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
			// Four slots in the order w1, h1, w2, h2. For example, Offset(1280, 720, 640, 480)
			// sends them in exactly that order, and swapping pairs changes what Java receives.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (w1);
			__args [1] = new JValue (h1);
			__args [2] = new JValue (w2);
			__args [3] = new JValue (h2);
			// The returned OBRERELSize is wrapped, and the wrapper takes over the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallStaticObjectMethod  (class_ref, id_offset_IIII, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls into a C# override of OffsetFrom.
		/// </summary>
		static Delegate cb_offsetFrom_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OffsetFrom's Register attribute.
		/// </summary>
		static Delegate GetOffsetFrom_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler ()
		{
			if (cb_offsetFrom_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == null)
				cb_offsetFrom_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OffsetFrom_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_);
			return cb_offsetFrom_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		}

		/// <summary>
		/// Runs the override with both objects wrapped without taking their references, and returns
		/// its result as a new local reference.
		/// </summary>
		static IntPtr n_OffsetFrom_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_other, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OffsetFrom (other));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of offsetFrom(OBRERELSize).
		/// </summary>
		static IntPtr id_offsetFrom_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='offsetFrom' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize']]"
		[Register ("offsetFrom", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetOffsetFrom_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize OffsetFrom (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize other)
		{
			// Lazy lookup on class_ref.
			if (id_offsetFrom_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
				id_offsetFrom_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetMethodID (class_ref, "offsetFrom", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
			// other's Java reference in the single slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (other);
			// Exact type: virtual call. Subclass: non-virtual call. The result is wrapped with
			// TransferLocalRef.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallObjectMethod (Handle, id_offsetFrom_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "offsetFrom", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls into a C# override of ScaleWithCrop(OBRERELSize).
		/// </summary>
		static Delegate cb_scaleWithCrop_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the outer class's scaleWithCrop. The nested ScaledDimensions has its own
		/// argument-less scaleWithCrop with separate statics.
		/// </summary>
		static Delegate GetScaleWithCrop_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler ()
		{
			if (cb_scaleWithCrop_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == null)
				cb_scaleWithCrop_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ScaleWithCrop_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_);
			return cb_scaleWithCrop_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		}

		/// <summary>
		/// Returns the override's ScaledDimensions to Java as a new local reference.
		/// </summary>
		static IntPtr n_ScaleWithCrop_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_other, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ScaleWithCrop (other));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of scaleWithCrop(OBRERELSize), whose result type is ScaledDimensions.
		/// </summary>
		static IntPtr id_scaleWithCrop_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='scaleWithCrop' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize']]"
		[Register ("scaleWithCrop", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize$ScaledDimensions;", "GetScaleWithCrop_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize.ScaledDimensions ScaleWithCrop (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize other)
		{
			// Lazy lookup with the full ScaledDimensions return type in the signature.
			if (id_scaleWithCrop_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
				id_scaleWithCrop_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetMethodID (class_ref, "scaleWithCrop", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize$ScaledDimensions;");
			// other's Java reference in the single slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (other);
			// The result is wrapped as ScaledDimensions, and the wrapper takes over the local
			// reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize.ScaledDimensions> (JNIEnv.CallObjectMethod (Handle, id_scaleWithCrop_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize.ScaledDimensions> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "scaleWithCrop", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize$ScaledDimensions;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls into a C# override of ScaleWithFill(OBRERELSize).
		/// </summary>
		static Delegate cb_scaleWithFill_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in ScaleWithFill's Register attribute.
		/// </summary>
		static Delegate GetScaleWithFill_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler ()
		{
			if (cb_scaleWithFill_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == null)
				cb_scaleWithFill_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ScaleWithFill_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_);
			return cb_scaleWithFill_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		}

		/// <summary>
		/// Wraps both objects, runs the override and returns its ScaledDimensions as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_ScaleWithFill_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_other, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ScaleWithFill (other));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of scaleWithFill(OBRERELSize). Its signature matches scaleWithCrop's apart
		/// from the name.
		/// </summary>
		static IntPtr id_scaleWithFill_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='scaleWithFill' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize']]"
		[Register ("scaleWithFill", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize$ScaledDimensions;", "GetScaleWithFill_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize.ScaledDimensions ScaleWithFill (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize other)
		{
			// Lazy lookup on class_ref.
			if (id_scaleWithFill_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
				id_scaleWithFill_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetMethodID (class_ref, "scaleWithFill", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize$ScaledDimensions;");
			// other's Java reference in the single slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (other);
			// The same virtual or non-virtual split, with the result wrapped as ScaledDimensions.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize.ScaledDimensions> (JNIEnv.CallObjectMethod (Handle, id_scaleWithFill_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize.ScaledDimensions> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "scaleWithFill", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize$ScaledDimensions;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls into a C# override of Set(OBRERELSize).
		/// </summary>
		static Delegate cb_set_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in Set(OBRERELSize)'s Register attribute.
		/// </summary>
		static Delegate GetSet_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler ()
		{
			if (cb_set_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == null)
				cb_set_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_);
			return cb_set_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		}

		/// <summary>
		/// Java calls this for a C# override of Set(OBRERELSize). other stays owned by the JNI frame.
		/// </summary>
		static void n_Set_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_other, JniHandleOwnership.DoNotTransfer);
			__this.Set (other);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls into a C# override of Set(int, int).
		/// </summary>
		static Delegate cb_set_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for set (II)V. It is separate from the object overload so each override is
		/// reached by its own signature.
		/// </summary>
		static Delegate GetSet_IIHandler ()
		{
			if (cb_set_II == null)
				cb_set_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Set_II);
			return cb_set_II;
		}

		/// <summary>
		/// Forwards width and height to the override. Nothing is returned.
		/// </summary>
		static void n_Set_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set (width, height);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of set(OBRERELSize)V.
		/// </summary>
		static IntPtr id_set_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize']]"
		[Register ("set", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V", "GetSet_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler")]
		public virtual unsafe void Set (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize other)
		{
			// Lazy lookup on class_ref.
			if (id_set_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
				id_set_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetMethodID (class_ref, "set", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V");
			// other's Java reference in the single slot. What Java reads from it is decided by the
			// Java set method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (other);
			// Exact type: virtual set. Subclass: non-virtual set on ThresholdClass, so base.Set in
			// an override does not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_set_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "set", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V"), __args);
		}

		/// <summary>
		/// Cached ID of set (II)V.
		/// </summary>
		static IntPtr id_set_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("set", "(II)V", "GetSet_IIHandler")]
		public virtual unsafe void Set (int width, int height)
		{
			// Lazy lookup on class_ref.
			if (id_set_II == IntPtr.Zero)
				id_set_II = JNIEnv.GetMethodID (class_ref, "set", "(II)V");
			// width in slot 0 and height in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			// The same exact-type rule applies. Any change lands on the Java object and shows in
			// later Width and Height reads.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_set_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "set", "(II)V"), __args);
		}

		/// <summary>
		/// Binds the nested Java class OBRERELSize$ScaledDimensions. DoNotGenerateAcw for the same
		/// reason as on OBRERELSize: the Java class already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/geometry/OBRERELSize$ScaledDimensions", DoNotGenerateAcw=true)]
		public class ScaledDimensions : global::Java.Lang.Object {

			/// <summary>
			/// Field IDs for the seven Java instance fields bound as properties below. Each is
			/// looked up on the first get or set of its property and then reused.
			/// </summary>
			static IntPtr centerPoint_jfieldId;

			static IntPtr destSize_jfieldId;

			static IntPtr offset_jfieldId;

			static IntPtr scaleX_jfieldId;

			static IntPtr scaleY_jfieldId;

			static IntPtr scaledSize_jfieldId;

			static IntPtr srcSize_jfieldId;
			/// <summary>
			/// A separate class handle from the outer OBRERELSize one. Both are named
			/// java_class_handle but belong to different classes.
			/// </summary>
			static IntPtr java_class_handle;
			/// <summary>
			/// Resolves OBRERELSize$ScaledDimensions, the JNI form of a nested Java class name.
			/// This nested class_ref is separate from the outer one.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/geometry/OBRERELSize$ScaledDimensions", ref java_class_handle);
				}
			}

			/// <summary>
			/// Same threshold role as on OBRERELSize, for this nested class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Set to typeof(ScaledDimensions), so only exact instances take the virtual branch in
			/// Center, ScaleWithCrop, ScaleWithFill, SetDestSize and SetSrcSize.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ScaledDimensions); }
			}

			/// <summary>
			/// Needed by the runtime to wrap ScaledDimensions references returned from Java, such
			/// as those from Center(OBRERELSize).
			/// </summary>
			protected ScaledDimensions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Field binding: reads and writes go straight to the Java field centerPoint with no
			/// method call. A C# subclass therefore cannot intercept them, unlike the virtual
			/// methods.
			/// </summary>
			[global::Android.Runtime.Register ("centerPoint")]
			public global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint CenterPoint {
				get {
					// Field ID of centerPoint, typed L…OBRERELPoint;, cached on first access.
					if (centerPoint_jfieldId == IntPtr.Zero)
						centerPoint_jfieldId = JNIEnv.GetFieldID (class_ref, "centerPoint", "Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;");

					// GetObjectField returns a local reference to the object held in the field,
					// and the wrapper takes it over. Changes made through the returned OBRERELPoint
					// affect that same Java object.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, centerPoint_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					// The setter and getter share the same cached field ID, so whichever runs
					// first looks it up.
					if (centerPoint_jfieldId == IntPtr.Zero)
						centerPoint_jfieldId = JNIEnv.GetFieldID (class_ref, "centerPoint", "Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;");

					IntPtr __value;
					// ToLocalJniHandle makes a new local reference for value. The field then holds
					// its own reference, so deleting the local one in finally does not free the
					// object.
					__value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, centerPoint_jfieldId, __value);
					} finally {
					JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			/// <summary>
			/// Direct binding of the Java field destSize. The SetDestSize method below goes through
			/// Java code instead.
			/// </summary>
			[global::Android.Runtime.Register ("destSize")]
			public global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize DestSize {
				get {
					// Field ID of destSize, cached on first access.
					if (destSize_jfieldId == IntPtr.Zero)
						destSize_jfieldId = JNIEnv.GetFieldID (class_ref, "destSize", "Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");

					// A local reference to the OBRERELSize held in the field. Changes through the
					// returned wrapper affect that same Java object.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, destSize_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					// The setter reuses or fills the same cached destSize ID.
					if (destSize_jfieldId == IntPtr.Zero)
						destSize_jfieldId = JNIEnv.GetFieldID (class_ref, "destSize", "Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");

					IntPtr __value;
					// A temporary local reference for value. The finally block deletes it once
					// SetField has stored the object.
					__value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, destSize_jfieldId, __value);
					} finally {
					JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			/// <summary>
			/// A OBRERELSize field, not a OBRERELPoint. Its reads and writes follow DestSize.
			/// </summary>
			[global::Android.Runtime.Register ("offset")]
			public global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize Offset {
				get {
					// Field ID of offset with type L…OBRERELSize;, cached on first access.
					if (offset_jfieldId == IntPtr.Zero)
						offset_jfieldId = JNIEnv.GetFieldID (class_ref, "offset", "Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");

					IntPtr __ret = JNIEnv.GetObjectField (Handle, offset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					// The setter shares the cached offset ID with the getter.
					if (offset_jfieldId == IntPtr.Zero)
						offset_jfieldId = JNIEnv.GetFieldID (class_ref, "offset", "Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");

					IntPtr __value;
					// The temporary local reference is released in finally after the store.
					__value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, offset_jfieldId, __value);
					} finally {
					JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			/// <summary>
			/// Primitive float field (JNI type F). There are no references to manage, so get and
			/// set are single calls.
			/// </summary>
			[global::Android.Runtime.Register ("scaleX")]
			public float ScaleX {
				get {
					// Field ID of scaleX, cached on first access.
					if (scaleX_jfieldId == IntPtr.Zero)
						scaleX_jfieldId = JNIEnv.GetFieldID (class_ref, "scaleX", "F");
					return JNIEnv.GetFloatField (Handle, scaleX_jfieldId);
				} set {
					// The setter reuses the cached scaleX ID and writes the float directly.
					if (scaleX_jfieldId == IntPtr.Zero)
						scaleX_jfieldId = JNIEnv.GetFieldID (class_ref, "scaleX", "F");
					JNIEnv.SetField (Handle, scaleX_jfieldId, value);
				}
			}

			/// <summary>
			/// Float field scaleY, handled the same way as ScaleX.
			/// </summary>
			[global::Android.Runtime.Register ("scaleY")]
			public float ScaleY {
				get {
					// Field ID of scaleY, cached on first access.
					if (scaleY_jfieldId == IntPtr.Zero)
						scaleY_jfieldId = JNIEnv.GetFieldID (class_ref, "scaleY", "F");
					return JNIEnv.GetFloatField (Handle, scaleY_jfieldId);
				} set {
					// The setter shares the cached scaleY ID.
					if (scaleY_jfieldId == IntPtr.Zero)
						scaleY_jfieldId = JNIEnv.GetFieldID (class_ref, "scaleY", "F");
					JNIEnv.SetField (Handle, scaleY_jfieldId, value);
				}
			}

			/// <summary>
			/// Direct binding of the Java field scaledSize. The getter returns a wrapper over the
			/// object held there, so changes through it affect that same Java object.
			/// </summary>
			[global::Android.Runtime.Register ("scaledSize")]
			public global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize ScaledSize {
				get {
					// Field ID of scaledSize, cached on first access.
					if (scaledSize_jfieldId == IntPtr.Zero)
						scaledSize_jfieldId = JNIEnv.GetFieldID (class_ref, "scaledSize", "Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");

					IntPtr __ret = JNIEnv.GetObjectField (Handle, scaledSize_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					// The setter reuses or fills the same scaledSize ID.
					if (scaledSize_jfieldId == IntPtr.Zero)
						scaledSize_jfieldId = JNIEnv.GetFieldID (class_ref, "scaledSize", "Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");

					IntPtr __value;
					// Local reference for value, released in finally once the field holds its own
					// reference.
					__value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, scaledSize_jfieldId, __value);
					} finally {
					JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			/// <summary>
			/// Direct binding of the Java field srcSize. SetSrcSize below goes through a Java
			/// method instead and can be overridden.
			/// </summary>
			[global::Android.Runtime.Register ("srcSize")]
			public global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize SrcSize {
				get {
					// Field ID of srcSize, cached on first access.
					if (srcSize_jfieldId == IntPtr.Zero)
						srcSize_jfieldId = JNIEnv.GetFieldID (class_ref, "srcSize", "Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");

					IntPtr __ret = JNIEnv.GetObjectField (Handle, srcSize_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					// The setter shares the cached srcSize ID.
					if (srcSize_jfieldId == IntPtr.Zero)
						srcSize_jfieldId = JNIEnv.GetFieldID (class_ref, "srcSize", "Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");

					IntPtr __value;
					// The temporary local reference is deleted in finally after the store.
					__value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, srcSize_jfieldId, __value);
					} finally {
					JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			/// <summary>
			/// The only public ScaledDimensions constructor bound here. It takes srcSize and then
			/// destSize, in that order in the JNI signature.
			/// </summary>
			static IntPtr id_ctor_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize.ScaledDimensions']/constructor[@name='OBRERELSize.ScaledDimensions' and count(parameter)=2 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize']]"
			[Register (".ctor", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V", "")]
			public unsafe ScaledDimensions (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize srcSize, global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize destSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early exit as the OBRERELSize constructors.
				if (Handle != IntPtr.Zero)
					return;

				// Two slots: srcSize at index 0 and destSize at index 1. Swapping them would pass
				// destSize as the first Java argument.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (srcSize);
				__args [1] = new JValue (destSize);
				// Subclass path: a C# subclass gets its own Java class, as with OBRERELSize.
				if (GetType () != typeof (ScaledDimensions)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V", __args);
					return;
				}

				// Direct path for an exact ScaledDimensions: cache the constructor ID once, then
				// create and construct with it.
				if (id_ctor_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
					id_ctor_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args);
			}

			/// <summary>
			/// Delegate for Java calls into a C# override of ScaledDimensions.Center(). This
			/// class's statics are separate from OBRERELSize's fields of the same names.
			/// </summary>
			static Delegate cb_center;
#pragma warning disable 0169
			/// <summary>
			/// Connector for ScaledDimensions.center, named in its Register attribute.
			/// </summary>
			static Delegate GetCenterHandler ()
			{
				if (cb_center == null)
					cb_center = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Center);
				return cb_center;
			}

			/// <summary>
			/// Wraps the ScaledDimensions receiver and returns the override's result as a new local
			/// reference.
			/// </summary>
			static IntPtr n_Center (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize.ScaledDimensions __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize.ScaledDimensions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Center ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of center ()L…ScaledDimensions;. It returns ScaledDimensions, unlike
			/// OBRERELSize.Center(), which returns OBRERELPoint.
			/// </summary>
			static IntPtr id_center;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize.ScaledDimensions']/method[@name='center' and count(parameter)=0]"
			[Register ("center", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize$ScaledDimensions;", "GetCenterHandler")]
			public virtual global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize.ScaledDimensions Center ()
			{
				// Lazy lookup on the nested class_ref.
				if (id_center == IntPtr.Zero)
					id_center = JNIEnv.GetMethodID (class_ref, "center", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize$ScaledDimensions;");
				// The exact-type check compares against typeof(ScaledDimensions), and the
				// non-virtual branch targets the nested class.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize.ScaledDimensions> (JNIEnv.CallObjectMethod (Handle, id_center), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize.ScaledDimensions> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "center", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize$ScaledDimensions;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate for Java calls into a C# override of the argument-less ScaleWithCrop.
			/// </summary>
			static Delegate cb_scaleWithCrop;
#pragma warning disable 0169
			/// <summary>
			/// Connector for ScaledDimensions.scaleWithCrop ()L…ScaledDimensions;.
			/// </summary>
			static Delegate GetScaleWithCropHandler ()
			{
				if (cb_scaleWithCrop == null)
					cb_scaleWithCrop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ScaleWithCrop);
				return cb_scaleWithCrop;
			}

			/// <summary>
			/// Returns the override's ScaledDimensions to Java as a fresh local reference.
			/// </summary>
			static IntPtr n_ScaleWithCrop (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize.ScaledDimensions __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize.ScaledDimensions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ScaleWithCrop ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of scaleWithCrop with no arguments. It returns ScaledDimensions.
			/// </summary>
			static IntPtr id_scaleWithCrop;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize.ScaledDimensions']/method[@name='scaleWithCrop' and count(parameter)=0]"
			[Register ("scaleWithCrop", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize$ScaledDimensions;", "GetScaleWithCropHandler")]
			public virtual global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize.ScaledDimensions ScaleWithCrop ()
			{
				// Lazy lookup on the nested class_ref.
				if (id_scaleWithCrop == IntPtr.Zero)
					id_scaleWithCrop = JNIEnv.GetMethodID (class_ref, "scaleWithCrop", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize$ScaledDimensions;");
				// The result is wrapped with TransferLocalRef. Whether Java returns this object or
				// another is decided in Java.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize.ScaledDimensions> (JNIEnv.CallObjectMethod (Handle, id_scaleWithCrop), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize.ScaledDimensions> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "scaleWithCrop", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize$ScaledDimensions;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate for Java calls into a C# override of the argument-less ScaleWithFill.
			/// </summary>
			static Delegate cb_scaleWithFill;
#pragma warning disable 0169
			/// <summary>
			/// Connector for ScaledDimensions.scaleWithFill.
			/// </summary>
			static Delegate GetScaleWithFillHandler ()
			{
				if (cb_scaleWithFill == null)
					cb_scaleWithFill = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ScaleWithFill);
				return cb_scaleWithFill;
			}

			/// <summary>
			/// Runs the override and returns its ScaledDimensions as a new local reference.
			/// </summary>
			static IntPtr n_ScaleWithFill (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize.ScaledDimensions __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize.ScaledDimensions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ScaleWithFill ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of scaleWithFill ()L…ScaledDimensions;.
			/// </summary>
			static IntPtr id_scaleWithFill;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize.ScaledDimensions']/method[@name='scaleWithFill' and count(parameter)=0]"
			[Register ("scaleWithFill", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize$ScaledDimensions;", "GetScaleWithFillHandler")]
			public virtual global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize.ScaledDimensions ScaleWithFill ()
			{
				// Lazy lookup on the nested class_ref.
				if (id_scaleWithFill == IntPtr.Zero)
					id_scaleWithFill = JNIEnv.GetMethodID (class_ref, "scaleWithFill", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize$ScaledDimensions;");
				// Exact type: virtual call. Subclass: non-virtual call on the nested class.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize.ScaledDimensions> (JNIEnv.CallObjectMethod (Handle, id_scaleWithFill), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize.ScaledDimensions> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "scaleWithFill", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize$ScaledDimensions;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate for Java calls into a C# override of SetDestSize.
			/// </summary>
			static Delegate cb_setDestSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in SetDestSize's Register attribute.
			/// </summary>
			static Delegate GetSetDestSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler ()
			{
				if (cb_setDestSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == null)
					cb_setDestSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDestSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_);
				return cb_setDestSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
			}

			/// <summary>
			/// Wraps the receiver and destSize without taking their references and runs the
			/// override.
			/// </summary>
			static void n_SetDestSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_destSize)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize.ScaledDimensions __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize.ScaledDimensions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize destSize = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_destSize, JniHandleOwnership.DoNotTransfer);
				__this.SetDestSize (destSize);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID of the Java method setDestSize. Unlike the DestSize property, which writes the
			/// field directly, this goes through Java code and can be overridden from C#.
			/// </summary>
			static IntPtr id_setDestSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize.ScaledDimensions']/method[@name='setDestSize' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize']]"
			[Register ("setDestSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V", "GetSetDestSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler")]
			public virtual unsafe void SetDestSize (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize destSize)
			{
				// Lazy lookup on the nested class_ref.
				if (id_setDestSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
					id_setDestSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetMethodID (class_ref, "setDestSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V");
				// destSize's Java reference in the single slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (destSize);
				// Exact type: virtual call. Subclass: non-virtual call, so base.SetDestSize in an
				// override reaches Java's method.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDestSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setDestSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V"), __args);
			}

			/// <summary>
			/// Delegate for Java calls into a C# override of SetSrcSize.
			/// </summary>
			static Delegate cb_setSrcSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in SetSrcSize's Register attribute.
			/// </summary>
			static Delegate GetSetSrcSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler ()
			{
				if (cb_setSrcSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == null)
					cb_setSrcSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSrcSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_);
				return cb_setSrcSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
			}

			/// <summary>
			/// Wraps the receiver and srcSize and runs the override.
			/// </summary>
			static void n_SetSrcSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_srcSize)
			{
				global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize.ScaledDimensions __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize.ScaledDimensions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize srcSize = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_srcSize, JniHandleOwnership.DoNotTransfer);
				__this.SetSrcSize (srcSize);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID of the Java method setSrcSize. The SrcSize property writes the field directly
			/// instead.
			/// </summary>
			static IntPtr id_setSrcSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELSize.ScaledDimensions']/method[@name='setSrcSize' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize']]"
			[Register ("setSrcSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V", "GetSetSrcSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler")]
			public virtual unsafe void SetSrcSize (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize srcSize)
			{
				// Lazy lookup on the nested class_ref.
				if (id_setSrcSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
					id_setSrcSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetMethodID (class_ref, "setSrcSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V");
				// srcSize's Java reference in the single slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (srcSize);
				// The same exact-type rule as SetDestSize.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSrcSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setSrcSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V"), __args);
			}

		}
	}
}
