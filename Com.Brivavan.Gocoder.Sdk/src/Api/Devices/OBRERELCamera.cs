/*
 * Wraps a Java camera class for managed code through JNI. Each instance member looks up its Java
 * method on first use, caches the method ID in a static field, and forwards the call on the
 * wrapped object's Handle: it packs arguments into JValue slots and turns results back into
 * managed wrappers, arrays or strings. Calls can also run the other way. When a managed subclass
 * overrides a member, Java enters a static n_ method through a delegate that is built lazily and
 * named in the Register attribute. That method finds the managed instance and calls the override.
 * Static members call Java statics on class_ref directly, and every lookup depends on class_ref
 * resolving the Java class first.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Devices {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']"
	[Register ("com/brivavan/gocoder/sdk/api/devices/OBRERELCamera", DoNotGenerateAcw=true)]
	public class OBRERELCamera : global::Java.Lang.Object {

		/// <summary>
		/// The Register name ties each constant to the Java field of the same name. C# copies a
		/// const value into every place that uses it, so callers keep the number they were built
		/// with and do not follow a change on the Java side until they are rebuilt.
		/// </summary>
		[Register ("DIRECTION_BACK")]
		public const int DirectionBack = 0;

		/// <summary>
		/// Back is 0, front is 1 and the indeterminate case below is -1. Among these three
		/// direction values, a test such as value &gt;= 0 therefore separates a known side from the
		/// indeterminate one.
		/// </summary>
		[Register ("DIRECTION_FRONT")]
		public const int DirectionFront = 1;

		[Register ("DIRECTION_INDETERMINATE")]
		public const int DirectionIndeterminate = -1;

		/// <summary>
		/// The focus constants run from 2 to 4, so they do not overlap the direction values 0, 1
		/// and -1. The FocusMode setter forwards any int with no check on the managed side, so a
		/// value outside 2 to 4 reaches Java unchanged.
		/// </summary>
		[Register ("FOCUS_MODE_AUTO")]
		public const int FocusModeAuto = 2;

		[Register ("FOCUS_MODE_CONTINUOUS")]
		public const int FocusModeContinuous = 3;

		[Register ("FOCUS_MODE_OFF")]
		public const int FocusModeOff = 4;

		/// <summary>
		/// Torch has the same value as DirectionFront, so a bare 1 cannot tell which group it came
		/// from. Compare an int only against the constants of the group that the call producing it
		/// belongs to.
		/// </summary>
		[Register ("TORCH")]
		public const int Torch = 1;

		/// <summary>
		/// Holds the JNI class reference after FindClass has resolved it, and stays IntPtr.Zero
		/// until the first read of class_ref. The new modifier hides the base wrapper's members of
		/// the same name, so lookups in this class use this Java class and not the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and every static call in the class reads this property. The
		/// cached field is passed by ref, so the search by JNI class name runs only while the field
		/// is still zero, and later reads return the stored reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/devices/OBRERELCamera", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java class that the non-virtual branches use to look up and call methods. It
		/// stays this wrapper's class even when the runtime object is a managed subclass, which
		/// keeps a subclass's call to the base member on the Java method of this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance member compares this with GetType(). They are equal only for an exact
		/// OBRERELCamera, so every managed subclass takes the non-virtual branch, which looks up
		/// the method ID on ThresholdClass again.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OBRERELCamera); }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one. javaReference is the JNI handle,
		/// and transfer says whether the wrapper takes over, copies or leaves that reference. The
		/// class shows no public constructor, so instances come from Java-side results such as
		/// GetDeviceCameras, or from subclasses that chain to this constructor.
		/// </summary>
		protected OBRERELCamera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate through which Java calls getCameraId on an instance whose managed
		/// type overrides CameraId. It stays null until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getCameraId;
#pragma warning disable 0169
		/// <summary>
		/// The third string in CameraId's Register attribute names this method, and the runtime
		/// finds it by that name. Renaming it without changing the attribute string breaks the
		/// link. The delegate is built on the first request and the same object is returned
		/// afterwards.
		/// </summary>
		static Delegate GetGetCameraIdHandler ()
		{
			if (cb_getCameraId == null)
				cb_getCameraId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraId);
			return cb_getCameraId;
		}

		/// <summary>
		/// This is the entry point for Java: jnienv is the JNI environment and native__this the
		/// Java object. GetObject with DoNotTransfer finds or makes the managed wrapper without
		/// taking ownership, because that local reference belongs to the calling Java frame.
		/// Reading the virtual CameraId then runs any subclass override.
		/// </summary>
		static int n_GetCameraId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraId;
		}
#pragma warning restore 0169

		static IntPtr id_getCameraId;
		public virtual int CameraId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='getCameraId' and count(parameter)=0]"
			[Register ("getCameraId", "()I", "GetGetCameraIdHandler")]
			get {
				// The lookup uses class_ref, not the runtime class of Handle, so the cached ID is
				// the same for every instance. It is stored once the first call has found it and
				// reused on the virtual branch after that.
				if (id_getCameraId == IntPtr.Zero)
					id_getCameraId = JNIEnv.GetMethodID (class_ref, "getCameraId", "()I");
				// For an exact OBRERELCamera the call is virtual, so a Java-side override still runs.
				// For a managed subclass the call is non-virtual on ThresholdClass. Otherwise a
				// subclass whose override calls base.CameraId would be sent by Java back into that
				// override and recurse without end. The non-virtual branch looks the method ID up
				// on every call; only the virtual branch uses the cached one.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCameraId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCameraId", "()I"));
			}
		}

		/// <summary>
		/// Caches the delegate for getDefaultSupported, filled on the runtime's first request
		/// through GetGetDefaultSupportedHandler.
		/// </summary>
		static Delegate cb_getDefaultSupported;
#pragma warning disable 0169
		/// <summary>
		/// Works like the CameraId handler: it creates the wrapped delegate once and returns the
		/// cached one to every later request. The name must match the third string of the Register
		/// attribute on DefaultSupported.
		/// </summary>
		static Delegate GetGetDefaultSupportedHandler ()
		{
			if (cb_getDefaultSupported == null)
				cb_getDefaultSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultSupported);
			return cb_getDefaultSupported;
		}

		/// <summary>
		/// Forwards a Java call to the managed DefaultSupported, so an override in a subclass
		/// answers it. The int result goes back to Java without conversion or range check.
		/// </summary>
		static int n_GetDefaultSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultSupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID for getDefaultSupported, signature ()I, and stays IntPtr.Zero until
		/// the getter first runs.
		/// </summary>
		static IntPtr id_getDefaultSupported;
		public virtual int DefaultSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='getDefaultSupported' and count(parameter)=0]"
			[Register ("getDefaultSupported", "()I", "GetGetDefaultSupportedHandler")]
			get {
				if (id_getDefaultSupported == IntPtr.Zero)
					id_getDefaultSupported = JNIEnv.GetMethodID (class_ref, "getDefaultSupported", "()I");
				// Dispatches the same way as the CameraId getter. Whatever int Java returns
				// reaches the caller as it is, so any meaning of particular values is defined on
				// the Java side.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDefaultSupported);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultSupported", "()I"));
			}
		}

		/// <summary>
		/// Caches the delegate for getDirection, used when a subclass overrides Direction.
		/// </summary>
		static Delegate cb_getDirection;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily on the first request and hands out the same object
		/// afterwards. The name is bound to the Register string on Direction.
		/// </summary>
		static Delegate GetGetDirectionHandler ()
		{
			if (cb_getDirection == null)
				cb_getDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDirection);
			return cb_getDirection;
		}

		/// <summary>
		/// Turns the Java receiver into its managed wrapper without taking its reference, then
		/// reads the virtual Direction so that an override's value is what Java receives.
		/// </summary>
		static int n_GetDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Direction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID for getDirection, signature ()I, shared by every instance because
		/// the field is static.
		/// </summary>
		static IntPtr id_getDirection;
		public virtual int Direction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='getDirection' and count(parameter)=0]"
			[Register ("getDirection", "()I", "GetGetDirectionHandler")]
			get {
				if (id_getDirection == IntPtr.Zero)
					id_getDirection = JNIEnv.GetMethodID (class_ref, "getDirection", "()I");
				// A Java int maps directly to a C# int, and nothing here checks the range. A value
				// outside DirectionBack, DirectionFront and DirectionIndeterminate would pass
				// through unchanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDirection);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDirection", "()I"));
			}
		}

		/// <summary>
		/// Caches the delegate through which Java reaches an overriding FocusMode getter.
		/// </summary>
		static Delegate cb_getFocusMode;
#pragma warning disable 0169
		static Delegate GetGetFocusModeHandler ()
		{
			if (cb_getFocusMode == null)
				cb_getFocusMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFocusMode);
			return cb_getFocusMode;
		}

		/// <summary>
		/// Reads the virtual FocusMode on the managed wrapper of the Java receiver, so a subclass
		/// getter answers Java's call.
		/// </summary>
		static int n_GetFocusMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FocusMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches a separate delegate for the setter. Java's setFocusMode is a different method
		/// from getFocusMode, so each direction needs its own bridge.
		/// </summary>
		static Delegate cb_setFocusMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the FocusMode setter, not the getter. Both accessors
		/// of one property therefore carry their own connector names.
		/// </summary>
		static Delegate GetSetFocusMode_IHandler ()
		{
			if (cb_setFocusMode_I == null)
				cb_setFocusMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFocusMode_I);
			return cb_setFocusMode_I;
		}

		/// <summary>
		/// Java passes focusMode as a plain int, and the managed setter receives it as value. An
		/// override of the FocusMode setter therefore sees the raw Java argument, with no range
		/// check on the way.
		/// </summary>
		static void n_SetFocusMode_I (IntPtr jnienv, IntPtr native__this, int focusMode)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FocusMode = focusMode;
		}
#pragma warning restore 0169

		static IntPtr id_getFocusMode;
		static IntPtr id_setFocusMode_I;
		public virtual int FocusMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='getFocusMode' and count(parameter)=0]"
			[Register ("getFocusMode", "()I", "GetGetFocusModeHandler")]
			get {
				// The getter and setter each look up their own ID, so reading FocusMode before
				// ever setting it still works. Neither depends on the other having run first.
				if (id_getFocusMode == IntPtr.Zero)
					id_getFocusMode = JNIEnv.GetMethodID (class_ref, "getFocusMode", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getFocusMode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFocusMode", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='setFocusMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFocusMode", "(I)V", "GetSetFocusMode_IHandler")]
			set {
				// Looks up setFocusMode with signature (I)V, meaning one int argument and no
				// result, once for all instances.
				if (id_setFocusMode_I == IntPtr.Zero)
					id_setFocusMode_I = JNIEnv.GetMethodID (class_ref, "setFocusMode", "(I)V");
				// The unsafe block is needed for the stack pointer below. stackalloc memory lasts
				// only until the setter returns, which is enough because JNI reads the arguments
				// during the call itself.
				unsafe {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setFocusMode_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFocusMode", "(I)V"), __args);
				}
			}
		}

		/// <summary>
		/// Caches the delegate through which Java reaches an overriding FrameSize getter.
		/// </summary>
		static Delegate cb_getFrameSize;
#pragma warning disable 0169
		static Delegate GetGetFrameSizeHandler ()
		{
			if (cb_getFrameSize == null)
				cb_getFrameSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFrameSize);
			return cb_getFrameSize;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed OBRERELSize into a new JNI local reference for the
		/// Java caller. A null result becomes a null reference, so an override may return null.
		/// </summary>
		static IntPtr n_GetFrameSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FrameSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID for getFrameSize. Its signature ends in the JNI class name of
		/// OBRERELSize, so the lookup fails if the Java method returns a different type.
		/// </summary>
		static IntPtr id_getFrameSize;
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize FrameSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='getFrameSize' and count(parameter)=0]"
			[Register ("getFrameSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetFrameSizeHandler")]
			get {
				if (id_getFrameSize == IntPtr.Zero)
					id_getFrameSize = JNIEnv.GetMethodID (class_ref, "getFrameSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
				// CallObjectMethod yields a local reference. GetObject with TransferLocalRef takes
				// it over, returning the existing wrapper for that Java object or a new one and
				// releasing the local reference, so polling FrameSize in a loop does not fill the
				// JNI local table. A null Java result gives null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallObjectMethod  (Handle, id_getFrameSize), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFrameSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for getFramerate, built the first time the runtime asks for
		/// GetGetFramerateHandler.
		/// </summary>
		static Delegate cb_getFramerate;
#pragma warning disable 0169
		static Delegate GetGetFramerateHandler ()
		{
			if (cb_getFramerate == null)
				cb_getFramerate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFramerate);
			return cb_getFramerate;
		}

		/// <summary>
		/// Forwards a Java call to the virtual Framerate, so a subclass override supplies the int.
		/// </summary>
		static int n_GetFramerate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Framerate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID for getFramerate, signature ()I.
		/// </summary>
		static IntPtr id_getFramerate;
		public virtual int Framerate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='getFramerate' and count(parameter)=0]"
			[Register ("getFramerate", "()I", "GetGetFramerateHandler")]
			get {
				if (id_getFramerate == IntPtr.Zero)
					id_getFramerate = JNIEnv.GetMethodID (class_ref, "getFramerate", "()I");
				// Passes back the int from Java with no change; there is no managed check of the
				// frame rate range.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getFramerate);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFramerate", "()I"));
			}
		}

		/// <summary>
		/// Caches the delegate for isAvailable. Java boolean getters use is rather than get, and
		/// the Register name keeps that Java spelling.
		/// </summary>
		static Delegate cb_isAvailable;
#pragma warning disable 0169
		static Delegate GetIsAvailableHandler ()
		{
			if (cb_isAvailable == null)
				cb_isAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAvailable);
			return cb_isAvailable;
		}

		/// <summary>
		/// Returns the managed bool from IsAvailable, which the JNI layer sends to Java as a
		/// jboolean.
		/// </summary>
		static bool n_IsAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAvailable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID for isAvailable, whose signature ()Z means no arguments and a Java
		/// boolean result.
		/// </summary>
		static IntPtr id_isAvailable;
		public virtual bool IsAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='isAvailable' and count(parameter)=0]"
			[Register ("isAvailable", "()Z", "GetIsAvailableHandler")]
			get {
				if (id_isAvailable == IntPtr.Zero)
					id_isAvailable = JNIEnv.GetMethodID (class_ref, "isAvailable", "()Z");
				// CallBooleanMethod converts the jboolean to a C# bool. Each read asks Java again,
				// since no result is cached on the managed side.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isAvailable);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAvailable", "()Z"));
			}
		}

		/// <summary>
		/// Caches the delegate for isBack, used when a subclass overrides IsBack.
		/// </summary>
		static Delegate cb_isBack;
#pragma warning disable 0169
		static Delegate GetIsBackHandler ()
		{
			if (cb_isBack == null)
				cb_isBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBack);
			return cb_isBack;
		}

		/// <summary>
		/// Turns the Java receiver into its managed wrapper and returns the virtual IsBack, so the
		/// subclass answer goes to Java.
		/// </summary>
		static bool n_IsBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBack;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID for isBack, signature ()Z.
		/// </summary>
		static IntPtr id_isBack;
		public virtual bool IsBack {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='isBack' and count(parameter)=0]"
			[Register ("isBack", "()Z", "GetIsBackHandler")]
			get {
				if (id_isBack == IntPtr.Zero)
					id_isBack = JNIEnv.GetMethodID (class_ref, "isBack", "()Z");
				// Each read is a fresh JNI call. IsBack, IsFront and Direction are separate Java
				// calls, so reading them one after another gives no joint snapshot of the camera.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isBack);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBack", "()Z"));
			}
		}

		/// <summary>
		/// Caches the delegate for isDirectional, created on the first handler request.
		/// </summary>
		static Delegate cb_isDirectional;
#pragma warning disable 0169
		static Delegate GetIsDirectionalHandler ()
		{
			if (cb_isDirectional == null)
				cb_isDirectional = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDirectional);
			return cb_isDirectional;
		}

		/// <summary>
		/// Forwards a Java call to the virtual IsDirectional on the managed wrapper, taking no
		/// ownership of the receiver reference.
		/// </summary>
		static bool n_IsDirectional (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDirectional;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID for isDirectional, signature ()Z.
		/// </summary>
		static IntPtr id_isDirectional;
		public virtual bool IsDirectional {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='isDirectional' and count(parameter)=0]"
			[Register ("isDirectional", "()Z", "GetIsDirectionalHandler")]
			get {
				if (id_isDirectional == IntPtr.Zero)
					id_isDirectional = JNIEnv.GetMethodID (class_ref, "isDirectional", "()Z");
				// Returns the Java boolean as a C# bool. An exact instance uses the cached ID, and
				// a subclass looks up the method on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isDirectional);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDirectional", "()Z"));
			}
		}

		/// <summary>
		/// Caches the delegate for isFront.
		/// </summary>
		static Delegate cb_isFront;
#pragma warning disable 0169
		static Delegate GetIsFrontHandler ()
		{
			if (cb_isFront == null)
				cb_isFront = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFront);
			return cb_isFront;
		}

		/// <summary>
		/// Returns the virtual IsFront of the managed wrapper to the Java caller.
		/// </summary>
		static bool n_IsFront (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFront;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID for isFront, signature ()Z.
		/// </summary>
		static IntPtr id_isFront;
		public virtual bool IsFront {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='isFront' and count(parameter)=0]"
			[Register ("isFront", "()Z", "GetIsFrontHandler")]
			get {
				if (id_isFront == IntPtr.Zero)
					id_isFront = JNIEnv.GetMethodID (class_ref, "isFront", "()Z");
				// Gives a fresh answer on every read; nothing about the side of the camera is
				// stored in the wrapper.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isFront);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFront", "()Z"));
			}
		}

		/// <summary>
		/// Caches the delegate for isPreviewing.
		/// </summary>
		static Delegate cb_isPreviewing;
#pragma warning disable 0169
		static Delegate GetIsPreviewingHandler ()
		{
			if (cb_isPreviewing == null)
				cb_isPreviewing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPreviewing);
			return cb_isPreviewing;
		}

		/// <summary>
		/// Lets a subclass's IsPreviewing answer Java's isPreviewing call.
		/// </summary>
		static bool n_IsPreviewing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPreviewing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID for isPreviewing, signature ()Z.
		/// </summary>
		static IntPtr id_isPreviewing;
		public virtual bool IsPreviewing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='isPreviewing' and count(parameter)=0]"
			[Register ("isPreviewing", "()Z", "GetIsPreviewingHandler")]
			get {
				if (id_isPreviewing == IntPtr.Zero)
					id_isPreviewing = JNIEnv.GetMethodID (class_ref, "isPreviewing", "()Z");
				// Asks Java on each read, so the value reflects the Java object at that moment.
				// StartPreview, PausePreview, ContinuePreview and StopPreview act on that same
				// Java object.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isPreviewing);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPreviewing", "()Z"));
			}
		}

		/// <summary>
		/// Caches the delegate for getLastError, so a subclass can supply LastError to Java
		/// callers.
		/// </summary>
		static Delegate cb_getLastError;
#pragma warning disable 0169
		static Delegate GetGetLastErrorHandler ()
		{
			if (cb_getLastError == null)
				cb_getLastError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastError);
			return cb_getLastError;
		}

		/// <summary>
		/// Converts the managed OBRERELError from LastError into a local reference for Java. A null
		/// from the override goes to Java as a null reference.
		/// </summary>
		static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastError);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID for getLastError, whose signature names the Java error class as the
		/// return type.
		/// </summary>
		static IntPtr id_getLastError;
		public virtual global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError LastError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='getLastError' and count(parameter)=0]"
			[Register ("getLastError", "()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;", "GetGetLastErrorHandler")]
			get {
				if (id_getLastError == IntPtr.Zero)
					id_getLastError = JNIEnv.GetMethodID (class_ref, "getLastError", "()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;");
				// Takes over the returned local reference through TransferLocalRef. A null from
				// Java gives null here, so callers must check before use.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (JNIEnv.CallObjectMethod  (Handle, id_getLastError), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastError", "()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for getPlatformDevice, which hands an Android camera object across
		/// JNI.
		/// </summary>
		static Delegate cb_getPlatformDevice;
#pragma warning disable 0169
		static Delegate GetGetPlatformDeviceHandler ()
		{
			if (cb_getPlatformDevice == null)
				cb_getPlatformDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlatformDevice);
			return cb_getPlatformDevice;
		}

		/// <summary>
		/// Returns a new local reference to the Android.Hardware.Camera from the managed
		/// PlatformDevice, or a null reference when it is null.
		/// </summary>
		static IntPtr n_GetPlatformDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PlatformDevice);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID for getPlatformDevice, signature ()Landroid/hardware/Camera;, the
		/// legacy Android camera class.
		/// </summary>
		static IntPtr id_getPlatformDevice;
		public virtual unsafe global::Android.Hardware.Camera PlatformDevice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='getPlatformDevice' and count(parameter)=0]"
			[Register ("getPlatformDevice", "()Landroid/hardware/Camera;", "GetGetPlatformDeviceHandler")]
			get {
				if (id_getPlatformDevice == IntPtr.Zero)
					id_getPlatformDevice = JNIEnv.GetMethodID (class_ref, "getPlatformDevice", "()Landroid/hardware/Camera;");
				// Wraps the Java object that getPlatformDevice returns in the Android binding's
				// Camera type. Calls on that wrapper act on the same Java object, not on a copy.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (JNIEnv.CallObjectMethod  (Handle, id_getPlatformDevice), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlatformDevice", "()Landroid/hardware/Camera;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for getPreferredVideoFrameSize.
		/// </summary>
		static Delegate cb_getPreferredVideoFrameSize;
#pragma warning disable 0169
		static Delegate GetGetPreferredVideoFrameSizeHandler ()
		{
			if (cb_getPreferredVideoFrameSize == null)
				cb_getPreferredVideoFrameSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreferredVideoFrameSize);
			return cb_getPreferredVideoFrameSize;
		}

		/// <summary>
		/// Hands the managed size from PreferredVideoFrameSize back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetPreferredVideoFrameSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PreferredVideoFrameSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID for getPreferredVideoFrameSize, which returns an OBRERELSize.
		/// </summary>
		static IntPtr id_getPreferredVideoFrameSize;
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize PreferredVideoFrameSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='getPreferredVideoFrameSize' and count(parameter)=0]"
			[Register ("getPreferredVideoFrameSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetPreferredVideoFrameSizeHandler")]
			get {
				if (id_getPreferredVideoFrameSize == IntPtr.Zero)
					id_getPreferredVideoFrameSize = JNIEnv.GetMethodID (class_ref, "getPreferredVideoFrameSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
				// Reuses or creates the OBRERELSize wrapper for the returned Java object and gives
				// null when Java returns null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallObjectMethod  (Handle, id_getPreferredVideoFrameSize), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreferredVideoFrameSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for getStatus.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Converts the managed Status result into a local reference for the Java caller; null is
		/// passed as a null reference.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID for getStatus. The return type is a status class in a support
		/// package, not in the devices package.
		/// </summary>
		static IntPtr id_getStatus;
		public virtual global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetGetStatusHandler")]
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
				// Takes over the local reference from Java. Every read makes a new JNI call,
				// though the wrapper returned may be the same managed object when Java hands back
				// the same Java object.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for getSurfaceTexture.
		/// </summary>
		static Delegate cb_getSurfaceTexture;
#pragma warning disable 0169
		static Delegate GetGetSurfaceTextureHandler ()
		{
			if (cb_getSurfaceTexture == null)
				cb_getSurfaceTexture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSurfaceTexture);
			return cb_getSurfaceTexture;
		}

		/// <summary>
		/// Returns the managed SurfaceTexture from the virtual getter to Java as a local reference.
		/// </summary>
		static IntPtr n_GetSurfaceTexture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SurfaceTexture);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID for getSurfaceTexture, signature
		/// ()Landroid/graphics/SurfaceTexture;.
		/// </summary>
		static IntPtr id_getSurfaceTexture;
		public virtual unsafe global::Android.Graphics.SurfaceTexture SurfaceTexture {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='getSurfaceTexture' and count(parameter)=0]"
			[Register ("getSurfaceTexture", "()Landroid/graphics/SurfaceTexture;", "GetGetSurfaceTextureHandler")]
			get {
				if (id_getSurfaceTexture == IntPtr.Zero)
					id_getSurfaceTexture = JNIEnv.GetMethodID (class_ref, "getSurfaceTexture", "()Landroid/graphics/SurfaceTexture;");
				// Wraps the Java SurfaceTexture in the Android binding type, or gives null.
				// SetSurfaceTexture is the matching setter, whose bool result comes from Java.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (JNIEnv.CallObjectMethod  (Handle, id_getSurfaceTexture), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSurfaceTexture", "()Landroid/graphics/SurfaceTexture;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for the getter side of TorchOn, whose Java name is isTorchOn.
		/// </summary>
		static Delegate cb_isTorchOn;
#pragma warning disable 0169
		static Delegate GetIsTorchOnHandler ()
		{
			if (cb_isTorchOn == null)
				cb_isTorchOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTorchOn);
			return cb_isTorchOn;
		}

		/// <summary>
		/// Returns the virtual TorchOn to Java, so a subclass getter answers isTorchOn.
		/// </summary>
		static bool n_IsTorchOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TorchOn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setTorchOn. The _Z suffix comes from the boolean parameter in
		/// the JNI signature.
		/// </summary>
		static Delegate cb_setTorchOn_Z;
#pragma warning disable 0169
		static Delegate GetSetTorchOn_ZHandler ()
		{
			if (cb_setTorchOn_Z == null)
				cb_setTorchOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTorchOn_Z);
			return cb_setTorchOn_Z;
		}

		/// <summary>
		/// Java's boolean argument arrives as torchOn and is assigned through the virtual setter,
		/// so an override of the TorchOn setter runs.
		/// </summary>
		static void n_SetTorchOn_Z (IntPtr jnienv, IntPtr native__this, bool torchOn)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TorchOn = torchOn;
		}
#pragma warning restore 0169

		static IntPtr id_isTorchOn;
		/// <summary>
		/// Keeps separate cached IDs for isTorchOn ()Z and setTorchOn (Z)V, since they are two Java
		/// methods behind one property.
		/// </summary>
		static IntPtr id_setTorchOn_Z;
		public virtual unsafe bool TorchOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='isTorchOn' and count(parameter)=0]"
			[Register ("isTorchOn", "()Z", "GetIsTorchOnHandler")]
			get {
				// Looks up isTorchOn on first read, independent of whether the setter has run.
				if (id_isTorchOn == IntPtr.Zero)
					id_isTorchOn = JNIEnv.GetMethodID (class_ref, "isTorchOn", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isTorchOn);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTorchOn", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='setTorchOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTorchOn", "(Z)V", "GetSetTorchOn_ZHandler")]
			set {
				// Looks up setTorchOn on its first use and reuses the ID for every later
				// assignment.
				if (id_setTorchOn_Z == IntPtr.Zero)
					id_setTorchOn_Z = JNIEnv.GetMethodID (class_ref, "setTorchOn", "(Z)V");
				unsafe {
					JValue* __args = stackalloc JValue [1];
					// JValue(bool) fills the boolean slot, matching the single Z in (Z)V; the
					// stack slot lasts only for this call.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTorchOn_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTorchOn", "(Z)V"), __args);
				}
			}
		}

		/// <summary>
		/// Caches the delegate through which Java reaches an override of the protected
		/// AutoDetectOrientation.
		/// </summary>
		static Delegate cb_autoDetectOrientation_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetAutoDetectOrientation_Landroid_content_Context_Handler ()
		{
			if (cb_autoDetectOrientation_Landroid_content_Context_ == null)
				cb_autoDetectOrientation_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AutoDetectOrientation_Landroid_content_Context_);
			return cb_autoDetectOrientation_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps both the receiver and native_context with DoNotTransfer, because both local
		/// references belong to the Java frame. It then calls the virtual method and returns its
		/// int to Java unchanged.
		/// </summary>
		static int n_AutoDetectOrientation_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AutoDetectOrientation (context);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID for autoDetectOrientation, signature (Landroid/content/Context;)I:
		/// one Context argument and an int result.
		/// </summary>
		static IntPtr id_autoDetectOrientation_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='autoDetectOrientation' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("autoDetectOrientation", "(Landroid/content/Context;)I", "GetAutoDetectOrientation_Landroid_content_Context_Handler")]
		protected virtual unsafe int AutoDetectOrientation (global::Android.Content.Context context)
		{
			if (id_autoDetectOrientation_Landroid_content_Context_ == IntPtr.Zero)
				id_autoDetectOrientation_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "autoDetectOrientation", "(Landroid/content/Context;)I");
			JValue* __args = stackalloc JValue [1];
			// JValue(context) stores the Java handle of the Context wrapper. A null context passes
			// a null reference, and Java decides what happens then.
			__args [0] = new JValue (context);
			int __ret;
			// The result is held in __ret rather than returned at once, since both branches fill
			// it before the single return.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_autoDetectOrientation_Landroid_content_Context_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoDetectOrientation", "(Landroid/content/Context;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for continuePreview, whose managed form is an Action because the
		/// Java method returns void.
		/// </summary>
		static Delegate cb_continuePreview;
#pragma warning disable 0169
		static Delegate GetContinuePreviewHandler ()
		{
			if (cb_continuePreview == null)
				cb_continuePreview = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ContinuePreview);
			return cb_continuePreview;
		}

		/// <summary>
		/// Runs the virtual ContinuePreview on the managed wrapper for a Java call; there is no
		/// result to convert back.
		/// </summary>
		static void n_ContinuePreview (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinuePreview ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID for continuePreview, signature ()V.
		/// </summary>
		static IntPtr id_continuePreview;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='continuePreview' and count(parameter)=0]"
		[Register ("continuePreview", "()V", "GetContinuePreviewHandler")]
		public virtual void ContinuePreview ()
		{
			if (id_continuePreview == IntPtr.Zero)
				id_continuePreview = JNIEnv.GetMethodID (class_ref, "continuePreview", "()V");
			// Void call with no arguments. An exception thrown on the Java side is surfaced by the
			// JNI call, and this method adds no handling of its own.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_continuePreview);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "continuePreview", "()V"));
		}

		/// <summary>
		/// Holds the static method ID for directionString. No delegate goes with it, because a
		/// static Java method cannot be overridden by a managed subclass.
		/// </summary>
		static IntPtr id_directionString_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='directionString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("directionString", "(I)Ljava/lang/String;", "")]
		public static unsafe string DirectionString (int direction)
		{
			if (id_directionString_I == IntPtr.Zero)
				id_directionString_I = JNIEnv.GetStaticMethodID (class_ref, "directionString", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (direction);
			// Calls the static method on class_ref, since there is no receiver object. GetString
			// turns the returned java.lang.String into a managed string, releases the local
			// reference, and gives null for a null Java string.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_directionString_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the static method ID for getAvailableDeviceCameras, which takes a Context and
		/// returns an array of this class.
		/// </summary>
		static IntPtr id_getAvailableDeviceCameras_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='getAvailableDeviceCameras' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getAvailableDeviceCameras", "(Landroid/content/Context;)[Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera[] GetAvailableDeviceCameras (global::Android.Content.Context ctx)
		{
			if (id_getAvailableDeviceCameras_Landroid_content_Context_ == IntPtr.Zero)
				id_getAvailableDeviceCameras_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getAvailableDeviceCameras", "(Landroid/content/Context;)[Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;");
			// One JValue slot holds the Context handle, the only argument in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ctx);
			// GetArray copies the Java array into a new managed array, wrapping each element as
			// OBRERELCamera. TransferLocalRef releases the array's local reference, and a null
			// Java array yields null, so callers check before indexing.
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera[] __ret = (global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAvailableDeviceCameras_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera));
			return __ret;
		}

		/// <summary>
		/// Holds the static method ID for getCameraInfo, which returns a Java String.
		/// </summary>
		static IntPtr id_getCameraInfo_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='getCameraInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getCameraInfo", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetCameraInfo (global::Android.Content.Context ctx)
		{
			if (id_getCameraInfo_Landroid_content_Context_ == IntPtr.Zero)
				id_getCameraInfo_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getCameraInfo", "(Landroid/content/Context;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ctx);
			// Converts the Java String to a managed string and releases its local reference; a
			// null result stays null.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCameraInfo_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Holds the ID for the one-argument getDeviceCameras. Each overload below needs its own
		/// field because the JNI signatures differ.
		/// </summary>
		static IntPtr id_getDeviceCameras_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='getDeviceCameras' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDeviceCameras", "(Landroid/content/Context;)[Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera[] GetDeviceCameras (global::Android.Content.Context ctx)
		{
			if (id_getDeviceCameras_Landroid_content_Context_ == IntPtr.Zero)
				id_getDeviceCameras_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getDeviceCameras", "(Landroid/content/Context;)[Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ctx);
			// Returns a new managed array on every call, so changing it does not affect any array
			// held on the Java side.
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera[] __ret = (global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDeviceCameras_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera));
			return __ret;
		}

		/// <summary>
		/// Holds the ID for the overload with signature (ZLandroid/content/Context;), a boolean
		/// followed by a Context.
		/// </summary>
		static IntPtr id_getDeviceCameras_ZLandroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='getDeviceCameras' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='android.content.Context']]"
		[Register ("getDeviceCameras", "(ZLandroid/content/Context;)[Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera[] GetDeviceCameras (bool availableOnly, global::Android.Content.Context ctx)
		{
			if (id_getDeviceCameras_ZLandroid_content_Context_ == IntPtr.Zero)
				id_getDeviceCameras_ZLandroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getDeviceCameras", "(ZLandroid/content/Context;)[Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;");
			// Two slots in the same order as the signature: availableOnly first, then ctx.
			// Swapping them would hand Java a misread argument.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (availableOnly);
			__args [1] = new JValue (ctx);
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera[] __ret = (global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDeviceCameras_ZLandroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera));
			return __ret;
		}

		/// <summary>
		/// Holds the ID for the three-argument overload, (ZZLandroid/content/Context;): two
		/// booleans, then a Context.
		/// </summary>
		static IntPtr id_getDeviceCameras_ZZLandroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='getDeviceCameras' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='android.content.Context']]"
		[Register ("getDeviceCameras", "(ZZLandroid/content/Context;)[Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera[] GetDeviceCameras (bool availableOnly, bool withCapabilities, global::Android.Content.Context ctx)
		{
			if (id_getDeviceCameras_ZZLandroid_content_Context_ == IntPtr.Zero)
				id_getDeviceCameras_ZZLandroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getDeviceCameras", "(ZZLandroid/content/Context;)[Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera;");
			// Slot order must follow the Java parameter order: availableOnly, withCapabilities,
			// then ctx.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (availableOnly);
			__args [1] = new JValue (withCapabilities);
			__args [2] = new JValue (ctx);
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera[] __ret = (global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDeviceCameras_ZZLandroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera));
			return __ret;
		}

		/// <summary>
		/// Holds the static method ID for getNumberOfDeviceCameras, signature
		/// (Landroid/content/Context;)I.
		/// </summary>
		static IntPtr id_getNumberOfDeviceCameras_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='getNumberOfDeviceCameras' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getNumberOfDeviceCameras", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetNumberOfDeviceCameras (global::Android.Content.Context ctx)
		{
			if (id_getNumberOfDeviceCameras_Landroid_content_Context_ == IntPtr.Zero)
				id_getNumberOfDeviceCameras_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getNumberOfDeviceCameras", "(Landroid/content/Context;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ctx);
			// Returns the Java int as is. This count comes from a separate call, so it can differ
			// from the length of an array fetched by another call.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getNumberOfDeviceCameras_Landroid_content_Context_, __args);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the one-argument getOptimalPreviewSize. The overload with a
		/// minimum size has its own delegate, since Java treats the two as different methods.
		/// </summary>
		static Delegate cb_getOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
#pragma warning disable 0169
		static Delegate GetGetOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler ()
		{
			if (cb_getOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == null)
				cb_getOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_);
			return cb_getOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		}

		/// <summary>
		/// Wraps requestedSize without taking ownership, calls the virtual overload, and returns
		/// the result to Java as a new local reference, or null.
		/// </summary>
		static IntPtr n_GetOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestedSize)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize requestedSize = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_requestedSize, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetOptimalPreviewSize (requestedSize));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID for the overload taking one OBRERELSize and returning one.
		/// </summary>
		static IntPtr id_getOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='getOptimalPreviewSize' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize']]"
		[Register ("getOptimalPreviewSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize GetOptimalPreviewSize (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize requestedSize)
		{
			if (id_getOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
				id_getOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetMethodID (class_ref, "getOptimalPreviewSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
			JValue* __args = stackalloc JValue [1];
			// A null requestedSize goes to Java as a null reference; this method passes it on
			// without checking.
			__args [0] = new JValue (requestedSize);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __ret;
			// Both branches give the result through TransferLocalRef, so the managed side owns the
			// returned wrapper either way.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallObjectMethod  (Handle, id_getOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOptimalPreviewSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the two-size getOptimalPreviewSize overload.
		/// </summary>
		static Delegate cb_getOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
#pragma warning disable 0169
		static Delegate GetGetOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler ()
		{
			if (cb_getOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == null)
				cb_getOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_);
			return cb_getOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		}

		/// <summary>
		/// Wraps both size arguments without taking their references and forwards them in the same
		/// order to the virtual two-argument overload.
		/// </summary>
		static IntPtr n_GetOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestedSize, IntPtr native_minimumSize)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize requestedSize = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_requestedSize, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize minimumSize = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_minimumSize, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetOptimalPreviewSize (requestedSize, minimumSize));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID for the overload whose signature lists two OBRERELSize parameters.
		/// </summary>
		static IntPtr id_getOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='getOptimalPreviewSize' and count(parameter)=2 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize']]"
		[Register ("getOptimalPreviewSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize GetOptimalPreviewSize (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize requestedSize, global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize minimumSize)
		{
			if (id_getOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
				id_getOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetMethodID (class_ref, "getOptimalPreviewSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
			// The slots are requestedSize then minimumSize, in the order of the Java parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (requestedSize);
			__args [1] = new JValue (minimumSize);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallObjectMethod  (Handle, id_getOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOptimalPreviewSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for getOriginalFrameSizes, which returns an array across JNI.
		/// </summary>
		static Delegate cb_getOriginalFrameSizes;
#pragma warning disable 0169
		static Delegate GetGetOriginalFrameSizesHandler ()
		{
			if (cb_getOriginalFrameSizes == null)
				cb_getOriginalFrameSizes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOriginalFrameSizes);
			return cb_getOriginalFrameSizes;
		}

		static IntPtr n_GetOriginalFrameSizes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java array from the managed result for the Java caller. A null
			// managed array becomes a null reference.
			return JNIEnv.NewArray (__this.GetOriginalFrameSizes ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Each call copies the Java array into a new managed array. Its elements wrap the Java
		/// OBRERELSize objects, and a null Java array gives null.
		/// </summary>
		static IntPtr id_getOriginalFrameSizes;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='getOriginalFrameSizes' and count(parameter)=0]"
		[Register ("getOriginalFrameSizes", "()[Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetOriginalFrameSizesHandler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize[] GetOriginalFrameSizes ()
		{
			// Looks up getOriginalFrameSizes once; the array conversion below happens on every
			// call.
			if (id_getOriginalFrameSizes == IntPtr.Zero)
				id_getOriginalFrameSizes = JNIEnv.GetMethodID (class_ref, "getOriginalFrameSizes", "()[Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
			if (GetType () == ThresholdType)
				return (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getOriginalFrameSizes), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize));
			else
				return (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOriginalFrameSizes", "()[Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize));
		}

		/// <summary>
		/// Caches the delegate for getSupportedConfigs, whose elements are media configuration
		/// objects rather than sizes.
		/// </summary>
		static Delegate cb_getSupportedConfigs;
#pragma warning disable 0169
		static Delegate GetGetSupportedConfigsHandler ()
		{
			if (cb_getSupportedConfigs == null)
				cb_getSupportedConfigs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedConfigs);
			return cb_getSupportedConfigs;
		}

		static IntPtr n_GetSupportedConfigs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a Java array from the managed override's result, so Java gets a fresh array
			// and not the managed one.
			return JNIEnv.NewArray (__this.GetSupportedConfigs ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID for getSupportedConfigs, signature ()[Lcom/.../OBRERELMediaConfig;.
		/// </summary>
		static IntPtr id_getSupportedConfigs;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='getSupportedConfigs' and count(parameter)=0]"
		[Register ("getSupportedConfigs", "()[Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;", "GetGetSupportedConfigsHandler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig[] GetSupportedConfigs ()
		{
			if (id_getSupportedConfigs == IntPtr.Zero)
				id_getSupportedConfigs = JNIEnv.GetMethodID (class_ref, "getSupportedConfigs", "()[Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;");
			// Copies the returned Java array into a new managed array of OBRERELMediaConfig
			// wrappers, and gives null for a null Java array.
			if (GetType () == ThresholdType)
				return (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getSupportedConfigs), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig));
			else
				return (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportedConfigs", "()[Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig));
		}

		/// <summary>
		/// Caches the delegate for getSupportedFrameSizes.
		/// </summary>
		static Delegate cb_getSupportedFrameSizes;
#pragma warning disable 0169
		static Delegate GetGetSupportedFrameSizesHandler ()
		{
			if (cb_getSupportedFrameSizes == null)
				cb_getSupportedFrameSizes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedFrameSizes);
			return cb_getSupportedFrameSizes;
		}

		static IntPtr n_GetSupportedFrameSizes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a new array built from the managed override's result.
			return JNIEnv.NewArray (__this.GetSupportedFrameSizes ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID for getSupportedFrameSizes, which returns an array of OBRERELSize.
		/// </summary>
		static IntPtr id_getSupportedFrameSizes;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='getSupportedFrameSizes' and count(parameter)=0]"
		[Register ("getSupportedFrameSizes", "()[Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetSupportedFrameSizesHandler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize[] GetSupportedFrameSizes ()
		{
			if (id_getSupportedFrameSizes == IntPtr.Zero)
				id_getSupportedFrameSizes = JNIEnv.GetMethodID (class_ref, "getSupportedFrameSizes", "()[Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
			// Every call copies the Java array again, so keep the result if it is used repeatedly
			// rather than calling the method in a loop.
			if (GetType () == ThresholdType)
				return (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getSupportedFrameSizes), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize));
			else
				return (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportedFrameSizes", "()[Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize));
		}

		/// <summary>
		/// Caches the delegate for hasCapability, taking an int ID and returning a bool.
		/// </summary>
		static Delegate cb_hasCapability_I;
#pragma warning disable 0169
		static Delegate GetHasCapability_IHandler ()
		{
			if (cb_hasCapability_I == null)
				cb_hasCapability_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_HasCapability_I);
			return cb_hasCapability_I;
		}

		/// <summary>
		/// Passes Java's capabilityId to the virtual HasCapability and sends its bool back.
		/// </summary>
		static bool n_HasCapability_I (IntPtr jnienv, IntPtr native__this, int capabilityId)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasCapability (capabilityId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID for hasCapability, signature (I)Z: one int argument and a boolean
		/// result.
		/// </summary>
		static IntPtr id_hasCapability_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='hasCapability' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hasCapability", "(I)Z", "GetHasCapability_IHandler")]
		public virtual unsafe bool HasCapability (int capabilityId)
		{
			if (id_hasCapability_I == IntPtr.Zero)
				id_hasCapability_I = JNIEnv.GetMethodID (class_ref, "hasCapability", "(I)Z");
			// capabilityId goes to Java unchecked. Any meaning of particular IDs, such as how they
			// relate to the constants above, lives on the Java side.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (capabilityId);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_hasCapability_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasCapability", "(I)Z"), __args);
		}

		/// <summary>
		/// Caches the delegate for isFrameRateSupported.
		/// </summary>
		static Delegate cb_isFrameRateSupported_I;
#pragma warning disable 0169
		static Delegate GetIsFrameRateSupported_IHandler ()
		{
			if (cb_isFrameRateSupported_I == null)
				cb_isFrameRateSupported_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsFrameRateSupported_I);
			return cb_isFrameRateSupported_I;
		}

		/// <summary>
		/// Forwards the Java framerate argument to the virtual IsFrameRateSupported and returns its
		/// answer.
		/// </summary>
		static bool n_IsFrameRateSupported_I (IntPtr jnienv, IntPtr native__this, int framerate)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFrameRateSupported (framerate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID for isFrameRateSupported, signature (I)Z.
		/// </summary>
		static IntPtr id_isFrameRateSupported_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='isFrameRateSupported' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isFrameRateSupported", "(I)Z", "GetIsFrameRateSupported_IHandler")]
		public virtual unsafe bool IsFrameRateSupported (int framerate)
		{
			if (id_isFrameRateSupported_I == IntPtr.Zero)
				id_isFrameRateSupported_I = JNIEnv.GetMethodID (class_ref, "isFrameRateSupported", "(I)Z");
			// Packs the frame rate into the single int slot. The check itself is done by Java, and
			// no managed range test comes first.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (framerate);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_isFrameRateSupported_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFrameRateSupported", "(I)Z"), __args);
		}

		/// <summary>
		/// Caches the delegate for open, which returns a Java boolean.
		/// </summary>
		static Delegate cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Open);
			return cb_open;
		}

		/// <summary>
		/// Runs the virtual Open for a Java call and returns its bool.
		/// </summary>
		static bool n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Open ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID for open, signature ()Z.
		/// </summary>
		static IntPtr id_open;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()Z", "GetOpenHandler")]
		public virtual bool Open ()
		{
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()Z");
			// Returns the boolean Java produces. Nothing on the managed side records whether the
			// open happened, so later members depend only on the Java object's state.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_open);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "open", "()Z"));
		}

		/// <summary>
		/// Caches the delegate for pausePreview.
		/// </summary>
		static Delegate cb_pausePreview;
#pragma warning disable 0169
		static Delegate GetPausePreviewHandler ()
		{
			if (cb_pausePreview == null)
				cb_pausePreview = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PausePreview);
			return cb_pausePreview;
		}

		/// <summary>
		/// Runs the virtual PausePreview for a Java call.
		/// </summary>
		static void n_PausePreview (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PausePreview ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID for pausePreview, signature ()V.
		/// </summary>
		static IntPtr id_pausePreview;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='pausePreview' and count(parameter)=0]"
		[Register ("pausePreview", "()V", "GetPausePreviewHandler")]
		public virtual void PausePreview ()
		{
			if (id_pausePreview == IntPtr.Zero)
				id_pausePreview = JNIEnv.GetMethodID (class_ref, "pausePreview", "()V");
			// Void call with no arguments. The preview state change happens entirely in Java, and
			// IsPreviewing reads it back from there.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_pausePreview);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pausePreview", "()V"));
		}

		/// <summary>
		/// Caches the delegate for release.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Runs the virtual Release for a Java call, so an override can add its own steps.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID for release, signature ()V.
		/// </summary>
		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			// Calls Java's release only. It does not dispose this managed wrapper or free its JNI
			// handle, which stays under the base wrapper's control.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_release);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
		}

		/// <summary>
		/// Caches the delegate for setFocusPoint. The FFI suffix follows its JNI signature: two
		/// floats and an int.
		/// </summary>
		static Delegate cb_setFocusPoint_FFI;
#pragma warning disable 0169
		static Delegate GetSetFocusPoint_FFIHandler ()
		{
			if (cb_setFocusPoint_FFI == null)
				cb_setFocusPoint_FFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, int>) n_SetFocusPoint_FFI);
			return cb_setFocusPoint_FFI;
		}

		/// <summary>
		/// Passes x, y and focusAreaSize from Java to the virtual SetFocusPoint unchanged.
		/// </summary>
		static void n_SetFocusPoint_FFI (IntPtr jnienv, IntPtr native__this, float x, float y, int focusAreaSize)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFocusPoint (x, y, focusAreaSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID for setFocusPoint, signature (FFI)V.
		/// </summary>
		static IntPtr id_setFocusPoint_FFI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='setFocusPoint' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='int']]"
		[Register ("setFocusPoint", "(FFI)V", "GetSetFocusPoint_FFIHandler")]
		public virtual unsafe void SetFocusPoint (float x, float y, int focusAreaSize)
		{
			if (id_setFocusPoint_FFI == IntPtr.Zero)
				id_setFocusPoint_FFI = JNIEnv.GetMethodID (class_ref, "setFocusPoint", "(FFI)V");
			// Three slots in parameter order: the float x, the float y, then the int area size.
			// JValue(float) fills the float slot to match F.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			__args [2] = new JValue (focusAreaSize);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setFocusPoint_FFI, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFocusPoint", "(FFI)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for setFrameSize. Its managed type is a Func, because the Java
		/// method returns an OBRERELSize.
		/// </summary>
		static Delegate cb_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
#pragma warning disable 0169
		static Delegate GetSetFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler ()
		{
			if (cb_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == null)
				cb_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_);
			return cb_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		}

		static IntPtr n_SetFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestedFrameSize)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize requestedFrameSize = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_requestedFrameSize, JniHandleOwnership.DoNotTransfer);
			// Returns the size from the virtual SetFrameSize to Java as a new local reference, or
			// a null reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFrameSize (requestedFrameSize));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the OBRERELSize that Java reports, taken over from its local reference; a null Java
		/// result gives null.
		/// </summary>
		static IntPtr id_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='setFrameSize' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize']]"
		[Register ("setFrameSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetSetFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize SetFrameSize (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize requestedFrameSize)
		{
			if (id_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
				id_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetMethodID (class_ref, "setFrameSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
			// One slot carries the requested size's handle; a null request passes a null
			// reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (requestedFrameSize);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallObjectMethod  (Handle, id_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFrameSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for setFramerate, which returns an int rather than void.
		/// </summary>
		static Delegate cb_setFramerate_I;
#pragma warning disable 0169
		static Delegate GetSetFramerate_IHandler ()
		{
			if (cb_setFramerate_I == null)
				cb_setFramerate_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetFramerate_I);
			return cb_setFramerate_I;
		}

		/// <summary>
		/// Forwards the Java frame rate to the virtual SetFramerate and returns its int to Java.
		/// </summary>
		static int n_SetFramerate_I (IntPtr jnienv, IntPtr native__this, int framerate)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFramerate (framerate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID for setFramerate, signature (I)I: one int in and one int out.
		/// </summary>
		static IntPtr id_setFramerate_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='setFramerate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFramerate", "(I)I", "GetSetFramerate_IHandler")]
		public virtual unsafe int SetFramerate (int framerate)
		{
			if (id_setFramerate_I == IntPtr.Zero)
				id_setFramerate_I = JNIEnv.GetMethodID (class_ref, "setFramerate", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (framerate);
			// Returns the int Java produces, which may differ from the argument; callers should
			// use the returned value rather than assume the request was applied.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_setFramerate_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFramerate", "(I)I"), __args);
		}

		/// <summary>
		/// Caches the delegate for setSurfaceTexture.
		/// </summary>
		static Delegate cb_setSurfaceTexture_Landroid_graphics_SurfaceTexture_;
#pragma warning disable 0169
		static Delegate GetSetSurfaceTexture_Landroid_graphics_SurfaceTexture_Handler ()
		{
			if (cb_setSurfaceTexture_Landroid_graphics_SurfaceTexture_ == null)
				cb_setSurfaceTexture_Landroid_graphics_SurfaceTexture_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetSurfaceTexture_Landroid_graphics_SurfaceTexture_);
			return cb_setSurfaceTexture_Landroid_graphics_SurfaceTexture_;
		}

		/// <summary>
		/// Wraps the receiver and the SurfaceTexture argument without taking their references, then
		/// returns the virtual SetSurfaceTexture result.
		/// </summary>
		static bool n_SetSurfaceTexture_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surfaceTexture)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.SurfaceTexture surfaceTexture = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_surfaceTexture, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetSurfaceTexture (surfaceTexture);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID for setSurfaceTexture, signature
		/// (Landroid/graphics/SurfaceTexture;)Z.
		/// </summary>
		static IntPtr id_setSurfaceTexture_Landroid_graphics_SurfaceTexture_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='setSurfaceTexture' and count(parameter)=1 and parameter[1][@type='android.graphics.SurfaceTexture']]"
		[Register ("setSurfaceTexture", "(Landroid/graphics/SurfaceTexture;)Z", "GetSetSurfaceTexture_Landroid_graphics_SurfaceTexture_Handler")]
		public virtual unsafe bool SetSurfaceTexture (global::Android.Graphics.SurfaceTexture surfaceTexture)
		{
			if (id_setSurfaceTexture_Landroid_graphics_SurfaceTexture_ == IntPtr.Zero)
				id_setSurfaceTexture_Landroid_graphics_SurfaceTexture_ = JNIEnv.GetMethodID (class_ref, "setSurfaceTexture", "(Landroid/graphics/SurfaceTexture;)Z");
			JValue* __args = stackalloc JValue [1];
			// The texture's handle goes to Java, so Java uses the same SurfaceTexture object and
			// not a copy; a null texture becomes a null reference.
			__args [0] = new JValue (surfaceTexture);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_setSurfaceTexture_Landroid_graphics_SurfaceTexture_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSurfaceTexture", "(Landroid/graphics/SurfaceTexture;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Holds the static method ID for sizeToWzSize. Its parameter is the nested Java class
		/// Camera$Size, written with $ in JNI.
		/// </summary>
		static IntPtr id_sizeToWzSize_Landroid_hardware_Camera_Size_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='sizeToWzSize' and count(parameter)=1 and parameter[1][@type='android.hardware.Camera.Size']]"
		[Register ("sizeToWzSize", "(Landroid/hardware/Camera$Size;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize SizeToWzSize (global::Android.Hardware.Camera.Size cameraSize)
		{
			if (id_sizeToWzSize_Landroid_hardware_Camera_Size_ == IntPtr.Zero)
				id_sizeToWzSize_Landroid_hardware_Camera_Size_ = JNIEnv.GetStaticMethodID (class_ref, "sizeToWzSize", "(Landroid/hardware/Camera$Size;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cameraSize);
			// Calls the Java static on class_ref and takes over the returned OBRERELSize local
			// reference; a null Java result gives null.
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallStaticObjectMethod  (class_ref, id_sizeToWzSize_Landroid_hardware_Camera_Size_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the four-argument startPreview, which adds a minimum frame size
		/// to the three-argument form.
		/// </summary>
		static Delegate cb_startPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I;
#pragma warning disable 0169
		static Delegate GetStartPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IHandler ()
		{
			if (cb_startPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I == null)
				cb_startPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_StartPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I);
			return cb_startPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I;
		}

		/// <summary>
		/// Wraps the receiver, context and both sizes with DoNotTransfer, passes the int framerate
		/// through, and returns the bool from the virtual StartPreview.
		/// </summary>
		static bool n_StartPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_previewFrameSize, IntPtr native_minimumFrameSize, int framerate)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize previewFrameSize = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_previewFrameSize, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize minimumFrameSize = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_minimumFrameSize, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StartPreview (context, previewFrameSize, minimumFrameSize, framerate);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID for the overload (Context, OBRERELSize, OBRERELSize, int) returning
		/// a boolean.
		/// </summary>
		static IntPtr id_startPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='startPreview' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize'] and parameter[3][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize'] and parameter[4][@type='int']]"
		[Register ("startPreview", "(Landroid/content/Context;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;I)Z", "GetStartPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IHandler")]
		public virtual unsafe bool StartPreview (global::Android.Content.Context context, global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize previewFrameSize, global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize minimumFrameSize, int framerate)
		{
			if (id_startPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I == IntPtr.Zero)
				id_startPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I = JNIEnv.GetMethodID (class_ref, "startPreview", "(Landroid/content/Context;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;I)Z");
			// Four slots in Java parameter order: context, preview size, minimum size, then the
			// int frame rate. A null size is passed as a null reference.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (context);
			__args [1] = new JValue (previewFrameSize);
			__args [2] = new JValue (minimumFrameSize);
			__args [3] = new JValue (framerate);
			bool __ret;
			// Returns Java's boolean result; nothing here records the preview state on the managed
			// side.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_startPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startPreview", "(Landroid/content/Context;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;I)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the three-argument startPreview, which has no minimum frame
		/// size.
		/// </summary>
		static Delegate cb_startPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I;
#pragma warning disable 0169
		static Delegate GetStartPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IHandler ()
		{
			if (cb_startPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I == null)
				cb_startPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_StartPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I);
			return cb_startPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I;
		}

		/// <summary>
		/// Forwards the Java call to the virtual three-argument overload with the wrapped context
		/// and preview size.
		/// </summary>
		static bool n_StartPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_previewFrameSize, int framerate)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize previewFrameSize = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_previewFrameSize, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StartPreview (context, previewFrameSize, framerate);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID for the overload (Context, OBRERELSize, int) returning a boolean; it
		/// is separate from the four-argument ID.
		/// </summary>
		static IntPtr id_startPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='startPreview' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize'] and parameter[3][@type='int']]"
		[Register ("startPreview", "(Landroid/content/Context;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;I)Z", "GetStartPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IHandler")]
		public virtual unsafe bool StartPreview (global::Android.Content.Context context, global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize previewFrameSize, int framerate)
		{
			if (id_startPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I == IntPtr.Zero)
				id_startPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I = JNIEnv.GetMethodID (class_ref, "startPreview", "(Landroid/content/Context;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;I)Z");
			// Three slots: context, preview size, frame rate. JValue(int) fills the int slot for
			// the trailing I.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (context);
			__args [1] = new JValue (previewFrameSize);
			__args [2] = new JValue (framerate);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_startPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startPreview", "(Landroid/content/Context;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;I)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for stopPreview.
		/// </summary>
		static Delegate cb_stopPreview;
#pragma warning disable 0169
		static Delegate GetStopPreviewHandler ()
		{
			if (cb_stopPreview == null)
				cb_stopPreview = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPreview);
			return cb_stopPreview;
		}

		/// <summary>
		/// Runs the virtual StopPreview for a Java call.
		/// </summary>
		static void n_StopPreview (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopPreview ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID for stopPreview, signature ()V.
		/// </summary>
		static IntPtr id_stopPreview;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='stopPreview' and count(parameter)=0]"
		[Register ("stopPreview", "()V", "GetStopPreviewHandler")]
		public virtual void StopPreview ()
		{
			if (id_stopPreview == IntPtr.Zero)
				id_stopPreview = JNIEnv.GetMethodID (class_ref, "stopPreview", "()V");
			// Void call. Java decides how stopping relates to pausing, starting and releasing;
			// this wrapper only forwards it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopPreview);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopPreview", "()V"));
		}

		/// <summary>
		/// Caches the delegate for toDataMap.
		/// </summary>
		static Delegate cb_toDataMap;
#pragma warning disable 0169
		static Delegate GetToDataMapHandler ()
		{
			if (cb_toDataMap == null)
				cb_toDataMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToDataMap);
			return cb_toDataMap;
		}

		/// <summary>
		/// Returns the virtual ToDataMap result to Java as a new local reference, or null.
		/// </summary>
		static IntPtr n_ToDataMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToDataMap ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID for toDataMap, whose return type is a Java data map class.
		/// </summary>
		static IntPtr id_toDataMap;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='toDataMap' and count(parameter)=0]"
		[Register ("toDataMap", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;", "GetToDataMapHandler")]
		public virtual global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap ToDataMap ()
		{
			if (id_toDataMap == IntPtr.Zero)
				id_toDataMap = JNIEnv.GetMethodID (class_ref, "toDataMap", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;");
			// Takes over the returned reference and wraps it. Each call asks Java again, so the
			// map reflects the Java object at that moment.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (JNIEnv.CallObjectMethod  (Handle, id_toDataMap), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toDataMap", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for toViewCoords, which takes a View and a Rect and returns a RectF.
		/// </summary>
		static Delegate cb_toViewCoords_Landroid_view_View_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetToViewCoords_Landroid_view_View_Landroid_graphics_Rect_Handler ()
		{
			if (cb_toViewCoords_Landroid_view_View_Landroid_graphics_Rect_ == null)
				cb_toViewCoords_Landroid_view_View_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ToViewCoords_Landroid_view_View_Landroid_graphics_Rect_);
			return cb_toViewCoords_Landroid_view_View_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Wraps the receiver, the View and the Rect without taking ownership, calls the virtual
		/// ToViewCoords, and hands the RectF back to Java as a new local reference.
		/// </summary>
		static IntPtr n_ToViewCoords_Landroid_view_View_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_cameraRect)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect cameraRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_cameraRect, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToViewCoords (view, cameraRect));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached ID for toViewCoords. The signature takes an integer Rect and returns a
		/// float RectF, so the result can hold fractional coordinates.
		/// </summary>
		static IntPtr id_toViewCoords_Landroid_view_View_Landroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera']/method[@name='toViewCoords' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.graphics.Rect']]"
		[Register ("toViewCoords", "(Landroid/view/View;Landroid/graphics/Rect;)Landroid/graphics/RectF;", "GetToViewCoords_Landroid_view_View_Landroid_graphics_Rect_Handler")]
		public virtual unsafe global::Android.Graphics.RectF ToViewCoords (global::Android.Views.View view, global::Android.Graphics.Rect cameraRect)
		{
			if (id_toViewCoords_Landroid_view_View_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_toViewCoords_Landroid_view_View_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "toViewCoords", "(Landroid/view/View;Landroid/graphics/Rect;)Landroid/graphics/RectF;");
			// Two slots in Java parameter order, the view then the camera rectangle. Both are
			// passed by handle, so Java works on the same View and Rect objects.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (cameraRect);
			global::Android.Graphics.RectF __ret;
			// Takes over the returned RectF local reference. The caller gets a managed RectF
			// wrapper, or null when Java returns null.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallObjectMethod  (Handle, id_toViewCoords_Landroid_view_View_Landroid_graphics_Rect_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toViewCoords", "(Landroid/view/View;Landroid/graphics/Rect;)Landroid/graphics/RectF;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
