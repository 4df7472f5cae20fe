// Stand-in for Xamarin.Android's Android.Runtime.JNIEnv and JValue: a JNI surface with no JVM behind it.
// Handles index a table held in .NET (strings, arrays, class refs, member ids, object records), so a string or
// array passed in reads back, and fields set on an object read back. A method no Java side answers returns empty
// (null handle, 0, false); the only Java side here is the SDK stand-in (GoCoderSdkJavaSide.cs).
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct JValue
    {
        [FieldOffset(0)] bool z;
        [FieldOffset(0)] int i;
        [FieldOffset(0)] long j;
        [FieldOffset(0)] float f;
        [FieldOffset(0)] double d;
        [FieldOffset(0)] IntPtr l;

        public JValue(bool value) : this() { z = value; }
        public JValue(int value) : this() { i = value; }
        public JValue(long value) : this() { j = value; }
        public JValue(float value) : this() { f = value; }
        public JValue(double value) : this() { d = value; }
        public JValue(IntPtr value) : this() { l = value; }
        public JValue(IJavaObject value) : this() { l = value == null ? IntPtr.Zero : value.Handle; }
    }

    public static unsafe partial class JNIEnv
    {
        // What a handle stands for.
        internal sealed class ClassRecord { public string Name; public override string ToString() => Name; }
        internal sealed class MemberRecord { public string Class; public string Name; public string Signature; public bool IsStatic; public bool IsField; }
        internal sealed class ObjectRecord
        {
            public string Class;
            public readonly Dictionary<string, object> Fields = new Dictionary<string, object>();
        }

        sealed class Entry { public object Target; public bool Permanent; }

        static readonly object gate = new object();
        static readonly Dictionary<IntPtr, Entry> table = new Dictionary<IntPtr, Entry>();
        static readonly Dictionary<string, IntPtr> permanentKeys = new Dictionary<string, IntPtr>();
        static readonly Dictionary<string, object> staticFields = new Dictionary<string, object>();
        static long nextHandle = 0x10000;

        static IntPtr Add(object target, bool permanent)
        {
            if (target == null)
                return IntPtr.Zero;
            lock (gate) {
                nextHandle += 8;
                var h = new IntPtr(nextHandle);
                table[h] = new Entry { Target = target, Permanent = permanent };
                return h;
            }
        }

        static IntPtr Permanent(string key, Func<object> create)
        {
            lock (gate) {
                if (!permanentKeys.TryGetValue(key, out var h)) {
                    h = Add(create(), true);
                    permanentKeys[key] = h;
                }
                return h;
            }
        }

        // The object a handle refers to (string, array, class, member or object record), or null.
        internal static object Resolve(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return null;
            lock (gate)
                return table.TryGetValue(handle, out var e) ? e.Target : null;
        }

        // A new local reference to a .NET-held Java value (string, array or object record).
        internal static IntPtr NewLocal(object target) => Add(target, false);

        static void Release(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return;
            lock (gate) {
                if (table.TryGetValue(handle, out var e) && !e.Permanent)
                    table.Remove(handle);
            }
        }

        static string ClassNameOf(object target)
        {
            switch (target) {
                case null: return null;
                case string _: return "java/lang/String";
                case ClassRecord _: return "java/lang/Class";
                case ObjectRecord o: return o.Class;
                case Array a: return "[" + a.GetType().GetElementType().Name;
                default: return "java/lang/Object";
            }
        }

        // ---- classes and members
        public static IntPtr FindClass(string classname)
        {
            if (classname == null)
                throw new ArgumentNullException(nameof(classname));
            string name = classname.Replace('.', '/');
            return Permanent("class:" + name, () => new ClassRecord { Name = name });
        }

        public static IntPtr FindClass(string classname, ref IntPtr cachedJniClassHandle)
        {
            if (cachedJniClassHandle == IntPtr.Zero)
                cachedJniClassHandle = FindClass(classname);
            return cachedJniClassHandle;
        }

        static IntPtr FindClass(Type type)
        {
            var reg = (RegisterAttribute)Attribute.GetCustomAttribute(type, typeof(RegisterAttribute), false);
            return FindClass(reg != null ? reg.Name : type.FullName);
        }

        static IntPtr Member(IntPtr kls, string name, string signature, bool isStatic, bool isField)
        {
            string cls = (Resolve(kls) as ClassRecord)?.Name ?? "";
            string key = (isField ? "field:" : "method:") + (isStatic ? "static:" : "") + cls + "." + name + signature;
            return Permanent(key, () => new MemberRecord { Class = cls, Name = name, Signature = signature, IsStatic = isStatic, IsField = isField });
        }

        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => Member(kls, name, signature, false, false);
        public static IntPtr GetStaticMethodID(IntPtr kls, string name, string signature) => Member(kls, name, signature, true, false);
        public static IntPtr GetFieldID(IntPtr kls, string name, string signature) => Member(kls, name, signature, false, true);
        public static IntPtr GetStaticFieldID(IntPtr kls, string name, string signature) => Member(kls, name, signature, true, true);

        // ---- references
        public static IntPtr NewGlobalRef(IntPtr jobject)
        {
            var target = Resolve(jobject);
            return target is ClassRecord ? jobject : Add(target, false);
        }

        public static void DeleteGlobalRef(IntPtr jobject) => Release(jobject);
        public static void DeleteLocalRef(IntPtr jobject) => Release(jobject);

        public static IntPtr ToLocalJniHandle(IJavaObject value)
        {
            if (value == null || value.Handle == IntPtr.Zero)
                return IntPtr.Zero;
            return NewGlobalRef(value.Handle);
        }

        public static IntPtr GetObjectClass(IntPtr jobject)
        {
            string name = ClassNameOf(Resolve(jobject));
            return name == null ? IntPtr.Zero : FindClass(name);
        }

        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz)
        {
            string name = ClassNameOf(Resolve(obj));
            return name != null && name == (Resolve(clazz) as ClassRecord)?.Name;
        }

        public static string GetClassNameFromInstance(IntPtr jobject) => ClassNameOf(Resolve(jobject))?.Replace('/', '.');

        // ---- strings
        public static IntPtr NewString(string text) => text == null ? IntPtr.Zero : NewLocal(text);

        public static string GetString(IntPtr value, JniHandleOwnership transfer)
        {
            object target = Resolve(value);
            if (transfer == JniHandleOwnership.TransferLocalRef || transfer == JniHandleOwnership.TransferGlobalRef)
                Release(value);
            return target as string;
        }

        // ---- arrays (copies held in .NET)
        public static IntPtr NewArray<T>(T[] array) => array == null ? IntPtr.Zero : NewLocal(array.Clone());

        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            var source = Resolve(array_ptr) as Array;
            if (transfer == JniHandleOwnership.TransferLocalRef || transfer == JniHandleOwnership.TransferGlobalRef)
                Release(array_ptr);
            if (source == null)
                return null;
            var result = Array.CreateInstance(element_type ?? source.GetType().GetElementType(), source.Length);
            CopyElements(source, result);
            return result;
        }

        public static void CopyArray<T>(IntPtr src, T[] dest)
        {
            if (Resolve(src) is Array source && dest != null)
                CopyElements(source, dest);
        }

        public static void CopyArray<T>(T[] src, IntPtr dest)
        {
            if (src != null && Resolve(dest) is Array target)
                CopyElements(src, target);
        }

        static void CopyElements(Array source, Array dest)
        {
            int n = Math.Min(source.Length, dest.Length);
            var et = dest.GetType().GetElementType();
            for (int k = 0; k < n; k++) {
                object v = source.GetValue(k);
                if (v != null && !et.IsInstanceOfType(v)) {
                    try { v = Convert.ChangeType(v, et); } catch (InvalidCastException) { v = null; }
                }
                dest.SetValue(v ?? (et.IsValueType ? Activator.CreateInstance(et) : null), k);
            }
        }

        // ---- object creation: a record of the class, with no constructor run (no JVM)
        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
            => NewLocal(new ObjectRecord { Class = (Resolve(jclass) as ClassRecord)?.Name });
        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
            => NewLocal(new ObjectRecord { Class = (Resolve(jclass) as ClassRecord)?.Name });
        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, JValue* constructorParameters)
            => NewLocal(new ObjectRecord { Class = (Resolve(FindClass(type)) as ClassRecord)?.Name });
        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, params JValue[] constructorParameters)
            => NewLocal(new ObjectRecord { Class = (Resolve(FindClass(type)) as ClassRecord)?.Name });
        public static IntPtr StartCreateInstance(string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
            => NewLocal(new ObjectRecord { Class = jniClassName });

        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }
        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) { }
        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }
        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) { }

        // ---- fields
        static object ReadField(IntPtr jobject, IntPtr jfieldID)
        {
            var m = Resolve(jfieldID) as MemberRecord;
            if (m == null)
                return null;
            object v = null;
            lock (gate) {
                if (m.IsStatic)
                    staticFields.TryGetValue(m.Class + "." + m.Name, out v);
                else if (Resolve(jobject) is ObjectRecord o)
                    o.Fields.TryGetValue(m.Name, out v);
            }
            return v;
        }

        static void WriteField(IntPtr jobject, IntPtr jfieldID, object value)
        {
            var m = Resolve(jfieldID) as MemberRecord;
            if (m == null)
                return;
            lock (gate) {
                if (m.IsStatic)
                    staticFields[m.Class + "." + m.Name] = value;
                else if (Resolve(jobject) is ObjectRecord o)
                    o.Fields[m.Name] = value;
            }
        }

        static T As<T>(object v) => v is T t ? t : default(T);
        static IntPtr Ref(object v) => v == null ? IntPtr.Zero : NewLocal(v);

        public static IntPtr GetObjectField(IntPtr jobject, IntPtr jfieldID) => Ref(ReadField(jobject, jfieldID));
        public static bool GetBooleanField(IntPtr jobject, IntPtr jfieldID) => As<bool>(ReadField(jobject, jfieldID));
        public static int GetIntField(IntPtr jobject, IntPtr jfieldID) => As<int>(ReadField(jobject, jfieldID));
        public static long GetLongField(IntPtr jobject, IntPtr jfieldID) => As<long>(ReadField(jobject, jfieldID));
        public static float GetFloatField(IntPtr jobject, IntPtr jfieldID) => As<float>(ReadField(jobject, jfieldID));

        public static IntPtr GetStaticObjectField(IntPtr jclass, IntPtr jfieldID) => Ref(ReadField(jclass, jfieldID));
        public static bool GetStaticBooleanField(IntPtr jclass, IntPtr jfieldID) => As<bool>(ReadField(jclass, jfieldID));
        public static int GetStaticIntField(IntPtr jclass, IntPtr jfieldID) => As<int>(ReadField(jclass, jfieldID));
        public static long GetStaticLongField(IntPtr jclass, IntPtr jfieldID) => As<long>(ReadField(jclass, jfieldID));

        public static void SetField(IntPtr jobject, IntPtr jfieldID, IntPtr val) => WriteField(jobject, jfieldID, Resolve(val));
        public static void SetField(IntPtr jobject, IntPtr jfieldID, bool val) => WriteField(jobject, jfieldID, val);
        public static void SetField(IntPtr jobject, IntPtr jfieldID, int val) => WriteField(jobject, jfieldID, val);
        public static void SetField(IntPtr jobject, IntPtr jfieldID, long val) => WriteField(jobject, jfieldID, val);
        public static void SetField(IntPtr jobject, IntPtr jfieldID, float val) => WriteField(jobject, jfieldID, val);

        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, bool val) => WriteField(jclass, jfieldID, val);
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, long val) => WriteField(jclass, jfieldID, val);

        // ---- method calls: dispatched to a Java side registered for the method's class, else empty
        static int ParameterCount(string signature)
        {
            if (string.IsNullOrEmpty(signature) || signature[0] != '(')
                return 0;
            int n = 0;
            for (int k = 1; k < signature.Length && signature[k] != ')'; k++) {
                while (signature[k] == '[')
                    k++;
                if (signature[k] == 'L')
                    k = signature.IndexOf(';', k);
                n++;
            }
            return n;
        }

        static object Invoke(IntPtr target, IntPtr methodId, JValue* args)
        {
            var m = Resolve(methodId) as MemberRecord;
            if (m == null)
                return null;
            int n = ParameterCount(m.Signature);
            var list = new JValue[n];
            if (args != null)
                for (int k = 0; k < n; k++)
                    list[k] = args[k];
            return Dispatch(target, m, list);
        }

        static object Invoke(IntPtr target, IntPtr methodId, JValue[] args)
        {
            var m = Resolve(methodId) as MemberRecord;
            return m == null ? null : Dispatch(target, m, args ?? Array.Empty<JValue>());
        }

        static object Dispatch(IntPtr target, MemberRecord m, JValue[] args)
        {
            if (javaSide.TryGetValue(m.Class + "." + m.Name + m.Signature, out var method))
                return method(m.IsStatic ? null : Resolve(target) as ObjectRecord, args);
            return null;
        }

        // A method of the (absent) Java side: receives the target's record (null for a static method) and the
        // arguments; returns the Java result (IntPtr for a reference, the value for a primitive) or null.
        internal delegate object JavaSideMethod(ObjectRecord self, JValue[] args);

        static readonly Dictionary<string, JavaSideMethod> javaSide = new Dictionary<string, JavaSideMethod>();

        // Registers a Java-side method by its class, name and JNI signature, as the binding names them.
        internal static void RegisterJavaSide(string jniClass, string name, string signature, JavaSideMethod method)
            => javaSide[jniClass + "." + name + signature] = method;

        static JNIEnv()
        {
            GoCoderSdkJavaSide.Register();
        }

        static IntPtr Obj(object r) => r is IntPtr p ? p : IntPtr.Zero;

        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod) => Invoke(jobject, jmethod, (JValue*)null);
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Invoke(jobject, jmethod, parms);
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Invoke(jobject, jmethod, parms);
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => Obj(Invoke(jobject, jmethod, (JValue*)null));
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Obj(Invoke(jobject, jmethod, parms));
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Obj(Invoke(jobject, jmethod, parms));
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) => As<bool>(Invoke(jobject, jmethod, (JValue*)null));
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => As<bool>(Invoke(jobject, jmethod, parms));
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => As<bool>(Invoke(jobject, jmethod, parms));
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod) => As<int>(Invoke(jobject, jmethod, (JValue*)null));
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => As<int>(Invoke(jobject, jmethod, parms));
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => As<int>(Invoke(jobject, jmethod, parms));
        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod) => As<long>(Invoke(jobject, jmethod, (JValue*)null));
        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => As<long>(Invoke(jobject, jmethod, parms));
        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => As<long>(Invoke(jobject, jmethod, parms));
        public static float CallFloatMethod(IntPtr jobject, IntPtr jmethod) => As<float>(Invoke(jobject, jmethod, (JValue*)null));
        public static float CallFloatMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => As<float>(Invoke(jobject, jmethod, parms));
        public static float CallFloatMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => As<float>(Invoke(jobject, jmethod, parms));
        public static double CallDoubleMethod(IntPtr jobject, IntPtr jmethod) => As<double>(Invoke(jobject, jmethod, (JValue*)null));
        public static double CallDoubleMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => As<double>(Invoke(jobject, jmethod, parms));
        public static double CallDoubleMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => As<double>(Invoke(jobject, jmethod, parms));

        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Invoke(jobject, jmethod, (JValue*)null);
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Invoke(jobject, jmethod, parms);
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Invoke(jobject, jmethod, parms);
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Obj(Invoke(jobject, jmethod, (JValue*)null));
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Obj(Invoke(jobject, jmethod, parms));
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Obj(Invoke(jobject, jmethod, parms));
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => As<bool>(Invoke(jobject, jmethod, (JValue*)null));
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => As<bool>(Invoke(jobject, jmethod, parms));
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => As<bool>(Invoke(jobject, jmethod, parms));
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => As<int>(Invoke(jobject, jmethod, (JValue*)null));
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => As<int>(Invoke(jobject, jmethod, parms));
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => As<int>(Invoke(jobject, jmethod, parms));
        public static long CallNonvirtualLongMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => As<long>(Invoke(jobject, jmethod, (JValue*)null));
        public static long CallNonvirtualLongMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => As<long>(Invoke(jobject, jmethod, parms));
        public static long CallNonvirtualLongMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => As<long>(Invoke(jobject, jmethod, parms));
        public static float CallNonvirtualFloatMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => As<float>(Invoke(jobject, jmethod, (JValue*)null));
        public static float CallNonvirtualFloatMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => As<float>(Invoke(jobject, jmethod, parms));
        public static float CallNonvirtualFloatMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => As<float>(Invoke(jobject, jmethod, parms));
        public static double CallNonvirtualDoubleMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => As<double>(Invoke(jobject, jmethod, (JValue*)null));
        public static double CallNonvirtualDoubleMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => As<double>(Invoke(jobject, jmethod, parms));
        public static double CallNonvirtualDoubleMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => As<double>(Invoke(jobject, jmethod, parms));

        public static void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod) => Invoke(jclass, jmethod, (JValue*)null);
        public static void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => Invoke(jclass, jmethod, parms);
        public static void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Invoke(jclass, jmethod, parms);
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod) => Obj(Invoke(jclass, jmethod, (JValue*)null));
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => Obj(Invoke(jclass, jmethod, parms));
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Obj(Invoke(jclass, jmethod, parms));
        public static bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod) => As<bool>(Invoke(jclass, jmethod, (JValue*)null));
        public static bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => As<bool>(Invoke(jclass, jmethod, parms));
        public static bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => As<bool>(Invoke(jclass, jmethod, parms));
        public static int CallStaticIntMethod(IntPtr jclass, IntPtr jmethod) => As<int>(Invoke(jclass, jmethod, (JValue*)null));
        public static int CallStaticIntMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => As<int>(Invoke(jclass, jmethod, parms));
        public static int CallStaticIntMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => As<int>(Invoke(jclass, jmethod, parms));
        public static long CallStaticLongMethod(IntPtr jclass, IntPtr jmethod) => As<long>(Invoke(jclass, jmethod, (JValue*)null));
        public static long CallStaticLongMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => As<long>(Invoke(jclass, jmethod, parms));
        public static long CallStaticLongMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => As<long>(Invoke(jclass, jmethod, parms));
        public static float CallStaticFloatMethod(IntPtr jclass, IntPtr jmethod) => As<float>(Invoke(jclass, jmethod, (JValue*)null));
        public static float CallStaticFloatMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => As<float>(Invoke(jclass, jmethod, parms));
        public static float CallStaticFloatMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => As<float>(Invoke(jclass, jmethod, parms));
        public static double CallStaticDoubleMethod(IntPtr jclass, IntPtr jmethod) => As<double>(Invoke(jclass, jmethod, (JValue*)null));
        public static double CallStaticDoubleMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => As<double>(Invoke(jclass, jmethod, parms));
        public static double CallStaticDoubleMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => As<double>(Invoke(jclass, jmethod, parms));
    }
}
