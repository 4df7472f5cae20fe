/*
 * Exposes a Java enum of decoder states to managed code. Six static properties each return one
 * constant, and ValueOf and Values wrap the enum's standard static methods. Each static field ID
 * and method ID is looked up once on first use and cached, while class_ref resolves the Java class
 * on demand. Wrappers are built only from existing Java references, so each constant is the Java
 * enum object itself and not a managed copy.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Player {
	[Register ("com/brivavan/gocoder/sdk/support/player/DecoderState", DoNotGenerateAcw=true)]
	public sealed class DecoderState : global::Java.Lang.Enum {

		/// <summary>
		/// Field ID for the Java constant BUFFERRING. It stays zero until the Bufferring getter
		/// first runs.
		/// </summary>
		static IntPtr BUFFERRING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='DecoderState']/field[@name='BUFFERRING']"
		[Register ("BUFFERRING")]
		public static global::Com.Brivavan.Gocoder.Sdk.Support.Player.DecoderState Bufferring {
			// Every read asks Java for the static field again and wraps the returned local
			// reference, taking ownership of it. Only the field ID is cached, not the wrapper.
			get {
				if (BUFFERRING_jfieldId == IntPtr.Zero)
					BUFFERRING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUFFERRING", "Lcom/brivavan/gocoder/sdk/support/player/DecoderState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BUFFERRING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.DecoderState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CONNECTING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='DecoderState']/field[@name='CONNECTING']"
		[Register ("CONNECTING")]
		public static global::Com.Brivavan.Gocoder.Sdk.Support.Player.DecoderState Connecting {
			get {
				// The lookup matches the one for Bufferring. The type signature names the enum
				// class itself, because Java enum constants are static fields of their own type.
				if (CONNECTING_jfieldId == IntPtr.Zero)
					CONNECTING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECTING", "Lcom/brivavan/gocoder/sdk/support/player/DecoderState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONNECTING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.DecoderState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr IDLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='DecoderState']/field[@name='IDLE']"
		[Register ("IDLE")]
		public static global::Com.Brivavan.Gocoder.Sdk.Support.Player.DecoderState Idle {
			get {
				// A misspelled field name or signature here would make GetStaticFieldID fail on
				// first access, not at load time, since the lookup is lazy.
				if (IDLE_jfieldId == IntPtr.Zero)
					IDLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IDLE", "Lcom/brivavan/gocoder/sdk/support/player/DecoderState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IDLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.DecoderState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PAUSING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='DecoderState']/field[@name='PAUSING']"
		[Register ("PAUSING")]
		public static global::Com.Brivavan.Gocoder.Sdk.Support.Player.DecoderState Pausing {
			get {
				if (PAUSING_jfieldId == IntPtr.Zero)
					PAUSING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAUSING", "Lcom/brivavan/gocoder/sdk/support/player/DecoderState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PAUSING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.DecoderState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PLAYING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='DecoderState']/field[@name='PLAYING']"
		[Register ("PLAYING")]
		public static global::Com.Brivavan.Gocoder.Sdk.Support.Player.DecoderState Playing {
			get {
				if (PLAYING_jfieldId == IntPtr.Zero)
					PLAYING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLAYING", "Lcom/brivavan/gocoder/sdk/support/player/DecoderState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLAYING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.DecoderState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr STOPPING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='DecoderState']/field[@name='STOPPING']"
		[Register ("STOPPING")]
		public static global::Com.Brivavan.Gocoder.Sdk.Support.Player.DecoderState Stopping {
			get {
				if (STOPPING_jfieldId == IntPtr.Zero)
					STOPPING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STOPPING", "Lcom/brivavan/gocoder/sdk/support/player/DecoderState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STOPPING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.DecoderState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached Java class reference shared by all field and method lookups in this class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/player/DecoderState", ref java_class_handle);
			}
		}

		/// <summary>
		/// Because the class is sealed, no managed subclass can exist, so these values tie the
		/// wrapper to exactly this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DecoderState); }
		}

		/// <summary>
		/// Managed code cannot create new constants. The runtime builds wrappers from Java
		/// references, such as those returned by the static fields above.
		/// </summary>
		internal DecoderState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='DecoderState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/brivavan/gocoder/sdk/support/player/DecoderState;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Player.DecoderState ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/brivavan/gocoder/sdk/support/player/DecoderState;");
			// The name becomes a new Java string local reference, which is deleted in finally
			// whether valueOf succeeds or throws. Java's enum valueOf needs the exact constant
			// name: ValueOf("IDLE") gives the same constant as Idle, while a name matching no
			// constant makes Java throw IllegalArgumentException.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				global::Com.Brivavan.Gocoder.Sdk.Support.Player.DecoderState __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Player.DecoderState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.player']/class[@name='DecoderState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/brivavan/gocoder/sdk/support/player/DecoderState;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Player.DecoderState[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/brivavan/gocoder/sdk/support/player/DecoderState;");
			// Java's values() returns a new array in the enum's declaration order. That array is
			// converted into a managed array of wrappers, and the conversion takes over the
			// array's local reference.
			return (global::Com.Brivavan.Gocoder.Sdk.Support.Player.DecoderState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Support.Player.DecoderState));
		}

	}
}
