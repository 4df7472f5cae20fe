using System;

namespace Com.Brivavan.Gocoder.Sdk.Api.Broadcast {
  /// <summary>
  /// Event data of OBRERELBroadcast.AbrEvent (an adaptive-bitrate switch).
  /// </summary>
  public class AbrSwitchEventArgs : EventArgs {
  }
}
