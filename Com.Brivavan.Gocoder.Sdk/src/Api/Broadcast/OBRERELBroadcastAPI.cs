/*
 * Exposes a Java broadcasting class and its nested listener and broadcaster interfaces to C#
 * through JNI. Each nested interface is paired with an Invoker that wraps a Java object
 * implementing it. C# member calls look up a Java method ID once per wrapper instance and forward
 * the call through JNIEnv. Static n_ callbacks, each reached through a Get...Handler method that
 * returns a cached delegate, let Java call into managed implementations. IAdaptiveChangeListener
 * also has an Implementor, a Java-visible object whose two methods run optional C# delegates.
 * IAudioBroadcaster and IVideoBroadcaster extend IBroadcaster, so their Invokers repeat its
 * config, status and start/stop members, and every Invoker holds a global reference to the wrapped
 * object's runtime class until Dispose.
 */
using System;

using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Widget;

using Java.Lang;
using Java.Nio;

namespace Com.Brivavan.Gocoder.Sdk.Api.Broadcast
{
    /// <summary>
    /// Binds this sealed class to the named Java class. DoNotGenerateAcw means no Java callable
    /// wrapper is produced for it, so the Java type must already exist in the library this wrapper
    /// loads.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI", DoNotGenerateAcw=true)]
    public sealed class OBRERELBroadcastAPI : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached JNI class handle shared by every instance. It stays zero until class_ref is first
        /// read, and the parameterless constructor relies on it afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Looks up the Java class by its slash-separated name. java_class_handle is passed by ref
        /// so JNIEnv.FindClass can store the result there, and later reads reuse the cached handle
        /// instead of repeating the lookup.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class backs this wrapper. It returns the same
        /// cached handle as class_ref.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass. A runtime type that differs from this one marks a
        /// managed subclass, which the constructor below checks for.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (OBRERELBroadcastAPI); }
        }

        /// <summary>
        /// Wraps an existing Java instance instead of creating one. transfer decides whether this
        /// wrapper takes over the given reference (TransferLocalRef makes it release a local
        /// reference) or leaves it with the caller.
        /// </summary>
        internal OBRERELBroadcastAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
            // empty
        }

        /// <summary>
        /// Method ID of the Java no-argument constructor. It is fetched when an exact
        /// OBRERELBroadcastAPI is first built and reused for every later one.
        /// </summary>
        static IntPtr id_ctor;

        /// <summary>
        /// Creates a new Java object together with its managed wrapper. The base call passes
        /// IntPtr.Zero, so Handle starts empty and one of the branches below fills it in.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public OBRERELBroadcastAPI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle here means the Java side already created the object and is
            // activating this managed peer, so a second Java instance must not be made.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // A managed subclass needs its own Java peer class. Creation therefore goes through
            // the runtime type rather than the fixed class_ref and cached constructor ID.
            if (((object) this).GetType () != typeof (OBRERELBroadcastAPI)) {
                // StartCreateInstance allocates the Java object and returns a local reference.
                // TransferLocalRef lets SetHandle make it the wrapper's own handle and release the
                // local one.
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                // Runs the Java ()V constructor on the object allocated above. Splitting
                // allocation from construction attaches the handle to this wrapper before the Java
                // constructor body runs.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
                return;
            }

            // Zero means the constructor ID has not been fetched yet. After the first exact-type
            // construction, later ones skip GetMethodID.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // Uses the same allocate-then-construct sequence as the subclass branch, but addresses
            // the class through the cached class handle and the constructor's method ID.
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            // Completes creation. From here on, Handle refers to a fully constructed Java object
            // owned by this wrapper.
            JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/interface[@name='OBRERELBroadcastAPI.AdaptiveBroadcaster']"
        [Register ("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AdaptiveBroadcaster", "", "Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI/IAdaptiveBroadcasterInvoker")]
        public interface IAdaptiveBroadcaster : global::Android.Runtime.IJavaObject, IDisposable
        {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/interface[@name='OBRERELBroadcastAPI.AdaptiveBroadcaster']/method[@name='getAdaptiveBitrate' and count(parameter)=0]"
            int AdaptiveBitrate {
                // Backed by the Java getter getAdaptiveBitrate, signature ()I: no arguments, int
                // result. The third string names the static handler on the Invoker that the
                // runtime uses to route Java's calls to a managed implementation.
                [Register ("getAdaptiveBitrate", "()I", "GetGetAdaptiveBitrateHandler:Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI/IAdaptiveBroadcasterInvoker, TorveTo")]
                get;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/interface[@name='OBRERELBroadcastAPI.AdaptiveBroadcaster']/method[@name='getAdaptiveFramerate' and count(parameter)=0]"
            int AdaptiveFramerate {
                // Backed by the Java getter getAdaptiveFramerate, also ()I. The value passes
                // through as a plain C# int, and no range or unit is enforced on this side.
                [Register ("getAdaptiveFramerate", "()I", "GetGetAdaptiveFramerateHandler:Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI/IAdaptiveBroadcasterInvoker, TorveTo")]
                get;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/interface[@name='OBRERELBroadcastAPI.AdaptiveBroadcaster']/method[@name='changeAdaptiveBitrate' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("changeAdaptiveBitrate", "(I)V", "GetChangeAdaptiveBitrate_IHandler:Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI/IAdaptiveBroadcasterInvoker, TorveTo")]
            void ChangeAdaptiveBitrate (int p0);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/interface[@name='OBRERELBroadcastAPI.AdaptiveBroadcaster']/method[@name='changeAdaptiveFramerate' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("changeAdaptiveFramerate", "(I)V", "GetChangeAdaptiveFramerate_IHandler:Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI/IAdaptiveBroadcasterInvoker, TorveTo")]
            void ChangeAdaptiveFramerate (int p0);

        }

        /// <summary>
        /// Wraps any Java object implementing AdaptiveBroadcaster so C# can call it through
        /// IAdaptiveBroadcaster. The interface's Register attribute names this class, so the
        /// runtime builds one when a Java reference of that interface type reaches managed code
        /// without an existing peer.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AdaptiveBroadcaster", DoNotGenerateAcw=true)]
        internal class IAdaptiveBroadcasterInvoker : global::Java.Lang.Object, IAdaptiveBroadcaster
        {
            /// <summary>
            /// Global reference to the wrapped object's concrete Java class, taken in the
            /// constructor and released in Dispose. Every method ID below is looked up against it,
            /// so it must stay valid for the wrapper's whole life.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Reports the per-instance concrete class, not the interface class held in
            /// java_class_ref.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Managed type identity this Invoker reports to the base class.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (IAdaptiveBroadcasterInvoker); }
            }

            /// <summary>
            /// Returns the managed peer for a Java handle typed as the interface. transfer decides
            /// who releases the handle, as in the constructors.
            /// </summary>
            public static IAdaptiveBroadcaster GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IAdaptiveBroadcaster> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor because it sits in the base(...) argument list. A
            /// handle whose object does not implement AdaptiveBroadcaster is therefore rejected
            /// before any wrapper state exists, and the exception names the object's actual Java
            /// class next to the expected interface.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type {0} to type {1}.",
                                                JNIEnv.GetClassNameFromInstance (handle), "com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastAPI.AdaptiveBroadcaster"));
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference first, then zeroes it, so a second Dispose skips
            /// the delete instead of freeing the same reference twice. Only after that does the
            /// base release the object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Interface class resolved once when the Invoker type initializes and used only by
            /// Validate for the instance-of check. Because it is static, it outlives any single
            /// wrapper and is not released here.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AdaptiveBroadcaster");

            /// <summary>
            /// Once Validate passes, the base stores the handle. The body then reads the object's
            /// class as a local reference, promotes it to a global one that survives past the
            /// current JNI frame, and deletes the local one so local references do not pile up.
            /// </summary>
            public IAdaptiveBroadcasterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Cached delegate for the Java-to-managed path of getAdaptiveBitrate. It stays null
            /// until GetGetAdaptiveBitrateHandler first runs and is then shared by every instance.
            /// </summary>
            static Delegate cb_getAdaptiveBitrate;
#pragma warning disable 0169
            /// <summary>
            /// Reached through the handler name in the Register attribute rather than by direct
            /// calls, which is why the unused-member warning is switched off around it. It wraps
            /// n_GetAdaptiveBitrate once through JNINativeWrapper.CreateDelegate and returns the
            /// same delegate on later calls.
            /// </summary>
            static Delegate GetGetAdaptiveBitrateHandler ()
            {
                if (cb_getAdaptiveBitrate == null)
                    cb_getAdaptiveBitrate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAdaptiveBitrate);
                return cb_getAdaptiveBitrate;
            }

            /// <summary>
            /// Called from Java with the JNI environment and the calling object. DoNotTransfer
            /// leaves the incoming reference owned by the JNI call frame; GetObject finds or
            /// creates the managed peer, whose AdaptiveBitrate goes back to Java as a plain int.
            /// </summary>
            static int n_GetAdaptiveBitrate (IntPtr jnienv, IntPtr native__this)
            {
                IAdaptiveBroadcaster __this = global::Java.Lang.Object.GetObject<IAdaptiveBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.AdaptiveBitrate;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for getAdaptiveBitrate on this instance's class_ref. Zero means it has not
            /// been looked up yet.
            /// </summary>
            IntPtr id_getAdaptiveBitrate;
            /// <summary>
            /// Resolves the method ID on first use, then calls the Java getter on this wrapper's
            /// handle and returns its int unchanged. The first read costs GetMethodID plus
            /// CallIntMethod; every later read costs only CallIntMethod.
            /// </summary>
            public unsafe int AdaptiveBitrate {
                get {
                    if (id_getAdaptiveBitrate == IntPtr.Zero)
                        id_getAdaptiveBitrate = JNIEnv.GetMethodID (class_ref, "getAdaptiveBitrate", "()I");
                    return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getAdaptiveBitrate);
                }
            }

            /// <summary>
            /// Connector cache for getAdaptiveFramerate, filled lazily in the same way as
            /// cb_getAdaptiveBitrate.
            /// </summary>
            static Delegate cb_getAdaptiveFramerate;
