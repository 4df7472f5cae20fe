/*
 * Exposes a Java object to managed code through JNI: each settable property reads or writes one
 * Java instance field, and each read-only virtual property calls a Java getter method. Field IDs,
 * method IDs and the class handle are looked up lazily and cached in static fields shared by all
 * instances, so only the first access to a member pays for the lookup. A constructor must bind
 * base.Handle to a Java object before any property is used, either by wrapping an existing
 * reference or by creating a new Java instance. The n_ callbacks and their handler getters let
 * Java reach managed overrides of the getters. ThresholdType and ThresholdClass decide whether a
 * managed call dispatches virtually in Java or calls this class's own Java implementation.
 */
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.H264 {
	/// <summary>
	/// DoNotGenerateAcw set to true tells the binding runtime not to generate a Java wrapper for
	/// this type, so the registered Java class has to exist already and supply every field and
	/// method looked up below.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/brivavan/gocoder/sdk/support/wmstransport/obderel/media/h264/H264CodecConfigInfo", DoNotGenerateAcw = true)]
	public class H264CodecConfigInfo : Java.Lang.Object, Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model.ICodecConfigInfoVideo, global::Android.Runtime.IJavaObject, System.IDisposable {
		/// <summary>
		/// Static cache for the JNI field ID of the Java field registered as adjHeight. It stays
		/// zero until the first get or set resolves it, and after that it is shared by every
		/// instance.
		/// </summary>
		static nint adjHeight_jfieldId;
		[global::Android.Runtime.RegisterAttribute("adjHeight")]
		public int AdjHeight {
			get {
				// The zero check limits the GetFieldID lookup to first use. There is no lock, so
				// two threads touching the property for the first time may each do the lookup and
				// store the result.
				if (adjHeight_jfieldId == System.IntPtr.Zero) {
					// Resolves the field on the class from class_ref using a name argument and a
					// type-signature argument from the helper. Every int field in this class
					// passes the same signature argument, 17922.
					adjHeight_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19448), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Reads the Java field directly rather than calling a Java method, so no Java-side
				// getter logic runs; the result is the raw 32-bit value.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, adjHeight_jfieldId);
			}
			set {
				// The setter repeats the getter's lookup word for word. If the name argument is
				// changed in one accessor but not the other, get and set could resolve different
				// fields, depending on which accessor ran first and filled the shared cache.
				if (adjHeight_jfieldId == System.IntPtr.Zero) {
					adjHeight_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19448), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// C# overload resolution picks the int overload of SetField from the static type
				// of value, which matches the int signature used in the lookup. Changing the
				// property's type means changing both together.
				global::Android.Runtime.JNIEnv.SetField(base.Handle, adjHeight_jfieldId, value);
			}
		}
		/// <summary>
		/// Separate cache for the adjWidth field ID. It has the same signature argument as
		/// adjHeight but a different name argument, so the two IDs must not share storage.
		/// </summary>
		static nint adjWidth_jfieldId;
		[global::Android.Runtime.RegisterAttribute("adjWidth")]
		public int AdjWidth {
			get {
				if (adjWidth_jfieldId == System.IntPtr.Zero) {
					adjWidth_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19470), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Nothing here relates this value to AdjHeight, Width or Height; each is an
				// independent Java field.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, adjWidth_jfieldId);
			}
			set {
				if (adjWidth_jfieldId == System.IntPtr.Zero) {
					adjWidth_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19470), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, adjWidth_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for aspectRatioIDC, resolved on first access like the others.
		/// </summary>
		static nint aspectRatioIDC_jfieldId;
		[global::Android.Runtime.RegisterAttribute("aspectRatioIDC")]
		public int AspectRatioIDC {
			get {
				if (aspectRatioIDC_jfieldId == System.IntPtr.Zero) {
					aspectRatioIDC_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19490), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// No range check is applied on either side; any int stored in the Java field comes
				// back unchanged, including negatives.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, aspectRatioIDC_jfieldId);
			}
			set {
				if (aspectRatioIDC_jfieldId == System.IntPtr.Zero) {
					aspectRatioIDC_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19490), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, aspectRatioIDC_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for aspectRatioInfoPresentFlag. The field is an int, not a boolean, so
		/// any int value can be written through this property.
		/// </summary>
		static nint aspectRatioInfoPresentFlag_jfieldId;
		[global::Android.Runtime.RegisterAttribute("aspectRatioInfoPresentFlag")]
		public int AspectRatioInfoPresentFlag {
			get {
				if (aspectRatioInfoPresentFlag_jfieldId == System.IntPtr.Zero) {
					aspectRatioInfoPresentFlag_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19522), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// A read returns whatever was last written by either Java or managed code; this
				// class does not normalise the value to 0 or 1.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, aspectRatioInfoPresentFlag_jfieldId);
			}
			set {
				if (aspectRatioInfoPresentFlag_jfieldId == System.IntPtr.Zero) {
					aspectRatioInfoPresentFlag_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19522), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, aspectRatioInfoPresentFlag_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for bitDepthChromaMinus8, filled on the first get or set.
		/// </summary>
		static nint bitDepthChromaMinus8_jfieldId;
		[global::Android.Runtime.RegisterAttribute("bitDepthChromaMinus8")]
		public int BitDepthChromaMinus8 {
			get {
				if (bitDepthChromaMinus8_jfieldId == System.IntPtr.Zero) {
					bitDepthChromaMinus8_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19578), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Returns the stored int as is; nothing here adds an offset to the value.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, bitDepthChromaMinus8_jfieldId);
			}
			set {
				if (bitDepthChromaMinus8_jfieldId == System.IntPtr.Zero) {
					bitDepthChromaMinus8_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19578), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, bitDepthChromaMinus8_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for bitDepthLumaMinus8. It is independent of the chroma counterpart above
		/// even though both use the same signature argument.
		/// </summary>
		static nint bitDepthLumaMinus8_jfieldId;
		[global::Android.Runtime.RegisterAttribute("bitDepthLumaMinus8")]
		public int BitDepthLumaMinus8 {
			get {
				if (bitDepthLumaMinus8_jfieldId == System.IntPtr.Zero) {
					bitDepthLumaMinus8_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19622), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, bitDepthLumaMinus8_jfieldId);
			}
			set {
				if (bitDepthLumaMinus8_jfieldId == System.IntPtr.Zero) {
					bitDepthLumaMinus8_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19622), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// The setter writes only this one field; the related chroma field is left
				// untouched.
				global::Android.Runtime.JNIEnv.SetField(base.Handle, bitDepthLumaMinus8_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for chromaFormatIDC.
		/// </summary>
		static nint chromaFormatIDC_jfieldId;
		[global::Android.Runtime.RegisterAttribute("chromaFormatIDC")]
		public int ChromaFormatIDC {
			get {
				if (chromaFormatIDC_jfieldId == System.IntPtr.Zero) {
					chromaFormatIDC_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19662), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// The value is read straight from Java each time, so two reads may differ if Java
				// code writes the field in between.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, chromaFormatIDC_jfieldId);
			}
			set {
				if (chromaFormatIDC_jfieldId == System.IntPtr.Zero) {
					chromaFormatIDC_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19662), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, chromaFormatIDC_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for the crop field. Crop and the four crop edge fields below are five
		/// separate Java fields; nothing in this class keeps them consistent with each other.
		/// </summary>
		static nint crop_jfieldId;
		[global::Android.Runtime.RegisterAttribute("crop")]
		public int Crop {
			get {
				if (crop_jfieldId == System.IntPtr.Zero) {
					crop_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19696), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Reading Crop does not look at the edge fields, and writing an edge field does
				// not update Crop.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, crop_jfieldId);
			}
			set {
				if (crop_jfieldId == System.IntPtr.Zero) {
					crop_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19696), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, crop_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for cropBottom.
		/// </summary>
		static nint cropBottom_jfieldId;
		[global::Android.Runtime.RegisterAttribute("cropBottom")]
		public int CropBottom {
			get {
				if (cropBottom_jfieldId == System.IntPtr.Zero) {
					cropBottom_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19708), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// No validation against Height is done here; a crop edge larger than the picture
				// is returned as stored.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, cropBottom_jfieldId);
			}
			set {
				if (cropBottom_jfieldId == System.IntPtr.Zero) {
					cropBottom_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19708), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, cropBottom_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for cropLeft.
		/// </summary>
		static nint cropLeft_jfieldId;
		[global::Android.Runtime.RegisterAttribute("cropLeft")]
		public int CropLeft {
			get {
				if (cropLeft_jfieldId == System.IntPtr.Zero) {
					cropLeft_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19732), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Returned unchanged; no check against Width is made here.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, cropLeft_jfieldId);
			}
			set {
				if (cropLeft_jfieldId == System.IntPtr.Zero) {
					cropLeft_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19732), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, cropLeft_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for cropRight.
		/// </summary>
		static nint cropRight_jfieldId;
		[global::Android.Runtime.RegisterAttribute("cropRight")]
		public int CropRight {
			get {
				if (cropRight_jfieldId == System.IntPtr.Zero) {
					cropRight_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19752), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, cropRight_jfieldId);
			}
			set {
				if (cropRight_jfieldId == System.IntPtr.Zero) {
					cropRight_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19752), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Writes only the right edge; derived values such as DisplayWidth come from a Java
				// method call and are not recomputed by this setter.
				global::Android.Runtime.JNIEnv.SetField(base.Handle, cropRight_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for cropTop.
		/// </summary>
		static nint cropTop_jfieldId;
		[global::Android.Runtime.RegisterAttribute("cropTop")]
		public int CropTop {
			get {
				if (cropTop_jfieldId == System.IntPtr.Zero) {
					cropTop_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19774), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Returns the stored top edge with no adjustment.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, cropTop_jfieldId);
			}
			set {
				if (cropTop_jfieldId == System.IntPtr.Zero) {
					cropTop_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19774), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, cropTop_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for deltaPicOrderAlwaysZeroFlag, an int-typed field.
		/// </summary>
		static nint deltaPicOrderAlwaysZeroFlag_jfieldId;
		[global::Android.Runtime.RegisterAttribute("deltaPicOrderAlwaysZeroFlag")]
		public int DeltaPicOrderAlwaysZeroFlag {
			get {
				if (deltaPicOrderAlwaysZeroFlag_jfieldId == System.IntPtr.Zero) {
					deltaPicOrderAlwaysZeroFlag_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19792), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Any int written through the setter is returned, not only 0 and 1.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, deltaPicOrderAlwaysZeroFlag_jfieldId);
			}
			set {
				if (deltaPicOrderAlwaysZeroFlag_jfieldId == System.IntPtr.Zero) {
					deltaPicOrderAlwaysZeroFlag_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19792), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, deltaPicOrderAlwaysZeroFlag_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for direct8x8InferenceFlag.
		/// </summary>
		static nint direct8x8InferenceFlag_jfieldId;
		[global::Android.Runtime.RegisterAttribute("direct8x8InferenceFlag")]
		public int Direct8x8InferenceFlag {
			get {
				if (direct8x8InferenceFlag_jfieldId == System.IntPtr.Zero) {
					direct8x8InferenceFlag_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19850), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Reads the Java field directly each time; no value is cached on the managed side.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, direct8x8InferenceFlag_jfieldId);
			}
			set {
				if (direct8x8InferenceFlag_jfieldId == System.IntPtr.Zero) {
					direct8x8InferenceFlag_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19850), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, direct8x8InferenceFlag_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for frameMBSOnlyFlag.
		/// </summary>
		static nint frameMBSOnlyFlag_jfieldId;
		[global::Android.Runtime.RegisterAttribute("frameMBSOnlyFlag")]
		public int FrameMBSOnlyFlag {
			get {
				if (frameMBSOnlyFlag_jfieldId == System.IntPtr.Zero) {
					frameMBSOnlyFlag_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19898), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Returned as stored. Whether the Java getters for frame size take this flag into
				// account depends on their Java code, since nothing here combines the values.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, frameMBSOnlyFlag_jfieldId);
			}
			set {
				if (frameMBSOnlyFlag_jfieldId == System.IntPtr.Zero) {
					frameMBSOnlyFlag_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19898), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, frameMBSOnlyFlag_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for gapsInFrameNumAllowedFlag.
		/// </summary>
		static nint gapsInFrameNumAllowedFlag_jfieldId;
		[global::Android.Runtime.RegisterAttribute("gapsInFrameNumAllowedFlag")]
		public int GapsInFrameNumAllowedFlag {
			get {
				if (gapsInFrameNumAllowedFlag_jfieldId == System.IntPtr.Zero) {
					gapsInFrameNumAllowedFlag_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19934), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Direct field read with no conversion.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, gapsInFrameNumAllowedFlag_jfieldId);
			}
			set {
				if (gapsInFrameNumAllowedFlag_jfieldId == System.IntPtr.Zero) {
					gapsInFrameNumAllowedFlag_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19934), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, gapsInFrameNumAllowedFlag_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for the height field. Height and Width are plain fields, separate from
		/// the FrameHeight, FrameWidth, DisplayHeight and DisplayWidth properties further down,
		/// which call Java methods instead of reading a field.
		/// </summary>
		static nint height_jfieldId;
		[global::Android.Runtime.RegisterAttribute("height")]
		public int Height {
			get {
				if (height_jfieldId == System.IntPtr.Zero) {
					height_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19988), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Writing Height through the setter does not change what the Java getter methods
				// return unless their Java code reads this same field.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, height_jfieldId);
			}
			set {
				if (height_jfieldId == System.IntPtr.Zero) {
					height_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(19988), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, height_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for levelIDC. The Level property below calls a Java method instead, so
		/// the two are reached by different JNI paths.
		/// </summary>
		static nint levelIDC_jfieldId;
		[global::Android.Runtime.RegisterAttribute("levelIDC")]
		public int LevelIDC {
			get {
				if (levelIDC_jfieldId == System.IntPtr.Zero) {
					levelIDC_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20004), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Direct field read; compare with Level, which calls the Java getter.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, levelIDC_jfieldId);
			}
			set {
				if (levelIDC_jfieldId == System.IntPtr.Zero) {
					levelIDC_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20004), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, levelIDC_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for log2MaxFrameNum.
		/// </summary>
		static nint log2MaxFrameNum_jfieldId;
		[global::Android.Runtime.RegisterAttribute("log2MaxFrameNum")]
		public int Log2MaxFrameNum {
			get {
				if (log2MaxFrameNum_jfieldId == System.IntPtr.Zero) {
					log2MaxFrameNum_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20024), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// The stored int is returned as is; any power-of-two value derived from it would
				// have to be computed by the caller.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, log2MaxFrameNum_jfieldId);
			}
			set {
				if (log2MaxFrameNum_jfieldId == System.IntPtr.Zero) {
					log2MaxFrameNum_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20024), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, log2MaxFrameNum_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for log2MaxPocLSB.
		/// </summary>
		static nint log2MaxPocLSB_jfieldId;
		[global::Android.Runtime.RegisterAttribute("log2MaxPocLSB")]
		public int Log2MaxPocLSB {
			get {
				if (log2MaxPocLSB_jfieldId == System.IntPtr.Zero) {
					log2MaxPocLSB_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20058), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Returned as stored; no shift or exponent is applied here.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, log2MaxPocLSB_jfieldId);
			}
			set {
				if (log2MaxPocLSB_jfieldId == System.IntPtr.Zero) {
					log2MaxPocLSB_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20058), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, log2MaxPocLSB_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for mbAFF.
		/// </summary>
		static nint mbAFF_jfieldId;
		[global::Android.Runtime.RegisterAttribute("mbAFF")]
		public int MbAFF {
			get {
				if (mbAFF_jfieldId == System.IntPtr.Zero) {
					mbAFF_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20088), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Direct read of an int field; any nonzero value is passed through unchanged.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, mbAFF_jfieldId);
			}
			set {
				if (mbAFF_jfieldId == System.IntPtr.Zero) {
					mbAFF_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20088), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, mbAFF_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for mbHeight. This field is not recomputed when Height or the crop fields
		/// change.
		/// </summary>
		static nint mbHeight_jfieldId;
		[global::Android.Runtime.RegisterAttribute("mbHeight")]
		public int MbHeight {
			get {
				if (mbHeight_jfieldId == System.IntPtr.Zero) {
					mbHeight_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20102), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Returns the stored count with no multiplication or conversion to pixels.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, mbHeight_jfieldId);
			}
			set {
				if (mbHeight_jfieldId == System.IntPtr.Zero) {
					mbHeight_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20102), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, mbHeight_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for mbWidth, independent of Width.
		/// </summary>
		static nint mbWidth_jfieldId;
		[global::Android.Runtime.RegisterAttribute("mbWidth")]
		public int MbWidth {
			get {
				if (mbWidth_jfieldId == System.IntPtr.Zero) {
					mbWidth_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20122), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Returns the stored value directly from the Java object.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, mbWidth_jfieldId);
			}
			set {
				if (mbWidth_jfieldId == System.IntPtr.Zero) {
					mbWidth_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20122), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, mbWidth_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for nalUnitLen.
		/// </summary>
		static nint nalUnitLen_jfieldId;
		[global::Android.Runtime.RegisterAttribute("nalUnitLen")]
		public int NalUnitLen {
			get {
				if (nalUnitLen_jfieldId == System.IntPtr.Zero) {
					nalUnitLen_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20140), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Returned as stored; this class does not restrict the value to any set of sizes.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, nalUnitLen_jfieldId);
			}
			set {
				if (nalUnitLen_jfieldId == System.IntPtr.Zero) {
					nalUnitLen_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20140), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, nalUnitLen_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for offsetForNonRefPic.
		/// </summary>
		static nint offsetForNonRefPic_jfieldId;
		[global::Android.Runtime.RegisterAttribute("offsetForNonRefPic")]
		public int OffsetForNonRefPic {
			get {
				if (offsetForNonRefPic_jfieldId == System.IntPtr.Zero) {
					offsetForNonRefPic_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20164), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Signed int from Java; negative values pass through unchanged.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, offsetForNonRefPic_jfieldId);
			}
			set {
				if (offsetForNonRefPic_jfieldId == System.IntPtr.Zero) {
					offsetForNonRefPic_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20164), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, offsetForNonRefPic_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for offsetForRefFrame, the only array-typed field here. Its lookup uses
		/// signature argument 9452 rather than the int one, and it is read and written as an object
		/// reference, not as a primitive.
		/// </summary>
		static nint offsetForRefFrame_jfieldId;
		[global::Android.Runtime.RegisterAttribute("offsetForRefFrame")]
		public global::System.Collections.Generic.IList<int> OffsetForRefFrame {
			get {
				if (offsetForRefFrame_jfieldId == System.IntPtr.Zero) {
					// The signature argument here has to match the array type for the lookup to
					// succeed. Reusing the int signature would make GetFieldID fail for this
					// field.
					offsetForRefFrame_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20204), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(9452));
				}
				// GetObjectField returns a new local reference, and TransferLocalRef hands that
				// reference to FromJniHandle, which takes over releasing it, so the getter does
				// not delete it itself.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle(global::Android.Runtime.JNIEnv.GetObjectField(base.Handle, offsetForRefFrame_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (offsetForRefFrame_jfieldId == System.IntPtr.Zero) {
					offsetForRefFrame_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20204), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(9452));
				}
				// Converts the managed list into a Java int array and returns a local reference
				// that this setter owns and must release.
				nint native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle(value);
				// The try/finally releases the local reference even if SetField throws. Without
				// it, repeated sets would leave local references behind in the current JNI frame.
				try {
					global::Android.Runtime.JNIEnv.SetField(base.Handle, offsetForRefFrame_jfieldId, native_value);
				} finally {
					// Deleting the local reference does not affect the array the field now refers
					// to, because SetField stores its own reference in the Java object.
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}
		/// <summary>
		/// Field ID cache for offsetForTopToBottomField.
		/// </summary>
		static nint offsetForTopToBottomField_jfieldId;
		[global::Android.Runtime.RegisterAttribute("offsetForTopToBottomField")]
		public int OffsetForTopToBottomField {
			get {
				if (offsetForTopToBottomField_jfieldId == System.IntPtr.Zero) {
					offsetForTopToBottomField_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20242), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Signed int returned directly from the Java field.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, offsetForTopToBottomField_jfieldId);
			}
			set {
				if (offsetForTopToBottomField_jfieldId == System.IntPtr.Zero) {
					offsetForTopToBottomField_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20242), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, offsetForTopToBottomField_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for pocCycleLength. Nothing here ties this count to the length of the
		/// OffsetForRefFrame array, so callers must not assume the two match.
		/// </summary>
		static nint pocCycleLength_jfieldId;
		[global::Android.Runtime.RegisterAttribute("pocCycleLength")]
		public int PocCycleLength {
			get {
				if (pocCycleLength_jfieldId == System.IntPtr.Zero) {
					pocCycleLength_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20296), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Returned as stored, with no check against the array length.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, pocCycleLength_jfieldId);
			}
			set {
				if (pocCycleLength_jfieldId == System.IntPtr.Zero) {
					pocCycleLength_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20296), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, pocCycleLength_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for pocType.
		/// </summary>
		static nint pocType_jfieldId;
		[global::Android.Runtime.RegisterAttribute("pocType")]
		public int PocType {
			get {
				if (pocType_jfieldId == System.IntPtr.Zero) {
					pocType_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20328), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Any int is returned; no case analysis on the value is done here.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, pocType_jfieldId);
			}
			set {
				if (pocType_jfieldId == System.IntPtr.Zero) {
					pocType_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20328), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, pocType_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for profileIDC. The Profile property below reaches Java through a method
		/// call, a different path.
		/// </summary>
		static nint profileIDC_jfieldId;
		[global::Android.Runtime.RegisterAttribute("profileIDC")]
		public int ProfileIDC {
			get {
				if (profileIDC_jfieldId == System.IntPtr.Zero) {
					profileIDC_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20346), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Direct field read, unlike Profile, which calls the Java getter and may include
				// whatever logic that getter has.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, profileIDC_jfieldId);
			}
			set {
				if (profileIDC_jfieldId == System.IntPtr.Zero) {
					profileIDC_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20346), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, profileIDC_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for refFrameCount.
		/// </summary>
		static nint refFrameCount_jfieldId;
		[global::Android.Runtime.RegisterAttribute("refFrameCount")]
		public int RefFrameCount {
			get {
				if (refFrameCount_jfieldId == System.IntPtr.Zero) {
					refFrameCount_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20370), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Returned as stored, with no relation enforced to OffsetForRefFrame or
				// PocCycleLength.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, refFrameCount_jfieldId);
			}
			set {
				if (refFrameCount_jfieldId == System.IntPtr.Zero) {
					refFrameCount_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20370), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, refFrameCount_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for residualColorTransformFlag.
		/// </summary>
		static nint residualColorTransformFlag_jfieldId;
		[global::Android.Runtime.RegisterAttribute("residualColorTransformFlag")]
		public int ResidualColorTransformFlag {
			get {
				if (residualColorTransformFlag_jfieldId == System.IntPtr.Zero) {
					residualColorTransformFlag_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20400), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Direct read; the int is not narrowed to a boolean.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, residualColorTransformFlag_jfieldId);
			}
			set {
				if (residualColorTransformFlag_jfieldId == System.IntPtr.Zero) {
					residualColorTransformFlag_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20400), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, residualColorTransformFlag_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for sarDen. SarNum and SarDen are two separate fields; this class never
		/// divides them, so a zero here causes no error in this code.
		/// </summary>
		static nint sarDen_jfieldId;
		[global::Android.Runtime.RegisterAttribute("sarDen")]
		public int SarDen {
			get {
				if (sarDen_jfieldId == System.IntPtr.Zero) {
					sarDen_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20456), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Returns the denominator as stored, including zero.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, sarDen_jfieldId);
			}
			set {
				if (sarDen_jfieldId == System.IntPtr.Zero) {
					sarDen_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20456), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, sarDen_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for sarNum.
		/// </summary>
		static nint sarNum_jfieldId;
		[global::Android.Runtime.RegisterAttribute("sarNum")]
		public int SarNum {
			get {
				if (sarNum_jfieldId == System.IntPtr.Zero) {
					sarNum_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20472), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, sarNum_jfieldId);
			}
			set {
				if (sarNum_jfieldId == System.IntPtr.Zero) {
					sarNum_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20472), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Writing the numerator leaves SarDen unchanged; callers set both to change the
				// pair.
				global::Android.Runtime.JNIEnv.SetField(base.Handle, sarNum_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for scalingMatrixFlag.
		/// </summary>
		static nint scalingMatrixFlag_jfieldId;
		[global::Android.Runtime.RegisterAttribute("scalingMatrixFlag")]
		public int ScalingMatrixFlag {
			get {
				if (scalingMatrixFlag_jfieldId == System.IntPtr.Zero) {
					scalingMatrixFlag_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20488), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Direct field read with no conversion.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, scalingMatrixFlag_jfieldId);
			}
			set {
				if (scalingMatrixFlag_jfieldId == System.IntPtr.Zero) {
					scalingMatrixFlag_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20488), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, scalingMatrixFlag_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for spsID.
		/// </summary>
		static nint spsID_jfieldId;
		[global::Android.Runtime.RegisterAttribute("spsID")]
		public int SpsID {
			get {
				if (spsID_jfieldId == System.IntPtr.Zero) {
					spsID_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20526), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Returned as stored; this class does not check the value for uniqueness or range.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, spsID_jfieldId);
			}
			set {
				if (spsID_jfieldId == System.IntPtr.Zero) {
					spsID_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20526), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, spsID_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for timingFixedFrameRateFlag.
		/// </summary>
		static nint timingFixedFrameRateFlag_jfieldId;
		[global::Android.Runtime.RegisterAttribute("timingFixedFrameRateFlag")]
		public int TimingFixedFrameRateFlag {
			get {
				if (timingFixedFrameRateFlag_jfieldId == System.IntPtr.Zero) {
					timingFixedFrameRateFlag_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20540), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Int-typed flag read directly; FrameRate below is a Java method call and does not
				// read this property.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, timingFixedFrameRateFlag_jfieldId);
			}
			set {
				if (timingFixedFrameRateFlag_jfieldId == System.IntPtr.Zero) {
					timingFixedFrameRateFlag_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20540), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, timingFixedFrameRateFlag_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for timingNumUnitsInTick, one of the two long fields. Its lookup uses
		/// signature argument 20636, shared only with timingTimescale.
		/// </summary>
		static nint timingNumUnitsInTick_jfieldId;
		[global::Android.Runtime.RegisterAttribute("timingNumUnitsInTick")]
		public long TimingNumUnitsInTick {
			get {
				if (timingNumUnitsInTick_jfieldId == System.IntPtr.Zero) {
					// The signature has to describe a 64-bit field; looking it up with the int
					// signature would fail.
					timingNumUnitsInTick_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20592), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20636));
				}
				// GetLongField matches the long field type; reading it with GetIntField would not
				// read the 64-bit value correctly.
				return global::Android.Runtime.JNIEnv.GetLongField(base.Handle, timingNumUnitsInTick_jfieldId);
			}
			set {
				if (timingNumUnitsInTick_jfieldId == System.IntPtr.Zero) {
					timingNumUnitsInTick_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20592), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20636));
				}
				// Because value is long, overload resolution picks the long SetField. Casting it
				// to int here would select the int overload, which does not match the field's
				// type.
				global::Android.Runtime.JNIEnv.SetField(base.Handle, timingNumUnitsInTick_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for timingTimescale, the second long field.
		/// </summary>
		static nint timingTimescale_jfieldId;
		[global::Android.Runtime.RegisterAttribute("timingTimescale")]
		public long TimingTimescale {
			get {
				if (timingTimescale_jfieldId == System.IntPtr.Zero) {
					timingTimescale_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20642), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20636));
				}
				// Read as a 64-bit value. If a caller divides it by TimingNumUnitsInTick, for
				// example 60000 divided by 1001 gives about 59.94, the caller must handle a zero
				// divisor, since this class performs no such division.
				return global::Android.Runtime.JNIEnv.GetLongField(base.Handle, timingTimescale_jfieldId);
			}
			set {
				if (timingTimescale_jfieldId == System.IntPtr.Zero) {
					timingTimescale_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20642), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20636));
				}
				// Uses the long overload of SetField, chosen from value's type.
				global::Android.Runtime.JNIEnv.SetField(base.Handle, timingTimescale_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for transformBypass.
		/// </summary>
		static nint transformBypass_jfieldId;
		[global::Android.Runtime.RegisterAttribute("transformBypass")]
		public int TransformBypass {
			get {
				if (transformBypass_jfieldId == System.IntPtr.Zero) {
					transformBypass_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20676), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Direct field read, returned unchanged.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, transformBypass_jfieldId);
			}
			set {
				if (transformBypass_jfieldId == System.IntPtr.Zero) {
					transformBypass_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20676), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, transformBypass_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for videoFormat.
		/// </summary>
		static nint videoFormat_jfieldId;
		[global::Android.Runtime.RegisterAttribute("videoFormat")]
		public int VideoFormat {
			get {
				if (videoFormat_jfieldId == System.IntPtr.Zero) {
					videoFormat_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20710), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// The int is returned raw; no enum mapping is applied.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, videoFormat_jfieldId);
			}
			set {
				if (videoFormat_jfieldId == System.IntPtr.Zero) {
					videoFormat_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20710), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, videoFormat_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for videoFullRange.
		/// </summary>
		static nint videoFullRange_jfieldId;
		[global::Android.Runtime.RegisterAttribute("videoFullRange")]
		public int VideoFullRange {
			get {
				if (videoFullRange_jfieldId == System.IntPtr.Zero) {
					videoFullRange_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20736), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Returned as stored.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, videoFullRange_jfieldId);
			}
			set {
				if (videoFullRange_jfieldId == System.IntPtr.Zero) {
					videoFullRange_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20736), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, videoFullRange_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for videoSignalTypePresentFlag.
		/// </summary>
		static nint videoSignalTypePresentFlag_jfieldId;
		[global::Android.Runtime.RegisterAttribute("videoSignalTypePresentFlag")]
		public int VideoSignalTypePresentFlag {
			get {
				if (videoSignalTypePresentFlag_jfieldId == System.IntPtr.Zero) {
					videoSignalTypePresentFlag_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20768), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Reading this flag does not gate the reads of VideoFormat or VideoFullRange;
				// those fields can be read whatever its value.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, videoSignalTypePresentFlag_jfieldId);
			}
			set {
				if (videoSignalTypePresentFlag_jfieldId == System.IntPtr.Zero) {
					videoSignalTypePresentFlag_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20768), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, videoSignalTypePresentFlag_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for vuiParametersPresentFlag.
		/// </summary>
		static nint vuiParametersPresentFlag_jfieldId;
		[global::Android.Runtime.RegisterAttribute("vuiParametersPresentFlag")]
		public int VuiParametersPresentFlag {
			get {
				if (vuiParametersPresentFlag_jfieldId == System.IntPtr.Zero) {
					vuiParametersPresentFlag_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20824), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// As with the other present flags, the dependent fields remain readable regardless
				// of its value.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, vuiParametersPresentFlag_jfieldId);
			}
			set {
				if (vuiParametersPresentFlag_jfieldId == System.IntPtr.Zero) {
					vuiParametersPresentFlag_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20824), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, vuiParametersPresentFlag_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache for width, the last of the directly mapped fields.
		/// </summary>
		static nint width_jfieldId;
		[global::Android.Runtime.RegisterAttribute("width")]
		public int Width {
			get {
				if (width_jfieldId == System.IntPtr.Zero) {
					width_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20876), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				// Direct read; DisplayWidth and FrameWidth below come from Java methods instead.
				return global::Android.Runtime.JNIEnv.GetIntField(base.Handle, width_jfieldId);
			}
			set {
				if (width_jfieldId == System.IntPtr.Zero) {
					width_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20876), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(17922));
				}
				global::Android.Runtime.JNIEnv.SetField(base.Handle, width_jfieldId, value);
			}
		}
		/// <summary>
		/// Storage that FindClass fills with the Java class reference, so later class_ref reads
		/// reuse it instead of searching again.
		/// </summary>
		internal static nint java_class_handle;
		/// <summary>
		/// Every field and method lookup in this class passes through here. Passing
		/// java_class_handle by ref lets FindClass store the resolved class once and return it on
		/// later calls.
		/// </summary>
		internal static nint class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass(epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(20890), ref java_class_handle);
			}
		}
		/// <summary>
		/// Gives the binding base class the Java class of this exact type; the virtual getters use
		/// it for non-virtual calls when the instance is a managed subclass.
		/// </summary>
		protected override nint ThresholdClass {
			get {
				return class_ref;
			}
		}
		/// <summary>
		/// The managed type that counts as not subclassed. The getters compare GetType() with it to
		/// choose between virtual and non-virtual Java calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return typeof (H264CodecConfigInfo);
			}
		}
		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether it takes over the
		/// incoming reference or leaves its lifetime to the caller.
		/// </summary>
		protected H264CodecConfigInfo(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
		}
		/// <summary>
		/// Cached method ID of the Java no-argument constructor, resolved only on the path that
		/// builds this exact type.
		/// </summary>
		static nint id_ctor;
		/// <summary>
		/// Registers this constructor against the Java no-argument constructor signature so the
		/// runtime can match the two.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
		public H264CodecConfigInfo() : base (System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have bound a handle, so this returns early instead
			// of creating a second Java object.
			if (base.Handle != System.IntPtr.Zero)
				return;
			// A managed subclass needs the Java class registered for that subclass, not this one,
			// so construction is done by type rather than through the cached constructor ID.
			if (GetType () != typeof (H264CodecConfigInfo)) {
				// StartCreateInstance with the runtime type and an empty argument array creates
				// the Java object. SetHandle binds it to this managed object and takes over the
				// local reference, before the Java constructor finishes.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(22), new global::Android.Runtime.JValue [0]), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the already bound object, so callbacks made during
				// construction can find this managed peer.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (base.Handle, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(22), new global::Android.Runtime.JValue [0]);
				return;
			}

			// Resolves the constructor ID once; later constructions of this type reuse it.
			if (id_ctor == System.IntPtr.Zero)
				id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(32), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(22));
			// Same two-step creation as the subclass branch, but against class_ref and the cached
			// constructor ID.
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction; only after this line does base.Handle refer to a fully
			// constructed Java object.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (base.Handle, class_ref, id_ctor);
		}
		/// <summary>
		/// Holds the delegate Java uses to call back into managed code for getCodec. It is created
		/// once and reused.
		/// </summary>
		static global::System.Delegate cb_getCodec;
#pragma warning disable 0169
		/// <summary>
		/// Named in the RegisterAttribute of Codec, so the runtime can fetch the callback when Java
		/// calls getCodec on an object whose managed type overrides Codec.
		/// </summary>
		static global::System.Delegate GetGetCodecHandler ()
		{
			// The delegate is built lazily; a concurrent first call may build it twice, and either
			// result is stored.
			if (cb_getCodec == null)
				cb_getCodec = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCodec);
			return cb_getCodec;
		}

		/// <summary>
		/// Entry point called from Java. It turns the Java this reference into the managed object
		/// and returns the managed property, so a managed override of Codec answers Java callers.
		/// </summary>
		static int n_GetCodec (nint jnienv, nint native__this)
		{
			// DoNotTransfer is used because the native this reference is borrowed from the Java
			// call frame and must not be released here.
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.H264.H264CodecConfigInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual managed property, so a subclass override runs.
			return __this.Codec;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of the Java getCodec method, used for virtual calls.
		/// </summary>
		static nint id_getCodec;
		/// <summary>
		/// Virtual so managed subclasses can override it. The override is then reachable from Java
		/// through n_GetCodec.
		/// </summary>
		public virtual unsafe int Codec {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264CodecConfigInfo']/method[@name='getCodec' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("getCodec", "()I", "GetGetCodecHandler")]
			get {
				// Resolves the method ID once using a name argument and a signature argument
				// shared by all the int-returning getters here, 2696.
				if (id_getCodec == System.IntPtr.Zero)
					id_getCodec = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(15942), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2696));
				// For an exact instance of this type the call dispatches virtually in Java. For a
				// managed subclass it calls this class's Java implementation non-virtually,
				// because a virtual call would route back into the subclass override and a
				// base.Codec call from that override would recurse without end. The non-virtual
				// branch looks up the method ID on every call rather than caching it.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.CallIntMethod (base.Handle, id_getCodec);
				else
					return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod (base.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(15942), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2696)));
			}
		}

		/// <summary>
		/// Callback delegate cache for getDisplayHeight, filled on first request from the runtime.
		/// </summary>
		static global::System.Delegate cb_getDisplayHeight;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the RegisterAttribute of DisplayHeight.
		/// </summary>
		static global::System.Delegate GetGetDisplayHeightHandler ()
		{
			if (cb_getDisplayHeight == null)
				cb_getDisplayHeight = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDisplayHeight);
			return cb_getDisplayHeight;
		}

		/// <summary>
		/// Java-to-managed entry point; it returns the possibly overridden managed DisplayHeight.
		/// </summary>
		static int n_GetDisplayHeight (nint jnienv, nint native__this)
		{
			// The borrowed Java reference is not taken over, matching the other callbacks.
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.H264.H264CodecConfigInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.DisplayHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getDisplayHeight.
		/// </summary>
		static nint id_getDisplayHeight;
		/// <summary>
		/// This value comes from a Java method call, not from a field, so it may differ from Height
		/// if the Java method adjusts the value, for example for cropping.
		/// </summary>
		public virtual unsafe int DisplayHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264CodecConfigInfo']/method[@name='getDisplayHeight' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("getDisplayHeight", "()I", "GetGetDisplayHeightHandler")]
			get {
				// Same int-returning signature argument as Codec, with its own name argument.
				if (id_getDisplayHeight == System.IntPtr.Zero)
					id_getDisplayHeight = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(15962), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2696));
				// Same virtual versus non-virtual choice as Codec, based on whether the runtime
				// type is exactly this class.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.CallIntMethod (base.Handle, id_getDisplayHeight);
				else
					return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod (base.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(15962), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2696)));
			}
		}

		/// <summary>
		/// Callback delegate cache for getDisplayWidth.
		/// </summary>
		static global::System.Delegate cb_getDisplayWidth;
#pragma warning disable 0169
		/// <summary>
		/// Returns the lazily created delegate that lets Java reach a managed override of
		/// DisplayWidth.
		/// </summary>
		static global::System.Delegate GetGetDisplayWidthHandler ()
		{
			if (cb_getDisplayWidth == null)
				cb_getDisplayWidth = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDisplayWidth);
			return cb_getDisplayWidth;
		}

		/// <summary>
		/// Called from Java; forwards to the managed virtual property.
		/// </summary>
		static int n_GetDisplayWidth (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.H264.H264CodecConfigInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.DisplayWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getDisplayWidth.
		/// </summary>
		static nint id_getDisplayWidth;
		/// <summary>
		/// Calls the Java getter each time; the result is not cached on the managed side.
		/// </summary>
		public virtual unsafe int DisplayWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264CodecConfigInfo']/method[@name='getDisplayWidth' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("getDisplayWidth", "()I", "GetGetDisplayWidthHandler")]
			get {
				// Lookup on first use only.
				if (id_getDisplayWidth == System.IntPtr.Zero)
					id_getDisplayWidth = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(15998), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2696));
				// A subclass call goes to this class's Java implementation non-virtually, so an
				// override that calls base.DisplayWidth gets the Java result instead of itself.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.CallIntMethod (base.Handle, id_getDisplayWidth);
				else
					return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod (base.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(15998), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2696)));
			}
		}

		/// <summary>
		/// Callback delegate cache for getFrameHeight.
		/// </summary>
		static global::System.Delegate cb_getFrameHeight;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter referenced by the RegisterAttribute of FrameHeight.
		/// </summary>
		static global::System.Delegate GetGetFrameHeightHandler ()
		{
			if (cb_getFrameHeight == null)
				cb_getFrameHeight = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFrameHeight);
			return cb_getFrameHeight;
		}

		/// <summary>
		/// Java-to-managed bridge for FrameHeight.
		/// </summary>
		static int n_GetFrameHeight (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.H264.H264CodecConfigInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.FrameHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getFrameHeight.
		/// </summary>
		static nint id_getFrameHeight;
		/// <summary>
		/// Method-based like DisplayHeight; it is separate from the Height field and from MbHeight.
		/// </summary>
		public virtual unsafe int FrameHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264CodecConfigInfo']/method[@name='getFrameHeight' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("getFrameHeight", "()I", "GetGetFrameHeightHandler")]
			get {
				// Resolved lazily with the shared int-returning signature argument.
				if (id_getFrameHeight == System.IntPtr.Zero)
					id_getFrameHeight = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(16032), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2696));
				// Same dispatch rule as the other getters.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.CallIntMethod (base.Handle, id_getFrameHeight);
				else
					return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod (base.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(16032), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2696)));
			}
		}

		/// <summary>
		/// Callback delegate cache for getFrameRate. Its delegate type differs from the int getters
		/// because the method returns a double.
		/// </summary>
		static global::System.Delegate cb_getFrameRate;
#pragma warning disable 0169
		/// <summary>
		/// Uses the double-returning marshal delegate type; the int one would not match the
		/// method's return type.
		/// </summary>
		static global::System.Delegate GetGetFrameRateHandler ()
		{
			if (cb_getFrameRate == null)
				cb_getFrameRate = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetFrameRate);
			return cb_getFrameRate;
		}

		/// <summary>
		/// Returns double, so the Java caller receives a floating-point value from the managed
		/// override.
		/// </summary>
		static double n_GetFrameRate (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.H264.H264CodecConfigInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.FrameRate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getFrameRate.
		/// </summary>
		static nint id_getFrameRate;
		/// <summary>
		/// The only double-valued getter here. Whether it uses the timing fields depends on the
		/// Java implementation, since this property only calls the Java method.
		/// </summary>
		public virtual unsafe double FrameRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264CodecConfigInfo']/method[@name='getFrameRate' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("getFrameRate", "()D", "GetGetFrameRateHandler")]
			get {
				// Uses signature argument 16092 instead of the int one because the return type is
				// double; a mismatched signature makes the lookup fail.
				if (id_getFrameRate == System.IntPtr.Zero)
					id_getFrameRate = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(16064), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(16092));
				// CallDoubleMethod and CallNonvirtualDoubleMethod match the double return type;
				// the dispatch choice is the same as for the int getters.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.CallDoubleMethod (base.Handle, id_getFrameRate);
				else
					return global::Android.Runtime.JNIEnv.CallNonvirtualDoubleMethod (base.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(16064), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(16092)));
			}
		}

		/// <summary>
		/// Callback delegate cache for getFrameWidth.
		/// </summary>
		static global::System.Delegate cb_getFrameWidth;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the RegisterAttribute of FrameWidth.
		/// </summary>
		static global::System.Delegate GetGetFrameWidthHandler ()
		{
			if (cb_getFrameWidth == null)
				cb_getFrameWidth = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFrameWidth);
			return cb_getFrameWidth;
		}

		/// <summary>
		/// Java-to-managed entry for FrameWidth.
		/// </summary>
		static int n_GetFrameWidth (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.H264.H264CodecConfigInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.FrameWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getFrameWidth.
		/// </summary>
		static nint id_getFrameWidth;
		/// <summary>
		/// Method-based width, separate from the Width field and from DisplayWidth.
		/// </summary>
		public virtual unsafe int FrameWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264CodecConfigInfo']/method[@name='getFrameWidth' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("getFrameWidth", "()I", "GetGetFrameWidthHandler")]
			get {
				// Resolved once, then reused by the virtual branch.
				if (id_getFrameWidth == System.IntPtr.Zero)
					id_getFrameWidth = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(16102), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2696));
				// Virtual Java call for this exact type, non-virtual call for subclasses.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.CallIntMethod (base.Handle, id_getFrameWidth);
				else
					return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod (base.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(16102), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2696)));
			}
		}

		/// <summary>
		/// Callback delegate cache for getLevel.
		/// </summary>
		static global::System.Delegate cb_getLevel;
#pragma warning disable 0169
		/// <summary>
		/// Returns the lazily built delegate that bridges Java's getLevel to the managed property.
		/// </summary>
		static global::System.Delegate GetGetLevelHandler ()
		{
			if (cb_getLevel == null)
				cb_getLevel = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLevel);
			return cb_getLevel;
		}

		/// <summary>
		/// Called from Java; it returns the managed Level, so overrides apply.
		/// </summary>
		static int n_GetLevel (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.H264.H264CodecConfigInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Level;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getLevel.
		/// </summary>
		static nint id_getLevel;
		/// <summary>
		/// Goes through the Java getter, unlike LevelIDC, which reads a field directly.
		/// </summary>
		public virtual unsafe int Level {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264CodecConfigInfo']/method[@name='getLevel' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("getLevel", "()I", "GetGetLevelHandler")]
			get {
				// Lookup on first use.
				if (id_getLevel == System.IntPtr.Zero)
					id_getLevel = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(16132), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2696));
				// Same dispatch choice as the other getters, keyed on ThresholdType.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.CallIntMethod (base.Handle, id_getLevel);
				else
					return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod (base.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(16132), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2696)));
			}
		}

		/// <summary>
		/// Callback delegate cache for getProfile.
		/// </summary>
		static global::System.Delegate cb_getProfile;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the RegisterAttribute of Profile.
		/// </summary>
		static global::System.Delegate GetGetProfileHandler ()
		{
			if (cb_getProfile == null)
				cb_getProfile = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProfile);
			return cb_getProfile;
		}

		/// <summary>
		/// Java-to-managed entry; it returns the managed Profile so a subclass override answers
		/// Java callers.
		/// </summary>
		static int n_GetProfile (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.H264.H264CodecConfigInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Profile;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getProfile, used only by the virtual branch.
		/// </summary>
		static nint id_getProfile;
		/// <summary>
		/// Calls the Java getter, whereas ProfileIDC reads the field directly.
		/// </summary>
		public virtual unsafe int Profile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.h264']/class[@name='H264CodecConfigInfo']/method[@name='getProfile' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute("getProfile", "()I", "GetGetProfileHandler")]
			get {
				// Resolved once with the shared int-returning signature argument.
				if (id_getProfile == System.IntPtr.Zero)
					id_getProfile = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(16152), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2696));
				// Virtual dispatch for this exact type; for subclasses it calls non-virtually, and
				// that branch looks up its method ID on every call.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.CallIntMethod (base.Handle, id_getProfile);
				else
					return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod (base.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(16152), epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO.eOUOAQUqU(2696)));
			}
		}

	}
}
