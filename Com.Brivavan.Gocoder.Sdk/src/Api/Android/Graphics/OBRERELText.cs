/*
 * Exposes to C#, over JNI, a Java object that holds a text string together with a font UUID, a
 * colour, a position, a scale, a rotation angle, a spacing value and a visibility flag, and that
 * reports width, height and character metrics. The public properties and methods call the matching
 * Java getters and setters. The protected M-prefixed properties instead read and write the Java
 * fields directly, so they bypass those methods. The class, field, constructor and method IDs are
 * looked up on first use and kept in static fields that every instance shares. Each virtual member
 * has an n_ callback and a handler getter named in its Register attribute, so that Java calls on a
 * managed subclass reach the C# override; each of these members also compares GetType() with
 * ThresholdType to choose between a virtual and a non-virtual JNI call. The constructors create
 * the Java object only when no handle is attached yet.
 */
using Android.Runtime;
using System;
using System.Text;

namespace Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']"
    [global::Android.Runtime.Register("com/brivavan/gocoder/sdk/api/android/graphics/OBRERELText", DoNotGenerateAcw = true)]
    public class OBRERELText : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/field[@name='BOTTOM']"
        [Register("BOTTOM")]
        public const int Bottom = (int) -5;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/field[@name='CENTER']"
        [Register("CENTER")]
        public const int Center = (int) -1;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/field[@name='LEFT']"
        [Register("LEFT")]
        public const int Left = (int) -2;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/field[@name='RIGHT']"
        [Register("RIGHT")]
        public const int Right = (int) -3;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/field[@name='TOP']"
        [Register("TOP")]
        public const int Top = (int) -4;
        /// <summary>
        /// Cached JNI field ID for the Java int field mAlignment. It is static, so every instance
        /// shares one lookup. IntPtr.Zero means the field has not been looked up yet; a field ID
        /// stays valid for as long as the class stays loaded.
        /// </summary>
        static IntPtr mAlignment_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/field[@name='mAlignment']"
        [Register("mAlignment")]
        protected int MAlignment
        {
            get
            {
                // The ID is looked up the first time it is used. "I" is the JNI type signature for
                // int, so the lookup fails if the Java class has no int field with exactly this
                // name.
                if (mAlignment_jfieldId == IntPtr.Zero)
                    mAlignment_jfieldId = JNIEnv.GetFieldID(class_ref, "mAlignment", "I");
                // Reads the raw field on this instance's Java object without calling getAlignment.
                // Any logic in the Java getter, and any C# override of Alignment, is skipped here.
                // For example, a subclass whose Alignment override returns a computed value still
                // sees the stored int from this property.
                return JNIEnv.GetIntField(Handle, mAlignment_jfieldId);
            }
            set
            {
                if (mAlignment_jfieldId == IntPtr.Zero)
                    mAlignment_jfieldId = JNIEnv.GetFieldID(class_ref, "mAlignment", "I");
                // The int overload of SetField is chosen because value is an int, which matches
                // the "I" signature. The field is written directly and setAlignment is not called,
                // so anything the Java setter would also update is left untouched.
                JNIEnv.SetField(Handle, mAlignment_jfieldId, value);
            }
        }

        /// <summary>
        /// Field ID for mBaseSize. For object fields the signature must be the fully qualified
        /// class in L...; form, with slashes in place of dots, or the lookup fails.
        /// </summary>
        static IntPtr mBaseSize_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/field[@name='mBaseSize']"
        [Register("mBaseSize")]
        protected global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize MBaseSize
        {
            get
            {
                if (mBaseSize_jfieldId == IntPtr.Zero)
                    mBaseSize_jfieldId = JNIEnv.GetFieldID(class_ref, "mBaseSize", "Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
                // GetObjectField returns a new local reference, or a zero handle when the Java
                // field holds null.
                IntPtr __ret = JNIEnv.GetObjectField(Handle, mBaseSize_jfieldId);
                // TransferLocalRef hands the local reference to the wrapper, which releases it, so
                // none is left behind in the current JNI frame. A zero handle gives back null.
                return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (mBaseSize_jfieldId == IntPtr.Zero)
                    mBaseSize_jfieldId = JNIEnv.GetFieldID(class_ref, "mBaseSize", "Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
                // ToLocalJniHandle creates a local reference to the Java object behind value. A
                // null value gives a zero handle, which stores Java null in the field.
                IntPtr __value = JNIEnv.ToLocalJniHandle(value);
                try {
                    // The Java field now holds its own reference to the object, so the temporary
                    // local reference is no longer needed after this call.
                    JNIEnv.SetField(Handle, mBaseSize_jfieldId, __value);
                } finally {
                    // The local reference is deleted in finally, so it is released even if
                    // SetField throws. Without this, repeated sets from a long-running native
                    // frame would fill the limited JNI local reference table.
                    JNIEnv.DeleteLocalRef(__value);
                }
            }
        }

        /// <summary>
        /// Field ID for mColor. It follows the same read and write steps as MBaseSize, but the
        /// signature names the OBRERELColor class.
        /// </summary>
        static IntPtr mColor_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/field[@name='mColor']"
        [Register("mColor")]
        protected global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor MColor
        {
            get
            {
                if (mColor_jfieldId == IntPtr.Zero)
                    mColor_jfieldId = JNIEnv.GetFieldID(class_ref, "mColor", "Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, mColor_jfieldId);
                // Wraps the local reference as an OBRERELColor and takes ownership of it. A Java
                // null gives a C# null, not a default colour.
                return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (mColor_jfieldId == IntPtr.Zero)
                    mColor_jfieldId = JNIEnv.GetFieldID(class_ref, "mColor", "Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;");
                IntPtr __value = JNIEnv.ToLocalJniHandle(value);
                try {
                    // Stores the colour reference itself, so the Java field and the C# caller both
                    // refer to the same Java object afterwards.
                    JNIEnv.SetField(Handle, mColor_jfieldId, __value);
                } finally {
                    JNIEnv.DeleteLocalRef(__value);
                }
            }
        }

        /// <summary>
        /// Field ID for mFontId. The field is a java.util.UUID, so it surfaces as Java.Util.UUID,
        /// not System.Guid, and callers must convert between the two themselves.
        /// </summary>
        static IntPtr mFontId_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/field[@name='mFontId']"
        [Register("mFontId")]
        protected global::Java.Util.UUID MFontId
        {
            get
            {
                if (mFontId_jfieldId == IntPtr.Zero)
                    mFontId_jfieldId = JNIEnv.GetFieldID(class_ref, "mFontId", "Ljava/util/UUID;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, mFontId_jfieldId);
                // Returns the Java UUID wrapper. No conversion to a managed value type happens
                // here.
                return global::Java.Lang.Object.GetObject<global::Java.Util.UUID>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (mFontId_jfieldId == IntPtr.Zero)
                    mFontId_jfieldId = JNIEnv.GetFieldID(class_ref, "mFontId", "Ljava/util/UUID;");
                IntPtr __value = JNIEnv.ToLocalJniHandle(value);
                try {
                    // Writes the UUID reference directly. Code in setFontId that would normally
                    // run, such as the Java side resolving the font from the ID, is skipped.
                    JNIEnv.SetField(Handle, mFontId_jfieldId, __value);
                } finally {
                    JNIEnv.DeleteLocalRef(__value);
                }
            }
        }

        /// <summary>
        /// mFrameSize shares the OBRERELSize signature with mBaseSize but has its own cached field
        /// ID, because field IDs are per field, not per type.
        /// </summary>
        static IntPtr mFrameSize_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/field[@name='mFrameSize']"
        [Register("mFrameSize")]
        protected global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize MFrameSize
        {
            get
            {
                if (mFrameSize_jfieldId == IntPtr.Zero)
                    mFrameSize_jfieldId = JNIEnv.GetFieldID(class_ref, "mFrameSize", "Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, mFrameSize_jfieldId);
                // The same OBRERELSize wrapping as MBaseSize applies here, but through the
                // separate mFrameSize field ID.
                return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (mFrameSize_jfieldId == IntPtr.Zero)
                    mFrameSize_jfieldId = JNIEnv.GetFieldID(class_ref, "mFrameSize", "Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
                IntPtr __value = JNIEnv.ToLocalJniHandle(value);
                try {
                    // Writing the field bypasses setFrameSize, so any work that Java method does
                    // in addition to storing the value is skipped.
                    JNIEnv.SetField(Handle, mFrameSize_jfieldId, __value);
                } finally {
                    JNIEnv.DeleteLocalRef(__value);
                }
            }
        }

        /// <summary>
        /// mPosition is stored as a OBRERELPoint object, not as two ints, even though
        /// SetPosition(int, int) below takes separate coordinates.
        /// </summary>
        static IntPtr mPosition_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/field[@name='mPosition']"
        [Register("mPosition")]
        protected global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint MPosition
        {
            get
            {
                if (mPosition_jfieldId == IntPtr.Zero)
                    mPosition_jfieldId = JNIEnv.GetFieldID(class_ref, "mPosition", "Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, mPosition_jfieldId);
                // Returns the OBRERELPoint object held in the field, or null if none has been
                // assigned on the Java side.
                return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (mPosition_jfieldId == IntPtr.Zero)
                    mPosition_jfieldId = JNIEnv.GetFieldID(class_ref, "mPosition", "Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;");
                IntPtr __value = JNIEnv.ToLocalJniHandle(value);
                try {
                    // Stores the given point reference, so later changes made to that same Java
                    // point object also show through this field.
                    JNIEnv.SetField(Handle, mPosition_jfieldId, __value);
                } finally {
                    JNIEnv.DeleteLocalRef(__value);
                }
            }
        }

        /// <summary>
        /// Field ID for the int field mRotationAngle; "I" must match the declared Java type
        /// exactly, or the lookup fails.
        /// </summary>
        static IntPtr mRotationAngle_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/field[@name='mRotationAngle']"
        [Register("mRotationAngle")]
        protected int MRotationAngle
        {
            get
            {
                if (mRotationAngle_jfieldId == IntPtr.Zero)
                    mRotationAngle_jfieldId = JNIEnv.GetFieldID(class_ref, "mRotationAngle", "I");
                // Reads the stored angle directly; RotationAngle reads it through getRotationAngle
                // instead.
                return JNIEnv.GetIntField(Handle, mRotationAngle_jfieldId);
            }
            set
            {
                if (mRotationAngle_jfieldId == IntPtr.Zero)
                    mRotationAngle_jfieldId = JNIEnv.GetFieldID(class_ref, "mRotationAngle", "I");
                JNIEnv.SetField(Handle, mRotationAngle_jfieldId, value);
            }
        }

        /// <summary>
        /// Field ID for the float field mScale; "F" is the JNI signature for float.
        /// </summary>
        static IntPtr mScale_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/field[@name='mScale']"
        [Register("mScale")]
        protected float MScale
        {
            get
            {
                if (mScale_jfieldId == IntPtr.Zero)
                    mScale_jfieldId = JNIEnv.GetFieldID(class_ref, "mScale", "F");
                // GetFloatField matches the "F" signature. Reading a float field with the int
                // accessor would not give a meaningful value.
                return JNIEnv.GetFloatField(Handle, mScale_jfieldId);
            }
            set
            {
                if (mScale_jfieldId == IntPtr.Zero)
                    mScale_jfieldId = JNIEnv.GetFieldID(class_ref, "mScale", "F");
                // The float overload of SetField is picked because value is typed float. If this
                // property's type were changed to double, a setter that does not match the "F"
                // field ID would be chosen.
                JNIEnv.SetField(Handle, mScale_jfieldId, value);
            }
        }

        /// <summary>
        /// Field ID for the int field mScaleBasis. Among the members here, only SetScale(float,
        /// int) takes a scale basis argument.
        /// </summary>
        static IntPtr mScaleBasis_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/field[@name='mScaleBasis']"
        [Register("mScaleBasis")]
        protected int MScaleBasis
        {
            get
            {
                if (mScaleBasis_jfieldId == IntPtr.Zero)
                    mScaleBasis_jfieldId = JNIEnv.GetFieldID(class_ref, "mScaleBasis", "I");
                // Reads the stored basis as it is, without calling getScaleBasis.
                return JNIEnv.GetIntField(Handle, mScaleBasis_jfieldId);
            }
            set
            {
                if (mScaleBasis_jfieldId == IntPtr.Zero)
                    mScaleBasis_jfieldId = JNIEnv.GetFieldID(class_ref, "mScaleBasis", "I");
                JNIEnv.SetField(Handle, mScaleBasis_jfieldId, value);
            }
        }

        /// <summary>
        /// Field ID for the float field mSpacing.
        /// </summary>
        static IntPtr mSpacing_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/field[@name='mSpacing']"
        [Register("mSpacing")]
        protected float MSpacing
        {
            get
            {
                if (mSpacing_jfieldId == IntPtr.Zero)
                    mSpacing_jfieldId = JNIEnv.GetFieldID(class_ref, "mSpacing", "F");
                // Reads the raw spacing value; Spacing goes through getSpacing instead.
                return JNIEnv.GetFloatField(Handle, mSpacing_jfieldId);
            }
            set
            {
                if (mSpacing_jfieldId == IntPtr.Zero)
                    mSpacing_jfieldId = JNIEnv.GetFieldID(class_ref, "mSpacing", "F");
                JNIEnv.SetField(Handle, mSpacing_jfieldId, value);
            }
        }

        /// <summary>
        /// Field ID for mText, typed java.lang.String in JNI form.
        /// </summary>
        static IntPtr mText_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/field[@name='mText']"
        [Register("mText")]
        protected string MText
        {
            get
            {
                if (mText_jfieldId == IntPtr.Zero)
                    mText_jfieldId = JNIEnv.GetFieldID(class_ref, "mText", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, mText_jfieldId);
                // GetString copies the Java string into a C# string and releases the local
                // reference. A null field gives null.
                return JNIEnv.GetString(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (mText_jfieldId == IntPtr.Zero)
                    mText_jfieldId = JNIEnv.GetFieldID(class_ref, "mText", "Ljava/lang/String;");
                // NewString creates a new Java string as a local reference. A null value gives a
                // zero handle, so the field is set to Java null.
                IntPtr __value = JNIEnv.NewString(value);
                try {
                    JNIEnv.SetField(Handle, mText_jfieldId, __value);
                } finally {
                    // Releases the temporary Java string. The field keeps its own reference to it.
                    JNIEnv.DeleteLocalRef(__value);
                }
            }
        }

        /// <summary>
        /// Field ID for mVisible; "Z" is the JNI signature for boolean.
        /// </summary>
        static IntPtr mVisible_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/field[@name='mVisible']"
        [Register("mVisible")]
        protected bool MVisible
        {
            get
            {
                if (mVisible_jfieldId == IntPtr.Zero)
                    mVisible_jfieldId = JNIEnv.GetFieldID(class_ref, "mVisible", "Z");
                // The jboolean read from the field comes back as a C# bool.
                return JNIEnv.GetBooleanField(Handle, mVisible_jfieldId);
            }
            set
            {
                if (mVisible_jfieldId == IntPtr.Zero)
                    mVisible_jfieldId = JNIEnv.GetFieldID(class_ref, "mVisible", "Z");
                JNIEnv.SetField(Handle, mVisible_jfieldId, value);
            }
        }

        /// <summary>
        /// Cache of the Java class reference for this type. The new modifier hides the base class's
        /// static of the same name, so this type caches its own class and not the base's.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            // Each read calls FindClass. Once java_class_handle is set, that call returns the
            // cached handle instead of searching again, so every field and method ID lookup in
            // this class goes through the same class reference.
            get { return JNIEnv.FindClass("com/brivavan/gocoder/sdk/api/android/graphics/OBRERELText", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let every accessor below tell whether this instance is
        /// exactly OBRERELText or a managed subclass, which selects virtual or non-virtual
        /// dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            // Non-virtual calls take their method IDs from this class, so on the subclass path
            // they run OBRERELText's own Java implementation.
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            // Compared with GetType() in every virtual member: an equal result means the instance
            // is exactly OBRERELText and no managed override can be involved.
            get { return typeof (OBRERELText); }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one, for example when
        /// GetObject&lt;OBRERELText&gt; gets back a handle from Java. transfer says whether the
        /// wrapper takes over the reference or copies it. Subclasses need an equivalent constructor
        /// so that such wrapping still works for them.
        /// </summary>
        protected OBRERELText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached ID of the Java constructor taking a UUID. It is used only when the instance is
        /// exactly OBRERELText.
        /// </summary>
        static IntPtr id_ctor_Ljava_util_UUID_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/constructor[@name='OBRERELText' and count(parameter)=1 and parameter[1][@type='java.util.UUID']]"
        [Register(".ctor", "(Ljava/util/UUID;)V", "")]
        protected OBRERELText(global::Java.Util.UUID fontId) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists and only the managed peer
            // is being built, so creating another Java object here would give two Java objects for
            // one wrapper.
            if (Handle != IntPtr.Zero) {
                return;
            }

            unsafe
            {
                // One JValue per constructor parameter, in signature order. The stack memory lasts
                // only until this method returns, which is long enough because the JNI calls below
                // use the arguments before then.
                JValue* __args = stackalloc JValue[1];
                // The JValue carries the Java handle of fontId; a null fontId passes Java null.
                __args [0] = new JValue (fontId);
                // A managed subclass needs its own generated Java class so that calls made from
                // the Java side reach its C# overrides. StartCreateInstance is given the runtime
                // type so it builds that class rather than OBRERELText, and it uses the same
                // constructor signature.
                if (GetType () != typeof (OBRERELText)) {
                    // This branch passes the signature string instead of a cached constructor ID,
                    // because each managed subclass has a different Java class and an ID taken
                    // from OBRERELText's class would not belong to it.
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/UUID;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor on the object allocated above. The signature
                    // string must match a constructor that OBRERELText declares, because the
                    // generated subclass passes these arguments on to it.
                    JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/UUID;)V", __args);
                    // Returning here keeps the exact-type path below from creating a second Java
                    // object.
                    return;
                }

                // Only the exact OBRERELText type reaches this point, so the constructor ID of
                // the bound class can be cached and reused for every such instance.
                if (id_ctor_Ljava_util_UUID_ == IntPtr.Zero)
                    id_ctor_Ljava_util_UUID_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/UUID;)V");
                // SetHandle takes ownership of the local reference returned by StartCreateInstance
                // (TransferLocalRef) and binds it to this wrapper before FinishCreateInstance runs
                // the constructor, so the managed side already has its handle while the Java
                // constructor runs.
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_UUID_, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_UUID_, __args);
            }
        }

        /// <summary>
        /// Cached ID of the constructor taking a UUID and a String.
        /// </summary>
        static IntPtr id_ctor_Ljava_util_UUID_Ljava_lang_String_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/constructor[@name='OBRERELText' and count(parameter)=2 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.lang.String']]"
        [Register(".ctor", "(Ljava/util/UUID;Ljava/lang/String;)V", "")]
        protected OBRERELText(global::Java.Util.UUID fontId, string text) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero) {
                return;
            }

            // The Java string is created before the try block. If text is null the handle is zero
            // and the Java constructor receives null. The finally block below frees the string on
            // every exit path, including the early return.
            IntPtr native_text = JNIEnv.NewString(text);
            try {
                unsafe
                {
                    JValue* __args = stackalloc JValue[2];
                    __args [0] = new JValue (fontId);
                    // The string is passed as a Java object reference; the JValue does not copy
                    // it.
                    __args [1] = new JValue (native_text);
                    if (GetType () != typeof (OBRERELText)) {
                        SetHandle (
                                JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/UUID;Ljava/lang/String;)V", __args),
                                JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/UUID;Ljava/lang/String;)V", __args);

                        // The finally block still runs after this return, so native_text is
                        // deleted on the subclass path too.
                        return;
                    }

                    if (id_ctor_Ljava_util_UUID_Ljava_lang_String_ == IntPtr.Zero)
                        id_ctor_Ljava_util_UUID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/UUID;Ljava/lang/String;)V");
                    SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_UUID_Ljava_lang_String_, __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_UUID_Ljava_lang_String_, __args);
                }
            } finally {
                // The Java constructor has returned by now, so the temporary string can go. A Java
                // object that stored the string holds its own reference to it.
                JNIEnv.DeleteLocalRef (native_text);
            }
        }

        /// <summary>
        /// Cached ID of the constructor that also takes an OBRERELColor.
        /// </summary>
        static IntPtr id_ctor_Ljava_util_UUID_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/constructor[@name='OBRERELText' and count(parameter)=3 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.brivavan.gocoder.sdk.api.graphics.OBRERELColor']]"
        [Register(".ctor", "(Ljava/util/UUID;Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)V", "")]
        protected OBRERELText(global::Java.Util.UUID fontId, string text, global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor color) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero) {
                return;
            }

            // Only the string needs a temporary local reference here. fontId and color already
            // wrap Java objects, whose handles are passed without creating new references.
            IntPtr native_text = JNIEnv.NewString(text);
            try {
                unsafe
                {
                    JValue* __args = stackalloc JValue[3];
                    __args [0] = new JValue (fontId);
                    __args [1] = new JValue (native_text);
                    // color is passed as a Java object argument, matching the OBRERELColor type
                    // in the signature.
                    __args [2] = new JValue (color);
                    // The same subclass check as in the other constructors. The three-part
                    // signature string must match the Java constructor exactly, including the
                    // nested class path of OBRERELColor.
                    if (GetType () != typeof (OBRERELText)) {
                        SetHandle (
                                JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/UUID;Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)V", __args),
                                JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/UUID;Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)V", __args);

                        return;
                    }

                    if (id_ctor_Ljava_util_UUID_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ == IntPtr.Zero)
                        id_ctor_Ljava_util_UUID_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/UUID;Ljava/lang/String;Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)V");
                    SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_UUID_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_, __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_UUID_Ljava_lang_String_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_, __args);
                }
            } finally {
                JNIEnv.DeleteLocalRef (native_text);
            }
        }

        /// <summary>
        /// Cached ID of the constructor that takes the colour as three separate floats instead of
        /// an OBRERELColor.
        /// </summary>
        static IntPtr id_ctor_Ljava_util_UUID_Ljava_lang_String_FFF;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/constructor[@name='OBRERELText' and count(parameter)=5 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
        [Register(".ctor", "(Ljava/util/UUID;Ljava/lang/String;FFF)V", "")]
        protected OBRERELText(global::Java.Util.UUID fontId, string text, float r, float g, float b) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero) {
                return;
            }

            IntPtr native_text = JNIEnv.NewString(text);
            try {
                unsafe
                {
                    JValue* __args = stackalloc JValue[5];
                    __args [0] = new JValue (fontId);
                    __args [1] = new JValue (native_text);
                    // Each float is passed as a Java float to match "FFF". For example, new
                    // OBRERELText(id, "Hi", 1f, 0.5f, 0f) sends fontId, the Java string "Hi", then
                    // 1.0, 0.5 and 0.0 in that order, so swapping parameters here would swap
                    // colour channels.
                    __args [2] = new JValue (r);
                    __args [3] = new JValue (g);
                    __args [4] = new JValue (b);
                    // The subclass path uses the "(Ljava/util/UUID;Ljava/lang/String;FFF)V"
                    // signature, so the Java class of the subclass must forward a constructor with
                    // the same five parameters.
                    if (GetType () != typeof (OBRERELText)) {
                        SetHandle (
                                JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/UUID;Ljava/lang/String;FFF)V", __args),
                                JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/UUID;Ljava/lang/String;FFF)V", __args);

                        return;
                    }

                    if (id_ctor_Ljava_util_UUID_Ljava_lang_String_FFF == IntPtr.Zero)
                        id_ctor_Ljava_util_UUID_Ljava_lang_String_FFF = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/UUID;Ljava/lang/String;FFF)V");
                    SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_UUID_Ljava_lang_String_FFF, __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_UUID_Ljava_lang_String_FFF, __args);
                }
            } finally {
                JNIEnv.DeleteLocalRef (native_text);
            }
        }

        /// <summary>
        /// Cached ID of the six-parameter constructor. It differs from the five-parameter one only
        /// by a fourth float, a.
        /// </summary>
        static IntPtr id_ctor_Ljava_util_UUID_Ljava_lang_String_FFFF;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/constructor[@name='OBRERELText' and count(parameter)=6 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
        [Register(".ctor", "(Ljava/util/UUID;Ljava/lang/String;FFFF)V", "")]
        protected OBRERELText(global::Java.Util.UUID fontId, string text, float r, float g, float b, float a) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero) {
                return;
            }

            IntPtr native_text = JNIEnv.NewString(text);
            try {
                unsafe
                {
                    JValue* __args = stackalloc JValue[6];
                    __args [0] = new JValue (fontId);
                    __args [1] = new JValue (native_text);
                    __args [2] = new JValue (r);
                    __args [3] = new JValue (g);
                    __args [4] = new JValue (b);
                    // The fourth float goes in slot 5, matching "FFFF". A call with (id, "Hi", 1f,
                    // 1f, 1f, 0.5f) passes a = 0.5 last.
                    __args [5] = new JValue (a);
                    if (GetType () != typeof (OBRERELText)) {
                        SetHandle (
                                JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/UUID;Ljava/lang/String;FFFF)V", __args),
                                JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/UUID;Ljava/lang/String;FFFF)V", __args);

                        return;
                    }

                    if (id_ctor_Ljava_util_UUID_Ljava_lang_String_FFFF == IntPtr.Zero)
                        id_ctor_Ljava_util_UUID_Ljava_lang_String_FFFF = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/UUID;Ljava/lang/String;FFFF)V");
                    SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_UUID_Ljava_lang_String_FFFF, __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_UUID_Ljava_lang_String_FFFF, __args);
                }
            } finally {
                // Deleted in finally, as in the other constructors that take a string.
                JNIEnv.DeleteLocalRef (native_text);
            }
        }

        /// <summary>
        /// Holds the delegate for Java's getAlignment once it has been created. The static
        /// reference keeps the delegate reachable for as long as Java may call through it.
        /// </summary>
        static Delegate cb_getAlignment;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the getter's Register attribute. The runtime calls it
        /// when it registers native methods for a managed subclass's Java class. The delegate is
        /// created on the first call only, and the later calls return the same one.
        /// </summary>
        static Delegate GetGetAlignmentHandler ()
        {
            if (cb_getAlignment == null)
                cb_getAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAlignment);
            return cb_getAlignment;
        }

        /// <summary>
        /// Runs when Java calls getAlignment on the Java object of a managed subclass.
        /// DoNotTransfer leaves the reference owned by the JNI call. Reading Alignment dispatches
        /// to the C# override; if the subclass does not override it, the base getter makes a
        /// non-virtual call, so control does not come back here.
        /// </summary>
        static int n_GetAlignment (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Alignment;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID used only on the exact-type path; subclass calls look up their ID through
        /// ThresholdClass.
        /// </summary>
        static IntPtr id_getAlignment;
        static Delegate cb_setAlignment_I;
#pragma warning disable 0169
        static Delegate GetSetAlignment_IHandler ()
        {
            if (cb_setAlignment_I == null)
                cb_setAlignment_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAlignment_I);
            return cb_setAlignment_I;
        }

        /// <summary>
        /// Runs when Java calls setAlignment on a managed subclass and sends the int into the C#
        /// Alignment setter, so an override sees every Java-side set.
        /// </summary>
        static void n_SetAlignment_I (IntPtr jnienv, IntPtr native__this, int alignment)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Alignment = alignment;
        }