#pragma warning disable 0169
            /// <summary>
            /// Returned to the runtime when it binds Java's getAdaptiveFramerate to a managed
            /// implementation. The wrapped delegate is built only on the first request.
            /// </summary>
            static Delegate GetGetAdaptiveFramerateHandler ()
            {
                if (cb_getAdaptiveFramerate == null)
                    cb_getAdaptiveFramerate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAdaptiveFramerate);
                return cb_getAdaptiveFramerate;
            }

            /// <summary>
            /// Resolves the managed implementation behind the Java caller without taking ownership
            /// of its reference, and returns its AdaptiveFramerate.
            /// </summary>
            static int n_GetAdaptiveFramerate (IntPtr jnienv, IntPtr native__this)
            {
                IAdaptiveBroadcaster __this = global::Java.Lang.Object.GetObject<IAdaptiveBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.AdaptiveFramerate;
            }
#pragma warning restore 0169

            /// <summary>
            /// Lazily filled method ID for getAdaptiveFramerate, scoped to this wrapper's
            /// class_ref.
            /// </summary>
            IntPtr id_getAdaptiveFramerate;
            /// <summary>
            /// Calls getAdaptiveFramerate on the wrapped Java object. The value itself is never
            /// cached, so every read crosses into Java.
            /// </summary>
            public unsafe int AdaptiveFramerate {
                get {
                    if (id_getAdaptiveFramerate == IntPtr.Zero)
                        id_getAdaptiveFramerate = JNIEnv.GetMethodID (class_ref, "getAdaptiveFramerate", "()I");
                    return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getAdaptiveFramerate);
                }
            }

            /// <summary>
            /// Connector cache for changeAdaptiveBitrate. The _JniMarshal_PPI_V shape is
            /// environment pointer, object pointer, one int and a void result.
            /// </summary>
            static Delegate cb_changeAdaptiveBitrate_I;
#pragma warning disable 0169
            /// <summary>
            /// Creates the wrapped delegate for n_ChangeAdaptiveBitrate_I once and returns it on
            /// every later lookup.
            /// </summary>
            static Delegate GetChangeAdaptiveBitrate_IHandler ()
            {
                if (cb_changeAdaptiveBitrate_I == null)
                    cb_changeAdaptiveBitrate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ChangeAdaptiveBitrate_I);
                return cb_changeAdaptiveBitrate_I;
            }

            /// <summary>
            /// Java-to-managed entry for changeAdaptiveBitrate. p0 arrives already as a C# int and
            /// goes straight to the managed implementation; nothing is returned to Java.
            /// </summary>
            static void n_ChangeAdaptiveBitrate_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                IAdaptiveBroadcaster __this = global::Java.Lang.Object.GetObject<IAdaptiveBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ChangeAdaptiveBitrate (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for changeAdaptiveBitrate, signature (I)V, looked up on the first call.
            /// </summary>
            IntPtr id_changeAdaptiveBitrate_I;
            /// <summary>
            /// Forwards p0 to the Java method. The single JValue argument is allocated on the
            /// stack, so it lives only for this call, and the slot count must match the one int in
            /// the (I)V signature. p0 is not range-checked here.
            /// </summary>
            public unsafe void ChangeAdaptiveBitrate (int p0)
            {
                if (id_changeAdaptiveBitrate_I == IntPtr.Zero)
                    id_changeAdaptiveBitrate_I = JNIEnv.GetMethodID (class_ref, "changeAdaptiveBitrate", "(I)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_changeAdaptiveBitrate_I, __args);
            }

            /// <summary>
            /// Connector cache for changeAdaptiveFramerate, with the same marshal shape as the
            /// bitrate one.
            /// </summary>
            static Delegate cb_changeAdaptiveFramerate_I;
#pragma warning disable 0169
            /// <summary>
            /// Builds and caches the delegate the runtime binds to Java's changeAdaptiveFramerate.
            /// </summary>
            static Delegate GetChangeAdaptiveFramerate_IHandler ()
            {
                if (cb_changeAdaptiveFramerate_I == null)
                    cb_changeAdaptiveFramerate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ChangeAdaptiveFramerate_I);
                return cb_changeAdaptiveFramerate_I;
            }

            /// <summary>
            /// Passes Java's int argument unchanged to the peer's managed ChangeAdaptiveFramerate.
            /// </summary>
            static void n_ChangeAdaptiveFramerate_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                IAdaptiveBroadcaster __this = global::Java.Lang.Object.GetObject<IAdaptiveBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ChangeAdaptiveFramerate (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Lazily resolved method ID for changeAdaptiveFramerate (I)V.
            /// </summary>
            IntPtr id_changeAdaptiveFramerate_I;
            /// <summary>
            /// Packs p0 into a one-slot stack JValue array and calls the void Java method on this
            /// wrapper's handle. The value is neither validated nor clamped here.
            /// </summary>
            public unsafe void ChangeAdaptiveFramerate (int p0)
            {
                if (id_changeAdaptiveFramerate_I == IntPtr.Zero)
                    id_changeAdaptiveFramerate_I = JNIEnv.GetMethodID (class_ref, "changeAdaptiveFramerate", "(I)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_changeAdaptiveFramerate_I, __args);
            }

        }

        /// <summary>
        /// Matches AdaptiveChangeListener.adaptiveBitRateChange: a streaming-stat object and an int
        /// go in, an int comes out. IAdaptiveChangeListenerImplementor holds one of these and
        /// returns its result to Java.
        /// </summary>
        public delegate int AdaptiveChangeAdaptiveBitRateChangeHandler (Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat p0, int p1);

        /// <summary>
        /// Same parameter and return shape as the bitrate delegate, used for the implementor's
        /// frame-rate handler field.
        /// </summary>
        public delegate int AdaptiveChangeAdaptiveFrameRateChangeHandler (Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat p0, int p1);

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/interface[@name='OBRERELBroadcastAPI.AdaptiveChangeListener']"
        [Register ("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AdaptiveChangeListener", "", "Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI/IAdaptiveChangeListenerInvoker")]
        public interface IAdaptiveChangeListener : global::Android.Runtime.IJavaObject, IDisposable
        {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/interface[@name='OBRERELBroadcastAPI.AdaptiveChangeListener']/method[@name='adaptiveBitRateChange' and count(parameter)=2 and parameter[1][@type='com.brivavan.gocoder.sdk.api.monitor.OBRERELStreamingStat'] and parameter[2][@type='int']]"
            [Register ("adaptiveBitRateChange", "(Lcom/brivavan/gocoder/sdk/api/monitor/OBRERELStreamingStat;I)I", "GetAdaptiveBitRateChange_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_IHandler:Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI/IAdaptiveChangeListenerInvoker, TorveTo")]
            int AdaptiveBitRateChange (Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat p0, int p1);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/interface[@name='OBRERELBroadcastAPI.AdaptiveChangeListener']/method[@name='adaptiveFrameRateChange' and count(parameter)=2 and parameter[1][@type='com.brivavan.gocoder.sdk.api.monitor.OBRERELStreamingStat'] and parameter[2][@type='int']]"
            [Register ("adaptiveFrameRateChange", "(Lcom/brivavan/gocoder/sdk/api/monitor/OBRERELStreamingStat;I)I", "GetAdaptiveFrameRateChange_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_IHandler:Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI/IAdaptiveChangeListenerInvoker, TorveTo")]
            int AdaptiveFrameRateChange (Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat p0, int p1);

        }

        /// <summary>
        /// Lets C# call an AdaptiveChangeListener implemented in Java, and hosts the static
        /// callbacks through which Java reaches a managed listener.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AdaptiveChangeListener", DoNotGenerateAcw=true)]
        internal class IAdaptiveChangeListenerInvoker : global::Java.Lang.Object, IAdaptiveChangeListener
        {
            /// <summary>
            /// Global reference to the listener object's concrete class, owned by this wrapper from
            /// construction until Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Reports the per-instance class to the base, as the other Invokers do.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Managed type identity of this Invoker for the base class.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (IAdaptiveChangeListenerInvoker); }
            }

            /// <summary>
            /// Looks up or creates the managed IAdaptiveChangeListener for a Java handle.
            /// </summary>
            public static IAdaptiveChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IAdaptiveChangeListener> (handle, transfer);
            }

            /// <summary>
            /// Rejects handles whose object does not implement AdaptiveChangeListener before the
            /// base constructor stores them. The InvalidCastException names both the actual and the
            /// expected class.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type {0} to type {1}.",
                                                JNIEnv.GetClassNameFromInstance (handle), "com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastAPI.AdaptiveChangeListener"));
                return handle;
            }

            /// <summary>
            /// Releases the class global reference once, guarded by the zero check, before the base
            /// releases the object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Interface class looked up at type initialization and used only for the instance-of
            /// check in Validate.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AdaptiveChangeListener");

            /// <summary>
            /// Promotes the object's class from a local to a global reference so the method IDs
            /// fetched later stay usable across JNI calls. The local reference is dropped at once.
            /// </summary>
            public IAdaptiveChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Connector cache for adaptiveBitRateChange. _JniMarshal_PPLI_I means environment,
            /// object, one object reference and one int in, with an int result.
            /// </summary>
            static Delegate cb_adaptiveBitRateChange_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_I;
