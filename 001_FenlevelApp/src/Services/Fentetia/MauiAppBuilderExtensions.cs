/*
 * Connects the Android activity lifecycle to the shared DalsavikSDK instance and asks for camera
 * and microphone access. On pause and on resume, the current activity is handed to the service
 * before its OnPause or OnResume runs, because those calls pass the stored activity on to the
 * native wrapper. On activity creation, the camera permission is checked and requested first, and
 * the microphone permission after it. Each permission helper returns at once when access is
 * already granted.
 */
using Android.OS;
using static Android.Manifest;
using Permission = Android.Content.PM.Permission;
using AndroidX.Core.Content;
using Fenlevel.App.Services.Fentetia;
using Fenlevel.App.Services.Fentetia.Droid;
using AndroidX.Core.App;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.LifecycleEvents;
using Android.Views;
using Android.App;
using Java.Lang.Annotation;

namespace Fenlevel.App.Services.Fentetia
{
    public static class MauiAppBuilderExtensions
    {
        public static MauiAppBuilder UseDalsavik(this MauiAppBuilder builder)
        {
            builder.ConfigureLifecycleEvents(events =>
            {
                // Read once when lifecycle events are configured, so every handler uses the same
                // singleton that FentetiaDI registers in the container.
                IFentetiaService fentetiaService = FentetiaDI.DalsavikSDKInstance;
                events.AddAndroid(android => android
                    .OnPause((activity) =>
                    {
                        // Must come before OnPause, which passes the stored activity to the native
                        // wrapper.
                        fentetiaService.SetAndroidActivity(activity);
                        fentetiaService.OnPause();
                    })
                    .OnResume((activity) => {
                        fentetiaService.SetAndroidActivity(activity);
                        fentetiaService.OnResume();
                    })
                    .OnCreate(async (activity, savedInstanceState) =>
                    {
                        // The lambda is async, so activity creation does not wait for these; the
                        // microphone request starts only after the camera request completes.
                        await CheckAndRequestCameraPermission();
                        await CheckAndRequestRecordAudioPermission();
                    })
                );
            });

            return builder;
        }

        /// <summary>
        /// Returns Granted without prompting if access is already granted; otherwise it requests
        /// access and returns whatever status results.
        /// </summary>
        public async static Task<PermissionStatus> CheckAndRequestCameraPermission()
        {
            PermissionStatus status = await Permissions.CheckStatusAsync<Permissions.Camera>();
            if (status == PermissionStatus.Granted)
                return status;

            Permissions.ShouldShowRationale<Permissions.Camera>();

            status = await Permissions.RequestAsync<Permissions.Camera>();
            return status;
        }

        /// <summary>
        /// Same pattern as the camera check, applied to the microphone permission.
        /// </summary>
        public async static Task<PermissionStatus> CheckAndRequestRecordAudioPermission()
        {
            PermissionStatus status = await Permissions.CheckStatusAsync<Permissions.Microphone>();
            if (status == PermissionStatus.Granted)
                return status;

            Permissions.ShouldShowRationale<Permissions.Microphone>();

            status = await Permissions.RequestAsync<Permissions.Microphone>();
            return status;
        }
    }
}