#pragma warning restore 0169

        /// <summary>
        /// Separate cached ID for setAlignment, since getter and setter are different Java methods.
        /// </summary>
        static IntPtr id_setAlignment_I;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/property[@name='Alignment']"
        public virtual unsafe int Alignment
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getAlignment' and count(parameter)=0]"
            [Register ("getAlignment", "()I", "GetGetAlignmentHandler")]
            get {
                if (id_getAlignment == IntPtr.Zero)
                    id_getAlignment = JNIEnv.GetMethodID (class_ref, "getAlignment", "()I");
                // For the exact type this is a plain virtual call, so Java picks the
                // implementation. For a managed subclass it is a non-virtual call to
                // OBRERELText's own getAlignment. A virtual call there would go back through the
                // generated Java class into the C# override, and when that override calls base it
                // would recurse without end.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getAlignment);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAlignment", "()I"));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='setAlignment' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setAlignment", "(I)V", "GetSetAlignment_IHandler")]
            set {
                // The ID is taken from class_ref with signature "(I)V", one int argument and a
                // void result.
                if (id_setAlignment_I == IntPtr.Zero)
                    id_setAlignment_I = JNIEnv.GetMethodID (class_ref, "setAlignment", "(I)V");
                JValue* __args = stackalloc JValue [1];
                // The int goes in slot 0 of the argument array, matching the single "I" in the
                // signature.
                __args [0] = new JValue (value);
                // The setter makes the same virtual or non-virtual choice as the getter. On the
                // subclass path the method ID is looked up on ThresholdClass at each call rather
                // than stored in id_setAlignment_I.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setAlignment_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlignment", "(I)V"), __args);
            }
        }

        /// <summary>
        /// Delegate cache for getAscent. Ascent has no setter, so there is no matching cb_set
        /// field.
        /// </summary>
        static Delegate cb_getAscent;
