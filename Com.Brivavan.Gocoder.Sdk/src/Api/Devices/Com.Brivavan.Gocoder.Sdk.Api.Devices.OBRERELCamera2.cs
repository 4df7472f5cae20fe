/*
 * Exposes a Java camera class to .NET through JNI. Each property or method looks up its Java
 * method ID once, caches it in a static field, and calls the Java object behind Handle, converting
 * ints, booleans, strings, arrays and wrapped objects along the way. Instance members make a
 * virtual call when the runtime type is exactly OBRERELCamera2 and a nonvirtual call on
 * ThresholdClass otherwise, so a managed subclass that calls base does not loop back into itself.
 * Every virtual member also has a static n_ callback and a lazily built delegate, which Java
 * reaches through the handler named in its Register attribute when a managed subclass overrides
 * that member. Static members such as GetDeviceCameras, GetNumberOfDeviceCameras and SizeToWzSize
 * need no instance and call the Java class directly through class_ref.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Devices
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/devices/OBRERELCamera2", DoNotGenerateAcw=true)]
	public class OBRERELCamera2 : global::Java.Lang.Object {


		/// <summary>
		/// Process-wide JNI reference to the Java class. The first read of class_ref fills it in,
		/// and every instance and every static method reuses it afterwards. IntPtr.Zero means it is
		/// not resolved yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the class by its JNI name only while java_class_handle is zero and
		/// writes the result back through the ref argument, so the lookup is paid once. Every
		/// GetMethodID and GetStaticMethodID in this class resolves against this property, so it is
		/// the first thing any member touches.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/devices/OBRERELCamera2", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the nonvirtual branches. When the runtime type is a managed subclass, members
		/// call the Java method as declared on this class rather than whatever override Java
		/// dispatch would pick.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance member. If they are equal, the object is a
		/// plain OBRERELCamera2 and an ordinary virtual JNI call is made. Any managed subclass
		/// fails the test and takes the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OBRERELCamera2); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; this class declares no constructor that creates
		/// one. transfer tells the base whether to take over javaReference or leave it with the
		/// caller. The runtime uses this constructor when it turns a Java handle into an
		/// OBRERELCamera2, for example while GetArray builds the results of GetDeviceCameras.
		/// </summary>
		protected OBRERELCamera2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for Java-to-managed calls of getCameraId. It stays null until
		/// GetGetCameraIdHandler first runs and is then kept in this static field for reuse.
		/// </summary>
		static Delegate cb_getCameraId;
#pragma warning disable 0169
		/// <summary>
		/// Its name is the third argument of the Register attribute on CameraId. The runtime finds
		/// and calls it by that name when it registers native methods for a managed subclass, so no
		/// C# code calls it directly. CreateDelegate wraps n_GetCameraId so that a managed
		/// exception goes to the runtime's unhandled-exception handling instead of unwinding
		/// through Java frames.
		/// </summary>
		static Delegate GetGetCameraIdHandler ()
		{
			if (cb_getCameraId == null)
				cb_getCameraId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraId);
			return cb_getCameraId;
		}

		/// <summary>
		/// Runs when Java calls getCameraId on an object whose class comes from a managed subclass.
		/// GetObject finds or creates the managed peer for native__this, and DoNotTransfer leaves
		/// the reference with the JNI caller, which still owns it. Reading CameraId on that peer
		/// runs the managed override if one exists.
		/// </summary>
		static int n_GetCameraId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCameraId. Its signature "()I" means no arguments and an int result. It
		/// stays zero until the getter first runs.
		/// </summary>
		static IntPtr id_getCameraId;
		/// <summary>
		/// Asks Java for the id on every read. The managed side caches nothing and does not check
		/// the int.
		/// </summary>
		public virtual int CameraId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='getCameraId' and count(parameter)=0]"
			[Register ("getCameraId", "()I", "GetGetCameraIdHandler")]
			get {
				// The ID is looked up against class_ref once and then shared by every instance, so
				// later reads go straight to the call.
				if (id_getCameraId == IntPtr.Zero)
					id_getCameraId = JNIEnv.GetMethodID (class_ref, "getCameraId", "()I");
				// A plain instance gets a virtual call, so normal Java dispatch applies. For a
				// managed subclass, a virtual call would reach the subclass's Java side, come back
				// through n_GetCameraId into the managed override, and recurse without end if that
				// override reads base.CameraId. The nonvirtual call runs this class's own
				// getCameraId instead, and it looks up its method ID afresh on every call rather
				// than using id_getCameraId.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCameraId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCameraId", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate for getDirection. GetGetDirectionHandler builds it on first request,
		/// and it is then kept for later registrations.
		/// </summary>
		static Delegate cb_getDirection;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name, through the Register attribute on Direction. After the first call
		/// it returns the same delegate every time.
		/// </summary>
		static Delegate GetGetDirectionHandler ()
		{
			if (cb_getDirection == null)
				cb_getDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDirection);
			return cb_getDirection;
		}

		/// <summary>
		/// Java-side entry for getDirection on a managed subclass. It wraps native__this without
		/// taking ownership, then reads Direction so that a managed override supplies the value.
		/// </summary>
		static int n_GetDirection (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Direction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDirection, signature "()I". It is resolved on the first read of
		/// Direction.
		/// </summary>
		static IntPtr id_getDirection;
		/// <summary>
		/// Returns Java's direction int as is. The class declares DirectionBack (0), DirectionFront
		/// (1) and DirectionIndeterminate (-1) as ints of the same type, but nothing here limits
		/// the result to those values. DirectionString(int) sends such an int to Java and returns a
		/// string.
		/// </summary>
		public virtual int Direction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='getDirection' and count(parameter)=0]"
			[Register ("getDirection", "()I", "GetGetDirectionHandler")]
			get {
				// Same one-time lookup as the other getters. The nonvirtual branch below does its
				// own lookup on each call.
				if (id_getDirection == IntPtr.Zero)
					id_getDirection = JNIEnv.GetMethodID (class_ref, "getDirection", "()I");
				// A plain instance gets a virtual call and a managed subclass gets a nonvirtual
				// call on ThresholdClass. This way an override of Direction that reads
				// base.Direction gets Java's value without looping.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDirection);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDirection", "()I"));
			}
		}

		/// <summary>
		/// Delegate for Java calls of getFocusMode. It is paired with cb_setFocusMode_I because
		/// FocusMode maps both a getter and a setter.
		/// </summary>
		static Delegate cb_getFocusMode;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the FocusMode getter. It builds the delegate around
		/// n_GetFocusMode once.
		/// </summary>
		static Delegate GetGetFocusModeHandler ()
		{
			if (cb_getFocusMode == null)
				cb_getFocusMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFocusMode);
			return cb_getFocusMode;
		}

		/// <summary>
		/// When Java reads getFocusMode on a managed subclass, the call comes here and returns the
		/// managed FocusMode, which may be an override.
		/// </summary>
		static int n_GetFocusMode (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FocusMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of setFocusMode(int). Each Java method needs its own native
		/// callback with its own shape, so this is kept apart from cb_getFocusMode.
		/// </summary>
		static Delegate cb_setFocusMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Named on the FocusMode setter's Register attribute. The delegate type Action&lt;IntPtr,
		/// IntPtr, int&gt; matches "(I)V": the JNI env, this, one int, and no result.
		/// </summary>
		static Delegate GetSetFocusMode_IHandler ()
		{
			if (cb_setFocusMode_I == null)
				cb_setFocusMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFocusMode_I);
			return cb_setFocusMode_I;
		}

		/// <summary>
		/// When Java calls setFocusMode on a managed subclass, the call arrives here and assigns
		/// the managed FocusMode. A managed setter override therefore also sees writes that start
		/// in Java.
		/// </summary>
		static void n_SetFocusMode_I (IntPtr jnienv, IntPtr native__this, int focusMode)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FocusMode = focusMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getFocusMode, "()I". It is cached separately from the setter's ID.
		/// </summary>
		static IntPtr id_getFocusMode;
		/// <summary>
		/// Method ID for setFocusMode, "(I)V": one int argument and no result.
		/// </summary>
		static IntPtr id_setFocusMode_I;
		/// <summary>
		/// Marked unsafe because the setter builds its argument block with stackalloc. Reads and
		/// writes both go straight to Java, and the managed side keeps no copy of the mode.
		/// </summary>
		public virtual unsafe int FocusMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='getFocusMode' and count(parameter)=0]"
			[Register ("getFocusMode", "()I", "GetGetFocusModeHandler")]
			get {
				// One-time ID lookup shared by all instances. Whichever branch runs below, the
				// cached value stays the same.
				if (id_getFocusMode == IntPtr.Zero)
					id_getFocusMode = JNIEnv.GetMethodID (class_ref, "getFocusMode", "()I");
				// A plain instance gets a virtual JNI call. A managed subclass gets a nonvirtual
				// call on ThresholdClass, so base.FocusMode inside an override does not call back
				// into that override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getFocusMode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFocusMode", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='setFocusMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFocusMode", "(I)V", "GetSetFocusMode_IHandler")]
			set {
				// The setter's ID is looked up on the first write, whether or not the getter has
				// ever run.
				if (id_setFocusMode_I == IntPtr.Zero)
					id_setFocusMode_I = JNIEnv.GetMethodID (class_ref, "setFocusMode", "(I)V");
				// One stack slot for the single int. The block lives only for this call, and the
				// JNI call reads its arguments while it runs.
				JValue* __args = stackalloc JValue [1];
				// value passes through unchecked. FocusModeAuto (2), FocusModeContinuous (3),
				// FocusModeOff (4) or any other int all reach Java as written.
				__args [0] = new JValue (value);
				// Same split as the getter. A plain instance gets CallVoidMethod and a managed
				// subclass gets CallNonvirtualVoidMethod, both with the same __args.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFocusMode_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFocusMode", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for getFrameSize. It returns an object reference, so its type ends in IntPtr
		/// rather than int.
		/// </summary>
		static Delegate cb_getFrameSize;
#pragma warning disable 0169
		/// <summary>
		/// Named on the FrameSize Register attribute. It creates the wrapper around n_GetFrameSize
		/// the first time it is asked.
		/// </summary>
		static Delegate GetGetFrameSizeHandler ()
		{
			if (cb_getFrameSize == null)
				cb_getFrameSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFrameSize);
			return cb_getFrameSize;
		}

		/// <summary>
		/// Java calls of getFrameSize on a managed subclass arrive here. The managed FrameSize
		/// value has to be turned back into a JNI reference before Java can use it.
		/// </summary>
		static IntPtr n_GetFrameSize (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference that the JNI caller owns. A null
			// OBRERELSize from the override becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.FrameSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getFrameSize. Its signature names the Java return class and must match the
		/// Java declaration exactly, or the lookup fails.
		/// </summary>
		static IntPtr id_getFrameSize;
		/// <summary>
		/// Read-only here. SetFrameSize(OBRERELSize) is the way to request a size, and it returns
		/// an OBRERELSize of its own.
		/// </summary>
		public virtual global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize FrameSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='getFrameSize' and count(parameter)=0]"
			[Register ("getFrameSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetFrameSizeHandler")]
			get {
				// Looked up once and then reused by every instance.
				if (id_getFrameSize == IntPtr.Zero)
					id_getFrameSize = JNIEnv.GetMethodID (class_ref, "getFrameSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
				// CallObjectMethod yields a local reference, and TransferLocalRef lets GetObject
				// take it over and delete it, so none are left behind across repeated reads. If a
				// managed peer for that Java object already exists, GetObject can return it. A
				// Java null gives null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallObjectMethod  (Handle, id_getFrameSize), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFrameSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getFramerate. It stays null until first requested.
		/// </summary>
		static Delegate cb_getFramerate;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Framerate Register attribute and built only once.
		/// </summary>
		static Delegate GetGetFramerateHandler ()
		{
			if (cb_getFramerate == null)
				cb_getFramerate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFramerate);
			return cb_getFramerate;
		}

		/// <summary>
		/// When Java reads getFramerate on a managed subclass, this returns the managed Framerate,
		/// which an override may replace.
		/// </summary>
		static int n_GetFramerate (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Framerate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getFramerate, "()I".
		/// </summary>
		static IntPtr id_getFramerate;
		/// <summary>
		/// Read-only. Setting goes through SetFramerate(int), which also returns an int from Java.
		/// </summary>
		public virtual int Framerate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='getFramerate' and count(parameter)=0]"
			[Register ("getFramerate", "()I", "GetGetFramerateHandler")]
			get {
				if (id_getFramerate == IntPtr.Zero)
					id_getFramerate = JNIEnv.GetMethodID (class_ref, "getFramerate", "()I");
				// Virtual call for a plain instance and nonvirtual call for a managed subclass.
				// Both return the Java int unchanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getFramerate);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFramerate", "()I"));
			}
		}

		/// <summary>
		/// Delegate for isAvailable. Its Func ends in bool to match the "()Z" boolean result.
		/// </summary>
		static Delegate cb_isAvailable;
#pragma warning disable 0169
		/// <summary>
		/// Named on the IsAvailable Register attribute. It builds the wrapper around n_IsAvailable
		/// once.
		/// </summary>
		static Delegate GetIsAvailableHandler ()
		{
			if (cb_isAvailable == null)
				cb_isAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAvailable);
			return cb_isAvailable;
		}

		/// <summary>
		/// Java-to-managed entry for isAvailable. It returns the managed IsAvailable, which an
		/// override may change.
		/// </summary>
		static bool n_IsAvailable (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAvailable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isAvailable, "()Z": no arguments and a boolean result.
		/// </summary>
		static IntPtr id_isAvailable;
		/// <summary>
		/// Queries Java on every read and keeps no earlier result.
		/// </summary>
		public virtual bool IsAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='isAvailable' and count(parameter)=0]"
			[Register ("isAvailable", "()Z", "GetIsAvailableHandler")]
			get {
				if (id_isAvailable == IntPtr.Zero)
					id_isAvailable = JNIEnv.GetMethodID (class_ref, "isAvailable", "()Z");
				// Boolean form of the dispatch split. A plain instance gets CallBooleanMethod, and
				// a managed subclass gets CallNonvirtualBooleanMethod against ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isAvailable);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAvailable", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for isBack. It is built on demand and kept afterwards.
		/// </summary>
		static Delegate cb_isBack;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the IsBack Register attribute.
		/// </summary>
		static Delegate GetIsBackHandler ()
		{
			if (cb_isBack == null)
				cb_isBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBack);
			return cb_isBack;
		}

		/// <summary>
		/// When Java calls isBack on a managed subclass, this returns the managed IsBack.
		/// </summary>
		static bool n_IsBack (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBack;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isBack, "()Z".
		/// </summary>
		static IntPtr id_isBack;
		/// <summary>
		/// Calls a different Java method from Direction and IsFront. This wrapper does not derive
		/// any of the three from another.
		/// </summary>
		public virtual bool IsBack {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='isBack' and count(parameter)=0]"
			[Register ("isBack", "()Z", "GetIsBackHandler")]
			get {
				if (id_isBack == IntPtr.Zero)
					id_isBack = JNIEnv.GetMethodID (class_ref, "isBack", "()Z");
				// Same dispatch rule as IsAvailable: virtual for a plain instance, nonvirtual on
				// ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isBack);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBack", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for isDirectional, created lazily.
		/// </summary>
		static Delegate cb_isDirectional;
#pragma warning disable 0169
		/// <summary>
		/// Named on the IsDirectional Register attribute and built once.
		/// </summary>
		static Delegate GetIsDirectionalHandler ()
		{
			if (cb_isDirectional == null)
				cb_isDirectional = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDirectional);
			return cb_isDirectional;
		}

		/// <summary>
		/// Java calls of isDirectional on a managed subclass come here and return the managed
		/// IsDirectional.
		/// </summary>
		static bool n_IsDirectional (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDirectional;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isDirectional, "()Z".
		/// </summary>
		static IntPtr id_isDirectional;
		/// <summary>
		/// A separate Java query. In this wrapper it is not computed from Direction or from the
		/// DirectionIndeterminate constant.
		/// </summary>
		public virtual bool IsDirectional {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='isDirectional' and count(parameter)=0]"
			[Register ("isDirectional", "()Z", "GetIsDirectionalHandler")]
			get {
				if (id_isDirectional == IntPtr.Zero)
					id_isDirectional = JNIEnv.GetMethodID (class_ref, "isDirectional", "()Z");
				// The nonvirtual branch keeps an override that reads base.IsDirectional from
				// calling itself again through Java.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isDirectional);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDirectional", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for isFront, null until first requested.
		/// </summary>
		static Delegate cb_isFront;
#pragma warning disable 0169
		/// <summary>
		/// Named on the IsFront Register attribute and reached only by the runtime.
		/// </summary>
		static Delegate GetIsFrontHandler ()
		{
			if (cb_isFront == null)
				cb_isFront = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFront);
			return cb_isFront;
		}

		/// <summary>
		/// Java-side isFront calls on a managed subclass return the managed IsFront.
		/// </summary>
		static bool n_IsFront (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFront;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isFront, "()Z".
		/// </summary>
		static IntPtr id_isFront;
		/// <summary>
		/// Each read calls Java's isFront. No value is shared with IsBack on the managed side.
		/// </summary>
		public virtual bool IsFront {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='isFront' and count(parameter)=0]"
			[Register ("isFront", "()Z", "GetIsFrontHandler")]
			get {
				if (id_isFront == IntPtr.Zero)
					id_isFront = JNIEnv.GetMethodID (class_ref, "isFront", "()Z");
				// Same virtual or nonvirtual choice as the other boolean getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isFront);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFront", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for isPreviewing, built on demand.
		/// </summary>
		static Delegate cb_isPreviewing;
#pragma warning disable 0169
		/// <summary>
		/// Named on the IsPreviewing Register attribute.
		/// </summary>
		static Delegate GetIsPreviewingHandler ()
		{
			if (cb_isPreviewing == null)
				cb_isPreviewing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPreviewing);
			return cb_isPreviewing;
		}

		/// <summary>
		/// Java calls of isPreviewing on a managed subclass return the managed IsPreviewing.
		/// </summary>
		static bool n_IsPreviewing (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPreviewing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isPreviewing, "()Z".
		/// </summary>
		static IntPtr id_isPreviewing;
		/// <summary>
		/// Reads Java's answer on every access. StartPreview, PausePreview, ContinuePreview and
		/// StopPreview do not update any managed field that this property reads.
		/// </summary>
		public virtual bool IsPreviewing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='isPreviewing' and count(parameter)=0]"
			[Register ("isPreviewing", "()Z", "GetIsPreviewingHandler")]
			get {
				if (id_isPreviewing == IntPtr.Zero)
					id_isPreviewing = JNIEnv.GetMethodID (class_ref, "isPreviewing", "()Z");
				// Virtual call for a plain instance, nonvirtual for a managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isPreviewing);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPreviewing", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for getLastError. The result is an object reference, hence the IntPtr return.
		/// </summary>
		static Delegate cb_getLastError;
#pragma warning disable 0169
		/// <summary>
		/// Named on the LastError Register attribute.
		/// </summary>
		static Delegate GetGetLastErrorHandler ()
		{
			if (cb_getLastError == null)
				cb_getLastError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastError);
			return cb_getLastError;
		}

		/// <summary>
		/// When Java asks a managed subclass for getLastError, the managed LastError supplies the
		/// object.
		/// </summary>
		static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same hand-off as n_GetFrameSize. The reference returned here belongs to the JNI
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.LastError);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getLastError. The signature's return class is
		/// com/brivavan/gocoder/sdk/api/errors/OBRERELError.
		/// </summary>
		static IntPtr id_getLastError;
		/// <summary>
		/// Returns the Java error object wrapped as OBRERELError, or null when Java returns null.
		/// </summary>
		public virtual global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError LastError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='getLastError' and count(parameter)=0]"
			[Register ("getLastError", "()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;", "GetGetLastErrorHandler")]
			get {
				if (id_getLastError == IntPtr.Zero)
					id_getLastError = JNIEnv.GetMethodID (class_ref, "getLastError", "()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;");
				// TransferLocalRef releases the local reference once GetObject has wrapped it, in
				// both branches.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (JNIEnv.CallObjectMethod  (Handle, id_getLastError), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastError", "()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getPlatformDevice, built once.
		/// </summary>
		static Delegate cb_getPlatformDevice;
#pragma warning disable 0169
		/// <summary>
		/// Named on the PlatformDevice Register attribute.
		/// </summary>
		static Delegate GetGetPlatformDeviceHandler ()
		{
			if (cb_getPlatformDevice == null)
				cb_getPlatformDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlatformDevice);
			return cb_getPlatformDevice;
		}

		/// <summary>
		/// A managed override of PlatformDevice decides which CameraDevice Java receives. A null
		/// override result reaches Java as null.
		/// </summary>
		static IntPtr n_GetPlatformDevice (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PlatformDevice);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPlatformDevice, whose signature returns
		/// android/hardware/camera2/CameraDevice.
		/// </summary>
		static IntPtr id_getPlatformDevice;
		/// <summary>
		/// Exposes the CameraDevice held on the Java side, wrapped as the standard Android binding
		/// type. A Java null comes back as null.
		/// </summary>
		public virtual global::Android.Hardware.Camera2.CameraDevice PlatformDevice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='getPlatformDevice' and count(parameter)=0]"
			[Register ("getPlatformDevice", "()Landroid/hardware/camera2/CameraDevice;", "GetGetPlatformDeviceHandler")]
			get {
				if (id_getPlatformDevice == IntPtr.Zero)
					id_getPlatformDevice = JNIEnv.GetMethodID (class_ref, "getPlatformDevice", "()Landroid/hardware/camera2/CameraDevice;");
				// Virtual call for a plain instance and nonvirtual for a managed subclass. Each
				// branch wraps the result with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera2.CameraDevice> (JNIEnv.CallObjectMethod  (Handle, id_getPlatformDevice), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera2.CameraDevice> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlatformDevice", "()Landroid/hardware/camera2/CameraDevice;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getPreferredVideoFrameSize.
		/// </summary>
		static Delegate cb_getPreferredVideoFrameSize;
#pragma warning disable 0169
		/// <summary>
		/// Named on the PreferredVideoFrameSize Register attribute and created lazily.
		/// </summary>
		static Delegate GetGetPreferredVideoFrameSizeHandler ()
		{
			if (cb_getPreferredVideoFrameSize == null)
				cb_getPreferredVideoFrameSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreferredVideoFrameSize);
			return cb_getPreferredVideoFrameSize;
		}

		/// <summary>
		/// Java calls on a managed subclass return the managed PreferredVideoFrameSize, converted
		/// to a local reference.
		/// </summary>
		static IntPtr n_GetPreferredVideoFrameSize (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PreferredVideoFrameSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPreferredVideoFrameSize, returning OBRERELSize.
		/// </summary>
		static IntPtr id_getPreferredVideoFrameSize;
		/// <summary>
		/// Calls a different Java method from FrameSize, and this wrapper does not relate the two
		/// results.
		/// </summary>
		public virtual global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize PreferredVideoFrameSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='getPreferredVideoFrameSize' and count(parameter)=0]"
			[Register ("getPreferredVideoFrameSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetPreferredVideoFrameSizeHandler")]
			get {
				if (id_getPreferredVideoFrameSize == IntPtr.Zero)
					id_getPreferredVideoFrameSize = JNIEnv.GetMethodID (class_ref, "getPreferredVideoFrameSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
				// Each read asks Java again and may return an existing managed peer or a new
				// wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallObjectMethod  (Handle, id_getPreferredVideoFrameSize), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreferredVideoFrameSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getStatus.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		/// <summary>
		/// Named on the Status Register attribute.
		/// </summary>
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Managed override of Status supplies the object Java receives.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getStatus, returning
		/// com/brivavan/gocoder/sdk/support/status/OBRERELStatus.
		/// </summary>
		static IntPtr id_getStatus;
		/// <summary>
		/// Returns Java's status object wrapped as OBRERELStatus. Each read asks Java again.
		/// </summary>
		public virtual global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetGetStatusHandler")]
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
				// Same object dispatch and TransferLocalRef wrapping as the other object getters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getSurfaceTexture.
		/// </summary>
		static Delegate cb_getSurfaceTexture;
#pragma warning disable 0169
		/// <summary>
		/// Named on the SurfaceTexture Register attribute.
		/// </summary>
		static Delegate GetGetSurfaceTextureHandler ()
		{
			if (cb_getSurfaceTexture == null)
				cb_getSurfaceTexture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSurfaceTexture);
			return cb_getSurfaceTexture;
		}

		/// <summary>
		/// Java calls on a managed subclass return the managed SurfaceTexture as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetSurfaceTexture (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SurfaceTexture);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSurfaceTexture, returning android/graphics/SurfaceTexture.
		/// </summary>
		static IntPtr id_getSurfaceTexture;
		/// <summary>
		/// Read-only here. SetSurfaceTexture(SurfaceTexture) is the setter, and it returns a bool
		/// from Java.
		/// </summary>
		public virtual global::Android.Graphics.SurfaceTexture SurfaceTexture {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='getSurfaceTexture' and count(parameter)=0]"
			[Register ("getSurfaceTexture", "()Landroid/graphics/SurfaceTexture;", "GetGetSurfaceTextureHandler")]
			get {
				if (id_getSurfaceTexture == IntPtr.Zero)
					id_getSurfaceTexture = JNIEnv.GetMethodID (class_ref, "getSurfaceTexture", "()Landroid/graphics/SurfaceTexture;");
				// A Java null comes back as null. Otherwise GetObject wraps the Android
				// SurfaceTexture.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (JNIEnv.CallObjectMethod  (Handle, id_getSurfaceTexture), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSurfaceTexture", "()Landroid/graphics/SurfaceTexture;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for isTorchOn. The getter and setter of TorchOn each get their own callback.
		/// </summary>
		static Delegate cb_isTorchOn;
#pragma warning disable 0169
		/// <summary>
		/// Named on the TorchOn getter's Register attribute.
		/// </summary>
		static Delegate GetIsTorchOnHandler ()
		{
			if (cb_isTorchOn == null)
				cb_isTorchOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTorchOn);
			return cb_isTorchOn;
		}

		/// <summary>
		/// Java reads of isTorchOn on a managed subclass return the managed TorchOn.
		/// </summary>
		static bool n_IsTorchOn (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TorchOn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setTorchOn(boolean). Its Action takes a bool to match "(Z)V".
		/// </summary>
		static Delegate cb_setTorchOn_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named on the TorchOn setter's Register attribute and built once.
		/// </summary>
		static Delegate GetSetTorchOn_ZHandler ()
		{
			if (cb_setTorchOn_Z == null)
				cb_setTorchOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTorchOn_Z);
			return cb_setTorchOn_Z;
		}

		/// <summary>
		/// When Java calls setTorchOn on a managed subclass, the call arrives here and assigns the
		/// managed TorchOn.
		/// </summary>
		static void n_SetTorchOn_Z (IntPtr jnienv, IntPtr native__this, bool torchOn)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TorchOn = torchOn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isTorchOn, "()Z".
		/// </summary>
		static IntPtr id_isTorchOn;
		/// <summary>
		/// Method ID for setTorchOn, "(Z)V": one boolean argument and no result.
		/// </summary>
		static IntPtr id_setTorchOn_Z;
		/// <summary>
		/// Marked unsafe for the setter's stackalloc. Neither accessor stores the torch state on
		/// the managed side.
		/// </summary>
		public virtual unsafe bool TorchOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='isTorchOn' and count(parameter)=0]"
			[Register ("isTorchOn", "()Z", "GetIsTorchOnHandler")]
			get {
				if (id_isTorchOn == IntPtr.Zero)
					id_isTorchOn = JNIEnv.GetMethodID (class_ref, "isTorchOn", "()Z");
				// Virtual read for a plain instance, nonvirtual for a managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isTorchOn);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTorchOn", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='setTorchOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTorchOn", "(Z)V", "GetSetTorchOn_ZHandler")]
			set {
				// Looked up on the first write, independently of the getter's ID.
				if (id_setTorchOn_Z == IntPtr.Zero)
					id_setTorchOn_Z = JNIEnv.GetMethodID (class_ref, "setTorchOn", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool is packed into a JValue and sent to Java without any further check.
				__args [0] = new JValue (value);
				// Same void dispatch split as the FocusMode setter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTorchOn_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTorchOn", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for autoDetectOrientation. Its Func has one more IntPtr than the getters
		/// because the Context arrives as a JNI reference.
		/// </summary>
		static Delegate cb_autoDetectOrientation_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Named on the AutoDetectOrientation Register attribute.
		/// </summary>
		static Delegate GetAutoDetectOrientation_Landroid_content_Context_Handler ()
		{
			if (cb_autoDetectOrientation_Landroid_content_Context_ == null)
				cb_autoDetectOrientation_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AutoDetectOrientation_Landroid_content_Context_);
			return cb_autoDetectOrientation_Landroid_content_Context_;
		}

		/// <summary>
		/// Java calls autoDetectOrientation with a Context. Both references are wrapped with
		/// DoNotTransfer because Java still owns them until the call returns.
		/// </summary>
		static int n_AutoDetectOrientation_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null context becomes a null managed Context, which is passed to the method as
			// is.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AutoDetectOrientation (context);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for autoDetectOrientation, "(Landroid/content/Context;)I": one Context and an
		/// int result.
		/// </summary>
		static IntPtr id_autoDetectOrientation_Landroid_content_Context_;
		/// <summary>
		/// Protected, so only subclasses can call it from C#. Overriding it in a managed subclass
		/// also changes what Java gets, because Java's calls arrive through
		/// n_AutoDetectOrientation_Landroid_content_Context_.
		/// </summary>
		[Register ("autoDetectOrientation", "(Landroid/content/Context;)I", "GetAutoDetectOrientation_Landroid_content_Context_Handler")]
		protected virtual unsafe int AutoDetectOrientation (global::Android.Content.Context context)
		{
			if (id_autoDetectOrientation_Landroid_content_Context_ == IntPtr.Zero)
				id_autoDetectOrientation_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "autoDetectOrientation", "(Landroid/content/Context;)I");
			// One slot for the Context. JValue stores its Handle, or zero when context is null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			int __ret;
			// The result goes through __ret in both branches, so there is one return point.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_autoDetectOrientation_Landroid_content_Context_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoDetectOrientation", "(Landroid/content/Context;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for continuePreview. It is an Action because the Java method returns nothing.
		/// </summary>
		static Delegate cb_continuePreview;
#pragma warning disable 0169
		/// <summary>
		/// Named on the ContinuePreview Register attribute.
		/// </summary>
		static Delegate GetContinuePreviewHandler ()
		{
			if (cb_continuePreview == null)
				cb_continuePreview = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ContinuePreview);
			return cb_continuePreview;
		}

		/// <summary>
		/// When Java calls continuePreview on a managed subclass, the managed ContinuePreview runs.
		/// </summary>
		static void n_ContinuePreview (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinuePreview ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for continuePreview, "()V".
		/// </summary>
		static IntPtr id_continuePreview;
		/// <summary>
		/// Calls Java continuePreview. Nothing comes back, so success is not reported here.
		/// </summary>
		[Register ("continuePreview", "()V", "GetContinuePreviewHandler")]
		public virtual void ContinuePreview ()
		{
			if (id_continuePreview == IntPtr.Zero)
				id_continuePreview = JNIEnv.GetMethodID (class_ref, "continuePreview", "()V");
			// Virtual call for a plain instance, nonvirtual for a managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_continuePreview);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "continuePreview", "()V"));
		}

		/// <summary>
		/// Method ID for the static directionString(int). It is looked up with GetStaticMethodID
		/// because there is no instance to call on.
		/// </summary>
		static IntPtr id_directionString_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='directionString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("directionString", "(I)Ljava/lang/String;", "")]
		public static unsafe string DirectionString (int direction)
		{
			// A static method has no subclass case, so there is no ThresholdType test and no n_
			// callback. The empty handler name in its Register attribute matches that.
			if (id_directionString_I == IntPtr.Zero)
				id_directionString_I = JNIEnv.GetStaticMethodID (class_ref, "directionString", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			// direction is passed unchecked. DirectionString(DirectionFront) sends 1, and
			// DirectionString(5) sends 5 just as readily.
			__args [0] = new JValue (direction);
			// GetString builds a .NET string from the returned java.lang.String and releases the
			// local reference. A Java null comes back as null.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_directionString_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static ID for getAvailableDeviceCameras. The "[L" in its return signature means a Java
		/// array of OBRERELCamera2.
		/// </summary>
		static IntPtr id_getAvailableDeviceCameras_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='getAvailableDeviceCameras' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getAvailableDeviceCameras", "(Landroid/content/Context;)[Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera2;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2[] GetAvailableDeviceCameras (global::Android.Content.Context ctx)
		{
			// Resolved once against class_ref, like the instance IDs.
			if (id_getAvailableDeviceCameras_Landroid_content_Context_ == IntPtr.Zero)
				id_getAvailableDeviceCameras_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getAvailableDeviceCameras", "(Landroid/content/Context;)[Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera2;");
			JValue* __args = stackalloc JValue [1];
			// ctx goes in the only slot. A null ctx is sent as a zero handle.
			__args [0] = new JValue (ctx);
			// GetArray turns the Java array into a managed OBRERELCamera2[], wrapping each element
			// through the protected constructor, and TransferLocalRef frees the array reference
			// afterwards. A Java null array gives null.
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2[] __ret = (global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAvailableDeviceCameras_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2));
			return __ret;
		}

		/// <summary>
		/// Static ID for getCameraInfo, "(Landroid/content/Context;)Ljava/lang/String;".
		/// </summary>
		static IntPtr id_getCameraInfo_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='getCameraInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getCameraInfo", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetCameraInfo (global::Android.Content.Context ctx)
		{
			if (id_getCameraInfo_Landroid_content_Context_ == IntPtr.Zero)
				id_getCameraInfo_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getCameraInfo", "(Landroid/content/Context;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ctx);
			// Converted with GetString, so a Java null gives a null string.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCameraInfo_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the one-argument getDeviceCameras. JNI identifies a method by name and
		/// signature together, so each of the three overloads needs its own ID field.
		/// </summary>
		static IntPtr id_getDeviceCameras_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='getDeviceCameras' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDeviceCameras", "(Landroid/content/Context;)[Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera2;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2[] GetDeviceCameras (global::Android.Content.Context ctx)
		{
			if (id_getDeviceCameras_Landroid_content_Context_ == IntPtr.Zero)
				id_getDeviceCameras_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getDeviceCameras", "(Landroid/content/Context;)[Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera2;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ctx);
			// Same array conversion as GetAvailableDeviceCameras.
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2[] __ret = (global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDeviceCameras_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2));
			return __ret;
		}

		/// <summary>
		/// ID for the two-argument overload, "(ZLandroid/content/Context;)": a boolean and then a
		/// Context.
		/// </summary>
		static IntPtr id_getDeviceCameras_ZLandroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='getDeviceCameras' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='android.content.Context']]"
		[Register ("getDeviceCameras", "(ZLandroid/content/Context;)[Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera2;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2[] GetDeviceCameras (bool availableOnly, global::Android.Content.Context ctx)
		{
			if (id_getDeviceCameras_ZLandroid_content_Context_ == IntPtr.Zero)
				id_getDeviceCameras_ZLandroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getDeviceCameras", "(ZLandroid/content/Context;)[Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera2;");
			// Two slots in Java parameter order. GetDeviceCameras(true, ctx) puts true in slot 0
			// and ctx in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (availableOnly);
			__args [1] = new JValue (ctx);
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2[] __ret = (global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDeviceCameras_ZLandroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2));
			return __ret;
		}

		/// <summary>
		/// ID for the three-argument overload, "(ZZLandroid/content/Context;)": two booleans and
		/// then a Context.
		/// </summary>
		static IntPtr id_getDeviceCameras_ZZLandroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='getDeviceCameras' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='android.content.Context']]"
		[Register ("getDeviceCameras", "(ZZLandroid/content/Context;)[Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera2;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2[] GetDeviceCameras (bool availableOnly, bool withCapabilities, global::Android.Content.Context ctx)
		{
			if (id_getDeviceCameras_ZZLandroid_content_Context_ == IntPtr.Zero)
				id_getDeviceCameras_ZZLandroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getDeviceCameras", "(ZZLandroid/content/Context;)[Lcom/brivavan/gocoder/sdk/api/devices/OBRERELCamera2;");
			// Three slots in Java order. GetDeviceCameras(true, false, ctx) sends availableOnly =
			// true, withCapabilities = false, then ctx. Swapping the two bools would still
			// compile, since both are bool.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (availableOnly);
			__args [1] = new JValue (withCapabilities);
			__args [2] = new JValue (ctx);
			// Each call builds a new managed array from Java's result.
			global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2[] __ret = (global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDeviceCameras_ZZLandroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2));
			return __ret;
		}

		/// <summary>
		/// Static ID for getNumberOfDeviceCameras, "(Landroid/content/Context;)I".
		/// </summary>
		static IntPtr id_getNumberOfDeviceCameras_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='getNumberOfDeviceCameras' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getNumberOfDeviceCameras", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetNumberOfDeviceCameras (global::Android.Content.Context ctx)
		{
			if (id_getNumberOfDeviceCameras_Landroid_content_Context_ == IntPtr.Zero)
				id_getNumberOfDeviceCameras_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getNumberOfDeviceCameras", "(Landroid/content/Context;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ctx);
			// Returns Java's int unchanged. It is a separate call from GetDeviceCameras, and
			// nothing here ties it to the length of any array those methods return.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getNumberOfDeviceCameras_Landroid_content_Context_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for the one-argument getOptimalPreviewSize. The two-size overload has its own
		/// delegate.
		/// </summary>
		static Delegate cb_getOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
#pragma warning disable 0169
		/// <summary>
		/// Named on that overload's Register attribute.
		/// </summary>
		static Delegate GetGetOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler ()
		{
			if (cb_getOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == null)
				cb_getOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_);
			return cb_getOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		}

		/// <summary>
		/// Wraps native__this and native_requestedSize without taking ownership, calls the managed
		/// one-argument overload, and turns its OBRERELSize into a new local reference for Java.
		/// </summary>
		static IntPtr n_GetOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestedSize)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize requestedSize = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_requestedSize, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetOptimalPreviewSize (requestedSize));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getOptimalPreviewSize(OBRERELSize), separate from the two-argument overload's ID.
		/// </summary>
		static IntPtr id_getOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='getOptimalPreviewSize' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize']]"
		[Register ("getOptimalPreviewSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize GetOptimalPreviewSize (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize requestedSize)
		{
			// Resolved once and then reused.
			if (id_getOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
				id_getOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetMethodID (class_ref, "getOptimalPreviewSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
			JValue* __args = stackalloc JValue [1];
			// requestedSize goes in slot 0. A null size is sent as a zero handle.
			__args [0] = new JValue (requestedSize);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __ret;
			// Object result from either branch, wrapped with TransferLocalRef. A Java null gives
			// null.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallObjectMethod  (Handle, id_getOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOptimalPreviewSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for the two-size overload. Its Func carries the env, this, both sizes and the
		/// returned reference.
		/// </summary>
		static Delegate cb_getOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
#pragma warning disable 0169
		/// <summary>
		/// Named on the two-argument overload's Register attribute.
		/// </summary>
		static Delegate GetGetOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler ()
		{
			if (cb_getOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == null)
				cb_getOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_);
			return cb_getOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		}

		/// <summary>
		/// Both size references are wrapped with DoNotTransfer, and the managed two-argument
		/// overload runs with them in the same order.
		/// </summary>
		static IntPtr n_GetOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestedSize, IntPtr native_minimumSize)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize requestedSize = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_requestedSize, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize minimumSize = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_minimumSize, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetOptimalPreviewSize (requestedSize, minimumSize));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the two-argument getOptimalPreviewSize.
		/// </summary>
		static IntPtr id_getOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='getOptimalPreviewSize' and count(parameter)=2 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize']]"
		[Register ("getOptimalPreviewSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize GetOptimalPreviewSize (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize requestedSize, global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize minimumSize)
		{
			// Looked up separately from the one-argument ID because the signatures differ.
			if (id_getOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
				id_getOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetMethodID (class_ref, "getOptimalPreviewSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
			// requestedSize goes first and minimumSize second, matching the Java parameter order.
			// Both are OBRERELSize, so the compiler will not catch them being swapped.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (requestedSize);
			__args [1] = new JValue (minimumSize);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __ret;
			// Same object dispatch as the one-argument overload.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallObjectMethod  (Handle, id_getOptimalPreviewSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOptimalPreviewSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for getSupportedConfigs. It returns an array reference to Java.
		/// </summary>
		static Delegate cb_getSupportedConfigs;
#pragma warning disable 0169
		/// <summary>
		/// Named on the GetSupportedConfigs Register attribute.
		/// </summary>
		static Delegate GetGetSupportedConfigsHandler ()
		{
			if (cb_getSupportedConfigs == null)
				cb_getSupportedConfigs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedConfigs);
			return cb_getSupportedConfigs;
		}

		/// <summary>
		/// Java calls on a managed subclass run the managed GetSupportedConfigs.
		/// </summary>
		static IntPtr n_GetSupportedConfigs (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java array from the managed OBRERELMediaConfig[] the override
			// returns and gives back its local reference for Java.
			return JNIEnv.NewArray (__this.GetSupportedConfigs ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSupportedConfigs, returning an array of
		/// com/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig.
		/// </summary>
		static IntPtr id_getSupportedConfigs;
		/// <summary>
		/// Each call asks Java again and builds a new managed array with GetArray.
		/// </summary>
		[Register ("getSupportedConfigs", "()[Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;", "GetGetSupportedConfigsHandler")]
		public virtual global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig[] GetSupportedConfigs ()
		{
			if (id_getSupportedConfigs == IntPtr.Zero)
				id_getSupportedConfigs = JNIEnv.GetMethodID (class_ref, "getSupportedConfigs", "()[Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;");
			// The element type passed to GetArray decides what wrapper each element becomes.
			if (GetType () == ThresholdType)
				return (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getSupportedConfigs), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig));
			else
				return (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportedConfigs", "()[Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig));
		}

		/// <summary>
		/// Delegate for getSupportedFrameSizes.
		/// </summary>
		static Delegate cb_getSupportedFrameSizes;
#pragma warning disable 0169
		/// <summary>
		/// Named on the GetSupportedFrameSizes Register attribute.
		/// </summary>
		static Delegate GetGetSupportedFrameSizesHandler ()
		{
			if (cb_getSupportedFrameSizes == null)
				cb_getSupportedFrameSizes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedFrameSizes);
			return cb_getSupportedFrameSizes;
		}

		/// <summary>
		/// The managed override's OBRERELSize[] reaches Java through NewArray, like
		/// GetSupportedConfigs.
		/// </summary>
		static IntPtr n_GetSupportedFrameSizes (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetSupportedFrameSizes ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSupportedFrameSizes, returning an OBRERELSize array.
		/// </summary>
		static IntPtr id_getSupportedFrameSizes;
		/// <summary>
		/// Returns OBRERELSize elements. The static GetSupportedPreviewSizes returns
		/// Android.Util.Size instead.
		/// </summary>
		[Register ("getSupportedFrameSizes", "()[Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetSupportedFrameSizesHandler")]
		public virtual global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize[] GetSupportedFrameSizes ()
		{
			if (id_getSupportedFrameSizes == IntPtr.Zero)
				id_getSupportedFrameSizes = JNIEnv.GetMethodID (class_ref, "getSupportedFrameSizes", "()[Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
			// Virtual call for a plain instance, nonvirtual for a managed subclass. Both convert
			// through GetArray with TransferLocalRef.
			if (GetType () == ThresholdType)
				return (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getSupportedFrameSizes), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize));
			else
				return (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportedFrameSizes", "()[Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize));
		}

		/// <summary>
		/// This is static and takes a raw camera id, so it needs no OBRERELCamera2 instance. cameraId
		/// is passed through unchecked.
		/// </summary>
		static IntPtr id_getSupportedPreviewSizes_Landroid_content_Context_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='getSupportedPreviewSizes' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("getSupportedPreviewSizes", "(Landroid/content/Context;I)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Android.Util.Size> GetSupportedPreviewSizes (global::Android.Content.Context ctx, int cameraId)
		{
			// The signature returns java.util.List, which is why the result goes through JavaList
			// rather than GetArray.
			if (id_getSupportedPreviewSizes_Landroid_content_Context_I == IntPtr.Zero)
				id_getSupportedPreviewSizes_Landroid_content_Context_I = JNIEnv.GetStaticMethodID (class_ref, "getSupportedPreviewSizes", "(Landroid/content/Context;I)Ljava/util/List;");
			// Two slots in Java order. GetSupportedPreviewSizes(ctx, 0) sends ctx and 0.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (ctx);
			__args [1] = new JValue (cameraId);
			// JavaList.FromJniHandle wraps the returned java.util.List instead of copying it, so
			// every read goes through JNI. The element type is Android.Util.Size, not OBRERELSize.
			global::System.Collections.Generic.IList<global::Android.Util.Size> __ret = global::Android.Runtime.JavaList<global::Android.Util.Size>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSupportedPreviewSizes_Landroid_content_Context_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for hasCapability(int).
		/// </summary>
		static Delegate cb_hasCapability_I;
#pragma warning disable 0169
		/// <summary>
		/// Named on the HasCapability Register attribute.
		/// </summary>
		static Delegate GetHasCapability_IHandler ()
		{
			if (cb_hasCapability_I == null)
				cb_hasCapability_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_HasCapability_I);
			return cb_hasCapability_I;
		}

		/// <summary>
		/// capabilityId arrives from Java as a plain int, and the managed HasCapability decides the
		/// answer.
		/// </summary>
		static bool n_HasCapability_I (IntPtr jnienv, IntPtr native__this, int capabilityId)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasCapability (capabilityId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for hasCapability, "(I)Z": one int and a boolean result.
		/// </summary>
		static IntPtr id_hasCapability_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='hasCapability' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hasCapability", "(I)Z", "GetHasCapability_IHandler")]
		public virtual unsafe bool HasCapability (int capabilityId)
		{
			if (id_hasCapability_I == IntPtr.Zero)
				id_hasCapability_I = JNIEnv.GetMethodID (class_ref, "hasCapability", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			// capabilityId is sent without any check.
			__args [0] = new JValue (capabilityId);
			// Virtual call for a plain instance, nonvirtual for a managed subclass.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_hasCapability_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasCapability", "(I)Z"), __args);
		}

		/// <summary>
		/// Delegate for open(Context).
		/// </summary>
		static Delegate cb_open_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Named on the Open Register attribute.
		/// </summary>
		static Delegate GetOpen_Landroid_content_Context_Handler ()
		{
			if (cb_open_Landroid_content_Context_ == null)
				cb_open_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Open_Landroid_content_Context_);
			return cb_open_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Context with DoNotTransfer and returns whatever the managed Open returns.
		/// </summary>
		static bool n_Open_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctx)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Open (ctx);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for open, "(Landroid/content/Context;)Z".
		/// </summary>
		static IntPtr id_open_Landroid_content_Context_;
		/// <summary>
		/// Returns Java's bool. This wrapper raises nothing of its own when the result is false.
		/// </summary>
		[Register ("open", "(Landroid/content/Context;)Z", "GetOpen_Landroid_content_Context_Handler")]
		public virtual unsafe bool Open (global::Android.Content.Context ctx)
		{
			if (id_open_Landroid_content_Context_ == IntPtr.Zero)
				id_open_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "open", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null ctx goes to Java as a zero handle.
			__args [0] = new JValue (ctx);
			bool __ret;
			// Virtual or nonvirtual call chosen by ThresholdType.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_open_Landroid_content_Context_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "open", "(Landroid/content/Context;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for pausePreview, an Action with no result.
		/// </summary>
		static Delegate cb_pausePreview;
#pragma warning disable 0169
		/// <summary>
		/// Named on the PausePreview Register attribute.
		/// </summary>
		static Delegate GetPausePreviewHandler ()
		{
			if (cb_pausePreview == null)
				cb_pausePreview = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PausePreview);
			return cb_pausePreview;
		}

		/// <summary>
		/// When Java calls pausePreview on a managed subclass, the managed PausePreview runs.
		/// </summary>
		static void n_PausePreview (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PausePreview ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for pausePreview, "()V".
		/// </summary>
		static IntPtr id_pausePreview;
		/// <summary>
		/// Calls Java pausePreview. Nothing is returned and no managed state changes here.
		/// </summary>
		[Register ("pausePreview", "()V", "GetPausePreviewHandler")]
		public virtual void PausePreview ()
		{
			if (id_pausePreview == IntPtr.Zero)
				id_pausePreview = JNIEnv.GetMethodID (class_ref, "pausePreview", "()V");
			// Same void dispatch as ContinuePreview.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_pausePreview);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pausePreview", "()V"));
		}

		/// <summary>
		/// Delegate for release.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		/// <summary>
		/// Named on the Release Register attribute.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Java calls of release on a managed subclass run the managed Release.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for release, "()V".
		/// </summary>
		static IntPtr id_release;
		/// <summary>
		/// Calls Java release only. It neither disposes this wrapper nor clears Handle, which still
		/// refers to the same Java object afterwards.
		/// </summary>
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			// Virtual call for a plain instance, nonvirtual for a managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_release);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
		}

		/// <summary>
		/// Delegate for setFocusPoint. Action&lt;IntPtr, IntPtr, float, float, int&gt; matches
		/// "(FFI)V".
		/// </summary>
		static Delegate cb_setFocusPoint_FFI;
#pragma warning disable 0169
		/// <summary>
		/// Named on the SetFocusPoint Register attribute.
		/// </summary>
		static Delegate GetSetFocusPoint_FFIHandler ()
		{
			if (cb_setFocusPoint_FFI == null)
				cb_setFocusPoint_FFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, int>) n_SetFocusPoint_FFI);
			return cb_setFocusPoint_FFI;
		}

		/// <summary>
		/// x, y and focusAreaSize arrive as plain values, so only native__this needs wrapping.
		/// </summary>
		static void n_SetFocusPoint_FFI (IntPtr jnienv, IntPtr native__this, float x, float y, int focusAreaSize)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFocusPoint (x, y, focusAreaSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFocusPoint, "(FFI)V": two floats, one int, and no result.
		/// </summary>
		static IntPtr id_setFocusPoint_FFI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='setFocusPoint' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='int']]"
		[Register ("setFocusPoint", "(FFI)V", "GetSetFocusPoint_FFIHandler")]
		public virtual unsafe void SetFocusPoint (float x, float y, int focusAreaSize)
		{
			if (id_setFocusPoint_FFI == IntPtr.Zero)
				id_setFocusPoint_FFI = JNIEnv.GetMethodID (class_ref, "setFocusPoint", "(FFI)V");
			// Three slots in "(FFI)V" order. SetFocusPoint(0.5f, 0.25f, 100) sends 0.5 and 0.25 as
			// floats and 100 as an int. None of the three values is range-checked here.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			__args [2] = new JValue (focusAreaSize);
			// Void dispatch split, with the same __args in both branches.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setFocusPoint_FFI, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFocusPoint", "(FFI)V"), __args);
		}

		/// <summary>
		/// Delegate for setFrameSize. It takes and returns an object reference.
		/// </summary>
		static Delegate cb_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
#pragma warning disable 0169
		/// <summary>
		/// Named on the SetFrameSize Register attribute.
		/// </summary>
		static Delegate GetSetFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler ()
		{
			if (cb_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == null)
				cb_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_);
			return cb_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		}

		/// <summary>
		/// The requested size is wrapped with DoNotTransfer, passed to the managed SetFrameSize,
		/// and its result goes back as a new local reference.
		/// </summary>
		static IntPtr n_SetFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestedFrameSize)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize requestedFrameSize = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_requestedFrameSize, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFrameSize (requestedFrameSize));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFrameSize, which takes one OBRERELSize and returns one.
		/// </summary>
		static IntPtr id_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='setFrameSize' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize']]"
		[Register ("setFrameSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetSetFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize SetFrameSize (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize requestedFrameSize)
		{
			if (id_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
				id_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetMethodID (class_ref, "setFrameSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
			JValue* __args = stackalloc JValue [1];
			// A null requestedFrameSize is sent as a zero handle.
			__args [0] = new JValue (requestedFrameSize);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __ret;
			// Object result wrapped with TransferLocalRef in either branch.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallObjectMethod  (Handle, id_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFrameSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns Java's result as a separate wrapper from requestedFrameSize. Nothing here
			// compares the two.
			return __ret;
		}

		/// <summary>
		/// Delegate for setFramerate. Func&lt;IntPtr, IntPtr, int, int&gt; matches "(I)I".
		/// </summary>
		static Delegate cb_setFramerate_I;
#pragma warning disable 0169
		/// <summary>
		/// Named on the SetFramerate Register attribute.
		/// </summary>
		static Delegate GetSetFramerate_IHandler ()
		{
			if (cb_setFramerate_I == null)
				cb_setFramerate_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetFramerate_I);
			return cb_setFramerate_I;
		}

		/// <summary>
		/// The int from the managed SetFramerate goes straight back to Java.
		/// </summary>
		static int n_SetFramerate_I (IntPtr jnienv, IntPtr native__this, int framerate)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFramerate (framerate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFramerate, "(I)I": one int in and one int out.
		/// </summary>
		static IntPtr id_setFramerate_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='setFramerate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFramerate", "(I)I", "GetSetFramerate_IHandler")]
		public virtual unsafe int SetFramerate (int framerate)
		{
			if (id_setFramerate_I == IntPtr.Zero)
				id_setFramerate_I = JNIEnv.GetMethodID (class_ref, "setFramerate", "(I)I");
			JValue* __args = stackalloc JValue [1];
			// framerate is passed unchecked. Zero, negative values and very large ints all reach
			// Java as given.
			__args [0] = new JValue (framerate);
			// Returns Java's int unchanged from whichever branch runs.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_setFramerate_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFramerate", "(I)I"), __args);
		}

		/// <summary>
		/// Delegate for setSurfaceTexture.
		/// </summary>
		static Delegate cb_setSurfaceTexture_Landroid_graphics_SurfaceTexture_;
#pragma warning disable 0169
		/// <summary>
		/// Named on the SetSurfaceTexture Register attribute.
		/// </summary>
		static Delegate GetSetSurfaceTexture_Landroid_graphics_SurfaceTexture_Handler ()
		{
			if (cb_setSurfaceTexture_Landroid_graphics_SurfaceTexture_ == null)
				cb_setSurfaceTexture_Landroid_graphics_SurfaceTexture_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetSurfaceTexture_Landroid_graphics_SurfaceTexture_);
			return cb_setSurfaceTexture_Landroid_graphics_SurfaceTexture_;
		}

		/// <summary>
		/// Wraps the SurfaceTexture with DoNotTransfer and returns the managed SetSurfaceTexture
		/// result.
		/// </summary>
		static bool n_SetSurfaceTexture_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surfaceTexture)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.SurfaceTexture surfaceTexture = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_surfaceTexture, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetSurfaceTexture (surfaceTexture);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setSurfaceTexture, "(Landroid/graphics/SurfaceTexture;)Z".
		/// </summary>
		static IntPtr id_setSurfaceTexture_Landroid_graphics_SurfaceTexture_;
		[Register ("setSurfaceTexture", "(Landroid/graphics/SurfaceTexture;)Z", "GetSetSurfaceTexture_Landroid_graphics_SurfaceTexture_Handler")]
		public virtual unsafe bool SetSurfaceTexture (global::Android.Graphics.SurfaceTexture surfaceTexture)
		{
			if (id_setSurfaceTexture_Landroid_graphics_SurfaceTexture_ == IntPtr.Zero)
				id_setSurfaceTexture_Landroid_graphics_SurfaceTexture_ = JNIEnv.GetMethodID (class_ref, "setSurfaceTexture", "(Landroid/graphics/SurfaceTexture;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null surfaceTexture goes to Java as a zero handle.
			__args [0] = new JValue (surfaceTexture);
			bool __ret;
			// Virtual or nonvirtual call chosen by ThresholdType. The bool goes into __ret.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_setSurfaceTexture_Landroid_graphics_SurfaceTexture_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSurfaceTexture", "(Landroid/graphics/SurfaceTexture;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Static ID for sizeToWzSize. The parameter is the older Android.Hardware.Camera.Size, and
		/// the "$" in "Camera$Size" marks a nested Java class.
		/// </summary>
		static IntPtr id_sizeToWzSize_Landroid_hardware_Camera_Size_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='sizeToWzSize' and count(parameter)=1 and parameter[1][@type='android.hardware.Camera.Size']]"
		[Register ("sizeToWzSize", "(Landroid/hardware/Camera$Size;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize SizeToWzSize (global::Android.Hardware.Camera.Size cameraSize)
		{
			if (id_sizeToWzSize_Landroid_hardware_Camera_Size_ == IntPtr.Zero)
				id_sizeToWzSize_Landroid_hardware_Camera_Size_ = JNIEnv.GetStaticMethodID (class_ref, "sizeToWzSize", "(Landroid/hardware/Camera$Size;)Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
			JValue* __args = stackalloc JValue [1];
			// cameraSize goes in the only slot, or zero if it is null.
			__args [0] = new JValue (cameraSize);
			// The result is wrapped with TransferLocalRef, and a Java null gives null.
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallStaticObjectMethod  (class_ref, id_sizeToWzSize_Landroid_hardware_Camera_Size_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for the four-argument startPreview, which has two sizes plus a framerate.
		/// </summary>
		static Delegate cb_startPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Named on that overload's Register attribute.
		/// </summary>
		static Delegate GetStartPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IHandler ()
		{
			if (cb_startPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I == null)
				cb_startPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_StartPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I);
			return cb_startPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I;
		}

		/// <summary>
		/// Context and the two sizes are wrapped with DoNotTransfer, and framerate arrives as a
		/// plain int. The managed four-argument StartPreview then runs.
		/// </summary>
		static bool n_StartPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_previewFrameSize, IntPtr native_minimumFrameSize, int framerate)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize previewFrameSize = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_previewFrameSize, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize minimumFrameSize = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_minimumFrameSize, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StartPreview (context, previewFrameSize, minimumFrameSize, framerate);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the four-argument startPreview, separate from the three-argument one because the
		/// signatures differ.
		/// </summary>
		static IntPtr id_startPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='startPreview' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize'] and parameter[3][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize'] and parameter[4][@type='int']]"
		[Register ("startPreview", "(Landroid/content/Context;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;I)Z", "GetStartPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IHandler")]
		public virtual unsafe bool StartPreview (global::Android.Content.Context context, global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize previewFrameSize, global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize minimumFrameSize, int framerate)
		{
			if (id_startPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I == IntPtr.Zero)
				id_startPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I = JNIEnv.GetMethodID (class_ref, "startPreview", "(Landroid/content/Context;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;I)Z");
			// Four slots in Java order: context, previewFrameSize, minimumFrameSize, framerate.
			// StartPreview(ctx, a, b, 30) sends ctx, a, b, 30. Swapping a and b compiles, since
			// both are OBRERELSize.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (context);
			__args [1] = new JValue (previewFrameSize);
			__args [2] = new JValue (minimumFrameSize);
			__args [3] = new JValue (framerate);
			bool __ret;
			// Virtual or nonvirtual boolean call. framerate is not checked beforehand.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_startPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startPreview", "(Landroid/content/Context;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;I)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for the three-argument startPreview without a minimum size.
		/// </summary>
		static Delegate cb_startPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Named on the three-argument overload's Register attribute.
		/// </summary>
		static Delegate GetStartPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IHandler ()
		{
			if (cb_startPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I == null)
				cb_startPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_StartPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I);
			return cb_startPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I;
		}

		/// <summary>
		/// Wraps context and previewFrameSize and passes framerate through to the managed
		/// three-argument StartPreview.
		/// </summary>
		static bool n_StartPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_previewFrameSize, int framerate)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize previewFrameSize = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_previewFrameSize, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StartPreview (context, previewFrameSize, framerate);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the three-argument startPreview.
		/// </summary>
		static IntPtr id_startPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='startPreview' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize'] and parameter[3][@type='int']]"
		[Register ("startPreview", "(Landroid/content/Context;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;I)Z", "GetStartPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_IHandler")]
		public virtual unsafe bool StartPreview (global::Android.Content.Context context, global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize previewFrameSize, int framerate)
		{
			if (id_startPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I == IntPtr.Zero)
				id_startPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I = JNIEnv.GetMethodID (class_ref, "startPreview", "(Landroid/content/Context;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;I)Z");
			// The slots are context, previewFrameSize, then framerate, as in
			// "(Landroid/content/Context;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;I)Z".
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (context);
			__args [1] = new JValue (previewFrameSize);
			__args [2] = new JValue (framerate);
			bool __ret;
			// Returns Java's bool from either branch through __ret.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_startPreview_Landroid_content_Context_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_I, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startPreview", "(Landroid/content/Context;Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;I)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for stopPreview.
		/// </summary>
		static Delegate cb_stopPreview;
#pragma warning disable 0169
		/// <summary>
		/// Named on the StopPreview Register attribute.
		/// </summary>
		static Delegate GetStopPreviewHandler ()
		{
			if (cb_stopPreview == null)
				cb_stopPreview = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPreview);
			return cb_stopPreview;
		}

		/// <summary>
		/// When Java calls stopPreview on a managed subclass, the managed StopPreview runs.
		/// </summary>
		static void n_StopPreview (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopPreview ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for stopPreview, "()V".
		/// </summary>
		static IntPtr id_stopPreview;
		/// <summary>
		/// Calls Java stopPreview and returns nothing, so any result has to be read through
		/// IsPreviewing or LastError.
		/// </summary>
		[Register ("stopPreview", "()V", "GetStopPreviewHandler")]
		public virtual void StopPreview ()
		{
			if (id_stopPreview == IntPtr.Zero)
				id_stopPreview = JNIEnv.GetMethodID (class_ref, "stopPreview", "()V");
			// Virtual call for a plain instance, nonvirtual for a managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopPreview);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopPreview", "()V"));
		}

		/// <summary>
		/// Delegate for toDataMap.
		/// </summary>
		static Delegate cb_toDataMap;
#pragma warning disable 0169
		/// <summary>
		/// Named on the ToDataMap Register attribute.
		/// </summary>
		static Delegate GetToDataMapHandler ()
		{
			if (cb_toDataMap == null)
				cb_toDataMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToDataMap);
			return cb_toDataMap;
		}

		/// <summary>
		/// The managed ToDataMap result is turned into a local reference for Java.
		/// </summary>
		static IntPtr n_ToDataMap (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToDataMap ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for toDataMap, returning com/brivavan/gocoder/sdk/api/data/OBRERELDataMap.
		/// </summary>
		static IntPtr id_toDataMap;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='toDataMap' and count(parameter)=0]"
		[Register ("toDataMap", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;", "GetToDataMapHandler")]
		public virtual global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap ToDataMap ()
		{
			if (id_toDataMap == IntPtr.Zero)
				id_toDataMap = JNIEnv.GetMethodID (class_ref, "toDataMap", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;");
			// Each call gets a new OBRERELDataMap from Java. The wrapper takes the returned local
			// reference and deletes it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (JNIEnv.CallObjectMethod  (Handle, id_toDataMap), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toDataMap", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for toViewCoords, which takes two references and returns one.
		/// </summary>
		static Delegate cb_toViewCoords_Landroid_view_View_Landroid_graphics_Rect_;
#pragma warning disable 0169
		/// <summary>
		/// Named on the ToViewCoords Register attribute.
		/// </summary>
		static Delegate GetToViewCoords_Landroid_view_View_Landroid_graphics_Rect_Handler ()
		{
			if (cb_toViewCoords_Landroid_view_View_Landroid_graphics_Rect_ == null)
				cb_toViewCoords_Landroid_view_View_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ToViewCoords_Landroid_view_View_Landroid_graphics_Rect_);
			return cb_toViewCoords_Landroid_view_View_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// View and Rect are wrapped with DoNotTransfer, the managed ToViewCoords runs, and its
		/// RectF goes back as a new local reference.
		/// </summary>
		static IntPtr n_ToViewCoords_Landroid_view_View_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_cameraRect)
		{
			Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2 __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Devices.OBRERELCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect cameraRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_cameraRect, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToViewCoords (view, cameraRect));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for toViewCoords,
		/// "(Landroid/view/View;Landroid/graphics/Rect;)Landroid/graphics/RectF;".
		/// </summary>
		static IntPtr id_toViewCoords_Landroid_view_View_Landroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/method[@name='toViewCoords' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.graphics.Rect']]"
		[Register ("toViewCoords", "(Landroid/view/View;Landroid/graphics/Rect;)Landroid/graphics/RectF;", "GetToViewCoords_Landroid_view_View_Landroid_graphics_Rect_Handler")]
		public virtual unsafe global::Android.Graphics.RectF ToViewCoords (global::Android.Views.View view, global::Android.Graphics.Rect cameraRect)
		{
			if (id_toViewCoords_Landroid_view_View_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_toViewCoords_Landroid_view_View_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "toViewCoords", "(Landroid/view/View;Landroid/graphics/Rect;)Landroid/graphics/RectF;");
			// Two slots, view first and cameraRect second, matching the Java parameter order.
			// Nulls are sent as zero handles.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (cameraRect);
			global::Android.Graphics.RectF __ret;
			// Returns a RectF wrapped with TransferLocalRef, or null if Java returns null.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallObjectMethod  (Handle, id_toViewCoords_Landroid_view_View_Landroid_graphics_Rect_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toViewCoords", "(Landroid/view/View;Landroid/graphics/Rect;)Landroid/graphics/RectF;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/field[@name='DIRECTION_BACK']"
		[Register ("DIRECTION_BACK")]
		public const int DirectionBack = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/field[@name='DIRECTION_FRONT']"
		[Register ("DIRECTION_FRONT")]
		public const int DirectionFront = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/field[@name='DIRECTION_INDETERMINATE']"
		[Register ("DIRECTION_INDETERMINATE")]
		public const int DirectionIndeterminate = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/field[@name='FOCUS_MODE_AUTO']"
		[Register ("FOCUS_MODE_AUTO")]
		public const int FocusModeAuto = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/field[@name='FOCUS_MODE_CONTINUOUS']"
		[Register ("FOCUS_MODE_CONTINUOUS")]
		public const int FocusModeContinuous = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/field[@name='FOCUS_MODE_OFF']"
		[Register ("FOCUS_MODE_OFF")]
		public const int FocusModeOff = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.devices']/class[@name='OBRERELCamera2']/field[@name='TORCH']"
		[Register ("TORCH")]
		public const int Torch = (int) 1;
	}
}