#pragma warning disable 0169
            /// <summary>
            /// Builds the wrapped delegate once and returns the cached one after that. It is
            /// reached through the Register connector string.
            /// </summary>
            static Delegate GetAdaptiveBitRateChange_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_IHandler ()
            {
                if (cb_adaptiveBitRateChange_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_I == null)
                    cb_adaptiveBitRateChange_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_AdaptiveBitRateChange_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_I);
                return cb_adaptiveBitRateChange_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_I;
            }

            /// <summary>
            /// Wraps both the listener and the stat argument with DoNotTransfer, because their
            /// references belong to the JNI frame. The managed listener's int goes back to Java
            /// unchanged; with IAdaptiveChangeListenerImplementor and no handler set, that value is
            /// 0.
            /// </summary>
            static int n_AdaptiveBitRateChange_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
            {
                IAdaptiveChangeListener __this = global::Java.Lang.Object.GetObject<IAdaptiveChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat> (native_p0, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.AdaptiveBitRateChange (p0, p1);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for adaptiveBitRateChange (stat object and int in, int out), fetched on
            /// the first call.
            /// </summary>
            IntPtr id_adaptiveBitRateChange_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_I;
            /// <summary>
            /// Two stack JValue slots carry the stat object's reference and the int in signature
            /// order; swapping them would hand arguments to the wrong Java parameters. Returns
            /// whatever int the Java listener returns.
            /// </summary>
            public unsafe int AdaptiveBitRateChange (Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat p0, int p1)
            {
                if (id_adaptiveBitRateChange_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_I == IntPtr.Zero)
                    id_adaptiveBitRateChange_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_I = JNIEnv.GetMethodID (class_ref, "adaptiveBitRateChange", "(Lcom/brivavan/gocoder/sdk/api/monitor/OBRERELStreamingStat;I)I");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_adaptiveBitRateChange_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_I, __args);
                return __ret;
            }

            /// <summary>
            /// Connector cache for adaptiveFrameRateChange, with the same marshal shape as the
            /// bitrate callback.
            /// </summary>
            static Delegate cb_adaptiveFrameRateChange_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_I;
#pragma warning disable 0169
            /// <summary>
            /// Creates the frame-rate callback delegate on the first request and reuses it
            /// afterwards.
            /// </summary>
            static Delegate GetAdaptiveFrameRateChange_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_IHandler ()
            {
                if (cb_adaptiveFrameRateChange_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_I == null)
                    cb_adaptiveFrameRateChange_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_AdaptiveFrameRateChange_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_I);
                return cb_adaptiveFrameRateChange_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_I;
            }

            /// <summary>
            /// Wraps the Java listener and stat without taking ownership, runs the managed
            /// AdaptiveFrameRateChange and returns its int to Java.
            /// </summary>
            static int n_AdaptiveFrameRateChange_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
            {
                IAdaptiveChangeListener __this = global::Java.Lang.Object.GetObject<IAdaptiveChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat> (native_p0, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.AdaptiveFrameRateChange (p0, p1);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Lazily resolved method ID for adaptiveFrameRateChange.
            /// </summary>
            IntPtr id_adaptiveFrameRateChange_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_I;
            /// <summary>
            /// Follows the same call path as AdaptiveBitRateChange: the stat goes in slot 0, the
            /// int in slot 1, and the Java object's int result is returned as is.
            /// </summary>
            public unsafe int AdaptiveFrameRateChange (Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat p0, int p1)
            {
                if (id_adaptiveFrameRateChange_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_I == IntPtr.Zero)
                    id_adaptiveFrameRateChange_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_I = JNIEnv.GetMethodID (class_ref, "adaptiveFrameRateChange", "(Lcom/brivavan/gocoder/sdk/api/monitor/OBRERELStreamingStat;I)I");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_adaptiveFrameRateChange_Lcom_brivavan_gocoder_sdk_api_monitor_OBRERELStreamingStat_I, __args);
                return __ret;
            }

        }

        /// <summary>
        /// Java-visible implementation of AdaptiveChangeListener whose behaviour comes from two
        /// delegate fields. The mono/... name is the Java class registered for it, so passing an
        /// instance to Java hands over a real listener object, and Java's calls land on the methods
        /// below.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mono/com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI_AdaptiveChangeListenerImplementor")]
        internal sealed class IAdaptiveChangeListenerImplementor : global::Java.Lang.Object, IAdaptiveChangeListener
        {

            /// <summary>
            /// Bitrate-change handler. It may be null, in which case AdaptiveBitRateChange answers
            /// 0, and it can be assigned or cleared at any time.
            /// </summary>
            public AdaptiveChangeAdaptiveBitRateChangeHandler AdaptiveBitRateChangeHandler;
            /// <summary>
            /// Frame-rate counterpart of AdaptiveBitRateChangeHandler, with the same null rule.
            /// </summary>
            public AdaptiveChangeAdaptiveFrameRateChangeHandler AdaptiveFrameRateChangeHandler;

            /// <summary>
            /// Creates the Java object by its registered class name using the no-argument
            /// constructor, and takes over the returned local reference.
            /// </summary>
            public IAdaptiveChangeListenerImplementor () : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI_AdaptiveChangeListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
            {
                // Runs the Java constructor only after the handle is attached to this wrapper.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            }

            /// <summary>
            /// Reads the field once into a local, so a handler cleared on another thread between
            /// the null test and the call cannot cause a NullReferenceException. With no handler
            /// the result is default(int), which is 0; with a multicast delegate only the last
            /// handler's int is returned.
            /// </summary>
            public int AdaptiveBitRateChange (Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat p0, int p1)
            {
                var __h = AdaptiveBitRateChangeHandler;
                return __h != null ? __h (p0, p1) : default (int);
            }

            /// <summary>
            /// Same snapshot-then-call rule for frame-rate changes. For example, with no handler
            /// assigned, any stat and any p1 yield 0.
            /// </summary>
            public int AdaptiveFrameRateChange (Com.Brivavan.Gocoder.Sdk.Api.Monitor.OBRERELStreamingStat p0, int p1)
            {
                var __h = AdaptiveFrameRateChangeHandler;
                return __h != null ? __h (p0, p1) : default (int);
            }

            /// <summary>
            /// True only when both handler fields are null, meaning the implementor would answer 0
            /// to every call. value must not be null, since its fields are read directly.
            /// </summary>
            internal static bool __IsEmpty (IAdaptiveChangeListenerImplementor value)
            {
                return value.AdaptiveBitRateChangeHandler == null && value.AdaptiveFrameRateChangeHandler == null;
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/interface[@name='OBRERELBroadcastAPI.AudioBroadcaster']"
        [Register ("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AudioBroadcaster", "", "Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI/IAudioBroadcasterInvoker")]
        public interface IAudioBroadcaster : IBroadcaster, global::Android.Runtime.IJavaObject, IDisposable
        {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/interface[@name='OBRERELBroadcastAPI.AudioBroadcaster']/method[@name='isAudioEnabled' and count(parameter)=0]"
            bool AudioEnabled {
                // Getter backed by Java isAudioEnabled, signature ()Z, which returns a boolean.
                // The handler name points at the Invoker's static connector.
                [Register ("isAudioEnabled", "()Z", "GetIsAudioEnabledHandler:Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI/IAudioBroadcasterInvoker, TorveTo")]
                get;
                // Setter backed by Java setAudioEnabled, signature (Z)V. The getter and setter are
                // two separate Java methods joined into one C# property.
                [Register ("setAudioEnabled", "(Z)V", "GetSetAudioEnabled_ZHandler:Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI/IAudioBroadcasterInvoker, TorveTo")]
                set;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/interface[@name='OBRERELBroadcastAPI.AudioBroadcaster']/method[@name='isAudioPaused' and count(parameter)=0]"
            bool AudioPaused {
                // Getter backed by Java isAudioPaused ()Z. This is a separate flag from
                // AudioEnabled, with its own Java method.
                [Register ("isAudioPaused", "()Z", "GetIsAudioPausedHandler:Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI/IAudioBroadcasterInvoker, TorveTo")]
                get;
                // Setter backed by Java setAudioPaused (Z)V.
                [Register ("setAudioPaused", "(Z)V", "GetSetAudioPaused_ZHandler:Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI/IAudioBroadcasterInvoker, TorveTo")]
                set;
            }

        }

        /// <summary>
        /// Because AudioBroadcaster extends Broadcaster, this Invoker implements the config, status
        /// and start/stop members itself, each with its own method ID and connector, instead of
        /// delegating to IBroadcasterInvoker.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AudioBroadcaster", DoNotGenerateAcw=true)]
        internal class IAudioBroadcasterInvoker : global::Java.Lang.Object, IAudioBroadcaster
        {
            /// <summary>
            /// Global reference to the wrapped broadcaster's concrete class, used by every
            /// method-ID lookup in this wrapper.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Per-instance class reported to the base.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (IAudioBroadcasterInvoker); }
            }

            /// <summary>
            /// Finds or creates the managed IAudioBroadcaster for a Java handle.
            /// </summary>
            public static IAudioBroadcaster GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IAudioBroadcaster> (handle, transfer);
            }

            /// <summary>
            /// Checks that the object implements the AudioBroadcaster interface, before the base
            /// constructor sees the handle.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type {0} to type {1}.",
                                                JNIEnv.GetClassNameFromInstance (handle), "com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastAPI.AudioBroadcaster"));
                return handle;
            }

            /// <summary>
            /// Releases the class reference once. Zeroing it makes repeat disposal harmless for
            /// this field.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// AudioBroadcaster interface class, resolved once for Validate.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$AudioBroadcaster");

            /// <summary>
            /// Keeps a global reference to the object's class so that the lazily fetched method IDs
            /// below have a stable class to be looked up against.
            /// </summary>
            public IAudioBroadcasterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Connector cache for isAudioEnabled. _JniMarshal_PP_Z returns a boolean.
            /// </summary>
            static Delegate cb_isAudioEnabled;