#pragma warning disable 0169
        static Delegate GetGetAscentHandler ()
        {
            if (cb_getAscent == null)
                cb_getAscent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetAscent);
            return cb_getAscent;
        }

        /// <summary>
        /// Java-to-C# entry point for getAscent on a managed subclass; it returns the value of the
        /// C# Ascent property as a Java float.
        /// </summary>
        static float n_GetAscent (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Ascent;
        }
#pragma warning restore 0169

        static IntPtr id_getAscent;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getAscent' and count(parameter)=0]"
        public virtual unsafe float Ascent
        {
            [Register ("getAscent", "()F", "GetGetAscentHandler")]
            get {
                // Signature "()F": no arguments and a float result.
                if (id_getAscent == IntPtr.Zero)
                    id_getAscent = JNIEnv.GetMethodID (class_ref, "getAscent", "()F");
                // Exact type: a virtual float call. Subclass: a non-virtual call to OBRERELText's
                // getAscent, so a C# override that calls base.Ascent does not loop.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallFloatMethod  (Handle, id_getAscent);
                else
                    return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAscent", "()F"));
            }
        }

        /// <summary>
        /// Delegate cache for getBaseSize. BaseSize is read-only from C#; the raw field is
        /// reachable through MBaseSize.
        /// </summary>
        static Delegate cb_getBaseSize;
