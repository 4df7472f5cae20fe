/*
 * Exposes the Java class com/brivavan/gocoder/sdk/api/graphics/OBRERELColor to C# by forwarding
 * its members to the Java object through JNI. The static color properties read Java static fields,
 * Alpha reads and writes a Java instance float field, the constructors create the Java object, and
 * the methods call the Java methods of the same name. Each JNI field or method ID is looked up on
 * first use and kept in a static field, resolved against the class reference that class_ref
 * caches. Instance calls compare GetType() with ThresholdType to pick a virtual or non-virtual
 * Java call. The n_ callbacks carry calls made on the Java side back into managed overrides.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Graphics {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java callable wrapper for this
	/// exact type, because the Java class named in the attribute already exists. Managed subclasses
	/// still get their own wrappers, which is why the constructors below treat GetType() !=
	/// typeof(OBRERELColor) separately.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/brivavan/gocoder/sdk/api/graphics/OBRERELColor", DoNotGenerateAcw=true)]
	public class OBRERELColor : global::Java.Lang.Object, global::Java.Lang.IComparable {

		/// <summary>
		/// Java-side compareTo(Object) is routed to the typed overload. The C# cast throws
		/// InvalidCastException for any argument that is not a OBRERELColor, and a null argument
		/// passes through as null.
		/// </summary>
		int global::Java.Lang.IComparable.CompareTo (global::Java.Lang.Object obj)
		{
			return CompareTo ((global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor) obj);
		}

		/// <summary>
		/// Zero until the first read of Black, then holds the JNI field ID. A static field ID stays
		/// valid while the class stays loaded, so one lookup serves every later read.
		/// </summary>
		static IntPtr BLACK_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("BLACK")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor Black {
			get {
				// Two threads can both see zero here and both look the ID up. Each stores an ID
				// for the same field, so the race costs an extra lookup and nothing more.
				if (BLACK_jfieldId == IntPtr.Zero)
					BLACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLACK", "Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;");
				// GetStaticObjectField returns a new local reference on every call. The value is
				// not cached in C#, so each read of Black goes into Java again and reflects
				// whatever the Java field holds at that moment.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BLACK_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, which takes over
				// releasing it. If the Java field holds null, the property returns null despite
				// its non-nullable type.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field-ID pattern as Black. The name and the type signature string must match
		/// the Java declaration exactly, or GetStaticFieldID fails at the first read.
		/// </summary>
		static IntPtr BLUE_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("BLUE")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor Blue {
			get {
				if (BLUE_jfieldId == IntPtr.Zero)
					BLUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUE", "Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BLUE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for the static field CYAN, filled on the first read of Cyan.
		/// </summary>
		static IntPtr CYAN_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("CYAN")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor Cyan {
			get {
				if (CYAN_jfieldId == IntPtr.Zero)
					CYAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CYAN", "Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CYAN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The C# property is Darkgrey, but the lookup uses the Java spelling DARKGREY from the
		/// string, which is the name that must match.
		/// </summary>
		static IntPtr DARKGREY_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("DARKGREY")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor Darkgrey {
			get {
				if (DARKGREY_jfieldId == IntPtr.Zero)
					DARKGREY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DARKGREY", "Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DARKGREY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for GREEN, read fresh through JNI on every access, like the other colors.
		/// </summary>
		static IntPtr GREEN_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("GREEN")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor Green {
			get {
				if (GREEN_jfieldId == IntPtr.Zero)
					GREEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GREEN", "Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GREEN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GREY and DARKGREY below are separate Java fields with separate cached IDs.
		/// </summary>
		static IntPtr GREY_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("GREY")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor Grey {
			get {
				if (GREY_jfieldId == IntPtr.Zero)
					GREY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GREY", "Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GREY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field name LIGHTGREY comes from the string, not from the C# property name
		/// Lightgrey.
		/// </summary>
		static IntPtr LIGHTGREY_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("LIGHTGREY")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor Lightgrey {
			get {
				if (LIGHTGREY_jfieldId == IntPtr.Zero)
					LIGHTGREY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIGHTGREY", "Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LIGHTGREY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for MAGENTA, resolved on the first call to the Magenta getter.
		/// </summary>
		static IntPtr MAGENTA_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("MAGENTA")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor Magenta {
			get {
				if (MAGENTA_jfieldId == IntPtr.Zero)
					MAGENTA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAGENTA", "Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAGENTA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for ORANGE, used only by the Orange getter.
		/// </summary>
		static IntPtr ORANGE_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("ORANGE")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor Orange {
			get {
				if (ORANGE_jfieldId == IntPtr.Zero)
					ORANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ORANGE", "Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ORANGE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for RED, resolved against class_ref with the same object-type signature as the
		/// others.
		/// </summary>
		static IntPtr RED_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("RED")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor Red {
			get {
				if (RED_jfieldId == IntPtr.Zero)
					RED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RED", "Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for WHITE, resolved on the first read of White.
		/// </summary>
		static IntPtr WHITE_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("WHITE")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor White {
			get {
				if (WHITE_jfieldId == IntPtr.Zero)
					WHITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WHITE", "Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WHITE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for YELLOW, the last of the static color fields wrapped here.
		/// </summary>
		static IntPtr YELLOW_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("YELLOW")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor Yellow {
			get {
				if (YELLOW_jfieldId == IntPtr.Zero)
					YELLOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "YELLOW", "Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, YELLOW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One instance field ID is shared by the getter and the setter. Whichever runs first fills
		/// it, using GetFieldID with signature F for a Java float.
		/// </summary>
		static IntPtr alpha_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("alpha")]
		public float Alpha {
			get {
				if (alpha_jfieldId == IntPtr.Zero)
					alpha_jfieldId = JNIEnv.GetFieldID (class_ref, "alpha", "F");
				// Reads the float straight out of the Java object behind this wrapper's Handle, so
				// the value always reflects the Java state.
				return JNIEnv.GetFloatField (Handle, alpha_jfieldId);
			}
			set {
				if (alpha_jfieldId == IntPtr.Zero)
					alpha_jfieldId = JNIEnv.GetFieldID (class_ref, "alpha", "F");
				// Writes the Java field directly. No Java method runs, so nothing on the Java side
				// is invoked when alpha changes through this setter.
				JNIEnv.SetField (Handle, alpha_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the class reference once FindClass has resolved it. class_ref passes it by ref, so
		/// the lookup happens only while it is still zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup and static call in this type goes through this property, so the Java
		/// class must be loadable before any member is used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/graphics/OBRERELColor", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the instance methods below. When the runtime type is a managed subclass, they
		/// call this class's Java implementation non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Instance methods compare GetType() with this. Only an exact OBRERELColor takes the plain
		/// virtual JNI call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OBRERELColor); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object, for example inside
		/// GetObject. transfer states whether this wrapper takes over releasing javaReference.
		/// </summary>
		protected OBRERELColor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, cached for the exact-type path only.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.graphics']/class[@name='OBRERELColor']/constructor[@name='OBRERELColor' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OBRERELColor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the Java object already exists and the runtime is
			// building its managed peer, so no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass must be instantiated as its own Java wrapper class. The class
				// varies by subclass, so the constructor is resolved from GetType() and the
				// signature string each time, with no cached ID.
				if (GetType () != typeof (OBRERELColor)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
					// The two-phase create first allocates the object and binds it to this wrapper
					// with SetHandle, then runs the Java constructor. Virtual calls made by the
					// Java constructor can then already reach this managed object.
					JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
					return;
				}

				// Exact-type path: the constructor ID is cached and reused for every later new
				// OBRERELColor().
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance must come after SetHandle, because it runs the constructor
				// on the object that Handle now refers to.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Method ID of the copy-style constructor that takes another OBRERELColor, cached for the
		/// exact-type path.
		/// </summary>
		static IntPtr id_ctor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.graphics']/class[@name='OBRERELColor']/constructor[@name='OBRERELColor' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.graphics.OBRERELColor']]"
		[Register (".ctor", "(Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)V", "")]
		public unsafe OBRERELColor (global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per Java parameter, in declaration order. The slot count and the order
				// must match the (Lcom/…/OBRERELColor;)V signature passed to both create calls.
				JValue* __args = stackalloc JValue [1];
				// The argument travels as a reference to the Java object behind other, not as a
				// managed copy.
				__args [0] = new JValue (other);
				// The subclass path passes the same one-slot buffer as the exact-type path, so
				// both see the argument in slot 0.
				if (GetType () != typeof (OBRERELColor)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)V", __args);
					return;
				}

				if (id_ctor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ == IntPtr.Zero)
					id_ctor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)V");
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID of the three-float constructor. It is distinct from the (III)V ID below even
		/// though both take three arguments.
		/// </summary>
		static IntPtr id_ctor_FFF;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.graphics']/class[@name='OBRERELColor']/constructor[@name='OBRERELColor' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register (".ctor", "(FFF)V", "")]
		public unsafe OBRERELColor (float r, float g, float b) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// stackalloc memory lives only until this constructor returns. Both create calls
				// finish before then, so the buffer is never read after it is gone.
				JValue* __args = stackalloc JValue [3];
				// Slots follow Java parameter order r, g, b. For example, new OBRERELColor(0.5f,
				// 0.25f, 1f) sends 0.5, 0.25 and 1.0 as Java floats.
				__args [0] = new JValue (r);
				__args [1] = new JValue (g);
				__args [2] = new JValue (b);
				if (GetType () != typeof (OBRERELColor)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(FFF)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(FFF)V", __args);
					return;
				}

				if (id_ctor_FFF == IntPtr.Zero)
					id_ctor_FFF = JNIEnv.GetMethodID (class_ref, "<init>", "(FFF)V");
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_FFF, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_FFF, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID of the four-float constructor, which adds a fourth argument a after r, g and
		/// b.
		/// </summary>
		static IntPtr id_ctor_FFFF;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.graphics']/class[@name='OBRERELColor']/constructor[@name='OBRERELColor' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register (".ctor", "(FFFF)V", "")]
		public unsafe OBRERELColor (float r, float g, float b, float a) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (r);
				__args [1] = new JValue (g);
				__args [2] = new JValue (b);
				// The fourth slot carries a. A four-slot buffer passed with a three-parameter
				// signature would not match, so the count and the (FFFF)V string go together.
				__args [3] = new JValue (a);
				if (GetType () != typeof (OBRERELColor)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(FFFF)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(FFFF)V", __args);
					return;
				}

				if (id_ctor_FFFF == IntPtr.Zero)
					id_ctor_FFFF = JNIEnv.GetMethodID (class_ref, "<init>", "(FFFF)V");
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_FFFF, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_FFFF, __args);
			} finally {
			}
		}

		/// <summary>
		/// C# overload resolution picks this integer form for int literals. For example, new
		/// OBRERELColor(1, 0, 0) binds to (III)V, and reaching (FFF)V needs 1f, 0f, 0f.
		/// </summary>
		static IntPtr id_ctor_III;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.graphics']/class[@name='OBRERELColor']/constructor[@name='OBRERELColor' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(III)V", "")]
		public unsafe OBRERELColor (int r, int g, int b) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The ints are sent unchanged as Java ints. Any scaling or range handling belongs
				// to the Java (III)V constructor, not to this code.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (r);
				__args [1] = new JValue (g);
				__args [2] = new JValue (b);
				if (GetType () != typeof (OBRERELColor)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(III)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(III)V", __args);
					return;
				}

				if (id_ctor_III == IntPtr.Zero)
					id_ctor_III = JNIEnv.GetMethodID (class_ref, "<init>", "(III)V");
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_III, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_III, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID of the four-int constructor, used only when the exact type is OBRERELColor.
		/// </summary>
		static IntPtr id_ctor_IIII;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.graphics']/class[@name='OBRERELColor']/constructor[@name='OBRERELColor' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(IIII)V", "")]
		public unsafe OBRERELColor (int r, int g, int b, int a) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (r);
				__args [1] = new JValue (g);
				__args [2] = new JValue (b);
				__args [3] = new JValue (a);
				if (GetType () != typeof (OBRERELColor)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(IIII)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(IIII)V", __args);
					return;
				}

				if (id_ctor_IIII == IntPtr.Zero)
					id_ctor_IIII = JNIEnv.GetMethodID (class_ref, "<init>", "(IIII)V");
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_IIII, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IIII, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate once it is created, so every Java-to-managed compareTo call
		/// reuses one delegate.
		/// </summary>
		static Delegate cb_compareTo_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third argument of the Register
		/// attribute on CompareTo. Renaming it without changing that string breaks the link.
		/// </summary>
		static Delegate GetCompareTo_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_Handler ()
		{
			if (cb_compareTo_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ == null)
				cb_compareTo_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_);
			return cb_compareTo_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_;
		}

		/// <summary>
		/// Entry point when Java calls compareTo on an object whose managed class overrides
		/// CompareTo.
		/// </summary>
		static int n_CompareTo_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			// DoNotTransfer is used because the references passed into a native callback belong to
			// the JNI call frame and are released by Java when it returns.
			global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// other is declared nullable because Java may pass null here, and it is forwarded as
			// null.
			global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor? other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (native_other, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual CompareTo lets a managed override produce the result that Java
			// receives.
			int __ret = __this.CompareTo (other);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java compareTo with the OBRERELColor parameter type, the typed overload and
		/// not compareTo(Object).
		/// </summary>
		static IntPtr id_compareTo_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.graphics']/class[@name='OBRERELColor']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.graphics.OBRERELColor']]"
		[Register ("compareTo", "(Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)I", "GetCompareTo_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_Handler")]
		public virtual unsafe int CompareTo (global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor? other)
		{
			if (id_compareTo_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ == IntPtr.Zero)
				id_compareTo_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (other);
			int __ret;
			// For a subclass, a virtual Java call would land in the subclass's Java wrapper and
			// come back into the managed override. A base.CompareTo from that override would then
			// recurse without end, so the else branch calls non-virtually on ThresholdClass. The
			// subclass branch looks its ID up on every call instead of caching it.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_compareTo_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compareTo", "(Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Method ID of the static Java fromPacked, which takes one int and returns an
		/// OBRERELColor.
		/// </summary>
		static IntPtr id_fromPacked_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.graphics']/class[@name='OBRERELColor']/method[@name='fromPacked' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromPacked", "(I)Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor? FromPacked (int packedColor)
		{
			// Static methods have no subclass dispatch to choose, so there is no GetType() check
			// here.
			if (id_fromPacked_I == IntPtr.Zero)
				id_fromPacked_I = JNIEnv.GetStaticMethodID (class_ref, "fromPacked", "(I)Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (packedColor);
			// The returned local reference is handed to GetObject. A null from Java comes back as
			// null, which the nullable return type allows.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromPacked_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static and non-virtual. It returns the int form straight from four float channels, and
		/// no OBRERELColor instance is involved on the managed side.
		/// </summary>
		static IntPtr id_packedColor_FFFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.graphics']/class[@name='OBRERELColor']/method[@name='packedColor' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("packedColor", "(FFFF)I", "")]
		public static unsafe int PackedColor (float r, float g, float b, float a)
		{
			if (id_packedColor_FFFF == IntPtr.Zero)
				id_packedColor_FFFF = JNIEnv.GetStaticMethodID (class_ref, "packedColor", "(FFFF)I");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (r);
			__args [1] = new JValue (g);
			__args [2] = new JValue (b);
			__args [3] = new JValue (a);
			// Returns the Java int result unchanged. Any bit layout is defined by the Java method.
			var __ret = JNIEnv.CallStaticIntMethod (class_ref, id_packedColor_FFFF, __args);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for the Java set(OBRERELColor) override route.
		/// </summary>
		static Delegate cb_set_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_;
#pragma warning disable 0169
		static Delegate GetSet_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_Handler ()
		{
			if (cb_set_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ == null)
				cb_set_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_);
			return cb_set_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_;
		}

		/// <summary>
		/// Java reaches this when set(OBRERELColor) is called on an object with a managed override
		/// of Set.
		/// </summary>
		static void n_Set_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (native_other, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual Set overload that takes an OBRERELColor, so the
			// override decides what happens.
			__this.Set (other);
		}
#pragma warning restore 0169

		/// <summary>
		/// One of four Java set overloads. Each has its own ID field, because a JNI method ID is
		/// tied to one signature.
		/// </summary>
		static IntPtr id_set_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.graphics']/class[@name='OBRERELColor']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.graphics.OBRERELColor']]"
		[Register ("set", "(Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)V", "GetSet_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_Handler")]
		public virtual unsafe void Set (global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor other)
		{
			if (id_set_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ == IntPtr.Zero)
				id_set_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ = JNIEnv.GetMethodID (class_ref, "set", "(Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (other);
			// Same dispatch rule as CompareTo: a plain virtual call only for an exact
			// OBRERELColor, and a non-virtual call for subclasses so that base.Set does not loop
			// back.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_set_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for set(FFF), matched to n_Set_FFF by the _JniMarshal_PPFFF_V
		/// delegate type.
		/// </summary>
		static Delegate cb_set_FFF;
#pragma warning disable 0169
		static Delegate GetSet_FFFHandler ()
		{
			if (cb_set_FFF == null)
				cb_set_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFF_V) n_Set_FFF);
			return cb_set_FFF;
		}

		/// <summary>
		/// The floats arrive as plain values from Java, so no references need wrapping besides
		/// this.
		/// </summary>
		static void n_Set_FFF (IntPtr jnienv, IntPtr native__this, float r, float g, float b)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set (r, g, b);
		}
#pragma warning restore 0169

		static IntPtr id_set_FFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.graphics']/class[@name='OBRERELColor']/method[@name='set' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("set", "(FFF)V", "GetSet_FFFHandler")]
		public virtual unsafe void Set (float r, float g, float b)
		{
			// Resolved against class_ref, so the ID names the set(FFF) declared on this Java
			// class.
			if (id_set_FFF == IntPtr.Zero)
				id_set_FFF = JNIEnv.GetMethodID (class_ref, "set", "(FFF)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (r);
			__args [1] = new JValue (g);
			__args [2] = new JValue (b);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_set_FFF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(FFF)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for the four-float set overload.
		/// </summary>
		static Delegate cb_set_FFFF;
#pragma warning disable 0169
		static Delegate GetSet_FFFFHandler ()
		{
			if (cb_set_FFFF == null)
				cb_set_FFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFF_V) n_Set_FFFF);
			return cb_set_FFFF;
		}

		/// <summary>
		/// Forwards r, g, b and a in Java parameter order to the virtual four-float Set.
		/// </summary>
		static void n_Set_FFFF (IntPtr jnienv, IntPtr native__this, float r, float g, float b, float a)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set (r, g, b, a);
		}
#pragma warning restore 0169

		static IntPtr id_set_FFFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.graphics']/class[@name='OBRERELColor']/method[@name='set' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("set", "(FFFF)V", "GetSet_FFFFHandler")]
		public virtual unsafe void Set (float r, float g, float b, float a)
		{
			// The ID for set(FFFF) is separate from set(FFF). Mixing the two would call the wrong
			// Java method.
			if (id_set_FFFF == IntPtr.Zero)
				id_set_FFFF = JNIEnv.GetMethodID (class_ref, "set", "(FFFF)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (r);
			__args [1] = new JValue (g);
			__args [2] = new JValue (b);
			__args [3] = new JValue (a);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_set_FFFF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(FFFF)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for set(I).
		/// </summary>
		static Delegate cb_set_I;
#pragma warning disable 0169
		static Delegate GetSet_IHandler ()
		{
			if (cb_set_I == null)
				cb_set_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Set_I);
			return cb_set_I;
		}

		static void n_Set_I (IntPtr jnienv, IntPtr native__this, int packedColor)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int is passed through unchanged, so a managed override receives the same
			// packedColor value Java passed.
			__this.Set (packedColor);
		}
#pragma warning restore 0169

		static IntPtr id_set_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.graphics']/class[@name='OBRERELColor']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("set", "(I)V", "GetSet_IHandler")]
		public virtual unsafe void Set (int packedColor)
		{
			// The C# overloads Set(int) and Set(float, float, float) map to the distinct Java
			// signatures (I)V and (FFF)V, and C# overload rules choose between them by argument
			// types.
			if (id_set_I == IntPtr.Zero)
				id_set_I = JNIEnv.GetMethodID (class_ref, "set", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (packedColor);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_set_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(I)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for toArray, which returns an object reference to Java.
		/// </summary>
		static Delegate cb_toArray;
#pragma warning disable 0169
		static Delegate GetToArrayHandler ()
		{
			if (cb_toArray == null)
				cb_toArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToArray);
			return cb_toArray;
		}

		static IntPtr n_ToArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override returns float[]. NewArray turns it into a Java float[] local
			// reference, because the callback must hand Java a JNI reference and not a managed
			// array.
			return JNIEnv.NewArray (__this.ToArray ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of toArray with signature ()[F, a Java float array.
		/// </summary>
		static IntPtr id_toArray;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.graphics']/class[@name='OBRERELColor']/method[@name='toArray' and count(parameter)=0]"
		[Register ("toArray", "()[F", "GetToArrayHandler")]
		public virtual unsafe float[] ToArray ()
		{
			if (id_toArray == IntPtr.Zero)
				id_toArray = JNIEnv.GetMethodID (class_ref, "toArray", "()[F");
			// TransferLocalRef lets GetArray release the Java array reference after it builds the
			// managed float[]. The subclass branch calls non-virtually to avoid re-entering a
			// managed override.
			if (GetType () == ThresholdType)
				return (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_toArray), JniHandleOwnership.TransferLocalRef, typeof (float));
			else
				return (float[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toArray", "()[F")), JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		/// <summary>
		/// Cached callback delegate for toPacked.
		/// </summary>
		static Delegate cb_toPacked;
#pragma warning disable 0169
		static Delegate GetToPackedHandler ()
		{
			if (cb_toPacked == null)
				cb_toPacked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ToPacked);
			return cb_toPacked;
		}

		static int n_ToPacked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed override's int goes back to Java as the return value of toPacked.
			return __this.ToPacked ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of the no-argument toPacked, returning a Java int.
		/// </summary>
		static IntPtr id_toPacked;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.graphics']/class[@name='OBRERELColor']/method[@name='toPacked' and count(parameter)=0]"
		[Register ("toPacked", "()I", "GetToPackedHandler")]
		public virtual int ToPacked ()
		{
			if (id_toPacked == IntPtr.Zero)
				id_toPacked = JNIEnv.GetMethodID (class_ref, "toPacked", "()I");
			// No arguments are needed, so this method has no stackalloc buffer and no unsafe
			// modifier. The dispatch choice is the same as in the other instance methods.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_toPacked);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toPacked", "()I"));
		}

		/// <summary>
		/// Cached callback delegate for validate, which returns a Java boolean.
		/// </summary>
		static Delegate cb_validate;
#pragma warning disable 0169
		static Delegate GetValidateHandler ()
		{
			if (cb_validate == null)
				cb_validate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Validate);
			return cb_validate;
		}

		/// <summary>
		/// Java receives the bool returned by the managed Validate, which lets an override decide
		/// the result.
		/// </summary>
		static bool n_Validate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Validate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of the instance method validate, signature ()Z.
		/// </summary>
		static IntPtr id_validate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.graphics']/class[@name='OBRERELColor']/method[@name='validate' and count(parameter)=0]"
		[Register ("validate", "()Z", "GetValidateHandler")]
		public virtual bool Validate ()
		{
			if (id_validate == IntPtr.Zero)
				id_validate = JNIEnv.GetMethodID (class_ref, "validate", "()Z");
			// Returns whatever the Java validate returns. What it checks is defined on the Java
			// side.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_validate);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validate", "()Z"));
		}

		/// <summary>
		/// Method ID of the static validateColor, which takes four floats and is separate from the
		/// instance Validate.
		/// </summary>
		static IntPtr id_validateColor_FFFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.graphics']/class[@name='OBRERELColor']/method[@name='validateColor' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("validateColor", "(FFFF)Z", "")]
		public static unsafe bool ValidateColor (float r, float g, float b, float a)
		{
			if (id_validateColor_FFFF == IntPtr.Zero)
				id_validateColor_FFFF = JNIEnv.GetStaticMethodID (class_ref, "validateColor", "(FFFF)Z");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (r);
			__args [1] = new JValue (g);
			__args [2] = new JValue (b);
			__args [3] = new JValue (a);
			// Static call, so no object and no dispatch check are involved. The four channels are
			// judged by Java without creating an OBRERELColor.
			var __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_validateColor_FFFF, __args);
			return __ret;
		}

	}
}
