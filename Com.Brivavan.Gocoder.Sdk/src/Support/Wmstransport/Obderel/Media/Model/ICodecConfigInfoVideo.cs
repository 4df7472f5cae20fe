using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/interface[@name='ICodecConfigInfoVideo']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/ICodecConfigInfoVideo", DoNotGenerateAcw=true)]
	#if DEBUG || !JNIEXPORT
	[global::Java.Interop.JavaTypeParameters (new string [] {})]
	#endif
	public partial interface ICodecConfigInfoVideo : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/interface[@name='ICodecConfigInfoVideo']/method[@name='getCodec' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCodec", "()I", "GetGetCodecHandler:Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.ICodecConfigInfoVideoInvoker, TorveTo")]
		int Codec { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/interface[@name='ICodecConfigInfoVideo']/method[@name='getDisplayHeight' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDisplayHeight", "()I", "GetGetDisplayHeightHandler:Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.ICodecConfigInfoVideoInvoker, TorveTo")]
		int DisplayHeight { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/interface[@name='ICodecConfigInfoVideo']/method[@name='getDisplayWidth' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDisplayWidth", "()I", "GetGetDisplayWidthHandler:Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.ICodecConfigInfoVideoInvoker, TorveTo")]
		int DisplayWidth { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/interface[@name='ICodecConfigInfoVideo']/method[@name='getFrameHeight' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFrameHeight", "()I", "GetGetFrameHeightHandler:Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.ICodecConfigInfoVideoInvoker, TorveTo")]
		int FrameHeight { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/interface[@name='ICodecConfigInfoVideo']/method[@name='getFrameRate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFrameRate", "()D", "GetGetFrameRateHandler:Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.ICodecConfigInfoVideoInvoker, TorveTo")]
		double FrameRate { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/interface[@name='ICodecConfigInfoVideo']/method[@name='getFrameWidth' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFrameWidth", "()I", "GetGetFrameWidthHandler:Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.ICodecConfigInfoVideoInvoker, TorveTo")]
		int FrameWidth { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/interface[@name='ICodecConfigInfoVideo']/method[@name='getLevel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLevel", "()I", "GetGetLevelHandler:Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.ICodecConfigInfoVideoInvoker, TorveTo")]
		int Level { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model']/interface[@name='ICodecConfigInfoVideo']/method[@name='getProfile' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getProfile", "()I", "GetGetProfileHandler:Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.ICodecConfigInfoVideoInvoker, TorveTo")]
		int Profile { get; }

	}

	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/ICodecConfigInfoVideo", DoNotGenerateAcw=true)]
	internal class ICodecConfigInfoVideoInvoker : global::Java.Lang.Object, ICodecConfigInfoVideo {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/ICodecConfigInfoVideo");

		IntPtr class_ref;

		public static ICodecConfigInfoVideo GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICodecConfigInfoVideo> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model.ICodecConfigInfoVideo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICodecConfigInfoVideoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICodecConfigInfoVideoInvoker); }
		}

		static Delegate cb_getCodec;
#pragma warning disable 0169
		static Delegate GetGetCodecHandler ()
		{
			if (cb_getCodec == null)
				cb_getCodec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCodec);
			return cb_getCodec;
		}

		static int n_GetCodec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.ICodecConfigInfoVideo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.ICodecConfigInfoVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Codec;
		}
#pragma warning restore 0169

		IntPtr id_getCodec;
		public unsafe int Codec {
			get {
				if (id_getCodec == IntPtr.Zero)
					id_getCodec = JNIEnv.GetMethodID (class_ref, "getCodec", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getCodec);
			}
		}

		static Delegate cb_getDisplayHeight;
#pragma warning disable 0169
		static Delegate GetGetDisplayHeightHandler ()
		{
			if (cb_getDisplayHeight == null)
				cb_getDisplayHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDisplayHeight);
			return cb_getDisplayHeight;
		}

		static int n_GetDisplayHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.ICodecConfigInfoVideo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.ICodecConfigInfoVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisplayHeight;
		}
#pragma warning restore 0169

		IntPtr id_getDisplayHeight;
		public unsafe int DisplayHeight {
			get {
				if (id_getDisplayHeight == IntPtr.Zero)
					id_getDisplayHeight = JNIEnv.GetMethodID (class_ref, "getDisplayHeight", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getDisplayHeight);
			}
		}

		static Delegate cb_getDisplayWidth;
#pragma warning disable 0169
		static Delegate GetGetDisplayWidthHandler ()
		{
			if (cb_getDisplayWidth == null)
				cb_getDisplayWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDisplayWidth);
			return cb_getDisplayWidth;
		}

		static int n_GetDisplayWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.ICodecConfigInfoVideo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.ICodecConfigInfoVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisplayWidth;
		}
#pragma warning restore 0169

		IntPtr id_getDisplayWidth;
		public unsafe int DisplayWidth {
			get {
				if (id_getDisplayWidth == IntPtr.Zero)
					id_getDisplayWidth = JNIEnv.GetMethodID (class_ref, "getDisplayWidth", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getDisplayWidth);
			}
		}

		static Delegate cb_getFrameHeight;
#pragma warning disable 0169
		static Delegate GetGetFrameHeightHandler ()
		{
			if (cb_getFrameHeight == null)
				cb_getFrameHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrameHeight);
			return cb_getFrameHeight;
		}

		static int n_GetFrameHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.ICodecConfigInfoVideo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.ICodecConfigInfoVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrameHeight;
		}
#pragma warning restore 0169

		IntPtr id_getFrameHeight;
		public unsafe int FrameHeight {
			get {
				if (id_getFrameHeight == IntPtr.Zero)
					id_getFrameHeight = JNIEnv.GetMethodID (class_ref, "getFrameHeight", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getFrameHeight);
			}
		}

		static Delegate cb_getFrameRate;
#pragma warning disable 0169
		static Delegate GetGetFrameRateHandler ()
		{
			if (cb_getFrameRate == null)
				cb_getFrameRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetFrameRate);
			return cb_getFrameRate;
		}

		static double n_GetFrameRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.ICodecConfigInfoVideo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.ICodecConfigInfoVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrameRate;
		}
#pragma warning restore 0169

		IntPtr id_getFrameRate;
		public unsafe double FrameRate {
			get {
				if (id_getFrameRate == IntPtr.Zero)
					id_getFrameRate = JNIEnv.GetMethodID (class_ref, "getFrameRate", "()D");
				return JNIEnv.CallDoubleMethod  (Handle, id_getFrameRate);
			}
		}

		static Delegate cb_getFrameWidth;
#pragma warning disable 0169
		static Delegate GetGetFrameWidthHandler ()
		{
			if (cb_getFrameWidth == null)
				cb_getFrameWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrameWidth);
			return cb_getFrameWidth;
		}

		static int n_GetFrameWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.ICodecConfigInfoVideo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.ICodecConfigInfoVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrameWidth;
		}
