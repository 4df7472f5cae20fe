/*
 * Exposes a Java media-configuration class to managed code through JNI. The class covers video,
 * audio, orientation and HLS settings. Static preset and default properties read Java static
 * fields, and protected M-prefixed properties read and write Java instance fields directly. Public
 * virtual members call the Java getters, setters and methods on the object behind Handle, choosing
 * a virtual or nonvirtual Java call by comparing GetType() with ThresholdType. Most field and
 * method IDs are looked up on first use and cached in static fields that all instances share, but
 * the nonvirtual path looks its method ID up on each call. Each overridable member pairs with an
 * n_ callback and a handler getter so that Java can call into managed overrides.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Brivavan.Gocoder.Sdk.Api.Data;
using Com.Brivavan.Gocoder.Sdk.Api.Geometry;
using Com.Brivavan.Gocoder.Sdk.Api.H264;
using Java.Interop;
using Java.IO;
using Java.Lang;

namespace Com.Brivavan.Gocoder.Sdk.Api.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']"
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig", DoNotGenerateAcw=true)]
	public class OBRERELMediaConfig : global::Java.Lang.Object, global::Java.Lang.IComparable, global::Java.IO.ISerializable {
		/// <summary>
		/// Implements Java.Lang.IComparable, whose CompareTo takes a Java.Lang.Object, by
		/// forwarding to the typed CompareTo further down. Because the implementation is explicit,
		/// it is reached only through an IComparable reference, never as a public member of this
		/// class.
		/// </summary>
		int global::Java.Lang.IComparable.CompareTo (global::Java.Lang.Object obj)
		{
			// The cast throws InvalidCastException when obj is a wrapper of some other managed
			// type. A null obj stays null and reaches Java as a null argument.
			return CompareTo ((global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig) obj);
		}
		/// <summary>
		/// Field ID for DEFAULT_VIDEO_FRAME_SIZE, zero until the first read. Static field IDs
		/// belong to the class, and class_ref keeps the class loaded, so one lookup serves every
		/// later read.
		/// </summary>
		static IntPtr DEFAULT_VIDEO_FRAME_SIZE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='DEFAULT_VIDEO_FRAME_SIZE']"
		[Register ("DEFAULT_VIDEO_FRAME_SIZE")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize DefaultVideoFrameSize {
			// Each read asks Java for the field's current value. Only the field ID is kept on the
			// managed side, so a change Java makes to the static field shows up on the next read.
			get {
				// Two threads can both see zero here and both perform the lookup. They get the
				// same ID, so whichever store lands last still leaves a usable value.
				if (DEFAULT_VIDEO_FRAME_SIZE_jfieldId == IntPtr.Zero)
					DEFAULT_VIDEO_FRAME_SIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_VIDEO_FRAME_SIZE", "Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
				// GetStaticObjectField returns a new local reference to the object the field
				// holds, or zero if the field is null.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_VIDEO_FRAME_SIZE_jfieldId);
				// TransferLocalRef gives that local reference to GetObject, which releases it once
				// the wrapper holds its own reference. A zero handle produces null.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The FRAMESIZE presets are typed as OBRERELMediaConfig, not OBRERELSize, so each is a whole
		/// configuration. Each getter returns the object held in one Java static field. A setter
		/// call on a preset acts on that shared object, and every later reader sees the change.
		/// Copy it with the OBRERELMediaConfig(other) constructor before changing it.
		/// </summary>
		static IntPtr FRAME_SIZE_1280x720_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='FRAME_SIZE_1280x720']"
		[Register ("FRAME_SIZE_1280x720")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig FRAMESIZE1280x720 {
			// Preset getter. It resolves the field ID once, then reads the static field again on
			// each access and wraps the object found there.
			get {
				if (FRAME_SIZE_1280x720_jfieldId == IntPtr.Zero)
					FRAME_SIZE_1280x720_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FRAME_SIZE_1280x720", "Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FRAME_SIZE_1280x720_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The C# name FRAMESIZE1440x1080 differs from the Java field FRAME_SIZE_1440x1080.
		/// Renaming the property does not affect the lookup, but the string passed to
		/// GetStaticFieldID must keep the Java name.
		/// </summary>
		static IntPtr FRAME_SIZE_1440x1080_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='FRAME_SIZE_1440x1080']"
		[Register ("FRAME_SIZE_1440x1080")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig FRAMESIZE1440x1080 {
			get {
				// The name and signature strings must match the Java field exactly. A mismatch
				// shows up only when this getter first runs, not when the project is built.
				if (FRAME_SIZE_1440x1080_jfieldId == IntPtr.Zero)
					FRAME_SIZE_1440x1080_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FRAME_SIZE_1440x1080", "Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FRAME_SIZE_1440x1080_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each preset has its own cached ID, so reading one preset does not resolve the fields of
		/// the others.
		/// </summary>
		static IntPtr FRAME_SIZE_176x144_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='FRAME_SIZE_176x144']"
		[Register ("FRAME_SIZE_176x144")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig FRAMESIZE176x144 {
			get {
				if (FRAME_SIZE_176x144_jfieldId == IntPtr.Zero)
					FRAME_SIZE_176x144_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FRAME_SIZE_176x144", "Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FRAME_SIZE_176x144_jfieldId);
				// A null static field gives a null result here. Callers that chain members off a
				// preset get a NullReferenceException in that case.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The returned wrapper refers to whatever object the Java field held at the moment of this
		/// read.
		/// </summary>
		static IntPtr FRAME_SIZE_1920x1080_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='FRAME_SIZE_1920x1080']"
		[Register ("FRAME_SIZE_1920x1080")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig FRAMESIZE1920x1080 {
			get {
				if (FRAME_SIZE_1920x1080_jfieldId == IntPtr.Zero)
					FRAME_SIZE_1920x1080_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FRAME_SIZE_1920x1080", "Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FRAME_SIZE_1920x1080_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FRAME_SIZE_320x240_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='FRAME_SIZE_320x240']"
		[Register ("FRAME_SIZE_320x240")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig FRAMESIZE320x240 {
			get {
				if (FRAME_SIZE_320x240_jfieldId == IntPtr.Zero)
					FRAME_SIZE_320x240_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FRAME_SIZE_320x240", "Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FRAME_SIZE_320x240_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FRAME_SIZE_352x288_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='FRAME_SIZE_352x288']"
		[Register ("FRAME_SIZE_352x288")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig FRAMESIZE352x288 {
			get {
				if (FRAME_SIZE_352x288_jfieldId == IntPtr.Zero)
					FRAME_SIZE_352x288_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FRAME_SIZE_352x288", "Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FRAME_SIZE_352x288_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FRAME_SIZE_3840x2160_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='FRAME_SIZE_3840x2160']"
		[Register ("FRAME_SIZE_3840x2160")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig FRAMESIZE3840x2160 {
			get {
				if (FRAME_SIZE_3840x2160_jfieldId == IntPtr.Zero)
					FRAME_SIZE_3840x2160_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FRAME_SIZE_3840x2160", "Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FRAME_SIZE_3840x2160_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FRAME_SIZE_640x480_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='FRAME_SIZE_640x480']"
		[Register ("FRAME_SIZE_640x480")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig FRAMESIZE640x480 {
			get {
				if (FRAME_SIZE_640x480_jfieldId == IntPtr.Zero)
					FRAME_SIZE_640x480_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FRAME_SIZE_640x480", "Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FRAME_SIZE_640x480_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FRAME_SIZE_960x540_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='FRAME_SIZE_960x540']"
		[Register ("FRAME_SIZE_960x540")]
		public static global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig FRAMESIZE960x540 {
			get {
				if (FRAME_SIZE_960x540_jfieldId == IntPtr.Zero)
					FRAME_SIZE_960x540_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FRAME_SIZE_960x540", "Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FRAME_SIZE_960x540_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Orientation codes run from 1 to 4 and are plain ints. Because they are const, each value
		/// is copied into calling assemblies when those are built. A later change to the Java
		/// constant does not reach existing C# callers through this field.
		/// </summary>
		[Register ("ORIENTATION_LANDSCAPE")]
		public const int OrientationLandscape = (int) 1;

		/// <summary>
		/// Inverted landscape is 3, not 2, because portrait holds 2. The landscape pair is
		/// therefore 1 and 3, and the portrait pair is 2 and 4.
		/// </summary>
		[Register ("ORIENTATION_LANDSCAPE_INVERTED")]
		public const int OrientationLandscapeInverted = (int) 3;

		[Register ("ORIENTATION_PORTRAIT")]
		public const int OrientationPortrait = (int) 2;

		[Register ("ORIENTATION_PORTRAIT_INVERTED")]
		public const int OrientationPortraitInverted = (int) 4;

		/// <summary>
		/// PresetConfigs is a Java array of OBRERELMediaConfig held in a static field. It is read from
		/// Java on each access, so hold the result instead of re-reading it inside a loop.
		/// </summary>
		static IntPtr PRESET_CONFIGS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='PRESET_CONFIGS']"
		[Register ("PRESET_CONFIGS")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> PresetConfigs {
			get {
				if (PRESET_CONFIGS_jfieldId == IntPtr.Zero)
					PRESET_CONFIGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRESET_CONFIGS", "[Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;");
				return global::Android.Runtime.JavaArray<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, PRESET_CONFIGS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SUPPORTED_AUDIO_SAMPLE_RATES_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='SUPPORTED_AUDIO_SAMPLE_RATES']"
		[Register ("SUPPORTED_AUDIO_SAMPLE_RATES")]
		public static unsafe global::System.Collections.Generic.IList<int> SupportedAudioSampleRates {
			get {
				if (SUPPORTED_AUDIO_SAMPLE_RATES_jfieldId == IntPtr.Zero)
					SUPPORTED_AUDIO_SAMPLE_RATES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUPPORTED_AUDIO_SAMPLE_RATES", "[I");
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, SUPPORTED_AUDIO_SAMPLE_RATES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// SameAsSource is 3, the same number as OrientationLandscapeInverted. These constants
		/// carry no type of their own, so callers must pick the constant that belongs to the
		/// parameter they fill.
		/// </summary>
		[Register ("SAME_AS_SOURCE")]
		public const int SameAsSource = (int) 3;

		/// <summary>
		/// Cached instance field ID for mABREnabled. Instance field IDs belong to the class, not to
		/// an object, so one lookup serves every instance.
		/// </summary>
		static IntPtr mABREnabled_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mABREnabled']"
		[Register ("mABREnabled")]
		protected bool MABREnabled {
			get {
				// Getter and setter each check the cache, since either may be the first to run.
				if (mABREnabled_jfieldId == IntPtr.Zero)
					mABREnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "mABREnabled", "Z");
				// Reads the field of the Java object behind Handle. The wrapper must not have been
				// disposed, because Handle is then zero.
				return JNIEnv.GetBooleanField (Handle, mABREnabled_jfieldId);
			}
			set {
				if (mABREnabled_jfieldId == IntPtr.Zero)
					mABREnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "mABREnabled", "Z");
				JNIEnv.SetField (Handle, mABREnabled_jfieldId, value);
			}
		}

		static IntPtr mAudioBitRate_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mAudioBitRate']"
		[Register ("mAudioBitRate")]
		protected int MAudioBitRate {
			get {
				if (mAudioBitRate_jfieldId == IntPtr.Zero)
					mAudioBitRate_jfieldId = JNIEnv.GetFieldID (class_ref, "mAudioBitRate", "I");
				return JNIEnv.GetIntField (Handle, mAudioBitRate_jfieldId);
			}
			set {
				if (mAudioBitRate_jfieldId == IntPtr.Zero)
					mAudioBitRate_jfieldId = JNIEnv.GetFieldID (class_ref, "mAudioBitRate", "I");
				JNIEnv.SetField (Handle, mAudioBitRate_jfieldId, value);
			}
		}

		static IntPtr mAudioChannels_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mAudioChannels']"
		[Register ("mAudioChannels")]
		protected int MAudioChannels {
			// AudioChannelsMono (1) and AudioChannelsStereo (2) name the expected values, but this
			// raw read returns whatever int the field holds.
			get {
				if (mAudioChannels_jfieldId == IntPtr.Zero)
					mAudioChannels_jfieldId = JNIEnv.GetFieldID (class_ref, "mAudioChannels", "I");
				return JNIEnv.GetIntField (Handle, mAudioChannels_jfieldId);
			}
			set {
				if (mAudioChannels_jfieldId == IntPtr.Zero)
					mAudioChannels_jfieldId = JNIEnv.GetFieldID (class_ref, "mAudioChannels", "I");
				JNIEnv.SetField (Handle, mAudioChannels_jfieldId, value);
			}
		}

		static IntPtr mAudioEnabled_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mAudioEnabled']"
		[Register ("mAudioEnabled")]
		protected bool MAudioEnabled {
			get {
				if (mAudioEnabled_jfieldId == IntPtr.Zero)
					mAudioEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "mAudioEnabled", "Z");
				return JNIEnv.GetBooleanField (Handle, mAudioEnabled_jfieldId);
			}
			set {
				if (mAudioEnabled_jfieldId == IntPtr.Zero)
					mAudioEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "mAudioEnabled", "Z");
				JNIEnv.SetField (Handle, mAudioEnabled_jfieldId, value);
			}
		}

		static IntPtr mAudioSampleRate_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mAudioSampleRate']"
		[Register ("mAudioSampleRate")]
		protected int MAudioSampleRate {
			get {
				if (mAudioSampleRate_jfieldId == IntPtr.Zero)
					mAudioSampleRate_jfieldId = JNIEnv.GetFieldID (class_ref, "mAudioSampleRate", "I");
				return JNIEnv.GetIntField (Handle, mAudioSampleRate_jfieldId);
			}
			set {
				if (mAudioSampleRate_jfieldId == IntPtr.Zero)
					mAudioSampleRate_jfieldId = JNIEnv.GetFieldID (class_ref, "mAudioSampleRate", "I");
				// Writing here skips Java's setAudioSampleRate, so the int result that
				// SetAudioSampleRate returns is never produced on this path.
				JNIEnv.SetField (Handle, mAudioSampleRate_jfieldId, value);
			}
		}

		static IntPtr mConfigName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mConfigName']"
		[Register ("mConfigName")]
		protected string MConfigName {
			// String fields cross JNI as references to Java String objects, so each read and each
			// write creates a local reference that must be released.
			get {
				if (mConfigName_jfieldId == IntPtr.Zero)
					mConfigName_jfieldId = JNIEnv.GetFieldID (class_ref, "mConfigName", "Ljava/lang/String;");
				// GetObjectField returns a local reference to the Java String, or zero when the
				// field is null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mConfigName_jfieldId);
				// GetString converts the reference to a .NET string and, with TransferLocalRef,
				// deletes the local reference. Zero yields null.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mConfigName_jfieldId == IntPtr.Zero)
					mConfigName_jfieldId = JNIEnv.GetFieldID (class_ref, "mConfigName", "Ljava/lang/String;");
				// NewString builds a new Java String as a local reference. A null value gives
				// zero, which stores Java null in the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Once stored, the field keeps the String reachable on the Java side, so the
					// local reference is no longer needed.
					JNIEnv.SetField (Handle, mConfigName_jfieldId, native_value);
				} finally {
					// Deleting in finally releases the reference even if SetField throws. Local
					// references would otherwise pile up on a thread that stays in managed code,
					// and the JNI local reference table has a limited size.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr mHLSBackupURL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mHLSBackupURL']"
		[Register ("mHLSBackupURL")]
		protected string MHLSBackupURL {
			// Same string handling as MConfigName: each read converts and frees one local
			// reference, and each write creates and frees one.
			get {
				if (mHLSBackupURL_jfieldId == IntPtr.Zero)
					mHLSBackupURL_jfieldId = JNIEnv.GetFieldID (class_ref, "mHLSBackupURL", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mHLSBackupURL_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mHLSBackupURL_jfieldId == IntPtr.Zero)
					mHLSBackupURL_jfieldId = JNIEnv.GetFieldID (class_ref, "mHLSBackupURL", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mHLSBackupURL_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr mIsPlayback_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mIsPlayback']"
		[Register ("mIsPlayback")]
		protected bool MIsPlayback {
			get {
				if (mIsPlayback_jfieldId == IntPtr.Zero)
					mIsPlayback_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsPlayback", "Z");
				// The 'Z' signature makes this a primitive boolean, so it is never null. The
				// public IsPlayback getter, by contrast, returns a boxed Java Boolean that can be
				// null.
				return JNIEnv.GetBooleanField (Handle, mIsPlayback_jfieldId);
			}
			set {
				if (mIsPlayback_jfieldId == IntPtr.Zero)
					mIsPlayback_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsPlayback", "Z");
				JNIEnv.SetField (Handle, mIsPlayback_jfieldId, value);
			}
		}

		static IntPtr mPresetLabel_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mPresetLabel']"
		[Register ("mPresetLabel")]
		protected string MPresetLabel {
			// Writable here although the public PresetLabel property has only a getter, so a
			// subclass can change the label only through this field.
			get {
				if (mPresetLabel_jfieldId == IntPtr.Zero)
					mPresetLabel_jfieldId = JNIEnv.GetFieldID (class_ref, "mPresetLabel", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mPresetLabel_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mPresetLabel_jfieldId == IntPtr.Zero)
					mPresetLabel_jfieldId = JNIEnv.GetFieldID (class_ref, "mPresetLabel", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mPresetLabel_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr mUseHLS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mUseHLS']"
		[Register ("mUseHLS")]
		protected bool MUseHLS {
			// Reaches the field mUseHLS directly. The public flag HLSEnabled instead calls
			// isHLSEnabled and setHLSEnabled.
			get {
				if (mUseHLS_jfieldId == IntPtr.Zero)
					mUseHLS_jfieldId = JNIEnv.GetFieldID (class_ref, "mUseHLS", "Z");
				return JNIEnv.GetBooleanField (Handle, mUseHLS_jfieldId);
			}
			set {
				if (mUseHLS_jfieldId == IntPtr.Zero)
					mUseHLS_jfieldId = JNIEnv.GetFieldID (class_ref, "mUseHLS", "Z");
				JNIEnv.SetField (Handle, mUseHLS_jfieldId, value);
			}
		}

		static IntPtr mVBEFrameBufferSizeMultiplier_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mVBEFrameBufferSizeMultiplier']"
		[Register ("mVBEFrameBufferSizeMultiplier")]
		protected int MVBEFrameBufferSizeMultiplier {
			get {
				if (mVBEFrameBufferSizeMultiplier_jfieldId == IntPtr.Zero)
					mVBEFrameBufferSizeMultiplier_jfieldId = JNIEnv.GetFieldID (class_ref, "mVBEFrameBufferSizeMultiplier", "I");
				// Raw int read. DefaultVideoFrameBufferMultiplier (4) is not applied by this
				// property; it returns exactly what the field holds.
				return JNIEnv.GetIntField (Handle, mVBEFrameBufferSizeMultiplier_jfieldId);
			}
			set {
				if (mVBEFrameBufferSizeMultiplier_jfieldId == IntPtr.Zero)
					mVBEFrameBufferSizeMultiplier_jfieldId = JNIEnv.GetFieldID (class_ref, "mVBEFrameBufferSizeMultiplier", "I");
				JNIEnv.SetField (Handle, mVBEFrameBufferSizeMultiplier_jfieldId, value);
			}
		}

		static IntPtr mVBEFrameRateLowBandwidthSkipCount_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mVBEFrameRateLowBandwidthSkipCount']"
		[Register ("mVBEFrameRateLowBandwidthSkipCount")]
		protected int MVBEFrameRateLowBandwidthSkipCount {
			get {
				if (mVBEFrameRateLowBandwidthSkipCount_jfieldId == IntPtr.Zero)
					mVBEFrameRateLowBandwidthSkipCount_jfieldId = JNIEnv.GetFieldID (class_ref, "mVBEFrameRateLowBandwidthSkipCount", "I");
				// Raw int read of the skip count. No range is enforced here, so a subclass can
				// store any value, including zero.
				return JNIEnv.GetIntField (Handle, mVBEFrameRateLowBandwidthSkipCount_jfieldId);
			}
			set {
				if (mVBEFrameRateLowBandwidthSkipCount_jfieldId == IntPtr.Zero)
					mVBEFrameRateLowBandwidthSkipCount_jfieldId = JNIEnv.GetFieldID (class_ref, "mVBEFrameRateLowBandwidthSkipCount", "I");
				JNIEnv.SetField (Handle, mVBEFrameRateLowBandwidthSkipCount_jfieldId, value);
			}
		}

		static IntPtr mVBELowBandwidthScalingFactor_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mVBELowBandwidthScalingFactor']"
		[Register ("mVBELowBandwidthScalingFactor")]
		protected float MVBELowBandwidthScalingFactor {
			// Float field with signature 'F'. GetFloatField and SetField(float) keep the value as
			// a 32-bit float, so 0.75f round-trips unchanged.
			get {
				if (mVBELowBandwidthScalingFactor_jfieldId == IntPtr.Zero)
					mVBELowBandwidthScalingFactor_jfieldId = JNIEnv.GetFieldID (class_ref, "mVBELowBandwidthScalingFactor", "F");
				return JNIEnv.GetFloatField (Handle, mVBELowBandwidthScalingFactor_jfieldId);
			}
			set {
				if (mVBELowBandwidthScalingFactor_jfieldId == IntPtr.Zero)
					mVBELowBandwidthScalingFactor_jfieldId = JNIEnv.GetFieldID (class_ref, "mVBELowBandwidthScalingFactor", "F");
				JNIEnv.SetField (Handle, mVBELowBandwidthScalingFactor_jfieldId, value);
			}
		}

		static IntPtr mVideoBitRate_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mVideoBitRate']"
		[Register ("mVideoBitRate")]
		protected int MVideoBitRate {
			get {
				if (mVideoBitRate_jfieldId == IntPtr.Zero)
					mVideoBitRate_jfieldId = JNIEnv.GetFieldID (class_ref, "mVideoBitRate", "I");
				// Raw int read of the video bitrate. The public VideoBitRate property goes through
				// Java's getVideoBitRate instead.
				return JNIEnv.GetIntField (Handle, mVideoBitRate_jfieldId);
			}
			set {
				if (mVideoBitRate_jfieldId == IntPtr.Zero)
					mVideoBitRate_jfieldId = JNIEnv.GetFieldID (class_ref, "mVideoBitRate", "I");
				JNIEnv.SetField (Handle, mVideoBitRate_jfieldId, value);
			}
		}

		static IntPtr mVideoEnabled_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mVideoEnabled']"
		[Register ("mVideoEnabled")]
		protected bool MVideoEnabled {
			get {
				if (mVideoEnabled_jfieldId == IntPtr.Zero)
					mVideoEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "mVideoEnabled", "Z");
				// Raw boolean read. It does not consult isVideoEnabled, so any logic in that Java
				// method is skipped.
				return JNIEnv.GetBooleanField (Handle, mVideoEnabled_jfieldId);
			}
			set {
				if (mVideoEnabled_jfieldId == IntPtr.Zero)
					mVideoEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "mVideoEnabled", "Z");
				JNIEnv.SetField (Handle, mVideoEnabled_jfieldId, value);
			}
		}

		static IntPtr mVideoFrameSize_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mVideoFrameSize']"
		[Register ("mVideoFrameSize")]
		protected global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize MVideoFrameSize {
			// Object-typed field. Reads wrap the Java OBRERELSize, and writes store value's Java
			// object.
			get {
				if (mVideoFrameSize_jfieldId == IntPtr.Zero)
					mVideoFrameSize_jfieldId = JNIEnv.GetFieldID (class_ref, "mVideoFrameSize", "Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mVideoFrameSize_jfieldId);
				// GetObject takes over the local reference. A null field gives null, not an empty
				// size.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mVideoFrameSize_jfieldId == IntPtr.Zero)
					mVideoFrameSize_jfieldId = JNIEnv.GetFieldID (class_ref, "mVideoFrameSize", "Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
				// ToLocalJniHandle makes a separate local reference to value's Java object, or
				// zero for null. The finally can then delete it without touching value's own
				// handle.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The field now holds value's Java object itself, so later changes to that
					// object are seen through this field.
					JNIEnv.SetField (Handle, mVideoFrameSize_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr mVideoFramerate_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mVideoFramerate']"
		[Register ("mVideoFramerate")]
		protected int MVideoFramerate {
			get {
				if (mVideoFramerate_jfieldId == IntPtr.Zero)
					mVideoFramerate_jfieldId = JNIEnv.GetFieldID (class_ref, "mVideoFramerate", "I");
				// Raw int read of the frame rate. No conversion is done between this and the
				// keyframe interval.
				return JNIEnv.GetIntField (Handle, mVideoFramerate_jfieldId);
			}
			set {
				if (mVideoFramerate_jfieldId == IntPtr.Zero)
					mVideoFramerate_jfieldId = JNIEnv.GetFieldID (class_ref, "mVideoFramerate", "I");
				JNIEnv.SetField (Handle, mVideoFramerate_jfieldId, value);
			}
		}

		static IntPtr mVideoKeyFrameInterval_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mVideoKeyFrameInterval']"
		[Register ("mVideoKeyFrameInterval")]
		protected int MVideoKeyFrameInterval {
			get {
				if (mVideoKeyFrameInterval_jfieldId == IntPtr.Zero)
					mVideoKeyFrameInterval_jfieldId = JNIEnv.GetFieldID (class_ref, "mVideoKeyFrameInterval", "I");
				// Raw int read. KeyFrameIntervalFramesToSeconds is not involved; the value is
				// returned as stored.
				return JNIEnv.GetIntField (Handle, mVideoKeyFrameInterval_jfieldId);
			}
			set {
				if (mVideoKeyFrameInterval_jfieldId == IntPtr.Zero)
					mVideoKeyFrameInterval_jfieldId = JNIEnv.GetFieldID (class_ref, "mVideoKeyFrameInterval", "I");
				JNIEnv.SetField (Handle, mVideoKeyFrameInterval_jfieldId, value);
			}
		}

		static IntPtr mVideoProfileLevel_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mVideoProfileLevel']"
		[Register ("mVideoProfileLevel")]
		protected global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel MVideoProfileLevel {
			get {
				if (mVideoProfileLevel_jfieldId == IntPtr.Zero)
					mVideoProfileLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "mVideoProfileLevel", "Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mVideoProfileLevel_jfieldId);
				// The returned local reference passes to the OBRERELProfileLevel wrapper, which
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mVideoProfileLevel_jfieldId == IntPtr.Zero)
					mVideoProfileLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "mVideoProfileLevel", "Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;");
				// Same pattern as MVideoFrameSize: a separate local reference is taken so that
				// deleting it leaves value's handle intact. Null stores Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mVideoProfileLevel_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr mVideoRotation_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/field[@name='mVideoRotation']"
		[Register ("mVideoRotation")]
		protected int MVideoRotation {
			get {
				if (mVideoRotation_jfieldId == IntPtr.Zero)
					mVideoRotation_jfieldId = JNIEnv.GetFieldID (class_ref, "mVideoRotation", "I");
				// Raw int with no range check in this wrapper.
				return JNIEnv.GetIntField (Handle, mVideoRotation_jfieldId);
			}
			set {
				if (mVideoRotation_jfieldId == IntPtr.Zero)
					mVideoRotation_jfieldId = JNIEnv.GetFieldID (class_ref, "mVideoRotation", "I");
				JNIEnv.SetField (Handle, mVideoRotation_jfieldId, value);
			}
		}


		/// <summary>
		/// ResizeToAspect and the deprecated CropToFrame are both 1, and FillView and the
		/// deprecated FillFrame are both 2. Code moving to the current names therefore still passes
		/// the same numbers. IsValidScaleMode asks Java which ints it accepts.
		/// </summary>
		[Register ("RESIZE_TO_ASPECT")]
		public const int ResizeToAspect = (int) 1;

		/// <summary>
		/// AlwaysLandscape and AlwaysPortrait reuse 1 and 2, the same numbers as ResizeToAspect and
		/// FillView. C# rejects a switch that lists two of these equal constants as separate case
		/// labels.
		/// </summary>
		[Register ("ALWAYS_LANDSCAPE")]
		public const int AlwaysLandscape = (int) 1;

		[Register ("ALWAYS_PORTRAIT")]
		public const int AlwaysPortrait = (int) 2;

		/// <summary>
		/// Named values for AudioChannels and MAudioChannels: 1 and 2.
		/// </summary>
		[Register ("AUDIO_CHANNELS_MONO")]
		public const int AudioChannelsMono = (int) 1;

		[Register ("AUDIO_CHANNELS_STEREO")]
		public const int AudioChannelsStereo = (int) 2;

		/// <summary>
		/// Marked Obsolete, so callers get a warning. ResizeToAspect has the same value without
		/// one.
		/// </summary>
		[Register ("CROP_TO_FRAME")]
		[Obsolete ("deprecated")]
		public const int CropToFrame = (int) 1;

		/// <summary>
		/// The managed members of this class do not read this constant. AudioBitRate returns
		/// whatever Java holds.
		/// </summary>
		[Register ("DEFAULT_AUDIO_BITRATE")]
		public const int DefaultAudioBitrate = (int) 64000;

		[Register ("DEFAULT_AUDIO_SAMPLE_RATE")]
		public const int DefaultAudioSampleRate = (int) 44100;

		/// <summary>
		/// DefaultScaleMode is 2, the value of FillView.
		/// </summary>
		[Register ("DEFAULT_SCALE_MODE")]
		public const int DefaultScaleMode = (int) 2;

		[Register ("DEFAULT_VIDEO_BITRATE")]
		public const int DefaultVideoBitrate = (int) 1500;

		/// <summary>
		/// A float const, matching the float type of LowBandwidthScalingFactor and
		/// MVBELowBandwidthScalingFactor.
		/// </summary>
		[Register ("DEFAULT_VIDEO_BITRATE_SCALING_FACTOR")]
		public const float DefaultVideoBitrateScalingFactor = (float) 0.75f;

		[Register ("DEFAULT_VIDEO_FRAME_BUFFER_MULTIPLIER")]
		public const int DefaultVideoFrameBufferMultiplier = (int) 4;

		/// <summary>
		/// Default width 640 and height 480 give a 4:3 frame: 640 / 480 = 1.333.
		/// </summary>
		[Register ("DEFAULT_VIDEO_FRAME_HEIGHT")]
		public const int DefaultVideoFrameHeight = (int) 480;

		/// <summary>
		/// DefaultVideoFrameRate and DefaultVideoKeyframeInterval are both 30. They are separate
		/// constants, so changing one does not change the other.
		/// </summary>
		[Register ("DEFAULT_VIDEO_FRAME_RATE")]
		public const int DefaultVideoFrameRate = (int) 30;

		[Register ("DEFAULT_VIDEO_FRAME_SKIP_COUNT")]
		public const int DefaultVideoFrameSkipCount = (int) 4;

		[Register ("DEFAULT_VIDEO_FRAME_WIDTH")]
		public const int DefaultVideoFrameWidth = (int) 640;

		[Register ("DEFAULT_VIDEO_KEYFRAME_INTERVAL")]
		public const int DefaultVideoKeyframeInterval = (int) 30;

		/// <summary>
		/// Obsolete twin of FillView, with the same value 2.
		/// </summary>
		[Register ("FILL_FRAME")]
		[Obsolete ("deprecated")]
		public const int FillFrame = (int) 2;

		[Register ("FILL_VIEW")]
		public const int FillView = (int) 2;

		/// <summary>
		/// Global reference to the Java class. It is filled by the first FindClass call through
		/// class_ref and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Field lookups, static calls and cached method-ID lookups all go through class_ref, so
		/// the class is resolved on first use rather than when the managed type loads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass returns java_class_handle when it is already set. Otherwise it
				// resolves the class by its JNI name, stores a global reference in the ref
				// argument and returns it.
				return JNIEnv.FindClass ("com/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses ThresholdClass and ThresholdType. Here they also drive
		/// the virtual-or-nonvirtual choice in every instance member that calls a Java method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// ThresholdType is this exact class. A subclass therefore gets GetType() != ThresholdType
		/// and takes the nonvirtual path even when it overrides nothing.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OBRERELMediaConfig); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, for example from GetObject. The
		/// transfer argument says whether the wrapper takes over javaReference.
		/// </summary>
		protected OBRERELMediaConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/constructor[@name='OBRERELMediaConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OBRERELMediaConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs the Java class registered for that subclass, not this
				// one, so that Java calls to overridden methods reach the subclass. The signature
				// string selects that class's no-argument constructor.
				if (GetType () != typeof (OBRERELMediaConfig)) {
					// StartCreateInstance allocates the Java object without running its
					// constructor. SetHandle binds it to this wrapper first, so Java code running
					// during construction can already find this managed object.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance then runs the constructor on the allocated object,
					// completing the two-step creation.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Cached ID of the no-argument Java constructor, used only on the path for an
				// exact OBRERELMediaConfig.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Exact-type path: the same two steps, but using class_ref and the cached
				// constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the copy constructor. Like id_ctor, it is used only on the exact-type path.
		/// </summary>
		static IntPtr id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/constructor[@name='OBRERELMediaConfig' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.configuration.OBRERELMediaConfig']]"
		[Register (".ctor", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V", "")]
		public unsafe OBRERELMediaConfig (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the default constructor, an existing handle ends construction here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single argument slot on the stack. It lives until this constructor returns,
				// which covers both creation steps.
				JValue* __args = stackalloc JValue [1];
				// JValue(other) carries other's Java handle, or a null reference when other is
				// null. How the Java constructor treats null is decided in Java.
				__args [0] = new JValue (other);
				// For a subclass, the argument array goes to the subclass's Java constructor with
				// the same signature.
				if (GetType () != typeof (OBRERELMediaConfig)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V", __args);
					return;
				}

				if (id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ == IntPtr.Zero)
					id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V");
				// Exact-type path with the cached copy-constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID of isABREnabled on this class, cached for the exact-type path only.
		/// </summary>
		static IntPtr id_isABREnabled;

		/// <summary>
		/// Holds the delegate given to Java for isABREnabled. Keeping it in a static field keeps it
		/// alive for as long as Java may call it.
		/// </summary>
		static Delegate cb_isABREnabled;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ABREnabled's getter, which is how the runtime finds
		/// it when it registers native methods for a subclass's Java class. It builds the delegate
		/// on first request.
		/// </summary>
		static Delegate GetIsABREnabledHandler ()
		{
			if (cb_isABREnabled == null)
				cb_isABREnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsABREnabled);
			return cb_isABREnabled;
		}

		/// <summary>
		/// Entry point when Java calls isABREnabled on an object whose Java class belongs to a
		/// managed subclass. It finds the managed peer and reads ABREnabled, which runs the
		/// subclass override.
		/// </summary>
		static bool n_IsABREnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: native__this belongs to the calling JNI frame, so the wrapper must
			// not delete it.
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the override calls base.ABREnabled, the base getter takes the nonvirtual path and
			// reaches the Java implementation, not this callback again.
			return __this.ABREnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setABREnabled, cached separately from the getter's ID.
		/// </summary>
		static IntPtr id_setABREnabled_Z;

		/// <summary>
		/// Static reference that keeps the setter delegate alive while Java holds it.
		/// </summary>
		static Delegate cb_setABREnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on ABREnabled's setter.
		/// </summary>
		static Delegate GetSetABREnabled_ZHandler ()
		{
			if (cb_setABREnabled_Z == null)
				cb_setABREnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetABREnabled_Z);
			return cb_setABREnabled_Z;
		}

		/// <summary>
		/// Java passes the new value as a plain bool. The callback assigns it through the managed
		/// property, so a subclass override of the setter runs.
		/// </summary>
		static void n_SetABREnabled_Z (IntPtr jnienv, IntPtr native__this, bool abrEnabled)
		{
			// The peer lookup uses DoNotTransfer because the reference belongs to Java's frame.
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ABREnabled = abrEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Public, overridable view of the Java isABREnabled and setABREnabled methods. Unlike
		/// MABREnabled, it runs whatever those Java methods do.
		/// </summary>
		public virtual unsafe bool ABREnabled {
			[Register ("isABREnabled", "()Z", "GetIsABREnabledHandler")]
			get {
				if (id_isABREnabled == IntPtr.Zero)
					id_isABREnabled = JNIEnv.GetMethodID (class_ref, "isABREnabled", "()Z");
				// When this object is exactly OBRERELMediaConfig, a normal virtual Java call is
				// enough. A managed subclass is different. A virtual call would land on the
				// subclass's Java override, which calls back into the managed override. If that
				// override calls base, control comes back here and loops without end. The
				// nonvirtual call runs the Java base implementation directly and breaks that
				// cycle.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isABREnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isABREnabled", "()Z"));
			}
			// The setter mirrors the getter: the same type test picks a virtual call for this
			// exact class and a nonvirtual one for subclasses.
			[Register ("setABREnabled", "(Z)V", "GetSetABREnabled_ZHandler")]
			set {
				if (id_setABREnabled_Z == IntPtr.Zero)
					id_setABREnabled_Z = JNIEnv.GetMethodID (class_ref, "setABREnabled", "(Z)V");
				// One stack slot for the single argument; the stack memory is released when the
				// setter returns.
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) passes the value as a JNI boolean.
				__args [0] = new JValue (value);
				// Example: for new OBRERELMediaConfig(), GetType() equals ThresholdType and
				// CallVoidMethod runs. For a class MyConfig : OBRERELMediaConfig, GetType() is
				// MyConfig and the nonvirtual call runs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setABREnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setABREnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Cached ID of getAudioBitRate, filled on the first exact-type read.
		/// </summary>
		static IntPtr id_getAudioBitRate;

		static Delegate cb_getAudioBitRate;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java binds to getAudioBitRate for subclasses, creating it
		/// once.
		/// </summary>
		static Delegate GetGetAudioBitRateHandler ()
		{
			if (cb_getAudioBitRate == null)
				cb_getAudioBitRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAudioBitRate);
			return cb_getAudioBitRate;
		}

		/// <summary>
		/// Java-to-managed entry for getAudioBitRate. The int comes from the managed AudioBitRate,
		/// so an override's value reaches Java.
		/// </summary>
		static int n_GetAudioBitRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AudioBitRate;
		}
#pragma warning restore 0169

		static IntPtr id_setAudioBitRate_I;

		static Delegate cb_setAudioBitRate_I;
#pragma warning disable 0169
		static Delegate GetSetAudioBitRate_IHandler ()
		{
			if (cb_setAudioBitRate_I == null)
				cb_setAudioBitRate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAudioBitRate_I);
			return cb_setAudioBitRate_I;
		}

		/// <summary>
		/// Java-to-managed entry for setAudioBitRate. The int argument passes unchanged to the
		/// managed setter.
		/// </summary>
		static void n_SetAudioBitRate_I (IntPtr jnienv, IntPtr native__this, int audioBitRate)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AudioBitRate = audioBitRate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int bitrate read and written through the Java getAudioBitRate and setAudioBitRate, not
		/// the raw field.
		/// </summary>
		public virtual unsafe int AudioBitRate {
			[Register ("getAudioBitRate", "()I", "GetGetAudioBitRateHandler")]
			get {
				if (id_getAudioBitRate == IntPtr.Zero)
					id_getAudioBitRate = JNIEnv.GetMethodID (class_ref, "getAudioBitRate", "()I");
				// The nonvirtual branch looks up its method ID on every call; only the exact-type
				// ID is cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getAudioBitRate);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAudioBitRate", "()I"));
			}
			[Register ("setAudioBitRate", "(I)V", "GetSetAudioBitRate_IHandler")]
			set {
				if (id_setAudioBitRate_I == IntPtr.Zero)
					id_setAudioBitRate_I = JNIEnv.GetMethodID (class_ref, "setAudioBitRate", "(I)V");
				// JValue(int) carries the value as given, with no range check on this side.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAudioBitRate_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAudioBitRate", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached ID of getAudioChannels.
		/// </summary>
		static IntPtr id_getAudioChannels;

		static Delegate cb_getAudioChannels;
#pragma warning disable 0169
		static Delegate GetGetAudioChannelsHandler ()
		{
			if (cb_getAudioChannels == null)
				cb_getAudioChannels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAudioChannels);
			return cb_getAudioChannels;
		}

		/// <summary>
		/// Callback for getAudioChannels on subclass objects; returns the managed property's value.
		/// </summary>
		static int n_GetAudioChannels (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AudioChannels;
		}
#pragma warning restore 0169

		static IntPtr id_setAudioChannels_I;

		static Delegate cb_setAudioChannels_I;
#pragma warning disable 0169
		static Delegate GetSetAudioChannels_IHandler ()
		{
			if (cb_setAudioChannels_I == null)
				cb_setAudioChannels_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAudioChannels_I);
			return cb_setAudioChannels_I;
		}

		/// <summary>
		/// Callback for setAudioChannels; forwards Java's int to the managed setter.
		/// </summary>
		static void n_SetAudioChannels_I (IntPtr jnienv, IntPtr native__this, int audioChannels)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AudioChannels = audioChannels;
		}
#pragma warning restore 0169

		/// <summary>
		/// Channel count through the Java accessors. AudioChannelsMono and AudioChannelsStereo name
		/// the values 1 and 2.
		/// </summary>
		public virtual unsafe int AudioChannels {
			[Register ("getAudioChannels", "()I", "GetGetAudioChannelsHandler")]
			get {
				if (id_getAudioChannels == IntPtr.Zero)
					id_getAudioChannels = JNIEnv.GetMethodID (class_ref, "getAudioChannels", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getAudioChannels);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAudioChannels", "()I"));
			}
			[Register ("setAudioChannels", "(I)V", "GetSetAudioChannels_IHandler")]
			set {
				if (id_setAudioChannels_I == IntPtr.Zero)
					id_setAudioChannels_I = JNIEnv.GetMethodID (class_ref, "setAudioChannels", "(I)V");
				// A single JValue holds the int argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAudioChannels_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAudioChannels", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached ID of isAudioEnabled.
		/// </summary>
		static IntPtr id_isAudioEnabled;

		static Delegate cb_isAudioEnabled;
#pragma warning disable 0169
		static Delegate GetIsAudioEnabledHandler ()
		{
			if (cb_isAudioEnabled == null)
				cb_isAudioEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAudioEnabled);
			return cb_isAudioEnabled;
		}

		/// <summary>
		/// Callback that returns the managed AudioEnabled to Java.
		/// </summary>
		static bool n_IsAudioEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AudioEnabled;
		}
#pragma warning restore 0169

		static IntPtr id_setAudioEnabled_Z;

		static Delegate cb_setAudioEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAudioEnabled_ZHandler ()
		{
			if (cb_setAudioEnabled_Z == null)
				cb_setAudioEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAudioEnabled_Z);
			return cb_setAudioEnabled_Z;
		}

		/// <summary>
		/// Callback that assigns Java's bool to the managed AudioEnabled.
		/// </summary>
		static void n_SetAudioEnabled_Z (IntPtr jnienv, IntPtr native__this, bool audioEnabled)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AudioEnabled = audioEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Audio on/off flag through isAudioEnabled and setAudioEnabled.
		/// </summary>
		public virtual unsafe bool AudioEnabled {
			[Register ("isAudioEnabled", "()Z", "GetIsAudioEnabledHandler")]
			get {
				if (id_isAudioEnabled == IntPtr.Zero)
					id_isAudioEnabled = JNIEnv.GetMethodID (class_ref, "isAudioEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAudioEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAudioEnabled", "()Z"));
			}
			[Register ("setAudioEnabled", "(Z)V", "GetSetAudioEnabled_ZHandler")]
			set {
				if (id_setAudioEnabled_Z == IntPtr.Zero)
					id_setAudioEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAudioEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAudioEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAudioEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Cached ID of getAudioSampleRate.
		/// </summary>
		static IntPtr id_getAudioSampleRate;

		static Delegate cb_getAudioSampleRate;
#pragma warning disable 0169
		static Delegate GetGetAudioSampleRateHandler ()
		{
			if (cb_getAudioSampleRate == null)
				cb_getAudioSampleRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAudioSampleRate);
			return cb_getAudioSampleRate;
		}

		/// <summary>
		/// Callback returning the managed AudioSampleRate to Java.
		/// </summary>
		static int n_GetAudioSampleRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AudioSampleRate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property. Java's setAudioSampleRate returns an int, so it is exposed as the
		/// method SetAudioSampleRate instead of as a setter here.
		/// </summary>
		public virtual int AudioSampleRate {
			[Register ("getAudioSampleRate", "()I", "GetGetAudioSampleRateHandler")]
			get {
				if (id_getAudioSampleRate == IntPtr.Zero)
					id_getAudioSampleRate = JNIEnv.GetMethodID (class_ref, "getAudioSampleRate", "()I");
				// Same virtual or nonvirtual choice as the other getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getAudioSampleRate);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAudioSampleRate", "()I"));
			}
		}

		/// <summary>
		/// Cached ID of getFrameBufferSizeMultiplier.
		/// </summary>
		static IntPtr id_getFrameBufferSizeMultiplier;

		static Delegate cb_getFrameBufferSizeMultiplier;
#pragma warning disable 0169
		static Delegate GetGetFrameBufferSizeMultiplierHandler ()
		{
			if (cb_getFrameBufferSizeMultiplier == null)
				cb_getFrameBufferSizeMultiplier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFrameBufferSizeMultiplier);
			return cb_getFrameBufferSizeMultiplier;
		}

		/// <summary>
		/// Callback returning the managed FrameBufferSizeMultiplier.
		/// </summary>
		static int n_GetFrameBufferSizeMultiplier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrameBufferSizeMultiplier;
		}
#pragma warning restore 0169

		static IntPtr id_setFrameBufferSizeMultiplier_I;

		static Delegate cb_setFrameBufferSizeMultiplier_I;
#pragma warning disable 0169
		static Delegate GetSetFrameBufferSizeMultiplier_IHandler ()
		{
			if (cb_setFrameBufferSizeMultiplier_I == null)
				cb_setFrameBufferSizeMultiplier_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFrameBufferSizeMultiplier_I);
			return cb_setFrameBufferSizeMultiplier_I;
		}

		/// <summary>
		/// Callback assigning Java's int to the managed FrameBufferSizeMultiplier.
		/// </summary>
		static void n_SetFrameBufferSizeMultiplier_I (IntPtr jnienv, IntPtr native__this, int frameBufferSizeMultiplier)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FrameBufferSizeMultiplier = frameBufferSizeMultiplier;
		}
#pragma warning restore 0169

		/// <summary>
		/// Multiplier through the Java getter and setter. DefaultVideoFrameBufferMultiplier is 4,
		/// but this property neither applies nor checks it.
		/// </summary>
		public virtual unsafe int FrameBufferSizeMultiplier {
			[Register ("getFrameBufferSizeMultiplier", "()I", "GetGetFrameBufferSizeMultiplierHandler")]
			get {
				if (id_getFrameBufferSizeMultiplier == IntPtr.Zero)
					id_getFrameBufferSizeMultiplier = JNIEnv.GetMethodID (class_ref, "getFrameBufferSizeMultiplier", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getFrameBufferSizeMultiplier);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFrameBufferSizeMultiplier", "()I"));
			}
			[Register ("setFrameBufferSizeMultiplier", "(I)V", "GetSetFrameBufferSizeMultiplier_IHandler")]
			set {
				if (id_setFrameBufferSizeMultiplier_I == IntPtr.Zero)
					id_setFrameBufferSizeMultiplier_I = JNIEnv.GetMethodID (class_ref, "setFrameBufferSizeMultiplier", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFrameBufferSizeMultiplier_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFrameBufferSizeMultiplier", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached ID of getFrameRateLowBandwidthSkipCount.
		/// </summary>
		static IntPtr id_getFrameRateLowBandwidthSkipCount;

		static Delegate cb_getFrameRateLowBandwidthSkipCount;
#pragma warning disable 0169
		static Delegate GetGetFrameRateLowBandwidthSkipCountHandler ()
		{
			if (cb_getFrameRateLowBandwidthSkipCount == null)
				cb_getFrameRateLowBandwidthSkipCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFrameRateLowBandwidthSkipCount);
			return cb_getFrameRateLowBandwidthSkipCount;
		}

		/// <summary>
		/// Callback returning the managed skip count to Java.
		/// </summary>
		static int n_GetFrameRateLowBandwidthSkipCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrameRateLowBandwidthSkipCount;
		}
#pragma warning restore 0169

		static IntPtr id_setFrameRateLowBandwidthSkipCount_I;

		static Delegate cb_setFrameRateLowBandwidthSkipCount_I;
#pragma warning disable 0169
		static Delegate GetSetFrameRateLowBandwidthSkipCount_IHandler ()
		{
			if (cb_setFrameRateLowBandwidthSkipCount_I == null)
				cb_setFrameRateLowBandwidthSkipCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFrameRateLowBandwidthSkipCount_I);
			return cb_setFrameRateLowBandwidthSkipCount_I;
		}

		/// <summary>
		/// Callback assigning Java's int to the managed skip count.
		/// </summary>
		static void n_SetFrameRateLowBandwidthSkipCount_I (IntPtr jnienv, IntPtr native__this, int frameRateLowBandwidthSkipCount)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FrameRateLowBandwidthSkipCount = frameRateLowBandwidthSkipCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Skip count through the Java accessors. DefaultVideoFrameSkipCount is 4 but is not used
		/// here.
		/// </summary>
		public virtual unsafe int FrameRateLowBandwidthSkipCount {
			[Register ("getFrameRateLowBandwidthSkipCount", "()I", "GetGetFrameRateLowBandwidthSkipCountHandler")]
			get {
				if (id_getFrameRateLowBandwidthSkipCount == IntPtr.Zero)
					id_getFrameRateLowBandwidthSkipCount = JNIEnv.GetMethodID (class_ref, "getFrameRateLowBandwidthSkipCount", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getFrameRateLowBandwidthSkipCount);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFrameRateLowBandwidthSkipCount", "()I"));
			}
			[Register ("setFrameRateLowBandwidthSkipCount", "(I)V", "GetSetFrameRateLowBandwidthSkipCount_IHandler")]
			set {
				if (id_setFrameRateLowBandwidthSkipCount_I == IntPtr.Zero)
					id_setFrameRateLowBandwidthSkipCount_I = JNIEnv.GetMethodID (class_ref, "setFrameRateLowBandwidthSkipCount", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFrameRateLowBandwidthSkipCount_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFrameRateLowBandwidthSkipCount", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached ID of getHLSBackupURL.
		/// </summary>
		static IntPtr id_getHLSBackupURL;

		static Delegate cb_getHLSBackupURL;
#pragma warning disable 0169
		static Delegate GetGetHLSBackupURLHandler ()
		{
			if (cb_getHLSBackupURL == null)
				cb_getHLSBackupURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHLSBackupURL);
			return cb_getHLSBackupURL;
		}

		/// <summary>
		/// Callback for getHLSBackupURL on subclass objects, returning a Java String handle.
		/// </summary>
		static IntPtr n_GetHLSBackupURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString's local reference becomes the return value to Java, and the JNI frame
			// frees it when control returns. A null managed string gives zero, which Java sees as
			// null.
			return JNIEnv.NewString (__this.HLSBackupURL);
		}
#pragma warning restore 0169

		static IntPtr id_setHLSBackupURL_Ljava_lang_String_;

		static Delegate cb_setHLSBackupURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHLSBackupURL_Ljava_lang_String_Handler ()
		{
			if (cb_setHLSBackupURL_Ljava_lang_String_ == null)
				cb_setHLSBackupURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHLSBackupURL_Ljava_lang_String_);
			return cb_setHLSBackupURL_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setHLSBackupURL. Java passes a String handle that this method converts.
		/// </summary>
		static void n_SetHLSBackupURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backupURL)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the argument reference to Java's frame. A null Java String
			// becomes a null managed string.
			string backupURL = JNIEnv.GetString (native_backupURL, JniHandleOwnership.DoNotTransfer);
			__this.HLSBackupURL = backupURL;
		}
#pragma warning restore 0169

		/// <summary>
		/// URL string through the Java getter and setter. Each call converts between .NET and Java
		/// strings.
		/// </summary>
		public virtual unsafe string HLSBackupURL {
			[Register ("getHLSBackupURL", "()Ljava/lang/String;", "GetGetHLSBackupURLHandler")]
			get {
				if (id_getHLSBackupURL == IntPtr.Zero)
					id_getHLSBackupURL = JNIEnv.GetMethodID (class_ref, "getHLSBackupURL", "()Ljava/lang/String;");
				// GetString frees the returned local reference through TransferLocalRef.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getHLSBackupURL), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHLSBackupURL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHLSBackupURL", "(Ljava/lang/String;)V", "GetSetHLSBackupURL_Ljava_lang_String_Handler")]
			set {
				if (id_setHLSBackupURL_Ljava_lang_String_ == IntPtr.Zero)
					id_setHLSBackupURL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHLSBackupURL", "(Ljava/lang/String;)V");
				// The Java String is created before the try, so the finally always has something
				// to delete. Zero when value is null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue(IntPtr) passes the raw handle; a zero handle is a null argument.
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setHLSBackupURL_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHLSBackupURL", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the Java String once the call returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of isHLSEnabled.
		/// </summary>
		static IntPtr id_isHLSEnabled;

		static Delegate cb_isHLSEnabled;
#pragma warning disable 0169
		static Delegate GetIsHLSEnabledHandler ()
		{
			if (cb_isHLSEnabled == null)
				cb_isHLSEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHLSEnabled);
			return cb_isHLSEnabled;
		}

		/// <summary>
		/// Callback returning the managed HLSEnabled to Java.
		/// </summary>
		static bool n_IsHLSEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HLSEnabled;
		}
#pragma warning restore 0169

		static IntPtr id_setHLSEnabled_Z;

		static Delegate cb_setHLSEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetHLSEnabled_ZHandler ()
		{
			if (cb_setHLSEnabled_Z == null)
				cb_setHLSEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHLSEnabled_Z);
			return cb_setHLSEnabled_Z;
		}

		/// <summary>
		/// Callback assigning Java's bool, passed as useHLS, to the managed HLSEnabled.
		/// </summary>
		static void n_SetHLSEnabled_Z (IntPtr jnienv, IntPtr native__this, bool useHLS)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HLSEnabled = useHLS;
		}
#pragma warning restore 0169

		/// <summary>
		/// HLS flag through isHLSEnabled and setHLSEnabled. The raw field MUseHLS bypasses these
		/// methods.
		/// </summary>
		public virtual unsafe bool HLSEnabled {
			[Register ("isHLSEnabled", "()Z", "GetIsHLSEnabledHandler")]
			get {
				if (id_isHLSEnabled == IntPtr.Zero)
					id_isHLSEnabled = JNIEnv.GetMethodID (class_ref, "isHLSEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isHLSEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHLSEnabled", "()Z"));
			}
			[Register ("setHLSEnabled", "(Z)V", "GetSetHLSEnabled_ZHandler")]
			set {
				if (id_setHLSEnabled_Z == IntPtr.Zero)
					id_setHLSEnabled_Z = JNIEnv.GetMethodID (class_ref, "setHLSEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHLSEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHLSEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Cached ID of getIsPlayback.
		/// </summary>
		static IntPtr id_getIsPlayback;

		static Delegate cb_getIsPlayback;
#pragma warning disable 0169
		static Delegate GetGetIsPlaybackHandler ()
		{
			if (cb_getIsPlayback == null)
				cb_getIsPlayback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsPlayback);
			return cb_getIsPlayback;
		}

		/// <summary>
		/// Callback returning the managed IsPlayback as a Java object handle.
		/// </summary>
		static IntPtr n_GetIsPlayback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a local reference that Java receives as the return value, or
			// zero when the managed value is null.
			return JNIEnv.ToLocalJniHandle (__this.IsPlayback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a boxed Java.Lang.Boolean, so callers must handle null. The matching setter is
		/// the method SetIsPlayback, which takes a plain bool.
		/// </summary>
		public virtual global::Java.Lang.Boolean IsPlayback {
			[Register ("getIsPlayback", "()Ljava/lang/Boolean;", "GetGetIsPlaybackHandler")]
			get {
				if (id_getIsPlayback == IntPtr.Zero)
					id_getIsPlayback = JNIEnv.GetMethodID (class_ref, "getIsPlayback", "()Ljava/lang/Boolean;");
				// GetObject wraps the returned Boolean and releases its local reference. A null
				// result gives null, not false.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getIsPlayback), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsPlayback", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID of getLowBandwidthScalingFactor.
		/// </summary>
		static IntPtr id_getLowBandwidthScalingFactor;

		static Delegate cb_getLowBandwidthScalingFactor;
#pragma warning disable 0169
		static Delegate GetGetLowBandwidthScalingFactorHandler ()
		{
			if (cb_getLowBandwidthScalingFactor == null)
				cb_getLowBandwidthScalingFactor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetLowBandwidthScalingFactor);
			return cb_getLowBandwidthScalingFactor;
		}

		/// <summary>
		/// Callback returning the managed float to Java.
		/// </summary>
		static float n_GetLowBandwidthScalingFactor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LowBandwidthScalingFactor;
		}
#pragma warning restore 0169

		static IntPtr id_setLowBandwidthScalingFactor_F;

		static Delegate cb_setLowBandwidthScalingFactor_F;
#pragma warning disable 0169
		static Delegate GetSetLowBandwidthScalingFactor_FHandler ()
		{
			if (cb_setLowBandwidthScalingFactor_F == null)
				cb_setLowBandwidthScalingFactor_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetLowBandwidthScalingFactor_F);
			return cb_setLowBandwidthScalingFactor_F;
		}

		/// <summary>
		/// Callback assigning Java's float to the managed property.
		/// </summary>
		static void n_SetLowBandwidthScalingFactor_F (IntPtr jnienv, IntPtr native__this, float lowBandwidthScalingFactor)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LowBandwidthScalingFactor = lowBandwidthScalingFactor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Float scaling factor through the Java accessors. DefaultVideoBitrateScalingFactor is
		/// 0.75f, but this property applies no default.
		/// </summary>
		public virtual unsafe float LowBandwidthScalingFactor {
			[Register ("getLowBandwidthScalingFactor", "()F", "GetGetLowBandwidthScalingFactorHandler")]
			get {
				if (id_getLowBandwidthScalingFactor == IntPtr.Zero)
					id_getLowBandwidthScalingFactor = JNIEnv.GetMethodID (class_ref, "getLowBandwidthScalingFactor", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getLowBandwidthScalingFactor);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLowBandwidthScalingFactor", "()F"));
			}
			[Register ("setLowBandwidthScalingFactor", "(F)V", "GetSetLowBandwidthScalingFactor_FHandler")]
			set {
				if (id_setLowBandwidthScalingFactor_F == IntPtr.Zero)
					id_setLowBandwidthScalingFactor_F = JNIEnv.GetMethodID (class_ref, "setLowBandwidthScalingFactor", "(F)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(float) keeps the value at 32-bit precision.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLowBandwidthScalingFactor_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLowBandwidthScalingFactor", "(F)V"), __args);
			}
		}

		/// <summary>
		/// Cached ID of getPlayerExampleAutoconfig.
		/// </summary>
		static IntPtr id_getPlayerExampleAutoconfig;

		static Delegate cb_getPlayerExampleAutoconfig;
#pragma warning disable 0169
		static Delegate GetGetPlayerExampleAutoconfigHandler ()
		{
			if (cb_getPlayerExampleAutoconfig == null)
				cb_getPlayerExampleAutoconfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlayerExampleAutoconfig);
			return cb_getPlayerExampleAutoconfig;
		}

		/// <summary>
		/// Callback returning the managed string as a new Java String.
		/// </summary>
		static IntPtr n_GetPlayerExampleAutoconfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PlayerExampleAutoconfig);
		}
#pragma warning restore 0169

		static IntPtr id_setPlayerExampleAutoconfig_Ljava_lang_String_;

		static Delegate cb_setPlayerExampleAutoconfig_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPlayerExampleAutoconfig_Ljava_lang_String_Handler ()
		{
			if (cb_setPlayerExampleAutoconfig_Ljava_lang_String_ == null)
				cb_setPlayerExampleAutoconfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlayerExampleAutoconfig_Ljava_lang_String_);
			return cb_setPlayerExampleAutoconfig_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setPlayerExampleAutoconfig. Java's parameter is named configName here.
		/// </summary>
		static void n_SetPlayerExampleAutoconfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configName)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts without taking ownership, since the reference belongs to Java's frame.
			string configName = JNIEnv.GetString (native_configName, JniHandleOwnership.DoNotTransfer);
			__this.PlayerExampleAutoconfig = configName;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property through getPlayerExampleAutoconfig and setPlayerExampleAutoconfig. It
		/// follows the same conversion and release steps as HLSBackupURL.
		/// </summary>
		public virtual unsafe string PlayerExampleAutoconfig {
			[Register ("getPlayerExampleAutoconfig", "()Ljava/lang/String;", "GetGetPlayerExampleAutoconfigHandler")]
			get {
				if (id_getPlayerExampleAutoconfig == IntPtr.Zero)
					id_getPlayerExampleAutoconfig = JNIEnv.GetMethodID (class_ref, "getPlayerExampleAutoconfig", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPlayerExampleAutoconfig), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlayerExampleAutoconfig", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPlayerExampleAutoconfig", "(Ljava/lang/String;)V", "GetSetPlayerExampleAutoconfig_Ljava_lang_String_Handler")]
			set {
				if (id_setPlayerExampleAutoconfig_Ljava_lang_String_ == IntPtr.Zero)
					id_setPlayerExampleAutoconfig_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPlayerExampleAutoconfig", "(Ljava/lang/String;)V");
				// The local Java String is released in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPlayerExampleAutoconfig_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlayerExampleAutoconfig", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of getPresetLabel.
		/// </summary>
		static IntPtr id_getPresetLabel;

		static Delegate cb_getPresetLabel;
#pragma warning disable 0169
		static Delegate GetGetPresetLabelHandler ()
		{
			if (cb_getPresetLabel == null)
				cb_getPresetLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPresetLabel);
			return cb_getPresetLabel;
		}

		/// <summary>
		/// Callback returning the managed PresetLabel to Java as a new String.
		/// </summary>
		static IntPtr n_GetPresetLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PresetLabel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only label from Java. Subclasses can change the stored label only through
		/// MPresetLabel.
		/// </summary>
		public virtual string PresetLabel {
			[Register ("getPresetLabel", "()Ljava/lang/String;", "GetGetPresetLabelHandler")]
			get {
				if (id_getPresetLabel == IntPtr.Zero)
					id_getPresetLabel = JNIEnv.GetMethodID (class_ref, "getPresetLabel", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPresetLabel), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPresetLabel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID of getPresetLabelByFrameSize.
		/// </summary>
		static IntPtr id_getPresetLabelByFrameSize;

		static Delegate cb_getPresetLabelByFrameSize;
#pragma warning disable 0169
		static Delegate GetGetPresetLabelByFrameSizeHandler ()
		{
			if (cb_getPresetLabelByFrameSize == null)
				cb_getPresetLabelByFrameSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPresetLabelByFrameSize);
			return cb_getPresetLabelByFrameSize;
		}

		/// <summary>
		/// Callback returning the managed PresetLabelByFrameSize to Java.
		/// </summary>
		static IntPtr n_GetPresetLabelByFrameSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PresetLabelByFrameSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string computed by Java's getPresetLabelByFrameSize. Nothing on the managed
		/// side caches it.
		/// </summary>
		public virtual string PresetLabelByFrameSize {
			[Register ("getPresetLabelByFrameSize", "()Ljava/lang/String;", "GetGetPresetLabelByFrameSizeHandler")]
			get {
				if (id_getPresetLabelByFrameSize == IntPtr.Zero)
					id_getPresetLabelByFrameSize = JNIEnv.GetMethodID (class_ref, "getPresetLabelByFrameSize", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPresetLabelByFrameSize), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPresetLabelByFrameSize", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID of getVideoBitRate.
		/// </summary>
		static IntPtr id_getVideoBitRate;

		static Delegate cb_getVideoBitRate;
#pragma warning disable 0169
		static Delegate GetGetVideoBitRateHandler ()
		{
			if (cb_getVideoBitRate == null)
				cb_getVideoBitRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoBitRate);
			return cb_getVideoBitRate;
		}

		/// <summary>
		/// Callback returning the managed VideoBitRate.
		/// </summary>
		static int n_GetVideoBitRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoBitRate;
		}
#pragma warning restore 0169

		static IntPtr id_setVideoBitRate_I;

		static Delegate cb_setVideoBitRate_I;
#pragma warning disable 0169
		static Delegate GetSetVideoBitRate_IHandler ()
		{
			if (cb_setVideoBitRate_I == null)
				cb_setVideoBitRate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVideoBitRate_I);
			return cb_setVideoBitRate_I;
		}

		/// <summary>
		/// Callback assigning Java's int to the managed VideoBitRate.
		/// </summary>
		static void n_SetVideoBitRate_I (IntPtr jnienv, IntPtr native__this, int videoBitRate)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoBitRate = videoBitRate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Video bitrate through the Java accessors. DefaultVideoBitrate (1500) is a separate const
		/// and is not applied here.
		/// </summary>
		public virtual unsafe int VideoBitRate {
			[Register ("getVideoBitRate", "()I", "GetGetVideoBitRateHandler")]
			get {
				if (id_getVideoBitRate == IntPtr.Zero)
					id_getVideoBitRate = JNIEnv.GetMethodID (class_ref, "getVideoBitRate", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getVideoBitRate);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoBitRate", "()I"));
			}
			[Register ("setVideoBitRate", "(I)V", "GetSetVideoBitRate_IHandler")]
			set {
				if (id_setVideoBitRate_I == IntPtr.Zero)
					id_setVideoBitRate_I = JNIEnv.GetMethodID (class_ref, "setVideoBitRate", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVideoBitRate_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoBitRate", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached ID of isVideoEnabled.
		/// </summary>
		static IntPtr id_isVideoEnabled;

		static Delegate cb_isVideoEnabled;
#pragma warning disable 0169
		static Delegate GetIsVideoEnabledHandler ()
		{
			if (cb_isVideoEnabled == null)
				cb_isVideoEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVideoEnabled);
			return cb_isVideoEnabled;
		}

		/// <summary>
		/// Callback returning the managed VideoEnabled.
		/// </summary>
		static bool n_IsVideoEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoEnabled;
		}
#pragma warning restore 0169

		static IntPtr id_setVideoEnabled_Z;

		static Delegate cb_setVideoEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetVideoEnabled_ZHandler ()
		{
			if (cb_setVideoEnabled_Z == null)
				cb_setVideoEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVideoEnabled_Z);
			return cb_setVideoEnabled_Z;
		}

		/// <summary>
		/// Callback assigning Java's bool to the managed VideoEnabled.
		/// </summary>
		static void n_SetVideoEnabled_Z (IntPtr jnienv, IntPtr native__this, bool videoEnabled)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoEnabled = videoEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Video on/off flag through isVideoEnabled and setVideoEnabled.
		/// </summary>
		public virtual unsafe bool VideoEnabled {
			[Register ("isVideoEnabled", "()Z", "GetIsVideoEnabledHandler")]
			get {
				if (id_isVideoEnabled == IntPtr.Zero)
					id_isVideoEnabled = JNIEnv.GetMethodID (class_ref, "isVideoEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isVideoEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVideoEnabled", "()Z"));
			}
			[Register ("setVideoEnabled", "(Z)V", "GetSetVideoEnabled_ZHandler")]
			set {
				if (id_setVideoEnabled_Z == IntPtr.Zero)
					id_setVideoEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVideoEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVideoEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Cached ID of getVideoFrameHeight.
		/// </summary>
		static IntPtr id_getVideoFrameHeight;

		static Delegate cb_getVideoFrameHeight;
#pragma warning disable 0169
		static Delegate GetGetVideoFrameHeightHandler ()
		{
			if (cb_getVideoFrameHeight == null)
				cb_getVideoFrameHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoFrameHeight);
			return cb_getVideoFrameHeight;
		}

		/// <summary>
		/// Callback returning the managed VideoFrameHeight.
		/// </summary>
		static int n_GetVideoFrameHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoFrameHeight;
		}
#pragma warning restore 0169

		static IntPtr id_setVideoFrameHeight_I;

		static Delegate cb_setVideoFrameHeight_I;
#pragma warning disable 0169
		static Delegate GetSetVideoFrameHeight_IHandler ()
		{
			if (cb_setVideoFrameHeight_I == null)
				cb_setVideoFrameHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVideoFrameHeight_I);
			return cb_setVideoFrameHeight_I;
		}

		/// <summary>
		/// Callback assigning Java's int, passed as height, to the managed VideoFrameHeight.
		/// </summary>
		static void n_SetVideoFrameHeight_I (IntPtr jnienv, IntPtr native__this, int height)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoFrameHeight = height;
		}
#pragma warning restore 0169

		/// <summary>
		/// Height through the Java accessors. VideoFrameSize and SetVideoFrameSize(int, int) reach
		/// the frame size through other Java methods.
		/// </summary>
		public virtual unsafe int VideoFrameHeight {
			[Register ("getVideoFrameHeight", "()I", "GetGetVideoFrameHeightHandler")]
			get {
				if (id_getVideoFrameHeight == IntPtr.Zero)
					id_getVideoFrameHeight = JNIEnv.GetMethodID (class_ref, "getVideoFrameHeight", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getVideoFrameHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoFrameHeight", "()I"));
			}
			[Register ("setVideoFrameHeight", "(I)V", "GetSetVideoFrameHeight_IHandler")]
			set {
				if (id_setVideoFrameHeight_I == IntPtr.Zero)
					id_setVideoFrameHeight_I = JNIEnv.GetMethodID (class_ref, "setVideoFrameHeight", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVideoFrameHeight_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoFrameHeight", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached ID of getVideoFrameSize.
		/// </summary>
		static IntPtr id_getVideoFrameSize;

		static Delegate cb_getVideoFrameSize;
#pragma warning disable 0169
		static Delegate GetGetVideoFrameSizeHandler ()
		{
			if (cb_getVideoFrameSize == null)
				cb_getVideoFrameSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoFrameSize);
			return cb_getVideoFrameSize;
		}

		/// <summary>
		/// Callback returning the managed VideoFrameSize as a Java object handle.
		/// </summary>
		static IntPtr n_GetVideoFrameSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference for Java's return value, or zero when the managed size is
			// null.
			return JNIEnv.ToLocalJniHandle (__this.VideoFrameSize);
		}
#pragma warning restore 0169

		static IntPtr id_setVideoFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;

		static Delegate cb_setVideoFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
#pragma warning disable 0169
		static Delegate GetSetVideoFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler ()
		{
			if (cb_setVideoFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == null)
				cb_setVideoFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_);
			return cb_setVideoFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;
		}

		/// <summary>
		/// Callback for the object-typed setVideoFrameSize. The two-int overload has its own
		/// callback further down.
		/// </summary>
		static void n_SetVideoFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoSize)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps Java's argument without taking ownership. A zero handle gives null.
			global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize videoSize = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (native_videoSize, JniHandleOwnership.DoNotTransfer);
			__this.VideoFrameSize = videoSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Frame size as an OBRERELSize object through Java's getVideoFrameSize and
		/// setVideoFrameSize(OBRERELSize). It is separate from the width, height and two-int setter
		/// members.
		/// </summary>
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize VideoFrameSize {
			[Register ("getVideoFrameSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "GetGetVideoFrameSizeHandler")]
			get {
				if (id_getVideoFrameSize == IntPtr.Zero)
					id_getVideoFrameSize = JNIEnv.GetMethodID (class_ref, "getVideoFrameSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
				// The returned wrapper takes over the local reference from CallObjectMethod.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallObjectMethod (Handle, id_getVideoFrameSize), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoFrameSize", "()Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setVideoFrameSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V", "GetSetVideoFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_Handler")]
			set {
				if (id_setVideoFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
					id_setVideoFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetMethodID (class_ref, "setVideoFrameSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(value) passes value's existing handle, so no new local reference is made
				// here and none is deleted, unlike the string setters.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVideoFrameSize_Lcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoFrameSize", "(Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)V"), __args);
			}
		}

		/// <summary>
		/// Cached ID of getVideoFrameWidth.
		/// </summary>
		static IntPtr id_getVideoFrameWidth;

		static Delegate cb_getVideoFrameWidth;
#pragma warning disable 0169
		static Delegate GetGetVideoFrameWidthHandler ()
		{
			if (cb_getVideoFrameWidth == null)
				cb_getVideoFrameWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoFrameWidth);
			return cb_getVideoFrameWidth;
		}

		static int n_GetVideoFrameWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoFrameWidth;
		}
#pragma warning restore 0169

		static IntPtr id_setVideoFrameWidth_I;

		static Delegate cb_setVideoFrameWidth_I;
#pragma warning disable 0169
		static Delegate GetSetVideoFrameWidth_IHandler ()
		{
			if (cb_setVideoFrameWidth_I == null)
				cb_setVideoFrameWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVideoFrameWidth_I);
			return cb_setVideoFrameWidth_I;
		}

		/// <summary>
		/// Callback assigning Java's int, passed as width, to the managed VideoFrameWidth.
		/// </summary>
		static void n_SetVideoFrameWidth_I (IntPtr jnienv, IntPtr native__this, int width)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoFrameWidth = width;
		}
#pragma warning restore 0169

		/// <summary>
		/// Width through the Java accessors. DefaultVideoFrameWidth (640) is not applied here.
		/// </summary>
		public virtual unsafe int VideoFrameWidth {
			[Register ("getVideoFrameWidth", "()I", "GetGetVideoFrameWidthHandler")]
			get {
				if (id_getVideoFrameWidth == IntPtr.Zero)
					id_getVideoFrameWidth = JNIEnv.GetMethodID (class_ref, "getVideoFrameWidth", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getVideoFrameWidth);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoFrameWidth", "()I"));
			}
			[Register ("setVideoFrameWidth", "(I)V", "GetSetVideoFrameWidth_IHandler")]
			set {
				if (id_setVideoFrameWidth_I == IntPtr.Zero)
					id_setVideoFrameWidth_I = JNIEnv.GetMethodID (class_ref, "setVideoFrameWidth", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVideoFrameWidth_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoFrameWidth", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached ID of getVideoFramerate.
		/// </summary>
		static IntPtr id_getVideoFramerate;

		static Delegate cb_getVideoFramerate;
#pragma warning disable 0169
		static Delegate GetGetVideoFramerateHandler ()
		{
			if (cb_getVideoFramerate == null)
				cb_getVideoFramerate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoFramerate);
			return cb_getVideoFramerate;
		}

		static int n_GetVideoFramerate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoFramerate;
		}
#pragma warning restore 0169

		static IntPtr id_setVideoFramerate_I;

		static Delegate cb_setVideoFramerate_I;
#pragma warning disable 0169
		static Delegate GetSetVideoFramerate_IHandler ()
		{
			if (cb_setVideoFramerate_I == null)
				cb_setVideoFramerate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVideoFramerate_I);
			return cb_setVideoFramerate_I;
		}

		/// <summary>
		/// Callback assigning Java's int to the managed VideoFramerate.
		/// </summary>
		static void n_SetVideoFramerate_I (IntPtr jnienv, IntPtr native__this, int videoFrameRate)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoFramerate = videoFrameRate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Frame rate through the Java accessors. The C# name keeps Java's lower-case "rate".
		/// </summary>
		public virtual unsafe int VideoFramerate {
			[Register ("getVideoFramerate", "()I", "GetGetVideoFramerateHandler")]
			get {
				if (id_getVideoFramerate == IntPtr.Zero)
					id_getVideoFramerate = JNIEnv.GetMethodID (class_ref, "getVideoFramerate", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getVideoFramerate);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoFramerate", "()I"));
			}
			[Register ("setVideoFramerate", "(I)V", "GetSetVideoFramerate_IHandler")]
			set {
				if (id_setVideoFramerate_I == IntPtr.Zero)
					id_setVideoFramerate_I = JNIEnv.GetMethodID (class_ref, "setVideoFramerate", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVideoFramerate_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoFramerate", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached ID of getVideoKeyFrameInterval.
		/// </summary>
		static IntPtr id_getVideoKeyFrameInterval;

		static Delegate cb_getVideoKeyFrameInterval;
#pragma warning disable 0169
		static Delegate GetGetVideoKeyFrameIntervalHandler ()
		{
			if (cb_getVideoKeyFrameInterval == null)
				cb_getVideoKeyFrameInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoKeyFrameInterval);
			return cb_getVideoKeyFrameInterval;
		}

		static int n_GetVideoKeyFrameInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoKeyFrameInterval;
		}
#pragma warning restore 0169

		static IntPtr id_setVideoKeyFrameInterval_I;

		static Delegate cb_setVideoKeyFrameInterval_I;
#pragma warning disable 0169
		static Delegate GetSetVideoKeyFrameInterval_IHandler ()
		{
			if (cb_setVideoKeyFrameInterval_I == null)
				cb_setVideoKeyFrameInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVideoKeyFrameInterval_I);
			return cb_setVideoKeyFrameInterval_I;
		}

		/// <summary>
		/// Callback assigning Java's int to the managed VideoKeyFrameInterval.
		/// </summary>
		static void n_SetVideoKeyFrameInterval_I (IntPtr jnienv, IntPtr native__this, int videoKeyFrameInterval)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoKeyFrameInterval = videoKeyFrameInterval;
		}
#pragma warning restore 0169

		/// <summary>
		/// Keyframe interval through the Java accessors. The value passes through as an int without
		/// conversion.
		/// </summary>
		public virtual unsafe int VideoKeyFrameInterval {
			[Register ("getVideoKeyFrameInterval", "()I", "GetGetVideoKeyFrameIntervalHandler")]
			get {
				if (id_getVideoKeyFrameInterval == IntPtr.Zero)
					id_getVideoKeyFrameInterval = JNIEnv.GetMethodID (class_ref, "getVideoKeyFrameInterval", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getVideoKeyFrameInterval);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoKeyFrameInterval", "()I"));
			}
			[Register ("setVideoKeyFrameInterval", "(I)V", "GetSetVideoKeyFrameInterval_IHandler")]
			set {
				if (id_setVideoKeyFrameInterval_I == IntPtr.Zero)
					id_setVideoKeyFrameInterval_I = JNIEnv.GetMethodID (class_ref, "setVideoKeyFrameInterval", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVideoKeyFrameInterval_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoKeyFrameInterval", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached ID of getVideoProfileLevel.
		/// </summary>
		static IntPtr id_getVideoProfileLevel;

		static Delegate cb_getVideoProfileLevel;
#pragma warning disable 0169
		static Delegate GetGetVideoProfileLevelHandler ()
		{
			if (cb_getVideoProfileLevel == null)
				cb_getVideoProfileLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoProfileLevel);
			return cb_getVideoProfileLevel;
		}

		/// <summary>
		/// Callback returning the managed VideoProfileLevel to Java.
		/// </summary>
		static IntPtr n_GetVideoProfileLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a fresh local reference as its return value, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.VideoProfileLevel);
		}
#pragma warning restore 0169

		static IntPtr id_setVideoProfileLevel_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_;

		static Delegate cb_setVideoProfileLevel_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_;
#pragma warning disable 0169
		static Delegate GetSetVideoProfileLevel_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_Handler ()
		{
			if (cb_setVideoProfileLevel_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_ == null)
				cb_setVideoProfileLevel_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoProfileLevel_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_);
			return cb_setVideoProfileLevel_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_;
		}

		/// <summary>
		/// Callback for the object-typed setVideoProfileLevel. The two-int version has its own
		/// callback further down.
		/// </summary>
		static void n_SetVideoProfileLevel_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileLevel)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps Java's argument without taking ownership.
			global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel profileLevel = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel> (native_profileLevel, JniHandleOwnership.DoNotTransfer);
			__this.VideoProfileLevel = profileLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Profile level as an OBRERELProfileLevel object through the Java accessors.
		/// SetVideoProfileLevel(int, int) is a separate path.
		/// </summary>
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel VideoProfileLevel {
			[Register ("getVideoProfileLevel", "()Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;", "GetGetVideoProfileLevelHandler")]
			get {
				if (id_getVideoProfileLevel == IntPtr.Zero)
					id_getVideoProfileLevel = JNIEnv.GetMethodID (class_ref, "getVideoProfileLevel", "()Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel> (JNIEnv.CallObjectMethod (Handle, id_getVideoProfileLevel), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.H264.OBRERELProfileLevel> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoProfileLevel", "()Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setVideoProfileLevel", "(Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;)V", "GetSetVideoProfileLevel_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_Handler")]
			set {
				if (id_setVideoProfileLevel_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_ == IntPtr.Zero)
					id_setVideoProfileLevel_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_ = JNIEnv.GetMethodID (class_ref, "setVideoProfileLevel", "(Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;)V");
				JValue* __args = stackalloc JValue [1];
				// Passes value's own handle; no extra reference is created or freed.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVideoProfileLevel_Lcom_brivavan_gocoder_sdk_api_h264_OBRERELProfileLevel_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoProfileLevel", "(Lcom/brivavan/gocoder/sdk/api/h264/OBRERELProfileLevel;)V"), __args);
			}
		}

		/// <summary>
		/// Cached ID of getVideoRotation.
		/// </summary>
		static IntPtr id_getVideoRotation;

		static Delegate cb_getVideoRotation;
#pragma warning disable 0169
		static Delegate GetGetVideoRotationHandler ()
		{
			if (cb_getVideoRotation == null)
				cb_getVideoRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoRotation);
			return cb_getVideoRotation;
		}

		static int n_GetVideoRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoRotation;
		}
#pragma warning restore 0169

		static IntPtr id_setVideoRotation_I;

		static Delegate cb_setVideoRotation_I;
#pragma warning disable 0169
		static Delegate GetSetVideoRotation_IHandler ()
		{
			if (cb_setVideoRotation_I == null)
				cb_setVideoRotation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVideoRotation_I);
			return cb_setVideoRotation_I;
		}

		/// <summary>
		/// Callback assigning Java's int to the managed VideoRotation.
		/// </summary>
		static void n_SetVideoRotation_I (IntPtr jnienv, IntPtr native__this, int videoRotation)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoRotation = videoRotation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Rotation through the Java accessors. No range is checked on this side.
		/// </summary>
		public virtual unsafe int VideoRotation {
			[Register ("getVideoRotation", "()I", "GetGetVideoRotationHandler")]
			get {
				if (id_getVideoRotation == IntPtr.Zero)
					id_getVideoRotation = JNIEnv.GetMethodID (class_ref, "getVideoRotation", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getVideoRotation);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoRotation", "()I"));
			}
			[Register ("setVideoRotation", "(I)V", "GetSetVideoRotation_IHandler")]
			set {
				if (id_setVideoRotation_I == IntPtr.Zero)
					id_setVideoRotation_I = JNIEnv.GetMethodID (class_ref, "setVideoRotation", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVideoRotation_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoRotation", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached ID of the static Java method bitrateLabel.
		/// </summary>
		static IntPtr id_bitrateLabel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='bitrateLabel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("bitrateLabel", "(I)Ljava/lang/String;", "")]
		public static unsafe string BitrateLabel (int bps)
		{
			const string __id = "bitrateLabel.(I)Ljava/lang/String;";
			
			// Static Java methods cannot be overridden by a subclass, so there is no ThresholdType
			// test and no callback in this method.
			if (id_bitrateLabel_I == IntPtr.Zero)
				id_bitrateLabel_I = JNIEnv.GetStaticMethodID (class_ref, "bitrateLabel", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bps);
			// The Java method is called on class_ref with the single int argument.
			IntPtr native_bitrateLabel_I = JNIEnv.CallStaticObjectMethod  (class_ref, id_bitrateLabel_I, __args);
			// Converts the Java String and frees its local reference. A null result gives null.
			string __ret = JNIEnv.GetString (native_bitrateLabel_I, JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached ID of Java compareTo.
		/// </summary>
		static IntPtr id_compareTo_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;

		static Delegate cb_compareTo_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;
#pragma warning disable 0169
		static Delegate GetCompareTo_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_Handler ()
		{
			if (cb_compareTo_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ == null)
				cb_compareTo_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_);
			return cb_compareTo_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;
		}

		/// <summary>
		/// Callback that lets Java's compareTo reach a managed override of CompareTo.
		/// </summary>
		static int n_CompareTo_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership. A null Java argument gives null.
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (native_other, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java unchanged.
			int __ret = __this.CompareTo (other);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.configuration.OBRERELMediaConfig']]"
		[Register ("compareTo", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)I", "GetCompareTo_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_Handler")]
		public unsafe virtual int CompareTo (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig other)
		{
			const string __id = "compareTo.(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)I";
			
			// The method ID is resolved on the first exact-type call.
			if (id_compareTo_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ == IntPtr.Zero)
				id_compareTo_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)I");
			JValue* __args = stackalloc JValue [1];
			// Passes other's handle; a null other reaches Java as null.
			__args [0] = new JValue (other);
			int __ret;
			// Same virtual or nonvirtual choice as the properties, so a subclass override calling
			// base.CompareTo does not loop.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_compareTo_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compareTo", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Cached ID of the static Java method fromFrameSizes.
		/// </summary>
		static IntPtr id_fromFrameSizes_arrayLcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='fromFrameSizes' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.geometry.OBRERELSize[]']]"
		[Register ("fromFrameSizes", "([Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)[Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig[] FromFrameSizes (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize[] frameSizes)
		{
			const string __id = "fromFrameSizes.([Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)[Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;";
			if (id_fromFrameSizes_arrayLcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ == IntPtr.Zero)
				id_fromFrameSizes_arrayLcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_ = JNIEnv.GetStaticMethodID (class_ref, "fromFrameSizes", "([Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;)[Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;");
			// NewArray builds a Java OBRERELSize[] holding references to the elements' Java objects.
			IntPtr native_frameSizes = JNIEnv.NewArray (frameSizes);
			try {
				JValue* __args = stackalloc JValue [1];
				// The Java array handle is the single argument.
				__args [0] = new JValue (native_frameSizes);
				// GetArray turns the returned Java array into a managed OBRERELMediaConfig[] and,
				// with TransferLocalRef, releases its local reference.
				global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig[] __ret = (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromFrameSizes_arrayLcom_brivavan_gocoder_sdk_api_geometry_OBRERELSize_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig));
				return __ret;
			} finally {
				// NewArray gives zero for a null input, so there is then nothing to copy back or
				// delete.
				if (frameSizes != null) {
					// CopyArray writes the Java array's elements back into frameSizes, so any
					// change Java made to the array's slots shows up in the caller's array.
					JNIEnv.CopyArray (native_frameSizes, frameSizes);
					// Frees the Java array created by NewArray. This runs even when the call
					// throws.
					JNIEnv.DeleteLocalRef (native_frameSizes);
				}
			}
		}

		/// <summary>
		/// Cached ID of the three-flag getLabel.
		/// </summary>
		static IntPtr id_getLabel_ZZZ;

		static Delegate cb_getLabel_ZZZ;
#pragma warning disable 0169
		/// <summary>
		/// The handler is marked Obsolete along with the method it serves.
		/// </summary>
		[Obsolete]
		static Delegate GetGetLabel_ZZZHandler ()
		{
			if (cb_getLabel_ZZZ == null)
				cb_getLabel_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_L) n_GetLabel_ZZZ);
			return cb_getLabel_ZZZ;
		}

		/// <summary>
		/// Callback that returns the managed three-flag GetLabel result as a Java String.
		/// </summary>
		[Obsolete]
		static IntPtr n_GetLabel_ZZZ (IntPtr jnienv, IntPtr native__this, bool withFrameSize, bool withPreset, bool withBitrate)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString's reference becomes Java's return value; a null label gives zero.
			return JNIEnv.NewString (__this.GetLabel (withFrameSize, withPreset, withBitrate));
		}
#pragma warning restore 0169

#pragma warning disable 0618
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='getLabel' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("getLabel", "(ZZZ)Ljava/lang/String;", "GetGetLabel_ZZZHandler")]
		[Obsolete ("deprecated")]
		public unsafe virtual string GetLabel (bool withFrameSize, bool withPreset, bool withBitrate)
#pragma warning restore 0618
		{
			const string __id = "getLabel.(ZZZ)Ljava/lang/String;";
			
			if (id_getLabel_ZZZ == IntPtr.Zero)
				id_getLabel_ZZZ = JNIEnv.GetMethodID (class_ref, "getLabel", "(ZZZ)Ljava/lang/String;");
			// Three slots in the order withFrameSize, withPreset, withBitrate, matching the Java
			// signature (ZZZ).
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (withFrameSize);
			__args [1] = new JValue (withPreset);
			__args [2] = new JValue (withBitrate);
			string __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLabel_ZZZ, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabel", "(ZZZ)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached ID of the four-flag getLabel.
		/// </summary>
		static IntPtr id_getLabel_ZZZZ;

		static Delegate cb_getLabel_ZZZZ;
#pragma warning disable 0169
		static Delegate GetGetLabel_ZZZZHandler ()
		{
			if (cb_getLabel_ZZZZ == null)
				cb_getLabel_ZZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZZ_L) n_GetLabel_ZZZZ);
			return cb_getLabel_ZZZZ;
		}

		/// <summary>
		/// Callback returning the managed four-flag GetLabel result as a Java String.
		/// </summary>
		static IntPtr n_GetLabel_ZZZZ (IntPtr jnienv, IntPtr native__this, bool withFrameSize, bool withPreset, bool withAspect, bool withBitrate)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetLabel (withFrameSize, withPreset, withAspect, withBitrate));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='getLabel' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("getLabel", "(ZZZZ)Ljava/lang/String;", "GetGetLabel_ZZZZHandler")]
		public unsafe virtual string GetLabel (bool withFrameSize, bool withPreset, bool withAspect, bool withBitrate)
		{
			const string __id = "getLabel.(ZZZZ)Ljava/lang/String;";
			
			if (id_getLabel_ZZZZ == IntPtr.Zero)
				id_getLabel_ZZZZ = JNIEnv.GetMethodID (class_ref, "getLabel", "(ZZZZ)Ljava/lang/String;");
			// Four slots in parameter order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (withFrameSize);
			__args [1] = new JValue (withPreset);
			// withAspect is the third argument and withBitrate the fourth. A call moved from the
			// three-flag overload must insert the new flag before withBitrate, or it silently
			// passes the bitrate flag as withAspect.
			__args [2] = new JValue (withAspect);
			__args [3] = new JValue (withBitrate);
			string __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLabel_ZZZZ, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabel", "(ZZZZ)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached ID of the static Java isLandscape.
		/// </summary>
		static IntPtr id_isLandscape_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='isLandscape' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isLandscape", "(I)Z", "")]
		public static unsafe bool IsLandscape (int orientation)
		{
			const string __id = "isLandscape.(I)Z";
			
			if (id_isLandscape_I == IntPtr.Zero)
				id_isLandscape_I = JNIEnv.GetStaticMethodID (class_ref, "isLandscape", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (orientation);
			// Static calls go straight to class_ref; the result is Java's bool unchanged.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isLandscape_I, __args);
			return __ret;
		}

		/// <summary>
		/// Cached ID of the static Java isLandscapeRotation.
		/// </summary>
		static IntPtr id_isLandscapeRotation_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='isLandscapeRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isLandscapeRotation", "(I)Z", "")]
		public static unsafe bool IsLandscapeRotation (int rotation)
		{
			const string __id = "isLandscapeRotation.(I)Z";
			
			if (id_isLandscapeRotation_I == IntPtr.Zero)
				id_isLandscapeRotation_I = JNIEnv.GetStaticMethodID (class_ref, "isLandscapeRotation", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (rotation);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isLandscapeRotation_I, __args);
			return __ret;
		}

		/// <summary>
		/// Cached ID of the static Java isPortrait.
		/// </summary>
		static IntPtr id_isPortrait_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='isPortrait' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isPortrait", "(I)Z", "")]
		public static unsafe bool IsPortrait (int orientation)
		{
			const string __id = "isPortrait.(I)Z";
			
			if (id_isPortrait_I == IntPtr.Zero)
				id_isPortrait_I = JNIEnv.GetStaticMethodID (class_ref, "isPortrait", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (orientation);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isPortrait_I, __args);
			return __ret;
		}

		/// <summary>
		/// Cached ID of the static Java isPortraitRotation.
		/// </summary>
		static IntPtr id_isPortraitRotation_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='isPortraitRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isPortraitRotation", "(I)Z", "")]
		public static unsafe bool IsPortraitRotation (int rotation)
		{
			const string __id = "isPortraitRotation.(I)Z";
			
			if (id_isPortraitRotation_I == IntPtr.Zero)
				id_isPortraitRotation_I = JNIEnv.GetStaticMethodID (class_ref, "isPortraitRotation", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (rotation);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isPortraitRotation_I, __args);
			return __ret;
		}

		/// <summary>
		/// Cached ID of the static Java isValidScaleMode. Java decides which ints pass.
		/// </summary>
		static IntPtr id_isValidScaleMode_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='isValidScaleMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isValidScaleMode", "(I)Z", "")]
		public static unsafe bool IsValidScaleMode (int scaleMode)
		{
			const string __id = "isValidScaleMode.(I)Z";
			
			if (id_isValidScaleMode_I == IntPtr.Zero)
				id_isValidScaleMode_I = JNIEnv.GetStaticMethodID (class_ref, "isValidScaleMode", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (scaleMode);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isValidScaleMode_I, __args);
			return __ret;
		}

		/// <summary>
		/// Cached ID of the static Java keyFrameIntervalFramesToSeconds.
		/// </summary>
		static IntPtr id_keyFrameIntervalFramesToSeconds_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='keyFrameIntervalFramesToSeconds' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("keyFrameIntervalFramesToSeconds", "(II)I", "")]
		public static unsafe int KeyFrameIntervalFramesToSeconds (int frames, int frameRate)
		{
			const string __id = "keyFrameIntervalFramesToSeconds.(II)I";
			
			if (id_keyFrameIntervalFramesToSeconds_II == IntPtr.Zero)
				id_keyFrameIntervalFramesToSeconds_II = JNIEnv.GetStaticMethodID (class_ref, "keyFrameIntervalFramesToSeconds", "(II)I");
			// Two slots: frames first, then frameRate. Swapping them still type-checks because
			// both are int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (frames);
			__args [1] = new JValue (frameRate);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_keyFrameIntervalFramesToSeconds_II, __args);
			return __ret;
		}

		/// <summary>
		/// Cached ID of the static Java orientationLabel.
		/// </summary>
		static IntPtr id_orientationLabel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='orientationLabel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("orientationLabel", "(I)Ljava/lang/String;", "")]
		public static unsafe string OrientationLabel (int orientation)
		{
			const string __id = "orientationLabel.(I)Ljava/lang/String;";
			
			if (id_orientationLabel_I == IntPtr.Zero)
				id_orientationLabel_I = JNIEnv.GetStaticMethodID (class_ref, "orientationLabel", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (orientation);
			IntPtr native_orientationLabel_I = JNIEnv.CallStaticObjectMethod  (class_ref, id_orientationLabel_I, __args);
			// Converts and frees the returned Java String; null stays null.
			string __ret = JNIEnv.GetString (native_orientationLabel_I, JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached ID of the static Java orientationToRotation.
		/// </summary>
		static IntPtr id_orientationToRotation_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='orientationToRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("orientationToRotation", "(I)I", "")]
		public static unsafe int OrientationToRotation (int orientation)
		{
			const string __id = "orientationToRotation.(I)I";
			
			if (id_orientationToRotation_I == IntPtr.Zero)
				id_orientationToRotation_I = JNIEnv.GetStaticMethodID (class_ref, "orientationToRotation", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (orientation);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_orientationToRotation_I, __args);
			return __ret;
		}

		/// <summary>
		/// Cached ID of the static Java orientationToSurfaceRotation, which is marked Obsolete.
		/// </summary>
		static IntPtr id_orientationToSurfaceRotation_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='orientationToSurfaceRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("orientationToSurfaceRotation", "(I)I", "")]
		[Obsolete ("deprecated")]
		public static unsafe int OrientationToSurfaceRotation (int orientation)
		{
			const string __id = "orientationToSurfaceRotation.(I)I";
			
			if (id_orientationToSurfaceRotation_I == IntPtr.Zero)
				id_orientationToSurfaceRotation_I = JNIEnv.GetStaticMethodID (class_ref, "orientationToSurfaceRotation", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (orientation);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_orientationToSurfaceRotation_I, __args);
			return __ret;
		}

		/// <summary>
		/// Cached ID of resetToDefaults.
		/// </summary>
		static IntPtr id_resetToDefaults;

		static Delegate cb_resetToDefaults;
#pragma warning disable 0169
		static Delegate GetResetToDefaultsHandler ()
		{
			if (cb_resetToDefaults == null)
				cb_resetToDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetToDefaults);
			return cb_resetToDefaults;
		}

		/// <summary>
		/// Callback that lets Java's resetToDefaults reach a managed override.
		/// </summary>
		static void n_ResetToDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetToDefaults ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='resetToDefaults' and count(parameter)=0]"
		[Register ("resetToDefaults", "()V", "GetResetToDefaultsHandler")]
		public virtual void ResetToDefaults ()
		{
			const string __id = "resetToDefaults.()V";
			
			// No arguments, so no JValue array is built.
			if (id_resetToDefaults == IntPtr.Zero)
				id_resetToDefaults = JNIEnv.GetMethodID (class_ref, "resetToDefaults", "()V");
			// The same type test as the other instance methods decides between a virtual and a
			// nonvirtual call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetToDefaults);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetToDefaults", "()V"));
		}

		/// <summary>
		/// Cached ID of the static Java rotationToOrientation.
		/// </summary>
		static IntPtr id_rotationToOrientation_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='rotationToOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("rotationToOrientation", "(I)I", "")]
		public static unsafe int RotationToOrientation (int rotation)
		{
			const string __id = "rotationToOrientation.(I)I";
			
			if (id_rotationToOrientation_I == IntPtr.Zero)
				id_rotationToOrientation_I = JNIEnv.GetStaticMethodID (class_ref, "rotationToOrientation", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (rotation);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_rotationToOrientation_I, __args);
			return __ret;
		}

		/// <summary>
		/// Cached ID of Java set(OBRERELMediaConfig).
		/// </summary>
		static IntPtr id_set_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;

		static Delegate cb_set_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;
#pragma warning disable 0169
		static Delegate GetSet_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_Handler ()
		{
			if (cb_set_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ == null)
				cb_set_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_);
			return cb_set_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;
		}

		/// <summary>
		/// Callback for Java's set, which receives another configuration.
		/// </summary>
		static void n_Set_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument without taking ownership; null stays null.
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig other = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (native_other, JniHandleOwnership.DoNotTransfer);
			__this.Set (other);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.configuration.OBRERELMediaConfig']]"
		[Register ("set", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V", "GetSet_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_Handler")]
		public unsafe virtual void Set (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig other)
		{
			const string __id = "set.(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V";
			
			if (id_set_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ == IntPtr.Zero)
				id_set_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ = JNIEnv.GetMethodID (class_ref, "set", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (other);
			// The argument carries other's handle; what set does with it, including null, is
			// decided in Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_set_Lcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)V"), __args);
		}

		/// <summary>
		/// Cached ID of setAudioSampleRate, which returns an int.
		/// </summary>
		static IntPtr id_setAudioSampleRate_I;

		static Delegate cb_setAudioSampleRate_I;
#pragma warning disable 0169
		static Delegate GetSetAudioSampleRate_IHandler ()
		{
			// The delegate here returns an int, unlike the void setter callbacks above.
			if (cb_setAudioSampleRate_I == null)
				cb_setAudioSampleRate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetAudioSampleRate_I);
			return cb_setAudioSampleRate_I;
		}

		/// <summary>
		/// Callback returning the managed SetAudioSampleRate result to Java.
		/// </summary>
		static int n_SetAudioSampleRate_I (IntPtr jnienv, IntPtr native__this, int audioSampleRate)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetAudioSampleRate (audioSampleRate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='setAudioSampleRate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAudioSampleRate", "(I)I", "GetSetAudioSampleRate_IHandler")]
		public virtual unsafe int SetAudioSampleRate (int audioSampleRate)
		{
			const string __id = "setAudioSampleRate.(I)I";
			
			if (id_setAudioSampleRate_I == IntPtr.Zero)
				id_setAudioSampleRate_I = JNIEnv.GetMethodID (class_ref, "setAudioSampleRate", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (audioSampleRate);
			int __ret;
			// Either path returns the Java int result to the caller.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_setAudioSampleRate_I, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAudioSampleRate", "(I)I"), __args);
			// The int comes straight from Java; its meaning is defined by the Java method.
			return __ret;
		}

		/// <summary>
		/// Cached ID of setIsPlayback.
		/// </summary>
		static IntPtr id_setIsPlayback_Z;

		static Delegate cb_setIsPlayback_Z;
#pragma warning disable 0169
		static Delegate GetSetIsPlayback_ZHandler ()
		{
			if (cb_setIsPlayback_Z == null)
				cb_setIsPlayback_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsPlayback_Z);
			return cb_setIsPlayback_Z;
		}

		/// <summary>
		/// Callback assigning Java's bool through the managed SetIsPlayback.
		/// </summary>
		static void n_SetIsPlayback_Z (IntPtr jnienv, IntPtr native__this, bool isPlayback)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsPlayback (isPlayback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='setIsPlayback' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsPlayback", "(Z)V", "GetSetIsPlayback_ZHandler")]
		public virtual unsafe void SetIsPlayback (bool isPlayback)
		{
			const string __id = "setIsPlayback.(Z)V";
			
			if (id_setIsPlayback_Z == IntPtr.Zero)
				id_setIsPlayback_Z = JNIEnv.GetMethodID (class_ref, "setIsPlayback", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (isPlayback);
			// Plain bool in, nothing back. Read the flag again through IsPlayback, which returns a
			// boxed Boolean.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setIsPlayback_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsPlayback", "(Z)V"), __args);
		}

		/// <summary>
		/// Cached ID of the two-int setVideoFrameSize. It differs from the ID for the OBRERELSize
		/// overload.
		/// </summary>
		static IntPtr id_setVideoFrameSize_II;

		static Delegate cb_setVideoFrameSize_II;
#pragma warning disable 0169
		static Delegate GetSetVideoFrameSize_IIHandler ()
		{
			if (cb_setVideoFrameSize_II == null)
				cb_setVideoFrameSize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetVideoFrameSize_II);
			return cb_setVideoFrameSize_II;
		}

		/// <summary>
		/// Callback for setVideoFrameSize(int, int) on subclass objects.
		/// </summary>
		static void n_SetVideoFrameSize_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoFrameSize (width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='setVideoFrameSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setVideoFrameSize", "(II)V", "GetSetVideoFrameSize_IIHandler")]
		public virtual unsafe void SetVideoFrameSize (int width, int height)
		{
			const string __id = "setVideoFrameSize.(II)V";
			
			if (id_setVideoFrameSize_II == IntPtr.Zero)
				id_setVideoFrameSize_II = JNIEnv.GetMethodID (class_ref, "setVideoFrameSize", "(II)V");
			// Slot 0 is width and slot 1 is height, matching the Java signature (II).
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setVideoFrameSize_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoFrameSize", "(II)V"), __args);
		}

		/// <summary>
		/// Cached ID of the two-int setVideoProfileLevel.
		/// </summary>
		static IntPtr id_setVideoProfileLevel_II;

		static Delegate cb_setVideoProfileLevel_II;
#pragma warning disable 0169
		static Delegate GetSetVideoProfileLevel_IIHandler ()
		{
			if (cb_setVideoProfileLevel_II == null)
				cb_setVideoProfileLevel_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetVideoProfileLevel_II);
			return cb_setVideoProfileLevel_II;
		}

		/// <summary>
		/// Callback for setVideoProfileLevel(int, int).
		/// </summary>
		static void n_SetVideoProfileLevel_II (IntPtr jnienv, IntPtr native__this, int profile, int level)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoProfileLevel (profile, level);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='setVideoProfileLevel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setVideoProfileLevel", "(II)V", "GetSetVideoProfileLevel_IIHandler")]
		public virtual unsafe void SetVideoProfileLevel (int profile, int level)
		{
			const string __id = "setVideoProfileLevel.(II)V";
			
			if (id_setVideoProfileLevel_II == IntPtr.Zero)
				id_setVideoProfileLevel_II = JNIEnv.GetMethodID (class_ref, "setVideoProfileLevel", "(II)V");
			// Slot 0 is profile and slot 1 is level.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (profile);
			__args [1] = new JValue (level);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setVideoProfileLevel_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoProfileLevel", "(II)V"), __args);
		}

		/// <summary>
		/// Cached ID of the static Java surfaceRotationToOrientation, which is marked Obsolete.
		/// </summary>
		static IntPtr id_surfaceRotationToOrientation_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='surfaceRotationToOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("surfaceRotationToOrientation", "(I)I", "")]
		[Obsolete ("deprecated")]
		public static unsafe int SurfaceRotationToOrientation (int rotation)
		{
			const string __id = "surfaceRotationToOrientation.(I)I";
			
			if (id_surfaceRotationToOrientation_I == IntPtr.Zero)
				id_surfaceRotationToOrientation_I = JNIEnv.GetStaticMethodID (class_ref, "surfaceRotationToOrientation", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (rotation);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_surfaceRotationToOrientation_I, __args);
			return __ret;
		}

		/// <summary>
		/// Cached ID of the no-argument toDataMap.
		/// </summary>
		static IntPtr id_toDataMap;

		static Delegate cb_toDataMap;
#pragma warning disable 0169
		static Delegate GetToDataMapHandler ()
		{
			if (cb_toDataMap == null)
				cb_toDataMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToDataMap);
			return cb_toDataMap;
		}

		/// <summary>
		/// Callback returning the managed ToDataMap result as a Java handle.
		/// </summary>
		static IntPtr n_ToDataMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A fresh local reference for Java's return value, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.ToDataMap ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='toDataMap' and count(parameter)=0]"
		[Register ("toDataMap", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;", "GetToDataMapHandler")]
		public virtual global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap ToDataMap ()
		{
			const string __id = "toDataMap.()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;";
			
			if (id_toDataMap == IntPtr.Zero)
				id_toDataMap = JNIEnv.GetMethodID (class_ref, "toDataMap", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;");
			// The returned map wrapper takes over the local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (JNIEnv.CallObjectMethod  (Handle, id_toDataMap), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toDataMap", "()Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID of toDataMap(OBRERELDataMap).
		/// </summary>
		static IntPtr id_toDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_;

		static Delegate cb_toDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_;
#pragma warning disable 0169
		static Delegate GetToDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Handler ()
		{
			if (cb_toDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ == null)
				cb_toDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_);
			return cb_toDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_;
		}

		/// <summary>
		/// Callback for the overload that receives an existing map.
		/// </summary>
		static IntPtr n_ToDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataMap)
		{
			global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The map argument is wrapped without taking ownership.
			global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap dataMap = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (native_dataMap, JniHandleOwnership.DoNotTransfer);
			global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap __ret = __this.ToDataMap (dataMap);
			// The managed result goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='toDataMap' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.data.OBRERELDataMap']]"
		[Register ("toDataMap", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;)Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;", "GetToDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_Handler")]
		public virtual unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap ToDataMap (global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap dataMap)
		{
			const string __id = "toDataMap.(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;)Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;";
			
			if (id_toDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ == IntPtr.Zero)
				id_toDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_ = JNIEnv.GetMethodID (class_ref, "toDataMap", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;)Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;");
			JValue* __args = stackalloc JValue [1];
			// Passes dataMap's handle; whether Java fills that map or returns another one is
			// decided in Java.
			__args [0] = new JValue (dataMap);
			global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (JNIEnv.CallObjectMethod  (Handle, id_toDataMap_Lcom_brivavan_gocoder_sdk_api_data_OBRERELDataMap_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brivavan.Gocoder.Sdk.Api.Data.OBRERELDataMap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toDataMap", "(Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;)Lcom/brivavan/gocoder/sdk/api/data/OBRERELDataMap;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached ID of the static Java toFrameSizes.
		/// </summary>
		static IntPtr id_toFrameSizes_arrayLcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.api.configuration']/class[@name='OBRERELMediaConfig']/method[@name='toFrameSizes' and count(parameter)=1 and parameter[1][@type='com.brivavan.gocoder.sdk.api.configuration.OBRERELMediaConfig[]']]"
		[Register ("toFrameSizes", "([Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)[Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;", "")]
		public static unsafe global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize[] ToFrameSizes (global::Com.Brivavan.Gocoder.Sdk.Api.Configuration.OBRERELMediaConfig[] mediaConfigs)
		{
			const string __id = "toFrameSizes.([Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)[Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;";
			if (id_toFrameSizes_arrayLcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ == IntPtr.Zero)
				id_toFrameSizes_arrayLcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_ = JNIEnv.GetStaticMethodID (class_ref, "toFrameSizes", "([Lcom/brivavan/gocoder/sdk/api/configuration/OBRERELMediaConfig;)[Lcom/brivavan/gocoder/sdk/api/geometry/OBRERELSize;");
			// NewArray builds a Java OBRERELMediaConfig[] from the wrappers' Java references. It is
			// freed in the finally below.
			IntPtr native_mediaConfigs = JNIEnv.NewArray (mediaConfigs);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_mediaConfigs);
				// GetArray turns the Java OBRERELSize[] into a managed array and frees its local
				// reference. A null result gives null.
				global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize[] __ret = (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_toFrameSizes_arrayLcom_brivavan_gocoder_sdk_api_configuration_OBRERELMediaConfig_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brivavan.Gocoder.Sdk.Api.Geometry.OBRERELSize));
				return __ret;
			} finally {
				// The guard mirrors FromFrameSizes: with a null input there is no Java array to
				// copy back or free.
				if (mediaConfigs != null) {
					// Copies the Java array's elements back into mediaConfigs before the local
					// reference is deleted.
					JNIEnv.CopyArray (native_mediaConfigs, mediaConfigs);
					JNIEnv.DeleteLocalRef (native_mediaConfigs);
				}
			}
		}
	}
}
