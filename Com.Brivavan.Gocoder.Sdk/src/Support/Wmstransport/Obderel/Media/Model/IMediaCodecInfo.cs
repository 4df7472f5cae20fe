using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Support.Wmstransport.Obderel.Media.Model
{
	[Register ("com/brivavan/gocoder/sdk/support/wmstransport/obderel/media/model/IMediaCodecInfo", "", "")]
	public partial interface IMediaCodecInfo : IJavaObject {
	}
}
