/*
 * Lets an OBRERELStatus receive stats notifications, caching a detail message on each one and
 * reporting whether its error code means a redirect.
 */
using System;
using Android.Runtime;
using Com.Brivavan.Gocoder.Sdk.Api.Errors;

namespace Com.Brivavan.Gocoder.Sdk.Support.Status
{
  public interface IStatsReceiver
    {
        void onStatsChanged();
    }
   

  public partial class OBRERELStatus : Java.Lang.Object, IStatsReceiver
  {

        public bool WasMoved => (StatusCodeError == OBRERELStreamingError.NoErrorRedirecting);

        public string DetailMessage { get; private set; }

        public void onStatsChanged()
        {
            // Cached here, so DetailMessage keeps its old value until the next stats notification
            // arrives.
            DetailMessage = getDetailMessage();
        }
    }
}
