/*
 * The Xamarin.Forms host activity. It sets up image caching and Forms, computes a flag from the
 * camera count and UI mode, and loads the shared App. It also provides platform members for its
 * interfaces: closing the app, an exit confirmation, the device name and id, and network address
 * checks. Key presses are forwarded to Forms through MessagingCenter. The assembly attribute
 * registers this class with the Forms dependency service.
 */
using System;
using System.Linq;
using System.Net;

using Android;
using Android.App;
using Android.Content.PM;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Support.V4.Content;
using Android.OS;
using Android.Hardware.Camera2;
using Android.Hardware;
using Android.Views;
using Android.Widget;
using Android.Content;
using Com.Brivavan.Gocoder.Sdk.Api.Status;
using Android.Preferences;
using Xamarin.Forms;

using OTTProject.Pages;
using OTTProject.Model;
using OTTProject.Class;

using System.Runtime.CompilerServices;

[assembly: Xamarin.Forms.Dependency(typeof(OTTProject.Droid.MainActivity))]

namespace OTTProject.Droid
{
    [Activity(
        ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize,
        Label = "MIRALIO VELTELOR",
        Icon = "@drawable/MIRALIO_VELTELOR",
        Theme = "@style/AppTheme")]
    public class MainActivity : Xamarin.Forms.Platform.Android.FormsAppCompatActivity, IAndroidCloseApps, IPackageName, IStreamingLocation
    {
        private bool mPermissionsGranted = true;

        private string[] mRequiredPermissions = new string[]
        {
            Manifest.Permission.Camera,
            Manifest.Permission.RecordAudio,
            Manifest.Permission.ReadExternalStorage,
            Manifest.Permission.WriteExternalStorage
        };

        private const int PERMISSIONS_REQUEST_CODE = 1;

        public override string PackageName => Android.App.Application.Context.PackageName;

        public string DeviceName => Build.Device;

        public string DeviceID => Android.Provider.Settings.Secure.GetString(ApplicationContext.ContentResolver, Android.Provider.Settings.Secure.AndroidId);

        protected override void OnCreate(Bundle bundle)
        {
            // The toolbar layout must be set before base.OnCreate so the Forms activity picks it
            // up.
            ToolbarResource = Resource.Layout.Toolbar;

            base.OnCreate(bundle);

            FFImageLoading.Forms.Droid.CachedImageRenderer.Init();

            Xamarin.Forms.Forms.Init(this, bundle);
            CameraManager cameraManager = (CameraManager)GetSystemService(Context.CameraService);
            UiModeManager modeManager = (UiModeManager)GetSystemService(Context.UiModeService);
            // The flag passed to App is true when no camera is found or the device runs in
            // television UI mode, and false otherwise.
            bool haveCamera = GetNumberOfCameras(cameraManager) == 0 || modeManager.CurrentModeType.HasFlag(Android.Content.Res.UiMode.TypeTelevision);
            LoadApplication(new App(haveCamera));
        }

        public override bool OnKeyDown([GeneratedEnum] Keycode keyCode, KeyEvent e)
        {
            // Publishes each key press as its Keycode name with the message "OnKeyDown", then
            // still lets the base class handle it.
            Xamarin.Forms.MessagingCenter.Send(keyCode.ToString(), "OnKeyDown");
            return base.OnKeyDown(keyCode, e);
        }

        private int GetNumberOfCameras(CameraManager cameraManager)
        {
            int numCameras = 0;

            // From Lollipop on, the camera2 id list is counted; older versions use the legacy
            // camera count.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.Lollipop)
            {
                try
                {
                    numCameras = cameraManager.GetCameraIdList().Length;
                    // A single reported camera counts only if its characteristics can be read. An
                    // access or argument error there, or an access error while listing ids, gives
                    // zero.
                    if (numCameras == 1)
                    {
                        try
                        {
                            cameraManager.GetCameraCharacteristics(cameraManager.GetCameraIdList()[0]);
                        }
                        catch (CameraAccessException)
                        {
                            numCameras = 0;
                        }
                        catch (Java.Lang.IllegalArgumentException)
                        {
                            numCameras = 0;
                        }
                    }
                }
                catch (CameraAccessException)
                {
                    numCameras = 0;
                }
            }
            else
            {
                numCameras = Camera.NumberOfCameras;
            }

            return numCameras;
        }

        protected override async void OnResume()
        {
            base.OnResume();
        }

        public void CloseApp()
        {
            Process.KillProcess(Process.MyPid());
        }

        public void AlertBeforeClose()
        {
            if (!IsFinishing)
            {
                AlertDialog.Builder alert = new AlertDialog.Builder(this, 2);
                alert.SetTitle(ApplicationContext.PackageName);
                alert.SetMessage("Do you want to exit this application?");
                alert.SetPositiveButton("Exit", (s1, e1) =>
                {
                    Process.KillProcess(Process.MyPid());
                });
                alert.SetNegativeButton("Cancel", (s1, e1) =>
                {
                    // Cancel only closes the dialog.
                    return;
                });
                alert.Create().Show();
            }
        }

        public bool IsLocal(string location)
        {
            // Resolves the host name and tests only the first address returned.
            return IsInternal(System.Net.Dns.GetHostAddresses(location)[0]);
        }

        private bool IsInternal(IPAddress toTest)
        {
            byte[] bytes = toTest.GetAddressBytes();
            switch (bytes[0])
            {
                case 10:
                    return true;
                case 172:
                    return bytes[1] < 32 && bytes[1] >= 16;
                case 192:
                    return bytes[1] == 168;
                default:
                    return false;
            }
        }

        public string GetLocalIP()
        {
            try
            {
                // Returns the first address of this device's host name as text, or "::0" when
                // there is none or the lookup throws.
                string ipAddress = Dns.GetHostAddresses(Dns.GetHostName()).FirstOrDefault()?.ToString();
                return ipAddress == null ? "::0" : ipAddress;
            }
            catch (Exception)
            {
                return "::0";
            }
        }
    }
}