#pragma warning disable 0169
        static Delegate GetGetBaseSizeHandler ()
        {
            if (cb_getBaseSize == null)
                cb_getBaseSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseSize);
            return cb_getBaseSize;
        }

        /// <summary>
        /// Called from Java on a managed subclass. The size object has to go back as a JNI handle,
        /// so the managed result is converted below.
        /// </summary>
        static IntPtr n_GetBaseSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a new local reference that Java takes as the return value.
            // A null BaseSize gives a zero handle, which Java sees as null.
            return JNIEnv.ToLocalJniHandle (__this.BaseSize);
        }
#pragma warning restore 0169

        static IntPtr id_getBaseSize;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getBaseSize' and count(parameter)=0]"
        public virtual global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize BaseSize
        {
            [Register ("getBaseSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetBaseSizeHandler")]
            get {
                if (id_getBaseSize == IntPtr.Zero)
                    id_getBaseSize = JNIEnv.GetMethodID (class_ref, "getBaseSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
                // The result of the Java call is a local reference that the wrapper takes over
                // through TransferLocalRef; a Java null comes back as null.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallObjectMethod  (Handle, id_getBaseSize), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBaseSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getCharHeight, a float getter with no setter.
        /// </summary>
        static Delegate cb_getCharHeight;
#pragma warning disable 0169
        static Delegate GetGetCharHeightHandler ()
        {
            if (cb_getCharHeight == null)
                cb_getCharHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCharHeight);
            return cb_getCharHeight;
        }

        /// <summary>
        /// Returns the C# CharHeight, which on a managed subclass may be an override.
        /// </summary>
        static float n_GetCharHeight (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CharHeight;
        }
#pragma warning restore 0169

        static IntPtr id_getCharHeight;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getCharHeight' and count(parameter)=0]"
        public virtual unsafe float CharHeight
        {
            [Register ("getCharHeight", "()F", "GetGetCharHeightHandler")]
            get {
                if (id_getCharHeight == IntPtr.Zero)
                    id_getCharHeight = JNIEnv.GetMethodID (class_ref, "getCharHeight", "()F");
                // The float getter uses the same dispatch choice as Ascent.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallFloatMethod  (Handle, id_getCharHeight);
                else
                    return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCharHeight", "()F"));
            }
        }

        /// <summary>
        /// Delegate cache for getCharWidthMax. It takes no argument, unlike GetCharWidth(char)
        /// further down, which has its own delegate.
        /// </summary>
        static Delegate cb_getCharWidthMax;
#pragma warning disable 0169
        static Delegate GetGetCharWidthMaxHandler ()
        {
            if (cb_getCharWidthMax == null)
                cb_getCharWidthMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCharWidthMax);
            return cb_getCharWidthMax;
        }

        /// <summary>
        /// Called when Java asks a managed subclass for getCharWidthMax.
        /// </summary>
        static float n_GetCharWidthMax (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CharWidthMax;
        }
#pragma warning restore 0169

        static IntPtr id_getCharWidthMax;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getCharWidthMax' and count(parameter)=0]"
        public virtual unsafe float CharWidthMax
        {
            [Register ("getCharWidthMax", "()F", "GetGetCharWidthMaxHandler")]
            get {
                if (id_getCharWidthMax == IntPtr.Zero)
                    id_getCharWidthMax = JNIEnv.GetMethodID (class_ref, "getCharWidthMax", "()F");
                // The float result comes straight back from the JNI call, with no wrapping.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallFloatMethod  (Handle, id_getCharWidthMax);
                else
                    return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCharWidthMax", "()F"));
            }
        }

        /// <summary>
        /// Delegate cache for getColor. The setColor overloads each have their own cache.
        /// </summary>
        static Delegate cb_getColor;
#pragma warning disable 0169
        static Delegate GetGetColorHandler ()
        {
            if (cb_getColor == null)
                cb_getColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColor);
            return cb_getColor;
        }

        /// <summary>
        /// Converts the C# Color result into a new local reference for Java; a null Color gives
        /// Java null.
        /// </summary>
        static IntPtr n_GetColor (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Color);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate for setColor(OBRERELColor). The overloads that take three and four floats have
        /// their own delegates.
        /// </summary>
        static Delegate cb_setColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_;
