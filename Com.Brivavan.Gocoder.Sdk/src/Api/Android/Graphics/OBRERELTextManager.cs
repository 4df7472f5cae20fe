/*
 * Exposes a Java text-overlay manager and its nested font class to C# through JNI, so managed code
 * can load fonts, create and release text objects, switch text visibility and pass video-frame
 * renderer callbacks to the Java object. Each bound field and method follows one pattern: resolve
 * a class, field or method ID on first use, cache it in a static IntPtr, pack the arguments into a
 * stack-allocated JValue array, call into Java, and wrap any returned local reference in a managed
 * object that takes ownership of it. The outer class is sealed, so its instance calls go straight
 * through the plain JNI call functions. The nested Font class is open to managed subclasses, so
 * each of its members chooses virtual or nonvirtual dispatch by comparing the runtime type with
 * Font, and pairs each member with a static callback through which Java calls reach a managed
 * override. Font identity travels as a UUID: LoadFont returns one, and GetFontById and every
 * CreateTextObject overload take one.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/android/graphics/OBRERELTextManager", DoNotGenerateAcw=true)]
	public sealed class OBRERELTextManager : Java.Lang.Object, global::Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager']/field[@name='SCALE_BASIS_BASE_SIZE']"
		[global::Android.Runtime.Register ("SCALE_BASIS_BASE_SIZE")]
		public const int ScaleBasisBaseSize = (int) -8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager']/field[@name='SCALE_BASIS_CURRENT_SIZE']"
		[global::Android.Runtime.Register ("SCALE_BASIS_CURRENT_SIZE")]
		public const int ScaleBasisCurrentSize = (int) -9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager']/field[@name='SCALE_BASIS_FRAME_HEIGHT']"
		[global::Android.Runtime.Register ("SCALE_BASIS_FRAME_HEIGHT")]
		public const int ScaleBasisFrameHeight = (int) -7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager']/field[@name='SCALE_BASIS_FRAME_WIDTH']"
		[global::Android.Runtime.Register ("SCALE_BASIS_FRAME_WIDTH")]
		public const int ScaleBasisFrameWidth = (int) -6;
		/// <summary>
		/// Cached JNI field ID for the Java instance field mAssetManager. IntPtr.Zero means it has
		/// not been resolved yet. Whichever accessor runs first fills it from class_ref, and later
		/// reads and writes reuse it and skip the lookup.
		/// </summary>
		static IntPtr mAssetManager_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager']/field[@name='mAssetManager']"
		[Register ("mAssetManager")]
		global::Android.Content.Res.AssetManager MAssetManager {
			get {
				// The descriptor must match the Java field's declared type exactly. If it does
				// not, GetFieldID fails on the first access at run time, not at build time.
				if (mAssetManager_jfieldId == IntPtr.Zero)
					mAssetManager_jfieldId = JNIEnv.GetFieldID (class_ref, "mAssetManager", "Landroid/content/res/AssetManager;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mAssetManager_jfieldId);
				// GetObjectField returns a local reference. TransferLocalRef hands it to the new
				// AssetManager wrapper, which then owns it, so this getter does not delete it.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.AssetManager> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (mAssetManager_jfieldId == IntPtr.Zero)
					mAssetManager_jfieldId = JNIEnv.GetFieldID (class_ref, "mAssetManager", "Landroid/content/res/AssetManager;");
				// ToLocalJniHandle creates a local reference owned by this setter. After SetField
				// the Java field holds the object by itself, so the local reference is no longer
				// needed. The finally block deletes it even when SetField throws, which stops
				// local references from piling up when the setter is called often on one thread.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mAssetManager_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Cached field ID for mDisplayProjectionMatrix, a Java float array with descriptor [F. It
		/// is resolved lazily, in the same way as mAssetManager's ID.
		/// </summary>
		static IntPtr mDisplayProjectionMatrix_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager']/field[@name='mDisplayProjectionMatrix']"
		[Register ("mDisplayProjectionMatrix")]
		System.Collections.Generic.IList<float>  MDisplayProjectionMatrix {
			get {
				if (mDisplayProjectionMatrix_jfieldId == IntPtr.Zero)
					mDisplayProjectionMatrix_jfieldId = JNIEnv.GetFieldID (class_ref, "mDisplayProjectionMatrix", "[F");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mDisplayProjectionMatrix_jfieldId);
				// JavaArray<float>.FromJniHandle exposes the returned Java float[] as an
				// IList<float>. TransferLocalRef gives the local reference to that wrapper, so
				// nothing is freed here.
				return JavaArray<float>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (mDisplayProjectionMatrix_jfieldId == IntPtr.Zero)
					mDisplayProjectionMatrix_jfieldId = JNIEnv.GetFieldID (class_ref, "mDisplayProjectionMatrix", "[F");
				// The managed list is turned into a Java float[] local reference before it is
				// stored in the field. The finally block releases that local reference after
				// SetField, on success or failure.
				IntPtr native_value = JavaArray<float>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mDisplayProjectionMatrix_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Cached field ID for mFonts, declared on the Java side as java.util.List. Both accessors
		/// go through JavaList, which gives only an untyped System.Collections.IList, so on the
		/// managed side the elements are seen only as object.
		/// </summary>
		static IntPtr mFonts_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager']/field[@name='mFonts']"
		[Register ("mFonts")]
		System.Collections.IList MFonts {
			get {
				if (mFonts_jfieldId == IntPtr.Zero)
					mFonts_jfieldId = JNIEnv.GetFieldID (class_ref, "mFonts", "Ljava/util/List;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mFonts_jfieldId);
				// JavaList.FromJniHandle wraps the java.util.List reference and takes over its
				// local reference through TransferLocalRef.
				return JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (mFonts_jfieldId == IntPtr.Zero)
					mFonts_jfieldId = JNIEnv.GetFieldID (class_ref, "mFonts", "Ljava/util/List;");
				// The managed list becomes a java.util.List local reference. It is dropped in
				// finally once the field assignment has run.
				IntPtr native_value = JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mFonts_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID and accessors for the Java float array mModelViewMatrix. Array marshalling and
		/// local-reference cleanup are the same as for MDisplayProjectionMatrix.
		/// </summary>
		static IntPtr mModelViewMatrix_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager']/field[@name='mModelViewMatrix']"
		[Register ("mModelViewMatrix")]
		System.Collections.Generic.IList<float>  MModelViewMatrix {
			get {
				if (mModelViewMatrix_jfieldId == IntPtr.Zero)
					mModelViewMatrix_jfieldId = JNIEnv.GetFieldID (class_ref, "mModelViewMatrix", "[F");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mModelViewMatrix_jfieldId);
				return JavaArray<float>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (mModelViewMatrix_jfieldId == IntPtr.Zero)
					mModelViewMatrix_jfieldId = JNIEnv.GetFieldID (class_ref, "mModelViewMatrix", "[F");
				IntPtr native_value = JavaArray<float>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mModelViewMatrix_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID and accessors for the Java float array mScratchMatrix. They work the same way
		/// as the other matrix fields.
		/// </summary>
		static IntPtr mScratchMatrix_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager']/field[@name='mScratchMatrix']"
		[Register ("mScratchMatrix")]
		System.Collections.Generic.IList<float>  MScratchMatrix {
			get {
				if (mScratchMatrix_jfieldId == IntPtr.Zero)
					mScratchMatrix_jfieldId = JNIEnv.GetFieldID (class_ref, "mScratchMatrix", "[F");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mScratchMatrix_jfieldId);
				return JavaArray<float>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (mScratchMatrix_jfieldId == IntPtr.Zero)
					mScratchMatrix_jfieldId = JNIEnv.GetFieldID (class_ref, "mScratchMatrix", "[F");
				IntPtr native_value = JavaArray<float>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mScratchMatrix_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID and accessors for mTextObjects, another java.util.List. The untyped JavaList
		/// marshalling is the same as for MFonts.
		/// </summary>
		static IntPtr mTextObjects_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager']/field[@name='mTextObjects']"
		[Register ("mTextObjects")]
		System.Collections.IList MTextObjects {
			get {
				if (mTextObjects_jfieldId == IntPtr.Zero)
					mTextObjects_jfieldId = JNIEnv.GetFieldID (class_ref, "mTextObjects", "Ljava/util/List;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mTextObjects_jfieldId);
				return JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (mTextObjects_jfieldId == IntPtr.Zero)
					mTextObjects_jfieldId = JNIEnv.GetFieldID (class_ref, "mTextObjects", "Ljava/util/List;");
				IntPtr native_value = JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mTextObjects_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Boolean fields use descriptor Z and move a plain bool through GetBooleanField and
		/// SetField. No local reference is created, so no try/finally cleanup is needed, unlike the
		/// object fields above. This private property reads and writes the raw Java field and
		/// bypasses the isTextVisible and setTextVisible methods that the public TextVisible
		/// property calls.
		/// </summary>
		static IntPtr mTextVisible_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager']/field[@name='mTextVisible']"
		[Register ("mTextVisible")]
		bool MTextVisible {
			get {
				if (mTextVisible_jfieldId == IntPtr.Zero)
					mTextVisible_jfieldId = JNIEnv.GetFieldID (class_ref, "mTextVisible", "Z");
				return JNIEnv.GetBooleanField (Handle, mTextVisible_jfieldId);
			} 
			set {
				if (mTextVisible_jfieldId == IntPtr.Zero)
					mTextVisible_jfieldId = JNIEnv.GetFieldID (class_ref, "mTextVisible", "Z");
				JNIEnv.SetField (Handle, mTextVisible_jfieldId, value);
			}
		}
		/// <summary>
		/// Raw access to the Java boolean field mViewMatrixReady. It uses the same primitive-field
		/// pattern as MTextVisible, with its own cached field ID.
		/// </summary>
		static IntPtr mViewMatrixReady_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager']/field[@name='mViewMatrixReady']"
		[Register ("mViewMatrixReady")]
		bool MViewMatrixReady {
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

		/// <summary>
		/// Holds the Java class reference for the outer class. FindClass fills it through the ref
		/// argument on the first call and returns the stored handle after that, so every field and
		/// method ID in this class is resolved against the same class object.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/android/graphics/OBRERELTextManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base class which Java class
		/// and managed type this wrapper stands for. The outer class is sealed and never consults
		/// them for dispatch itself, but the runtime uses them when it wraps references.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OBRERELTextManager); }
		}

		/// <summary>
		/// Wrapping constructor that the runtime uses when a Java reference to this class enters
		/// managed code. The transfer argument says how the incoming reference is owned. It is
		/// internal and no public constructor exists, so outside code gets the object only through
		/// Instance.
		/// </summary>
		internal OBRERELTextManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getInstance;
		/// <summary>
		/// Every read calls the static Java method getInstance again. Only the static method ID is
		/// cached. GetObject with TransferLocalRef then returns a managed wrapper for whatever
		/// object Java hands back.
		/// </summary>
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELTextManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/brivavan/gocoder/sdk/api/android/graphics/OBRERELTextManager;", "")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/brivavan/gocoder/sdk/api/android/graphics/OBRERELTextManager;");
				// CallStaticObjectMethod is used because getInstance is static on the Java class.
				// It is invoked on class_ref rather than on an instance Handle.
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELTextManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_isWZVideoFrameRendererActive;
		/// <summary>
		/// Each read makes a fresh JNI call, and the result is not stored on the managed side, so
		/// it always reports what the Java object answers at that moment.
		/// </summary>
		public unsafe bool IsWZVideoFrameRendererActive {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager']/method[@name='isWZVideoFrameRendererActive' and count(parameter)=0]"
			[Register ("isWZVideoFrameRendererActive", "()Z", "")]
			get {
				if (id_isWZVideoFrameRendererActive == IntPtr.Zero)
					id_isWZVideoFrameRendererActive = JNIEnv.GetMethodID (class_ref, "isWZVideoFrameRendererActive", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isWZVideoFrameRendererActive);
			}
		}

		static IntPtr id_isTextVisible;
		static IntPtr id_setTextVisible_Z;
		/// <summary>
		/// The public visibility property goes through the Java methods isTextVisible and
		/// setTextVisible, not the raw mTextVisible field, so any logic in those Java methods runs.
		/// The getter and setter keep separate cached method IDs because they are different Java
		/// methods.
		/// </summary>
		public unsafe bool TextVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager']/method[@name='isTextVisible' and count(parameter)=0]"
			[Register ("isTextVisible", "()Z", "")]
			get {
				if (id_isTextVisible == IntPtr.Zero)
					id_isTextVisible = JNIEnv.GetMethodID (class_ref, "isTextVisible", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTextVisible);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager']/method[@name='setTextVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTextVisible", "(Z)V", "")]
			set {
				if (id_setTextVisible_Z == IntPtr.Zero)
					id_setTextVisible_Z = JNIEnv.GetMethodID (class_ref, "setTextVisible", "(Z)V");
				// One JValue is stack-allocated for the bool argument. That memory lasts only
				// until the method returns, which is enough because JNI reads the arguments during
				// CallVoidMethod.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setTextVisible_Z, __args);
			}
		}

		static IntPtr id_clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			// Calls Java clear() with no arguments. Because the class is sealed, no subclass check
			// is made before the call.
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clear);
		}

		/// <summary>
		/// Cached method ID for the one-argument createTextObject. Each overload needs its own ID
		/// because JNI tells overloads apart only by their full descriptor.
		/// </summary>
		static IntPtr id_createTextObject_Ljava_util_UUID_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager']/method[@name='createTextObject' and count(parameter)=1 and parameter[1][@type='java.util.UUID']]"
		[Register ("createTextObject", "(Ljava/util/UUID;)Lcom/brivavan/gocoder/sdk/api/android/graphics/OBRERELText;", "")]
		public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText CreateTextObject (global::Java.Util.UUID fontId)
		{
			if (id_createTextObject_Ljava_util_UUID_ == IntPtr.Zero)
				id_createTextObject_Ljava_util_UUID_ = JNIEnv.GetMethodID (class_ref, "createTextObject", "(Ljava/util/UUID;)Lcom/brivavan/gocoder/sdk/api/android/graphics/OBRERELText;");
			JValue* __args = stackalloc JValue [1];
			// fontId is an existing Java object wrapper, so its handle goes straight into the
			// JValue. No new local reference is made and none has to be deleted.
			__args [0] = new JValue (fontId);
			// The returned text object arrives as a local reference. TransferLocalRef gives
			// ownership of it to the new OBRERELText wrapper.
			global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (JNIEnv.CallObjectMethod (Handle, id_createTextObject_Ljava_util_UUID_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_createTextObject_Ljava_util_UUID_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager']/method[@name='createTextObject' and count(parameter)=2 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.lang.String']]"
		[Register ("createTextObject", "(Ljava/util/UUID;Ljava/lang/String;)Lcom/brivavan/gocoder/sdk/api/android/graphics/OBRERELText;", "")]
		public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText CreateTextObject (global::Java.Util.UUID fontId, string text)
		{
			if (id_createTextObject_Ljava_util_UUID_Ljava_lang_String_ == IntPtr.Zero)
				id_createTextObject_Ljava_util_UUID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createTextObject", "(Ljava/util/UUID;Ljava/lang/String;)Lcom/brivavan/gocoder/sdk/api/android/graphics/OBRERELText;");
			// text is copied into a new Java string held as a local reference. The finally block
			// deletes it after CallObjectMethod returns or throws, so each call leaves no extra
			// reference behind.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (fontId);
				__args [1] = new JValue (native_text);
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (JNIEnv.CallObjectMethod (Handle, id_createTextObject_Ljava_util_UUID_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Overload that takes the colour as a Java colour object rather than separate channel
		/// values. Apart from the extra object argument, its marshalling matches the two-argument
		/// overload.
		/// </summary>
		static IntPtr id_createTextObject_Ljava_util_UUID_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager']/method[@name='createTextObject' and count(parameter)=3 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.brivavan.gocoder.sdk.api.graphics.OBRERELColor']]"
		[Register ("createTextObject", "(Ljava/util/UUID;Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)Lcom/brivavan/gocoder/sdk/api/android/graphics/OBRERELText;", "")]
		public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText CreateTextObject (global::Java.Util.UUID fontId, string text, global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor color)
		{
			if (id_createTextObject_Ljava_util_UUID_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ == IntPtr.Zero)
				id_createTextObject_Ljava_util_UUID_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ = JNIEnv.GetMethodID (class_ref, "createTextObject", "(Ljava/util/UUID;Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)Lcom/brivavan/gocoder/sdk/api/android/graphics/OBRERELText;");
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// The argument order must match the signature: UUID, String, then OBRERELColor.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (fontId);
				__args [1] = new JValue (native_text);
				__args [2] = new JValue (color);
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (JNIEnv.CallObjectMethod (Handle, id_createTextObject_Ljava_util_UUID_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Overload that takes three float channels. Each one is placed in its own JValue as a Java
		/// float, which the three F entries in the descriptor require. The values are passed
		/// through without any range check on this side.
		/// </summary>
		static IntPtr id_createTextObject_Ljava_util_UUID_Ljava_lang_String_FFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager']/method[@name='createTextObject' and count(parameter)=5 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[Register ("createTextObject", "(Ljava/util/UUID;Ljava/lang/String;FFF)Lcom/brivavan/gocoder/sdk/api/android/graphics/OBRERELText;", "")]
		public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText CreateTextObject (global::Java.Util.UUID fontId, string text, float r, float g, float b)
		{
			if (id_createTextObject_Ljava_util_UUID_Ljava_lang_String_FFF == IntPtr.Zero)
				id_createTextObject_Ljava_util_UUID_Ljava_lang_String_FFF = JNIEnv.GetMethodID (class_ref, "createTextObject", "(Ljava/util/UUID;Ljava/lang/String;FFF)Lcom/brivavan/gocoder/sdk/api/android/graphics/OBRERELText;");
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (fontId);
				__args [1] = new JValue (native_text);
				__args [2] = new JValue (r);
				__args [3] = new JValue (g);
				__args [4] = new JValue (b);
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (JNIEnv.CallObjectMethod (Handle, id_createTextObject_Ljava_util_UUID_Ljava_lang_String_FFF, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Adds a fourth float, a. JNI reads the JValue slots by position only, so the six slots
		/// must follow (UUID, String, F, F, F, F) exactly. Swapping two floats would silently
		/// change the colour passed to Java.
		/// </summary>
		static IntPtr id_createTextObject_Ljava_util_UUID_Ljava_lang_String_FFFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager']/method[@name='createTextObject' and count(parameter)=6 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[Register ("createTextObject", "(Ljava/util/UUID;Ljava/lang/String;FFFF)Lcom/brivavan/gocoder/sdk/api/android/graphics/OBRERELText;", "")]
		public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText CreateTextObject (global::Java.Util.UUID fontId, string text, float r, float g, float b, float a)
		{
			if (id_createTextObject_Ljava_util_UUID_Ljava_lang_String_FFFF == IntPtr.Zero)
				id_createTextObject_Ljava_util_UUID_Ljava_lang_String_FFFF = JNIEnv.GetMethodID (class_ref, "createTextObject", "(Ljava/util/UUID;Ljava/lang/String;FFFF)Lcom/brivavan/gocoder/sdk/api/android/graphics/OBRERELText;");
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (fontId);
				__args [1] = new JValue (native_text);
				__args [2] = new JValue (r);
				__args [3] = new JValue (g);
				__args [4] = new JValue (b);
				__args [5] = new JValue (a);
				global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (JNIEnv.CallObjectMethod (Handle, id_createTextObject_Ljava_util_UUID_Ljava_lang_String_FFFF, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Looks up a font by the UUID that LoadFont returned. The result is wrapped as the nested
		/// Font type, so its metrics and calls go through Font's own class reference.
		/// </summary>
		static IntPtr id_getFontById_Ljava_util_UUID_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager']/method[@name='getFontById' and count(parameter)=1 and parameter[1][@type='java.util.UUID']]"
		[Register ("getFontById", "(Ljava/util/UUID;)Lcom/brivavan/gocoder/sdk/api/android/graphics/OBRERELTextManager$Font;", "")]
		public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELTextManager.Font GetFontById (global::Java.Util.UUID fontId)
		{
			if (id_getFontById_Ljava_util_UUID_ == IntPtr.Zero)
				id_getFontById_Ljava_util_UUID_ = JNIEnv.GetMethodID (class_ref, "getFontById", "(Ljava/util/UUID;)Lcom/brivavan/gocoder/sdk/api/android/graphics/OBRERELTextManager$Font;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fontId);
			global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELTextManager.Font __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELTextManager.Font> (JNIEnv.CallObjectMethod (Handle, id_getFontById_Ljava_util_UUID_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Sends an Android Context to the Java init method. The Context wrapper's existing handle
		/// is used directly, so there is nothing to release afterwards.
		/// </summary>
		static IntPtr id_init_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)V", "")]
		public unsafe void Init (global::Android.Content.Context context)
		{
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			JNIEnv.CallVoidMethod (Handle, id_init_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Sends the file name as a new Java string plus three ints in the descriptor's order
		/// (size, padX, padY). It returns the UUID that Java assigns, and that UUID is the key
		/// later given to GetFontById and CreateTextObject.
		/// </summary>
		static IntPtr id_loadFont_Ljava_lang_String_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager']/method[@name='loadFont' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("loadFont", "(Ljava/lang/String;III)Ljava/util/UUID;", "")]
		public unsafe global::Java.Util.UUID LoadFont (string file, int size, int padX, int padY)
		{
			if (id_loadFont_Ljava_lang_String_III == IntPtr.Zero)
				id_loadFont_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "loadFont", "(Ljava/lang/String;III)Ljava/util/UUID;");
			IntPtr native_file = JNIEnv.NewString (file);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_file);
				// size goes through unchanged. The FontSizeMin and FontSizeMax constants on Font
				// are not applied here, so any range rule is up to the Java method.
				__args [1] = new JValue (size);
				__args [2] = new JValue (padX);
				__args [3] = new JValue (padY);
				// The UUID comes back as a local reference owned by the new Java.Util.UUID
				// wrapper. The file-name string is deleted in finally, on success or failure.
				global::Java.Util.UUID __ret = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (JNIEnv.CallObjectMethod (Handle, id_loadFont_Ljava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_file);
			}
		}

		/// <summary>
		/// Part of the IVideoFrameRenderer contract. It forwards the EGL environment, the frame
		/// size object and the rotation int to the Java implementation and does no work of its own,
		/// so the calling thread is the thread that enters Java.
		/// </summary>
		static IntPtr id_onWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager']/method[@name='onWZVideoFrameRendererDraw' and count(parameter)=3 and parameter[1][@type='com.brivavan.gocoder.sdk.api.android.opengl.WOWZGLES.EglEnv'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize'] and parameter[3][@type='int']]"
		[Register ("onWZVideoFrameRendererDraw", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;I)V", "")]
		public unsafe void OnWZVideoFrameRendererDraw (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv eglEnv, global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize frameSize, int frameRotation)
		{
			if (id_onWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I == IntPtr.Zero)
				id_onWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I = JNIEnv.GetMethodID (class_ref, "onWZVideoFrameRendererDraw", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;I)V");
			// The three JValues follow the descriptor order: EglEnv object, OBRERELSize object,
			// then int (I). Both objects reuse their wrappers' handles, so there is no cleanup.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (eglEnv);
			__args [1] = new JValue (frameSize);
			__args [2] = new JValue (frameRotation);
			JNIEnv.CallVoidMethod (Handle, id_onWZVideoFrameRendererDraw_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I, __args);
		}

		/// <summary>
		/// Renderer setup callback of the interface contract. It passes the EglEnv wrapper's handle
		/// to Java.
		/// </summary>
		static IntPtr id_onWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager']/method[@name='onWZVideoFrameRendererInit' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.android.opengl.WOWZGLES.EglEnv']]"
		[Register ("onWZVideoFrameRendererInit", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;)V", "")]
		public unsafe void OnWZVideoFrameRendererInit (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv eglEnv)
		{
			if (id_onWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ == IntPtr.Zero)
				id_onWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ = JNIEnv.GetMethodID (class_ref, "onWZVideoFrameRendererInit", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (eglEnv);
			JNIEnv.CallVoidMethod (Handle, id_onWZVideoFrameRendererInit_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_, __args);
		}

		/// <summary>
		/// Renderer teardown callback. It receives the same EglEnv type as setup and draw and
		/// forwards it to Java without changing it.
		/// </summary>
		static IntPtr id_onWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager']/method[@name='onWZVideoFrameRendererRelease' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.android.opengl.WOWZGLES.EglEnv']]"
		[Register ("onWZVideoFrameRendererRelease", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;)V", "")]
		public unsafe void OnWZVideoFrameRendererRelease (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Opengl.WOWZGLES.EglEnv eglEnv)
		{
			if (id_onWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ == IntPtr.Zero)
				id_onWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_ = JNIEnv.GetMethodID (class_ref, "onWZVideoFrameRendererRelease", "(Lcom/brivavan/gocoder/sdk/api/android/opengl/WOWZGLES$EglEnv;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (eglEnv);
			JNIEnv.CallVoidMethod (Handle, id_onWZVideoFrameRendererRelease_Lcom_brivavan_gocoder_sdk_api_android_opengl_WOWZGLES_EglEnv_, __args);
		}

		/// <summary>
		/// Method ID for the outer class's release(). It is kept apart from Font's id_release
		/// because the two IDs are resolved against different Java classes and cannot be swapped.
		/// </summary>
		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "")]
		public unsafe void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			JNIEnv.CallVoidMethod (Handle, id_release);
		}

		/// <summary>
		/// Passes an existing text object back to Java by its handle. The managed wrapper stays
		/// alive afterwards, and this method does not dispose it.
		/// </summary>
		static IntPtr id_releaseTextObject_Lcom_brivavan_gocoder_sdk_api_android_graphics_OBRERELText_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager']/method[@name='releaseTextObject' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.android.graphics.OBRERELText']]"
		[Register ("releaseTextObject", "(Lcom/brivavan/gocoder/sdk/api/android/graphics/OBRERELText;)V", "")]
		public unsafe void ReleaseTextObject (global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText textObject)
		{
			if (id_releaseTextObject_Lcom_brivavan_gocoder_sdk_api_android_graphics_OBRERELText_ == IntPtr.Zero)
				id_releaseTextObject_Lcom_brivavan_gocoder_sdk_api_android_graphics_OBRERELText_ = JNIEnv.GetMethodID (class_ref, "releaseTextObject", "(Lcom/brivavan/gocoder/sdk/api/android/graphics/OBRERELText;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (textObject);
			JNIEnv.CallVoidMethod (Handle, id_releaseTextObject_Lcom_brivavan_gocoder_sdk_api_android_graphics_OBRERELText_, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']"
		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/android/graphics/OBRERELTextManager$Font", DoNotGenerateAcw=true)]
		public class Font : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']/field[@name='CHAR_BATCH_SIZE']"
			[Register ("CHAR_BATCH_SIZE")]
			public const int CharBatchSize = (int) 24;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']/field[@name='CHAR_CNT']"
			[Register ("CHAR_CNT")]
			public const int CharCnt = (int) 96;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']/field[@name='CHAR_END']"
			[Register ("CHAR_END")]
			public const int CharEnd = (int) 126;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']/field[@name='CHAR_NONE']"
			[Register ("CHAR_NONE")]
			public const int CharNone = (int) 32;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']/field[@name='CHAR_START']"
			[Register ("CHAR_START")]
			public const int CharStart = (int) 32;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']/field[@name='CHAR_UNKNOWN']"
			[Register ("CHAR_UNKNOWN")]
			public const int CharUnknown = (int) 95;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']/field[@name='FONT_SIZE_MAX']"
			[Register ("FONT_SIZE_MAX")]
			public const int FontSizeMax = (int) 180;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']/field[@name='FONT_SIZE_MIN']"
			[Register ("FONT_SIZE_MIN")]
			public const int FontSizeMin = (int) 6;
			/// <summary>
			/// Font keeps its own class handle. Inside Font the name class_ref means the property
			/// declared just below, so every field and method ID in Font is resolved against the
			/// nested Java class OBRERELTextManager$Font, not against the outer class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/android/graphics/OBRERELTextManager$Font", ref java_class_handle);
				}
			}

			/// <summary>
			/// Font's ThresholdClass and ThresholdType are what each member below compares against.
			/// GetType() == ThresholdType is true only for a plain Font, not for a managed
			/// subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Font); }
			}

			/// <summary>
			/// Protected wrapping constructor. The runtime uses it to wrap existing Java Font
			/// objects, and managed subclasses can chain to it.
			/// </summary>
			protected Font (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegate for the Java-to-managed path of getCellHeight. The Register
			/// attribute on CellHeight names GetGetCellHeightHandler, which builds this delegate
			/// once with JNINativeWrapper.CreateDelegate, so the runtime can register
			/// n_GetCellHeight as the native implementation when a managed subclass overrides
			/// CellHeight.
			/// </summary>
			static Delegate cb_getCellHeight;
#pragma warning disable 0169
			static Delegate GetGetCellHeightHandler ()
			{
				if (cb_getCellHeight == null)
					cb_getCellHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCellHeight);
				return cb_getCellHeight;
			}

			/// <summary>
			/// Entry point Java reaches for getCellHeight. It recovers the managed Font for
			/// native__this with DoNotTransfer, because that reference belongs to the JNI caller,
			/// then reads CellHeight so that any managed override runs.
			/// </summary>
			static int n_GetCellHeight (IntPtr jnienv, IntPtr native__this)
			{
				Font __this = global::Java.Lang.Object.GetObject<Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CellHeight;
			}
#pragma warning restore 0169

			static IntPtr id_getCellHeight;
			/// <summary>
			/// public virtual, so a managed subclass may override it, and Java calls to
			/// getCellHeight on such an object are routed through the handler named in the Register
			/// attribute.
			/// </summary>
			public virtual unsafe int CellHeight {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']/method[@name='getCellHeight' and count(parameter)=0]"
				[Register ("getCellHeight", "()I", "GetGetCellHeightHandler")]
				get {
					if (id_getCellHeight == IntPtr.Zero)
						id_getCellHeight = JNIEnv.GetMethodID (class_ref, "getCellHeight", "()I");
					// For a plain Font this makes a normal virtual JNI call. For a managed
					// subclass the call is nonvirtual against ThresholdClass. A virtual call there
					// would go back through the registered n_ callback into the override, which
					// calls base again, and the two would recurse without end. The nonvirtual
					// branch looks up its method ID on every call instead of using the cached one.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getCellHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCellHeight", "()I"));
				}
			}

			/// <summary>
			/// Delegate cache for getCellWidth. Its handler, callback and dispatch work the same
			/// way as for CellHeight.
			/// </summary>
			static Delegate cb_getCellWidth;
#pragma warning disable 0169
			static Delegate GetGetCellWidthHandler ()
			{
				if (cb_getCellWidth == null)
					cb_getCellWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCellWidth);
				return cb_getCellWidth;
			}

			static int n_GetCellWidth (IntPtr jnienv, IntPtr native__this)
			{
				Font __this = global::Java.Lang.Object.GetObject<Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CellWidth;
			}
#pragma warning restore 0169

			static IntPtr id_getCellWidth;
			/// <summary>
			/// Int getter with the same dual dispatch as CellHeight.
			/// </summary>
			public virtual unsafe int CellWidth {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']/method[@name='getCellWidth' and count(parameter)=0]"
				[Register ("getCellWidth", "()I", "GetGetCellWidthHandler")]
				get {
					if (id_getCellWidth == IntPtr.Zero)
						id_getCellWidth = JNIEnv.GetMethodID (class_ref, "getCellWidth", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getCellWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCellWidth", "()I"));
				}
			}

			/// <summary>
			/// Delegate cache for the no-argument getCharHeight. The scaled getCharHeight(float)
			/// further down has a separate cache because its descriptor differs.
			/// </summary>
			static Delegate cb_getCharHeight;
#pragma warning disable 0169
			static Delegate GetGetCharHeightHandler ()
			{
				if (cb_getCharHeight == null)
					cb_getCharHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCharHeight);
				return cb_getCharHeight;
			}

			static float n_GetCharHeight (IntPtr jnienv, IntPtr native__this)
			{
				Font __this = global::Java.Lang.Object.GetObject<Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CharHeight;
			}
#pragma warning restore 0169

			static IntPtr id_getCharHeight;
			/// <summary>
			/// Float getter that uses CallFloatMethod or CallNonvirtualFloatMethod, following the
			/// same type check as the int getters.
			/// </summary>
			public virtual unsafe float CharHeight {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']/method[@name='getCharHeight' and count(parameter)=0]"
				[Register ("getCharHeight", "()F", "GetGetCharHeightHandler")]
				get {
					if (id_getCharHeight == IntPtr.Zero)
						id_getCharHeight = JNIEnv.GetMethodID (class_ref, "getCharHeight", "()F");
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getCharHeight);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCharHeight", "()F"));
				}
			}

			static Delegate cb_getCharWidthMax;
#pragma warning disable 0169
			static Delegate GetGetCharWidthMaxHandler ()
			{
				if (cb_getCharWidthMax == null)
					cb_getCharWidthMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCharWidthMax);
				return cb_getCharWidthMax;
			}

			static float n_GetCharWidthMax (IntPtr jnienv, IntPtr native__this)
			{
				Font __this = global::Java.Lang.Object.GetObject<Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CharWidthMax;
			}
#pragma warning restore 0169

			static IntPtr id_getCharWidthMax;
			/// <summary>
			/// Float getter for getCharWidthMax with no arguments. The scaled form
			/// GetCharWidthMax(float) has its own method ID.
			/// </summary>
			public virtual unsafe float CharWidthMax {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']/method[@name='getCharWidthMax' and count(parameter)=0]"
				[Register ("getCharWidthMax", "()F", "GetGetCharWidthMaxHandler")]
				get {
					if (id_getCharWidthMax == IntPtr.Zero)
						id_getCharWidthMax = JNIEnv.GetMethodID (class_ref, "getCharWidthMax", "()F");
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getCharWidthMax);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCharWidthMax", "()F"));
				}
			}

			static Delegate cb_getFileName;
#pragma warning disable 0169
			static Delegate GetGetFileNameHandler ()
			{
				if (cb_getFileName == null)
					cb_getFileName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFileName);
				return cb_getFileName;
			}

			static IntPtr n_GetFileName (IntPtr jnienv, IntPtr native__this)
			{
				Font __this = global::Java.Lang.Object.GetObject<Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString creates a new Java string as a local reference and returns it as the
				// native method's result. JNI frees local references made inside a native call
				// once that call returns to Java.
				return JNIEnv.NewString (__this.FileName);
			}
#pragma warning restore 0169

			static IntPtr id_getFileName;
			public virtual unsafe string FileName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']/method[@name='getFileName' and count(parameter)=0]"
				[Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler")]
				get {
					if (id_getFileName == IntPtr.Zero)
						id_getFileName = JNIEnv.GetMethodID (class_ref, "getFileName", "()Ljava/lang/String;");
					// The returned String local reference is converted to a managed string.
					// TransferLocalRef tells GetString to release it afterwards.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFileName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFileName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getFontAscent;
#pragma warning disable 0169
			static Delegate GetGetFontAscentHandler ()
			{
				if (cb_getFontAscent == null)
					cb_getFontAscent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFontAscent);
				return cb_getFontAscent;
			}

			static float n_GetFontAscent (IntPtr jnienv, IntPtr native__this)
			{
				Font __this = global::Java.Lang.Object.GetObject<Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.FontAscent;
			}
#pragma warning restore 0169

			static IntPtr id_getFontAscent;
			/// <summary>
			/// Font metric getters from here to FontSize use the same lazy method ID and the same
			/// choice between virtual and nonvirtual calls. They differ only in Java name and
			/// return descriptor.
			/// </summary>
			public virtual unsafe float FontAscent {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']/method[@name='getFontAscent' and count(parameter)=0]"
				[Register ("getFontAscent", "()F", "GetGetFontAscentHandler")]
				get {
					if (id_getFontAscent == IntPtr.Zero)
						id_getFontAscent = JNIEnv.GetMethodID (class_ref, "getFontAscent", "()F");
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getFontAscent);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontAscent", "()F"));
				}
			}

			static Delegate cb_getFontDescent;
#pragma warning disable 0169
			static Delegate GetGetFontDescentHandler ()
			{
				if (cb_getFontDescent == null)
					cb_getFontDescent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFontDescent);
				return cb_getFontDescent;
			}

			static float n_GetFontDescent (IntPtr jnienv, IntPtr native__this)
			{
				Font __this = global::Java.Lang.Object.GetObject<Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.FontDescent;
			}
#pragma warning restore 0169

			static IntPtr id_getFontDescent;
			public virtual unsafe float FontDescent {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']/method[@name='getFontDescent' and count(parameter)=0]"
				[Register ("getFontDescent", "()F", "GetGetFontDescentHandler")]
				get {
					if (id_getFontDescent == IntPtr.Zero)
						id_getFontDescent = JNIEnv.GetMethodID (class_ref, "getFontDescent", "()F");
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getFontDescent);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontDescent", "()F"));
				}
			}

			static Delegate cb_getFontHeight;
#pragma warning disable 0169
			static Delegate GetGetFontHeightHandler ()
			{
				if (cb_getFontHeight == null)
					cb_getFontHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFontHeight);
				return cb_getFontHeight;
			}

			static float n_GetFontHeight (IntPtr jnienv, IntPtr native__this)
			{
				Font __this = global::Java.Lang.Object.GetObject<Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.FontHeight;
			}
#pragma warning restore 0169

			static IntPtr id_getFontHeight;
			public virtual unsafe float FontHeight {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']/method[@name='getFontHeight' and count(parameter)=0]"
				[Register ("getFontHeight", "()F", "GetGetFontHeightHandler")]
				get {
					if (id_getFontHeight == IntPtr.Zero)
						id_getFontHeight = JNIEnv.GetMethodID (class_ref, "getFontHeight", "()F");
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getFontHeight);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontHeight", "()F"));
				}
			}

			static Delegate cb_getFontId;
#pragma warning disable 0169
			static Delegate GetGetFontIdHandler ()
			{
				if (cb_getFontId == null)
					cb_getFontId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontId);
				return cb_getFontId;
			}

			static IntPtr n_GetFontId (IntPtr jnienv, IntPtr native__this)
			{
				Font __this = global::Java.Lang.Object.GetObject<Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle makes a fresh local reference to the UUID for Java to receive
				// as the return value.
				return JNIEnv.ToLocalJniHandle (__this.FontId);
			}
#pragma warning restore 0169

			static IntPtr id_getFontId;
			public virtual unsafe global::Java.Util.UUID FontId {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']/method[@name='getFontId' and count(parameter)=0]"
				[Register ("getFontId", "()Ljava/util/UUID;", "GetGetFontIdHandler")]
				get {
					if (id_getFontId == IntPtr.Zero)
						id_getFontId = JNIEnv.GetMethodID (class_ref, "getFontId", "()Ljava/util/UUID;");
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Java.Util.UUID> (JNIEnv.CallObjectMethod  (Handle, id_getFontId), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Java.Util.UUID> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontId", "()Ljava/util/UUID;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getFontPadX;
#pragma warning disable 0169
			static Delegate GetGetFontPadXHandler ()
			{
				if (cb_getFontPadX == null)
					cb_getFontPadX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFontPadX);
				return cb_getFontPadX;
			}

			static int n_GetFontPadX (IntPtr jnienv, IntPtr native__this)
			{
				Font __this = global::Java.Lang.Object.GetObject<Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.FontPadX;
			}
#pragma warning restore 0169

			static IntPtr id_getFontPadX;
			/// <summary>
			/// Int getters for the horizontal and vertical padding. They return what Java reports
			/// and are typed like the padX and padY arguments of LoadFont.
			/// </summary>
			public virtual unsafe int FontPadX {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']/method[@name='getFontPadX' and count(parameter)=0]"
				[Register ("getFontPadX", "()I", "GetGetFontPadXHandler")]
				get {
					if (id_getFontPadX == IntPtr.Zero)
						id_getFontPadX = JNIEnv.GetMethodID (class_ref, "getFontPadX", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getFontPadX);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontPadX", "()I"));
				}
			}

			static Delegate cb_getFontPadY;
#pragma warning disable 0169
			static Delegate GetGetFontPadYHandler ()
			{
				if (cb_getFontPadY == null)
					cb_getFontPadY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFontPadY);
				return cb_getFontPadY;
			}

			static int n_GetFontPadY (IntPtr jnienv, IntPtr native__this)
			{
				Font __this = global::Java.Lang.Object.GetObject<Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.FontPadY;
			}
#pragma warning restore 0169

			static IntPtr id_getFontPadY;
			public virtual unsafe int FontPadY {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']/method[@name='getFontPadY' and count(parameter)=0]"
				[Register ("getFontPadY", "()I", "GetGetFontPadYHandler")]
				get {
					if (id_getFontPadY == IntPtr.Zero)
						id_getFontPadY = JNIEnv.GetMethodID (class_ref, "getFontPadY", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getFontPadY);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontPadY", "()I"));
				}
			}

			static Delegate cb_getFontSize;
#pragma warning disable 0169
			static Delegate GetGetFontSizeHandler ()
			{
				if (cb_getFontSize == null)
					cb_getFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFontSize);
				return cb_getFontSize;
			}

			static int n_GetFontSize (IntPtr jnienv, IntPtr native__this)
			{
				Font __this = global::Java.Lang.Object.GetObject<Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.FontSize;
			}
#pragma warning restore 0169

			static IntPtr id_getFontSize;
			public virtual unsafe int FontSize {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']/method[@name='getFontSize' and count(parameter)=0]"
				[Register ("getFontSize", "()I", "GetGetFontSizeHandler")]
				get {
					if (id_getFontSize == IntPtr.Zero)
						id_getFontSize = JNIEnv.GetMethodID (class_ref, "getFontSize", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getFontSize);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontSize", "()I"));
				}
			}

			/// <summary>
			/// Delegate cache for activate, the only Font member that passes an array in both
			/// directions. Its callback and wrapper each copy the array back after the call.
			/// </summary>
			static Delegate cb_activate_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_arrayF;
#pragma warning disable 0169
			static Delegate GetActivate_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_arrayFHandler ()
			{
				if (cb_activate_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_arrayF == null)
					cb_activate_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Activate_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_arrayF);
				return cb_activate_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_arrayF;
			}

			static void n_Activate_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_textColor, IntPtr native_vpMatrix)
			{
				Font __this = global::Java.Lang.Object.GetObject<Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor textColor = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (native_textColor, JniHandleOwnership.DoNotTransfer);
				// GetArray copies the incoming Java float[] into a new managed float[], because a
				// managed override cannot work on the Java array directly. DoNotTransfer leaves
				// the array reference with the JNI caller.
				float[] vpMatrix = (float[]) JNIEnv.GetArray (native_vpMatrix, JniHandleOwnership.DoNotTransfer, typeof (float));
				__this.Activate (textColor, vpMatrix);
				// After the managed override runs, any edits it made to the managed copy are
				// written back into the Java array, so the Java caller sees them. A null array
				// skips the copy-back.
				if (vpMatrix != null)
					JNIEnv.CopyArray (vpMatrix, native_vpMatrix);
			}
#pragma warning restore 0169

			static IntPtr id_activate_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_arrayF;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']/method[@name='activate' and count(parameter)=2 and parameter[1][@type='com.brivavan.gocoder.sdk.api.graphics.OBRERELColor'] and parameter[2][@type='float[]']]"
			[Register ("activate", "(Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;[F)V", "GetActivate_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_arrayFHandler")]
			protected virtual unsafe void Activate (global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor textColor, float[] vpMatrix)
			{
				if (id_activate_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_arrayF == IntPtr.Zero)
					id_activate_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_arrayF = JNIEnv.GetMethodID (class_ref, "activate", "(Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;[F)V");
				// The managed vpMatrix is copied into a new Java float array, because JNI cannot
				// pass a managed array by reference.
				IntPtr native_vpMatrix = JNIEnv.NewArray (vpMatrix);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (textColor);
					__args [1] = new JValue (native_vpMatrix);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_activate_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_arrayF, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "activate", "(Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;[F)V"), __args);
				} finally {
					// Copy-back and release run only for a non-null vpMatrix. Whatever Java wrote
					// into its array is copied into the caller's float[], so Activate can return
					// results through vpMatrix. The local array reference is then deleted.
					if (vpMatrix != null) {
						JNIEnv.CopyArray (native_vpMatrix, vpMatrix);
						JNIEnv.DeleteLocalRef (native_vpMatrix);
					}
				}
			}

			/// <summary>
			/// Delegate cache for deactivate, which takes no arguments. Its callback only recovers
			/// the Font and calls Deactivate.
			/// </summary>
			static Delegate cb_deactivate;
#pragma warning disable 0169
			static Delegate GetDeactivateHandler ()
			{
				if (cb_deactivate == null)
					cb_deactivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Deactivate);
				return cb_deactivate;
			}

			static void n_Deactivate (IntPtr jnienv, IntPtr native__this)
			{
				Font __this = global::Java.Lang.Object.GetObject<Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Deactivate ();
			}
#pragma warning restore 0169

			static IntPtr id_deactivate;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']/method[@name='deactivate' and count(parameter)=0]"
			[Register ("deactivate", "()V", "GetDeactivateHandler")]
			protected virtual unsafe void Deactivate ()
			{
				// Protected, like Activate. Both use the same lazy ID and dispatch check, so a
				// subclass override that calls base reaches Java nonvirtually.
				if (id_deactivate == IntPtr.Zero)
					id_deactivate = JNIEnv.GetMethodID (class_ref, "deactivate", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_deactivate);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deactivate", "()V"));
			}

			/// <summary>
			/// getCharHeight(float) shares its Java name with the CharHeight property but has
			/// descriptor (F)F. It therefore gets its own cached ID, delegate and callback, and the
			/// two must never share an ID field.
			/// </summary>
			static Delegate cb_getCharHeight_F;
#pragma warning disable 0169
			static Delegate GetGetCharHeight_FHandler ()
			{
				if (cb_getCharHeight_F == null)
					cb_getCharHeight_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float>) n_GetCharHeight_F);
				return cb_getCharHeight_F;
			}

			static float n_GetCharHeight_F (IntPtr jnienv, IntPtr native__this, float scale)
			{
				Font __this = global::Java.Lang.Object.GetObject<Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetCharHeight (scale);
			}
#pragma warning restore 0169

			static IntPtr id_getCharHeight_F;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']/method[@name='getCharHeight' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("getCharHeight", "(F)F", "GetGetCharHeight_FHandler")]
			public virtual unsafe float GetCharHeight (float scale)
			{
				if (id_getCharHeight_F == IntPtr.Zero)
					id_getCharHeight_F = JNIEnv.GetMethodID (class_ref, "getCharHeight", "(F)F");
				// scale goes over as a single Java float. It is not checked here, so a zero or
				// negative scale reaches Java unchanged.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (scale);
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getCharHeight_F, __args);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCharHeight", "(F)F"), __args);
			}

			/// <summary>
			/// Delegate cache for getCharWidth(char, float). The Func type lists the two JNI
			/// pointers first, then char and float, in the order Java passes them.
			/// </summary>
			static Delegate cb_getCharWidth_CF;
#pragma warning disable 0169
			static Delegate GetGetCharWidth_CFHandler ()
			{
				if (cb_getCharWidth_CF == null)
					cb_getCharWidth_CF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, float, float>) n_GetCharWidth_CF);
				return cb_getCharWidth_CF;
			}

			static float n_GetCharWidth_CF (IntPtr jnienv, IntPtr native__this, char chr, float scale)
			{
				Font __this = global::Java.Lang.Object.GetObject<Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetCharWidth (chr, scale);
			}
#pragma warning restore 0169

			static IntPtr id_getCharWidth_CF;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']/method[@name='getCharWidth' and count(parameter)=2 and parameter[1][@type='char'] and parameter[2][@type='float']]"
			[Register ("getCharWidth", "(CF)F", "GetGetCharWidth_CFHandler")]
			public virtual unsafe float GetCharWidth (char chr, float scale)
			{
				if (id_getCharWidth_CF == IntPtr.Zero)
					id_getCharWidth_CF = JNIEnv.GetMethodID (class_ref, "getCharWidth", "(CF)F");
				JValue* __args = stackalloc JValue [2];
				// C# char and Java char are both 16-bit UTF-16 code units, so chr is passed
				// without conversion.
				__args [0] = new JValue (chr);
				__args [1] = new JValue (scale);
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getCharWidth_CF, __args);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCharWidth", "(CF)F"), __args);
			}

			/// <summary>
			/// Delegate cache for the scaled getCharWidthMax. It is kept apart from the no-argument
			/// form by its (F)F descriptor.
			/// </summary>
			static Delegate cb_getCharWidthMax_F;
#pragma warning disable 0169
			static Delegate GetGetCharWidthMax_FHandler ()
			{
				if (cb_getCharWidthMax_F == null)
					cb_getCharWidthMax_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float>) n_GetCharWidthMax_F);
				return cb_getCharWidthMax_F;
			}

			static float n_GetCharWidthMax_F (IntPtr jnienv, IntPtr native__this, float scale)
			{
				Font __this = global::Java.Lang.Object.GetObject<Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetCharWidthMax (scale);
			}
#pragma warning restore 0169

			static IntPtr id_getCharWidthMax_F;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']/method[@name='getCharWidthMax' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("getCharWidthMax", "(F)F", "GetGetCharWidthMax_FHandler")]
			public virtual unsafe float GetCharWidthMax (float scale)
			{
				if (id_getCharWidthMax_F == IntPtr.Zero)
					id_getCharWidthMax_F = JNIEnv.GetMethodID (class_ref, "getCharWidthMax", "(F)F");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (scale);
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getCharWidthMax_F, __args);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCharWidthMax", "(F)F"), __args);
			}

			/// <summary>
			/// Delegate cache for getCharWidths, which returns a whole array rather than a single
			/// value.
			/// </summary>
			static Delegate cb_getCharWidths;
#pragma warning disable 0169
			static Delegate GetGetCharWidthsHandler ()
			{
				if (cb_getCharWidths == null)
					cb_getCharWidths = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCharWidths);
				return cb_getCharWidths;
			}

			static IntPtr n_GetCharWidths (IntPtr jnienv, IntPtr native__this)
			{
				Font __this = global::Java.Lang.Object.GetObject<Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The override's managed float[] is copied into a new Java float array, which
				// becomes the native return value.
				return JNIEnv.NewArray (__this.GetCharWidths ());
			}
#pragma warning restore 0169

			static IntPtr id_getCharWidths;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']/method[@name='getCharWidths' and count(parameter)=0]"
			[Register ("getCharWidths", "()[F", "GetGetCharWidthsHandler")]
			public virtual unsafe float[] GetCharWidths ()
			{
				if (id_getCharWidths == IntPtr.Zero)
					id_getCharWidths = JNIEnv.GetMethodID (class_ref, "getCharWidths", "()[F");
				// GetArray with TransferLocalRef turns the Java float[] into a new managed array
				// and releases the local reference. Callers can therefore change the result
				// without changing Java's array.
				if (GetType () == ThresholdType)
					return (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getCharWidths), JniHandleOwnership.TransferLocalRef, typeof (float));
				else
					return (float[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCharWidths", "()[F")), JniHandleOwnership.TransferLocalRef, typeof (float));
			}

			/// <summary>
			/// Scaled ascent and descent follow the same single-float pattern as
			/// GetCharHeight(float), each with its own ID and delegate cache.
			/// </summary>
			static Delegate cb_getFontAscent_F;
#pragma warning disable 0169
			static Delegate GetGetFontAscent_FHandler ()
			{
				if (cb_getFontAscent_F == null)
					cb_getFontAscent_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float>) n_GetFontAscent_F);
				return cb_getFontAscent_F;
			}

			static float n_GetFontAscent_F (IntPtr jnienv, IntPtr native__this, float scale)
			{
				Font __this = global::Java.Lang.Object.GetObject<Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetFontAscent (scale);
			}
#pragma warning restore 0169

			static IntPtr id_getFontAscent_F;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']/method[@name='getFontAscent' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("getFontAscent", "(F)F", "GetGetFontAscent_FHandler")]
			public virtual unsafe float GetFontAscent (float scale)
			{
				if (id_getFontAscent_F == IntPtr.Zero)
					id_getFontAscent_F = JNIEnv.GetMethodID (class_ref, "getFontAscent", "(F)F");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (scale);
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getFontAscent_F, __args);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontAscent", "(F)F"), __args);
			}

			static Delegate cb_getFontDescent_F;
#pragma warning disable 0169
			static Delegate GetGetFontDescent_FHandler ()
			{
				if (cb_getFontDescent_F == null)
					cb_getFontDescent_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float>) n_GetFontDescent_F);
				return cb_getFontDescent_F;
			}

			static float n_GetFontDescent_F (IntPtr jnienv, IntPtr native__this, float scale)
			{
				Font __this = global::Java.Lang.Object.GetObject<Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetFontDescent (scale);
			}
#pragma warning restore 0169

			static IntPtr id_getFontDescent_F;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']/method[@name='getFontDescent' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("getFontDescent", "(F)F", "GetGetFontDescent_FHandler")]
			public virtual unsafe float GetFontDescent (float scale)
			{
				if (id_getFontDescent_F == IntPtr.Zero)
					id_getFontDescent_F = JNIEnv.GetMethodID (class_ref, "getFontDescent", "(F)F");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (scale);
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getFontDescent_F, __args);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontDescent", "(F)F"), __args);
			}

			/// <summary>
			/// Delegate cache for getLength, the only Font method that takes a string together with
			/// a scale.
			/// </summary>
			static Delegate cb_getLength_Ljava_lang_String_F;
#pragma warning disable 0169
			static Delegate GetGetLength_Ljava_lang_String_FHandler ()
			{
				if (cb_getLength_Ljava_lang_String_F == null)
					cb_getLength_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, float>) n_GetLength_Ljava_lang_String_F);
				return cb_getLength_Ljava_lang_String_F;
			}

			static float n_GetLength_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_text, float scale)
			{
				Font __this = global::Java.Lang.Object.GetObject<Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java string argument is converted to a managed string. DoNotTransfer leaves
				// its reference with the JNI caller, which frees it.
				string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
				float __ret = __this.GetLength (text, scale);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_getLength_Ljava_lang_String_F;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']/method[@name='getLength' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
			[Register ("getLength", "(Ljava/lang/String;F)F", "GetGetLength_Ljava_lang_String_FHandler")]
			public virtual unsafe float GetLength (string text, float scale)
			{
				if (id_getLength_Ljava_lang_String_F == IntPtr.Zero)
					id_getLength_Ljava_lang_String_F = JNIEnv.GetMethodID (class_ref, "getLength", "(Ljava/lang/String;F)F");
				// text becomes a new Java string. __ret is assigned inside try so that the finally
				// block frees the string after whichever dispatch branch runs.
				IntPtr native_text = JNIEnv.NewString (text);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_text);
					__args [1] = new JValue (scale);
					float __ret;
					if (GetType () == ThresholdType)
						__ret =  JNIEnv.CallFloatMethod  (Handle, id_getLength_Ljava_lang_String_F, __args);
					else
						__ret =  JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength", "(Ljava/lang/String;F)F"), __args);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_text);
				}
			}

			/// <summary>
			/// Delegate cache for load, which returns a Java boolean (Z) mapped to bool.
			/// </summary>
			static Delegate cb_load;
#pragma warning disable 0169
			static Delegate GetLoadHandler ()
			{
				if (cb_load == null)
					cb_load = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Load);
				return cb_load;
			}

			static bool n_Load (IntPtr jnienv, IntPtr native__this)
			{
				Font __this = global::Java.Lang.Object.GetObject<Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Load ();
			}
#pragma warning restore 0169

			static IntPtr id_load;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']/method[@name='load' and count(parameter)=0]"
			[Register ("load", "()Z", "GetLoadHandler")]
			protected virtual unsafe bool Load ()
			{
				if (id_load == IntPtr.Zero)
					id_load = JNIEnv.GetMethodID (class_ref, "load", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_load);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "load", "()Z"));
			}

			/// <summary>
			/// Delegate cache for Font's release callback. It is separate from the outer class's
			/// release, which has no callback.
			/// </summary>
			static Delegate cb_release;
#pragma warning disable 0169
			static Delegate GetReleaseHandler ()
			{
				if (cb_release == null)
					cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
				return cb_release;
			}

			static void n_Release (IntPtr jnienv, IntPtr native__this)
			{
				Font __this = global::Java.Lang.Object.GetObject<Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Release ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Font's own release method ID. It is separate from OBRERELTextManager.id_release
			/// because the two are resolved against different Java classes.
			/// </summary>
			static IntPtr id_release;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']/method[@name='release' and count(parameter)=0]"
			[Register ("release", "()V", "GetReleaseHandler")]
			protected virtual unsafe void Release ()
			{
				if (id_release == IntPtr.Zero)
					id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_release);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
			}

			/// <summary>
			/// Delegate cache for setColor. Its callback unwraps the colour object with
			/// DoNotTransfer before calling SetColor.
			/// </summary>
			static Delegate cb_setColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_;
#pragma warning disable 0169
			static Delegate GetSetColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_Handler ()
			{
				if (cb_setColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ == null)
					cb_setColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_);
				return cb_setColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_;
			}

			static void n_SetColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textColor)
			{
				Font __this = global::Java.Lang.Object.GetObject<Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The colour reference belongs to the JNI caller, so the wrapper made here does
				// not take ownership of it.
				global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor textColor = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (native_textColor, JniHandleOwnership.DoNotTransfer);
				__this.SetColor (textColor);
			}
#pragma warning restore 0169

			static IntPtr id_setColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELTextManager.Font']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.graphics.OBRERELColor']]"
			[Register ("setColor", "(Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)V", "GetSetColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_Handler")]
			protected virtual unsafe void SetColor (global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor textColor)
			{
				if (id_setColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ == IntPtr.Zero)
					id_setColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ = JNIEnv.GetMethodID (class_ref, "setColor", "(Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (textColor);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColor", "(Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)V"), __args);
			}

		}

	}
}