#pragma warning restore 0169

		IntPtr id_getFrameWidth;
		public unsafe int FrameWidth {
			get {
				if (id_getFrameWidth == IntPtr.Zero)
					id_getFrameWidth = JNIEnv.GetMethodID (class_ref, "getFrameWidth", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getFrameWidth);
			}
		}

		static Delegate cb_getLevel;
#pragma warning disable 0169
		static Delegate GetGetLevelHandler ()
		{
			if (cb_getLevel == null)
				cb_getLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLevel);
			return cb_getLevel;
		}

		static int n_GetLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.ICodecConfigInfoVideo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.ICodecConfigInfoVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Level;
		}
#pragma warning restore 0169

		IntPtr id_getLevel;
		public unsafe int Level {
			get {
				if (id_getLevel == IntPtr.Zero)
					id_getLevel = JNIEnv.GetMethodID (class_ref, "getLevel", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getLevel);
			}
		}

		static Delegate cb_getProfile;
#pragma warning disable 0169
		static Delegate GetGetProfileHandler ()
		{
			if (cb_getProfile == null)
				cb_getProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProfile);
			return cb_getProfile;
		}

		static int n_GetProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.ICodecConfigInfoVideo __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.ICodecConfigInfoVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Profile;
		}
#pragma warning restore 0169

		IntPtr id_getProfile;
		public unsafe int Profile {
			get {
				if (id_getProfile == IntPtr.Zero)
					id_getProfile = JNIEnv.GetMethodID (class_ref, "getProfile", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getProfile);
			}
		}

	}
}