#pragma warning disable 0169
        static Delegate GetSetColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_Handler ()
        {
            if (cb_setColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ == null)
                cb_setColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_);
            return cb_setColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_;
        }

        /// <summary>
        /// Called from Java when setColor(OBRERELColor) reaches a managed subclass.
        /// </summary>
        static void n_SetColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer: the colour reference belongs to Java's call frame, so the wrapper
            // must not delete it.
            global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor color = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (native_color, JniHandleOwnership.DoNotTransfer);
            __this.Color = color;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter method ID for Color. The setter's ID is kept separately on the next line because
        /// the two Java methods differ in name and signature.
        /// </summary>
        static IntPtr id_getColor;
        static IntPtr id_setColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/property[@name='Color']"
        public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor Color
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getColor' and count(parameter)=0]"
            [Register ("getColor", "()Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;", "GetGetColorHandler")]
            get {
                // The signature names the OBRERELColor return type in L...; form; it must match
                // the Java method exactly.
                if (id_getColor == IntPtr.Zero)
                    id_getColor = JNIEnv.GetMethodID (class_ref, "getColor", "()Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;");
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (JNIEnv.CallObjectMethod  (Handle, id_getColor), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Graphics.OBRERELColor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColor", "()Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;")), JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.graphics.OBRERELColor']]"
            [Register ("setColor", "(Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)V", "GetSetColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_Handler")]
            set {
                if (id_setColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ == IntPtr.Zero)
                    id_setColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_ = JNIEnv.GetMethodID (class_ref, "setColor", "(Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)V");
                JValue* __args = stackalloc JValue [1];
                // The JValue carries the handle of the colour wrapper. Setting null passes Java
                // null to setColor.
                __args [0] = new JValue (value);
                // The same dispatch rule applies: subclasses call OBRERELText's setColor
                // non-virtually through ThresholdClass.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setColor_Lcom_brivavan_gocoder_sdk_api_graphics_OBRERELColor_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColor", "(Lcom/brivavan/gocoder/sdk/api/graphics/OBRERELColor;)V"), __args);
            }
        }

        /// <summary>
        /// Delegate cache for getDescent, a read-only float.
        /// </summary>
        static Delegate cb_getDescent;
#pragma warning disable 0169
        static Delegate GetGetDescentHandler ()
        {
            if (cb_getDescent == null)
                cb_getDescent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDescent);
            return cb_getDescent;
        }

        /// <summary>
        /// Returns the possibly overridden C# Descent to Java.
        /// </summary>
        static float n_GetDescent (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Descent;
        }
#pragma warning restore 0169

        static IntPtr id_getDescent;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getDescent' and count(parameter)=0]"
        public virtual unsafe float Descent
        {
            [Register ("getDescent", "()F", "GetGetDescentHandler")]
            get {
                if (id_getDescent == IntPtr.Zero)
                    id_getDescent = JNIEnv.GetMethodID (class_ref, "getDescent", "()F");
                // The float getter follows the same dispatch as Ascent and CharHeight.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallFloatMethod  (Handle, id_getDescent);
                else
                    return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDescent", "()F"));
            }
        }

        /// <summary>
        /// Delegate cache for getFont. The result is an OBRERELTextManager.Font, not the UUID
        /// returned by getFontId.
        /// </summary>
        static Delegate cb_getFont;
#pragma warning disable 0169
        static Delegate GetGetFontHandler ()
        {
            if (cb_getFont == null)
                cb_getFont = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFont);
            return cb_getFont;
        }

        /// <summary>
        /// Converts the C# Font result into a local reference for Java; null becomes Java null.
        /// </summary>
        static IntPtr n_GetFont (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Font);
        }
#pragma warning restore 0169

        static IntPtr id_getFont;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getFont' and count(parameter)=0]"
        public virtual global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELTextManager.Font Font
        {
            // "$Font" is the JNI spelling of the class Font nested inside OBRERELTextManager. It
            // maps to the managed OBRERELTextManager.Font.
            [Register ("getFont", "()Lcom/brivavan/gocoder/sdk/api/android/graphics/OBRERELTextManager$Font;", "GetGetFontHandler")]
            get {
                // The ID is looked up by the JNI name of the nested class, which must keep its $
                // separator.
                if (id_getFont == IntPtr.Zero)
                    id_getFont = JNIEnv.GetMethodID (class_ref, "getFont", "()Lcom/brivavan/gocoder/sdk/api/android/graphics/OBRERELTextManager$Font;");
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELTextManager.Font> (JNIEnv.CallObjectMethod  (Handle, id_getFont), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELTextManager.Font> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFont", "()Lcom/brivavan/gocoder/sdk/api/android/graphics/OBRERELTextManager$Font;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getFontId.
        /// </summary>
        static Delegate cb_getFontId;
#pragma warning disable 0169
        static Delegate GetGetFontIdHandler ()
        {
            if (cb_getFontId == null)
                cb_getFontId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontId);
            return cb_getFontId;
        }

        /// <summary>
        /// Returns the possibly overridden C# FontId to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetFontId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.FontId);
        }
#pragma warning restore 0169

        static Delegate cb_setFontId_Ljava_util_UUID_;
#pragma warning disable 0169
        static Delegate GetSetFontId_Ljava_util_UUID_Handler ()
        {
            if (cb_setFontId_Ljava_util_UUID_ == null)
                cb_setFontId_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFontId_Ljava_util_UUID_);
            return cb_setFontId_Ljava_util_UUID_;
        }

        /// <summary>
        /// Runs when Java calls setFontId on a managed subclass. The UUID argument is wrapped
        /// without taking ownership, then assigned through the virtual FontId setter.
        /// </summary>
        static void n_SetFontId_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontId)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.UUID fontId = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_fontId, JniHandleOwnership.DoNotTransfer);
            __this.FontId = fontId;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter ID for FontId; the setter ID follows.
        /// </summary>
        static IntPtr id_getFontId;
        static IntPtr id_setFontId_Ljava_util_UUID_;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/property[@name='FontId']"
        public virtual unsafe global::Java.Util.UUID FontId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getFontId' and count(parameter)=0]"
            [Register ("getFontId", "()Ljava/util/UUID;", "GetGetFontIdHandler")]
            get {
                if (id_getFontId == IntPtr.Zero)
                    id_getFontId = JNIEnv.GetMethodID (class_ref, "getFontId", "()Ljava/util/UUID;");
                // The UUID returned by Java is wrapped with TransferLocalRef; a Java null gives a
                // C# null.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (JNIEnv.CallObjectMethod  (Handle, id_getFontId), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontId", "()Ljava/util/UUID;")), JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='setFontId' and count(parameter)=1 and parameter[1][@type='java.util.UUID']]"
            [Register ("setFontId", "(Ljava/util/UUID;)V", "GetSetFontId_Ljava_util_UUID_Handler")]
            set {
                if (id_setFontId_Ljava_util_UUID_ == IntPtr.Zero)
                    id_setFontId_Ljava_util_UUID_ = JNIEnv.GetMethodID (class_ref, "setFontId", "(Ljava/util/UUID;)V");
                JValue* __args = stackalloc JValue [1];
                // Passes the UUID's Java handle, or Java null for a null value.
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setFontId_Ljava_util_UUID_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontId", "(Ljava/util/UUID;)V"), __args);
            }
        }

        /// <summary>
        /// Delegate cache for getHeight, which returns an int with no setter.
        /// </summary>
        static Delegate cb_getHeight;
#pragma warning disable 0169
        static Delegate GetGetHeightHandler ()
        {
            if (cb_getHeight == null)
                cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
            return cb_getHeight;
        }

        /// <summary>
        /// Sends the possibly overridden C# Height back to Java.
        /// </summary>
        static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Height;
        }
#pragma warning restore 0169

        static IntPtr id_getHeight;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getHeight' and count(parameter)=0]"
        public virtual unsafe int Height
        {
            [Register ("getHeight", "()I", "GetGetHeightHandler")]
            get {
                if (id_getHeight == IntPtr.Zero)
                    id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
                // The int getter uses the same virtual or non-virtual choice as the others.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getHeight);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeight", "()I"));
            }
        }

        /// <summary>
        /// The Position property takes and returns a OBRERELPoint. SetPosition(int, int) is a
        /// separate Java overload.
        /// </summary>
        static Delegate cb_getPosition;
#pragma warning disable 0169
        /// <summary>
        /// Getter handler for Position, named in the getter's Register attribute.
        /// </summary>
        static Delegate GetGetPositionHandler ()
        {
            if (cb_getPosition == null)
                cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPosition);
            return cb_getPosition;
        }

        /// <summary>
        /// Converts the C# Position result into a local reference for Java.
        /// </summary>
        static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Position);
        }
