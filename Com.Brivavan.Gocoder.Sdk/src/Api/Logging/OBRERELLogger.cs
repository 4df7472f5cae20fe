/*
 * Binds an abstract Java logger class to .NET so that calls can flow both ways across JNI. Going
 * from managed code to Java, each virtual method looks up and caches a JNI method ID, turns its
 * string arguments into Java local references and calls the Java method. Going from Java to
 * managed code, the Register attribute on each method names a handler that lazily builds a
 * delegate around a static n_ callback. That callback resolves the managed peer and its arguments,
 * then calls the same virtual method, so a managed override runs. The invoker class at the end
 * wraps Java instances that have no managed subclass.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Logging
{
	/// <summary>
	/// Ties the managed type to the named Java class; DoNotGenerateAcw stops a Java callable
	/// wrapper from being generated for this type itself.
	/// </summary>
	[Register ("com/brivavan/gocoder/sdk/api/logging/OBRERELLogger", DoNotGenerateAcw = true)]
	public abstract class OBRERELLogger : Java.Lang.Object
	{
		/// <summary>
		/// Class reference filled in by FindClass on the first read of class_ref and reused
		/// afterwards; it stays zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Constructor method ID, used only when the exact base type is constructed and cached
		/// after the first lookup.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Each Java overload has a cb_ field holding the delegate that its handler builds on first
		/// use and an id_ field holding the method ID that the managed method looks up on first
		/// call; the names encode the Java parameter types.
		/// </summary>
		static Delegate cb_debug_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_debug_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_error_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_error_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_error_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		static IntPtr id_error_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		static Delegate cb_error_Ljava_lang_String_Ljava_lang_Throwable_;
		static IntPtr id_error_Ljava_lang_String_Ljava_lang_Throwable_;
		static Delegate cb_info_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_info_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_verbose_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_verbose_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_warn_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_warn_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Every method lookup in this class resolves against this class reference, and the virtual
		/// methods also use it through ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass (ProtectedStrings.Get (84938), ref java_class_handle); }
		}

		/// <summary>
		/// The virtual methods pass this as the class for a nonvirtual call when the runtime type
		/// differs from ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The virtual methods compare GetType() against this to choose between virtual and
		/// nonvirtual dispatch, and the invoker overrides it with its own type.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (OBRERELLogger); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes over the given
		/// reference.
		/// </summary>
		protected OBRERELLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Register maps this to the Java no-argument constructor so that Java-side construction
		/// can reach it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public OBRERELLogger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is already bound to this peer, so
			// creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the instance is created from the Java class that belongs to
			// GetType(), so Java dispatches calls to the subclass's overrides back into .NET.
			if (GetType () != typeof (OBRERELLogger)) {
				SetHandle (
					JNIEnv.StartCreateInstance (GetType (), ProtectedStrings.Get (22), Array.Empty<JValue> ()),
					JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
				// constructor, so the handle is already attached to this peer before the
				// constructor runs.
				JNIEnv.FinishCreateInstance (Handle, ProtectedStrings.Get (22), Array.Empty<JValue> ());
				return;
			}

			// The base type is abstract in Java, so this path runs only when the exact type is
			// instantiated; the constructor ID is cached on first use.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, ProtectedStrings.Get (32), ProtectedStrings.Get (22));
			SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
				JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}

		/// <summary>
		/// The Register attribute on Debug names this method, and it builds the callback delegate
		/// once and caches it; JNINativeWrapper.CreateDelegate wraps the callback for the JNI
		/// boundary.
		/// </summary>
		static Delegate GetDebug_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_debug_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_debug_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Debug_Ljava_lang_String_Ljava_lang_String_));
			return cb_debug_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for debug. Every handle is read with DoNotTransfer because the
		/// references belong to the JNI call, so this method must not free them.
		/// </summary>
		static void n_Debug_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message)
		{
			var logger = Java.Lang.Object.GetObject<OBRERELLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed override of Debug handles the message that came
			// from Java.
			logger.Debug (tag, message);
		}

		[Register ("debug", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDebug_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Debug (string tag, string message)
		{
			// The method ID is looked up lazily against the base class and then reused for every
			// later exact-type call.
			if (id_debug_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_debug_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, ProtectedStrings.Get (51902), ProtectedStrings.Get (2202));
			// Each NewString creates a Java local reference that the finally block releases, even
			// when the call throws.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// The argument array lives on the stack and its order must match the Java
				// signature, tag first and message second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_tag);
				__args [1] = new JValue (native_message);

				// For the exact type, a normal virtual JNI call reaches the Java implementation.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_debug_Ljava_lang_String_Ljava_lang_String_, __args);
					return;
				}
				// For a subclass, this is reached when an override calls base.Debug. A nonvirtual
				// call runs the Java class's own method, which stops Java from dispatching back to
				// the managed override and looping without end. This ID is looked up again on
				// every call instead of being cached.
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass,
					JNIEnv.GetMethodID (ThresholdClass, ProtectedStrings.Get (51902), ProtectedStrings.Get (2202)), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for the two-string error overload, as the Register
		/// attribute on that overload names it.
		/// </summary>
		static Delegate GetError_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_error_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_error_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Error_Ljava_lang_String_Ljava_lang_String_));
			return cb_error_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for error with a tag and a message, routed to the virtual two-string
		/// Error.
		/// </summary>
		static void n_Error_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message)
		{
			var logger = Java.Lang.Object.GetObject<OBRERELLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			logger.Error (tag, message);
		}

		[Register ("error", "(Ljava/lang/String;Ljava/lang/String;)V", "GetError_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Error (string tag, string message)
		{
			// Same pattern as Debug: the method ID is looked up once and the two strings become
			// local references that are freed in finally.
			if (id_error_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_error_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, ProtectedStrings.Get (83964), ProtectedStrings.Get (2202));
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_tag);
				__args [1] = new JValue (native_message);

				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_error_Ljava_lang_String_Ljava_lang_String_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass,
					JNIEnv.GetMethodID (ThresholdClass, ProtectedStrings.Get (83964), ProtectedStrings.Get (2202)), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// The three-argument overload needs the three-reference delegate type (PPLLL) rather than
		/// the two-reference one used elsewhere.
		/// </summary>
		static Delegate GetError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_error_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_error_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_Error_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_));
			return cb_error_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_Error_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message, IntPtr native_th)
		{
			var logger = Java.Lang.Object.GetObject<OBRERELLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming throwable in a managed peer; a null handle gives null, so an
			// override can receive a null th.
			var th = Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_th, JniHandleOwnership.DoNotTransfer);
			logger.Error (tag, message, th);
		}

		[Register ("error", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void Error (string tag, string message, Java.Lang.Throwable th)
		{
			// This overload shares its name string with the other error overloads but uses its own
			// signature string, so each overload keeps a separate cached ID.
			if (id_error_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_error_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, ProtectedStrings.Get (83964), ProtectedStrings.Get (84428));
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_tag);
				__args [1] = new JValue (native_message);
				// th is passed as an existing object reference and is not a new local reference,
				// so only the two strings are deleted in finally.
				__args [2] = new JValue (th);

				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_error_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass,
					JNIEnv.GetMethodID (ThresholdClass, ProtectedStrings.Get (83964), ProtectedStrings.Get (84428)), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// The tag-and-throwable overload takes two references, so it reuses the PPLL delegate type
		/// even though its second argument is a throwable.
		/// </summary>
		static Delegate GetError_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_error_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_error_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Error_Ljava_lang_String_Ljava_lang_Throwable_));
			return cb_error_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java entry point for error with a tag and a throwable and no message.
		/// </summary>
		static void n_Error_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_th)
		{
			var logger = Java.Lang.Object.GetObject<OBRERELLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var th = Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_th, JniHandleOwnership.DoNotTransfer);
			logger.Error (tag, th);
		}

		[Register ("error", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetError_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void Error (string tag, Java.Lang.Throwable th)
		{
			// Uses the error name string with a third signature string, which keeps this ID apart
			// from the other two error overloads.
			if (id_error_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_error_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, ProtectedStrings.Get (83964), ProtectedStrings.Get (84552));
			// Only the tag is converted to a local reference here, so only the tag is released in
			// finally.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_tag);
				__args [1] = new JValue (th);

				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_error_Ljava_lang_String_Ljava_lang_Throwable_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass,
					JNIEnv.GetMethodID (ThresholdClass, ProtectedStrings.Get (83964), ProtectedStrings.Get (84552)), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for info, as the Register attribute on Info names it.
		/// </summary>
		static Delegate GetInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_info_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_info_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Info_Ljava_lang_String_Ljava_lang_String_));
			return cb_info_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for info, routed to the virtual Info.
		/// </summary>
		static void n_Info_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message)
		{
			var logger = Java.Lang.Object.GetObject<OBRERELLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			logger.Info (tag, message);
		}

		[Register ("info", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Info (string tag, string message)
		{
			// Same lazy ID lookup and string conversion as Debug, using the name string for info.
			if (id_info_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_info_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, ProtectedStrings.Get (84692), ProtectedStrings.Get (2202));
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_tag);
				__args [1] = new JValue (native_message);

				// The dispatch rule is the same as in Debug: a virtual call for the exact type,
				// and a nonvirtual call for subclasses to avoid re-entering the override.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_info_Ljava_lang_String_Ljava_lang_String_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass,
					JNIEnv.GetMethodID (ThresholdClass, ProtectedStrings.Get (84692), ProtectedStrings.Get (2202)), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for verbose, as the Register attribute on Verbose names
		/// it.
		/// </summary>
		static Delegate GetVerbose_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_verbose_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_verbose_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Verbose_Ljava_lang_String_Ljava_lang_String_));
			return cb_verbose_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for verbose, routed to the virtual Verbose.
		/// </summary>
		static void n_Verbose_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message)
		{
			var logger = Java.Lang.Object.GetObject<OBRERELLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			logger.Verbose (tag, message);
		}

		[Register ("verbose", "(Ljava/lang/String;Ljava/lang/String;)V", "GetVerbose_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Verbose (string tag, string message)
		{
			// Same lazy ID lookup and string conversion as Debug, using the name string for
			// verbose.
			if (id_verbose_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_verbose_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, ProtectedStrings.Get (84908), ProtectedStrings.Get (2202));
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_tag);
				__args [1] = new JValue (native_message);

				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_verbose_Ljava_lang_String_Ljava_lang_String_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass,
					JNIEnv.GetMethodID (ThresholdClass, ProtectedStrings.Get (84908), ProtectedStrings.Get (2202)), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for warn, as the Register attribute on Warn names it.
		/// </summary>
		static Delegate GetWarn_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_warn_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_warn_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Warn_Ljava_lang_String_Ljava_lang_String_));
			return cb_warn_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for warn, routed to the virtual Warn.
		/// </summary>
		static void n_Warn_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message)
		{
			var logger = Java.Lang.Object.GetObject<OBRERELLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			logger.Warn (tag, message);
		}

		[Register ("warn", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWarn_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Warn (string tag, string message)
		{
			// Same lazy ID lookup and string conversion as Debug, using the name string for warn.
			if (id_warn_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_warn_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, ProtectedStrings.Get (84926), ProtectedStrings.Get (2202));
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_tag);
				__args [1] = new JValue (native_message);

				// The dispatch rule matches the other methods, and the strings are released in
				// finally.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_warn_Ljava_lang_String_Ljava_lang_String_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass,
					JNIEnv.GetMethodID (ThresholdClass, ProtectedStrings.Get (84926), ProtectedStrings.Get (2202)), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}
	}

	/// <summary>
	/// Concrete wrapper for Java objects of this abstract class that have no managed subclass; it
	/// registers under the same Java name so it can stand in for them.
	/// </summary>
	[Register ("com/brivavan/gocoder/sdk/api/logging/OBRERELLogger", DoNotGenerateAcw = true)]
	internal class OBRERELLoggerInvoker : OBRERELLogger
	{
		/// <summary>
		/// Only wraps an existing handle and never creates a Java object.
		/// </summary>
		public OBRERELLoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Because this returns the invoker's own type, GetType() equals ThresholdType, so every
		/// call takes the virtual path and reaches the Java object's real implementation.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (OBRERELLoggerInvoker); }
		}
	}
}
