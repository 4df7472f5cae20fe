using System;
using Android.Runtime;

namespace Com.Brivavan.Gocoder.Sdk.Api.Player.Rest
{
	[Register ("com/brivavan/gocoder/sdk/api/player/rest/StringResultCallback", "", "")]
	public partial interface IStringResultCallback : IJavaObject {
	}

	[Register ("com/brivavan/gocoder/sdk/api/player/rest/JSONResultCallback", "", "")]
	public partial interface IJSONResultCallback : IJavaObject {
	}
}