#pragma warning disable 0169
            /// <summary>
            /// Wraps n_IsAudioEnabled once and returns the cached delegate afterwards.
            /// </summary>
            static Delegate GetIsAudioEnabledHandler ()
            {
                if (cb_isAudioEnabled == null)
                    cb_isAudioEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAudioEnabled);
                return cb_isAudioEnabled;
            }

            /// <summary>
            /// Returns the managed implementation's AudioEnabled to a Java caller, taking no
            /// ownership of the caller's reference.
            /// </summary>
            static bool n_IsAudioEnabled (IntPtr jnienv, IntPtr native__this)
            {
                IAudioBroadcaster __this = global::Java.Lang.Object.GetObject<IAudioBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.AudioEnabled;
            }
#pragma warning restore 0169

            /// <summary>
            /// Connector cache for setAudioEnabled, marshalled as environment, object, boolean and
            /// a void result.
            /// </summary>
            static Delegate cb_setAudioEnabled_Z;
#pragma warning disable 0169
            /// <summary>
            /// Creates the setter's delegate on the first request only.
            /// </summary>
            static Delegate GetSetAudioEnabled_ZHandler ()
            {
                if (cb_setAudioEnabled_Z == null)
                    cb_setAudioEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAudioEnabled_Z);
                return cb_setAudioEnabled_Z;
            }

            /// <summary>
            /// Assigns Java's boolean argument to the managed implementation's AudioEnabled.
            /// </summary>
            static void n_SetAudioEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                IAudioBroadcaster __this = global::Java.Lang.Object.GetObject<IAudioBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.AudioEnabled = p0;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for isAudioEnabled. It stays zero until the getter first runs.
            /// </summary>
            IntPtr id_isAudioEnabled;
            /// <summary>
            /// Method ID for setAudioEnabled, filled independently of the getter's, so code that
            /// uses only one accessor never looks up the other.
            /// </summary>
            IntPtr id_setAudioEnabled_Z;
            /// <summary>
            /// Each accessor forwards to its own Java method. No value is kept on this side, so a
            /// read right after a write asks Java again.
            /// </summary>
            public unsafe bool AudioEnabled {
                get {
                    if (id_isAudioEnabled == IntPtr.Zero)
                        id_isAudioEnabled = JNIEnv.GetMethodID (class_ref, "isAudioEnabled", "()Z");
                    return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAudioEnabled);
                }
                // Packs value into one stack JValue and calls setAudioEnabled on the wrapped
                // object.
                set {
                    if (id_setAudioEnabled_Z == IntPtr.Zero)
                        id_setAudioEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAudioEnabled", "(Z)V");
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAudioEnabled_Z, __args);
                }
            }

            /// <summary>
            /// Connector cache for isAudioPaused.
            /// </summary>
            static Delegate cb_isAudioPaused;
#pragma warning disable 0169
            /// <summary>
            /// Builds the isAudioPaused delegate once and reuses it.
            /// </summary>
            static Delegate GetIsAudioPausedHandler ()
            {
                if (cb_isAudioPaused == null)
                    cb_isAudioPaused = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAudioPaused);
                return cb_isAudioPaused;
            }

            /// <summary>
            /// Answers Java's isAudioPaused from the managed implementation.
            /// </summary>
            static bool n_IsAudioPaused (IntPtr jnienv, IntPtr native__this)
            {
                IAudioBroadcaster __this = global::Java.Lang.Object.GetObject<IAudioBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.AudioPaused;
            }
#pragma warning restore 0169

            /// <summary>
            /// Connector cache for setAudioPaused.
            /// </summary>
            static Delegate cb_setAudioPaused_Z;
#pragma warning disable 0169
            /// <summary>
            /// Builds the setAudioPaused delegate once and reuses it.
            /// </summary>
            static Delegate GetSetAudioPaused_ZHandler ()
            {
                if (cb_setAudioPaused_Z == null)
                    cb_setAudioPaused_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAudioPaused_Z);
                return cb_setAudioPaused_Z;
            }

            /// <summary>
            /// Hands Java's boolean to the managed AudioPaused setter.
            /// </summary>
            static void n_SetAudioPaused_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                IAudioBroadcaster __this = global::Java.Lang.Object.GetObject<IAudioBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.AudioPaused = p0;
            }
#pragma warning restore 0169

            /// <summary>
            /// Lazily fetched method ID for isAudioPaused.
            /// </summary>
            IntPtr id_isAudioPaused;
            /// <summary>
            /// Lazily fetched method ID for setAudioPaused, independent of the getter's.
            /// </summary>
            IntPtr id_setAudioPaused_Z;
            /// <summary>
            /// Uses the same split getter/setter forwarding as AudioEnabled, against isAudioPaused
            /// and setAudioPaused.
            /// </summary>
            public unsafe bool AudioPaused {
                get {
                    if (id_isAudioPaused == IntPtr.Zero)
                        id_isAudioPaused = JNIEnv.GetMethodID (class_ref, "isAudioPaused", "()Z");
                    return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAudioPaused);
                }
                // One-slot stack argument holding the new paused flag for the void Java setter.
                set {
                    if (id_setAudioPaused_Z == IntPtr.Zero)
                        id_setAudioPaused_Z = JNIEnv.GetMethodID (class_ref, "setAudioPaused", "(Z)V");
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAudioPaused_Z, __args);
                }
            }

            /// <summary>
            /// Connector cache for getBroadcastConfig, which comes from Broadcaster.
            /// _JniMarshal_PP_L returns an object reference.
            /// </summary>
            static Delegate cb_getBroadcastConfig;
#pragma warning disable 0169
            /// <summary>
            /// Creates the getBroadcastConfig delegate once.
            /// </summary>
            static Delegate GetGetBroadcastConfigHandler ()
            {
                if (cb_getBroadcastConfig == null)
                    cb_getBroadcastConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBroadcastConfig);
                return cb_getBroadcastConfig;
            }

            /// <summary>
            /// Turns the managed config returned by the implementation into a new local JNI
            /// reference for Java to receive.
            /// </summary>
            static IntPtr n_GetBroadcastConfig (IntPtr jnienv, IntPtr native__this)
            {
                IAudioBroadcaster __this = global::Java.Lang.Object.GetObject<IAudioBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.BroadcastConfig);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for getBroadcastConfig, looked up on this wrapper's class on first use.
            /// </summary>
            IntPtr id_getBroadcastConfig;
            /// <summary>
            /// Calls getBroadcastConfig and wraps the returned local reference. TransferLocalRef
            /// lets the wrapper take that reference over, so no local reference is left behind
            /// after each read.
            /// </summary>
            public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig BroadcastConfig {
                get {
                    if (id_getBroadcastConfig == IntPtr.Zero)
                        id_getBroadcastConfig = JNIEnv.GetMethodID (class_ref, "getBroadcastConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;");
                    return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBroadcastConfig), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Connector cache for getBroadcasterStatus.
            /// </summary>
            static Delegate cb_getBroadcasterStatus;
#pragma warning disable 0169
            /// <summary>
            /// Creates the getBroadcasterStatus delegate once.
            /// </summary>
            static Delegate GetGetBroadcasterStatusHandler ()
            {
                if (cb_getBroadcasterStatus == null)
                    cb_getBroadcasterStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBroadcasterStatus);
                return cb_getBroadcasterStatus;
            }

            /// <summary>
            /// Returns the managed BroadcasterStatus to Java as a fresh local reference.
            /// </summary>
            static IntPtr n_GetBroadcasterStatus (IntPtr jnienv, IntPtr native__this)
            {
                IAudioBroadcaster __this = global::Java.Lang.Object.GetObject<IAudioBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.BroadcasterStatus);
            }