#pragma warning restore 0169

        static Delegate cb_setPosition_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for setPosition(OBRERELPoint). setPosition(II) is registered with its own
        /// handler, GetSetPosition_IIHandler.
        /// </summary>
        static Delegate GetSetPosition_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_Handler ()
        {
            if (cb_setPosition_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ == null)
                cb_setPosition_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPosition_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_);
            return cb_setPosition_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_;
        }

        /// <summary>
        /// Called from Java when setPosition(OBRERELPoint) reaches a managed subclass.
        /// </summary>
        static void n_SetPosition_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The point argument is wrapped with DoNotTransfer because Java still owns the
            // reference.
            global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint position = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (native_position, JniHandleOwnership.DoNotTransfer);
            __this.Position = position;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter ID for Position; the setter ID on the next line is for the OBRERELPoint overload
        /// only.
        /// </summary>
        static IntPtr id_getPosition;
        static IntPtr id_setPosition_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/property[@name='Position']"
        public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint Position
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getPosition' and count(parameter)=0]"
            [Register ("getPosition", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;", "GetGetPositionHandler")]
            get {
                if (id_getPosition == IntPtr.Zero)
                    id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;");
                // The point from getPosition is wrapped, taking ownership of its local reference.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (JNIEnv.CallObjectMethod  (Handle, id_getPosition), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELPoint> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPosition", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;")), JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELPoint']]"
            [Register ("setPosition", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)V", "GetSetPosition_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_Handler")]
            set {
                if (id_setPosition_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ == IntPtr.Zero)
                    id_setPosition_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_ = JNIEnv.GetMethodID (class_ref, "setPosition", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)V");
                JValue* __args = stackalloc JValue [1];
                // Passes the point's Java handle. The JNI call passes only that handle, so the
                // Java side gets a reference to the caller's point object.
                __args [0] = new JValue (value);
                // Without this check, a subclass override of Position that calls base.Position
                // would go back through Java into the override.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setPosition_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELPoint_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPosition", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELPoint;)V"), __args);
            }
        }

        /// <summary>
        /// Delegate cache for getRotationAngle.
        /// </summary>
        static Delegate cb_getRotationAngle;
#pragma warning disable 0169
        static Delegate GetGetRotationAngleHandler ()
        {
            if (cb_getRotationAngle == null)
                cb_getRotationAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotationAngle);
            return cb_getRotationAngle;
        }

        /// <summary>
        /// Returns the possibly overridden C# RotationAngle to Java as an int.
        /// </summary>
        static int n_GetRotationAngle (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RotationAngle;
        }
#pragma warning restore 0169

        static Delegate cb_setRotationAngle_I;
#pragma warning disable 0169
        static Delegate GetSetRotationAngle_IHandler ()
        {
            if (cb_setRotationAngle_I == null)
                cb_setRotationAngle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRotationAngle_I);
            return cb_setRotationAngle_I;
        }

        /// <summary>
        /// Runs when Java calls setRotationAngle on a managed subclass and routes the int into the
        /// C# setter.
        /// </summary>
        static void n_SetRotationAngle_I (IntPtr jnienv, IntPtr native__this, int angle)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RotationAngle = angle;
        }
#pragma warning restore 0169

        static IntPtr id_getRotationAngle;
        static IntPtr id_setRotationAngle_I;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/property[@name='RotationAngle']"
        public virtual unsafe int RotationAngle
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getRotationAngle' and count(parameter)=0]"
            [Register ("getRotationAngle", "()I", "GetGetRotationAngleHandler")]
            get {
                // Signature "()I": no arguments and an int result.
                if (id_getRotationAngle == IntPtr.Zero)
                    id_getRotationAngle = JNIEnv.GetMethodID (class_ref, "getRotationAngle", "()I");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getRotationAngle);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRotationAngle", "()I"));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='setRotationAngle' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setRotationAngle", "(I)V", "GetSetRotationAngle_IHandler")]
            set {
                if (id_setRotationAngle_I == IntPtr.Zero)
                    id_setRotationAngle_I = JNIEnv.GetMethodID (class_ref, "setRotationAngle", "(I)V");
                JValue* __args = stackalloc JValue [1];
                // The angle is passed as a Java int. A value such as 90 goes through unchanged,
                // and this wrapper applies no range check or normalisation.
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setRotationAngle_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRotationAngle", "(I)V"), __args);
            }
        }

        /// <summary>
        /// Delegate cache for getScale.
        /// </summary>
        static Delegate cb_getScale;
#pragma warning disable 0169
        static Delegate GetGetScaleHandler ()
        {
            if (cb_getScale == null)
                cb_getScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScale);
            return cb_getScale;
        }

        /// <summary>
        /// Returns the possibly overridden C# Scale to Java.
        /// </summary>
        static float n_GetScale (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Scale;
        }
#pragma warning restore 0169

        static Delegate cb_setScale_F;
#pragma warning disable 0169
        static Delegate GetSetScale_FHandler ()
        {
            if (cb_setScale_F == null)
                cb_setScale_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetScale_F);
            return cb_setScale_F;
        }

        /// <summary>
        /// Routes Java's setScale(float) on a managed subclass into the C# Scale setter. The
        /// two-argument setScale goes to n_SetScale_FI instead.
        /// </summary>
        static void n_SetScale_F (IntPtr jnienv, IntPtr native__this, float scale)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Scale = scale;
        }
#pragma warning restore 0169

        static IntPtr id_getScale;
        static IntPtr id_setScale_F;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/property[@name='Scale']"
        public virtual unsafe float Scale
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getScale' and count(parameter)=0]"
            [Register ("getScale", "()F", "GetGetScaleHandler")]
            get {
                // The ID is for getScale with signature "()F".
                if (id_getScale == IntPtr.Zero)
                    id_getScale = JNIEnv.GetMethodID (class_ref, "getScale", "()F");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallFloatMethod  (Handle, id_getScale);
                else
                    return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScale", "()F"));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='setScale' and count(parameter)=1 and parameter[1][@type='float']]"
            [Register ("setScale", "(F)V", "GetSetScale_FHandler")]
            set {
                if (id_setScale_F == IntPtr.Zero)
                    id_setScale_F = JNIEnv.GetMethodID (class_ref, "setScale", "(F)V");
                JValue* __args = stackalloc JValue [1];
                // The float goes in slot 0. For example, Scale = 2f sends 2.0 to setScale(F).
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setScale_F, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScale", "(F)V"), __args);
            }
        }

        /// <summary>
        /// Delegate cache for getScaleBasis. ScaleBasis has no setter of its own here.
        /// </summary>
        static Delegate cb_getScaleBasis;
#pragma warning disable 0169
        static Delegate GetGetScaleBasisHandler ()
        {
            if (cb_getScaleBasis == null)
                cb_getScaleBasis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScaleBasis);
            return cb_getScaleBasis;
        }

        /// <summary>
        /// Returns the possibly overridden C# ScaleBasis to Java.
        /// </summary>
        static int n_GetScaleBasis (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ScaleBasis;
        }
#pragma warning restore 0169

        static IntPtr id_getScaleBasis;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getScaleBasis' and count(parameter)=0]"
        public virtual unsafe int ScaleBasis
        {
            [Register ("getScaleBasis", "()I", "GetGetScaleBasisHandler")]
            get {
                if (id_getScaleBasis == IntPtr.Zero)
                    id_getScaleBasis = JNIEnv.GetMethodID (class_ref, "getScaleBasis", "()I");
                // The int getter uses the same dispatch as Height and Width.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getScaleBasis);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaleBasis", "()I"));
            }
        }

        /// <summary>
        /// ScaledSize has only a getter here and is returned as a OBRERELSize.
        /// </summary>
        static Delegate cb_getScaledSize;
#pragma warning disable 0169
        /// <summary>
        /// Handler for getScaledSize, named in the getter's Register attribute.
        /// </summary>
        static Delegate GetGetScaledSizeHandler ()
        {
            if (cb_getScaledSize == null)
                cb_getScaledSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScaledSize);
            return cb_getScaledSize;
        }

        /// <summary>
        /// Sends the C# ScaledSize result back to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetScaledSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ScaledSize);
        }
