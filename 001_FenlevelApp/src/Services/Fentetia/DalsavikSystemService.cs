using Android.App;
using Android.Content;
using Android.OS;
using AndroidX.Core.App;
using Fenlevel.App.Services.Fentetia;
using Fenlevel.App.Services.Fentetia.Droid;
using Microsoft.Maui.Networking;

/*************************
 *
 * This file represents a service that runs in the background that allows the app to rejoin a conference after being disconnected
 *
 **************************/

namespace Fenlevel.App.Services.Fentetia
{
    /// <summary> 
    /// This used to bind the service 
    /// </summary>
    public class DalsavikBinder : Binder
    {
        public DalsavikBinder(DalsavikSystemService service)
        {
            Service = service;
        }

        public DalsavikSystemService Service { get; private set; }
    }

    /// <summary>
    /// This class represents the persistent service
    /// </summary>
    [Service(Exported = false, Name = "com.brinevia.fenlevel.DalsavikSystemService", ForegroundServiceType = Android.Content.PM.ForegroundService.TypeCamera | Android.Content.PM.ForegroundService.TypeMicrophone, Enabled = true)]
    public class DalsavikSystemService : Service
    {
        // This is the ID of the notification that runs on our persistent service.  We don't need to access it for anything. 
        public const int SERVICE_RUNNING_NOTIFICATION_ID = 10000;

        // This is the conference id
        string CurrentConferenceId = "";
        
        // Reference to DalsavikSDK
        private DalsavikSDK DalsavikSDKInstance;

        // boolean variable used to know whether the app in state to rejoin the conference
        bool ShouldReconnect;

        /// <summary>
        /// StartForeground must run here, before the handlers are attached, because Android
        /// requires a foreground service to post its notification promptly.
        /// </summary>
        public override void OnCreate()
        {
            // Reference to DalsavikSDK class
            DalsavikSDKInstance = DalsavikSDK.Instance;

            // Sets our persistent notification. Required for foreground services
            StartForeground(SERVICE_RUNNING_NOTIFICATION_ID, ReturnNotif());
            
            // calls OnConferenceUpdated to add status updates to the conference
            DalsavikSDKInstance.AddConferenceUpdatedHandler(OnConferenceUpdated);
            
            // listens to whether the network is connected or disconnected 
            Connectivity.ConnectivityChanged += Connectivity_ConnectivityChanged;
            
            // sets the conference id to the DalsavikSDK' CurrentConferenceId 
            CurrentConferenceId = DalsavikSDKInstance.GetCurrentConferenceId();
            
            // Calls the OnCreate method of android
            base.OnCreate();
        }

        /// <summary>
        /// Method called when the conference status updates 
        /// </summary>
        /// <param name="conferenceStatus"> The current status for the conference</param>
        void OnConferenceUpdated(Services.Fentetia.ConferenceStatus conferenceStatus)
        {
            
            // this checks whether the current conference status is destroyed and internet access is not available. If so, it sets the app to rejoin the conference 
            if (conferenceStatus == Services.Fentetia.ConferenceStatus.Destroyed && Connectivity.Current.NetworkAccess != NetworkAccess.Internet)
            {
                // Only a Destroyed status while offline marks the call for rejoining; a Destroyed
                // status while online does not.
                ShouldReconnect = true;
            }
            
            // if the conference is joined, update the conference id variable 
            if (conferenceStatus == Services.Fentetia.ConferenceStatus.Joined)
            {
                // Stores the id of the last joined conference, which the rejoin step below fetches
                // once the network returns.
                CurrentConferenceId = DalsavikSDKInstance.GetCurrentConferenceId();
            }
        }