#pragma warning restore 0169

            /// <summary>
            /// Lazily resolved method ID for getBroadcasterStatus.
            /// </summary>
            IntPtr id_getBroadcasterStatus;
            /// <summary>
            /// Fetches the status object from Java on every read. The result wraps a transferred
            /// local reference and is not cached by this Invoker.
            /// </summary>
            public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus BroadcasterStatus {
                get {
                    if (id_getBroadcasterStatus == IntPtr.Zero)
                        id_getBroadcasterStatus = JNIEnv.GetMethodID (class_ref, "getBroadcasterStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
                    return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBroadcasterStatus), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Connector cache for getStatus.
            /// </summary>
            static Delegate cb_getStatus;
#pragma warning disable 0169
            /// <summary>
            /// The Obsolete mark raises a compiler warning on direct managed use. The runtime can
            /// still reach this connector by name.
            /// </summary>
            [global::System.Obsolete]
            static Delegate GetGetStatusHandler ()
            {
                if (cb_getStatus == null)
                    cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
                return cb_getStatus;
            }

            /// <summary>
            /// Also marked Obsolete. It returns the managed Status to Java as a local reference.
            /// </summary>
            [global::System.Obsolete]
            static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
            {
                IAudioBroadcaster __this = global::Java.Lang.Object.GetObject<IAudioBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Status);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for getStatus. getStatus and getBroadcasterStatus are distinct Java
            /// methods with the same signature, so each has its own ID.
            /// </summary>
            IntPtr id_getStatus;
            /// <summary>
            /// Reads getStatus through JNI, with the same ownership handling as BroadcasterStatus.
            /// </summary>
            public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus Status {
                get {
                    if (id_getStatus == IntPtr.Zero)
                        id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
                    return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Connector cache for prepareForBroadcast. _JniMarshal_PPL_L takes one object
            /// reference and returns one.
            /// </summary>
            static Delegate cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
#pragma warning disable 0169
            /// <summary>
            /// Builds the prepareForBroadcast delegate on the first request.
            /// </summary>
            static Delegate GetPrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler ()
            {
                if (cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == null)
                    cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_);
                return cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
            }

            /// <summary>
            /// Wraps the incoming config without taking its reference, runs the managed
            /// PrepareForBroadcast and returns its status to Java as a new local reference.
            /// </summary>
            static IntPtr n_PrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                IAudioBroadcaster __this = global::Java.Lang.Object.GetObject<IAudioBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrepareForBroadcast (p0));
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for prepareForBroadcast, which takes a config and returns a status.
            /// </summary>
            IntPtr id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
            /// <summary>
            /// Passes the config's reference in one stack JValue and wraps the returned status
            /// reference, taking ownership of it. No status value is inspected here.
            /// </summary>
            public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus PrepareForBroadcast (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig p0)
            {
                if (id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == IntPtr.Zero)
                    id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNIEnv.GetMethodID (class_ref, "prepareForBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                var __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }

            /// <summary>
            /// Connector cache for startBroadcasting.
            /// </summary>
            static Delegate cb_startBroadcasting;
#pragma warning disable 0169
            /// <summary>
            /// Creates the startBroadcasting delegate once.
            /// </summary>
            static Delegate GetStartBroadcastingHandler ()
            {
                if (cb_startBroadcasting == null)
                    cb_startBroadcasting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartBroadcasting);
                return cb_startBroadcasting;
            }

            /// <summary>
            /// Runs the managed StartBroadcasting for a Java caller and returns its status as a
            /// local reference.
            /// </summary>
            static IntPtr n_StartBroadcasting (IntPtr jnienv, IntPtr native__this)
            {
                IAudioBroadcaster __this = global::Java.Lang.Object.GetObject<IAudioBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.StartBroadcasting ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Lazily fetched method ID for startBroadcasting.
            /// </summary>
            IntPtr id_startBroadcasting;
            /// <summary>
            /// Calls startBroadcasting with no arguments and wraps the status reference it returns.
            /// This wrapper enforces no call order relative to PrepareForBroadcast.
            /// </summary>
            public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StartBroadcasting ()
            {
                if (id_startBroadcasting == IntPtr.Zero)
                    id_startBroadcasting = JNIEnv.GetMethodID (class_ref, "startBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
                return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_startBroadcasting), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Connector cache for stopBroadcasting.
            /// </summary>
            static Delegate cb_stopBroadcasting;
#pragma warning disable 0169
            /// <summary>
            /// Creates the stopBroadcasting delegate once.
            /// </summary>
            static Delegate GetStopBroadcastingHandler ()
            {
                if (cb_stopBroadcasting == null)
                    cb_stopBroadcasting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopBroadcasting);
                return cb_stopBroadcasting;
            }

            /// <summary>
            /// Returns the managed StopBroadcasting status to Java as a local reference.
            /// </summary>
            static IntPtr n_StopBroadcasting (IntPtr jnienv, IntPtr native__this)
            {
                IAudioBroadcaster __this = global::Java.Lang.Object.GetObject<IAudioBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.StopBroadcasting ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Lazily fetched method ID for stopBroadcasting.
            /// </summary>
            IntPtr id_stopBroadcasting;
            /// <summary>
            /// Calls stopBroadcasting and takes over the returned status reference.
            /// </summary>
            public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StopBroadcasting ()
            {
                if (id_stopBroadcasting == IntPtr.Zero)
                    id_stopBroadcasting = JNIEnv.GetMethodID (class_ref, "stopBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
                return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_stopBroadcasting), JniHandleOwnership.TransferLocalRef);
            }

        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/interface[@name='OBRERELBroadcastAPI.BroadcastErrorCallback']"
        [Register ("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$BroadcastErrorCallback", "", "Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI/IBroadcastErrorCallbackInvoker")]
        public interface IBroadcastErrorCallback : global::Android.Runtime.IJavaObject, IDisposable
        {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/interface[@name='OBRERELBroadcastAPI.BroadcastErrorCallback']/method[@name='onBroadcastError' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.errors.OBRERELError']]"
            [Register ("onBroadcastError", "(Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;)V", "GetOnBroadcastError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_Handler:Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI/IBroadcastErrorCallbackInvoker, TorveTo")]
            void OnBroadcastError (Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError p0);

        }

        /// <summary>
        /// Lets C# call a BroadcastErrorCallback implemented in Java, and lets Java call a managed
        /// one through the static connector below.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$BroadcastErrorCallback", DoNotGenerateAcw=true)]
        internal class IBroadcastErrorCallbackInvoker : global::Java.Lang.Object, IBroadcastErrorCallback
        {
            /// <summary>
            /// Global reference to the callback object's concrete class, released in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Per-instance class reported to the base.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (IBroadcastErrorCallbackInvoker); }
            }

            /// <summary>
            /// Finds or creates the managed callback for a Java handle.
            /// </summary>
            public static IBroadcastErrorCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IBroadcastErrorCallback> (handle, transfer);
            }

            /// <summary>
            /// Rejects objects that do not implement BroadcastErrorCallback before the base stores
            /// the handle.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type {0} to type {1}.",
                                                JNIEnv.GetClassNameFromInstance (handle), "com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastAPI.BroadcastErrorCallback"));
                return handle;
            }

            /// <summary>
            /// Releases the class reference once, then lets the base release the object.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Interface class resolved at type initialization for Validate.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$BroadcastErrorCallback");

            /// <summary>
            /// Turns the object's class into a global reference and frees the temporary local one.
            /// </summary>
            public IBroadcastErrorCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Connector cache for onBroadcastError. _JniMarshal_PPL_V takes one object reference
            /// and returns nothing.
            /// </summary>
            static Delegate cb_onBroadcastError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_;
#pragma warning disable 0169
            /// <summary>
            /// Builds the onBroadcastError delegate once.
            /// </summary>
            static Delegate GetOnBroadcastError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_Handler ()
            {
                if (cb_onBroadcastError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ == null)
                    cb_onBroadcastError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBroadcastError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_);
                return cb_onBroadcastError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_;
            }

            /// <summary>
            /// Wraps the Java callback and its error argument without taking ownership of either
            /// reference, then invokes the managed OnBroadcastError.
            /// </summary>
            static void n_OnBroadcastError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                IBroadcastErrorCallback __this = global::Java.Lang.Object.GetObject<IBroadcastErrorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnBroadcastError (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Lazily fetched method ID for onBroadcastError.
            /// </summary>
            IntPtr id_onBroadcastError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_;
            /// <summary>
            /// Forwards the error object's reference in one stack JValue to the Java callback.
            /// Nothing is returned.
            /// </summary>
            public unsafe void OnBroadcastError (Com.Brivavan.Gocoder.Sdk.Api.Errors.OBRERELError p0)
            {
                if (id_onBroadcastError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ == IntPtr.Zero)
                    id_onBroadcastError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_ = JNIEnv.GetMethodID (class_ref, "onBroadcastError", "(Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBroadcastError_Lcom_brivavan_gocoder_sdk_api_errors_OBRERELError_, __args);
            }

        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/interface[@name='OBRERELBroadcastAPI.Broadcaster']"
        [Register ("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$Broadcaster", "", "Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI/IBroadcasterInvoker")]
        public interface IBroadcaster : global::Android.Runtime.IJavaObject, IDisposable
        {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/interface[@name='OBRERELBroadcastAPI.Broadcaster']/method[@name='getBroadcastConfig' and count(parameter)=0]"
            OBRERELBroadcastConfig BroadcastConfig {
                // Backed by Java getBroadcastConfig, which returns a config object. The named
                // connector lives on IBroadcasterInvoker.
                [Register ("getBroadcastConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;", "GetGetBroadcastConfigHandler:Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI/IBroadcasterInvoker, TorveTo")]
                get;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/interface[@name='OBRERELBroadcastAPI.Broadcaster']/method[@name='getBroadcasterStatus' and count(parameter)=0]"
            Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus BroadcasterStatus {
                // Backed by Java getBroadcasterStatus, which returns a status object.
                [Register ("getBroadcasterStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetGetBroadcasterStatusHandler:Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI/IBroadcasterInvoker, TorveTo")]
                get;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/interface[@name='OBRERELBroadcastAPI.Broadcaster']/method[@name='getStatus' and count(parameter)=0]"
            Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus Status {
                // Backed by Java getStatus, a separate method from getBroadcasterStatus with the
                // same return type.
                [Register ("getStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetGetStatusHandler:Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI/IBroadcasterInvoker, TorveTo")]
                get;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/interface[@name='OBRERELBroadcastAPI.Broadcaster']/method[@name='prepareForBroadcast' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastConfig']]"
            [Register ("prepareForBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetPrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler:Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI/IBroadcasterInvoker, TorveTo")]
            Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus PrepareForBroadcast (Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig p0);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/interface[@name='OBRERELBroadcastAPI.Broadcaster']/method[@name='startBroadcasting' and count(parameter)=0]"
            [Register ("startBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetStartBroadcastingHandler:Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI/IBroadcasterInvoker, TorveTo")]
            Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StartBroadcasting ();

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/interface[@name='OBRERELBroadcastAPI.Broadcaster']/method[@name='stopBroadcasting' and count(parameter)=0]"
            [Register ("stopBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;", "GetStopBroadcastingHandler:Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI/IBroadcasterInvoker, TorveTo")]
            Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StopBroadcasting ();

        }

        /// <summary>
        /// Used when a Java object is known only as a Broadcaster. Its members match the
        /// IBroadcaster ones repeated in the audio and video Invokers.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$Broadcaster", DoNotGenerateAcw=true)]
        internal class IBroadcasterInvoker : global::Java.Lang.Object, IBroadcaster
        {
            /// <summary>
            /// Global class reference for method-ID lookups on the wrapped broadcaster.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Per-instance class reported to the base.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (IBroadcasterInvoker); }
            }

            /// <summary>
            /// Finds or creates the managed IBroadcaster for a Java handle.
            /// </summary>
            public static IBroadcaster GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IBroadcaster> (handle, transfer);
            }

            /// <summary>
            /// Checks the object against the Broadcaster interface before the base constructor
            /// runs.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type {0} to type {1}.",
                                                JNIEnv.GetClassNameFromInstance (handle), "com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastAPI.Broadcaster"));
                return handle;
            }

            /// <summary>
            /// Frees the class reference once and zeroes it before base disposal.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Broadcaster interface class, resolved once for Validate.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$Broadcaster");

            /// <summary>
            /// Promotes the object's class to a global reference kept for the wrapper's life.
            /// </summary>
            public IBroadcasterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Connector cache for getBroadcastConfig.
            /// </summary>
            static Delegate cb_getBroadcastConfig;
#pragma warning disable 0169
            /// <summary>
            /// Creates the getBroadcastConfig delegate once.
            /// </summary>
            static Delegate GetGetBroadcastConfigHandler ()
            {
                if (cb_getBroadcastConfig == null)
                    cb_getBroadcastConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBroadcastConfig);
                return cb_getBroadcastConfig;
            }

            /// <summary>
            /// Returns the managed BroadcastConfig to Java as a fresh local reference.
            /// </summary>
            static IntPtr n_GetBroadcastConfig (IntPtr jnienv, IntPtr native__this)
            {
                IBroadcaster __this = global::Java.Lang.Object.GetObject<IBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.BroadcastConfig);
            }
