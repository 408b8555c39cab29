using Android.Content.PM;
using Android.OS;
using AndroidX.Core.App;
using AndroidX.Core.Content;
using Microsoft.Maui.ApplicationModel;

namespace Fenlevel.App.Utils
{
    /// <summary>
    /// The Bluetooth permissions a button scan needs: BLUETOOTH_SCAN and BLUETOOTH_CONNECT from SDK 31,
    /// fine location before that. Asks the device as Android's base permission class does.
    /// </summary>
    public class BluetoothPermissions : Permissions.BasePlatformPermission
    {
        const int RequestCode = 0x5343;

        static string[] RequiredPermissions => Build.VERSION.SdkInt >= BuildVersionCodes.S
            ? new[] { Android.Manifest.Permission.BluetoothScan, Android.Manifest.Permission.BluetoothConnect }
            : new[] { Android.Manifest.Permission.AccessFineLocation };

        public override Task<PermissionStatus> CheckStatusAsync()
        {
            var context = Android.App.Application.Context;
            var granted = RequiredPermissions.All(p => ContextCompat.CheckSelfPermission(context, p) == Permission.Granted);

            return Task.FromResult(granted ? PermissionStatus.Granted : PermissionStatus.Denied);
        }

        public override async Task<PermissionStatus> RequestAsync()
        {
            var status = await CheckStatusAsync();
            if (status == PermissionStatus.Granted)
                return status;

            var context = Android.App.Application.Context;
            var missing = RequiredPermissions.Where(p => ContextCompat.CheckSelfPermission(context, p) != Permission.Granted).ToArray();

            // The device answers the request on the current activity; its answer is then read back.
            ActivityCompat.RequestPermissions(Platform.CurrentActivity, missing, RequestCode);

            return await CheckStatusAsync();
        }
    }
}