#pragma warning restore 0169

        static IntPtr id_getScaledSize;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getScaledSize' and count(parameter)=0]"
        public virtual global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize ScaledSize
        {
            [Register ("getScaledSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetScaledSizeHandler")]
            get {
                if (id_getScaledSize == IntPtr.Zero)
                    id_getScaledSize = JNIEnv.GetMethodID (class_ref, "getScaledSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
                // The OBRERELSize returned by Java is wrapped, taking over the local reference; a
                // Java null gives null.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallObjectMethod  (Handle, id_getScaledSize), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaledSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getSpacing.
        /// </summary>
        static Delegate cb_getSpacing;
#pragma warning disable 0169
        static Delegate GetGetSpacingHandler ()
        {
            if (cb_getSpacing == null)
                cb_getSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetSpacing);
            return cb_getSpacing;
        }

        /// <summary>
        /// Returns the possibly overridden C# Spacing to Java as a float.
        /// </summary>
        static float n_GetSpacing (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Spacing;
        }
#pragma warning restore 0169

        static Delegate cb_setSpacing_F;
#pragma warning disable 0169
        static Delegate GetSetSpacing_FHandler ()
        {
            if (cb_setSpacing_F == null)
                cb_setSpacing_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetSpacing_F);
            return cb_setSpacing_F;
        }

        /// <summary>
        /// Routes Java's setSpacing on a managed subclass into the C# Spacing setter.
        /// </summary>
        static void n_SetSpacing_F (IntPtr jnienv, IntPtr native__this, float spacing)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Spacing = spacing;
        }
#pragma warning restore 0169

        static IntPtr id_getSpacing;
        static IntPtr id_setSpacing_F;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/property[@name='Spacing']"
        public virtual unsafe float Spacing
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getSpacing' and count(parameter)=0]"
            [Register ("getSpacing", "()F", "GetGetSpacingHandler")]
            get {
                // Getter ID, signature "()F".
                if (id_getSpacing == IntPtr.Zero)
                    id_getSpacing = JNIEnv.GetMethodID (class_ref, "getSpacing", "()F");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallFloatMethod  (Handle, id_getSpacing);
                else
                    return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSpacing", "()F"));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='setSpacing' and count(parameter)=1 and parameter[1][@type='float']]"
            [Register ("setSpacing", "(F)V", "GetSetSpacing_FHandler")]
            set {
                if (id_setSpacing_F == IntPtr.Zero)
                    id_setSpacing_F = JNIEnv.GetMethodID (class_ref, "setSpacing", "(F)V");
                JValue* __args = stackalloc JValue [1];
                // The spacing is passed as a Java float in slot 0, matching "(F)V".
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setSpacing_F, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSpacing", "(F)V"), __args);
            }
        }

        /// <summary>
        /// Delegate cache for getText.
        /// </summary>
        static Delegate cb_getText;
#pragma warning disable 0169
        static Delegate GetGetTextHandler ()
        {
            if (cb_getText == null)
                cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
            return cb_getText;
        }

        /// <summary>
        /// NewString builds a new Java string from the C# Text result and returns it as a local
        /// reference; a null Text gives a zero handle, which Java sees as null.
        /// </summary>
        static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Text);
        }
#pragma warning restore 0169

        static Delegate cb_setText_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetText_Ljava_lang_String_Handler ()
        {
            if (cb_setText_Ljava_lang_String_ == null)
                cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetText_Ljava_lang_String_);
            return cb_setText_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls setText on a managed subclass.
        /// </summary>
        static void n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a C# string. DoNotTransfer leaves Java's argument
            // reference alone.
            string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
            __this.Text = text;
        }
#pragma warning restore 0169

        static IntPtr id_getText;
        static IntPtr id_setText_Ljava_lang_String_;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/property[@name='Text']"
        public virtual unsafe string Text
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getText' and count(parameter)=0]"
            [Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
            get {
                if (id_getText == IntPtr.Zero)
                    id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
                // The Java string result is copied into a C# string and its local reference is
                // released; a Java null gives null.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getText), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")]
            set {
                if (id_setText_Ljava_lang_String_ == IntPtr.Zero)
                    id_setText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setText", "(Ljava/lang/String;)V");
                // A temporary Java string is created for the call; a null value passes Java null.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setText_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setText", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Released whether or not the Java call throws; setText keeps its own
                    // reference if it stores the string.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for isVisible. The Java getter is named isVisible, not getVisible, and
        /// the Register attribute on the getter uses that name.
        /// </summary>
        static Delegate cb_isVisible;
#pragma warning disable 0169
        static Delegate GetIsVisibleHandler ()
        {
            if (cb_isVisible == null)
                cb_isVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVisible);
            return cb_isVisible;
        }

        /// <summary>
        /// Returns the possibly overridden C# Visible to Java as a boolean.
        /// </summary>
        static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Visible;
        }
#pragma warning restore 0169

        static Delegate cb_setVisible_Z;
#pragma warning disable 0169
        static Delegate GetSetVisible_ZHandler ()
        {
            if (cb_setVisible_Z == null)
                cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVisible_Z);
            return cb_setVisible_Z;
        }

        /// <summary>
        /// Routes Java's setVisible on a managed subclass into the C# Visible setter.
        /// </summary>
        static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool isVisible)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Visible = isVisible;
        }
#pragma warning restore 0169

        static IntPtr id_isVisible;
        static IntPtr id_setVisible_Z;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/property[@name='Visible']"
        public virtual unsafe bool Visible
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='isVisible' and count(parameter)=0]"
            [Register ("isVisible", "()Z", "GetIsVisibleHandler")]
            get {
                // Signature "()Z": a boolean result with no arguments.
                if (id_isVisible == IntPtr.Zero)
                    id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_isVisible);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVisible", "()Z"));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
            set {
                if (id_setVisible_Z == IntPtr.Zero)
                    id_setVisible_Z = JNIEnv.GetMethodID (class_ref, "setVisible", "(Z)V");
                JValue* __args = stackalloc JValue [1];
                // The bool goes in slot 0 as a Java boolean, matching "(Z)V".
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setVisible_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVisible", "(Z)V"), __args);
            }
        }

        /// <summary>
        /// Delegate cache for getWidth, a read-only int.
        /// </summary>
        static Delegate cb_getWidth;
#pragma warning disable 0169
        static Delegate GetGetWidthHandler ()
        {
            if (cb_getWidth == null)
                cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
            return cb_getWidth;
        }

        /// <summary>
        /// Returns the possibly overridden C# Width to Java.
        /// </summary>
        static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Width;
        }
#pragma warning restore 0169

        static IntPtr id_getWidth;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getWidth' and count(parameter)=0]"
        public virtual unsafe int Width
        {
            [Register ("getWidth", "()I", "GetGetWidthHandler")]
            get {
                if (id_getWidth == IntPtr.Zero)
                    id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
                // The int getter uses the same dispatch as Height.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getWidth);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWidth", "()I"));
            }
        }

        /// <summary>
        /// Delegate cache for getCharWidth(char). Its signature "(C)F" takes one Java char and
        /// returns a float.
        /// </summary>
        static Delegate cb_getCharWidth_C;
#pragma warning disable 0169
        static Delegate GetGetCharWidth_CHandler ()
        {
            if (cb_getCharWidth_C == null)
                cb_getCharWidth_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, float>) n_GetCharWidth_C);
            return cb_getCharWidth_C;
        }

        /// <summary>
        /// Routes Java's getCharWidth on a managed subclass into the C# GetCharWidth method.
        /// </summary>
        static float n_GetCharWidth_C (IntPtr jnienv, IntPtr native__this, char chr)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetCharWidth (chr);
        }
#pragma warning restore 0169

        static IntPtr id_getCharWidth_C;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='getCharWidth' and count(parameter)=1 and parameter[1][@type='char']]"
        [Register ("getCharWidth", "(C)F", "GetGetCharWidth_CHandler")]
        public virtual unsafe float GetCharWidth (char chr)
        {
            // The method ID is cached for the exact-type path only, as with the properties.
            if (id_getCharWidth_C == IntPtr.Zero)
                id_getCharWidth_C = JNIEnv.GetMethodID (class_ref, "getCharWidth", "(C)F");
            JValue* __args = stackalloc JValue [1];
            // A C# char and a Java char are both one UTF-16 code unit, so the value passes
            // unchanged. A character outside the Basic Multilingual Plane cannot be passed as a
            // single char.
            __args [0] = new JValue (chr);
            if (GetType () == ThresholdType)
                return JNIEnv.CallFloatMethod  (Handle, id_getCharWidth_C, __args);
            else
                return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCharWidth", "(C)F"), __args);
        }

        /// <summary>
        /// Delegate cache for the protected init(UUID, String).
        /// </summary>
        static Delegate cb_init_Ljava_util_UUID_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInit_Ljava_util_UUID_Ljava_lang_String_Handler ()
        {
            if (cb_init_Ljava_util_UUID_Ljava_lang_String_ == null)
                cb_init_Ljava_util_UUID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Ljava_util_UUID_Ljava_lang_String_);
            return cb_init_Ljava_util_UUID_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls init on a managed subclass. Both arguments are wrapped without
        /// taking ownership, then passed to the virtual Init so that an override runs.
        /// </summary>
        static void n_Init_Ljava_util_UUID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontId, IntPtr native_text)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.UUID fontId = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_fontId, JniHandleOwnership.DoNotTransfer);
            string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
            __this.Init (fontId, text);
        }
