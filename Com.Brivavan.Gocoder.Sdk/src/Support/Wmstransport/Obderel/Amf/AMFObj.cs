/*
 * Exposes a Java object to managed code through JNI. Each constructor, property and method looks
 * up its Java method ID once, keeps it in a static field, and forwards the call with its arguments
 * packed into a stack-allocated JValue array. A call uses virtual dispatch when the instance's
 * runtime type is exactly AMFObj, and non-virtual dispatch against the AMFObj Java class when the
 * instance is a managed subclass. In the other direction, each Get...Handler method gives the
 * runtime a cached delegate to an n_ method, so Java calls on a subclass's Java peer reach the
 * managed virtual member and any override of it. No property value is held in managed fields;
 * every value lives in the Java object behind Handle.
 */
using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf {
	/// <java-name>com/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFObj</java-name>
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFObj", DoNotGenerateAcw=true)]
	public class AMFObj : global::Java.Lang.Object {
		/// <java-name>AMFDEBUGHEADERSIZE</java-name>
		[global::Android.Runtime.Register ("AMFDEBUGHEADERSIZE")]
		public const bool Amfdebugheadersize = (bool) false;

		/// <java-name>TAG</java-name>
		[global::Android.Runtime.Register ("TAG")]
		public const string Tag = (string) "AMFObj";

		/// <java-name>WOWZDEBUGHEADERSIZE</java-name>
		[global::Android.Runtime.Register ("WOWZDEBUGHEADERSIZE")]
		public const bool Wowzdebugheadersize = (bool) false;

		/// <summary>
		/// Cache slot for the JNI class reference. It stays zero until class_ref is first read. The
		/// new modifier hides the base type's field of the same name, so this class keeps its own
		/// handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref argument resolves the Java class only while the cached handle is
		/// zero, and returns the stored handle after that. Every method-ID lookup below therefore
		/// shares one class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The class name string must match the Java class exactly; a mismatch makes the
				// first lookup fail, and every member depends on this reference.
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/amf/AMFObj", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for non-virtual calls made by managed subclasses. Returning class_ref makes
		/// those calls run the AMFObj Java implementation rather than the subclass peer's version.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Reading this property can trigger the lazy class lookup, so the first non-virtual
			// call may also pay for FindClass.
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares this against GetType(). Equality means a plain AMFObj and a normal
		/// virtual JNI call. Any managed subclass takes the non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AMFObj); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value tells the base
		/// class whether it takes ownership of javaReference or leaves it with the caller. The
		/// runtime uses this form when a Java reference has to appear in managed code as an AMFObj.
		/// </summary>
		protected AMFObj (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java (int) constructor. Only the plain-AMFObj path of the one-argument
		/// constructor uses it, and it is filled on that path's first use.
		/// </summary>
		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/constructor[@name='AMFObj' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(I)V", "")]
		public unsafe AMFObj (int id)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance, for example
			// when Java created the object and the runtime then built its managed peer. Returning
			// early keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			// The argument array lives on the stack and is valid only during this constructor.
			// JValue(int) carries id as the Java int that the (I)V signature expects.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (id);
			// For a managed subclass, the Java object must be of the subclass's own Java type so
			// that Java calls reach the subclass's overrides. StartCreateInstance allocates by
			// managed type and signature, and FinishCreateInstance then runs the Java constructor
			// on that object.
			if (GetType () != typeof (AMFObj)) {
				// TransferLocalRef hands the new local reference to SetHandle, which then owns it.
				// Nothing here deletes it afterwards.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after the handle is set, so any callback that
				// Java makes into managed code during construction finds this instance already
				// bound.
				JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
				// Returning here stops the plain-AMFObj creation below from building a second
				// object.
				return;
			}

			// Lazy lookup. Whichever plain AMFObj construction runs first resolves the ID, and
			// later ones reuse it.
			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			// The same two-phase creation as the subclass branch, but run against the cached class
			// and constructor ID, so no signature string has to be resolved on each call.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
		}

		/// <summary>
		/// Method ID of the Java (int, int) constructor. It is kept separate from id_ctor_I because
		/// each signature resolves to a different constructor.
		/// </summary>
		static IntPtr id_ctor_II;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/constructor[@name='AMFObj' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(II)V", "")]
		public unsafe AMFObj (int id, int objectEncoding)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: a handle that is already bound ends
			// construction at once.
			if (Handle != IntPtr.Zero)
				return;

			// Slot 0 carries id and slot 1 carries objectEncoding, in the order of the (II)V
			// signature. Swapping them would pass the values to the wrong Java parameters, and no
			// error would be raised.
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (id);
			__args [1] = new JValue (objectEncoding);
			// Subclass path. It mirrors the one-argument constructor but uses the two-int
			// signature, which must match the slot count above.
			if (GetType () != typeof (AMFObj)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(II)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(II)V", __args);
				return;
			}

			// Resolved once for the plain-AMFObj path; the subclass path above never reads it.
			if (id_ctor_II == IntPtr.Zero)
				id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
			// Ownership of the local reference passes to this instance, the same as in the other
			// constructor.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_II, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, __args);
		}

		/// <summary>
		/// Holds the callback delegate once it is built. Keeping it in a static field stops the
		/// garbage collector from collecting a delegate that Java may still call into.
		/// </summary>
		static Delegate cb_getAbsTimecode;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AbsTimecode names this connector. The runtime calls it while
		/// registering native methods for a managed subclass, so a Java call to getAbsTimecode on
		/// that subclass enters n_GetAbsTimecode.
		/// </summary>
		static Delegate GetGetAbsTimecodeHandler ()
		{
			if (cb_getAbsTimecode == null)
				cb_getAbsTimecode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAbsTimecode);
			return cb_getAbsTimecode;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed peer of native__this with DoNotTransfer,
		/// because that reference belongs to the Java caller. It then reads the virtual property,
		/// so a managed override supplies the value.
		/// </summary>
		static long n_GetAbsTimecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AbsTimecode;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getAbsTimecode, used only on the virtual path. The non-virtual path looks up its
		/// own ID on ThresholdClass each time.
		/// </summary>
		static IntPtr id_getAbsTimecode;
		/// <summary>
		/// Read-only long from getAbsTimecode (signature ()J). Nothing is kept in managed code, so
		/// each read makes a fresh JNI call and reflects the Java object's current state.
		/// </summary>
		public virtual unsafe long AbsTimecode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='getAbsTimecode' and count(parameter)=0]"
			[Register ("getAbsTimecode", "()J", "GetGetAbsTimecodeHandler")]
			get {
				if (id_getAbsTimecode == IntPtr.Zero)
					id_getAbsTimecode = JNIEnv.GetMethodID (class_ref, "getAbsTimecode", "()J");
				// Exact type: a virtual call, so Java's own dispatch applies. Subclass: a
				// non-virtual call fixed to the AMFObj Java class. A virtual call there would
				// reach the peer's registered native method, which calls the managed override,
				// which calls base again, and the cycle would never end.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getAbsTimecode);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAbsTimecode", "()J"));
			}
		}

		/// <summary>
		/// Delegate cache for the Java getter of ByteContainerLevel. The getter and setter each
		/// need their own delegate because their signatures differ.
		/// </summary>
		static Delegate cb_getByteContainerLevel;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the getter's Register attribute. It builds the delegate once and
		/// returns the same instance on every later call.
		/// </summary>
		static Delegate GetGetByteContainerLevelHandler ()
		{
			if (cb_getByteContainerLevel == null)
				cb_getByteContainerLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetByteContainerLevel);
			return cb_getByteContainerLevel;
		}

		/// <summary>
		/// Routes a Java read of the level to the managed property, so an overriding getter decides
		/// what Java sees.
		/// </summary>
		static int n_GetByteContainerLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ByteContainerLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter side. The _I suffix follows the int parameter in the (I)V
		/// signature.
		/// </summary>
		static Delegate cb_setByteContainerLevel_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the setter's Register attribute, built lazily like the others.
		/// </summary>
		static Delegate GetSetByteContainerLevel_IHandler ()
		{
			if (cb_setByteContainerLevel_I == null)
				cb_setByteContainerLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetByteContainerLevel_I);
			return cb_setByteContainerLevel_I;
		}

		/// <summary>
		/// Java-to-managed setter entry. The int arrives already unmarshalled, so it is assigned
		/// directly to the virtual property, and an override may intercept it.
		/// </summary>
		static void n_SetByteContainerLevel_I (IntPtr jnienv, IntPtr native__this, int byteContainerLevel)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ByteContainerLevel = byteContainerLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter keep separate cached IDs, because each Java method has its own ID.
		/// </summary>
		static IntPtr id_getByteContainerLevel;
		static IntPtr id_setByteContainerLevel_I;
		/// <summary>
		/// Read-write int mapped onto getByteContainerLevel and setByteContainerLevel.
		/// IncByteContainerLevel below issues its own JNI call and does not pass through this
		/// managed setter.
		/// </summary>
		public virtual unsafe int ByteContainerLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='getByteContainerLevel' and count(parameter)=0]"
			[Register ("getByteContainerLevel", "()I", "GetGetByteContainerLevelHandler")]
			get {
				// Resolved on the first read of the level on a plain AMFObj. Subclass reads bypass
				// this field.
				if (id_getByteContainerLevel == IntPtr.Zero)
					id_getByteContainerLevel = JNIEnv.GetMethodID (class_ref, "getByteContainerLevel", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getByteContainerLevel);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getByteContainerLevel", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='setByteContainerLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setByteContainerLevel", "(I)V", "GetSetByteContainerLevel_IHandler")]
			set {
				// The setter's ID is looked up independently, so the first write pays for it even
				// if the getter has already been used.
				if (id_setByteContainerLevel_I == IntPtr.Zero)
					id_setByteContainerLevel_I = JNIEnv.GetMethodID (class_ref, "setByteContainerLevel", "(I)V");
				// The value is packed as a single JValue. The (I)V signature must match the Java
				// method, or the method lookup fails.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch choice as the getters. The subclass branch looks up its ID on
				// ThresholdClass on every call instead of using the cached field.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_setByteContainerLevel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setByteContainerLevel", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the Java getter of the 64-bit chunk counter.
		/// </summary>
		static Delegate cb_getChunkCounter;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getChunkCounter. The runtime calls it only when it registers natives for a
		/// managed subclass.
		/// </summary>
		static Delegate GetGetChunkCounterHandler ()
		{
			if (cb_getChunkCounter == null)
				cb_getChunkCounter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetChunkCounter);
			return cb_getChunkCounter;
		}

		/// <summary>
		/// Returns the managed property, so a subclass override controls what Java's
		/// getChunkCounter yields.
		/// </summary>
		static long n_GetChunkCounter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ChunkCounter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setChunkCounter. The _J suffix marks the Java long parameter.
		/// </summary>
		static Delegate cb_setChunkCounter_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the setter, built once and then reused.
		/// </summary>
		static Delegate GetSetChunkCounter_JHandler ()
		{
			if (cb_setChunkCounter_J == null)
				cb_setChunkCounter_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetChunkCounter_J);
			return cb_setChunkCounter_J;
		}

		/// <summary>
		/// A Java long arrives as a C# long. Both are signed 64-bit, so the value passes through
		/// without narrowing.
		/// </summary>
		static void n_SetChunkCounter_J (IntPtr jnienv, IntPtr native__this, long chunkCounter)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChunkCounter = chunkCounter;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the long getter and setter, each filled on its own first use.
		/// </summary>
		static IntPtr id_getChunkCounter;
		static IntPtr id_setChunkCounter_J;
		/// <summary>
		/// 64-bit counter held on the Java side, with signature J in both directions. For example,
		/// 5000000000 exceeds the int range but round-trips unchanged.
		/// </summary>
		public virtual unsafe long ChunkCounter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='getChunkCounter' and count(parameter)=0]"
			[Register ("getChunkCounter", "()J", "GetGetChunkCounterHandler")]
			get {
				// Lazy lookup of the getter ID against the shared class reference.
				if (id_getChunkCounter == IntPtr.Zero)
					id_getChunkCounter = JNIEnv.GetMethodID (class_ref, "getChunkCounter", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getChunkCounter);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChunkCounter", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='setChunkCounter' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setChunkCounter", "(J)V", "GetSetChunkCounter_JHandler")]
			set {
				// Lazy lookup of the setter ID; it is independent of the getter's.
				if (id_setChunkCounter_J == IntPtr.Zero)
					id_setChunkCounter_J = JNIEnv.GetMethodID (class_ref, "setChunkCounter", "(J)V");
				// JValue(long) keeps the full 64 bits; packing it as an int would drop the high
				// half.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Subclass writes go non-virtually to the AMFObj Java setter, which avoids
				// re-entering a managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_setChunkCounter_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChunkCounter", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getChunks callback, which returns an object reference and not a
		/// primitive.
		/// </summary>
		static Delegate cb_getChunks;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getChunks. Its delegate returns IntPtr because a Java List crosses JNI as
		/// a reference.
		/// </summary>
		static Delegate GetGetChunksHandler ()
		{
			if (cb_getChunks == null)
				cb_getChunks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChunks);
			return cb_getChunks;
		}

		/// <summary>
		/// Java-to-managed path for the chunk list. The managed result has to be turned back into a
		/// Java reference before it can be returned.
		/// </summary>
		static IntPtr n_GetChunks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle converts the list returned by the property, including one returned
			// by an override, into a local reference that the Java caller receives as a
			// java.util.List.
			return JavaList<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObjChunk>.ToLocalJniHandle (__this.Chunks);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getChunks, with signature ()Ljava/util/List;.
		/// </summary>
		static IntPtr id_getChunks;
		/// <summary>
		/// Read-only list of AMFObjChunk. Each read calls getChunks again instead of reusing an
		/// earlier result.
		/// </summary>
		public virtual global::System.Collections.Generic.IList<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObjChunk> Chunks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='getChunks' and count(parameter)=0]"
			[Register ("getChunks", "()Ljava/util/List;", "GetGetChunksHandler")]
			get {
				// Lazy lookup of the getChunks ID on the shared class reference.
				if (id_getChunks == IntPtr.Zero)
					id_getChunks = JNIEnv.GetMethodID (class_ref, "getChunks", "()Ljava/util/List;");
				// FromJniHandle takes ownership of the local reference returned by
				// CallObjectMethod through TransferLocalRef, so the caller releases nothing.
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObjChunk>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getChunks), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObjChunk>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChunks", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Java getter of Id.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getId, registered only for managed subclasses.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Returns the managed Id property, so a subclass override answers Java's getId.
		/// </summary>
		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setId.
		/// </summary>
		static Delegate cb_setId_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setId, built lazily and then kept.
		/// </summary>
		static Delegate GetSetId_IHandler ()
		{
			if (cb_setId_I == null)
				cb_setId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetId_I);
			return cb_setId_I;
		}

		/// <summary>
		/// Assigns the int from Java to the virtual property. The parameter is named id, like the
		/// constructor argument.
		/// </summary>
		static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Id = id;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for getId and setId.
		/// </summary>
		static IntPtr id_getId;
		static IntPtr id_setId_I;
		/// <summary>
		/// Read-write int stored by the Java object. Both constructors also pass an id argument to
		/// Java at creation time.
		/// </summary>
		public virtual unsafe int Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				// Lazy lookup of the getter ID.
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setId", "(I)V", "GetSetId_IHandler")]
			set {
				// Lazy lookup of the setter ID.
				if (id_setId_I == IntPtr.Zero)
					id_setId_I = JNIEnv.GetMethodID (class_ref, "setId", "(I)V");
				// One-slot argument array, valid only during this setter call.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Plain AMFObj uses the cached ID; a subclass resolves the ID on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_setId_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the isByteContainerEmpty callback.
		/// </summary>
		static Delegate cb_isByteContainerEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the emptiness query; the property has only a getter, so there is no setter
		/// connector.
		/// </summary>
		static Delegate GetIsByteContainerEmptyHandler ()
		{
			if (cb_isByteContainerEmpty == null)
				cb_isByteContainerEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsByteContainerEmpty);
			return cb_isByteContainerEmpty;
		}

		/// <summary>
		/// The managed bool returned here is passed back to Java as a jboolean.
		/// </summary>
		static bool n_IsByteContainerEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsByteContainerEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of isByteContainerEmpty, with signature ()Z.
		/// </summary>
		static IntPtr id_isByteContainerEmpty;
		/// <summary>
		/// Getter-only boolean. No state is kept in managed code, so each read asks Java again.
		/// </summary>
		public virtual bool IsByteContainerEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='isByteContainerEmpty' and count(parameter)=0]"
			[Register ("isByteContainerEmpty", "()Z", "GetIsByteContainerEmptyHandler")]
			get {
				// Resolved once on the first plain-AMFObj read.
				if (id_isByteContainerEmpty == IntPtr.Zero)
					id_isByteContainerEmpty = JNIEnv.GetMethodID (class_ref, "isByteContainerEmpty", "()Z");
				// JNI's jboolean result is returned as a C# bool.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isByteContainerEmpty);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isByteContainerEmpty", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the isByteContainerFull callback.
		/// </summary>
		static Delegate cb_isByteContainerFull;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the fullness query, built the same way as the emptiness one.
		/// </summary>
		static Delegate GetIsByteContainerFullHandler ()
		{
			if (cb_isByteContainerFull == null)
				cb_isByteContainerFull = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsByteContainerFull);
			return cb_isByteContainerFull;
		}

		/// <summary>
		/// Reads the managed property, so an override can answer Java's isByteContainerFull.
		/// </summary>
		static bool n_IsByteContainerFull (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsByteContainerFull;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of isByteContainerFull, with signature ()Z.
		/// </summary>
		static IntPtr id_isByteContainerFull;
		/// <summary>
		/// Getter-only boolean, read independently of IsByteContainerEmpty. The two results are not
		/// checked against each other here.
		/// </summary>
		public virtual bool IsByteContainerFull {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='isByteContainerFull' and count(parameter)=0]"
			[Register ("isByteContainerFull", "()Z", "GetIsByteContainerFullHandler")]
			get {
				// Lazy lookup of the query's ID.
				if (id_isByteContainerFull == IntPtr.Zero)
					id_isByteContainerFull = JNIEnv.GetMethodID (class_ref, "isByteContainerFull", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isByteContainerFull);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isByteContainerFull", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the isObjectEncodingAMF0 callback.
		/// </summary>
		static Delegate cb_isObjectEncodingAMF0;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the first of the two encoding queries.
		/// </summary>
		static Delegate GetIsObjectEncodingAMF0Handler ()
		{
			if (cb_isObjectEncodingAMF0 == null)
				cb_isObjectEncodingAMF0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsObjectEncodingAMF0);
			return cb_isObjectEncodingAMF0;
		}

		/// <summary>
		/// Forwards Java's query to the managed property and any override of it.
		/// </summary>
		static bool n_IsObjectEncodingAMF0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsObjectEncodingAMF0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of isObjectEncodingAMF0, with signature ()Z.
		/// </summary>
		static IntPtr id_isObjectEncodingAMF0;
		/// <summary>
		/// Boolean query made by its own JNI call. It is not derived in managed code from
		/// ObjectEncoding.
		/// </summary>
		public virtual bool IsObjectEncodingAMF0 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='isObjectEncodingAMF0' and count(parameter)=0]"
			[Register ("isObjectEncodingAMF0", "()Z", "GetIsObjectEncodingAMF0Handler")]
			get {
				// Resolved once per process on the plain path.
				if (id_isObjectEncodingAMF0 == IntPtr.Zero)
					id_isObjectEncodingAMF0 = JNIEnv.GetMethodID (class_ref, "isObjectEncodingAMF0", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isObjectEncodingAMF0);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isObjectEncodingAMF0", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the isObjectEncodingAMF3 callback.
		/// </summary>
		static Delegate cb_isObjectEncodingAMF3;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the second encoding query.
		/// </summary>
		static Delegate GetIsObjectEncodingAMF3Handler ()
		{
			if (cb_isObjectEncodingAMF3 == null)
				cb_isObjectEncodingAMF3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsObjectEncodingAMF3);
			return cb_isObjectEncodingAMF3;
		}

		/// <summary>
		/// Forwards Java's query to the managed property.
		/// </summary>
		static bool n_IsObjectEncodingAMF3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsObjectEncodingAMF3;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of isObjectEncodingAMF3, with signature ()Z.
		/// </summary>
		static IntPtr id_isObjectEncodingAMF3;
		/// <summary>
		/// Separate JNI call from IsObjectEncodingAMF0, so reading both costs two round trips.
		/// </summary>
		public virtual bool IsObjectEncodingAMF3 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='isObjectEncodingAMF3' and count(parameter)=0]"
			[Register ("isObjectEncodingAMF3", "()Z", "GetIsObjectEncodingAMF3Handler")]
			get {
				// Lazy lookup of the query's ID.
				if (id_isObjectEncodingAMF3 == IntPtr.Zero)
					id_isObjectEncodingAMF3 = JNIEnv.GetMethodID (class_ref, "isObjectEncodingAMF3", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isObjectEncodingAMF3);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isObjectEncodingAMF3", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the Java getter, which keeps its is prefix.
		/// </summary>
		static Delegate cb_isLastSentAbsTimecode;
#pragma warning disable 0169
		/// <summary>
		/// Connector for isLastSentAbsTimecode.
		/// </summary>
		static Delegate GetIsLastSentAbsTimecodeHandler ()
		{
			if (cb_isLastSentAbsTimecode == null)
				cb_isLastSentAbsTimecode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLastSentAbsTimecode);
			return cb_isLastSentAbsTimecode;
		}

		/// <summary>
		/// Java's isLastSentAbsTimecode arrives here and reads the managed property.
		/// </summary>
		static bool n_IsLastSentAbsTimecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastSentAbsTimecode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setLastSentAbsTimecode. The _Z suffix marks the Java boolean
		/// parameter.
		/// </summary>
		static Delegate cb_setLastSentAbsTimecode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the boolean setter.
		/// </summary>
		static Delegate GetSetLastSentAbsTimecode_ZHandler ()
		{
			if (cb_setLastSentAbsTimecode_Z == null)
				cb_setLastSentAbsTimecode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLastSentAbsTimecode_Z);
			return cb_setLastSentAbsTimecode_Z;
		}

		/// <summary>
		/// The parameter keeps Java's is-prefixed name, but it is assigned to the property without
		/// that prefix.
		/// </summary>
		static void n_SetLastSentAbsTimecode_Z (IntPtr jnienv, IntPtr native__this, bool isLastSentAbsTimecode)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LastSentAbsTimecode = isLastSentAbsTimecode;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter's ID is found under the Java name isLastSentAbsTimecode, not
		/// getLastSentAbsTimecode.
		/// </summary>
		static IntPtr id_isLastSentAbsTimecode;
		static IntPtr id_setLastSentAbsTimecode_Z;
		/// <summary>
		/// Java's is/set pair is exposed as one bool property. The managed name drops the is
		/// prefix, but the lookups use the full Java names.
		/// </summary>
		public virtual unsafe bool LastSentAbsTimecode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='isLastSentAbsTimecode' and count(parameter)=0]"
			[Register ("isLastSentAbsTimecode", "()Z", "GetIsLastSentAbsTimecodeHandler")]
			get {
				// Uses the is-prefixed Java name; a get-prefixed name would not resolve.
				if (id_isLastSentAbsTimecode == IntPtr.Zero)
					id_isLastSentAbsTimecode = JNIEnv.GetMethodID (class_ref, "isLastSentAbsTimecode", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isLastSentAbsTimecode);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLastSentAbsTimecode", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='setLastSentAbsTimecode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setLastSentAbsTimecode", "(Z)V", "GetSetLastSentAbsTimecode_ZHandler")]
			set {
				// Setter ID, with signature (Z)V.
				if (id_setLastSentAbsTimecode_Z == IntPtr.Zero)
					id_setLastSentAbsTimecode_Z = JNIEnv.GetMethodID (class_ref, "setLastSentAbsTimecode", "(Z)V");
				// JValue(bool) converts the C# bool to a JNI boolean.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_setLastSentAbsTimecode_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLastSentAbsTimecode", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for isLongTimecode.
		/// </summary>
		static Delegate cb_isLongTimecode;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the LongTimecode getter.
		/// </summary>
		static Delegate GetIsLongTimecodeHandler ()
		{
			if (cb_isLongTimecode == null)
				cb_isLongTimecode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLongTimecode);
			return cb_isLongTimecode;
		}

		/// <summary>
		/// Reads the managed property in answer to Java's isLongTimecode.
		/// </summary>
		static bool n_IsLongTimecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LongTimecode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setLongTimecode.
		/// </summary>
		static Delegate cb_setLongTimecode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the boolean setter.
		/// </summary>
		static Delegate GetSetLongTimecode_ZHandler ()
		{
			if (cb_setLongTimecode_Z == null)
				cb_setLongTimecode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLongTimecode_Z);
			return cb_setLongTimecode_Z;
		}

		/// <summary>
		/// Assigns Java's boolean to the virtual property.
		/// </summary>
		static void n_SetLongTimecode_Z (IntPtr jnienv, IntPtr native__this, bool isLongTimecode)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LongTimecode = isLongTimecode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs, found under isLongTimecode and setLongTimecode.
		/// </summary>
		static IntPtr id_isLongTimecode;
		static IntPtr id_setLongTimecode_Z;
		/// <summary>
		/// Read-write boolean held by the Java object. Nothing in this class connects it to the
		/// Timecode or AbsTimecode values.
		/// </summary>
		public virtual unsafe bool LongTimecode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='isLongTimecode' and count(parameter)=0]"
			[Register ("isLongTimecode", "()Z", "GetIsLongTimecodeHandler")]
			get {
				// Lazy lookup under the is-prefixed name.
				if (id_isLongTimecode == IntPtr.Zero)
					id_isLongTimecode = JNIEnv.GetMethodID (class_ref, "isLongTimecode", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isLongTimecode);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLongTimecode", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='setLongTimecode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setLongTimecode", "(Z)V", "GetSetLongTimecode_ZHandler")]
			set {
				// Lazy lookup of the setter ID.
				if (id_setLongTimecode_Z == IntPtr.Zero)
					id_setLongTimecode_Z = JNIEnv.GetMethodID (class_ref, "setLongTimecode", "(Z)V");
				// The boolean is packed into a single JValue for the (Z)V call.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_setLongTimecode_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLongTimecode", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the Java isNew callback.
		/// </summary>
		static Delegate cb_isNew;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the New getter.
		/// </summary>
		static Delegate GetIsNewHandler ()
		{
			if (cb_isNew == null)
				cb_isNew = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNew);
			return cb_isNew;
		}

		/// <summary>
		/// Answers Java's isNew from the managed property.
		/// </summary>
		static bool n_IsNew (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.New;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setNew.
		/// </summary>
		static Delegate cb_setNew_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the New setter.
		/// </summary>
		static Delegate GetSetNew_ZHandler ()
		{
			if (cb_setNew_Z == null)
				cb_setNew_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNew_Z);
			return cb_setNew_Z;
		}

		/// <summary>
		/// Assigns the Java boolean to the New property.
		/// </summary>
		static void n_SetNew_Z (IntPtr jnienv, IntPtr native__this, bool isNew)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.New = isNew;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs are found under isNew and setNew.
		/// </summary>
		static IntPtr id_isNew;
		static IntPtr id_setNew_Z;
		/// <summary>
		/// Boolean property named New. It is an ordinary member name here and has no relation to
		/// the new operator or modifier.
		/// </summary>
		public virtual unsafe bool New {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='isNew' and count(parameter)=0]"
			[Register ("isNew", "()Z", "GetIsNewHandler")]
			get {
				// Lazy lookup under the is-prefixed Java name.
				if (id_isNew == IntPtr.Zero)
					id_isNew = JNIEnv.GetMethodID (class_ref, "isNew", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isNew);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNew", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='setNew' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNew", "(Z)V", "GetSetNew_ZHandler")]
			set {
				// Lazy lookup of setNew.
				if (id_setNew_Z == IntPtr.Zero)
					id_setNew_Z = JNIEnv.GetMethodID (class_ref, "setNew", "(Z)V");
				// Single-slot argument for the (Z)V signature.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_setNew_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNew", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getObjectEncoding.
		/// </summary>
		static Delegate cb_getObjectEncoding;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the ObjectEncoding getter.
		/// </summary>
		static Delegate GetGetObjectEncodingHandler ()
		{
			if (cb_getObjectEncoding == null)
				cb_getObjectEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetObjectEncoding);
			return cb_getObjectEncoding;
		}

		/// <summary>
		/// Reads the managed property when Java calls getObjectEncoding.
		/// </summary>
		static int n_GetObjectEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ObjectEncoding;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setObjectEncoding.
		/// </summary>
		static Delegate cb_setObjectEncoding_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the encoding setter.
		/// </summary>
		static Delegate GetSetObjectEncoding_IHandler ()
		{
			if (cb_setObjectEncoding_I == null)
				cb_setObjectEncoding_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetObjectEncoding_I);
			return cb_setObjectEncoding_I;
		}

		/// <summary>
		/// Assigns Java's int to the virtual property.
		/// </summary>
		static void n_SetObjectEncoding_I (IntPtr jnienv, IntPtr native__this, int objectEncoding)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ObjectEncoding = objectEncoding;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate IDs for the encoding getter and setter.
		/// </summary>
		static IntPtr id_getObjectEncoding;
		static IntPtr id_setObjectEncoding_I;
		/// <summary>
		/// Read-write int held by the Java object. The two-argument constructor also hands an
		/// objectEncoding value to Java. No range check is made here, so any int is forwarded as
		/// given.
		/// </summary>
		public virtual unsafe int ObjectEncoding {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='getObjectEncoding' and count(parameter)=0]"
			[Register ("getObjectEncoding", "()I", "GetGetObjectEncodingHandler")]
			get {
				// Lazy lookup of getObjectEncoding.
				if (id_getObjectEncoding == IntPtr.Zero)
					id_getObjectEncoding = JNIEnv.GetMethodID (class_ref, "getObjectEncoding", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getObjectEncoding);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getObjectEncoding", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='setObjectEncoding' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setObjectEncoding", "(I)V", "GetSetObjectEncoding_IHandler")]
			set {
				// Lazy lookup of setObjectEncoding.
				if (id_setObjectEncoding_I == IntPtr.Zero)
					id_setObjectEncoding_I = JNIEnv.GetMethodID (class_ref, "setObjectEncoding", "(I)V");
				// The value is packed as a Java int.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_setObjectEncoding_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setObjectEncoding", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getSize.
		/// </summary>
		static Delegate cb_getSize;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Size getter.
		/// </summary>
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// Returns the managed Size, so an override answers Java.
		/// </summary>
		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setSize.
		/// </summary>
		static Delegate cb_setSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Size setter.
		/// </summary>
		static Delegate GetSetSize_IHandler ()
		{
			if (cb_setSize_I == null)
				cb_setSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSize_I);
			return cb_setSize_I;
		}

		/// <summary>
		/// Assigns Java's int to the property.
		/// </summary>
		static void n_SetSize_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Size = size;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getSize and setSize.
		/// </summary>
		static IntPtr id_getSize;
		static IntPtr id_setSize_I;
		/// <summary>
		/// Read-write int held on the Java side. Negative values are not rejected here and are
		/// forwarded unchanged.
		/// </summary>
		public virtual unsafe int Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()I", "GetGetSizeHandler")]
			get {
				// Lazy lookup of getSize.
				if (id_getSize == IntPtr.Zero)
					id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSize);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSize", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='setSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSize", "(I)V", "GetSetSize_IHandler")]
			set {
				// Lazy lookup of setSize.
				if (id_setSize_I == IntPtr.Zero)
					id_setSize_I = JNIEnv.GetMethodID (class_ref, "setSize", "(I)V");
				// Single int argument for the (I)V call.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_setSize_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSize", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getSrc.
		/// </summary>
		static Delegate cb_getSrc;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Src getter.
		/// </summary>
		static Delegate GetGetSrcHandler ()
		{
			if (cb_getSrc == null)
				cb_getSrc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSrc);
			return cb_getSrc;
		}

		/// <summary>
		/// Answers Java's getSrc from the managed property.
		/// </summary>
		static int n_GetSrc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Src;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setSrc.
		/// </summary>
		static Delegate cb_setSrc_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Src setter.
		/// </summary>
		static Delegate GetSetSrc_IHandler ()
		{
			if (cb_setSrc_I == null)
				cb_setSrc_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSrc_I);
			return cb_setSrc_I;
		}

		/// <summary>
		/// Assigns Java's int to Src.
		/// </summary>
		static void n_SetSrc_I (IntPtr jnienv, IntPtr native__this, int src)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Src = src;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getSrc and setSrc.
		/// </summary>
		static IntPtr id_getSrc;
		static IntPtr id_setSrc_I;
		/// <summary>
		/// Read-write int held by the Java object, forwarded without any checks.
		/// </summary>
		public virtual unsafe int Src {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='getSrc' and count(parameter)=0]"
			[Register ("getSrc", "()I", "GetGetSrcHandler")]
			get {
				// Lazy lookup of getSrc.
				if (id_getSrc == IntPtr.Zero)
					id_getSrc = JNIEnv.GetMethodID (class_ref, "getSrc", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSrc);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSrc", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='setSrc' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSrc", "(I)V", "GetSetSrc_IHandler")]
			set {
				// Lazy lookup of setSrc.
				if (id_setSrc_I == IntPtr.Zero)
					id_setSrc_I = JNIEnv.GetMethodID (class_ref, "setSrc", "(I)V");
				// Single int argument for the setter.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_setSrc_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSrc", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getTimecode.
		/// </summary>
		static Delegate cb_getTimecode;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Timecode getter.
		/// </summary>
		static Delegate GetGetTimecodeHandler ()
		{
			if (cb_getTimecode == null)
				cb_getTimecode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimecode);
			return cb_getTimecode;
		}

		/// <summary>
		/// Returns the managed Timecode as a Java long.
		/// </summary>
		static long n_GetTimecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Timecode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setTimecode.
		/// </summary>
		static Delegate cb_setTimecode_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Timecode setter.
		/// </summary>
		static Delegate GetSetTimecode_JHandler ()
		{
			if (cb_setTimecode_J == null)
				cb_setTimecode_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTimecode_J);
			return cb_setTimecode_J;
		}

		/// <summary>
		/// Assigns the 64-bit value from Java without narrowing it.
		/// </summary>
		static void n_SetTimecode_J (IntPtr jnienv, IntPtr native__this, long timecode)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Timecode = timecode;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getTimecode and setTimecode, with signature J.
		/// </summary>
		static IntPtr id_getTimecode;
		static IntPtr id_setTimecode_J;
		/// <summary>
		/// Read-write long held by the Java object. It is a separate value from AbsTimecode, which
		/// has no managed setter.
		/// </summary>
		public virtual unsafe long Timecode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='getTimecode' and count(parameter)=0]"
			[Register ("getTimecode", "()J", "GetGetTimecodeHandler")]
			get {
				// Lazy lookup of getTimecode.
				if (id_getTimecode == IntPtr.Zero)
					id_getTimecode = JNIEnv.GetMethodID (class_ref, "getTimecode", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getTimecode);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimecode", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='setTimecode' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setTimecode", "(J)V", "GetSetTimecode_JHandler")]
			set {
				// Lazy lookup of setTimecode.
				if (id_setTimecode_J == IntPtr.Zero)
					id_setTimecode_J = JNIEnv.GetMethodID (class_ref, "setTimecode", "(J)V");
				// JValue(long) keeps all 64 bits.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_setTimecode_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimecode", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the Java getType callback.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Type getter.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// The name n_GetType refers to Java's getType. It is unrelated to object.GetType().
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setType.
		/// </summary>
		static Delegate cb_setType_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Type setter.
		/// </summary>
		static Delegate GetSetType_IHandler ()
		{
			if (cb_setType_I == null)
				cb_setType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetType_I);
			return cb_setType_I;
		}

		/// <summary>
		/// Assigns Java's int to the Type property.
		/// </summary>
		static void n_SetType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Type = type;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getType and setType.
		/// </summary>
		static IntPtr id_getType;
		static IntPtr id_setType_I;
		/// <summary>
		/// An int property named Type, read from Java's getType. It is not System.Type, and the
		/// GetType() calls in every member still return the managed runtime type used for dispatch.
		/// </summary>
		public virtual unsafe int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				// Lazy lookup of getType.
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getType);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setType", "(I)V", "GetSetType_IHandler")]
			set {
				// Lazy lookup of setType.
				if (id_setType_I == IntPtr.Zero)
					id_setType_I = JNIEnv.GetMethodID (class_ref, "setType", "(I)V");
				// Single int argument for the setter.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_setType_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setType", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the addChunk callback, which takes an array and two ints.
		/// </summary>
		static Delegate cb_addChunk_arrayBII;
#pragma warning disable 0169
		/// <summary>
		/// Connector for addChunk. Its delegate takes the array as an IntPtr reference.
		/// </summary>
		static Delegate GetAddChunk_arrayBIIHandler ()
		{
			if (cb_addChunk_arrayBII == null)
				cb_addChunk_arrayBII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_AddChunk_arrayBII);
			return cb_addChunk_arrayBII;
		}

		/// <summary>
		/// Java-to-managed path for addChunk. The Java byte[] must be marshalled to a managed array
		/// before the managed method can run.
		/// </summary>
		static void n_AddChunk_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int offset, int len)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] into a new managed array. DoNotTransfer leaves
			// native_buffer owned by the Java caller.
			byte[] buffer = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed AddChunk, or an override of it, runs with offset and len exactly as Java
			// sent them.
			__this.AddChunk (buffer, offset, len);
			// Writes the managed array back so that edits made in managed code reach the Java
			// array. It is skipped when Java passed null, because there is then no array to
			// update.
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of addChunk, with signature ([BII)V.
		/// </summary>
		static IntPtr id_addChunk_arrayBII;
		[global::Android.Runtime.RegisterAttribute ("addChunk", "([BII)V", "GetAddChunk_arrayBIIHandler")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='addChunk' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		public virtual unsafe void AddChunk (byte[] buffer, int offset, int len)
		{
			// Lazy lookup of addChunk.
			if (id_addChunk_arrayBII == IntPtr.Zero)
				id_addChunk_arrayBII = JNIEnv.GetMethodID (class_ref, "addChunk", "([BII)V");
			// NewArray creates a Java byte[] holding the buffer's contents. Offset and len are not
			// checked against the buffer length here.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				// Three slots in signature order: the array reference, then offset, then len.
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (native_buffer);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (len);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_addChunk_arrayBII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addChunk", "([BII)V"), __args);
			} finally {
				// Runs even when the Java call throws. The copy-back and the release are skipped
				// when buffer is null.
				if (buffer != null) {
					// Copies the Java array back into buffer so that changes made on the Java side
					// show up in the caller's array.
					JNIEnv.CopyArray (native_buffer, buffer);
					// Deletes the local reference at once, so repeated calls in a loop do not fill
					// the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		/// <summary>
		/// Delegate cache for clearByteContainer.
		/// </summary>
		static Delegate cb_clearByteContainer;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the no-argument clear method.
		/// </summary>
		static Delegate GetClearByteContainerHandler ()
		{
			if (cb_clearByteContainer == null)
				cb_clearByteContainer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearByteContainer);
			return cb_clearByteContainer;
		}

		/// <summary>
		/// Calls the managed ClearByteContainer, so an override runs when Java calls
		/// clearByteContainer.
		/// </summary>
		static void n_ClearByteContainer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearByteContainer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of clearByteContainer, with signature ()V.
		/// </summary>
		static IntPtr id_clearByteContainer;
		[global::Android.Runtime.RegisterAttribute ("clearByteContainer", "()V", "GetClearByteContainerHandler")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='clearByteContainer' and count(parameter)=0]"
		public virtual void ClearByteContainer ()
		{
			// The method takes no arguments, so no JValue array is built and the call passes only
			// the handle and the method ID.
			if (id_clearByteContainer == IntPtr.Zero)
				id_clearByteContainer = JNIEnv.GetMethodID (class_ref, "clearByteContainer", "()V");
			// Same virtual or non-virtual choice as the other members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_clearByteContainer);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearByteContainer", "()V"));
		}

		/// <summary>
		/// Delegate cache for incAbsTimecode. Its delegate both takes and returns a long.
		/// </summary>
		static Delegate cb_incAbsTimecode_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector for incAbsTimecode.
		/// </summary>
		static Delegate GetIncAbsTimecode_JHandler ()
		{
			if (cb_incAbsTimecode_J == null)
				cb_incAbsTimecode_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long>) n_IncAbsTimecode_J);
			return cb_incAbsTimecode_J;
		}

		/// <summary>
		/// Returns the managed method's result to Java as a long.
		/// </summary>
		static long n_IncAbsTimecode_J (IntPtr jnienv, IntPtr native__this, long absTimecode)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IncAbsTimecode (absTimecode);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of incAbsTimecode, with signature (J)J.
		/// </summary>
		static IntPtr id_incAbsTimecode_J;
		[global::Android.Runtime.RegisterAttribute ("incAbsTimecode", "(J)J", "GetIncAbsTimecode_JHandler")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='incAbsTimecode' and count(parameter)=1 and parameter[1][@type='long']]"
		public virtual unsafe long IncAbsTimecode (long absTimecode)
		{
			// Lazy lookup of incAbsTimecode.
			if (id_incAbsTimecode_J == IntPtr.Zero)
				id_incAbsTimecode_J = JNIEnv.GetMethodID (class_ref, "incAbsTimecode", "(J)J");
			// The 64-bit argument is packed as a Java long.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (absTimecode);
			// The managed result is the Java method's return value as it stands; nothing is added
			// or checked on the managed side.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle,  id_incAbsTimecode_J, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "incAbsTimecode", "(J)J"), __args);
		}

		/// <summary>
		/// Delegate cache for incByteContainerLevel.
		/// </summary>
		static Delegate cb_incByteContainerLevel_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for incByteContainerLevel.
		/// </summary>
		static Delegate GetIncByteContainerLevel_IHandler ()
		{
			if (cb_incByteContainerLevel_I == null)
				cb_incByteContainerLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_IncByteContainerLevel_I);
			return cb_incByteContainerLevel_I;
		}

		/// <summary>
		/// Passes Java's int to the managed method, so an override runs.
		/// </summary>
		static void n_IncByteContainerLevel_I (IntPtr jnienv, IntPtr native__this, int byteContainerLevel)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IncByteContainerLevel (byteContainerLevel);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of incByteContainerLevel, with signature (I)V.
		/// </summary>
		static IntPtr id_incByteContainerLevel_I;
		[global::Android.Runtime.RegisterAttribute ("incByteContainerLevel", "(I)V", "GetIncByteContainerLevel_IHandler")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='incByteContainerLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe void IncByteContainerLevel (int byteContainerLevel)
		{
			// Lazy lookup of incByteContainerLevel.
			if (id_incByteContainerLevel_I == IntPtr.Zero)
				id_incByteContainerLevel_I = JNIEnv.GetMethodID (class_ref, "incByteContainerLevel", "(I)V");
			// The int argument is packed into a single slot.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (byteContainerLevel);
			// Unlike IncAbsTimecode, nothing is returned. To observe the level afterwards, read
			// ByteContainerLevel, which makes its own JNI call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_incByteContainerLevel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "incByteContainerLevel", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setAbsTimecodeLong.
		/// </summary>
		static Delegate cb_setAbsTimecodeLong_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setAbsTimecodeLong.
		/// </summary>
		static Delegate GetSetAbsTimecodeLong_JHandler ()
		{
			if (cb_setAbsTimecodeLong_J == null)
				cb_setAbsTimecodeLong_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long>) n_SetAbsTimecodeLong_J);
			return cb_setAbsTimecodeLong_J;
		}

		/// <summary>
		/// Returns the managed method's long result to Java.
		/// </summary>
		static long n_SetAbsTimecodeLong_J (IntPtr jnienv, IntPtr native__this, long absTimecode)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetAbsTimecodeLong (absTimecode);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of setAbsTimecodeLong, with signature (J)J.
		/// </summary>
		static IntPtr id_setAbsTimecodeLong_J;
		[global::Android.Runtime.RegisterAttribute ("setAbsTimecodeLong", "(J)J", "GetSetAbsTimecodeLong_JHandler")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='setAbsTimecodeLong' and count(parameter)=1 and parameter[1][@type='long']]"
		public virtual unsafe long SetAbsTimecodeLong (long absTimecode)
		{
			// Lazy lookup of setAbsTimecodeLong.
			if (id_setAbsTimecodeLong_J == IntPtr.Zero)
				id_setAbsTimecodeLong_J = JNIEnv.GetMethodID (class_ref, "setAbsTimecodeLong", "(J)J");
			// The 64-bit argument is packed as a Java long.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (absTimecode);
			// The subclass branch again avoids re-entering a managed override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle,  id_setAbsTimecodeLong_J, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAbsTimecodeLong", "(J)J"), __args);
		}

		/// <summary>
		/// Delegate cache for setAbsTimecodeShort.
		/// </summary>
		static Delegate cb_setAbsTimecodeShort_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setAbsTimecodeShort.
		/// </summary>
		static Delegate GetSetAbsTimecodeShort_JHandler ()
		{
			if (cb_setAbsTimecodeShort_J == null)
				cb_setAbsTimecodeShort_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long>) n_SetAbsTimecodeShort_J);
			return cb_setAbsTimecodeShort_J;
		}

		/// <summary>
		/// Returns the managed method's long result to Java.
		/// </summary>
		static long n_SetAbsTimecodeShort_J (IntPtr jnienv, IntPtr native__this, long absTimecode)
		{
			global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Amf.AMFObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetAbsTimecodeShort (absTimecode);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of setAbsTimecodeShort, with signature (J)J.
		/// </summary>
		static IntPtr id_setAbsTimecodeShort_J;
		[global::Android.Runtime.RegisterAttribute ("setAbsTimecodeShort", "(J)J", "GetSetAbsTimecodeShort_JHandler")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.amf']/class[@name='AMFObj']/method[@name='setAbsTimecodeShort' and count(parameter)=1 and parameter[1][@type='long']]"
		public virtual unsafe long SetAbsTimecodeShort (long absTimecode)
		{
			// Lazy lookup of setAbsTimecodeShort.
			if (id_setAbsTimecodeShort_J == IntPtr.Zero)
				id_setAbsTimecodeShort_J = JNIEnv.GetMethodID (class_ref, "setAbsTimecodeShort", "(J)J");
			// The argument is packed as a Java long.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (absTimecode);
			// Returns whatever the Java method yields, unchanged.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle,  id_setAbsTimecodeShort_J, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAbsTimecodeShort", "(J)J"), __args);
		}

	}
}