#pragma warning restore 0169

            /// <summary>
            /// Lazily fetched method ID for getBroadcastConfig.
            /// </summary>
            IntPtr id_getBroadcastConfig;
            /// <summary>
            /// Calls getBroadcastConfig and takes over the returned local reference while wrapping
            /// it.
            /// </summary>
            public unsafe OBRERELBroadcastConfig BroadcastConfig {
                get {
                    if (id_getBroadcastConfig == IntPtr.Zero)
                        id_getBroadcastConfig = JNIEnv.GetMethodID (class_ref, "getBroadcastConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;");
                    return global::Java.Lang.Object.GetObject<OBRERELBroadcastConfig> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBroadcastConfig), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Connector cache for getBroadcasterStatus.
            /// </summary>
            static Delegate cb_getBroadcasterStatus;
#pragma warning disable 0169
            /// <summary>
            /// Creates the getBroadcasterStatus delegate once.
            /// </summary>
            static Delegate GetGetBroadcasterStatusHandler ()
            {
                if (cb_getBroadcasterStatus == null)
                    cb_getBroadcasterStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBroadcasterStatus);
                return cb_getBroadcasterStatus;
            }

            /// <summary>
            /// Returns the managed BroadcasterStatus to Java as a local reference.
            /// </summary>
            static IntPtr n_GetBroadcasterStatus (IntPtr jnienv, IntPtr native__this)
            {
                IBroadcaster __this = global::Java.Lang.Object.GetObject<IBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.BroadcasterStatus);
            }
