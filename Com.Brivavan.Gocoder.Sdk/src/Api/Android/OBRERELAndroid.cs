/*
 * Wraps a Java class of static conversion helpers so managed code can call it through JNI. Each
 * static method follows the same path: it looks up and caches its Java method ID on first use,
 * packs its one argument into a JValue, and calls the Java static method. Object results come back
 * as local references handed to a managed wrapper, while the int result is returned directly. All
 * members share the class reference resolved by class_ref, which is cached in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Android
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type, so the
	/// Java class with this name must already exist at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/android/OBRERELAndroid", DoNotGenerateAcw=true)]
	public class OBRERELAndroid : global::Java.Lang.Object {

		/// <summary>
		/// Filled in by JNIEnv.FindClass through class_ref on first access and reused by every
		/// member afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer tells the base whether
		/// this wrapper takes over the reference it is given.
		/// </summary>
		protected OBRERELAndroid (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the JNI ID of the Java no-argument constructor; IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public OBRERELAndroid ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the base has attached an existing Java object, so
			// creating a second peer here would replace it.
			if (Handle != IntPtr.Zero)
				return;


			// A managed subclass needs a Java peer of its own registered type so that overrides
			// are reachable from Java, so the peer is created from GetType() rather than from the
			// cached OBRERELAndroid constructor.
			if (GetType () != typeof (OBRERELAndroid)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once, on the first direct construction, and reused
			// for later instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the Java object and hands its local reference to this
			// wrapper. FinishCreateInstance then runs the Java constructor on that handle, so the
			// handle must be set before that call.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Each static method caches its own ID in a field like this, so the lookup by name and
		/// signature happens only on the first call.
		/// </summary>
		static IntPtr id_CameraSizeToWZSize_Landroid_hardware_Camera_Size_;
		[Register ("CameraSizeToWZSize", "(Landroid/hardware/Camera$Size;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize CameraSizeToWZSize (global::Android.Hardware.Camera.Size cameraSize)
		{
			if (id_CameraSizeToWZSize_Landroid_hardware_Camera_Size_ == IntPtr.Zero)
				id_CameraSizeToWZSize_Landroid_hardware_Camera_Size_ = JNIEnv.GetStaticMethodID (class_ref, "CameraSizeToWZSize", "(Landroid/hardware/Camera$Size;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
			// One slot is enough because the Java method takes a single argument; the buffer lives
			// only for the duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cameraSize);
			// TransferLocalRef gives the returned local reference to the managed wrapper, so it is
			// not released separately here.
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallStaticObjectMethod  (class_ref, id_CameraSizeToWZSize_Landroid_hardware_Camera_Size_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_ColorToWZColor_I;
		[Register ("ColorToWZColor", "(I)Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor ColorToWZColor (int color)
		{
			if (id_ColorToWZColor_I == IntPtr.Zero)
				id_ColorToWZColor_I = JNIEnv.GetStaticMethodID (class_ref, "ColorToWZColor", "(I)Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (color);
			global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ColorToWZColor_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_PointToWZPoint_Landroid_graphics_Point_;
		/// <summary>
		/// The Java signature returns OBRERELSize, not OBRERELPoint, so the managed return type matches
		/// it; changing either one alone breaks the binding when the method ID is looked up.
		/// </summary>
		[Register ("PointToWZPoint", "(Landroid/graphics/Point;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize PointToWZPoint (global::Android.Graphics.Point point)
		{
			if (id_PointToWZPoint_Landroid_graphics_Point_ == IntPtr.Zero)
				id_PointToWZPoint_Landroid_graphics_Point_ = JNIEnv.GetStaticMethodID (class_ref, "PointToWZPoint", "(Landroid/graphics/Point;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (point);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallStaticObjectMethod  (class_ref, id_PointToWZPoint_Landroid_graphics_Point_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_WZColorToColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_;
		[Register ("WZColorToColor", "(Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)I", "")]
		public static unsafe int WZColorToColor (global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor wzColor)
		{
			if (id_WZColorToColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ == IntPtr.Zero)
				id_WZColorToColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ = JNIEnv.GetStaticMethodID (class_ref, "WZColorToColor", "(Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (wzColor);
			// A Java int comes back as a plain value, so no wrapper or reference ownership is
			// involved.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_WZColorToColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_, __args);
			return __ret;
		}

		static IntPtr id_WZPointToPoint_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_;
		[Register ("WZPointToPoint", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)Landroid/graphics/Point;", "")]
		public static unsafe global::Android.Graphics.Point WZPointToPoint (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint wzPoint)
		{
			if (id_WZPointToPoint_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ == IntPtr.Zero)
				id_WZPointToPoint_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ = JNIEnv.GetStaticMethodID (class_ref, "WZPointToPoint", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)Landroid/graphics/Point;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (wzPoint);
			global::Android.Graphics.Point __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (JNIEnv.CallStaticObjectMethod  (class_ref, id_WZPointToPoint_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// The new modifier hides the base member so calls in this class resolve against this Java
		/// class name rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/android/OBRERELAndroid", ref java_class_handle); }
		}

		/// <summary>
		/// Together with ThresholdType, this reports this class to the base so it can tell calls on
		/// this exact type apart from calls on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OBRERELAndroid); }
		}

	}
}
