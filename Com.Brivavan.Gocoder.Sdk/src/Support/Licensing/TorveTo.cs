/*
 * Wraps a Java licensing class so C# code can call it through JNI. Each property or method fetches
 * its Java method ID once on first use, keeps it in a static field, and then calls the Java
 * method. Instance members call through this object's Handle, while Instance and Init call
 * statically through class_ref. Object results are wrapped as managed peers that take over the
 * returned local reference. Init copies its two C# strings into Java strings for the call and
 * frees them afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Licensing
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.licensing']/class[@name='LicenseManager']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/licensing/LicenseManager", DoNotGenerateAcw=true)]
	public sealed class LicenseManager : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference that FindClass resolves. It is shared by every member, so
		/// the class is resolved only once per process.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passes java_class_handle by ref, so the first call resolves the class and stores it
		/// there, and later calls reuse it. Every method ID lookup below starts from this class
		/// reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass (global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (56950), ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the runtime the Java class this wrapper is bound to, so it can tell whether a call
		/// should go straight to this type's Java methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type that ThresholdClass is paired with. A subclass would report its own
		/// type here, but this class is sealed.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LicenseManager); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// now owns the handle or only borrows it.
		/// </summary>
		internal LicenseManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID, shared by all instances. It stays zero until the first ExpirationDate
		/// read.
		/// </summary>
		static IntPtr id_getExpirationDate;
		public unsafe global::Java.Util.Date ExpirationDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.licensing']/class[@name='LicenseManager']/method[@name='getExpirationDate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExpirationDate", "()Ljava/util/Date;", "")]
			get {
				// A zero ID means the lookup has not happened yet. The name and signature strings
				// both come from the same lookup helper that class_ref uses.
				if (id_getExpirationDate == IntPtr.Zero)
					id_getExpirationDate = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (57062), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (34020));
				// TransferLocalRef hands the returned local reference to the Date wrapper, which
				// then frees it; without it the local reference would leak.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getExpirationDate), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static like the others, but it is looked up with GetStaticMethodID because getInstance
		/// is a static Java method.
		/// </summary>
		static IntPtr id_getInstance;
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Licensing.LicenseManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.licensing']/class[@name='LicenseManager']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Lcom/brivavan/gocoder/sdk/support/licensing/LicenseManager;", "")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (57100), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (57126));
				// Calls through class_ref rather than Handle because there is no receiver object.
				// What comes back is the wrapped Java object, not a C# singleton.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Licensing.LicenseManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This and the next three fields follow the same pattern: a lazily cached ID for a
		/// no-argument Java method returning a boolean.
		/// </summary>
		static IntPtr id_isEvaluation;
		public unsafe bool IsEvaluation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.licensing']/class[@name='LicenseManager']/method[@name='isEvaluation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEvaluation", "()Z", "")]
			get {
				if (id_isEvaluation == IntPtr.Zero)
					id_isEvaluation = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (57246), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2412));
				// Calls the Java method on this object's Handle and returns the JNI boolean result
				// as a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isEvaluation);
			}
		}

		static IntPtr id_isExpired;
		public unsafe bool IsExpired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.licensing']/class[@name='LicenseManager']/method[@name='isExpired' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isExpired", "()Z", "")]
			get {
				if (id_isExpired == IntPtr.Zero)
					id_isExpired = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (57274), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2412));
				return JNIEnv.CallBooleanMethod (Handle, id_isExpired);
			}
		}

		static IntPtr id_isRegistered;
		public unsafe bool IsRegistered {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.licensing']/class[@name='LicenseManager']/method[@name='isRegistered' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isRegistered", "()Z", "")]
			get {
				if (id_isRegistered == IntPtr.Zero)
					id_isRegistered = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (57296), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2412));
				return JNIEnv.CallBooleanMethod (Handle, id_isRegistered);
			}
		}

		static IntPtr id_isValid;
		public unsafe bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.licensing']/class[@name='LicenseManager']/method[@name='isValid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isValid", "()Z", "")]
			get {
				if (id_isValid == IntPtr.Zero)
					id_isValid = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (57324), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2412));
				return JNIEnv.CallBooleanMethod (Handle, id_isValid);
			}
		}

		/// <summary>
		/// Cached ID for the Java getter that returns an int.
		/// </summary>
		static IntPtr id_getLicenseVersion;
		public unsafe int LicenseVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.licensing']/class[@name='LicenseManager']/method[@name='getLicenseVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLicenseVersion", "()I", "")]
			get {
				if (id_getLicenseVersion == IntPtr.Zero)
					id_getLicenseVersion = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (57342), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2696));
				// Returns the Java int result directly; no wrapping or reference cleanup is needed
				// for a primitive.
				return JNIEnv.CallIntMethod (Handle, id_getLicenseVersion);
			}
		}

		/// <summary>
		/// Cached ID for the getter whose Java result is wrapped as a WOWZSDKError.
		/// </summary>
		static IntPtr id_getLicensingError;
		public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Errors.WOWZSDKError LicensingError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.licensing']/class[@name='LicenseManager']/method[@name='getLicensingError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLicensingError", "()Lcom/brivavan/gocoder/sdk/api/errors/WOWZSDKError;", "")]
			get {
				if (id_getLicensingError == IntPtr.Zero)
					id_getLicensingError = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (57380), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (57418));
				// Wraps the returned Java error object and takes over its local reference, as
				// ExpirationDate does.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.WOWZSDKError> (JNIEnv.CallObjectMethod  (Handle, id_getLicensingError), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for canDoPlayback. Unlike the properties above, it is exposed as a method,
		/// following its Register attribute.
		/// </summary>
		static IntPtr id_canDoPlayback;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.licensing']/class[@name='LicenseManager']/method[@name='canDoPlayback' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canDoPlayback", "()Z", "")]
		public unsafe bool CanDoPlayback ()
		{
			if (id_canDoPlayback == IntPtr.Zero)
				id_canDoPlayback = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (57520), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2412));
			return JNIEnv.CallBooleanMethod (Handle, id_canDoPlayback);
		}

		/// <summary>
		/// Cached ID for canDoPublishing. It is resolved and called the same way as canDoPlayback.
		/// </summary>
		static IntPtr id_canDoPublishing;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.licensing']/class[@name='LicenseManager']/method[@name='canDoPublishing' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canDoPublishing", "()Z", "")]
		public unsafe bool CanDoPublishing ()
		{
			if (id_canDoPublishing == IntPtr.Zero)
				id_canDoPublishing = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (57550), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2412));
			return JNIEnv.CallBooleanMethod (Handle, id_canDoPublishing);
		}

		/// <summary>
		/// Cached ID for the static two-string init method. Its field name repeats the Java
		/// parameter types, which keeps it apart from any other init overload.
		/// </summary>
		static IntPtr id_init_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.licensing']/class[@name='LicenseManager']/method[@name='init' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("init", "(Ljava/lang/String;Ljava/lang/String;)Lcom/brivavan/gocoder/sdk/support/licensing/LicenseManager;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Licensing.LicenseManager Init (string licenseeId, string licenseKey)
		{
			if (id_init_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_init_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2190), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (57584));
			// Each C# string becomes a new JNI local reference. These must be freed, which the
			// finally block below does.
			IntPtr native_licenseeId = JNIEnv.NewString (licenseeId);
			IntPtr native_licenseKey = JNIEnv.NewString (licenseKey);
			// The try block makes sure both string references are deleted even if the Java call
			// throws.
			try {
				// Puts two JValue slots on the stack, one per Java parameter, in the order the
				// Java signature expects: licenseeId, then licenseKey.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_licenseeId);
				__args [1] = new JValue (native_licenseKey);
			// Calls statically through class_ref with the argument array. The returned
			// LicenseManager wrapper takes over the local reference to the result.
			global::Com.Brivavan.Gocoder.Sdk.Support.Licensing.LicenseManager __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Licensing.LicenseManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_init_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees only the argument strings created above. The returned object's reference
				// already belongs to __ret.
				JNIEnv.DeleteLocalRef (native_licenseeId);
				JNIEnv.DeleteLocalRef (native_licenseKey);
			}
		}

		/// <summary>
		/// Cached ID for matchesVersion, resolved on first call like the other boolean methods.
		/// </summary>
		static IntPtr id_matchesVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.licensing']/class[@name='LicenseManager']/method[@name='matchesVersion' and count(parameter)=0]"
		[global::Android.Runtime.Register ("matchesVersion", "()Z", "")]
		public unsafe bool MatchesVersion ()
		{
			if (id_matchesVersion == IntPtr.Zero)
				id_matchesVersion = JNIEnv.GetMethodID (class_ref, global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (57776), global::epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU (2412));
			// Returns the Java boolean result as a C# bool; the Java method does the version check
			// itself.
			return JNIEnv.CallBooleanMethod (Handle, id_matchesVersion);
		}

	}
}