#pragma warning restore 0169

            /// <summary>
            /// Lazily fetched method ID for getBroadcasterStatus.
            /// </summary>
            IntPtr id_getBroadcasterStatus;
            /// <summary>
            /// Reads the status from Java on every access, transferring ownership of the returned
            /// reference to the wrapper.
            /// </summary>
            public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus BroadcasterStatus {
                get {
                    if (id_getBroadcasterStatus == IntPtr.Zero)
                        id_getBroadcasterStatus = JNIEnv.GetMethodID (class_ref, "getBroadcasterStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
                    return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBroadcasterStatus), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Connector cache for getStatus.
            /// </summary>
            static Delegate cb_getStatus;
#pragma warning disable 0169
            /// <summary>
            /// Obsolete, so direct managed use warns; the runtime reaches it by name.
            /// </summary>
            [global::System.Obsolete]
            static Delegate GetGetStatusHandler ()
            {
                if (cb_getStatus == null)
                    cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
                return cb_getStatus;
            }

            /// <summary>
            /// Returns the managed Status to Java as a local reference.
            /// </summary>
            [global::System.Obsolete]
            static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
            {
                IBroadcaster __this = global::Java.Lang.Object.GetObject<IBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Status);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for getStatus, separate from the getBroadcasterStatus ID.
            /// </summary>
            IntPtr id_getStatus;
            /// <summary>
            /// Calls getStatus on the wrapped object and wraps the returned reference.
            /// </summary>
            public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus Status {
                get {
                    if (id_getStatus == IntPtr.Zero)
                        id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
                    return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Connector cache for prepareForBroadcast.
            /// </summary>
            static Delegate cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
#pragma warning disable 0169
            /// <summary>
            /// Builds the prepareForBroadcast delegate on the first request.
            /// </summary>
            static Delegate GetPrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler ()
            {
                if (cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == null)
                    cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_);
                return cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
            }

            /// <summary>
            /// Wraps the config from Java without ownership, calls the managed PrepareForBroadcast
            /// and returns the status as a local reference.
            /// </summary>
            static IntPtr n_PrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                IBroadcaster __this = global::Java.Lang.Object.GetObject<IBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                OBRERELBroadcastConfig p0 = global::Java.Lang.Object.GetObject<OBRERELBroadcastConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrepareForBroadcast (p0));
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for prepareForBroadcast, looked up on first use.
            /// </summary>
            IntPtr id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
            /// <summary>
            /// Puts the config reference in one stack JValue, calls Java and wraps the status it
            /// returns.
            /// </summary>
            public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus PrepareForBroadcast (OBRERELBroadcastConfig p0)
            {
                if (id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == IntPtr.Zero)
                    id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNIEnv.GetMethodID (class_ref, "prepareForBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                var __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }

            /// <summary>
            /// Connector cache for startBroadcasting.
            /// </summary>
            static Delegate cb_startBroadcasting;
#pragma warning disable 0169
            /// <summary>
            /// Creates the startBroadcasting delegate once.
            /// </summary>
            static Delegate GetStartBroadcastingHandler ()
            {
                if (cb_startBroadcasting == null)
                    cb_startBroadcasting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartBroadcasting);
                return cb_startBroadcasting;
            }

            /// <summary>
            /// Runs the managed StartBroadcasting and hands its status back to Java.
            /// </summary>
            static IntPtr n_StartBroadcasting (IntPtr jnienv, IntPtr native__this)
            {
                IBroadcaster __this = global::Java.Lang.Object.GetObject<IBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.StartBroadcasting ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Lazily fetched method ID for startBroadcasting.
            /// </summary>
            IntPtr id_startBroadcasting;
            /// <summary>
            /// Calls startBroadcasting and takes over the returned status reference.
            /// </summary>
            public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StartBroadcasting ()
            {
                if (id_startBroadcasting == IntPtr.Zero)
                    id_startBroadcasting = JNIEnv.GetMethodID (class_ref, "startBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
                return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_startBroadcasting), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Connector cache for stopBroadcasting.
            /// </summary>
            static Delegate cb_stopBroadcasting;
#pragma warning disable 0169
            /// <summary>
            /// Creates the stopBroadcasting delegate once.
            /// </summary>
            static Delegate GetStopBroadcastingHandler ()
            {
                if (cb_stopBroadcasting == null)
                    cb_stopBroadcasting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopBroadcasting);
                return cb_stopBroadcasting;
            }

            /// <summary>
            /// Runs the managed StopBroadcasting and hands its status back to Java.
            /// </summary>
            static IntPtr n_StopBroadcasting (IntPtr jnienv, IntPtr native__this)
            {
                IBroadcaster __this = global::Java.Lang.Object.GetObject<IBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.StopBroadcasting ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Lazily fetched method ID for stopBroadcasting.
            /// </summary>
            IntPtr id_stopBroadcasting;
            /// <summary>
            /// Calls stopBroadcasting and takes over the returned status reference.
            /// </summary>
            public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StopBroadcasting ()
            {
                if (id_stopBroadcasting == IntPtr.Zero)
                    id_stopBroadcasting = JNIEnv.GetMethodID (class_ref, "stopBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
                return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_stopBroadcasting), JniHandleOwnership.TransferLocalRef);
            }

        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/interface[@name='OBRERELBroadcastAPI.VideoBroadcaster']"
        [Register ("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$VideoBroadcaster", "", "Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI/IVideoBroadcasterInvoker")]
        public interface IVideoBroadcaster : IBroadcaster, global::Android.Runtime.IJavaObject, IDisposable
        {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/interface[@name='OBRERELBroadcastAPI.VideoBroadcaster']/method[@name='isVideoEnabled' and count(parameter)=0]"
            bool VideoEnabled {
                // Getter backed by Java isVideoEnabled ()Z.
                [Register ("isVideoEnabled", "()Z", "GetIsVideoEnabledHandler:Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI/IVideoBroadcasterInvoker, TorveTo")]
                get;
                // Setter backed by Java setVideoEnabled (Z)V.
                [Register ("setVideoEnabled", "(Z)V", "GetSetVideoEnabled_ZHandler:Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI/IVideoBroadcasterInvoker, TorveTo")]
                set;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/interface[@name='OBRERELBroadcastAPI.VideoBroadcaster']/method[@name='isVideoPaused' and count(parameter)=0]"
            bool VideoPaused {
                // Getter backed by Java isVideoPaused ()Z, a separate flag from VideoEnabled.
                [Register ("isVideoPaused", "()Z", "GetIsVideoPausedHandler:Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI/IVideoBroadcasterInvoker, TorveTo")]
                get;
                // Setter backed by Java setVideoPaused (Z)V.
                [Register ("setVideoPaused", "(Z)V", "GetSetVideoPaused_ZHandler:Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI/IVideoBroadcasterInvoker, TorveTo")]
                set;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.broadcast']/interface[@name='OBRERELBroadcastAPI.VideoBroadcaster']/method[@name='getVideoSourceConfig' and count(parameter)=0]"
            Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig VideoSourceConfig {
                // Backed by Java getVideoSourceConfig, which returns a media configuration object.
                // It is read-only on this side.
                [Register ("getVideoSourceConfig", "()Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;", "GetGetVideoSourceConfigHandler:Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastAPI/IVideoBroadcasterInvoker, TorveTo")]
                get;
            }

        }

        /// <summary>
        /// Forwards the video flags, the source config and every Broadcaster member, each through
        /// its own lazily fetched method ID and connector.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$VideoBroadcaster", DoNotGenerateAcw=true)]
        internal class IVideoBroadcasterInvoker : global::Java.Lang.Object, IVideoBroadcaster
        {
            /// <summary>
            /// Global reference to the wrapped video broadcaster's concrete class.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Per-instance class reported to the base.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (IVideoBroadcasterInvoker); }
            }

            /// <summary>
            /// Finds or creates the managed IVideoBroadcaster for a Java handle.
            /// </summary>
            public static IVideoBroadcaster GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IVideoBroadcaster> (handle, transfer);
            }

            /// <summary>
            /// Checks the object against the VideoBroadcaster interface before the base constructor
            /// stores it.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type {0} to type {1}.",
                                                JNIEnv.GetClassNameFromInstance (handle), "com.brivavan.gocoder.sdk.api.broadcast.OBRERELBroadcastAPI.VideoBroadcaster"));
                return handle;
            }

            /// <summary>
            /// Frees the class reference once, then disposes the base object.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// VideoBroadcaster interface class, resolved once for Validate.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastAPI$VideoBroadcaster");

            /// <summary>
            /// Keeps a global reference to the object's class so every method ID below has a stable
            /// class to be looked up against.
            /// </summary>
            public IVideoBroadcasterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Connector cache for isVideoEnabled, which returns a boolean.
            /// </summary>
            static Delegate cb_isVideoEnabled;
#pragma warning disable 0169
            /// <summary>
            /// Wraps n_IsVideoEnabled once and returns the cached delegate afterwards.
            /// </summary>
            static Delegate GetIsVideoEnabledHandler ()
            {
                if (cb_isVideoEnabled == null)
                    cb_isVideoEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVideoEnabled);
                return cb_isVideoEnabled;
            }

            /// <summary>
            /// Returns the managed VideoEnabled to a Java caller.
            /// </summary>
            static bool n_IsVideoEnabled (IntPtr jnienv, IntPtr native__this)
            {
                IVideoBroadcaster __this = global::Java.Lang.Object.GetObject<IVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.VideoEnabled;
            }
#pragma warning restore 0169

            /// <summary>
            /// Connector cache for setVideoEnabled.
            /// </summary>
            static Delegate cb_setVideoEnabled_Z;
#pragma warning disable 0169
            /// <summary>
            /// Creates the setVideoEnabled delegate on the first request only.
            /// </summary>
            static Delegate GetSetVideoEnabled_ZHandler ()
            {
                if (cb_setVideoEnabled_Z == null)
                    cb_setVideoEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVideoEnabled_Z);
                return cb_setVideoEnabled_Z;
            }

            /// <summary>
            /// Assigns Java's boolean argument to the managed VideoEnabled.
            /// </summary>
            static void n_SetVideoEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                IVideoBroadcaster __this = global::Java.Lang.Object.GetObject<IVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.VideoEnabled = p0;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for isVideoEnabled, zero until first read.
            /// </summary>
            IntPtr id_isVideoEnabled;
            /// <summary>
            /// Method ID for setVideoEnabled, fetched independently of the getter's.
            /// </summary>
            IntPtr id_setVideoEnabled_Z;
            /// <summary>
            /// Each accessor calls its own Java method, and nothing is cached here, so reads always
            /// reflect the Java side.
            /// </summary>
            public unsafe bool VideoEnabled {
                get {
                    if (id_isVideoEnabled == IntPtr.Zero)
                        id_isVideoEnabled = JNIEnv.GetMethodID (class_ref, "isVideoEnabled", "()Z");
                    return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isVideoEnabled);
                }
                // Packs value into one stack JValue and calls setVideoEnabled.
                set {
                    if (id_setVideoEnabled_Z == IntPtr.Zero)
                        id_setVideoEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVideoEnabled", "(Z)V");
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setVideoEnabled_Z, __args);
                }
            }

            /// <summary>
            /// Connector cache for isVideoPaused.
            /// </summary>
            static Delegate cb_isVideoPaused;
#pragma warning disable 0169
            /// <summary>
            /// Builds the isVideoPaused delegate once.
            /// </summary>
            static Delegate GetIsVideoPausedHandler ()
            {
                if (cb_isVideoPaused == null)
                    cb_isVideoPaused = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVideoPaused);
                return cb_isVideoPaused;
            }

            /// <summary>
            /// Answers Java's isVideoPaused from the managed implementation.
            /// </summary>
            static bool n_IsVideoPaused (IntPtr jnienv, IntPtr native__this)
            {
                IVideoBroadcaster __this = global::Java.Lang.Object.GetObject<IVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.VideoPaused;
            }
#pragma warning restore 0169

            /// <summary>
            /// Connector cache for setVideoPaused.
            /// </summary>
            static Delegate cb_setVideoPaused_Z;
#pragma warning disable 0169
            /// <summary>
            /// Builds the setVideoPaused delegate once.
            /// </summary>
            static Delegate GetSetVideoPaused_ZHandler ()
            {
                if (cb_setVideoPaused_Z == null)
                    cb_setVideoPaused_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVideoPaused_Z);
                return cb_setVideoPaused_Z;
            }

            /// <summary>
            /// Hands Java's boolean to the managed VideoPaused setter.
            /// </summary>
            static void n_SetVideoPaused_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                IVideoBroadcaster __this = global::Java.Lang.Object.GetObject<IVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.VideoPaused = p0;
            }
#pragma warning restore 0169

            /// <summary>
            /// Lazily fetched method ID for isVideoPaused.
            /// </summary>
            IntPtr id_isVideoPaused;
            /// <summary>
            /// Lazily fetched method ID for setVideoPaused.
            /// </summary>
            IntPtr id_setVideoPaused_Z;
            /// <summary>
            /// Uses the same split getter/setter forwarding as VideoEnabled.
            /// </summary>
            public unsafe bool VideoPaused {
                get {
                    if (id_isVideoPaused == IntPtr.Zero)
                        id_isVideoPaused = JNIEnv.GetMethodID (class_ref, "isVideoPaused", "()Z");
                    return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isVideoPaused);
                }
                // One-slot stack argument carrying the paused flag to the void Java setter.
                set {
                    if (id_setVideoPaused_Z == IntPtr.Zero)
                        id_setVideoPaused_Z = JNIEnv.GetMethodID (class_ref, "setVideoPaused", "(Z)V");
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setVideoPaused_Z, __args);
                }
            }

            /// <summary>
            /// Connector cache for getVideoSourceConfig.
            /// </summary>
            static Delegate cb_getVideoSourceConfig;
