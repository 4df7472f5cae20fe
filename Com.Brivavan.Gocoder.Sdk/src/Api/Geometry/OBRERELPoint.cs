/*
 * Wraps a Java point class with integer x and y fields so managed code can use it through JNI.
 * Each member looks up a JNI field or method id once, caches it in a static IntPtr, packs its
 * arguments into a stack JValue array and calls the Java object held in Handle. Instance methods
 * compare the runtime type with ThresholdType: for this exact type they dispatch virtually, and
 * for a managed subclass they call this Java class nonvirtually. In the other direction, Register
 * names a handler that builds a marshalling delegate, and Java invokes the matching n_ method,
 * which finds the managed peer and calls the virtual member. The static Distance and Label methods
 * and the constructors register no handler, so Java never dispatches them to managed code.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Geometry
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/geometry/OBRERELPoint", DoNotGenerateAcw=true)]
	public class OBRERELPoint : global::Java.Lang.Object, global::Java.Lang.IComparable, global::Java.IO.ISerializable {

		/// <summary>
		/// Cached JNI field id for the Java int field x. IntPtr.Zero means it has not been looked
		/// up yet, and the first use of either X accessor fills it. The getter and the setter share
		/// this one id.
		/// </summary>
		static IntPtr x_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/field[@name='x']"
		[Register ("x")]
		public int X {
			// Reads the Java field directly rather than calling getX, so a managed override of
			// GetX does not change what X returns. "I" is the JNI type code for a Java int.
			get {
				if (x_jfieldId == IntPtr.Zero)
					x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "I");
				return JNIEnv.GetIntField (Handle, x_jfieldId);
			}
			// Writes the field straight on the Java object. This bypasses SetX, Set and any
			// managed overrides of them, so logic placed in those overrides does not run when X is
			// assigned.
			set {
				if (x_jfieldId == IntPtr.Zero)
					x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "I");
				try {
					JNIEnv.SetField (Handle, x_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field id for y. Either Y accessor fills it on first use, in the same way as
		/// x_jfieldId.
		/// </summary>
		static IntPtr y_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/field[@name='y']"
		[Register ("y")]
		public int Y {
			// Like X, this reads the Java field y through the cached id and does not go through
			// getY.
			get {
				if (y_jfieldId == IntPtr.Zero)
					y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "I");
				return JNIEnv.GetIntField (Handle, y_jfieldId);
			}
			// Assigning Y writes the field directly and skips SetY and any managed override of it.
			set {
				if (y_jfieldId == IntPtr.Zero)
					y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "I");
				try {
					JNIEnv.SetField (Handle, y_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it. class_ref passes it by
		/// ref, so the lookup by name happens only while it is still zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method id lookup in this class goes through this property. If the class
		/// cannot be found under this JNI name, each member fails at its first call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/geometry/OBRERELPoint", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary between Java and managed code.
		/// Instance methods compare GetType() with ThresholdType to choose between a virtual call
		/// and a nonvirtual call on this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OBRERELPoint); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object. transfer says whether the wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected OBRERELPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Method id of the Java no-argument constructor. It is cached after the first direct
		/// construction of this exact type.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/constructor[@name='OBRERELPoint' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public OBRERELPoint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle after the base call means the peer already has a Java object, so a
			// second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of that subclass's
				// own Java type. Creation therefore goes by the managed type and the signature
				// rather than by this class's cached constructor id.
				if (GetType () != typeof (OBRERELPoint)) {
					// StartCreateInstance allocates the Java object and SetHandle takes ownership
					// of its local reference. FinishCreateInstance then runs the constructor, so
					// Handle is already set when the constructor body executes.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact type, the constructor id is looked up once and reused, and the
				// object is created from class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached id of the constructor that takes another instance of this class.
		/// </summary>
		static IntPtr id_ctor_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/constructor[@name='OBRERELPoint' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELPoint']]"
		[Register (".ctor", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)V", "")]
		public unsafe OBRERELPoint (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early, as in the parameterless constructor, when the peer already owns a
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single argument is packed as an object JValue from other's Java handle. The
				// stack array exists only for the duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (other);
				// Subclass path, as in the parameterless constructor. It passes the same argument
				// array to both creation steps.
				if (GetType () != typeof (OBRERELPoint)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)V", __args);
					return;
				}

				if (id_ctor_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ == IntPtr.Zero)
					id_ctor_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached id of the Java constructor that takes two ints.
		/// </summary>
		static IntPtr id_ctor_II;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/constructor[@name='OBRERELPoint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe OBRERELPoint (int x, int y) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments go in signature order. For new OBRERELPoint(3, 4), __args[0] holds 3
				// and __args[1] holds 4, matching "(II)V".
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (x);
				__args [1] = new JValue (y);
				// The subclass path creates the subclass's Java type with the same two arguments.
				if (GetType () != typeof (OBRERELPoint)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(II)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(II)V", __args);
					return;
				}

				// For the exact type, this looks up and caches the (II)V constructor id, then
				// allocates and initializes the object through class_ref.
				if (id_ctor_II == IntPtr.Zero)
					id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_II, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, __args);
			} finally {
			}
		}

		/// <summary>
		/// Bridges the Java Comparable interface to the typed overload. The cast passes null
		/// through as null and throws InvalidCastException for an argument whose managed type is
		/// not OBRERELPoint.
		/// </summary>
		int global::Java.Lang.IComparable.CompareTo (Java.Lang.Object obj)
		{
			return CompareTo ((global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint) obj);
		}

		/// <summary>
		/// Holds the delegate once it is built, so the marshalling wrapper is created only once.
		/// </summary>
		static Delegate cb_compareTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute of CompareTo(OBRERELPoint). The runtime
		/// calls it when registering a managed subclass that overrides that method, and Java
		/// invokes the delegate it returns.
		/// </summary>
		static Delegate GetCompareTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_Handler ()
		{
			if (cb_compareTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ == null)
				cb_compareTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_);
			return cb_compareTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_;
		}

		/// <summary>
		/// Entry point from Java. Both handles belong to the caller, so they are wrapped with
		/// DoNotTransfer and not released here. The call goes through the virtual CompareTo, so a
		/// managed override runs.
		/// </summary>
		static int n_CompareTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (native_other, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CompareTo (other);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of compareTo(OBRERELPoint), used only on the exact-type path.
		/// </summary>
		static IntPtr id_compareTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELPoint']]"
		[Register ("compareTo", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)I", "GetCompareTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_Handler")]
		public virtual unsafe int CompareTo (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint other)
		{
			if (id_compareTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ == IntPtr.Zero)
				id_compareTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (other);

				// For the exact type, Java is called virtually. For a managed subclass, a virtual
				// call would reach the subclass's Java wrapper, which forwards back to the managed
				// override, so base.CompareTo called from that override would recurse. The
				// nonvirtual call on ThresholdClass avoids this, and its id is looked up on each
				// call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_compareTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compareTo", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for compareTo(int, int), built once by GetCompareTo_IIHandler.
		/// </summary>
		static Delegate cb_compareTo_II;
#pragma warning disable 0169
		static Delegate GetCompareTo_IIHandler ()
		{
			if (cb_compareTo_II == null)
				cb_compareTo_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_CompareTo_II);
			return cb_compareTo_II;
		}

		/// <summary>
		/// Java passes the two ints by value, so only the receiver handle needs wrapping, and it is
		/// borrowed with DoNotTransfer.
		/// </summary>
		static int n_CompareTo_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CompareTo (x, y);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_compareTo_II;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("compareTo", "(II)I", "GetCompareTo_IIHandler")]
		public virtual unsafe int CompareTo (int x, int y)
		{
			// The two coordinates travel as separate int JValues, x then y. Dispatch follows the
			// same exact-type versus subclass rule as the object overload.
			if (id_compareTo_II == IntPtr.Zero)
				id_compareTo_II = JNIEnv.GetMethodID (class_ref, "compareTo", "(II)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (x);
				__args [1] = new JValue (y);

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_compareTo_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compareTo", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached id of the static distance method. It has no connector, so it is never dispatched
		/// to a managed override.
		/// </summary>
		static IntPtr id_distance_IIII;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/method[@name='distance' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("distance", "(IIII)D", "")]
		public static unsafe double Distance (int x1, int y1, int x2, int y2)
		{
			// The id is looked up with GetStaticMethodID because distance is static, and the call
			// goes to class_ref because there is no instance.
			if (id_distance_IIII == IntPtr.Zero)
				id_distance_IIII = JNIEnv.GetStaticMethodID (class_ref, "distance", "(IIII)D");
			try {
				// The four ints go in order. Distance(1, 2, 7, 10) sends __args[0]=1, [1]=2, [2]=7
				// and [3]=10, which Java reads as x1, y1, x2 and y2. The double result is returned
				// unchanged.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (x1);
				__args [1] = new JValue (y1);
				__args [2] = new JValue (x2);
				__args [3] = new JValue (y2);
				double __ret = JNIEnv.CallStaticDoubleMethod (class_ref, id_distance_IIII, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for distanceTo(OBRERELPoint), built by the handler below it.
		/// </summary>
		static Delegate cb_distanceTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_;
#pragma warning disable 0169
		static Delegate GetDistanceTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_Handler ()
		{
			if (cb_distanceTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ == null)
				cb_distanceTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_D) n_DistanceTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_);
			return cb_distanceTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_;
		}

		/// <summary>
		/// Java calls this for a managed distanceTo(OBRERELPoint) override. The handles are
		/// borrowed, as in n_CompareTo.
		/// </summary>
		static double n_DistanceTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (native_other, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.DistanceTo (other);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id for distanceTo(OBRERELPoint), used when the runtime type is exactly this
		/// class.
		/// </summary>
		static IntPtr id_distanceTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/method[@name='distanceTo' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELPoint']]"
		[Register ("distanceTo", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)D", "GetDistanceTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_Handler")]
		public virtual unsafe double DistanceTo (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint other)
		{
			if (id_distanceTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ == IntPtr.Zero)
				id_distanceTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ = JNIEnv.GetMethodID (class_ref, "distanceTo", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)D");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (other);

				// Uses the same dispatch rule as CompareTo: a virtual call for this exact type,
				// and a nonvirtual call on the Java class for a subclass so a base call from an
				// override does not loop back.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_distanceTo_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_, __args);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "distanceTo", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)D"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for distanceTo(int, int).
		/// </summary>
		static Delegate cb_distanceTo_II;
#pragma warning disable 0169
		static Delegate GetDistanceTo_IIHandler ()
		{
			if (cb_distanceTo_II == null)
				cb_distanceTo_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_D) n_DistanceTo_II);
			return cb_distanceTo_II;
		}

		/// <summary>
		/// The receiver is borrowed and the ints arrive by value. The call dispatches virtually to
		/// DistanceTo(int, int).
		/// </summary>
		static double n_DistanceTo_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.DistanceTo (x, y);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_distanceTo_II;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/method[@name='distanceTo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("distanceTo", "(II)D", "GetDistanceTo_IIHandler")]
		public virtual unsafe double DistanceTo (int x, int y)
		{
			if (id_distanceTo_II == IntPtr.Zero)
				id_distanceTo_II = JNIEnv.GetMethodID (class_ref, "distanceTo", "(II)D");
			try {
				// x and y are sent as two int JValues in that order, and the Java double comes
				// back as it is.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (x);
				__args [1] = new JValue (y);

				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_distanceTo_II, __args);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "distanceTo", "(II)D"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for equals(int, int). This overload and the four-int one are separate
		/// Java methods with their own ids and handlers.
		/// </summary>
		static Delegate cb_equals_II;
#pragma warning disable 0169
		static Delegate GetEquals_IIHandler ()
		{
			if (cb_equals_II == null)
				cb_equals_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_Equals_II);
			return cb_equals_II;
		}

		/// <summary>
		/// The JNI boolean from Java's call is produced by the virtual Equals and returned as a
		/// managed bool.
		/// </summary>
		static bool n_Equals_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Equals (x, y);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_equals_II;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("equals", "(II)Z", "GetEquals_IIHandler")]
		public virtual unsafe bool Equals (int x, int y)
		{
			// Neither Equals overload overrides object.Equals(object). They bind only the Java
			// equals methods that take int parameters.
			if (id_equals_II == IntPtr.Zero)
				id_equals_II = JNIEnv.GetMethodID (class_ref, "equals", "(II)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (x);
				__args [1] = new JValue (y);

				// Exact-type versus subclass dispatch works as elsewhere, using the Boolean call
				// variants for the Z return type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_equals_II, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "equals", "(II)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the four-int equals.
		/// </summary>
		static Delegate cb_equals_IIII;
#pragma warning disable 0169
		static Delegate GetEquals_IIIIHandler ()
		{
			if (cb_equals_IIII == null)
				cb_equals_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_Z) n_Equals_IIII);
			return cb_equals_IIII;
		}

		/// <summary>
		/// The receiver is borrowed, and the four ints pass through unchanged in order x1, y1, x2,
		/// y2.
		/// </summary>
		static bool n_Equals_IIII (IntPtr jnienv, IntPtr native__this, int x1, int y1, int x2, int y2)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Equals (x1, y1, x2, y2);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_equals_IIII;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/method[@name='equals' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("equals", "(IIII)Z", "GetEquals_IIIIHandler")]
		public virtual unsafe bool Equals (int x1, int y1, int x2, int y2)
		{
			if (id_equals_IIII == IntPtr.Zero)
				id_equals_IIII = JNIEnv.GetMethodID (class_ref, "equals", "(IIII)Z");
			try {
				// Equals(1, 2, 1, 2) sends __args[0..3] as 1, 2, 1 and 2. What counts as equal is
				// decided by the Java method.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (x1);
				__args [1] = new JValue (y1);
				__args [2] = new JValue (x2);
				__args [3] = new JValue (y2);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_equals_IIII, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "equals", "(IIII)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getX.
		/// </summary>
		static Delegate cb_getX;
#pragma warning disable 0169
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetX);
			return cb_getX;
		}

		/// <summary>
		/// Lets a managed override of GetX answer Java callers of getX. The X property still reads
		/// the field directly.
		/// </summary>
		static int n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetX ();
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getX;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()I", "GetGetXHandler")]
		public virtual int GetX ()
		{
			// No argument array is needed, so this member has no stackalloc and no try block.
			if (id_getX == IntPtr.Zero)
				id_getX = JNIEnv.GetMethodID (class_ref, "getX", "()I");
			// For the exact type the call is virtual. For a subclass it is nonvirtual on the Java
			// class, so base.GetX() from an override reaches Java instead of the override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getX);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getX", "()I"));
		}

		/// <summary>
		/// Delegate cache for getY.
		/// </summary>
		static Delegate cb_getY;
#pragma warning disable 0169
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetY);
			return cb_getY;
		}

		/// <summary>
		/// Works like n_GetX, but for y: a managed GetY override answers Java's getY, while the Y
		/// property reads the field directly.
		/// </summary>
		static int n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetY ();
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getY;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()I", "GetGetYHandler")]
		public virtual int GetY ()
		{
			if (id_getY == IntPtr.Zero)
				id_getY = JNIEnv.GetMethodID (class_ref, "getY", "()I");
			// Uses the same dispatch rule as GetX.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getY);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getY", "()I"));
		}

		/// <summary>
		/// Delegate cache for invert, which takes and returns nothing.
		/// </summary>
		static Delegate cb_invert;
#pragma warning disable 0169
		static Delegate GetInvertHandler ()
		{
			if (cb_invert == null)
				cb_invert = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Invert);
			return cb_invert;
		}

		/// <summary>
		/// Void callback, so nothing is returned to Java. Any change is made by the managed Invert
		/// on __this.
		/// </summary>
		static void n_Invert (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Invert ();
		}
#pragma warning restore 0169

		static IntPtr id_invert;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/method[@name='invert' and count(parameter)=0]"
		[Register ("invert", "()V", "GetInvertHandler")]
		public virtual void Invert ()
		{
			if (id_invert == IntPtr.Zero)
				id_invert = JNIEnv.GetMethodID (class_ref, "invert", "()V");
			// Nothing is returned; any effect happens on the Java object behind Handle.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_invert);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "invert", "()V"));
		}

		/// <summary>
		/// Delegate cache for inverted, which returns a point.
		/// </summary>
		static Delegate cb_inverted;
#pragma warning disable 0169
		static Delegate GetInvertedHandler ()
		{
			if (cb_inverted == null)
				cb_inverted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inverted);
			return cb_inverted;
		}

		/// <summary>
		/// The managed result is handed back to Java as a new local JNI reference made by
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_Inverted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Inverted ());
		}
#pragma warning restore 0169

		static IntPtr id_inverted;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/method[@name='inverted' and count(parameter)=0]"
		[Register ("inverted", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;", "GetInvertedHandler")]
		public virtual global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint Inverted ()
		{
			if (id_inverted == IntPtr.Zero)
				id_inverted = JNIEnv.GetMethodID (class_ref, "inverted", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;");
			// The returned local reference is wrapped with TransferLocalRef, so the wrapper takes
			// ownership of it. GetObject may return an existing managed peer for the same Java
			// object.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (JNIEnv.CallObjectMethod  (Handle, id_inverted), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "inverted", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached id of the static label method, which returns a Java string.
		/// </summary>
		static IntPtr id_label_II;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/method[@name='label' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("label", "(II)Ljava/lang/String;", "")]
		public static unsafe string Label (int x, int y)
		{
			if (id_label_II == IntPtr.Zero)
				id_label_II = JNIEnv.GetStaticMethodID (class_ref, "label", "(II)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (x);
				__args [1] = new JValue (y);
				// GetString converts the returned java.lang.String into a managed string, and
				// TransferLocalRef releases the local reference. Label(3, 4) sends 3 and then 4.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_label_II, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for set(OBRERELPoint).
		/// </summary>
		static Delegate cb_set_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_;
#pragma warning disable 0169
		static Delegate GetSet_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_Handler ()
		{
			if (cb_set_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ == null)
				cb_set_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_);
			return cb_set_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_;
		}

		/// <summary>
		/// Java calls this for a managed set(OBRERELPoint) override. other may wrap any Java
		/// instance of the class, including a managed subclass.
		/// </summary>
		static void n_Set_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (native_other, JniHandleOwnership.DoNotTransfer);
			__this.Set (other);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id for set(OBRERELPoint).
		/// </summary>
		static IntPtr id_set_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELPoint']]"
		[Register ("set", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)V", "GetSet_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_Handler")]
		public virtual unsafe void Set (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint other)
		{
			if (id_set_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ == IntPtr.Zero)
				id_set_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ = JNIEnv.GetMethodID (class_ref, "set", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The other point is passed by its Java handle, so Java works with that Java
				// object itself, not with a managed snapshot of its values.
				__args [0] = new JValue (other);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_set_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for set(int, int).
		/// </summary>
		static Delegate cb_set_II;
#pragma warning disable 0169
		static Delegate GetSet_IIHandler ()
		{
			if (cb_set_II == null)
				cb_set_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Set_II);
			return cb_set_II;
		}

		/// <summary>
		/// The receiver is borrowed, and both ints are forwarded to the virtual Set(int, int).
		/// </summary>
		static void n_Set_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set (x, y);
		}
#pragma warning restore 0169

		static IntPtr id_set_II;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("set", "(II)V", "GetSet_IIHandler")]
		public virtual unsafe void Set (int x, int y)
		{
			if (id_set_II == IntPtr.Zero)
				id_set_II = JNIEnv.GetMethodID (class_ref, "set", "(II)V");
			try {
				// Set(5, 6) sends __args[0]=5 and __args[1]=6. Unlike assigning the X and Y
				// properties, this goes through Java's set method and any override of it.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (x);
				__args [1] = new JValue (y);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_set_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setX.
		/// </summary>
		static Delegate cb_setX_I;
#pragma warning disable 0169
		static Delegate GetSetX_IHandler ()
		{
			if (cb_setX_I == null)
				cb_setX_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetX_I);
			return cb_setX_I;
		}

		/// <summary>
		/// Lets a managed SetX override run when Java calls setX.
		/// </summary>
		static void n_SetX_I (IntPtr jnienv, IntPtr native__this, int x)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetX (x);
		}
#pragma warning restore 0169

		static IntPtr id_setX_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setX", "(I)V", "GetSetX_IHandler")]
		public virtual unsafe void SetX (int x)
		{
			if (id_setX_I == IntPtr.Zero)
				id_setX_I = JNIEnv.GetMethodID (class_ref, "setX", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (x);

				// Takes a single int argument and dispatches as elsewhere. SetX goes through the
				// Java method, whereas the X setter writes the field.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setX_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setX", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setY.
		/// </summary>
		static Delegate cb_setY_I;
#pragma warning disable 0169
		static Delegate GetSetY_IHandler ()
		{
			if (cb_setY_I == null)
				cb_setY_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetY_I);
			return cb_setY_I;
		}

		/// <summary>
		/// Forwards Java's setY to the virtual SetY, so a managed override runs.
		/// </summary>
		static void n_SetY_I (IntPtr jnienv, IntPtr native__this, int y)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetY (y);
		}
#pragma warning restore 0169

		static IntPtr id_setY_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.geometry']/class[@name='OBRERELPoint']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setY", "(I)V", "GetSetY_IHandler")]
		public virtual unsafe void SetY (int y)
		{
			if (id_setY_I == IntPtr.Zero)
				id_setY_I = JNIEnv.GetMethodID (class_ref, "setY", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (y);

				// Uses the same dispatch as SetX, but for y. Assigning the Y property skips this
				// method.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setY_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setY", "(I)V"), __args);
			} finally {
			}
		}

	}
}
