/*
 * Exposes the Java class com/brivavan/gocoder/sdk/api/android/graphics/OBRERELBitmap to .NET code,
 * with every member forwarding to the Java object through JNI. JNI field and method IDs are kept
 * in static fields, looked up on first use and then shared by all instances. The protected
 * properties read and write the Java fields directly. The public members call Java methods, using
 * virtual dispatch for this exact type and a nonvirtual call when a managed subclass is the
 * caller. The static n_ methods, reached through the cached delegates returned by the Get…Handler
 * methods, carry calls from Java back into managed overrides. Each constructor creates and
 * attaches the Java object before the Java constructor body runs.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/android/graphics/OBRERELBitmap", DoNotGenerateAcw=true)]
	public class OBRERELBitmap : global::Java.Lang.Object, global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/field[@name='BOTTOM']"
		[Register ("BOTTOM")]
		public const int Bottom = (int) -5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/field[@name='CENTER']"
		[Register ("CENTER")]
		public const int Center = (int) -1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/field[@name='CURRENT_SIZE']"
		[Register ("CURRENT_SIZE")]
		public const int CurrentSize = (int) -9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/field[@name='FRAME_HEIGHT']"
		[Register ("FRAME_HEIGHT")]
		public const int FrameHeight = (int) -7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/field[@name='FRAME_WIDTH']"
		[Register ("FRAME_WIDTH")]
		public const int FrameWidth = (int) -6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/field[@name='LEFT']"
		[Register ("LEFT")]
		public const int Left = (int) -2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/field[@name='ORIGINAL_SIZE']"
		[Register ("ORIGINAL_SIZE")]
		public const int OriginalSize = (int) -8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/field[@name='RIGHT']"
		[Register ("RIGHT")]
		public const int Right = (int) -3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/field[@name='SURFACE_HEIGHT']"
		[Register ("SURFACE_HEIGHT")]
		[global::System.Obsolete ("deprecated")]
		public const int SurfaceHeight = (int) -7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/field[@name='SURFACE_WIDTH']"
		[Register ("SURFACE_WIDTH")]
		[global::System.Obsolete ("deprecated")]
		public const int SurfaceWidth = (int) -6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/field[@name='TOP']"
		[Register ("TOP")]
		public const int Top = (int) -4;
		/// <summary>
		/// Each of these static fields holds the JNI field ID of the Java instance field with the
		/// matching name. Each starts as IntPtr.Zero and is filled by the first getter or setter
		/// that needs it, and every instance reuses it after that.
		/// </summary>
		static IntPtr mBitmap_jfieldId;
		/// <summary>
		/// The float[] field, accessed with the "[F" descriptor; the one other array field is
		/// mTextures below, which is an int[].
		/// </summary>
		static IntPtr mDisplayProjectionMatrix_jfieldId;
		static IntPtr mDisplaySize_jfieldId;
		static IntPtr mPosition_jfieldId;
		static IntPtr mRotationAngle_jfieldId;
		static IntPtr mScale_jfieldId;
		static IntPtr mScaleBasis_jfieldId;
		static IntPtr mSourceSize_jfieldId;
		/// <summary>
		/// The int[] field, accessed with the "[I" descriptor.
		/// </summary>
		static IntPtr mTextures_jfieldId;
		static IntPtr mViewMatrixReady_jfieldId;
		static IntPtr mVisible_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/field[@name='mBitmap']"
		[Register ("mBitmap")]
		protected global::Android.Graphics.Bitmap MBitmap {
			// The ID is resolved against class_ref with the exact type descriptor of the Java
			// field. A descriptor that differs from the field's declared type makes the lookup
			// fail instead of returning a usable ID.
			get {
				if (mBitmap_jfieldId == IntPtr.Zero)
					mBitmap_jfieldId = JNIEnv.GetFieldID (class_ref, "mBitmap", "Landroid/graphics/Bitmap;");
				// GetObjectField returns a new JNI local reference. It is IntPtr.Zero when the
				// Java field holds null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mBitmap_jfieldId);
				// TransferLocalRef passes ownership of that local reference to GetObject, so this
				// getter does not delete it. A zero handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The setter repeats the lazy ID lookup, because either accessor may be the first one
			// used on this field.
			set {
				if (mBitmap_jfieldId == IntPtr.Zero)
					mBitmap_jfieldId = JNIEnv.GetFieldID (class_ref, "mBitmap", "Landroid/graphics/Bitmap;");
				// Produces a local reference to the Java peer of value, or a zero handle when
				// value is null, which stores a Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field now holds its own reference to the object, so the local
					// reference is no longer needed once this call returns.
					JNIEnv.SetField (Handle, mBitmap_jfieldId, native_value);
				} finally {
					// The delete sits in finally so the local reference is released even if
					// SetField throws. JNI local references are a limited per-frame resource, and
					// repeated sets would otherwise pile them up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/field[@name='mDisplayProjectionMatrix']"
		[Register ("mDisplayProjectionMatrix")]
		protected global::System.Collections.Generic.IList<float> MDisplayProjectionMatrix {
			// "[F" is the JNI descriptor for float[], so the Java field must be a float array for
			// the lookup to work.
			get {
				if (mDisplayProjectionMatrix_jfieldId == IntPtr.Zero)
					mDisplayProjectionMatrix_jfieldId = JNIEnv.GetFieldID (class_ref, "mDisplayProjectionMatrix", "[F");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mDisplayProjectionMatrix_jfieldId);
				// Wraps the returned Java float array as an IList<float> and takes ownership of
				// the local reference, as the object getters do.
				return global::Android.Runtime.JavaArray<float>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mDisplayProjectionMatrix_jfieldId == IntPtr.Zero)
					mDisplayProjectionMatrix_jfieldId = JNIEnv.GetFieldID (class_ref, "mDisplayProjectionMatrix", "[F");
				// Turns the managed list into a local reference to a Java float[] for SetField. As
				// in the object setters, the finally block below deletes that reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<float>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mDisplayProjectionMatrix_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/field[@name='mDisplaySize']"
		[Register ("mDisplaySize")]
		protected global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize MDisplaySize {
			// The getter and setter for mDisplaySize follow the same lookup, local-reference and
			// ownership steps as MBitmap, with the OBRERELSize descriptor.
			get {
				if (mDisplaySize_jfieldId == IntPtr.Zero)
					mDisplaySize_jfieldId = JNIEnv.GetFieldID (class_ref, "mDisplaySize", "Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mDisplaySize_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mDisplaySize_jfieldId == IntPtr.Zero)
					mDisplaySize_jfieldId = JNIEnv.GetFieldID (class_ref, "mDisplaySize", "Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mDisplaySize_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/field[@name='mPosition']"
		[Register ("mPosition")]
		protected global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint MPosition {
			// MPosition follows the same pattern, typed with the OBRERELPoint descriptor.
			get {
				if (mPosition_jfieldId == IntPtr.Zero)
					mPosition_jfieldId = JNIEnv.GetFieldID (class_ref, "mPosition", "Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mPosition_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mPosition_jfieldId == IntPtr.Zero)
					mPosition_jfieldId = JNIEnv.GetFieldID (class_ref, "mPosition", "Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mPosition_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/field[@name='mRotationAngle']"
		[Register ("mRotationAngle")]
		protected int MRotationAngle {
			// "I" is the descriptor for a Java int. Primitive fields pass their value straight
			// through, with no references to create or delete.
			get {
				if (mRotationAngle_jfieldId == IntPtr.Zero)
					mRotationAngle_jfieldId = JNIEnv.GetFieldID (class_ref, "mRotationAngle", "I");
				// GetIntField reads the value directly; there is no null case for a primitive
				// field.
				return JNIEnv.GetIntField (Handle, mRotationAngle_jfieldId);
			}
			set {
				if (mRotationAngle_jfieldId == IntPtr.Zero)
					mRotationAngle_jfieldId = JNIEnv.GetFieldID (class_ref, "mRotationAngle", "I");
				JNIEnv.SetField (Handle, mRotationAngle_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/field[@name='mScale']"
		[Register ("mScale")]
		protected float MScale {
			// "F" marks a Java float field, read with GetFloatField and written with the float
			// overload of SetField.
			get {
				if (mScale_jfieldId == IntPtr.Zero)
					mScale_jfieldId = JNIEnv.GetFieldID (class_ref, "mScale", "F");
				return JNIEnv.GetFloatField (Handle, mScale_jfieldId);
			}
			set {
				if (mScale_jfieldId == IntPtr.Zero)
					mScale_jfieldId = JNIEnv.GetFieldID (class_ref, "mScale", "F");
				JNIEnv.SetField (Handle, mScale_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/field[@name='mScaleBasis']"
		[Register ("mScaleBasis")]
		protected int MScaleBasis {
			// MScaleBasis is a second int field with the same direct read and write as
			// MRotationAngle.
			get {
				if (mScaleBasis_jfieldId == IntPtr.Zero)
					mScaleBasis_jfieldId = JNIEnv.GetFieldID (class_ref, "mScaleBasis", "I");
				return JNIEnv.GetIntField (Handle, mScaleBasis_jfieldId);
			}
			set {
				if (mScaleBasis_jfieldId == IntPtr.Zero)
					mScaleBasis_jfieldId = JNIEnv.GetFieldID (class_ref, "mScaleBasis", "I");
				JNIEnv.SetField (Handle, mScaleBasis_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/field[@name='mSourceSize']"
		[Register ("mSourceSize")]
		protected global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize MSourceSize {
			// MSourceSize uses the same OBRERELSize descriptor as MDisplaySize but a separate
			// cached field ID, because field IDs are looked up per field name.
			get {
				if (mSourceSize_jfieldId == IntPtr.Zero)
					mSourceSize_jfieldId = JNIEnv.GetFieldID (class_ref, "mSourceSize", "Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mSourceSize_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mSourceSize_jfieldId == IntPtr.Zero)
					mSourceSize_jfieldId = JNIEnv.GetFieldID (class_ref, "mSourceSize", "Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mSourceSize_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/field[@name='mTextures']"
		[Register ("mTextures")]
		protected global::System.Collections.Generic.IList<int> MTextures {
			// "[I" is the int[] descriptor, so the values come back wrapped as IList<int>.
			get {
				if (mTextures_jfieldId == IntPtr.Zero)
					mTextures_jfieldId = JNIEnv.GetFieldID (class_ref, "mTextures", "[I");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mTextures_jfieldId);
				// Ownership of the returned local reference passes to the wrapper through
				// TransferLocalRef.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mTextures_jfieldId == IntPtr.Zero)
					mTextures_jfieldId = JNIEnv.GetFieldID (class_ref, "mTextures", "[I");
				// Produces a local reference to a Java int[] for the list; the finally block below
				// deletes it.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mTextures_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/field[@name='mViewMatrixReady']"
		[Register ("mViewMatrixReady")]
		protected bool MViewMatrixReady {
			// "Z" is the JNI descriptor for boolean, read with GetBooleanField.
			get {
				if (mViewMatrixReady_jfieldId == IntPtr.Zero)
					mViewMatrixReady_jfieldId = JNIEnv.GetFieldID (class_ref, "mViewMatrixReady", "Z");
				return JNIEnv.GetBooleanField (Handle, mViewMatrixReady_jfieldId);
			}
			set {
				if (mViewMatrixReady_jfieldId == IntPtr.Zero)
					mViewMatrixReady_jfieldId = JNIEnv.GetFieldID (class_ref, "mViewMatrixReady", "Z");
				JNIEnv.SetField (Handle, mViewMatrixReady_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/field[@name='mVisible']"
		[Register ("mVisible")]
		protected bool MVisible {
			// MVisible is the second boolean field, handled like MViewMatrixReady.
			get {
				if (mVisible_jfieldId == IntPtr.Zero)
					mVisible_jfieldId = JNIEnv.GetFieldID (class_ref, "mVisible", "Z");
				return JNIEnv.GetBooleanField (Handle, mVisible_jfieldId);
			}
			set {
				if (mVisible_jfieldId == IntPtr.Zero)
					mVisible_jfieldId = JNIEnv.GetFieldID (class_ref, "mVisible", "Z");
				JNIEnv.SetField (Handle, mVisible_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the Java class handle once FindClass has filled it in through the ref parameter.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every GetFieldID and GetMethodID call in this class resolves against this class. Passing
		/// java_class_handle by ref lets FindClass store the handle on the first call and reuse it
		/// later.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/android/graphics/OBRERELBitmap", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used as the target of the nonvirtual calls that each method makes when a
		/// managed subclass is calling.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type that every method compares with GetType() to choose between virtual and
		/// nonvirtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OBRERELBitmap); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer states whether the new wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected OBRERELBitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the no-argument Java constructor, "&lt;init&gt;" with signature
		/// "()V".
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/constructor[@name='OBRERELBitmap' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public OBRERELBitmap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached to this instance, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from GetType() and the
				// signature string, so its Java class is the one registered for that subclass
				// rather than OBRERELBitmap. This path does not use the cached constructor ID.
				if (GetType () != typeof (OBRERELBitmap)) {
					// StartCreateInstance allocates the Java object, and SetHandle attaches it to
					// this instance before FinishCreateInstance runs the Java constructor. Because
					// the handle is already attached, calls the Java constructor makes back into
					// managed code can find this instance.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the "()V" constructor on the object that was allocated above.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the exact-type path uses the cached constructor ID, looked up once against
				// class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same class and constructor ID that were used to
				// allocate the object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes an android.graphics.Bitmap.
		/// </summary>
		static IntPtr id_ctor_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/constructor[@name='OBRERELBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register (".ctor", "(Landroid/graphics/Bitmap;)V", "")]
		public unsafe OBRERELBitmap (global::Android.Graphics.Bitmap? bitmap) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the no-argument constructor, an attached handle means there is nothing to
			// create.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// stackalloc keeps the one-argument JNI array on the stack, which is why the
				// constructor is unsafe.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the handle of the bitmap's Java peer. A null bitmap is passed
				// to Java as null.
				__args [0] = new JValue (bitmap);
				// The subclass path looks the constructor up by signature string on the subclass's
				// Java type, then allocates and attaches the object the same two-step way.
				if (GetType () != typeof (OBRERELBitmap)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/graphics/Bitmap;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/graphics/Bitmap;)V", __args);
					return;
				}

				// Only the exact-type path caches this constructor ID.
				if (id_ctor_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_ctor_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/graphics/Bitmap;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_graphics_Bitmap_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_graphics_Bitmap_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes a byte[].
		/// </summary>
		static IntPtr id_ctor_arrayB;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/constructor[@name='OBRERELBitmap' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe OBRERELBitmap (byte[] bitmapBuffer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java byte[] from bitmapBuffer before the try block, so the finally block
			// can always reach it, including when construction throws.
			IntPtr native_bitmapBuffer = JNIEnv.NewArray (bitmapBuffer);
			try {
				JValue* __args = stackalloc JValue [1];
				// The constructor receives the Java array, not the managed one, so changes the
				// Java side makes to it stay in that Java array until the copy-back below.
				__args [0] = new JValue (native_bitmapBuffer);
				if (GetType () != typeof (OBRERELBitmap)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "([B)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "([B)V", __args);
					return;
				}

				// The exact-type path caches the "([B)V" constructor ID, as the other constructors
				// do with theirs.
				if (id_ctor_arrayB == IntPtr.Zero)
					id_ctor_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayB, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayB, __args);
			} finally {
				// With a null bitmapBuffer the copy-back and delete are skipped.
				if (bitmapBuffer != null) {
					// Copies the Java array back into bitmapBuffer, so any writes the Java
					// constructor made to it appear in the caller's array. The copy runs even when
					// construction failed partway.
					JNIEnv.CopyArray (native_bitmapBuffer, bitmapBuffer);
					// Releases the local reference to the Java array once its contents have been
					// copied back.
					JNIEnv.DeleteLocalRef (native_bitmapBuffer);
				}
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Caches the delegate that Java calls for getDisplaySize once a managed subclass's
		/// overrides are registered.
		/// </summary>
		static Delegate cb_getDisplaySize;
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute on the DisplaySize getter names this method, so it is found by
		/// name. It builds the delegate once and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetDisplaySizeHandler ()
		{
			if (cb_getDisplaySize == null)
				cb_getDisplaySize = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetDisplaySize));
			return cb_getDisplaySize;
		}

		/// <summary>
		/// Entry point from Java into managed code. It finds the managed instance for the Java
		/// handle without taking ownership, because the reference belongs to the calling Java
		/// frame.
		/// </summary>
		static IntPtr n_GetDisplaySize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override runs, and hands the result back
			// to Java as a new local reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.DisplaySize);
		}

		/// <summary>
		/// Cached method ID used only when this exact type calls getDisplaySize.
		/// </summary>
		static IntPtr id_getDisplaySize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/method[@name='getDisplaySize' and count(parameter)=0]"
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize? DisplaySize {
			// Links this getter to the Java method name, its JNI signature and the handler method
			// used when a subclass overrides it.
			[Register ("getDisplaySize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetDisplaySizeHandler")]
			get {
				// This ID is used only by the virtual-call branch below.
				if (id_getDisplaySize == IntPtr.Zero)
					id_getDisplaySize = JNIEnv.GetMethodID (class_ref, "getDisplaySize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
				// Worked case: a subclass MyBitmap overrides DisplaySize and calls
				// base.DisplaySize. GetType() is MyBitmap, not OBRERELBitmap, so the else branch
				// calls Java getDisplaySize nonvirtually on ThresholdClass. A virtual call there
				// would dispatch to the subclass's Java override, which calls back into
				// MyBitmap.DisplaySize and loops forever. The nonvirtual branch looks the method
				// ID up on every call and does not cache it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallObjectMethod (Handle, id_getDisplaySize), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplaySize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning restore 0169

#pragma warning disable 0169

		/// <summary>
		/// Delegate that Java uses to call the managed IsWZVideoFrameRendererActive once it is
		/// overridden.
		/// </summary>
		static Delegate cb_isWZVideoFrameRendererActive;
#pragma warning restore 0169

		static Delegate GetIsWZVideoFrameRendererActiveHandler ()
		{
			if (cb_isWZVideoFrameRendererActive == null)
				cb_isWZVideoFrameRendererActive = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsWZVideoFrameRendererActive));
			return cb_isWZVideoFrameRendererActive;
		}

		/// <summary>
		/// Returns a JNI boolean straight from the managed property, so no reference conversion is
		/// needed.
		/// </summary>
		static bool n_IsWZVideoFrameRendererActive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWZVideoFrameRendererActive;
		}

		static IntPtr id_isWZVideoFrameRendererActive;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/method[@name='isWZVideoFrameRendererActive' and count(parameter)=0]"
		public virtual unsafe bool IsWZVideoFrameRendererActive {
			[Register ("isWZVideoFrameRendererActive", "()Z", "GetIsWZVideoFrameRendererActiveHandler")]
			get {
				if (id_isWZVideoFrameRendererActive == IntPtr.Zero)
					id_isWZVideoFrameRendererActive = JNIEnv.GetMethodID (class_ref, "isWZVideoFrameRendererActive", "()Z");
				// Same dispatch choice as DisplaySize: a virtual call for this exact type, a
				// nonvirtual call on ThresholdClass for any subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isWZVideoFrameRendererActive);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isWZVideoFrameRendererActive", "()Z"));
			}
		}

#pragma warning restore 0169

#pragma warning disable 0169

		/// <summary>
		/// Position has separate callbacks for its getter and its setter, because Java sees them as
		/// two methods, getPosition and setPosition.
		/// </summary>
		static Delegate cb_getPosition;
#pragma warning restore 0169

		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetPosition));
			return cb_getPosition;
		}

		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The current position goes back to Java as a new local reference; a null position
			// gives zero.
			return JNIEnv.ToLocalJniHandle (__this.Position);
		}

#pragma warning disable 0169

		/// <summary>
		/// This callback is for setPosition(OBRERELPoint). The setPosition(int,int) overload has
		/// its own callback further down, because JNI tells overloads apart by signature.
		/// </summary>
		static Delegate cb_setPosition_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_;
#pragma warning restore 0169

		static Delegate GetSetPosition_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_Handler ()
		{
			if (cb_setPosition_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ == null)
				cb_setPosition_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetPosition_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_));
			return cb_setPosition_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_;
		}

		/// <summary>
		/// native_position is borrowed from the calling Java frame, so DoNotTransfer leaves its
		/// lifetime to Java.
		/// </summary>
		static void n_SetPosition_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var position = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (native_position, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property setter, so an override in a subclass receives
			// the value.
			__this.Position = position;
		}

		static IntPtr id_getPosition;
		/// <summary>
		/// One cached ID per accessor, since the getter and setter are different Java methods.
		/// </summary>
		static IntPtr id_setPosition_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/method[@name='getPosition' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELPoint']]"
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint? Position {
			[Register ("getPosition", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;", "GetGetPositionHandler")]
			get {
				if (id_getPosition == IntPtr.Zero)
					id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (JNIEnv.CallObjectMethod (Handle, id_getPosition), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPosition", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter's Register attribute names the separate handler defined above.
			[Register ("setPosition", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)V", "GetSetPosition_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_Handler")]
			set {
				if (id_setPosition_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ == IntPtr.Zero)
					id_setPosition_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ = JNIEnv.GetMethodID (class_ref, "setPosition", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)V");
				// The one-element argument array holds the point's Java handle; a null point is
				// passed as a Java null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPosition_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPosition", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)V"), __args);
			}
		}

#pragma warning restore 0169

#pragma warning disable 0169

		/// <summary>
		/// RotationAngle is read-only here. The rotation is written through SetRotation(int), which
		/// maps to the Java method setRotation.
		/// </summary>
		static Delegate cb_getRotationAngle;
#pragma warning restore 0169

		static Delegate GetGetRotationAngleHandler ()
		{
			if (cb_getRotationAngle == null)
				cb_getRotationAngle = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetRotationAngle));
			return cb_getRotationAngle;
		}

		/// <summary>
		/// Returns the managed property's int directly to Java.
		/// </summary>
		static int n_GetRotationAngle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotationAngle;
		}

		static IntPtr id_getRotationAngle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/method[@name='getRotationAngle' and count(parameter)=0]"
		public virtual unsafe int RotationAngle {
			[Register ("getRotationAngle", "()I", "GetGetRotationAngleHandler")]
			get {
				if (id_getRotationAngle == IntPtr.Zero)
					id_getRotationAngle = JNIEnv.GetMethodID (class_ref, "getRotationAngle", "()I");
				// Same virtual-or-nonvirtual choice, with the int return calls.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRotationAngle);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRotationAngle", "()I"));
			}
		}

#pragma warning restore 0169

#pragma warning disable 0169

		/// <summary>
		/// Scale has callbacks for getScale and for the one-argument setScale(F). The two-argument
		/// SetScale(float, int) has a separate callback.
		/// </summary>
		static Delegate cb_getScale;
#pragma warning restore 0169

		static Delegate GetGetScaleHandler ()
		{
			if (cb_getScale == null)
				cb_getScale = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_F (n_GetScale));
			return cb_getScale;
		}

		static float n_GetScale (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual Scale property so that a subclass override answers Java.
			return __this.Scale;
		}

#pragma warning disable 0169

		static Delegate cb_setScale_F;
#pragma warning restore 0169

		static Delegate GetSetScale_FHandler ()
		{
			if (cb_setScale_F == null)
				cb_setScale_F = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPF_V (n_SetScale_F));
			return cb_setScale_F;
		}

		/// <summary>
		/// Java passes the float by value, so only the instance handle needs resolving.
		/// </summary>
		static void n_SetScale_F (IntPtr jnienv, IntPtr native__this, float scale)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Scale = scale;
		}

		static IntPtr id_getScale;
		/// <summary>
		/// The setter ID belongs to "(F)V". setScale "(FI)V" is cached separately in id_setScale_FI
		/// because the signatures differ.
		/// </summary>
		static IntPtr id_setScale_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/method[@name='getScale' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/method[@name='setScale' and count(parameter)=1 and parameter[1][@type='float']]"
		public virtual unsafe float Scale {
			[Register ("getScale", "()F", "GetGetScaleHandler")]
			get {
				if (id_getScale == IntPtr.Zero)
					id_getScale = JNIEnv.GetMethodID (class_ref, "getScale", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getScale);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScale", "()F"));
			}
			[Register ("setScale", "(F)V", "GetSetScale_FHandler")]
			set {
				if (id_setScale_F == IntPtr.Zero)
					id_setScale_F = JNIEnv.GetMethodID (class_ref, "setScale", "(F)V");
				// The single float argument goes into one JValue, in the order of the Java
				// signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setScale_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScale", "(F)V"), __args);
			}
		}

#pragma warning restore 0169

#pragma warning disable 0169

		/// <summary>
		/// ScaleBasis is read-only here. SetScale(float, int) is the member that takes a scale
		/// basis as input.
		/// </summary>
		static Delegate cb_getScaleBasis;
#pragma warning restore 0169

		static Delegate GetGetScaleBasisHandler ()
		{
			if (cb_getScaleBasis == null)
				cb_getScaleBasis = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetScaleBasis));
			return cb_getScaleBasis;
		}

		static int n_GetScaleBasis (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed ScaleBasis value to Java unchanged.
			return __this.ScaleBasis;
		}

		static IntPtr id_getScaleBasis;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/method[@name='getScaleBasis' and count(parameter)=0]"
		public virtual unsafe int ScaleBasis {
			[Register ("getScaleBasis", "()I", "GetGetScaleBasisHandler")]
			get {
				if (id_getScaleBasis == IntPtr.Zero)
					id_getScaleBasis = JNIEnv.GetMethodID (class_ref, "getScaleBasis", "()I");
				// Chooses between virtual and nonvirtual dispatch the same way as the other
				// getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getScaleBasis);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaleBasis", "()I"));
			}
		}

#pragma warning restore 0169

#pragma warning disable 0169

		/// <summary>
		/// Callback delegate for getSourceSize, built on first request like the other handlers.
		/// </summary>
		static Delegate cb_getSourceSize;
#pragma warning restore 0169

		static Delegate GetGetSourceSizeHandler ()
		{
			if (cb_getSourceSize == null)
				cb_getSourceSize = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetSourceSize));
			return cb_getSourceSize;
		}

		static IntPtr n_GetSourceSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the OBRERELSize result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SourceSize);
		}

		static IntPtr id_getSourceSize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/method[@name='getSourceSize' and count(parameter)=0]"
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize? SourceSize {
			[Register ("getSourceSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetSourceSizeHandler")]
			get {
				if (id_getSourceSize == IntPtr.Zero)
					id_getSourceSize = JNIEnv.GetMethodID (class_ref, "getSourceSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
				// Both branches pass TransferLocalRef, so the wrapper owns the reference returned
				// by the Java call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallObjectMethod (Handle, id_getSourceSize), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSourceSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning restore 0169

#pragma warning disable 0169

		/// <summary>
		/// Visible pairs isVisible with setVisible(Z), each with its own callback and cached method
		/// ID.
		/// </summary>
		static Delegate cb_isVisible;
#pragma warning restore 0169

		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsVisible));
			return cb_isVisible;
		}

		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Visible;
		}

#pragma warning disable 0169

		static Delegate cb_setVisible_Z;
#pragma warning restore 0169

		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_SetVisible_Z));
			return cb_setVisible_Z;
		}

		/// <summary>
		/// Java's boolean argument arrives as a bool and is forwarded to the virtual setter.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool isVisible)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Visible = isVisible;
		}

		static IntPtr id_isVisible;
		static IntPtr id_setVisible_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/method[@name='isVisible' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool Visible {
			[Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				if (id_isVisible == IntPtr.Zero)
					id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");
				// Getter dispatch follows the same rule as the other members; only this exact type
				// uses the cached ID.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isVisible);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVisible", "()Z"));
			}
			[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
			set {
				if (id_setVisible_Z == IntPtr.Zero)
					id_setVisible_Z = JNIEnv.GetMethodID (class_ref, "setVisible", "(Z)V");
				// The boolean is packed into one JValue for the "(Z)V" call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVisible_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVisible", "(Z)V"), __args);
			}
		}

#pragma warning restore 0169

#pragma warning disable 0169

		/// <summary>
		/// Init is protected, yet it still has a callback, so Java can reach a managed override of
		/// it.
		/// </summary>
		static Delegate cb_init;
#pragma warning restore 0169

		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_Init));
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Init, so an override on a managed subclass runs when Java invokes
			// init.
			__this.Init ();
		}

		static IntPtr id_init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		protected virtual unsafe void Init ()
		{
			// Cached ID of the Java method init with signature "()V".
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			// For a subclass that calls base.Init(), the nonvirtual branch runs OBRERELBitmap's
			// Java init and does not re-enter the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_init);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
		}

#pragma warning disable 0169

		/// <summary>
		/// Delegate for the three-argument draw callback, marshalled as two references followed by
		/// an int.
		/// </summary>
		static Delegate cb_onWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I;
#pragma warning restore 0169

		static Delegate GetOnWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IHandler ()
		{
			if (cb_onWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I == null)
				cb_onWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLLI_V (n_OnWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I));
			return cb_onWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I;
		}

		/// <summary>
		/// Both object arguments are borrowed from the Java caller with DoNotTransfer.
		/// frameRotation arrives as a plain int.
		/// </summary>
		static void n_OnWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I (IntPtr jnienv, IntPtr native__this, IntPtr native_eglEnv, IntPtr native_frameSize, int frameRotation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eglEnv = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (native_eglEnv, JniHandleOwnership.DoNotTransfer);
			var frameSize = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_frameSize, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method, so a managed override gets the EGL environment,
			// frame size and rotation.
			__this.OnWZVideoFrameRendererDraw (eglEnv, frameSize, frameRotation);
		}

		static IntPtr id_onWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/method[@name='onWZVideoFrameRendererDraw' and count(parameter)=3 and parameter[1][@type='com.brivavan.gocoder.sdk.api.android.opengl.WOWZGLES.EglEnv'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize'] and parameter[3][@type='int']]"
		[Register ("onWZVideoFrameRendererDraw", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;I)V", "GetOnWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IHandler")]
		public virtual unsafe void OnWZVideoFrameRendererDraw (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv? eglEnv, global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize? frameSize, int frameRotation)
		{
			// The method ID depends on the exact signature, including the nested class
			// WOWZGLES$EglEnv, written with '$' in JNI form.
			if (id_onWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I == IntPtr.Zero)
				id_onWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I = JNIEnv.GetMethodID (class_ref, "onWZVideoFrameRendererDraw", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;I)V");
			// Three JValues in the same order as the Java parameters. Reordering them would pass
			// values to the wrong parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (eglEnv);
			__args [1] = new JValue (frameSize);
			// The rotation is passed by value; null eglEnv or frameSize values reach Java as
			// nulls.
			__args [2] = new JValue (frameRotation);
			// Same dispatch rule: a virtual call for this exact type, a nonvirtual call on
			// ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onWZVideoFrameRendererDraw", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;I)V"), __args);
		}

#pragma warning restore 0169

#pragma warning disable 0169

		/// <summary>
		/// Delegate for the one-argument init callback that takes an EglEnv.
		/// </summary>
		static Delegate cb_onWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
#pragma warning restore 0169

		static Delegate GetOnWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Handler ()
		{
			if (cb_onWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ == null)
				cb_onWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_OnWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_));
			return cb_onWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
		}

		static void n_OnWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eglEnv)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eglEnv = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (native_eglEnv, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method so a subclass override sees the EGL environment.
			__this.OnWZVideoFrameRendererInit (eglEnv);
		}

		static IntPtr id_onWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/method[@name='onWZVideoFrameRendererInit' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.android.opengl.WOWZGLES.EglEnv']]"
		[Register ("onWZVideoFrameRendererInit", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;)V", "GetOnWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Handler")]
		public virtual unsafe void OnWZVideoFrameRendererInit (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv? eglEnv)
		{
			// Cached ID for onWZVideoFrameRendererInit with its EglEnv signature.
			if (id_onWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ == IntPtr.Zero)
				id_onWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ = JNIEnv.GetMethodID (class_ref, "onWZVideoFrameRendererInit", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (eglEnv);
			// For subclasses the nonvirtual branch looks the method up on every call instead of
			// using the cached ID.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onWZVideoFrameRendererInit", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;)V"), __args);
		}

#pragma warning restore 0169

#pragma warning disable 0169

		/// <summary>
		/// Delegate for the release callback, built lazily like the other handlers.
		/// </summary>
		static Delegate cb_onWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
#pragma warning restore 0169

		static Delegate GetOnWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Handler ()
		{
			if (cb_onWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ == null)
				cb_onWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_OnWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_));
			return cb_onWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
		}

		static void n_OnWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eglEnv)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eglEnv = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv> (native_eglEnv, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual release method with the borrowed EglEnv wrapper.
			__this.OnWZVideoFrameRendererRelease (eglEnv);
		}

		static IntPtr id_onWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/method[@name='onWZVideoFrameRendererRelease' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.android.opengl.WOWZGLES.EglEnv']]"
		[Register ("onWZVideoFrameRendererRelease", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;)V", "GetOnWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Handler")]
		public virtual unsafe void OnWZVideoFrameRendererRelease (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv? eglEnv)
		{
			// Cached ID for onWZVideoFrameRendererRelease.
			if (id_onWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ == IntPtr.Zero)
				id_onWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ = JNIEnv.GetMethodID (class_ref, "onWZVideoFrameRendererRelease", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (eglEnv);
			// Dispatch follows the same rule as the init and draw methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onWZVideoFrameRendererRelease", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;)V"), __args);
		}

#pragma warning restore 0169

#pragma warning disable 0169

		/// <summary>
		/// Delegate through which Java reaches a managed override of setBitmap.
		/// </summary>
		static Delegate cb_setBitmap_Landroid_graphics_Bitmap_;
#pragma warning restore 0169

		static Delegate GetSetBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setBitmap_Landroid_graphics_Bitmap_ == null)
				cb_setBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetBitmap_Landroid_graphics_Bitmap_));
			return cb_setBitmap_Landroid_graphics_Bitmap_;
		}

		static void n_SetBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bitmap wrapper is obtained without taking ownership, because the reference
			// belongs to the Java caller.
			var bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			__this.SetBitmap (bitmap);
		}

		static IntPtr id_setBitmap_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/method[@name='setBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setBitmap", "(Landroid/graphics/Bitmap;)V", "GetSetBitmap_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetBitmap (global::Android.Graphics.Bitmap? bitmap)
		{
			// SetBitmap calls the Java method, whereas the protected MBitmap setter writes the
			// mBitmap field directly and skips that method.
			if (id_setBitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setBitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setBitmap", "(Landroid/graphics/Bitmap;)V");
			JValue* __args = stackalloc JValue [1];
			// A null bitmap is passed on to Java as a null argument.
			__args [0] = new JValue (bitmap);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setBitmap_Landroid_graphics_Bitmap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBitmap", "(Landroid/graphics/Bitmap;)V"), __args);
		}

#pragma warning disable 0169

		/// <summary>
		/// Delegate for setHeight(int). There is no matching height getter in this class.
		/// </summary>
		static Delegate cb_setHeight_I;
#pragma warning restore 0169

		static Delegate GetSetHeight_IHandler ()
		{
			if (cb_setHeight_I == null)
				cb_setHeight_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetHeight_I));
			return cb_setHeight_I;
		}

		static void n_SetHeight_I (IntPtr jnienv, IntPtr native__this, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int to the virtual SetHeight.
			__this.SetHeight (height);
		}

		static IntPtr id_setHeight_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHeight", "(I)V", "GetSetHeight_IHandler")]
		public virtual unsafe void SetHeight (int height)
		{
			// Cached ID for "(I)V" setHeight.
			if (id_setHeight_I == IntPtr.Zero)
				id_setHeight_I = JNIEnv.GetMethodID (class_ref, "setHeight", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (height);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setHeight_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeight", "(I)V"), __args);
		}

#pragma warning restore 0169

#pragma warning disable 0169

		/// <summary>
		/// Callback for the two-int setPosition overload, kept apart from the OBRERELPoint one by
		/// its "(II)V" signature.
		/// </summary>
		static Delegate cb_setPosition_II;
#pragma warning restore 0169

		static Delegate GetSetPosition_IIHandler ()
		{
			if (cb_setPosition_II == null)
				cb_setPosition_II = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPII_V (n_SetPosition_II));
			return cb_setPosition_II;
		}

		static void n_SetPosition_II (IntPtr jnienv, IntPtr native__this, int xpos, int ypos)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes x and y to the virtual two-argument overload, not to the Position property.
			__this.SetPosition (xpos, ypos);
		}

		static IntPtr id_setPosition_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/method[@name='setPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPosition", "(II)V", "GetSetPosition_IIHandler")]
		public virtual unsafe void SetPosition (int xpos, int ypos)
		{
			// The "(II)V" signature selects this overload. Using the OBRERELPoint signature here
			// would bind to the other Java method.
			if (id_setPosition_II == IntPtr.Zero)
				id_setPosition_II = JNIEnv.GetMethodID (class_ref, "setPosition", "(II)V");
			// Two JValues, with xpos first and ypos second, matching the Java parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (xpos);
			__args [1] = new JValue (ypos);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPosition_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPosition", "(II)V"), __args);
		}

#pragma warning restore 0169

#pragma warning disable 0169

		/// <summary>
		/// Delegate for setRotation, the write counterpart of the read-only RotationAngle property.
		/// </summary>
		static Delegate cb_setRotation_I;
#pragma warning restore 0169

		static Delegate GetSetRotation_IHandler ()
		{
			if (cb_setRotation_I == null)
				cb_setRotation_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetRotation_I));
			return cb_setRotation_I;
		}

		static void n_SetRotation_I (IntPtr jnienv, IntPtr native__this, int angle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the angle unchanged; this wrapper applies no range check.
			__this.SetRotation (angle);
		}

		static IntPtr id_setRotation_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/method[@name='setRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRotation", "(I)V", "GetSetRotation_IHandler")]
		public virtual unsafe void SetRotation (int angle)
		{
			// Cached ID of setRotation with signature "(I)V".
			if (id_setRotation_I == IntPtr.Zero)
				id_setRotation_I = JNIEnv.GetMethodID (class_ref, "setRotation", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (angle);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setRotation_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRotation", "(I)V"), __args);
		}

#pragma warning restore 0169

#pragma warning disable 0169

		/// <summary>
		/// Delegate for setScale(float, int), which also sets the value that ScaleBasis reads.
		/// </summary>
		static Delegate cb_setScale_FI;
#pragma warning restore 0169

		static Delegate GetSetScale_FIHandler ()
		{
			if (cb_setScale_FI == null)
				cb_setScale_FI = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPFI_V (n_SetScale_FI));
			return cb_setScale_FI;
		}

		static void n_SetScale_FI (IntPtr jnienv, IntPtr native__this, float scale, int scaleBasis)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument virtual overload, not the Scale property setter.
			__this.SetScale (scale, scaleBasis);
		}

		static IntPtr id_setScale_FI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/method[@name='setScale' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("setScale", "(FI)V", "GetSetScale_FIHandler")]
		public virtual unsafe void SetScale (float scale, int scaleBasis)
		{
			// "(FI)V" picks the two-parameter Java overload, separate from the "(F)V" one behind
			// the Scale setter.
			if (id_setScale_FI == IntPtr.Zero)
				id_setScale_FI = JNIEnv.GetMethodID (class_ref, "setScale", "(FI)V");
			// Scale goes first and scaleBasis second, as the Java signature orders them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (scale);
			__args [1] = new JValue (scaleBasis);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setScale_FI, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScale", "(FI)V"), __args);
		}

#pragma warning restore 0169

#pragma warning disable 0169

		/// <summary>
		/// Delegate for setWidth(int), handled like setHeight.
		/// </summary>
		static Delegate cb_setWidth_I;
#pragma warning restore 0169

		static Delegate GetSetWidth_IHandler ()
		{
			if (cb_setWidth_I == null)
				cb_setWidth_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetWidth_I));
			return cb_setWidth_I;
		}

		static void n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int width)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the width to the virtual SetWidth so a managed override receives it.
			__this.SetWidth (width);
		}

		static IntPtr id_setWidth_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELBitmap']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWidth", "(I)V", "GetSetWidth_IHandler")]
		public virtual unsafe void SetWidth (int width)
		{
			// Cached ID of setWidth with signature "(I)V".
			if (id_setWidth_I == IntPtr.Zero)
				id_setWidth_I = JNIEnv.GetMethodID (class_ref, "setWidth", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (width);
			// Final dispatch step: a virtual call for this exact type, and for subclasses a
			// nonvirtual call that looks the method ID up on ThresholdClass each time.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setWidth_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWidth", "(I)V"), __args);
		}

#pragma warning restore 0169
	}
}