#pragma warning restore 0169

        static IntPtr id_init_Ljava_util_UUID_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='init' and count(parameter)=2 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.lang.String']]"
        [Register ("init", "(Ljava/util/UUID;Ljava/lang/String;)V", "GetInit_Ljava_util_UUID_Ljava_lang_String_Handler")]
        protected virtual unsafe void Init (global::Java.Util.UUID fontId, string text)
        {
            // The ID is for the Java method named init with signature
            // "(Ljava/util/UUID;Ljava/lang/String;)V", not for a constructor.
            if (id_init_Ljava_util_UUID_Ljava_lang_String_ == IntPtr.Zero)
                id_init_Ljava_util_UUID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "init", "(Ljava/util/UUID;Ljava/lang/String;)V");
            // A temporary Java string is created for text; a null text passes Java null.
            IntPtr native_text = JNIEnv.NewString (text);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (fontId);
                __args [1] = new JValue (native_text);
                // When an override calls base.Init, the non-virtual branch runs OBRERELText's Java
                // init, so control does not come back through n_Init into the override.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_init_Ljava_util_UUID_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Ljava/util/UUID;Ljava/lang/String;)V"), __args);
            } finally {
                // Frees the temporary string after the Java call, including when it throws.
                JNIEnv.DeleteLocalRef (native_text);
            }
        }

        /// <summary>
        /// Delegate cache for setColor(FFF). The four-float overload has its own cache just below.
        /// </summary>
        static Delegate cb_setColor_FFF;
#pragma warning disable 0169
        static Delegate GetSetColor_FFFHandler ()
        {
            if (cb_setColor_FFF == null)
                cb_setColor_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_SetColor_FFF);
            return cb_setColor_FFF;
        }

        /// <summary>
        /// Routes Java's three-float setColor on a managed subclass into the C# SetColor(float,
        /// float, float).
        /// </summary>
        static void n_SetColor_FFF (IntPtr jnienv, IntPtr native__this, float r, float g, float b)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetColor (r, g, b);
        }
#pragma warning restore 0169

        static IntPtr id_setColor_FFF;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='setColor' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
        [Register ("setColor", "(FFF)V", "GetSetColor_FFFHandler")]
        public virtual unsafe void SetColor (float r, float g, float b)
        {
            // Signature "(FFF)V" selects the three-float overload of setColor.
            if (id_setColor_FFF == IntPtr.Zero)
                id_setColor_FFF = JNIEnv.GetMethodID (class_ref, "setColor", "(FFF)V");
            JValue* __args = stackalloc JValue [3];
            // The channels are passed in parameter order r, g, b. For example, SetColor(1f, 0.5f,
            // 0f) sends 1.0, 0.5 and 0.0 to the Java method.
            __args [0] = new JValue (r);
            __args [1] = new JValue (g);
            __args [2] = new JValue (b);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setColor_FFF, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColor", "(FFF)V"), __args);
        }

        /// <summary>
        /// Delegate cache for setColor(FFFF).
        /// </summary>
        static Delegate cb_setColor_FFFF;
#pragma warning disable 0169
        static Delegate GetSetColor_FFFFHandler ()
        {
            if (cb_setColor_FFFF == null)
                cb_setColor_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_SetColor_FFFF);
            return cb_setColor_FFFF;
        }

        /// <summary>
        /// Routes Java's four-float setColor on a managed subclass into the C# four-argument
        /// SetColor.
        /// </summary>
        static void n_SetColor_FFFF (IntPtr jnienv, IntPtr native__this, float r, float g, float b, float a)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetColor (r, g, b, a);
        }
#pragma warning restore 0169

        static IntPtr id_setColor_FFFF;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='setColor' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
        [Register ("setColor", "(FFFF)V", "GetSetColor_FFFFHandler")]
        public virtual unsafe void SetColor (float r, float g, float b, float a)
        {
            // Signature "(FFFF)V" selects the overload that also takes a.
            if (id_setColor_FFFF == IntPtr.Zero)
                id_setColor_FFFF = JNIEnv.GetMethodID (class_ref, "setColor", "(FFFF)V");
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (r);
            __args [1] = new JValue (g);
            __args [2] = new JValue (b);
            // The fourth float goes in slot 3. SetColor(1f, 1f, 1f, 0.5f) sends a = 0.5 last.
            __args [3] = new JValue (a);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setColor_FFFF, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColor", "(FFFF)V"), __args);
        }

        /// <summary>
        /// Delegate cache for setFrameSize. There is no getter for the frame size among these
        /// members; the raw field is reachable through MFrameSize.
        /// </summary>
        static Delegate cb_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
#pragma warning disable 0169
        static Delegate GetSetFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler ()
        {
            if (cb_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == null)
                cb_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_);
            return cb_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
        }

        /// <summary>
        /// Runs when Java calls setFrameSize on a managed subclass. The OBRERELSize argument is
        /// wrapped without taking ownership and passed to the virtual SetFrameSize.
        /// </summary>
        static void n_SetFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frameSize)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize frameSize = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_frameSize, JniHandleOwnership.DoNotTransfer);
            __this.SetFrameSize (frameSize);
        }
#pragma warning restore 0169

        static IntPtr id_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='setFrameSize' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize']]"
        [Register ("setFrameSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V", "GetSetFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler")]
        protected virtual unsafe void SetFrameSize (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize frameSize)
        {
            // The ID is for setFrameSize with a single OBRERELSize parameter.
            if (id_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
                id_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetMethodID (class_ref, "setFrameSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V");
            JValue* __args = stackalloc JValue [1];
            // Passes the size object's Java handle, or Java null if frameSize is null.
            __args [0] = new JValue (frameSize);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFrameSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V"), __args);
        }

        /// <summary>
        /// SetPosition(int, int) is separate from the Position setter, which takes a OBRERELPoint.
        /// </summary>
        static Delegate cb_setPosition_II;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the two-int overload of setPosition.
        /// </summary>
        static Delegate GetSetPosition_IIHandler ()
        {
            if (cb_setPosition_II == null)
                cb_setPosition_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetPosition_II);
            return cb_setPosition_II;
        }

        /// <summary>
        /// Routes Java's setPosition(int, int) on a managed subclass into the C# SetPosition(int,
        /// int), not into the Position setter.
        /// </summary>
        static void n_SetPosition_II (IntPtr jnienv, IntPtr native__this, int xpos, int ypos)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetPosition (xpos, ypos);
        }
#pragma warning restore 0169

        static IntPtr id_setPosition_II;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='setPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("setPosition", "(II)V", "GetSetPosition_IIHandler")]
        public virtual unsafe void SetPosition (int xpos, int ypos)
        {
            // Signature "(II)V" picks the int overload of setPosition. The OBRERELPoint overload
            // has its own cached ID.
            if (id_setPosition_II == IntPtr.Zero)
                id_setPosition_II = JNIEnv.GetMethodID (class_ref, "setPosition", "(II)V");
            JValue* __args = stackalloc JValue [2];
            // Slot 0 holds xpos and slot 1 holds ypos. SetPosition(10, 20) sends 10 and then 20 to
            // setPosition(II).
            __args [0] = new JValue (xpos);
            __args [1] = new JValue (ypos);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setPosition_II, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPosition", "(II)V"), __args);
        }

        /// <summary>
        /// Delegate cache for the two-argument setScale(float, int).
        /// </summary>
        static Delegate cb_setScale_FI;
#pragma warning disable 0169
        static Delegate GetSetScale_FIHandler ()
        {
            if (cb_setScale_FI == null)
                cb_setScale_FI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, int>) n_SetScale_FI);
            return cb_setScale_FI;
        }

        /// <summary>
        /// Routes Java's setScale(float, int) on a managed subclass into the C# SetScale(float,
        /// int).
        /// </summary>
        static void n_SetScale_FI (IntPtr jnienv, IntPtr native__this, float scale, int scaleBasis)
        {
            global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Android.Graphics.OBRERELText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetScale (scale, scaleBasis);
        }
#pragma warning restore 0169

        static IntPtr id_setScale_FI;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.android.graphics']/class[@name='OBRERELText']/method[@name='setScale' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
        [Register ("setScale", "(FI)V", "GetSetScale_FIHandler")]
        public virtual unsafe void SetScale (float scale, int scaleBasis)
        {
            // Signature "(FI)V" picks the overload with a float and then an int. The single-float
            // setScale behind the Scale setter uses id_setScale_F.
            if (id_setScale_FI == IntPtr.Zero)
                id_setScale_FI = JNIEnv.GetMethodID (class_ref, "setScale", "(FI)V");
            JValue* __args = stackalloc JValue [2];
            // The arguments go in order, float then int. SetScale(1.5f, 3) sends 1.5 and then 3,
            // which matches "(FI)V".
            __args [0] = new JValue (scale);
            __args [1] = new JValue (scaleBasis);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setScale_FI, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScale", "(FI)V"), __args);
        }
    }
}
