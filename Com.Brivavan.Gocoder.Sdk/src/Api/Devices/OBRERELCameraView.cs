/*
 * Exposes a Java SurfaceView subclass for camera preview and broadcasting to .NET, so managed code
 * can read its protected fields, create instances and call its Java methods through JNI, and Java
 * can call back into managed overrides. Every Java member is reached through a static ID that is
 * looked up against class_ref on first use and then used with this object's Handle. Outgoing calls
 * take the virtual JNI call when the object is exactly OBRERELCameraView, and a nonvirtual call on
 * ThresholdClass when it is a managed subclass. Incoming calls from Java arrive at the n_ methods,
 * whose delegates the Get...Handler methods build once and keep in static fields; each n_ method
 * wraps the Java this reference and forwards to the public virtual member. Object results come
 * back as local references that GetObject, GetArray or GetString take ownership of.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Devices {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/devices/OBRERELCameraView", DoNotGenerateAcw=true)]
	public class OBRERELCameraView : global::Android.Views.SurfaceView, global::Android.Content.IComponentCallbacks, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Android.Views.ISurfaceHolderCallback, Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IAdaptiveBroadcaster, Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IVideoBroadcaster, Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IBroadcaster {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/field[@name='DEFAULT_CAMERA_DIRECTION']"
		[Register ("DEFAULT_CAMERA_DIRECTION")]
		protected const int DefaultCameraDirection = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/field[@name='DEFAULT_SCALE_MODE']"
		[Register ("DEFAULT_SCALE_MODE")]
		protected const int DefaultScaleMode = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/field[@name='EXTENSION_BLACK_AND_WHITE']"
		[Register ("EXTENSION_BLACK_AND_WHITE")]
		public const int ExtensionBlackAndWhite = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/field[@name='EXTENSION_DEFAULT']"
		[Register ("EXTENSION_DEFAULT")]
		public const int ExtensionDefault = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/field[@name='EXTENSION_MIRROR']"
		[Register ("EXTENSION_MIRROR")]
		public const int ExtensionMirror = 1;

		/// <summary>
		/// Cached JNI field ID for the Java static field behind DefaultFrameSize. IntPtr.Zero means
		/// it has not been looked up yet, so the first read pays for GetStaticFieldID and later
		/// reads reuse the same ID.
		/// </summary>
		static IntPtr DEFAULT_FRAME_SIZE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/field[@name='DEFAULT_FRAME_SIZE']"
		[Register ("DEFAULT_FRAME_SIZE")]
		protected static Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize DefaultFrameSize {
			// Reads the Java static field on every access. Only the field ID is cached, never the
			// value, so a change made on the Java side shows up on the next read.
			get {
				// A static field belongs to the class, so the ID is looked up against class_ref
				// and not an instance. The type descriptor must match the Java declaration
				// exactly, or the lookup fails with a Java error.
				if (DEFAULT_FRAME_SIZE_jfieldId == IntPtr.Zero)
					DEFAULT_FRAME_SIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_FRAME_SIZE", "Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
				// GetStaticObjectField takes class_ref, not Handle, because no instance is
				// involved. It returns a new local reference that the next line takes over.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_FRAME_SIZE_jfieldId);
				// TransferLocalRef gives the local reference to GetObject, which owns and releases
				// it, so no DeleteLocalRef follows. A null Java field value comes back as a null
				// OBRERELSize.
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Instance field ID for mActiveCamera, shared by the getter and the setter below.
		/// Whichever runs first fills it.
		/// </summary>
		static IntPtr mActiveCamera_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/field[@name='mActiveCamera']"
		[Register ("mActiveCamera")]
		protected Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera MActiveCamera {
			// Reads mActiveCamera from this instance's Java object each time. Nothing is stored on
			// the managed side, so two reads can return different cameras if Java code changed the
			// field in between.
			get {
				// The descriptor names OBRERELCamera. If the Java field's declared type changed,
				// GetFieldID would fail here instead of returning an ID.
				if (mActiveCamera_jfieldId == IntPtr.Zero)
					mActiveCamera_jfieldId = JNIEnv.GetFieldID (class_ref, "mActiveCamera", "Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;");
				// GetObjectField reads through Handle, so it targets this object's Java peer. The
				// local reference it returns is handed over on the next line.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mActiveCamera_jfieldId);
				// GetObject looks for a managed wrapper already registered for that Java object
				// and creates one only if none exists. Either way, TransferLocalRef means the
				// local reference is released as part of the call.
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field directly with SetField, so no Java method runs. SetCamera and
			// SetCameraByDirection are the calls that go through Java code to change the camera.
			set {
				// The same lazy lookup as in the getter. The ID is stored in the shared static
				// field, so a setter call that runs first also serves later getter calls.
				if (mActiveCamera_jfieldId == IntPtr.Zero)
					mActiveCamera_jfieldId = JNIEnv.GetFieldID (class_ref, "mActiveCamera", "Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;");
				// ToLocalJniHandle makes a fresh local reference for the managed value, which
				// SetField needs as a JNI object argument. A null value becomes a null reference,
				// and storing it clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// The try makes sure the local reference is released even if SetField throws.
				try {
					// Once stored, the Java field holds its own reference to the object, so the
					// local reference is no longer needed.
					JNIEnv.SetField (Handle, mActiveCamera_jfieldId, native_value);
				} finally {
					// Without this delete, each write would leave a local reference alive until
					// the current JNI frame ends. The finally block also covers the case where
					// SetField throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for mCameras. The leading '[' in its descriptor marks a Java array of
		/// OBRERELCamera, not a Java collection.
		/// </summary>
		static IntPtr mCameras_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/field[@name='mCameras']"
		[Register ("mCameras")]
		protected System.Collections.Generic.IList<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> MCameras {
			// Returns a list wrapper over whatever array the field holds at the time of the read.
			// Each read creates a new wrapper.
			get {
				// Looked up only once. The array descriptor must stay in step with the Java
				// declaration.
				if (mCameras_jfieldId == IntPtr.Zero)
					mCameras_jfieldId = JNIEnv.GetFieldID (class_ref, "mCameras", "[Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;");
				// FromJniHandle wraps the array reference and, with TransferLocalRef, takes
				// ownership of it. A null field gives a null list.
				return global::Android.Runtime.JavaArray<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera>.FromJniHandle (JNIEnv.GetObjectField (Handle, mCameras_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the field with a Java array built from the given list. Only this setter
			// changes which array the field refers to.
			set {
				// Shares mCameras_jfieldId with the getter, so either accessor can be the one that
				// fills it.
				if (mCameras_jfieldId == IntPtr.Zero)
					mCameras_jfieldId = JNIEnv.GetFieldID (class_ref, "mCameras", "[Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;");
				// ToLocalJniHandle for JavaArray yields a local reference to a Java OBRERELCamera
				// array holding the list's elements. A null list becomes a null reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera>.ToLocalJniHandle (value);
				// The try makes sure the array's local reference is released even if the store
				// fails.
				try {
					// After the store, the field references the array, so the array stays alive on
					// the Java side without the local reference.
					JNIEnv.SetField (Handle, mCameras_jfieldId, native_value);
				} finally {
					// The delete is needed for the same reason as in MActiveCamera. Otherwise each
					// assignment would leave one local array reference in the current frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for mContext. Its descriptor types it as android.content.Context.
		/// </summary>
		static IntPtr mContext_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/field[@name='mContext']"
		[Register ("mContext")]
		protected global::Android.Content.Context MContext {
			// Each read wraps the Context currently in the field, so a replacement made from Java
			// is visible on the next read.
			get {
				// The same lazy lookup pattern, keyed on the field name and the Context
				// descriptor.
				if (mContext_jfieldId == IntPtr.Zero)
					mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");
				// The local reference returned here is owned by the GetObject call on the next
				// line.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mContext_jfieldId);
				// TransferLocalRef makes GetObject responsible for releasing the reference.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the field's value only. Nothing in this setter tells the Java view about
			// the new context.
			set {
				// Fills the shared ID if the getter has not run yet.
				if (mContext_jfieldId == IntPtr.Zero)
					mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");
				// The Context's Java handle is turned into a fresh local reference, or zero for
				// null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// The try block makes sure the reference is deleted even if the store throws.
				try {
					// The store gives the Java field its own reference to the Context.
					JNIEnv.SetField (Handle, mContext_jfieldId, native_value);
				} finally {
					// Released here so repeated writes do not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for the int field mDefaultCameraDirection. The descriptor 'I' is a Java int,
		/// which maps directly to a C# int.
		/// </summary>
		static IntPtr mDefaultCameraDirection_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/field[@name='mDefaultCameraDirection']"
		[Register ("mDefaultCameraDirection")]
		protected int MDefaultCameraDirection {
			// A primitive field: GetIntField returns the value itself, so no local reference is
			// created and none needs releasing.
			get {
				// Looked up once with the "I" descriptor. A Java type other than int would make
				// this lookup fail.
				if (mDefaultCameraDirection_jfieldId == IntPtr.Zero)
					mDefaultCameraDirection_jfieldId = JNIEnv.GetFieldID (class_ref, "mDefaultCameraDirection", "I");
				// Returns the current Java value each call. For example, if Java has left it at
				// DefaultCameraDirection, this reads 0.
				return JNIEnv.GetIntField (Handle, mDefaultCameraDirection_jfieldId);
			}
			// Unlike the object field setters, there is no try/finally here, because an int is
			// passed by value and leaves no JNI reference to clean up.
			set {
				// Shares the ID cache with the getter above.
				if (mDefaultCameraDirection_jfieldId == IntPtr.Zero)
					mDefaultCameraDirection_jfieldId = JNIEnv.GetFieldID (class_ref, "mDefaultCameraDirection", "I");
				// Any int is written as is. The property does no range check against direction
				// values such as DefaultCameraDirection (0).
				JNIEnv.SetField (Handle, mDefaultCameraDirection_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for mPreviewStatus, which holds the same OBRERELStatus type that PreviewStatus
		/// and BroadcasterStatus return through method calls.
		/// </summary>
		static IntPtr mPreviewStatus_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/field[@name='mPreviewStatus']"
		[Register ("mPreviewStatus")]
		protected Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus MPreviewStatus {
			// Reads the field directly. PreviewStatus instead goes through the Java
			// getPreviewStatus method, which a managed override can replace.
			get {
				// The descriptor ties this ID to the OBRERELStatus type in the support.status
				// package.
				if (mPreviewStatus_jfieldId == IntPtr.Zero)
					mPreviewStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "mPreviewStatus", "Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
				// The local reference taken from the field is handed straight to GetObject.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mPreviewStatus_jfieldId);
				// A null field gives a null OBRERELStatus.
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Storing a new status object replaces the field's reference. No Java method runs, so
			// nothing on the Java side is notified.
			set {
				// Shares mPreviewStatus_jfieldId with the getter.
				if (mPreviewStatus_jfieldId == IntPtr.Zero)
					mPreviewStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "mPreviewStatus", "Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
				// A fresh local reference for the new status, or zero for null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// The try block makes sure the local reference is deleted whatever SetField does.
				try {
					// After this call the Java field keeps the status object alive.
					JNIEnv.SetField (Handle, mPreviewStatus_jfieldId, native_value);
				} finally {
					// Drops the local reference now that the field holds the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for mSurfaceBroadcaster. Its descriptor types it as FrameListenerBroadcaster.
		/// </summary>
		static IntPtr mSurfaceBroadcaster_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/field[@name='mSurfaceBroadcaster']"
		[Register ("mSurfaceBroadcaster")]
		protected Com.Brivavan.Gocoder.Sdk.Support.Broadcast.FrameListenerBroadcaster MSurfaceBroadcaster {
			// Reads the field directly, so no getter logic on the Java side runs.
			get {
				// A one-time lookup. Both accessors reuse the ID it stores.
				if (mSurfaceBroadcaster_jfieldId == IntPtr.Zero)
					mSurfaceBroadcaster_jfieldId = JNIEnv.GetFieldID (class_ref, "mSurfaceBroadcaster", "Lcom/brivavan/gocoder/sdk/support/broadcast/FrameListenerBroadcaster;");
				// A local reference to whatever broadcaster object the field holds at the moment,
				// possibly null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mSurfaceBroadcaster_jfieldId);
				// TransferLocalRef hands the returned reference to the wrapper lookup, which
				// releases it.
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Broadcast.FrameListenerBroadcaster> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field directly. Replacing the broadcaster object does not detach or
			// notify the previous one.
			set {
				// Fills the ID if the getter has not run yet.
				if (mSurfaceBroadcaster_jfieldId == IntPtr.Zero)
					mSurfaceBroadcaster_jfieldId = JNIEnv.GetFieldID (class_ref, "mSurfaceBroadcaster", "Lcom/brivavan/gocoder/sdk/support/broadcast/FrameListenerBroadcaster;");
				// The managed broadcaster becomes a local JNI reference for SetField.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// The try block makes sure the local reference is deleted even if SetField throws.
				try {
					// The field now holds its own reference to the broadcaster.
					JNIEnv.SetField (Handle, mSurfaceBroadcaster_jfieldId, native_value);
				} finally {
					// Releases the local reference, as in the other object field setters.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Global reference to the Java class. It is filled by the first class_ref read and reused
		/// afterwards, and stays zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field, method and constructor lookup in this class passes class_ref, so whichever
		/// member is used first triggers the class search.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass returns the cached handle when java_class_handle is already set.
				// Otherwise it looks up the class by its slash-separated JNI name and stores a
				// global reference, so the name must match the Java package path exactly.
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/devices/OBRERELCameraView", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose method bodies the nonvirtual calls run when the managed object is a
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// The same class as class_ref. Subclasses do not override this, which keeps the
			// nonvirtual target fixed at OBRERELCameraView.
			get { return class_ref; }
		}

		/// <summary>
		/// The exact managed type for which a virtual JNI call is safe to make. Each member
		/// compares GetType() with it before choosing how to call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			// A managed subclass reports a different GetType(), so every call from it takes the
			// nonvirtual branch.
			get { return typeof (OBRERELCameraView); }
		}

		/// <summary>
		/// Used when a managed wrapper is made for an existing Java object, for example by
		/// GetObject. The transfer value tells the base class whether it takes ownership of
		/// javaReference.
		/// </summary>
		protected OBRERELCameraView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java (Context) constructor. It is used only when the exact class is
		/// constructed.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/constructor[@name='OBRERELCameraView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe OBRERELCameraView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, as when Java
			// constructed the view first and the runtime is building its managed peer. Returning
			// here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// stackalloc places the one-element argument array on this frame. It lives until
				// the constructor returns, which is long enough for the synchronous JNI calls
				// below.
				JValue* __args = stackalloc JValue [1];
				// JValue(context) carries the Context's Java handle. A null context passes a null
				// reference to the Java constructor.
				__args [0] = new JValue (context);
				// For a managed subclass, the Java object must be an instance of that subclass's
				// own Java type so its overrides route back to managed code. That is why this
				// branch constructs by GetType() rather than by class_ref.
				if (GetType () != typeof (OBRERELCameraView)) {
					// StartCreateInstance allocates the Java object for the runtime type with the
					// matching constructor signature. SetHandle binds the returned local reference
					// to this wrapper and takes ownership of it.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the allocated object.
					// Because Handle is already set, callbacks made from inside the Java
					// constructor can find this managed object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					// Returning here skips the exact-type path below, which would otherwise
					// construct a second Java object.
					return;
				}

				// Only the exact type reaches this point, so the constructor ID is looked up once
				// against class_ref and cached.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// The same two-step construction as the subclass path, driven by the cached method
				// ID instead of a signature string.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the OBRERELCameraView (Context) constructor body on the object just
				// allocated.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the Java (Context, AttributeSet) constructor. This is the constructor form
		/// Android's layout inflation uses for views declared in XML.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/constructor[@name='OBRERELCameraView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe OBRERELCameraView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same early exit as in the one-argument constructor when a Java object is already
			// bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two JValues, in the Java parameter order: Context first, then the attribute set.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				// JValue(attrs) takes the IAttributeSet's Java handle. A null attrs becomes a null
				// reference.
				__args [1] = new JValue (attrs);
				// The same split as the one-argument constructor: a managed subclass must get a
				// Java object of its own Java type.
				if (GetType () != typeof (OBRERELCameraView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after SetHandle, so a callback it makes
					// reaches this managed instance.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
					// Leaves before the exact-type path so only one Java object is created.
					return;
				}

				// A separate cache from the one-argument constructor, because the two constructors
				// have different JNI descriptors.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				// Allocates the Java object with the cached ID and binds it to this wrapper.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the two-argument Java constructor.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java's getActiveFrameSize callback. Keeping it in a static field
		/// keeps it reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getActiveFrameSize;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ActiveFrameSize, which is how the runtime finds it
		/// when binding a managed subclass that overrides the property. It builds the delegate on
		/// the first call and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetActiveFrameSizeHandler ()
		{
			// CreateDelegate wraps n_GetActiveFrameSize with the runtime's handling for calls that
			// arrive from Java. The _JniMarshal_PP_L type matches its shape: two pointers in, an
			// object reference out.
			if (cb_getActiveFrameSize == null)
				cb_getActiveFrameSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveFrameSize);
			return cb_getActiveFrameSize;
		}

		/// <summary>
		/// The entry point Java calls for getActiveFrameSize on a managed subclass. jnienv is the
		/// calling thread's JNI environment, and native__this is the Java object the call was made
		/// on.
		/// </summary>
		static IntPtr n_GetActiveFrameSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is borrowed from the calling JNI frame
			// and must not be deleted by the wrapper lookup.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so the subclass override runs. The result is returned
			// as a new local reference for Java to receive, and a null result becomes a null
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ActiveFrameSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual call path only. The nonvirtual branch does its own lookup
		/// against ThresholdClass.
		/// </summary>
		static IntPtr id_getActiveFrameSize;
		/// <summary>
		/// Virtual so managed subclasses can override it. The override is what Java reaches through
		/// n_GetActiveFrameSize.
		/// </summary>
		public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize ActiveFrameSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='getActiveFrameSize' and count(parameter)=0]"
			[Register ("getActiveFrameSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetActiveFrameSizeHandler")]
			get {
				// Looked up against class_ref, so the ID refers to OBRERELCameraView's
				// getActiveFrameSize with the exact OBRERELSize return descriptor.
				if (id_getActiveFrameSize == IntPtr.Zero)
					id_getActiveFrameSize = JNIEnv.GetMethodID (class_ref, "getActiveFrameSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
				// GetType() equals ThresholdType only for an exact OBRERELCameraView. A
				// subclass's Java wrapper overrides getActiveFrameSize and routes it back into the
				// managed override, so a virtual call here would re-enter that override and
				// recurse without end. The nonvirtual call runs the Java base body instead. That
				// path looks up its method ID on every call and does not cache it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallObjectMethod  (Handle, id_getActiveFrameSize), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActiveFrameSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java's getAdaptiveBitrate callback. Its _JniMarshal_PP_I type matches
		/// n_GetAdaptiveBitrate: two pointers in, an int out.
		/// </summary>
		static Delegate cb_getAdaptiveBitrate;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on AdaptiveBitrate. It creates the delegate
		/// only on the first request.
		/// </summary>
		static Delegate GetGetAdaptiveBitrateHandler ()
		{
			// Wraps the int-returning callback for registration with Java.
			if (cb_getAdaptiveBitrate == null)
				cb_getAdaptiveBitrate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAdaptiveBitrate);
			return cb_getAdaptiveBitrate;
		}

		/// <summary>
		/// Called by Java when a subclass overrides AdaptiveBitrate. A primitive result needs no
		/// reference conversion on the way back.
		/// </summary>
		static int n_GetAdaptiveBitrate (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the borrowed this reference to its managed wrapper without taking
			// ownership.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual read, so a managed override supplies the value Java receives.
			return __this.AdaptiveBitrate;
		}
#pragma warning restore 0169

		static IntPtr id_getAdaptiveBitrate;
		/// <summary>
		/// Maps the Java int result to a C# int with no conversion. The value is whatever the Java
		/// method or a managed override returns.
		/// </summary>
		public virtual unsafe int AdaptiveBitrate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='getAdaptiveBitrate' and count(parameter)=0]"
			[Register ("getAdaptiveBitrate", "()I", "GetGetAdaptiveBitrateHandler")]
			get {
				// Filled once, then reused for every call on an exact OBRERELCameraView.
				if (id_getAdaptiveBitrate == IntPtr.Zero)
					id_getAdaptiveBitrate = JNIEnv.GetMethodID (class_ref, "getAdaptiveBitrate", "()I");
				// Virtual for the exact type. A subclass takes CallNonvirtualIntMethod, which runs
				// the Java base body rather than its own override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getAdaptiveBitrate);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdaptiveBitrate", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for the getAdaptiveFramerate callback, with the same int-returning shape
		/// as the bitrate one.
		/// </summary>
		static Delegate cb_getAdaptiveFramerate;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from AdaptiveFramerate's Register attribute. It creates the delegate
		/// at most once per process.
		/// </summary>
		static Delegate GetGetAdaptiveFramerateHandler ()
		{
			// Wraps n_GetAdaptiveFramerate for Java to call.
			if (cb_getAdaptiveFramerate == null)
				cb_getAdaptiveFramerate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAdaptiveFramerate);
			return cb_getAdaptiveFramerate;
		}

		/// <summary>
		/// Forwards Java's call to the AdaptiveFramerate property. A managed override that reads
		/// base.AdaptiveFramerate reaches the getter below, which takes the nonvirtual path and so
		/// runs the Java body once instead of re-entering the override.
		/// </summary>
		static int n_GetAdaptiveFramerate (IntPtr jnienv, IntPtr native__this)
		{
			// The Java object is borrowed from the call, hence DoNotTransfer.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int straight to Java.
			return __this.AdaptiveFramerate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getAdaptiveFramerate on class_ref.
		/// </summary>
		static IntPtr id_getAdaptiveFramerate;
		/// <summary>
		/// Read-only here: adaptive framerate changes go through ChangeAdaptiveFramerate, not a
		/// setter.
		/// </summary>
		public virtual unsafe int AdaptiveFramerate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='getAdaptiveFramerate' and count(parameter)=0]"
			[Register ("getAdaptiveFramerate", "()I", "GetGetAdaptiveFramerateHandler")]
			get {
				if (id_getAdaptiveFramerate == IntPtr.Zero)
					id_getAdaptiveFramerate = JNIEnv.GetMethodID (class_ref, "getAdaptiveFramerate", "()I");
				// The same type check as the other members decides between a virtual and a
				// nonvirtual JNI call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getAdaptiveFramerate);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdaptiveFramerate", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for the getBroadcastConfig callback, which returns an object reference.
		/// </summary>
		static Delegate cb_getBroadcastConfig;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on BroadcastConfig.
		/// </summary>
		static Delegate GetGetBroadcastConfigHandler ()
		{
			// The object-returning marshal type _JniMarshal_PP_L matches n_GetBroadcastConfig.
			if (cb_getBroadcastConfig == null)
				cb_getBroadcastConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBroadcastConfig);
			return cb_getBroadcastConfig;
		}

		/// <summary>
		/// Java's entry point for getBroadcastConfig on a managed subclass.
		/// </summary>
		static IntPtr n_GetBroadcastConfig (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference, so the wrapper lookup must not release it.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's OBRERELBroadcastConfig into a new local reference that Java
			// owns after the return.
			return JNIEnv.ToLocalJniHandle (__this.BroadcastConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual path ID for getBroadcastConfig.
		/// </summary>
		static IntPtr id_getBroadcastConfig;
		/// <summary>
		/// Each read asks Java for the configuration. No managed copy is kept, so the result
		/// reflects the Java object's current state.
		/// </summary>
		public virtual Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig BroadcastConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='getBroadcastConfig' and count(parameter)=0]"
			[Register ("getBroadcastConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;", "GetGetBroadcastConfigHandler")]
			get {
				// The descriptor ties the ID to an OBRERELBroadcastConfig return type.
				if (id_getBroadcastConfig == IntPtr.Zero)
					id_getBroadcastConfig = JNIEnv.GetMethodID (class_ref, "getBroadcastConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;");
				// An exact instance calls Java virtually. A subclass runs the Java base method
				// nonvirtually, and the result is wrapped with TransferLocalRef either way.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (JNIEnv.CallObjectMethod  (Handle, id_getBroadcastConfig), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBroadcastConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the deprecated getBroadcaster callback.
		/// </summary>
		static Delegate cb_getBroadcaster;
#pragma warning disable 0169
		/// <summary>
		/// Marking the connector Obsolete keeps the compiler from warning that it refers to the
		/// obsolete Broadcaster property.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetBroadcasterHandler ()
		{
			// Built on first use, like every other connector in this class.
			if (cb_getBroadcaster == null)
				cb_getBroadcaster = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBroadcaster);
			return cb_getBroadcaster;
		}

		/// <summary>
		/// Also marked Obsolete because it reads the obsolete Broadcaster property.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_GetBroadcaster (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the borrowed Java this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the interface-typed result as a new local reference. A null result becomes a
			// null reference.
			return JNIEnv.ToLocalJniHandle (__this.Broadcaster);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getBroadcaster.
		/// </summary>
		static IntPtr id_getBroadcaster;
		/// <summary>
		/// Deprecated. The interface-typed result is resolved by
		/// GetObject&lt;IVideoBroadcaster&gt;, which uses an interface wrapper when the Java object
		/// has no managed class.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IVideoBroadcaster Broadcaster {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='getBroadcaster' and count(parameter)=0]"
			[Register ("getBroadcaster", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$VideoBroadcaster;", "GetGetBroadcasterHandler")]
			get {
				// The descriptor's '$' marks VideoBroadcaster as a nested type of
				// OBRERELBroadcastAPI.
				if (id_getBroadcaster == IntPtr.Zero)
					id_getBroadcaster = JNIEnv.GetMethodID (class_ref, "getBroadcaster", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$VideoBroadcaster;");
				// The same virtual or nonvirtual choice as the other getters, with the result
				// typed to the interface.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IVideoBroadcaster> (JNIEnv.CallObjectMethod  (Handle, id_getBroadcaster), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI.IVideoBroadcaster> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBroadcaster", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$VideoBroadcaster;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java's getBroadcasterStatus callback.
		/// </summary>
		static Delegate cb_getBroadcasterStatus;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on BroadcasterStatus.
		/// </summary>
		static Delegate GetGetBroadcasterStatusHandler ()
		{
			// Builds the object-returning delegate once.
			if (cb_getBroadcasterStatus == null)
				cb_getBroadcasterStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBroadcasterStatus);
			return cb_getBroadcasterStatus;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides BroadcasterStatus.
		/// </summary>
		static IntPtr n_GetBroadcasterStatus (IntPtr jnienv, IntPtr native__this)
		{
			// The wrapper lookup leaves the borrowed reference alone.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's status object is passed back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.BroadcasterStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a OBRERELStatus wrapper for the broadcaster state. Each read yields a new
		/// wrapper for whatever object Java returns.
		/// </summary>
		static IntPtr id_getBroadcasterStatus;
		/// <summary>
		/// Virtual so a subclass can supply its own status. Java code that calls
		/// getBroadcasterStatus then also sees the override through the connector.
		/// </summary>
		public virtual unsafe Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus BroadcasterStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='getBroadcasterStatus' and count(parameter)=0]"
			[Register ("getBroadcasterStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetGetBroadcasterStatusHandler")]
			get {
				// Looked up once against class_ref with the OBRERELStatus return descriptor.
				if (id_getBroadcasterStatus == IntPtr.Zero)
					id_getBroadcasterStatus = JNIEnv.GetMethodID (class_ref, "getBroadcasterStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
				// The dispatch choice keeps a subclass override from calling back into itself
				// through Java.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_getBroadcasterStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBroadcasterStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getCamera callback.
		/// </summary>
		static Delegate cb_getCamera;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on the Camera property.
		/// </summary>
		static Delegate GetGetCameraHandler ()
		{
			// Builds the delegate with the object-returning marshal type.
			if (cb_getCamera == null)
				cb_getCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCamera);
			return cb_getCamera;
		}

		/// <summary>
		/// The entry point for Java's getCamera on a managed subclass.
		/// </summary>
		static IntPtr n_GetCamera (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference, hence DoNotTransfer.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's camera as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Camera);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCamera. It is unrelated to the mActiveCamera field ID, since this
		/// path calls the method rather than reading the field.
		/// </summary>
		static IntPtr id_getCamera;
		/// <summary>
		/// Getter only. Changing the camera goes through the SetCamera and SetCameraByDirection
		/// methods, which also return a OBRERELCamera.
		/// </summary>
		public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera Camera {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='getCamera' and count(parameter)=0]"
			[Register ("getCamera", "()Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;", "GetGetCameraHandler")]
			get {
				// Looked up once, then reused on the exact-type path.
				if (id_getCamera == IntPtr.Zero)
					id_getCamera = JNIEnv.GetMethodID (class_ref, "getCamera", "()Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;");
				// A virtual call for the exact class. A subclass runs the Java body nonvirtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (JNIEnv.CallObjectMethod  (Handle, id_getCamera), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCamera", "()Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the deprecated getDeviceOrientation callback.
		/// </summary>
		static Delegate cb_getDeviceOrientation;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete like the property it forwards to, which avoids a compiler warning on that
		/// reference.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetDeviceOrientationHandler ()
		{
			// An int-returning delegate built on first use.
			if (cb_getDeviceOrientation == null)
				cb_getDeviceOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDeviceOrientation);
			return cb_getDeviceOrientation;
		}

		/// <summary>
		/// Obsolete because its body reads the obsolete DeviceOrientation property.
		/// </summary>
		[global::System.Obsolete]
		static int n_GetDeviceOrientation (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the borrowed Java object to its managed wrapper.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes back to Java unchanged.
			return __this.DeviceOrientation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getDeviceOrientation.
		/// </summary>
		static IntPtr id_getDeviceOrientation;
		/// <summary>
		/// Deprecated. It returns whatever int the Java method reports, and the value has no named
		/// constants in this class.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe int DeviceOrientation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='getDeviceOrientation' and count(parameter)=0]"
			[Register ("getDeviceOrientation", "()I", "GetGetDeviceOrientationHandler")]
			get {
				if (id_getDeviceOrientation == IntPtr.Zero)
					id_getDeviceOrientation = JNIEnv.GetMethodID (class_ref, "getDeviceOrientation", "()I");
				// The usual dispatch split, using the int call variants.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDeviceOrientation);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceOrientation", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for the getFrameSize callback.
		/// </summary>
		static Delegate cb_getFrameSize;
#pragma warning disable 0169
		/// <summary>
		/// Named in FrameSize's Register attribute, which is how the runtime finds it.
		/// </summary>
		static Delegate GetGetFrameSizeHandler ()
		{
			// The object-returning delegate is created once and reused.
			if (cb_getFrameSize == null)
				cb_getFrameSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFrameSize);
			return cb_getFrameSize;
		}

		/// <summary>
		/// Java calls this to get FrameSize from a managed override.
		/// </summary>
		static IntPtr n_GetFrameSize (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference from the JNI frame.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's OBRERELSize as a new local reference, or a null reference for
			// null.
			return JNIEnv.ToLocalJniHandle (__this.FrameSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getFrameSize. It is separate from the DefaultFrameSize field ID,
		/// because this path calls a method.
		/// </summary>
		static IntPtr id_getFrameSize;
		/// <summary>
		/// Returns a new OBRERELSize wrapper per read. SetFrameSize is the path that changes the
		/// size.
		/// </summary>
		public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize FrameSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='getFrameSize' and count(parameter)=0]"
			[Register ("getFrameSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetFrameSizeHandler")]
			get {
				// A one-time lookup against class_ref.
				if (id_getFrameSize == IntPtr.Zero)
					id_getFrameSize = JNIEnv.GetMethodID (class_ref, "getFrameSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
				// The exact type calls virtually. A subclass calls the Java base getFrameSize
				// nonvirtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallObjectMethod  (Handle, id_getFrameSize), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFrameSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getFramerate callback.
		/// </summary>
		static Delegate cb_getFramerate;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Framerate property's Register attribute.
		/// </summary>
		static Delegate GetGetFramerateHandler ()
		{
			// Int-returning delegate.
			if (cb_getFramerate == null)
				cb_getFramerate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFramerate);
			return cb_getFramerate;
		}

		/// <summary>
		/// Java reaches a managed Framerate override through here.
		/// </summary>
		static int n_GetFramerate (IntPtr jnienv, IntPtr native__this)
		{
			// The wrapper lookup does not take the borrowed reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the int directly to Java.
			return __this.Framerate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getFramerate.
		/// </summary>
		static IntPtr id_getFramerate;
		/// <summary>
		/// Read-only. SetFramerate is the method that changes it and returns an int.
		/// </summary>
		public virtual unsafe int Framerate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='getFramerate' and count(parameter)=0]"
			[Register ("getFramerate", "()I", "GetGetFramerateHandler")]
			get {
				if (id_getFramerate == IntPtr.Zero)
					id_getFramerate = JNIEnv.GetMethodID (class_ref, "getFramerate", "()I");
				// Virtual or nonvirtual depending on whether this is the exact type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getFramerate);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFramerate", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for the deprecated isPaused callback.
		/// </summary>
		static Delegate cb_isPaused;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete to match the IsPaused property it reads.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetIsPausedHandler ()
		{
			// _JniMarshal_PP_Z matches n_IsPaused: two pointers in, a boolean out.
			if (cb_isPaused == null)
				cb_isPaused = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPaused);
			return cb_isPaused;
		}

		/// <summary>
		/// Obsolete because it reads the obsolete IsPaused property.
		/// </summary>
		[global::System.Obsolete]
		static bool n_IsPaused (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference, hence DoNotTransfer.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool result is converted back to a JNI boolean on return.
			return __this.IsPaused;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for isPaused.
		/// </summary>
		static IntPtr id_isPaused;
		/// <summary>
		/// Deprecated. IsPreviewPaused and VideoPaused are the other pause queries in this class.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe bool IsPaused {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='isPaused' and count(parameter)=0]"
			[Register ("isPaused", "()Z", "GetIsPausedHandler")]
			get {
				// Looked up once with the ()Z descriptor.
				if (id_isPaused == IntPtr.Zero)
					id_isPaused = JNIEnv.GetMethodID (class_ref, "isPaused", "()Z");
				// CallBooleanMethod turns the JNI boolean into a C# bool, and the nonvirtual
				// branch does the same for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isPaused);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPaused", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the isPreviewPaused callback.
		/// </summary>
		static Delegate cb_isPreviewPaused;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the Register attribute on IsPreviewPaused.
		/// </summary>
		static Delegate GetIsPreviewPausedHandler ()
		{
			// Boolean-returning delegate, created once.
			if (cb_isPreviewPaused == null)
				cb_isPreviewPaused = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPreviewPaused);
			return cb_isPreviewPaused;
		}

		/// <summary>
		/// Java's entry point when a subclass overrides IsPreviewPaused.
		/// </summary>
		static bool n_IsPreviewPaused (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the borrowed Java object.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the override's bool back to Java.
			return __this.IsPreviewPaused;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for isPreviewPaused.
		/// </summary>
		static IntPtr id_isPreviewPaused;
		/// <summary>
		/// Asks Java on every read. No preview state is cached on the managed side.
		/// </summary>
		public virtual unsafe bool IsPreviewPaused {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='isPreviewPaused' and count(parameter)=0]"
			[Register ("isPreviewPaused", "()Z", "GetIsPreviewPausedHandler")]
			get {
				// The ()Z descriptor must match the Java declaration.
				if (id_isPreviewPaused == IntPtr.Zero)
					id_isPreviewPaused = JNIEnv.GetMethodID (class_ref, "isPreviewPaused", "()Z");
				// The exact type calls virtually, and a subclass runs the Java base body.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isPreviewPaused);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPreviewPaused", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the isPreviewReady callback.
		/// </summary>
		static Delegate cb_isPreviewReady;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from IsPreviewReady's Register attribute.
		/// </summary>
		static Delegate GetIsPreviewReadyHandler ()
		{
			// Boolean-returning delegate.
			if (cb_isPreviewReady == null)
				cb_isPreviewReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPreviewReady);
			return cb_isPreviewReady;
		}

		/// <summary>
		/// Java calls this for isPreviewReady on a managed subclass.
		/// </summary>
		static bool n_IsPreviewReady (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference, so DoNotTransfer.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's bool.
			return __this.IsPreviewReady;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for isPreviewReady.
		/// </summary>
		static IntPtr id_isPreviewReady;
		/// <summary>
		/// A separate Java query from IsPreviewing and IsPreviewPaused, so reading one does not
		/// imply the others.
		/// </summary>
		public virtual unsafe bool IsPreviewReady {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='isPreviewReady' and count(parameter)=0]"
			[Register ("isPreviewReady", "()Z", "GetIsPreviewReadyHandler")]
			get {
				// Looked up once against class_ref.
				if (id_isPreviewReady == IntPtr.Zero)
					id_isPreviewReady = JNIEnv.GetMethodID (class_ref, "isPreviewReady", "()Z");
				// The usual virtual or nonvirtual boolean call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isPreviewReady);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPreviewReady", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the isPreviewing callback.
		/// </summary>
		static Delegate cb_isPreviewing;
#pragma warning disable 0169
		/// <summary>
		/// Registered by name through IsPreviewing's attribute.
		/// </summary>
		static Delegate GetIsPreviewingHandler ()
		{
			// Built once and then returned as is.
			if (cb_isPreviewing == null)
				cb_isPreviewing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPreviewing);
			return cb_isPreviewing;
		}

		/// <summary>
		/// Entry point for Java's isPreviewing on a managed subclass.
		/// </summary>
		static bool n_IsPreviewing (IntPtr jnienv, IntPtr native__this)
		{
			// Wrapper lookup without taking the reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the bool from the managed property.
			return __this.IsPreviewing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for isPreviewing.
		/// </summary>
		static IntPtr id_isPreviewing;
		/// <summary>
		/// Reads live Java state on every access.
		/// </summary>
		public virtual unsafe bool IsPreviewing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='isPreviewing' and count(parameter)=0]"
			[Register ("isPreviewing", "()Z", "GetIsPreviewingHandler")]
			get {
				// The ()Z descriptor lookup happens once.
				if (id_isPreviewing == IntPtr.Zero)
					id_isPreviewing = JNIEnv.GetMethodID (class_ref, "isPreviewing", "()Z");
				// Same dispatch split as the other boolean getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isPreviewing);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPreviewing", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the zero-argument isSwitchCameraAvailable callback. It is separate
		/// from the two one-argument overloads further down.
		/// </summary>
		static Delegate cb_isSwitchCameraAvailable;
#pragma warning disable 0169
		/// <summary>
		/// Found through IsSwitchCameraAvailable's Register attribute.
		/// </summary>
		static Delegate GetIsSwitchCameraAvailableHandler ()
		{
			// A boolean delegate with no extra parameters.
			if (cb_isSwitchCameraAvailable == null)
				cb_isSwitchCameraAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSwitchCameraAvailable);
			return cb_isSwitchCameraAvailable;
		}

		/// <summary>
		/// Java reaches an override of the IsSwitchCameraAvailable property here.
		/// </summary>
		static bool n_IsSwitchCameraAvailable (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed Java this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the property's value to Java.
			return __this.IsSwitchCameraAvailable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the ()Z form only. Each overload has its own ID because each has its
		/// own descriptor.
		/// </summary>
		static IntPtr id_isSwitchCameraAvailable;
		/// <summary>
		/// The property form of the zero-argument Java isSwitchCameraAvailable. The one-argument
		/// overloads are named InvokeIsSwitchCameraAvailable because C# cannot give a method and a
		/// property the same name in one class.
		/// </summary>
		public virtual unsafe bool IsSwitchCameraAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='isSwitchCameraAvailable' and count(parameter)=0]"
			[Register ("isSwitchCameraAvailable", "()Z", "GetIsSwitchCameraAvailableHandler")]
			get {
				// Looked up once with the ()Z descriptor, which singles out the zero-argument
				// overload.
				if (id_isSwitchCameraAvailable == IntPtr.Zero)
					id_isSwitchCameraAvailable = JNIEnv.GetMethodID (class_ref, "isSwitchCameraAvailable", "()Z");
				// The usual dispatch split for a boolean result.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isSwitchCameraAvailable);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSwitchCameraAvailable", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the getOtherCamera callback.
		/// </summary>
		static Delegate cb_getOtherCamera;
#pragma warning disable 0169
		/// <summary>
		/// Named in OtherCamera's Register attribute.
		/// </summary>
		static Delegate GetGetOtherCameraHandler ()
		{
			// An object-returning delegate created once.
			if (cb_getOtherCamera == null)
				cb_getOtherCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOtherCamera);
			return cb_getOtherCamera;
		}

		/// <summary>
		/// Java's entry point for getOtherCamera on a managed subclass.
		/// </summary>
		static IntPtr n_GetOtherCamera (IntPtr jnienv, IntPtr native__this)
		{
			// Does not take ownership of the borrowed reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's camera, or a null reference for null.
			return JNIEnv.ToLocalJniHandle (__this.OtherCamera);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getOtherCamera.
		/// </summary>
		static IntPtr id_getOtherCamera;
		/// <summary>
		/// Returns a OBRERELCamera wrapper. OtherCameraId is a separate int query against Java, so
		/// the two are read independently.
		/// </summary>
		public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera OtherCamera {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='getOtherCamera' and count(parameter)=0]"
			[Register ("getOtherCamera", "()Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;", "GetGetOtherCameraHandler")]
			get {
				// Looked up once against class_ref.
				if (id_getOtherCamera == IntPtr.Zero)
					id_getOtherCamera = JNIEnv.GetMethodID (class_ref, "getOtherCamera", "()Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;");
				// The exact type calls virtually, and a subclass runs the Java body nonvirtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (JNIEnv.CallObjectMethod  (Handle, id_getOtherCamera), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOtherCamera", "()Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getOtherCameraId callback.
		/// </summary>
		static Delegate cb_getOtherCameraId;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through OtherCameraId's Register attribute.
		/// </summary>
		static Delegate GetGetOtherCameraIdHandler ()
		{
			// Int-returning delegate.
			if (cb_getOtherCameraId == null)
				cb_getOtherCameraId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOtherCameraId);
			return cb_getOtherCameraId;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides OtherCameraId.
		/// </summary>
		static int n_GetOtherCameraId (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference, hence DoNotTransfer.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the int unchanged.
			return __this.OtherCameraId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getOtherCameraId.
		/// </summary>
		static IntPtr id_getOtherCameraId;
		/// <summary>
		/// An int ID rather than an object. It can be passed to GetCameraById or SetCamera(int) to
		/// act on that camera.
		/// </summary>
		public virtual unsafe int OtherCameraId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='getOtherCameraId' and count(parameter)=0]"
			[Register ("getOtherCameraId", "()I", "GetGetOtherCameraIdHandler")]
			get {
				if (id_getOtherCameraId == IntPtr.Zero)
					id_getOtherCameraId = JNIEnv.GetMethodID (class_ref, "getOtherCameraId", "()I");
				// The usual dispatch split with the int call variants.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getOtherCameraId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOtherCameraId", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for the getPreviewStatus callback.
		/// </summary>
		static Delegate cb_getPreviewStatus;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the Register attribute on PreviewStatus.
		/// </summary>
		static Delegate GetGetPreviewStatusHandler ()
		{
			// An object-returning delegate built once.
			if (cb_getPreviewStatus == null)
				cb_getPreviewStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviewStatus);
			return cb_getPreviewStatus;
		}

		/// <summary>
		/// Java's entry point for getPreviewStatus on a managed subclass.
		/// </summary>
		static IntPtr n_GetPreviewStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the borrowed Java this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The status object goes back as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.PreviewStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getPreviewStatus. It differs from the MPreviewStatus field accessor,
		/// which reads the field without calling a method.
		/// </summary>
		static IntPtr id_getPreviewStatus;
		/// <summary>
		/// Virtual so a subclass can report its own preview status to both managed and Java
		/// callers.
		/// </summary>
		public virtual unsafe Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus PreviewStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='getPreviewStatus' and count(parameter)=0]"
			[Register ("getPreviewStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetGetPreviewStatusHandler")]
			get {
				// Looked up once with the OBRERELStatus return descriptor.
				if (id_getPreviewStatus == IntPtr.Zero)
					id_getPreviewStatus = JNIEnv.GetMethodID (class_ref, "getPreviewStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
				// Virtual for the exact type, nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_getPreviewStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreviewStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getScaleMode callback. The setter has its own cache further down.
		/// </summary>
		static Delegate cb_getScaleMode;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the getter's Register attribute.
		/// </summary>
		static Delegate GetGetScaleModeHandler ()
		{
			// Int-returning delegate.
			if (cb_getScaleMode == null)
				cb_getScaleMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScaleMode);
			return cb_getScaleMode;
		}

		/// <summary>
		/// Java calls this for getScaleMode on a managed subclass.
		/// </summary>
		static int n_GetScaleMode (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference, so the wrapper lookup does not release it.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so a getter override answers Java.
			return __this.ScaleMode;
		}

		/// <summary>
		/// Delegate cache for the setScaleMode callback. _JniMarshal_PPI_V matches
		/// n_SetScaleMode_I: two pointers and an int in, nothing out.
		/// </summary>
		static Delegate cb_setScaleMode_I;
		/// <summary>
		/// Named in the setter's Register attribute, so Java's setScaleMode reaches a managed
		/// setter override.
		/// </summary>
		static Delegate GetSetScaleMode_IHandler ()
		{
			// Created only on first request.
			if (cb_setScaleMode_I == null)
				cb_setScaleMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScaleMode_I);
			return cb_setScaleMode_I;
		}

		/// <summary>
		/// Java passes scaleMode as a plain int, with no reference to convert.
		/// </summary>
		static void n_SetScaleMode_I (IntPtr jnienv, IntPtr native__this, int scaleMode)
		{
			// Wraps the borrowed Java this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property, so a managed setter override runs.
			__this.ScaleMode = scaleMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getScaleMode.
		/// </summary>
		static IntPtr id_getScaleMode;
		/// <summary>
		/// Cached ID for setScaleMode. It is kept apart from the getter's ID because the two are
		/// different Java methods.
		/// </summary>
		static IntPtr id_setScaleMode_I;
		/// <summary>
		/// Read-write: the getter and setter map to the separate Java methods getScaleMode and
		/// setScaleMode, each with its own ID and connector, so a subclass may override either
		/// accessor.
		/// </summary>
		public virtual unsafe int ScaleMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='getScaleMode' and count(parameter)=0]"
			[Register ("getScaleMode", "()I", "GetGetScaleModeHandler")]
			get {
				if (id_getScaleMode == IntPtr.Zero)
					id_getScaleMode = JNIEnv.GetMethodID (class_ref, "getScaleMode", "()I");
				// The usual split between a virtual and a nonvirtual int call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getScaleMode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaleMode", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='setScaleMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setScaleMode", "(I)V", "GetSetScaleMode_IHandler")]
			set {
				// Looked up once with the (I)V descriptor: one int in, void out.
				if (id_setScaleMode_I == IntPtr.Zero)
					id_setScaleMode_I = JNIEnv.GetMethodID (class_ref, "setScaleMode", "(I)V");
				// A one-slot argument array on the stack for the new mode.
				JValue* __args = stackalloc JValue [1];
				// For example, ScaleMode = 2, the value of DefaultScaleMode, sends
				// setScaleMode(2). No range check is made here.
				__args [0] = new JValue (value);
				// The same type check as the getter chooses the void call variant.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setScaleMode_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScaleMode", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getScreenSize callback.
		/// </summary>
		static Delegate cb_getScreenSize;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on ScreenSize.
		/// </summary>
		static Delegate GetGetScreenSizeHandler ()
		{
			// An object-returning delegate created once.
			if (cb_getScreenSize == null)
				cb_getScreenSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenSize);
			return cb_getScreenSize;
		}

		/// <summary>
		/// Java's entry point when a subclass overrides ScreenSize.
		/// </summary>
		static IntPtr n_GetScreenSize (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed Java this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's size as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ScreenSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getScreenSize.
		/// </summary>
		static IntPtr id_getScreenSize;
		/// <summary>
		/// Returns a new OBRERELSize wrapper per read. It is a separate Java query from FrameSize
		/// and ActiveFrameSize.
		/// </summary>
		public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize ScreenSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='getScreenSize' and count(parameter)=0]"
			[Register ("getScreenSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetScreenSizeHandler")]
			get {
				// A one-time lookup with the OBRERELSize return descriptor.
				if (id_getScreenSize == IntPtr.Zero)
					id_getScreenSize = JNIEnv.GetMethodID (class_ref, "getScreenSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
				// The exact type calls virtually, and a subclass runs the Java base body.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallObjectMethod  (Handle, id_getScreenSize), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScreenSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the deprecated getStatus callback.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete because it refers to the obsolete Status property.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetStatusHandler ()
		{
			// Built on first use.
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Obsolete for the same reason as the connector above.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the borrowed reference without owning it.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the status as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getStatus.
		/// </summary>
		static IntPtr id_getStatus;
		/// <summary>
		/// Deprecated. PreviewStatus and BroadcasterStatus are the separate status queries this
		/// class also offers.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetGetStatusHandler")]
			get {
				// Looked up once against class_ref.
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
				// The usual dispatch split with an OBRERELStatus result.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getVideoBackgroundColor callback.
		/// </summary>
		static Delegate cb_getVideoBackgroundColor;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute.
		/// </summary>
		static Delegate GetGetVideoBackgroundColorHandler ()
		{
			// An object-returning delegate created once.
			if (cb_getVideoBackgroundColor == null)
				cb_getVideoBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoBackgroundColor);
			return cb_getVideoBackgroundColor;
		}

		/// <summary>
		/// Java calls this when a subclass overrides the getter.
		/// </summary>
		static IntPtr n_GetVideoBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference, hence DoNotTransfer.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the color object as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.VideoBackgroundColor);
		}

		/// <summary>
		/// Delegate cache for the setVideoBackgroundColor callback. _JniMarshal_PPL_V means one
		/// object argument and no result.
		/// </summary>
		static Delegate cb_setVideoBackgroundColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_;
		/// <summary>
		/// Found by name through the setter's Register attribute.
		/// </summary>
		static Delegate GetSetVideoBackgroundColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_Handler ()
		{
			// Built on the first request only.
			if (cb_setVideoBackgroundColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ == null)
				cb_setVideoBackgroundColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoBackgroundColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_);
			return cb_setVideoBackgroundColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_;
		}

		/// <summary>
		/// Java passes the new color as a reference that belongs to the calling frame.
		/// </summary>
		static void n_SetVideoBackgroundColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoBackgroundColor)
		{
			// Wraps the Java this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The color argument is borrowed too, so it is also resolved with DoNotTransfer. Its
			// wrapper does not delete the caller's reference.
			Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor videoBackgroundColor = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (native_videoBackgroundColor, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so that a managed setter override runs.
			__this.VideoBackgroundColor = videoBackgroundColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getVideoBackgroundColor.
		/// </summary>
		static IntPtr id_getVideoBackgroundColor;
		/// <summary>
		/// Cached ID for setVideoBackgroundColor, kept apart from the getter's.
		/// </summary>
		static IntPtr id_setVideoBackgroundColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_;
		/// <summary>
		/// Read-write, with both accessors going to Java on every use. No color is cached on the
		/// managed side.
		/// </summary>
		public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor VideoBackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='getVideoBackgroundColor' and count(parameter)=0]"
			[Register ("getVideoBackgroundColor", "()Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;", "GetGetVideoBackgroundColorHandler")]
			get {
				// Looked up once with the OBRERELColor return descriptor.
				if (id_getVideoBackgroundColor == IntPtr.Zero)
					id_getVideoBackgroundColor = JNIEnv.GetMethodID (class_ref, "getVideoBackgroundColor", "()Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;");
				// Virtual for the exact type, nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (JNIEnv.CallObjectMethod  (Handle, id_getVideoBackgroundColor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoBackgroundColor", "()Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='setVideoBackgroundColor' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.graphics.OBRERELColor']]"
			[Register ("setVideoBackgroundColor", "(Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)V", "GetSetVideoBackgroundColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_Handler")]
			set {
				// The descriptor takes one OBRERELColor and returns void.
				if (id_setVideoBackgroundColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ == IntPtr.Zero)
					id_setVideoBackgroundColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ = JNIEnv.GetMethodID (class_ref, "setVideoBackgroundColor", "(Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)V");
				// A one-element stack array for the color argument.
				JValue* __args = stackalloc JValue [1];
				// JValue(value) carries the color's Java handle. A null color is sent as a null
				// reference.
				__args [0] = new JValue (value);
				// The same dispatch choice as the getter, using the void call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVideoBackgroundColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoBackgroundColor", "(Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the isVideoEnabled callback.
		/// </summary>
		static Delegate cb_isVideoEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Found through the VideoEnabled getter's Register attribute.
		/// </summary>
		static Delegate GetIsVideoEnabledHandler ()
		{
			// Boolean-returning delegate.
			if (cb_isVideoEnabled == null)
				cb_isVideoEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVideoEnabled);
			return cb_isVideoEnabled;
		}

		/// <summary>
		/// Java's entry point when a subclass overrides the getter.
		/// </summary>
		static bool n_IsVideoEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property's value.
			return __this.VideoEnabled;
		}

		/// <summary>
		/// Delegate cache for the setVideoEnabled callback. _JniMarshal_PPZ_V takes a boolean and
		/// returns nothing.
		/// </summary>
		static Delegate cb_setVideoEnabled_Z;
		/// <summary>
		/// Named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetVideoEnabled_ZHandler ()
		{
			// Created once.
			if (cb_setVideoEnabled_Z == null)
				cb_setVideoEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVideoEnabled_Z);
			return cb_setVideoEnabled_Z;
		}

		/// <summary>
		/// Java passes the flag as a boolean value.
		/// </summary>
		static void n_SetVideoEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			// Wraps the borrowed Java object.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so a setter override runs.
			__this.VideoEnabled = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isVideoEnabled.
		/// </summary>
		static IntPtr id_isVideoEnabled;
		/// <summary>
		/// Cached ID for setVideoEnabled.
		/// </summary>
		static IntPtr id_setVideoEnabled_Z;
		/// <summary>
		/// Read-write. Get and set each call their own Java method.
		/// </summary>
		public virtual unsafe bool VideoEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='isVideoEnabled' and count(parameter)=0]"
			[Register ("isVideoEnabled", "()Z", "GetIsVideoEnabledHandler")]
			get {
				// Looked up once with the ()Z descriptor.
				if (id_isVideoEnabled == IntPtr.Zero)
					id_isVideoEnabled = JNIEnv.GetMethodID (class_ref, "isVideoEnabled", "()Z");
				// The usual split between boolean calls.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isVideoEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVideoEnabled", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='setVideoEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVideoEnabled", "(Z)V", "GetSetVideoEnabled_ZHandler")]
			set {
				// The (Z)V descriptor: one boolean in, void out.
				if (id_setVideoEnabled_Z == IntPtr.Zero)
					id_setVideoEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVideoEnabled", "(Z)V");
				// A one-slot argument array on the stack.
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) sends the flag as a Java boolean.
				__args [0] = new JValue (value);
				// Virtual for the exact type, nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVideoEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the isVideoPaused callback.
		/// </summary>
		static Delegate cb_isVideoPaused;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the getter's Register attribute.
		/// </summary>
		static Delegate GetIsVideoPausedHandler ()
		{
			// Boolean-returning delegate, built once.
			if (cb_isVideoPaused == null)
				cb_isVideoPaused = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVideoPaused);
			return cb_isVideoPaused;
		}

		/// <summary>
		/// Java calls this for isVideoPaused on a managed subclass.
		/// </summary>
		static bool n_IsVideoPaused (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed Java this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the bool from the property.
			return __this.VideoPaused;
		}

		/// <summary>
		/// Delegate cache for the setVideoPaused callback.
		/// </summary>
		static Delegate cb_setVideoPaused_Z;
		/// <summary>
		/// Named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetVideoPaused_ZHandler ()
		{
			// A bool-in, void-out delegate created once.
			if (cb_setVideoPaused_Z == null)
				cb_setVideoPaused_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVideoPaused_Z);
			return cb_setVideoPaused_Z;
		}

		/// <summary>
		/// Java delivers the new paused flag as a boolean.
		/// </summary>
		static void n_SetVideoPaused_Z (IntPtr jnienv, IntPtr native__this, bool videoPaused)
		{
			// Wraps the borrowed reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so a managed setter override runs.
			__this.VideoPaused = videoPaused;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isVideoPaused.
		/// </summary>
		static IntPtr id_isVideoPaused;
		/// <summary>
		/// Cached ID for setVideoPaused.
		/// </summary>
		static IntPtr id_setVideoPaused_Z;
		/// <summary>
		/// Read-write. It is a separate Java state query from IsPreviewPaused and the deprecated
		/// IsPaused.
		/// </summary>
		public virtual unsafe bool VideoPaused {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='isVideoPaused' and count(parameter)=0]"
			[Register ("isVideoPaused", "()Z", "GetIsVideoPausedHandler")]
			get {
				// A one-time ()Z lookup.
				if (id_isVideoPaused == IntPtr.Zero)
					id_isVideoPaused = JNIEnv.GetMethodID (class_ref, "isVideoPaused", "()Z");
				// The same boolean dispatch as the other getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isVideoPaused);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVideoPaused", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='setVideoPaused' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVideoPaused", "(Z)V", "GetSetVideoPaused_ZHandler")]
			set {
				// Looked up once with the (Z)V descriptor.
				if (id_setVideoPaused_Z == IntPtr.Zero)
					id_setVideoPaused_Z = JNIEnv.GetMethodID (class_ref, "setVideoPaused", "(Z)V");
				// Stack-allocated argument for the flag.
				JValue* __args = stackalloc JValue [1];
				// The bool is passed by value.
				__args [0] = new JValue (value);
				// The usual choice between a virtual and a nonvirtual void call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVideoPaused_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoPaused", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getVideoSourceConfig callback.
		/// </summary>
		static Delegate cb_getVideoSourceConfig;
#pragma warning disable 0169
		/// <summary>
		/// Found through VideoSourceConfig's Register attribute.
		/// </summary>
		static Delegate GetGetVideoSourceConfigHandler ()
		{
			// An object-returning delegate created once.
			if (cb_getVideoSourceConfig == null)
				cb_getVideoSourceConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoSourceConfig);
			return cb_getVideoSourceConfig;
		}

		/// <summary>
		/// Java's entry point when a subclass overrides VideoSourceConfig.
		/// </summary>
		static IntPtr n_GetVideoSourceConfig (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the configuration as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.VideoSourceConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getVideoSourceConfig.
		/// </summary>
		static IntPtr id_getVideoSourceConfig;
		/// <summary>
		/// Returns the media configuration as a OBRERELMediaConfig wrapper. SetCameraConfig and
		/// StartPreview(OBRERELMediaConfig) are where such a configuration is passed in.
		/// </summary>
		public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig VideoSourceConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='getVideoSourceConfig' and count(parameter)=0]"
			[Register ("getVideoSourceConfig", "()Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;", "GetGetVideoSourceConfigHandler")]
			get {
				// Looked up once with the OBRERELMediaConfig return descriptor.
				if (id_getVideoSourceConfig == IntPtr.Zero)
					id_getVideoSourceConfig = JNIEnv.GetMethodID (class_ref, "getVideoSourceConfig", "()Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;");
				// Virtual for the exact type, nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (JNIEnv.CallObjectMethod  (Handle, id_getVideoSourceConfig), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoSourceConfig", "()Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the changeAdaptiveBitrate callback. _JniMarshal_PPI_V takes one int
		/// and returns nothing.
		/// </summary>
		static Delegate cb_changeAdaptiveBitrate_I;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through ChangeAdaptiveBitrate's Register attribute.
		/// </summary>
		static Delegate GetChangeAdaptiveBitrate_IHandler ()
		{
			// Created once and reused.
			if (cb_changeAdaptiveBitrate_I == null)
				cb_changeAdaptiveBitrate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ChangeAdaptiveBitrate_I);
			return cb_changeAdaptiveBitrate_I;
		}

		/// <summary>
		/// Java passes the requested bitrate as an int.
		/// </summary>
		static void n_ChangeAdaptiveBitrate_I (IntPtr jnienv, IntPtr native__this, int bitrate)
		{
			// Wraps the borrowed Java object.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override handles the change.
			__this.ChangeAdaptiveBitrate (bitrate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for changeAdaptiveBitrate.
		/// </summary>
		static IntPtr id_changeAdaptiveBitrate_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='changeAdaptiveBitrate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("changeAdaptiveBitrate", "(I)V", "GetChangeAdaptiveBitrate_IHandler")]
		public virtual unsafe void ChangeAdaptiveBitrate (int bitrate)
		{
			// Looked up once with the (I)V descriptor.
			if (id_changeAdaptiveBitrate_I == IntPtr.Zero)
				id_changeAdaptiveBitrate_I = JNIEnv.GetMethodID (class_ref, "changeAdaptiveBitrate", "(I)V");
			// One stack slot for the bitrate.
			JValue* __args = stackalloc JValue [1];
			// The int is sent as given. No range check is made on the managed side.
			__args [0] = new JValue (bitrate);
			// A virtual call for the exact type. A subclass calling base.ChangeAdaptiveBitrate
			// reaches the Java body nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_changeAdaptiveBitrate_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "changeAdaptiveBitrate", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the changeAdaptiveFramerate callback.
		/// </summary>
		static Delegate cb_changeAdaptiveFramerate_I;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through ChangeAdaptiveFramerate's Register attribute.
		/// </summary>
		static Delegate GetChangeAdaptiveFramerate_IHandler ()
		{
			// An int-in, void-out delegate.
			if (cb_changeAdaptiveFramerate_I == null)
				cb_changeAdaptiveFramerate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ChangeAdaptiveFramerate_I);
			return cb_changeAdaptiveFramerate_I;
		}

		/// <summary>
		/// Java passes the requested framerate as an int.
		/// </summary>
		static void n_ChangeAdaptiveFramerate_I (IntPtr jnienv, IntPtr native__this, int framerate)
		{
			// Borrowed this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method so an override runs.
			__this.ChangeAdaptiveFramerate (framerate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for changeAdaptiveFramerate.
		/// </summary>
		static IntPtr id_changeAdaptiveFramerate_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='changeAdaptiveFramerate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("changeAdaptiveFramerate", "(I)V", "GetChangeAdaptiveFramerate_IHandler")]
		public virtual unsafe void ChangeAdaptiveFramerate (int framerate)
		{
			// A one-time (I)V lookup.
			if (id_changeAdaptiveFramerate_I == IntPtr.Zero)
				id_changeAdaptiveFramerate_I = JNIEnv.GetMethodID (class_ref, "changeAdaptiveFramerate", "(I)V");
			// Stack argument for the framerate.
			JValue* __args = stackalloc JValue [1];
			// The value is passed unchanged to Java.
			__args [0] = new JValue (framerate);
			// The usual dispatch split for a void call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_changeAdaptiveFramerate_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "changeAdaptiveFramerate", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the clearView callback. _JniMarshal_PP_V has no arguments and no
		/// result.
		/// </summary>
		static Delegate cb_clearView;
#pragma warning disable 0169
		/// <summary>
		/// Named in ClearView's Register attribute.
		/// </summary>
		static Delegate GetClearViewHandler ()
		{
			// Built on the first request only.
			if (cb_clearView == null)
				cb_clearView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearView);
			return cb_clearView;
		}

		/// <summary>
		/// Java's entry point when a subclass overrides ClearView.
		/// </summary>
		static void n_ClearView (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the borrowed Java this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, which runs any managed override.
			__this.ClearView ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for clearView.
		/// </summary>
		static IntPtr id_clearView;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='clearView' and count(parameter)=0]"
		[Register ("clearView", "()V", "GetClearViewHandler")]
		public virtual unsafe void ClearView ()
		{
			// Looked up once with the ()V descriptor.
			if (id_clearView == IntPtr.Zero)
				id_clearView = JNIEnv.GetMethodID (class_ref, "clearView", "()V");
			// With no arguments, no JValue array is built, and the call variants without arguments
			// are used.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clearView);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearView", "()V"));
		}

		/// <summary>
		/// Delegate cache for the doConfigChange callback.
		/// </summary>
		static Delegate cb_doConfigChange;
#pragma warning disable 0169
		/// <summary>
		/// Found through DoConfigChange's Register attribute.
		/// </summary>
		static Delegate GetDoConfigChangeHandler ()
		{
			// A no-argument, void delegate.
			if (cb_doConfigChange == null)
				cb_doConfigChange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DoConfigChange);
			return cb_doConfigChange;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides DoConfigChange.
		/// </summary>
		static void n_DoConfigChange (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference, hence DoNotTransfer.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method.
			__this.DoConfigChange ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for doConfigChange.
		/// </summary>
		static IntPtr id_doConfigChange;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='doConfigChange' and count(parameter)=0]"
		[Register ("doConfigChange", "()V", "GetDoConfigChangeHandler")]
		public virtual unsafe void DoConfigChange ()
		{
			// A one-time ()V lookup.
			if (id_doConfigChange == IntPtr.Zero)
				id_doConfigChange = JNIEnv.GetMethodID (class_ref, "doConfigChange", "()V");
			// Virtual for the exact type, nonvirtual for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_doConfigChange);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doConfigChange", "()V"));
		}

		/// <summary>
		/// Cached static method ID. There is no delegate cache, because the Register attribute's
		/// empty third argument registers no callback from Java.
		/// </summary>
		static IntPtr id_getAvailableDeviceCameras_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='getAvailableDeviceCameras' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getAvailableDeviceCameras", "(Landroid/content/Context;)[Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera[] GetAvailableDeviceCameras (global::Android.Content.Context ctx)
		{
			// GetStaticMethodID is used because the Java method is static. Calling it with
			// GetMethodID would not find it.
			if (id_getAvailableDeviceCameras_Landroid_content_Context_ == IntPtr.Zero)
				id_getAvailableDeviceCameras_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getAvailableDeviceCameras", "(Landroid/content/Context;)[Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;");
			// The try/finally wraps the call, so any exception from Java reaches the caller
			// unchanged.
			try {
				// One stack slot for the Context argument.
				JValue* __args = stackalloc JValue [1];
				// The Context's handle is passed, or a null reference for null.
				__args [0] = new JValue (ctx);
				// CallStaticObjectMethod is called on class_ref, with no instance and no virtual
				// choice. GetArray copies the returned Java array into a new managed
				// OBRERELCamera[] and releases the array reference, and a null Java array gives
				// null.
				Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera[] __ret = (Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAvailableDeviceCameras_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef, typeof (Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera));
				// The managed array belongs to the caller, and changing it does not affect the
				// Java side.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getCameraByDirection callback. _JniMarshal_PPI_L takes an int and
		/// returns an object reference.
		/// </summary>
		static Delegate cb_getCameraByDirection_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetCameraByDirection's Register attribute.
		/// </summary>
		static Delegate GetGetCameraByDirection_IHandler ()
		{
			// Created once.
			if (cb_getCameraByDirection_I == null)
				cb_getCameraByDirection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCameraByDirection_I);
			return cb_getCameraByDirection_I;
		}

		/// <summary>
		/// Java passes the direction as an int.
		/// </summary>
		static IntPtr n_GetCameraByDirection_I (IntPtr jnienv, IntPtr native__this, int direction)
		{
			// Wraps the borrowed Java object.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method and returns its camera as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetCameraByDirection (direction));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCameraByDirection.
		/// </summary>
		static IntPtr id_getCameraByDirection_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='getCameraByDirection' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCameraByDirection", "(I)Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;", "GetGetCameraByDirection_IHandler")]
		public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera GetCameraByDirection (int direction)
		{
			// Looked up once with the (I) descriptor that returns OBRERELCamera.
			if (id_getCameraByDirection_I == IntPtr.Zero)
				id_getCameraByDirection_I = JNIEnv.GetMethodID (class_ref, "getCameraByDirection", "(I)Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;");
			// One stack slot for the direction.
			JValue* __args = stackalloc JValue [1];
			// For example, GetCameraByDirection(0), the value of DefaultCameraDirection, sends 0
			// to Java. Any int is passed without a check.
			__args [0] = new JValue (direction);
			// The exact type calls virtually, and a subclass runs the Java body.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (JNIEnv.CallObjectMethod  (Handle, id_getCameraByDirection_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCameraByDirection", "(I)Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the getCameraById callback.
		/// </summary>
		static Delegate cb_getCameraById_I;
#pragma warning disable 0169
		/// <summary>
		/// Found through GetCameraById's Register attribute.
		/// </summary>
		static Delegate GetGetCameraById_IHandler ()
		{
			// An int-in, object-out delegate.
			if (cb_getCameraById_I == null)
				cb_getCameraById_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCameraById_I);
			return cb_getCameraById_I;
		}

		/// <summary>
		/// Java passes the camera ID as an int.
		/// </summary>
		static IntPtr n_GetCameraById_I (IntPtr jnienv, IntPtr native__this, int cameraId)
		{
			// Borrowed this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's camera as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetCameraById (cameraId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCameraById. It shares its descriptor shape with
		/// getCameraByDirection but is a different Java method.
		/// </summary>
		static IntPtr id_getCameraById_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='getCameraById' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCameraById", "(I)Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;", "GetGetCameraById_IHandler")]
		public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera GetCameraById (int cameraId)
		{
			// Looked up once against class_ref.
			if (id_getCameraById_I == IntPtr.Zero)
				id_getCameraById_I = JNIEnv.GetMethodID (class_ref, "getCameraById", "(I)Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;");
			// A stack array for the ID argument.
			JValue* __args = stackalloc JValue [1];
			// The ID is sent as given. For example, passing OtherCameraId asks for that camera.
			__args [0] = new JValue (cameraId);
			// The usual dispatch split with an OBRERELCamera result.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (JNIEnv.CallObjectMethod  (Handle, id_getCameraById_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCameraById", "(I)Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached static method ID for getCameraInfo. No callback is registered, since the method
		/// is static.
		/// </summary>
		static IntPtr id_getCameraInfo_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='getCameraInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getCameraInfo", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe string GetCameraInfo (global::Android.Content.Context ctx)
		{
			// Looked up with GetStaticMethodID because the Java method is static.
			if (id_getCameraInfo_Landroid_content_Context_ == IntPtr.Zero)
				id_getCameraInfo_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getCameraInfo", "(Landroid/content/Context;)Ljava/lang/String;");
			try {
				// One stack slot for the Context.
				JValue* __args = stackalloc JValue [1];
				// A null ctx is passed as a null reference.
				__args [0] = new JValue (ctx);
				// GetString copies the returned Java string into a managed string and releases the
				// local reference. A null Java string gives null.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCameraInfo_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getCameras callback, which returns an array reference.
		/// </summary>
		static Delegate cb_getCameras;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetCameras' Register attribute.
		/// </summary>
		static Delegate GetGetCamerasHandler ()
		{
			// Object-returning delegate, since a Java array is an object reference.
			if (cb_getCameras == null)
				cb_getCameras = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameras);
			return cb_getCameras;
		}

		/// <summary>
		/// Java calls this when a subclass overrides GetCameras.
		/// </summary>
		static IntPtr n_GetCameras (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed Java this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java array from the managed result and returns its local
			// reference. Changes the override later makes to its managed array are not seen by
			// Java.
			return JNIEnv.NewArray (__this.GetCameras ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCameras.
		/// </summary>
		static IntPtr id_getCameras;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='getCameras' and count(parameter)=0]"
		[Register ("getCameras", "()[Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;", "GetGetCamerasHandler")]
		public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera[] GetCameras ()
		{
			// Looked up once with the array-returning descriptor.
			if (id_getCameras == IntPtr.Zero)
				id_getCameras = JNIEnv.GetMethodID (class_ref, "getCameras", "()[Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;");
			// Each call converts the Java array into a new managed array, on both the virtual and
			// the nonvirtual path.
			if (GetType () == ThresholdType)
				return (Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getCameras), JniHandleOwnership.TransferLocalRef, typeof (Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera));
			else
				return (Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCameras", "()[Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;")), JniHandleOwnership.TransferLocalRef, typeof (Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera));
		}

		/// <summary>
		/// Cached static method ID for getDeviceCameras.
		/// </summary>
		static IntPtr id_getDeviceCameras_Landroid_content_Context_;
		/// <summary>
		/// Deprecated, like the other static camera queries in this class.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='getDeviceCameras' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDeviceCameras", "(Landroid/content/Context;)[Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;", "")]
		public static unsafe Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera[] GetDeviceCameras (global::Android.Content.Context ctx)
		{
			// GetStaticMethodID because the Java method is static.
			if (id_getDeviceCameras_Landroid_content_Context_ == IntPtr.Zero)
				id_getDeviceCameras_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getDeviceCameras", "(Landroid/content/Context;)[Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;");
			try {
				// Stack argument for the Context.
				JValue* __args = stackalloc JValue [1];
				// The Context's handle is passed straight to Java.
				__args [0] = new JValue (ctx);
				// Converts and releases the returned array just as GetAvailableDeviceCameras does.
				Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera[] __ret = (Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDeviceCameras_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef, typeof (Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera));
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for getNumberOfDeviceCameras.
		/// </summary>
		static IntPtr id_getNumberOfDeviceCameras_Landroid_content_Context_;
		/// <summary>
		/// Deprecated static query.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='getNumberOfDeviceCameras' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getNumberOfDeviceCameras", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetNumberOfDeviceCameras (global::Android.Content.Context ctx)
		{
			if (id_getNumberOfDeviceCameras_Landroid_content_Context_ == IntPtr.Zero)
				id_getNumberOfDeviceCameras_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getNumberOfDeviceCameras", "(Landroid/content/Context;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// One stack slot for the Context.
				__args [0] = new JValue (ctx);
				// An int result, so there is no reference to convert or release.
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getNumberOfDeviceCameras_Landroid_content_Context_, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the isSwitchCameraAvailable(OBRERELMediaConfig) callback, separate
		/// from the zero-argument and OBRERELSize forms.
		/// </summary>
		static Delegate cb_isSwitchCameraAvailable_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;
#pragma warning disable 0169
		/// <summary>
		/// Named in this overload's Register attribute. The connector name includes the parameter
		/// type so each overload has its own.
		/// </summary>
		static Delegate GetInvokeIsSwitchCameraAvailable_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_Handler ()
		{
			// _JniMarshal_PPL_Z takes one object and returns a boolean.
			if (cb_isSwitchCameraAvailable_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ == null)
				cb_isSwitchCameraAvailable_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsSwitchCameraAvailable_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_);
			return cb_isSwitchCameraAvailable_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;
		}

		/// <summary>
		/// Java passes the media configuration as a borrowed reference.
		/// </summary>
		static bool n_InvokeIsSwitchCameraAvailable_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaConfig)
		{
			// Wraps the Java this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the argument without taking ownership, since it belongs to the calling
			// frame.
			Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig mediaConfig = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (native_mediaConfig, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual overload so a managed override decides the answer.
			bool __ret = __this.InvokeIsSwitchCameraAvailable (mediaConfig);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this overload only.
		/// </summary>
		static IntPtr id_isSwitchCameraAvailable_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='isSwitchCameraAvailable' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.configuration.OBRERELMediaConfig']]"
		[Register ("isSwitchCameraAvailable", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)Z", "GetInvokeIsSwitchCameraAvailable_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_Handler")]
		public virtual unsafe bool InvokeIsSwitchCameraAvailable (Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig mediaConfig)
		{
			// The descriptor's parameter type selects the OBRERELMediaConfig overload of
			// isSwitchCameraAvailable.
			if (id_isSwitchCameraAvailable_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ == IntPtr.Zero)
				id_isSwitchCameraAvailable_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ = JNIEnv.GetMethodID (class_ref, "isSwitchCameraAvailable", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)Z");
			try {
				// One stack slot for the configuration.
				JValue* __args = stackalloc JValue [1];
				// A null configuration is sent as a null reference.
				__args [0] = new JValue (mediaConfig);
				// __rm holds the result so that one return serves both branches.
				bool __rm;
				// Virtual for the exact type, nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (Handle, id_isSwitchCameraAvailable_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSwitchCameraAvailable", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)Z"), __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the isSwitchCameraAvailable(OBRERELSize) callback.
		/// </summary>
		static Delegate cb_isSwitchCameraAvailable_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
#pragma warning disable 0169
		/// <summary>
		/// Found through this overload's Register attribute.
		/// </summary>
		static Delegate GetInvokeIsSwitchCameraAvailable_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler ()
		{
			// The same object-in, boolean-out shape as the configuration overload.
			if (cb_isSwitchCameraAvailable_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == null)
				cb_isSwitchCameraAvailable_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsSwitchCameraAvailable_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_);
			return cb_isSwitchCameraAvailable_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		}

		/// <summary>
		/// Java passes the frame size as a borrowed reference.
		/// </summary>
		static bool n_InvokeIsSwitchCameraAvailable_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_withFrameSize)
		{
			// Wraps the borrowed Java this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the OBRERELSize argument without taking its reference.
			Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize withFrameSize = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_withFrameSize, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution picks the OBRERELSize version here from the argument's static
			// type.
			bool __ret = __this.InvokeIsSwitchCameraAvailable (withFrameSize);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Distinguished from the other overload only by the descriptor's parameter type, which is
		/// why each overload has its own ID and connector.
		/// </summary>
		static IntPtr id_isSwitchCameraAvailable_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='isSwitchCameraAvailable' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize']]"
		[Register ("isSwitchCameraAvailable", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Z", "GetInvokeIsSwitchCameraAvailable_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler")]
		public virtual unsafe bool InvokeIsSwitchCameraAvailable (Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize withFrameSize)
		{
			// Looked up once with the OBRERELSize parameter descriptor.
			if (id_isSwitchCameraAvailable_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
				id_isSwitchCameraAvailable_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetMethodID (class_ref, "isSwitchCameraAvailable", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Z");
			try {
				// Stack argument for the size.
				JValue* __args = stackalloc JValue [1];
				// A null size is passed as a null reference.
				__args [0] = new JValue (withFrameSize);
				// Collects the result from whichever branch runs.
				bool __rm;
				// The same dispatch choice as the configuration overload.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (Handle, id_isSwitchCameraAvailable_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSwitchCameraAvailable", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Z"), __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the onConfigurationChanged callback from IComponentCallbacks.
		/// </summary>
		static Delegate cb_onConfigurationChanged_Landroid_content_res_Configuration_;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnConfigurationChanged's Register attribute.
		/// </summary>
		static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler ()
		{
			// An object-in, void-out delegate.
			if (cb_onConfigurationChanged_Landroid_content_res_Configuration_ == null)
				cb_onConfigurationChanged_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfigurationChanged_Landroid_content_res_Configuration_);
			return cb_onConfigurationChanged_Landroid_content_res_Configuration_;
		}

		/// <summary>
		/// Java delivers the new Configuration as a borrowed reference.
		/// </summary>
		static void n_OnConfigurationChanged_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newConfig)
		{
			// Wraps the Java this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Configuration argument without owning it.
			global::Android.Content.Res.Configuration newConfig = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_newConfig, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method so a managed override sees the change.
			__this.OnConfigurationChanged (newConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onConfigurationChanged.
		/// </summary>
		static IntPtr id_onConfigurationChanged_Landroid_content_res_Configuration_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='onConfigurationChanged' and count(parameter)=1 and parameter[1][@type='android.content.res.Configuration']]"
		[Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler")]
		public virtual unsafe void OnConfigurationChanged (global::Android.Content.Res.Configuration newConfig)
		{
			// Looked up once with the Configuration parameter descriptor.
			if (id_onConfigurationChanged_Landroid_content_res_Configuration_ == IntPtr.Zero)
				id_onConfigurationChanged_Landroid_content_res_Configuration_ = JNIEnv.GetMethodID (class_ref, "onConfigurationChanged", "(Landroid/content/res/Configuration;)V");
			try {
				// One stack slot for newConfig.
				JValue* __args = stackalloc JValue [1];
				// newConfig's Java handle is passed to Java as is.
				__args [0] = new JValue (newConfig);
				// An override that calls base reaches the Java body nonvirtually, and the exact
				// type uses a virtual call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onConfigurationChanged_Landroid_content_res_Configuration_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onConfigurationChanged", "(Landroid/content/res/Configuration;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the onLowMemory callback from IComponentCallbacks.
		/// </summary>
		static Delegate cb_onLowMemory;
#pragma warning disable 0169
		/// <summary>
		/// Found through OnLowMemory's Register attribute.
		/// </summary>
		static Delegate GetOnLowMemoryHandler ()
		{
			// A no-argument, void delegate.
			if (cb_onLowMemory == null)
				cb_onLowMemory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLowMemory);
			return cb_onLowMemory;
		}

		/// <summary>
		/// Java's entry point for onLowMemory on a managed subclass.
		/// </summary>
		static void n_OnLowMemory (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method.
			__this.OnLowMemory ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onLowMemory.
		/// </summary>
		static IntPtr id_onLowMemory;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='onLowMemory' and count(parameter)=0]"
		[Register ("onLowMemory", "()V", "GetOnLowMemoryHandler")]
		public virtual unsafe void OnLowMemory ()
		{
			// A one-time ()V lookup.
			if (id_onLowMemory == IntPtr.Zero)
				id_onLowMemory = JNIEnv.GetMethodID (class_ref, "onLowMemory", "()V");
			// Virtual for the exact type, nonvirtual for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onLowMemory);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLowMemory", "()V"));
		}

		/// <summary>
		/// Delegate cache for the onPause callback.
		/// </summary>
		static Delegate cb_onPause;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnPause's Register attribute.
		/// </summary>
		static Delegate GetOnPauseHandler ()
		{
			// A no-argument, void delegate built once.
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPause);
			return cb_onPause;
		}

		/// <summary>
		/// Java calls this when a subclass overrides OnPause.
		/// </summary>
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the borrowed Java object.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method.
			__this.OnPause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onPause. OnResume has its own.
		/// </summary>
		static IntPtr id_onPause;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual unsafe void OnPause ()
		{
			// Looked up once against class_ref.
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			// The usual dispatch split for a void call without arguments.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onPause);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPause", "()V"));
		}

		/// <summary>
		/// Delegate cache for the onResume callback.
		/// </summary>
		static Delegate cb_onResume;
#pragma warning disable 0169
		/// <summary>
		/// Found through OnResume's Register attribute.
		/// </summary>
		static Delegate GetOnResumeHandler ()
		{
			// Created on first request.
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
			return cb_onResume;
		}

		/// <summary>
		/// Java's entry point for onResume on a managed subclass.
		/// </summary>
		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method, which runs any override.
			__this.OnResume ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onResume.
		/// </summary>
		static IntPtr id_onResume;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume ()
		{
			// A one-time ()V lookup.
			if (id_onResume == IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
			// Virtual for the exact type, nonvirtual for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onResume);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResume", "()V"));
		}

		/// <summary>
		/// Delegate cache for the prepareForBroadcast callback. _JniMarshal_PPL_L takes one object
		/// and returns one.
		/// </summary>
		static Delegate cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
#pragma warning disable 0169
		/// <summary>
		/// Named in PrepareForBroadcast's Register attribute.
		/// </summary>
		static Delegate GetPrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler ()
		{
			// Built once.
			if (cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == null)
				cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_);
			return cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
		}

		/// <summary>
		/// Java passes the broadcast configuration as a borrowed reference.
		/// </summary>
		static IntPtr n_PrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_broadcastConfig)
		{
			// Wraps the Java this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the configuration without taking its reference.
			Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig broadcastConfig = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (native_broadcastConfig, JniHandleOwnership.DoNotTransfer);
			// The override's OBRERELStatus is handed back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrepareForBroadcast (broadcastConfig));
			// A null status becomes a null reference for Java.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for prepareForBroadcast.
		/// </summary>
		static IntPtr id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='prepareForBroadcast' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastConfig']]"
		[Register ("prepareForBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetPrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler")]
		public virtual unsafe Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus PrepareForBroadcast (Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig broadcastConfig)
		{
			// The descriptor takes an OBRERELBroadcastConfig and returns an OBRERELStatus.
			if (id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == IntPtr.Zero)
				id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNIEnv.GetMethodID (class_ref, "prepareForBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
			// One stack slot for the configuration.
			JValue* __args = stackalloc JValue [1];
			// A null configuration is passed as a null reference.
			__args [0] = new JValue (broadcastConfig);
			// The returned status is wrapped with TransferLocalRef on either branch.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "prepareForBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the registerFrameListener callback.
		/// </summary>
		static Delegate cb_registerFrameListener_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in RegisterFrameListener's Register attribute.
		/// </summary>
		static Delegate GetRegisterFrameListener_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameListener_Handler ()
		{
			// An object-in, void-out delegate.
			if (cb_registerFrameListener_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameListener_ == null)
				cb_registerFrameListener_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterFrameListener_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameListener_);
			return cb_registerFrameListener_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameListener_;
		}

		/// <summary>
		/// Java passes the listener as a borrowed reference.
		/// </summary>
		static void n_RegisterFrameListener_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frameListener)
		{
			// Wraps the Java this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Java listener to a managed IVideoFrameListener. For a Java-only
			// implementation this is an interface wrapper.
			Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameListener frameListener = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameListener> (native_frameListener, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override can intercept registration.
			__this.RegisterFrameListener (frameListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for registerFrameListener.
		/// </summary>
		static IntPtr id_registerFrameListener_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='registerFrameListener' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.render.OBRERELRenderAPI.VideoFrameListener']]"
		[Register ("registerFrameListener", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameListener;)V", "GetRegisterFrameListener_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameListener_Handler")]
		public virtual unsafe void RegisterFrameListener (Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameListener frameListener)
		{
			// The '$' in the descriptor marks VideoFrameListener as nested in OBRERELRenderAPI.
			if (id_registerFrameListener_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameListener_ == IntPtr.Zero)
				id_registerFrameListener_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameListener_ = JNIEnv.GetMethodID (class_ref, "registerFrameListener", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameListener;)V");
			// One stack slot for the listener.
			JValue* __args = stackalloc JValue [1];
			// The listener's Java handle is what Java stores. A managed listener therefore needs a
			// Java peer to be passed here.
			__args [0] = new JValue (frameListener);
			// Virtual for the exact type, nonvirtual for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_registerFrameListener_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerFrameListener", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameListener;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the registerFrameRenderer callback.
		/// </summary>
		static Delegate cb_registerFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_;
#pragma warning disable 0169
		/// <summary>
		/// Found through RegisterFrameRenderer's Register attribute.
		/// </summary>
		static Delegate GetRegisterFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_Handler ()
		{
			// Created on first request.
			if (cb_registerFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_ == null)
				cb_registerFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_);
			return cb_registerFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_;
		}

		/// <summary>
		/// Java passes the renderer as a borrowed reference.
		/// </summary>
		static void n_RegisterFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frameRenderer)
		{
			// Borrowed this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the renderer to a managed IVideoFrameRenderer without owning the reference.
			Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer frameRenderer = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer> (native_frameRenderer, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method.
			__this.RegisterFrameRenderer (frameRenderer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for registerFrameRenderer. It is separate from the listener's because
		/// the parameter type differs.
		/// </summary>
		static IntPtr id_registerFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='registerFrameRenderer' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.render.OBRERELRenderAPI.VideoFrameRenderer']]"
		[Register ("registerFrameRenderer", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameRenderer;)V", "GetRegisterFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_Handler")]
		public virtual unsafe void RegisterFrameRenderer (Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer frameRenderer)
		{
			// A one-time lookup with the VideoFrameRenderer descriptor.
			if (id_registerFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_ == IntPtr.Zero)
				id_registerFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_ = JNIEnv.GetMethodID (class_ref, "registerFrameRenderer", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameRenderer;)V");
			// Stack argument for the renderer.
			JValue* __args = stackalloc JValue [1];
			// The renderer's Java handle is passed to Java.
			__args [0] = new JValue (frameRenderer);
			// The usual dispatch choice for a void call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_registerFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerFrameRenderer", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameRenderer;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setCamera(OBRERELCamera). The int overload has its own cache.
		/// </summary>
		static Delegate cb_setCamera_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELCamera_;
#pragma warning disable 0169
		/// <summary>
		/// Named in this overload's Register attribute.
		/// </summary>
		static Delegate GetSetCamera_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELCamera_Handler ()
		{
			// An object-in, object-out delegate.
			if (cb_setCamera_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELCamera_ == null)
				cb_setCamera_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELCamera_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCamera_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELCamera_);
			return cb_setCamera_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELCamera_;
		}

		/// <summary>
		/// Java passes the camera as a borrowed reference.
		/// </summary>
		static IntPtr n_SetCamera_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELCamera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_camera)
		{
			// Wraps the Java this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the camera argument without taking its reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera camera = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (native_camera, JniHandleOwnership.DoNotTransfer);
			// The camera returned by the override goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCamera (camera));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the OBRERELCamera overload of setCamera.
		/// </summary>
		static IntPtr id_setCamera_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELCamera_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='setCamera' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.devices.OBRERELCamera']]"
		[Register ("setCamera", "(Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;)Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;", "GetSetCamera_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELCamera_Handler")]
		public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera SetCamera (Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera camera)
		{
			// The descriptor takes and returns OBRERELCamera. Unlike the MActiveCamera setter,
			// this goes through Java code.
			if (id_setCamera_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELCamera_ == IntPtr.Zero)
				id_setCamera_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELCamera_ = JNIEnv.GetMethodID (class_ref, "setCamera", "(Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;)Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;");
			// One stack slot for the camera.
			JValue* __args = stackalloc JValue [1];
			// A null camera is passed as a null reference.
			__args [0] = new JValue (camera);
			// The returned camera is wrapped the same way on both branches.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (JNIEnv.CallObjectMethod  (Handle, id_setCamera_Lcom_brivavan_gocoder_sdk_api_devices_OBRERELCamera_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCamera", "(Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;)Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setCamera(int).
		/// </summary>
		static Delegate cb_setCamera_I;
#pragma warning disable 0169
		/// <summary>
		/// Found through the int overload's Register attribute.
		/// </summary>
		static Delegate GetSetCamera_IHandler ()
		{
			// An int-in, object-out delegate.
			if (cb_setCamera_I == null)
				cb_setCamera_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetCamera_I);
			return cb_setCamera_I;
		}

		/// <summary>
		/// Java passes the camera ID as an int.
		/// </summary>
		static IntPtr n_SetCamera_I (IntPtr jnienv, IntPtr native__this, int cameraId)
		{
			// Borrowed this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's camera as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetCamera (cameraId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setCamera(I). A C# call such as SetCamera(1) resolves here rather
		/// than to the object overload.
		/// </summary>
		static IntPtr id_setCamera_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='setCamera' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCamera", "(I)Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;", "GetSetCamera_IHandler")]
		public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera SetCamera (int cameraId)
		{
			// The (I) descriptor selects the int overload on the Java side.
			if (id_setCamera_I == IntPtr.Zero)
				id_setCamera_I = JNIEnv.GetMethodID (class_ref, "setCamera", "(I)Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;");
			// Stack argument for the ID.
			JValue* __args = stackalloc JValue [1];
			// The ID is sent as given, with no check.
			__args [0] = new JValue (cameraId);
			// The usual dispatch split with an OBRERELCamera result.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (JNIEnv.CallObjectMethod  (Handle, id_setCamera_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCamera", "(I)Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setCameraByDirection callback.
		/// </summary>
		static Delegate cb_setCameraByDirection_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetCameraByDirection's Register attribute.
		/// </summary>
		static Delegate GetSetCameraByDirection_IHandler ()
		{
			// Built once.
			if (cb_setCameraByDirection_I == null)
				cb_setCameraByDirection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetCameraByDirection_I);
			return cb_setCameraByDirection_I;
		}

		/// <summary>
		/// Java passes the direction as an int.
		/// </summary>
		static IntPtr n_SetCameraByDirection_I (IntPtr jnienv, IntPtr native__this, int direction)
		{
			// Wraps the Java object.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the camera chosen by the override as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetCameraByDirection (direction));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setCameraByDirection.
		/// </summary>
		static IntPtr id_setCameraByDirection_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='setCameraByDirection' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCameraByDirection", "(I)Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;", "GetSetCameraByDirection_IHandler")]
		public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera SetCameraByDirection (int direction)
		{
			// Looked up once against class_ref.
			if (id_setCameraByDirection_I == IntPtr.Zero)
				id_setCameraByDirection_I = JNIEnv.GetMethodID (class_ref, "setCameraByDirection", "(I)Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;");
			// Stack argument for the direction.
			JValue* __args = stackalloc JValue [1];
			// For example, SetCameraByDirection(0) sends the same value as DefaultCameraDirection.
			__args [0] = new JValue (direction);
			// Virtual for the exact type, nonvirtual for subclasses.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (JNIEnv.CallObjectMethod  (Handle, id_setCameraByDirection_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCameraByDirection", "(I)Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setCameraConfig callback.
		/// </summary>
		static Delegate cb_setCameraConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetCameraConfig's Register attribute.
		/// </summary>
		static Delegate GetSetCameraConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_Handler ()
		{
			// An object-in, void-out delegate.
			if (cb_setCameraConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ == null)
				cb_setCameraConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_);
			return cb_setCameraConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;
		}

		/// <summary>
		/// Java passes the preview configuration as a borrowed reference.
		/// </summary>
		static void n_SetCameraConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previewConfig)
		{
			// Wraps the Java this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the configuration without owning it.
			Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig previewConfig = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (native_previewConfig, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method.
			__this.SetCameraConfig (previewConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setCameraConfig.
		/// </summary>
		static IntPtr id_setCameraConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='setCameraConfig' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.configuration.OBRERELMediaConfig']]"
		[Register ("setCameraConfig", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V", "GetSetCameraConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_Handler")]
		public virtual unsafe void SetCameraConfig (Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig previewConfig)
		{
			// The descriptor takes an OBRERELMediaConfig and returns void.
			if (id_setCameraConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ == IntPtr.Zero)
				id_setCameraConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ = JNIEnv.GetMethodID (class_ref, "setCameraConfig", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V");
			try {
				// One stack slot for the configuration.
				JValue* __args = stackalloc JValue [1];
				// A null configuration is passed as a null reference.
				__args [0] = new JValue (previewConfig);
				// The usual dispatch choice for a void call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCameraConfig_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCameraConfig", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setFrameSize(OBRERELSize). The (int, int) overload has its own.
		/// </summary>
		static Delegate cb_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
#pragma warning disable 0169
		/// <summary>
		/// Named in this overload's Register attribute.
		/// </summary>
		static Delegate GetSetFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler ()
		{
			// An object-in, object-out delegate.
			if (cb_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == null)
				cb_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_);
			return cb_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		}

		/// <summary>
		/// Java passes the requested size as a borrowed reference.
		/// </summary>
		static IntPtr n_SetFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frameSize)
		{
			// Borrowed this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the size argument without taking its reference.
			Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize frameSize = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_frameSize, JniHandleOwnership.DoNotTransfer);
			// The size returned by the override is passed back as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFrameSize (frameSize));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the OBRERELSize overload.
		/// </summary>
		static IntPtr id_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='setFrameSize' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize']]"
		[Register ("setFrameSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetSetFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler")]
		public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize SetFrameSize (Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize frameSize)
		{
			// The descriptor takes and returns an OBRERELSize.
			if (id_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
				id_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetMethodID (class_ref, "setFrameSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
			// Stack argument for the size.
			JValue* __args = stackalloc JValue [1];
			// A null size is passed as a null reference.
			__args [0] = new JValue (frameSize);
			// The exact type calls virtually, and a subclass runs the Java body.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallObjectMethod  (Handle, id_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFrameSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setFrameSize(int, int). _JniMarshal_PPII_L takes two ints and returns
		/// an object.
		/// </summary>
		static Delegate cb_setFrameSize_II;
#pragma warning disable 0169
		/// <summary>
		/// Named in the (II) overload's Register attribute.
		/// </summary>
		static Delegate GetSetFrameSize_IIHandler ()
		{
			// Created once.
			if (cb_setFrameSize_II == null)
				cb_setFrameSize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_SetFrameSize_II);
			return cb_setFrameSize_II;
		}

		/// <summary>
		/// Java passes width and height as two ints, in that order.
		/// </summary>
		static IntPtr n_SetFrameSize_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			// Wraps the Java this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the two-int overload and returns its OBRERELSize as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetFrameSize (width, height));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setFrameSize(II).
		/// </summary>
		static IntPtr id_setFrameSize_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='setFrameSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setFrameSize", "(II)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetSetFrameSize_IIHandler")]
		public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize SetFrameSize (int width, int height)
		{
			// The (II) descriptor selects the two-int overload.
			if (id_setFrameSize_II == IntPtr.Zero)
				id_setFrameSize_II = JNIEnv.GetMethodID (class_ref, "setFrameSize", "(II)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
			// Two stack slots, in Java parameter order.
			JValue* __args = stackalloc JValue [2];
			// For example, SetFrameSize(1280, 720) puts the width 1280 in __args[0].
			__args [0] = new JValue (width);
			// The height 720 goes in __args[1]. Swapping the two arguments would swap them on the
			// Java side too.
			__args [1] = new JValue (height);
			// The returned size is wrapped with TransferLocalRef on both branches.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallObjectMethod  (Handle, id_setFrameSize_II, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFrameSize", "(II)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setFramerate. _JniMarshal_PPI_I takes an int and returns an int.
		/// </summary>
		static Delegate cb_setFramerate_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetFramerate's Register attribute.
		/// </summary>
		static Delegate GetSetFramerate_IHandler ()
		{
			// Built once.
			if (cb_setFramerate_I == null)
				cb_setFramerate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetFramerate_I);
			return cb_setFramerate_I;
		}

		/// <summary>
		/// Java passes the requested framerate as an int.
		/// </summary>
		static int n_SetFramerate_I (IntPtr jnienv, IntPtr native__this, int framerate)
		{
			// Borrowed this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int result directly.
			return __this.SetFramerate (framerate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setFramerate.
		/// </summary>
		static IntPtr id_setFramerate_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='setFramerate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFramerate", "(I)I", "GetSetFramerate_IHandler")]
		public virtual unsafe int SetFramerate (int framerate)
		{
			if (id_setFramerate_I == IntPtr.Zero)
				id_setFramerate_I = JNIEnv.GetMethodID (class_ref, "setFramerate", "(I)I");
			// One stack slot for the framerate.
			JValue* __args = stackalloc JValue [1];
			// The value is sent unchanged.
			__args [0] = new JValue (framerate);
			// The int returned by Java or by the Java base body is passed to the caller as is.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_setFramerate_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFramerate", "(I)I"), __args);
		}

		/// <summary>
		/// Delegate cache for the setSurfaceExtension callback.
		/// </summary>
		static Delegate cb_setSurfaceExtension_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetSurfaceExtension's Register attribute.
		/// </summary>
		static Delegate GetSetSurfaceExtension_IHandler ()
		{
			// An int-in, void-out delegate.
			if (cb_setSurfaceExtension_I == null)
				cb_setSurfaceExtension_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSurfaceExtension_I);
			return cb_setSurfaceExtension_I;
		}

		/// <summary>
		/// Java passes extensionType as an int, the same type as the ExtensionDefault (0),
		/// ExtensionMirror (1) and ExtensionBlackAndWhite (2) constants.
		/// </summary>
		static void n_SetSurfaceExtension_I (IntPtr jnienv, IntPtr native__this, int extensionType)
		{
			// Wraps the Java this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method.
			__this.SetSurfaceExtension (extensionType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setSurfaceExtension.
		/// </summary>
		static IntPtr id_setSurfaceExtension_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='setSurfaceExtension' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSurfaceExtension", "(I)V", "GetSetSurfaceExtension_IHandler")]
		public virtual unsafe void SetSurfaceExtension (int extensionType)
		{
			// Looked up once with the (I)V descriptor.
			if (id_setSurfaceExtension_I == IntPtr.Zero)
				id_setSurfaceExtension_I = JNIEnv.GetMethodID (class_ref, "setSurfaceExtension", "(I)V");
			// Stack argument for the extension type.
			JValue* __args = stackalloc JValue [1];
			// For example, SetSurfaceExtension(ExtensionMirror) sends 1. Any other int is passed
			// without a check.
			__args [0] = new JValue (extensionType);
			// The usual dispatch choice for a void call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSurfaceExtension_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSurfaceExtension", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the startBroadcasting callback.
		/// </summary>
		static Delegate cb_startBroadcasting;
#pragma warning disable 0169
		/// <summary>
		/// Named in StartBroadcasting's Register attribute.
		/// </summary>
		static Delegate GetStartBroadcastingHandler ()
		{
			// A no-argument delegate that returns an object reference.
			if (cb_startBroadcasting == null)
				cb_startBroadcasting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartBroadcasting);
			return cb_startBroadcasting;
		}

		/// <summary>
		/// Java's entry point for startBroadcasting on a managed subclass.
		/// </summary>
		static IntPtr n_StartBroadcasting (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's OBRERELStatus as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.StartBroadcasting ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for startBroadcasting. StopBroadcasting has its own.
		/// </summary>
		static IntPtr id_startBroadcasting;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='startBroadcasting' and count(parameter)=0]"
		[Register ("startBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetStartBroadcastingHandler")]
		public virtual unsafe Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StartBroadcasting ()
		{
			// The descriptor returns an OBRERELStatus and takes no arguments.
			if (id_startBroadcasting == IntPtr.Zero)
				id_startBroadcasting = JNIEnv.GetMethodID (class_ref, "startBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
			// Virtual for the exact type, nonvirtual for subclasses.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_startBroadcasting), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the zero-argument startPreview callback.
		/// </summary>
		static Delegate cb_startPreview;
#pragma warning disable 0169
		/// <summary>
		/// Named in this overload's Register attribute.
		/// </summary>
		static Delegate GetStartPreviewHandler ()
		{
			// A no-argument, object-returning delegate.
			if (cb_startPreview == null)
				cb_startPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartPreview);
			return cb_startPreview;
		}

		/// <summary>
		/// Java calls this when a subclass overrides StartPreview().
		/// </summary>
		static IntPtr n_StartPreview (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the Java this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the camera from the override as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.StartPreview ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for startPreview().
		/// </summary>
		static IntPtr id_startPreview;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='startPreview' and count(parameter)=0]"
		[Register ("startPreview", "()Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;", "GetStartPreviewHandler")]
		public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera StartPreview ()
		{
			// The empty parameter list in the descriptor picks this overload over the
			// configuration one.
			if (id_startPreview == IntPtr.Zero)
				id_startPreview = JNIEnv.GetMethodID (class_ref, "startPreview", "()Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;");
			// The usual dispatch split with an OBRERELCamera result.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (JNIEnv.CallObjectMethod  (Handle, id_startPreview), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startPreview", "()Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for startPreview(OBRERELMediaConfig).
		/// </summary>
		static Delegate cb_startPreview_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;
#pragma warning disable 0169
		/// <summary>
		/// Named in this overload's Register attribute.
		/// </summary>
		static Delegate GetStartPreview_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_Handler ()
		{
			// An object-in, object-out delegate.
			if (cb_startPreview_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ == null)
				cb_startPreview_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StartPreview_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_);
			return cb_startPreview_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;
		}

		/// <summary>
		/// Java passes the camera configuration as a borrowed reference.
		/// </summary>
		static IntPtr n_StartPreview_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraConfig)
		{
			// Borrowed this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the configuration without owning its reference.
			Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig cameraConfig = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (native_cameraConfig, JniHandleOwnership.DoNotTransfer);
			// Calls the configuration overload and returns its camera as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartPreview (cameraConfig));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the configuration overload of startPreview.
		/// </summary>
		static IntPtr id_startPreview_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='startPreview' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.configuration.OBRERELMediaConfig']]"
		[Register ("startPreview", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;", "GetStartPreview_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_Handler")]
		public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera StartPreview (Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig cameraConfig)
		{
			// The descriptor takes an OBRERELMediaConfig and returns an OBRERELCamera.
			if (id_startPreview_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ == IntPtr.Zero)
				id_startPreview_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ = JNIEnv.GetMethodID (class_ref, "startPreview", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;");
			// One stack slot for the configuration.
			JValue* __args = stackalloc JValue [1];
			// A null configuration is passed as a null reference.
			__args [0] = new JValue (cameraConfig);
			// Virtual for the exact type, nonvirtual for subclasses.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (JNIEnv.CallObjectMethod  (Handle, id_startPreview_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startPreview", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the stopBroadcasting callback.
		/// </summary>
		static Delegate cb_stopBroadcasting;
#pragma warning disable 0169
		/// <summary>
		/// Named in StopBroadcasting's Register attribute.
		/// </summary>
		static Delegate GetStopBroadcastingHandler ()
		{
			// A no-argument, object-returning delegate.
			if (cb_stopBroadcasting == null)
				cb_stopBroadcasting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopBroadcasting);
			return cb_stopBroadcasting;
		}

		/// <summary>
		/// Java's entry point for stopBroadcasting on a managed subclass.
		/// </summary>
		static IntPtr n_StopBroadcasting (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The status from the override is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.StopBroadcasting ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for stopBroadcasting.
		/// </summary>
		static IntPtr id_stopBroadcasting;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='stopBroadcasting' and count(parameter)=0]"
		[Register ("stopBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetStopBroadcastingHandler")]
		public virtual unsafe Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StopBroadcasting ()
		{
			// Looked up once against class_ref.
			if (id_stopBroadcasting == IntPtr.Zero)
				id_stopBroadcasting = JNIEnv.GetMethodID (class_ref, "stopBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
			// The usual dispatch split with an OBRERELStatus result.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_stopBroadcasting), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the stopPreview callback.
		/// </summary>
		static Delegate cb_stopPreview;
#pragma warning disable 0169
		/// <summary>
		/// Named in StopPreview's Register attribute.
		/// </summary>
		static Delegate GetStopPreviewHandler ()
		{
			// Built once.
			if (cb_stopPreview == null)
				cb_stopPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopPreview);
			return cb_stopPreview;
		}

		/// <summary>
		/// Java calls this when a subclass overrides StopPreview.
		/// </summary>
		static IntPtr n_StopPreview (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the borrowed Java object.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's camera as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.StopPreview ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for stopPreview.
		/// </summary>
		static IntPtr id_stopPreview;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='stopPreview' and count(parameter)=0]"
		[Register ("stopPreview", "()Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;", "GetStopPreviewHandler")]
		public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera StopPreview ()
		{
			// The descriptor takes no arguments and returns an OBRERELCamera.
			if (id_stopPreview == IntPtr.Zero)
				id_stopPreview = JNIEnv.GetMethodID (class_ref, "stopPreview", "()Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;");
			// Virtual for the exact type, nonvirtual for subclasses.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (JNIEnv.CallObjectMethod  (Handle, id_stopPreview), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopPreview", "()Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the surfaceChanged callback from ISurfaceHolderCallback.
		/// _JniMarshal_PPLIII_V takes one object and three ints and returns nothing.
		/// </summary>
		static Delegate cb_surfaceChanged_Landroid_view_SurfaceHolder_III;
#pragma warning disable 0169
		/// <summary>
		/// Named in SurfaceChanged's Register attribute.
		/// </summary>
		static Delegate GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler ()
		{
			// Created once.
			if (cb_surfaceChanged_Landroid_view_SurfaceHolder_III == null)
				cb_surfaceChanged_Landroid_view_SurfaceHolder_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_SurfaceChanged_Landroid_view_SurfaceHolder_III);
			return cb_surfaceChanged_Landroid_view_SurfaceHolder_III;
		}

		/// <summary>
		/// Java passes the holder, the pixel format, the width and the height, in that order.
		/// </summary>
		static void n_SurfaceChanged_Landroid_view_SurfaceHolder_III (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int native_format, int width, int height)
		{
			// Borrowed this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the holder without taking its reference.
			global::Android.Views.ISurfaceHolder holder = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			// The format arrives as a Java int and is cast to Android.Graphics.Format. The cast
			// keeps values that have no named enum member.
			global::Android.Graphics.Format format = (global::Android.Graphics.Format) native_format;
			// Runs the virtual method so a managed override sees the new surface size.
			__this.SurfaceChanged (holder, format, width, height);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for surfaceChanged.
		/// </summary>
		static IntPtr id_surfaceChanged_Landroid_view_SurfaceHolder_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='surfaceChanged' and count(parameter)=4 and parameter[1][@type='android.view.SurfaceHolder'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("surfaceChanged", "(Landroid/view/SurfaceHolder;III)V", "GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler")]
		public virtual unsafe void SurfaceChanged (global::Android.Views.ISurfaceHolder holder, [global::Android.Runtime.GeneratedEnum] global::Android.Graphics.Format format, int width, int height)
		{
			// The (SurfaceHolder, int, int, int) descriptor must match the SurfaceHolder.Callback
			// signature.
			if (id_surfaceChanged_Landroid_view_SurfaceHolder_III == IntPtr.Zero)
				id_surfaceChanged_Landroid_view_SurfaceHolder_III = JNIEnv.GetMethodID (class_ref, "surfaceChanged", "(Landroid/view/SurfaceHolder;III)V");
			try {
				// Four stack slots in Java parameter order.
				JValue* __args = stackalloc JValue [4];
				// The holder's Java handle goes first.
				__args [0] = new JValue (holder);
				// The (int) cast undoes the enum mapping, so Java gets the same int it would have
				// passed in.
				__args [1] = new JValue ((int) format);
				// The width goes in the third slot.
				__args [2] = new JValue (width);
				// The height goes last. Swapping it with the width would swap them in Java.
				__args [3] = new JValue (height);
				// The usual dispatch choice for a void call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_surfaceChanged_Landroid_view_SurfaceHolder_III, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "surfaceChanged", "(Landroid/view/SurfaceHolder;III)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the surfaceCreated callback.
		/// </summary>
		static Delegate cb_surfaceCreated_Landroid_view_SurfaceHolder_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SurfaceCreated's Register attribute.
		/// </summary>
		static Delegate GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler ()
		{
			// An object-in, void-out delegate.
			if (cb_surfaceCreated_Landroid_view_SurfaceHolder_ == null)
				cb_surfaceCreated_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SurfaceCreated_Landroid_view_SurfaceHolder_);
			return cb_surfaceCreated_Landroid_view_SurfaceHolder_;
		}

		/// <summary>
		/// Java passes the surface holder as a borrowed reference.
		/// </summary>
		static void n_SurfaceCreated_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surfaceHolder)
		{
			// Wraps the Java this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the holder without owning it.
			global::Android.Views.ISurfaceHolder surfaceHolder = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_surfaceHolder, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method.
			__this.SurfaceCreated (surfaceHolder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for surfaceCreated.
		/// </summary>
		static IntPtr id_surfaceCreated_Landroid_view_SurfaceHolder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='surfaceCreated' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
		[Register ("surfaceCreated", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void SurfaceCreated (global::Android.Views.ISurfaceHolder surfaceHolder)
		{
			// Looked up once with the SurfaceHolder parameter descriptor.
			if (id_surfaceCreated_Landroid_view_SurfaceHolder_ == IntPtr.Zero)
				id_surfaceCreated_Landroid_view_SurfaceHolder_ = JNIEnv.GetMethodID (class_ref, "surfaceCreated", "(Landroid/view/SurfaceHolder;)V");
			try {
				// One stack slot for the holder.
				JValue* __args = stackalloc JValue [1];
				// The holder's handle is passed as is.
				__args [0] = new JValue (surfaceHolder);
				// Virtual for the exact type, nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_surfaceCreated_Landroid_view_SurfaceHolder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "surfaceCreated", "(Landroid/view/SurfaceHolder;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the surfaceDestroyed callback.
		/// </summary>
		static Delegate cb_surfaceDestroyed_Landroid_view_SurfaceHolder_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SurfaceDestroyed's Register attribute.
		/// </summary>
		static Delegate GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler ()
		{
			// Built once.
			if (cb_surfaceDestroyed_Landroid_view_SurfaceHolder_ == null)
				cb_surfaceDestroyed_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SurfaceDestroyed_Landroid_view_SurfaceHolder_);
			return cb_surfaceDestroyed_Landroid_view_SurfaceHolder_;
		}

		/// <summary>
		/// Java passes the holder being destroyed as a borrowed reference.
		/// </summary>
		static void n_SurfaceDestroyed_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
		{
			// Borrowed this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the holder without taking its reference.
			global::Android.Views.ISurfaceHolder holder = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method so an override can react before the surface goes away.
			__this.SurfaceDestroyed (holder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for surfaceDestroyed.
		/// </summary>
		static IntPtr id_surfaceDestroyed_Landroid_view_SurfaceHolder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='surfaceDestroyed' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
		[Register ("surfaceDestroyed", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void SurfaceDestroyed (global::Android.Views.ISurfaceHolder holder)
		{
			// A one-time lookup with the SurfaceHolder descriptor.
			if (id_surfaceDestroyed_Landroid_view_SurfaceHolder_ == IntPtr.Zero)
				id_surfaceDestroyed_Landroid_view_SurfaceHolder_ = JNIEnv.GetMethodID (class_ref, "surfaceDestroyed", "(Landroid/view/SurfaceHolder;)V");
			try {
				// Stack argument for the holder.
				JValue* __args = stackalloc JValue [1];
				// The holder's Java handle is passed on.
				__args [0] = new JValue (holder);
				// The usual dispatch choice for a void call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_surfaceDestroyed_Landroid_view_SurfaceHolder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "surfaceDestroyed", "(Landroid/view/SurfaceHolder;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the switchCamera callback.
		/// </summary>
		static Delegate cb_switchCamera;
#pragma warning disable 0169
		/// <summary>
		/// Named in SwitchCamera's Register attribute.
		/// </summary>
		static Delegate GetSwitchCameraHandler ()
		{
			// A no-argument, object-returning delegate.
			if (cb_switchCamera == null)
				cb_switchCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SwitchCamera);
			return cb_switchCamera;
		}

		/// <summary>
		/// Java's entry point for switchCamera on a managed subclass.
		/// </summary>
		static IntPtr n_SwitchCamera (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the borrowed Java object.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the camera from the override as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SwitchCamera ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for switchCamera.
		/// </summary>
		static IntPtr id_switchCamera;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='switchCamera' and count(parameter)=0]"
		[Register ("switchCamera", "()Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;", "GetSwitchCameraHandler")]
		public virtual unsafe Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera SwitchCamera ()
		{
			// The descriptor takes no arguments and returns an OBRERELCamera.
			if (id_switchCamera == IntPtr.Zero)
				id_switchCamera = JNIEnv.GetMethodID (class_ref, "switchCamera", "()Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;");
			// Virtual for the exact type, nonvirtual for subclasses.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (JNIEnv.CallObjectMethod  (Handle, id_switchCamera), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchCamera", "()Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the unregisterFrameListener callback.
		/// </summary>
		static Delegate cb_unregisterFrameListener_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in UnregisterFrameListener's Register attribute.
		/// </summary>
		static Delegate GetUnregisterFrameListener_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameListener_Handler ()
		{
			// An object-in, void-out delegate.
			if (cb_unregisterFrameListener_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameListener_ == null)
				cb_unregisterFrameListener_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterFrameListener_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameListener_);
			return cb_unregisterFrameListener_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameListener_;
		}

		/// <summary>
		/// Java passes the listener to remove as a borrowed reference.
		/// </summary>
		static void n_UnregisterFrameListener_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frameListener)
		{
			// Borrowed this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the listener to its managed interface without owning the reference.
			Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameListener frameListener = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameListener> (native_frameListener, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method.
			__this.UnregisterFrameListener (frameListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for unregisterFrameListener.
		/// </summary>
		static IntPtr id_unregisterFrameListener_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='unregisterFrameListener' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.render.OBRERELRenderAPI.VideoFrameListener']]"
		[Register ("unregisterFrameListener", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameListener;)V", "GetUnregisterFrameListener_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameListener_Handler")]
		public virtual unsafe void UnregisterFrameListener (Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameListener frameListener)
		{
			// Looked up with the same parameter descriptor as registerFrameListener, so a listener
			// registered through one can be passed to the other.
			if (id_unregisterFrameListener_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameListener_ == IntPtr.Zero)
				id_unregisterFrameListener_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameListener_ = JNIEnv.GetMethodID (class_ref, "unregisterFrameListener", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameListener;)V");
			// One stack slot for the listener.
			JValue* __args = stackalloc JValue [1];
			// The listener's Java handle is passed, so Java can match it against the one it was
			// registered with.
			__args [0] = new JValue (frameListener);
			// The usual dispatch choice for a void call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_unregisterFrameListener_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterFrameListener", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameListener;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the unregisterFrameRenderer callback.
		/// </summary>
		static Delegate cb_unregisterFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_;
#pragma warning disable 0169
		/// <summary>
		/// Named in UnregisterFrameRenderer's Register attribute.
		/// </summary>
		static Delegate GetUnregisterFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_Handler ()
		{
			// Created once.
			if (cb_unregisterFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_ == null)
				cb_unregisterFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_);
			return cb_unregisterFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_;
		}

		/// <summary>
		/// Java passes the renderer to remove as a borrowed reference.
		/// </summary>
		static void n_UnregisterFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frameRenderer)
		{
			// Wraps the Java this reference.
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the renderer without taking its reference.
			Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer frameRenderer = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer> (native_frameRenderer, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method.
			__this.UnregisterFrameRenderer (frameRenderer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for unregisterFrameRenderer.
		/// </summary>
		static IntPtr id_unregisterFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCameraView']/method[@name='unregisterFrameRenderer' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.render.OBRERELRenderAPI.VideoFrameRenderer']]"
		[Register ("unregisterFrameRenderer", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameRenderer;)V", "GetUnregisterFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_Handler")]
		public virtual unsafe void UnregisterFrameRenderer (Com.Brivavan.Gocoder.Sdk.Api.Render.OBRERELRenderAPI.IVideoFrameRenderer frameRenderer)
		{
			// Looked up with the VideoFrameRenderer descriptor shared with registerFrameRenderer.
			if (id_unregisterFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_ == IntPtr.Zero)
				id_unregisterFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_ = JNIEnv.GetMethodID (class_ref, "unregisterFrameRenderer", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameRenderer;)V");
			// Stack argument for the renderer.
			JValue* __args = stackalloc JValue [1];
			// The renderer's Java handle is what Java compares against its registered renderers.
			__args [0] = new JValue (frameRenderer);
			// Virtual for the exact type, nonvirtual for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_unregisterFrameRenderer_Lcom_brivavan_gocoder_sdk_api_render_OBRERELRenderAPI_VideoFrameRenderer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterFrameRenderer", "(Lcom/brivavan/gocoder/sdk/api/render/OBRERELRenderAPI$VideoFrameRenderer;)V"), __args);
		}

	}
}