        /// <summary>
        /// Monitors network changes, when the network changes it triggers this method 
        /// </summary>
        /// <param name="e"> This describes the network connection status after it changes </param>
        private void Connectivity_ConnectivityChanged(object? sender, ConnectivityChangedEventArgs e)
        {
            // set should rejoin: This verifies that there is no current conference when the network changed.  
            try
            {
                // This overwrites the flag set in OnConferenceUpdated, so rejoining depends on
                // whether a current conference exists at the moment the network changes.
                ShouldReconnect = DalsavikSDKInstance.GetCurrentConference() == null;
            } catch (Exception)
            {
                // If the SDK throws while being queried, a rejoin is assumed to be needed.
                ShouldReconnect = true;
            }
   

            // We only try to rejoin when internet access is available
            if (e.NetworkAccess == NetworkAccess.Internet && ShouldReconnect == true)
            {
                // Rejoin the area
                ShouldReconnect = false;

                // Fetch a conference, join if it was successful otherwise, log the error
                DalsavikSDKInstance.FetchConference(CurrentConferenceId, (conference) =>
                {
                    // Join results are ignored, so a failed rejoin is not retried until the next
                    // connectivity change.
                    DalsavikSDKInstance.Join(conference.Id, (success) => { }, (error) => { });
                }, (error) =>
                {
                    System.Console.WriteLine(error);
                });
            }
        }

        /// <summary>
        /// Named identically to a native call on the service object. The intent indicates which service (the string) and returns an binder.
        /// </summary>
        /// <param name="intent"> Used to indicate which service has to be binded </param>
        /// <returns> returns binder </returns>
        public override IBinder? OnBind(Intent? intent)
        {
            // We can also return a binder that has a reference to this object, allowing direct internal communication with the service.
            Binder = new DalsavikBinder(this);

            // return binder
            return Binder;
        }

        /// <summary>
        /// Native call to free up services for other processes to use.  We want to keep this persistent and never disconnect/unbind.
        /// </summary>
        /// <param name="intent">Used to indicate which service has to be binded </param>
        /// <returns>returns a boolean value</returns>
        public override bool OnUnbind(Intent? intent)
        {
            return base.OnUnbind(intent);
        }

        public override void OnDestroy()
        {
            DalsavikSDKInstance.RemoveConferenceUpdatedHandler(OnConferenceUpdated);
            Connectivity.ConnectivityChanged -= Connectivity_ConnectivityChanged;
            Binder = null;
            base.OnDestroy();
        }

        /// <summary>
        /// Absolute top level accessible binder- we can name it anything we want.  
        /// </summary>
        public IBinder Binder { get; private set; }

        /// <summary>
        /// Builds the persistent notification shown while the foreground service runs
        /// </summary>
        public Notification ReturnNotif()
        {

            // ID for our notification channel
            string foregroundChannelId = "9001";

            // app context 
            Context context = global::Android.App.Application.Context;

            // These intent systems are used to control the flow of the notification, this one reuses the activity 
            // if it is already at the top of the stack. 
            Intent? intent = new Intent(context, typeof(MainActivity));
            // SingleTop reuses MainActivity if it is already on top instead of stacking a second
            // copy.
            intent.AddFlags(ActivityFlags.SingleTop);
            intent.PutExtra("Title", "Message");

            // Request code for the pending intent.
            int pendingIntentId = 0;
            // Request code 0 together with UpdateCurrent means that each rebuild replaces the
            // extras of the same pending intent. Immutable is required for this call on newer
            // Android versions.
            PendingIntent? pendingIntent = PendingIntent.GetActivity(context, pendingIntentId,
               intent, PendingIntentFlags.UpdateCurrent | PendingIntentFlags.Immutable);

            // Invoking a builder to create our persistent notification.
            var notificationBuilder = new NotificationCompat.Builder(context, foregroundChannelId)
                .SetContentTitle("Fenlevel")
                .SetContentText($"App is running...")
                .SetSmallIcon(Resource.Drawable.fenlevel_logo_transperant)
                .SetOngoing(true)
                .SetContentIntent(pendingIntent);

            // Notification channels are only available from Android 8.0 (API 26) on. 
            if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
            {
                NotificationChannel chan = new NotificationChannel(foregroundChannelId, $"Fenlevel service", NotificationImportance.High)
                {
                    Importance = NotificationImportance.High,
                };
                chan.EnableLights(true);
                chan.EnableVibration(false);
                chan.SetShowBadge(true);

                // This grabs our app's notification service if it exists
                var manager = context.GetSystemService(Context.NotificationService) as NotificationManager;


                // This registers the channel and assigns it to the notification.
                if (manager != null)
                {
                    // The channel id is set only when the manager is found; on API 26 and later a
                    // notification without a valid channel may not be shown.
                    notificationBuilder.SetChannelId(foregroundChannelId);
                    manager.CreateNotificationChannel(chan);
                }
            }
            return notificationBuilder.Build();
        }
    }
}
