/*
 * Binds a Java player class and two callback interfaces nested in it to managed code over JNI.
 * OBRERELPlayerAPI offers only construction: a parameterless constructor that either builds the
 * Java class directly or, for a managed subclass, builds that subclass's own Java peer. For each
 * nested interface, an invoker wraps a Java object that implements it. Managed calls on an invoker
 * look up a Java method ID once and then call into Java. The static n_ methods are where Java
 * calls into managed implementations, reached through the handler delegates that the Register
 * attributes name. Byte arrays are copied across in both directions, so changes the callee makes
 * are visible to the caller.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Player
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.player']/class[@name='OBRERELPlayerAPI']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI", DoNotGenerateAcw=true)]
	public class OBRERELPlayerAPI : global::Java.Lang.Object {
		/// <summary>
		/// Class handle that FindClass fills in the first time class_ref is read, then shared by
		/// every instance.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up on the first direct
		/// construction and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Hides the inherited member so that lookups go to this Java class rather than to the
		/// parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI", ref java_class_handle);
			}
		}

		/// <summary>
		/// With ThresholdType, this tells the base binding which Java class and managed type this
		/// binding answers for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OBRERELPlayerAPI); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the JNI reference.
		/// </summary>
		protected OBRERELPlayerAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public OBRERELPlayerAPI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so creating a second one
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java peer of its own registered type, so creation goes by
			// the runtime type and signature instead of this class's constructor ID.
			if (GetType () != typeof (OBRERELPlayerAPI)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// SetHandle takes ownership of the local reference from StartCreateInstance, and
			// FinishCreateInstance then runs the Java constructor on that object.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.player']/class[@name='OBRERELPlayerAPI']/interface[@name='WZAudioStreamReceiver']"
		[Register ("com/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZAudioStreamReceiver", "", "Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI/IWZAudioStreamReceiverInvoker")]
		public interface IWZAudioStreamReceiver : IJavaObject, IDisposable {
			
			/// <summary>
			/// The Register entry names the handler method the runtime calls to get the delegate
			/// for calls coming from Java.
			/// </summary>
			[Register ("onAudioSampleReceived", "(IJ[B)V", "GetOnAudioSampleReceived_IJarrayBHandler:Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI/IWZAudioStreamReceiverInvoker, TorveTo")]
			void OnAudioSampleReceived (int p0, long p1, byte[] p2);

		}

		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZAudioStreamReceiver", DoNotGenerateAcw=true)]
		internal class IWZAudioStreamReceiverInvoker : global::Java.Lang.Object, IWZAudioStreamReceiver {
			/// <summary>
			/// Looked up once, when the type is initialized, and used only by Validate to check
			/// handles that come in.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZAudioStreamReceiver");

			/// <summary>
			/// Global reference to the wrapped object's actual runtime class, so method IDs resolve
			/// against the implementing class; Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IWZAudioStreamReceiverInvoker); }
			}

			public static global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI.IWZAudioStreamReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI.IWZAudioStreamReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so an object of the wrong type
			/// fails with InvalidCastException before any wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.brivavan.gocoder.sdk.api.player.OBRERELPlayerAPI.WZAudioStreamReceiver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing the field after the delete means a second Dispose does not delete the
				// same global reference again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
			
			public IWZAudioStreamReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is not valid beyond this call,
				// so it is turned into a global one and the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Keeps the delegate once it is made, so it stays reachable and each later request
			/// returns the same one.
			/// </summary>
			static Delegate cb_onAudioSampleReceived_IJarrayB;
			static Delegate GetOnAudioSampleReceived_IJarrayBHandler ()
			{
				if (cb_onAudioSampleReceived_IJarrayB == null)
					cb_onAudioSampleReceived_IJarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJL_V) n_OnAudioSampleReceived_IJarrayB);
				return cb_onAudioSampleReceived_IJarrayB;
			}

			/// <summary>
			/// Runs when Java calls onAudioSampleReceived on a managed implementation. It finds the
			/// managed object for the Java this, copies the Java array into a managed byte array,
			/// and calls the method. It then copies the managed array back, so changes the
			/// implementation makes reach the Java array; when p2 is null nothing is copied back.
			/// </summary>
			static void n_OnAudioSampleReceived_IJarrayB (IntPtr jnienv, IntPtr native__this, int p0, long p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI.IWZAudioStreamReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p2 = (byte[]) JNIEnv.GetArray (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnAudioSampleReceived (p0, p1, p2);
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
			}

			/// <summary>
			/// Kept per instance, not static, because class_ref is this object's own implementing
			/// class.
			/// </summary>
			IntPtr id_onAudioSampleReceived_IJarrayB;
			public unsafe void OnAudioSampleReceived (int p0, long p1, byte[] p2)
			{
				if (id_onAudioSampleReceived_IJarrayB == IntPtr.Zero)
					id_onAudioSampleReceived_IJarrayB = JNIEnv.GetMethodID (class_ref, "onAudioSampleReceived", "(IJ[B)V");
				// Java gets its own copy of p2; afterwards the contents are copied back into p2,
				// so a Java callee that changes the array also changes the caller's array.
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				// Three slots in the order of the (IJ[B)V signature: int, long, then the array
				// reference.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (Handle, id_onAudioSampleReceived_IJarrayB, __args);
				// The copy back and the release of the local array reference happen only for a
				// non-null p2.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.player']/class[@name='OBRERELPlayerAPI']/interface[@name='WZVideoStreamReceiver']"
		[Register ("com/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZVideoStreamReceiver", "", "Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI/IWZVideoStreamReceiverInvoker")]
		public interface IWZVideoStreamReceiver : IJavaObject, IDisposable {
			
			[Register ("onEnhancedSeekEnd", "()V", "GetOnEnhancedSeekEndHandler:Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI/IWZVideoStreamReceiverInvoker, TorveTo")]
			void OnEnhancedSeekEnd ();

			[Register ("onEnhancedSeekStart", "()V", "GetOnEnhancedSeekStartHandler:Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI/IWZVideoStreamReceiverInvoker, TorveTo")]
			void OnEnhancedSeekStart ();

			/// <summary>
			/// Signature (IJ[BJ)V: an int, a long, a byte array and a second long, in that order.
			/// </summary>
			[Register ("onVideoFrameReceived", "(IJ[BJ)V", "GetOnVideoFrameReceived_IJarrayBJHandler:Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI/IWZVideoStreamReceiverInvoker, TorveTo")]
			void OnVideoFrameReceived (int p0, long p1, byte[] p2, long p3);

		}

		[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZVideoStreamReceiver", DoNotGenerateAcw=true)]
		internal class IWZVideoStreamReceiverInvoker : global::Java.Lang.Object, IWZVideoStreamReceiver {
			/// <summary>
			/// Like the audio invoker's class reference: used only by Validate to reject handles
			/// that do not implement this interface.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/player/OBRERELPlayerAPI$WZVideoStreamReceiver");

			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IWZVideoStreamReceiverInvoker); }
			}

			public static global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI.IWZVideoStreamReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI.IWZVideoStreamReceiver> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.brivavan.gocoder.sdk.api.player.OBRERELPlayerAPI.WZVideoStreamReceiver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
			
			/// <summary>
			/// Same setup as the audio invoker: the handle is checked first, then the object's
			/// class is held as a global reference.
			/// </summary>
			public IWZVideoStreamReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onEnhancedSeekEnd;
			static Delegate GetOnEnhancedSeekEndHandler ()
			{
				if (cb_onEnhancedSeekEnd == null)
					cb_onEnhancedSeekEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnEnhancedSeekEnd);
				return cb_onEnhancedSeekEnd;
			}

			/// <summary>
			/// Java-to-managed entry for onEnhancedSeekEnd; with no arguments, the only step is
			/// finding the managed object for the Java this.
			/// </summary>
			static void n_OnEnhancedSeekEnd (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI.IWZVideoStreamReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnEnhancedSeekEnd ();
			}

			IntPtr id_onEnhancedSeekEnd;
			public void OnEnhancedSeekEnd ()
			{
				// The method ID is looked up on first use against the implementing class and
				// reused after that.
				if (id_onEnhancedSeekEnd == IntPtr.Zero)
					id_onEnhancedSeekEnd = JNIEnv.GetMethodID (class_ref, "onEnhancedSeekEnd", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onEnhancedSeekEnd);
			}

			static Delegate cb_onEnhancedSeekStart;
			static Delegate GetOnEnhancedSeekStartHandler ()
			{
				if (cb_onEnhancedSeekStart == null)
					cb_onEnhancedSeekStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnEnhancedSeekStart);
				return cb_onEnhancedSeekStart;
			}

			/// <summary>
			/// Java-to-managed entry for onEnhancedSeekStart, handled the same way as the seek-end
			/// call.
			/// </summary>
			static void n_OnEnhancedSeekStart (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI.IWZVideoStreamReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnEnhancedSeekStart ();
			}

			IntPtr id_onEnhancedSeekStart;
			public void OnEnhancedSeekStart ()
			{
				if (id_onEnhancedSeekStart == IntPtr.Zero)
					id_onEnhancedSeekStart = JNIEnv.GetMethodID (class_ref, "onEnhancedSeekStart", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onEnhancedSeekStart);
			}

			static Delegate cb_onVideoFrameReceived_IJarrayBJ;
			static Delegate GetOnVideoFrameReceived_IJarrayBJHandler ()
			{
				if (cb_onVideoFrameReceived_IJarrayBJ == null)
					cb_onVideoFrameReceived_IJarrayBJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJLJ_V) n_OnVideoFrameReceived_IJarrayBJ);
				return cb_onVideoFrameReceived_IJarrayBJ;
			}

			/// <summary>
			/// Same round trip as the audio handler: the array is copied in, the method is called,
			/// and the array is copied back if it is not null. The trailing long is passed through
			/// unchanged.
			/// </summary>
			static void n_OnVideoFrameReceived_IJarrayBJ (IntPtr jnienv, IntPtr native__this, int p0, long p1, IntPtr native_p2, long p3)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Api.Player.OBRERELPlayerAPI.IWZVideoStreamReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p2 = (byte[]) JNIEnv.GetArray (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnVideoFrameReceived (p0, p1, p2, p3);
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
			}

			IntPtr id_onVideoFrameReceived_IJarrayBJ;
			public unsafe void OnVideoFrameReceived (int p0, long p1, byte[] p2, long p3)
			{
				if (id_onVideoFrameReceived_IJarrayBJ == IntPtr.Zero)
					id_onVideoFrameReceived_IJarrayBJ = JNIEnv.GetMethodID (class_ref, "onVideoFrameReceived", "(IJ[BJ)V");
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				// Four slots in signature order: int, long, array reference, long; p3 follows the
				// array just as in the Java method.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod  (Handle, id_onVideoFrameReceived_IJarrayBJ, __args);
				// Only a non-null array is copied back into p2, and only then is its local
				// reference deleted.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

		}
	}
}
