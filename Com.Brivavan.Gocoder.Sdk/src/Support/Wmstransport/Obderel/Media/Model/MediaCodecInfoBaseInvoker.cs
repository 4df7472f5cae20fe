/*
 * Wraps an existing Java MediaCodecInfoBase object, given by JNI handle, in a concrete managed
 * type; no Java callable wrapper is generated for it.
 */
namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model {

	// Generated from 'com.brivavan.gocoder.sdk.support.wmstransport.obderel.media.model.MediaCodecInfoBase'.
	[global::Android.Runtime.Register ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/MediaCodecInfoBase", DoNotGenerateAcw=true)]
	internal class MediaCodecInfoBaseInvoker : MediaCodecInfoBase {

		/// <summary>
		/// Handle and ownership pass unchanged to the base, which manages the JNI reference.
		/// </summary>
		public MediaCodecInfoBaseInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Marks this wrapper as the binding's own type for dispatch decisions.
		/// </summary>
		protected override global::System.Type ThresholdType => typeof (MediaCodecInfoBaseInvoker);
	}
}