#pragma warning disable 0169
            /// <summary>
            /// Creates the getVideoSourceConfig delegate once.
            /// </summary>
            static Delegate GetGetVideoSourceConfigHandler ()
            {
                if (cb_getVideoSourceConfig == null)
                    cb_getVideoSourceConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoSourceConfig);
                return cb_getVideoSourceConfig;
            }

            /// <summary>
            /// Returns the managed VideoSourceConfig to Java as a fresh local reference.
            /// </summary>
            static IntPtr n_GetVideoSourceConfig (IntPtr jnienv, IntPtr native__this)
            {
                IVideoBroadcaster __this = global::Java.Lang.Object.GetObject<IVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.VideoSourceConfig);
            }
#pragma warning restore 0169

            /// <summary>
            /// Lazily fetched method ID for getVideoSourceConfig.
            /// </summary>
            IntPtr id_getVideoSourceConfig;
            /// <summary>
            /// Fetches the media config on each read and takes over the returned local reference.
            /// </summary>
            public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig VideoSourceConfig {
                get {
                    if (id_getVideoSourceConfig == IntPtr.Zero)
                        id_getVideoSourceConfig = JNIEnv.GetMethodID (class_ref, "getVideoSourceConfig", "()Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;");
                    return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getVideoSourceConfig), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Connector cache for getBroadcastConfig on the video path.
            /// </summary>
            static Delegate cb_getBroadcastConfig;
#pragma warning disable 0169
            /// <summary>
            /// Creates the getBroadcastConfig delegate once.
            /// </summary>
            static Delegate GetGetBroadcastConfigHandler ()
            {
                if (cb_getBroadcastConfig == null)
                    cb_getBroadcastConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBroadcastConfig);
                return cb_getBroadcastConfig;
            }

            /// <summary>
            /// Returns the managed BroadcastConfig to Java as a local reference.
            /// </summary>
            static IntPtr n_GetBroadcastConfig (IntPtr jnienv, IntPtr native__this)
            {
                IVideoBroadcaster __this = global::Java.Lang.Object.GetObject<IVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.BroadcastConfig);
            }
#pragma warning restore 0169

            /// <summary>
            /// Lazily fetched method ID for getBroadcastConfig.
            /// </summary>
            IntPtr id_getBroadcastConfig;
            /// <summary>
            /// Calls getBroadcastConfig and wraps the returned reference with TransferLocalRef.
            /// </summary>
            public unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig BroadcastConfig {
                get {
                    if (id_getBroadcastConfig == IntPtr.Zero)
                        id_getBroadcastConfig = JNIEnv.GetMethodID (class_ref, "getBroadcastConfig", "()Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;");
                    return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBroadcastConfig), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Connector cache for getBroadcasterStatus.
            /// </summary>
            static Delegate cb_getBroadcasterStatus;
#pragma warning disable 0169
            /// <summary>
            /// Creates the getBroadcasterStatus delegate once.
            /// </summary>
            static Delegate GetGetBroadcasterStatusHandler ()
            {
                if (cb_getBroadcasterStatus == null)
                    cb_getBroadcasterStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBroadcasterStatus);
                return cb_getBroadcasterStatus;
            }

            /// <summary>
            /// Returns the managed BroadcasterStatus to Java as a local reference.
            /// </summary>
            static IntPtr n_GetBroadcasterStatus (IntPtr jnienv, IntPtr native__this)
            {
                IVideoBroadcaster __this = global::Java.Lang.Object.GetObject<IVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.BroadcasterStatus);
            }
#pragma warning restore 0169

            /// <summary>
            /// Lazily fetched method ID for getBroadcasterStatus.
            /// </summary>
            IntPtr id_getBroadcasterStatus;
            /// <summary>
            /// Reads the status from Java on every access; the result is not cached here.
            /// </summary>
            public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus BroadcasterStatus {
                get {
                    if (id_getBroadcasterStatus == IntPtr.Zero)
                        id_getBroadcasterStatus = JNIEnv.GetMethodID (class_ref, "getBroadcasterStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
                    return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBroadcasterStatus), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Connector cache for getStatus.
            /// </summary>
            static Delegate cb_getStatus;
#pragma warning disable 0169
            /// <summary>
            /// Obsolete, so direct managed use warns; the runtime still reaches it by name.
            /// </summary>
            [global::System.Obsolete]
            static Delegate GetGetStatusHandler ()
            {
                if (cb_getStatus == null)
                    cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
                return cb_getStatus;
            }

            /// <summary>
            /// Returns the managed Status to Java as a local reference.
            /// </summary>
            [global::System.Obsolete]
            static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
            {
                IVideoBroadcaster __this = global::Java.Lang.Object.GetObject<IVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Status);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for getStatus, kept apart from the getBroadcasterStatus ID.
            /// </summary>
            IntPtr id_getStatus;
            /// <summary>
            /// Calls getStatus and wraps the returned status reference.
            /// </summary>
            public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus Status {
                get {
                    if (id_getStatus == IntPtr.Zero)
                        id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
                    return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Connector cache for prepareForBroadcast.
            /// </summary>
            static Delegate cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
#pragma warning disable 0169
            /// <summary>
            /// Builds the prepareForBroadcast delegate on the first request.
            /// </summary>
            static Delegate GetPrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_Handler ()
            {
                if (cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == null)
                    cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_);
                return cb_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
            }

            /// <summary>
            /// Wraps the incoming config without ownership, runs the managed PrepareForBroadcast
            /// and returns its status as a local reference.
            /// </summary>
            static IntPtr n_PrepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                IVideoBroadcaster __this = global::Java.Lang.Object.GetObject<IVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrepareForBroadcast (p0));
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for prepareForBroadcast, looked up on first use.
            /// </summary>
            IntPtr id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_;
            /// <summary>
            /// Puts the config reference in one stack JValue, calls Java and takes over the
            /// returned status reference.
            /// </summary>
            public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus PrepareForBroadcast (global::Com.Brivavan.Gocoder.Sdk.Api.Broadcast.OBRERELBroadcastConfig p0)
            {
                if (id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ == IntPtr.Zero)
                    id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_ = JNIEnv.GetMethodID (class_ref, "prepareForBroadcast", "(Lcom/brivavan/gocoder/sdk/api/broadcast/OBRERELBroadcastConfig;)Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                var __ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_prepareForBroadcast_Lcom_brivavan_gocoder_sdk_api_broadcast_OBRERELBroadcastConfig_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }

            /// <summary>
            /// Connector cache for startBroadcasting.
            /// </summary>
            static Delegate cb_startBroadcasting;
#pragma warning disable 0169
            /// <summary>
            /// Creates the startBroadcasting delegate once.
            /// </summary>
            static Delegate GetStartBroadcastingHandler ()
            {
                if (cb_startBroadcasting == null)
                    cb_startBroadcasting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartBroadcasting);
                return cb_startBroadcasting;
            }

            /// <summary>
            /// Runs the managed StartBroadcasting and hands its status back to Java.
            /// </summary>
            static IntPtr n_StartBroadcasting (IntPtr jnienv, IntPtr native__this)
            {
                IVideoBroadcaster __this = global::Java.Lang.Object.GetObject<IVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.StartBroadcasting ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Lazily fetched method ID for startBroadcasting.
            /// </summary>
            IntPtr id_startBroadcasting;
            /// <summary>
            /// Calls startBroadcasting and wraps the status it returns. No ordering with
            /// PrepareForBroadcast is enforced here.
            /// </summary>
            public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StartBroadcasting ()
            {
                if (id_startBroadcasting == IntPtr.Zero)
                    id_startBroadcasting = JNIEnv.GetMethodID (class_ref, "startBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
                return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_startBroadcasting), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Connector cache for stopBroadcasting.
            /// </summary>
            static Delegate cb_stopBroadcasting;
#pragma warning disable 0169
            /// <summary>
            /// Creates the stopBroadcasting delegate once.
            /// </summary>
            static Delegate GetStopBroadcastingHandler ()
            {
                if (cb_stopBroadcasting == null)
                    cb_stopBroadcasting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopBroadcasting);
                return cb_stopBroadcasting;
            }

            /// <summary>
            /// Runs the managed StopBroadcasting and hands its status back to Java.
            /// </summary>
            static IntPtr n_StopBroadcasting (IntPtr jnienv, IntPtr native__this)
            {
                IVideoBroadcaster __this = global::Java.Lang.Object.GetObject<IVideoBroadcaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.StopBroadcasting ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Lazily fetched method ID for stopBroadcasting.
            /// </summary>
            IntPtr id_stopBroadcasting;
            /// <summary>
            /// Calls stopBroadcasting and takes over the returned status reference.
            /// </summary>
            public unsafe global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus StopBroadcasting ()
            {
                if (id_stopBroadcasting == IntPtr.Zero)
                    id_stopBroadcasting = JNIEnv.GetMethodID (class_ref, "stopBroadcasting", "()Lcom/brivavan/gocoder/sdk/support/status/OBRERELStatus;");
                return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Support.Status.OBRERELStatus> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_stopBroadcasting), JniHandleOwnership.TransferLocalRef);
            }

        }
    }
}
