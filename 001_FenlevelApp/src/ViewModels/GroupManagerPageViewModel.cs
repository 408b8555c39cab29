/*
 * Drives the group list page. It loads the user's groups from the API client and marks the group
 * whose id matches the conference manager's active conference. It lets the user create, open,
 * join, leave or mute groups. Joining and creating are gated by memberStatus, which changes only
 * in UpdateMemberStatus, so it stays Unsubscribed until that is called. Conference actions run on
 * background tasks behind a loading popup, and the ConferenceStatusUpdated handler closes that
 * popup, but only between Subscribe and Unsubscribe. The status handler plays the audio players
 * that InitAsync creates, so InitAsync runs before any join or leave event.
 */
using CommunityToolkit.Maui.Core.Extensions;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Fenlevel.App.Services;
using Fenlevel.App.Services.ApiClient;
using Fenlevel.App.Services.Constants;
using Fenlevel.App.Services.Fentetia;
using Fenlevel.App.Services.Flic2;
using Fenlevel.App.Services.Utils;
using Fenlevel.App.Utils;
using Fenlevel.App.Views.Popups;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Media;
using Microsoft.Maui.Networking;
using Microsoft.Maui.Storage;
using Mopups.Interfaces;
using Plugin.Maui.Audio;
using System.Collections.ObjectModel;

namespace Fenlevel.App.ViewModels;


/// <summary>
/// The group manager view model
/// </summary>
/// <seealso cref="BaseViewModel" />
[QueryProperty(nameof(BackButtonEnabled), nameof(BackButtonEnabled))]
public partial class GroupManagerPageViewModel : BaseViewModel
{
    /// <summary>
    /// Bound image source; InitAsync sets it to a fixed app package image.
    /// </summary>
    [ObservableProperty]
    public string groupImage;

    /// <summary>
    /// Glyph string for the mute button; the first value is used while IsMuted is true and the
    /// second while it is false.
    /// </summary>
    [ObservableProperty]
    public string muteIcon;

    /// <summary>
    /// LoadGroups replaces this collection rather than editing it in place, so the binding is
    /// notified through the property change.
    /// </summary>
    [ObservableProperty]
    public ObservableCollection<GroupViewModel> groups = new();

    /// <summary>
    /// LoadGroups keeps this flag and IsGroupListEmpty as exact opposites.
    /// </summary>
    [ObservableProperty]
    public bool isGroupsListVisible;

    [ObservableProperty]
    public bool isGroupListEmpty;

    /// <summary>
    /// RefreshGroups sets this back to false on both its offline path and its normal path.
    /// </summary>
    [ObservableProperty]
    public bool isRefreshing;

    /// <summary>
    /// Copied from BackButtonEnabled only when InitAsync runs, so a later change to the query value
    /// shows after the next InitAsync.
    /// </summary>
    [ObservableProperty]
    public bool isBackButtonVisible;

    /// <summary>
    /// The new group name.
    /// </summary>
    private string newGroupName;

    /// <summary>
    /// The resource dictionary.
    /// </summary>
    private ResourceDictionary resourceDictionary;

    /// <summary>
    /// The audio player instance for joined group.
    /// </summary>
    private IAudioPlayer audioPlayerJoinedGroup;

    /// <summary>
    /// The audio player instance for left group.
    /// </summary>
    private IAudioPlayer audioPlayerLeftGroup;

    /// <summary>
    /// The member status.
    /// </summary>
    private MemberStatus memberStatus = MemberStatus.Unsubscribed;

    /// <summary>
    /// Gets or sets whether the back button is enabled.
    /// </summary>
    public bool BackButtonEnabled { get; set; }

    /// <summary>
    /// Gets or sets the user.
    /// </summary>
    /// <value>
    /// The user.
    /// </value>
    private User User { get; set; }

    /// <summary>
    /// Gets the API client
    /// </summary>
    /// <value>
    /// The API client
    /// </value>
    private IApiClient ApiClient { get; }

    /// <summary>
    /// Gets the conference manager.
    /// </summary>
    /// <value>
    /// The conference manager.
    /// </value>
    private IConferenceManager ConferenceManager { get; }

    /// <summary>
    /// Gets the audio manager.
    /// </summary>
    /// <value>
    /// The audio manager.
    /// </value>
    private IAudioManager AudioManager { get; }

    /// <summary>
    /// Gets the payment service.
    /// </summary>
    /// <value>
    /// The payment service.
    /// </value>
    private IInAppPaymentService PaymentService { get; }

    /// <summary>
    /// Initializes a new instance of the <see cref="GroupManagerPageViewModel" /> class.
    /// </summary>
    /// <param name="connectivity">The connectivity.</param>
    /// <param name="apiClient">The API client</param>
    /// <param name="conferenceManager">The conference manager</param>
    /// <param name="audioManager">The audio manager</param>
    /// <param name="inAppPaymentService">The in app payment service</param>
    /// <param name="flicService">The flic service</param>
    /// <param name="navigationService">The navigation service</param>
    /// <param name="popupNavigation">The popup navigation</param>
    public GroupManagerPageViewModel(
        IConnectivity connectivity,
        IApiClient apiClient,
        IConferenceManager conferenceManager,
        IAudioManager audioManager,
        IInAppPaymentService inAppPaymentService,
        IFLICService flicService,
        INavigationService navigationService,
        IPopupNavigation popupNavigation) : base(connectivity, flicService, navigationService, popupNavigation)
    {
        ApiClient = apiClient;
        ConferenceManager = conferenceManager;
        AudioManager = audioManager;
        PaymentService = inAppPaymentService;
        // Starts with the glyph that ToggleMute and the mute handler use for the muted state.
        MuteIcon = "\uDB80\uDF6D";
        // Takes the last merged dictionary, or null when the application has none.
        resourceDictionary = Application.Current.Resources.MergedDictionaries.LastOrDefault();
    }

    /// <summary>
    /// Inits the asynchronous.
    /// </summary>
    [RelayCommand]
    private async Task InitAsync()
    {
        // Busy and enabled are flipped together here and restored together before the subscription
        // check.
        IsBusy = true;
        IsEnabled = false;

        if (IsConnected)
        {
            // When offline, User keeps its old value, which is null on a first run;
            // ActivateDeactivateGroup fetches the user later if it is still null.
            User = await Task.Run(async () => await ApiClient.GetUser());
        }
        else
        {
            await ToastHelper.ShowToast("Please check your internet connection.");
        }

        IsBackButtonVisible = BackButtonEnabled;

        GroupImage = "group_circle_icon.png";

        // Conference setup runs whether or not a connection was found above.
        await ConferenceManager.ConfigureFentetia();

        // Both players are built from app package files on the thread pool; the status handler
        // plays the first on Joined and the second on Left, Ended or Destroyed.
        audioPlayerJoinedGroup = await Task.Run(async () => AudioManager.CreatePlayer(await FileSystem.OpenAppPackageFileAsync("Audio_on.mp3")));
        audioPlayerLeftGroup = await Task.Run(async () => AudioManager.CreatePlayer(await FileSystem.OpenAppPackageFileAsync("Audio_stop.mp3")));

        IsBusy = false;
        IsEnabled = true;

        // Runs after the page is re-enabled, so the page is already interactive when the alert
        // appears.
        await CheckSubscriptionStatus();
    }

    /// <summary>
    /// Checks the subscription status.
    /// </summary>
    private async Task CheckSubscriptionStatus()
    {
        // Prompts only when a check is due, a monthly subscription is recorded and the stored
        // status is not valid. CheckSubStatus is cleared first, so choosing "Maybe Later" stops
        // the prompt on later runs; the offline path and the failed-restore path set it back to
        // true so the prompt returns.
        if (Settings.CheckSubStatus && Settings.HasMonthlySub && !Settings.IsSubValid)
        {
            Settings.CheckSubStatus = false;

            var answer = await Shell.Current.DisplayAlert("Subscription Status Refresh", "Looks like it is time to update your subscription status. If you canceled and resumed, you can always refresh your status on the Manage Subscriptions page by restoring purchases.", "Refresh status", "Maybe Later");
            if (answer)
            {
                if (Connectivity.NetworkAccess != NetworkAccess.Internet)
                {
                    Settings.CheckSubStatus = true;
                    await Shell.Current.DisplayAlert("No internet", "Please check internet connection and try restore purchases again in settings.", "OK");
                    return;
                }

                var restored = await PaymentService.RestorePurchases(Settings.ProductId);
                if (restored)
                {
                    // Recomputes memberStatus from Settings.IsSubValid as it stands after the
                    // restore.
                    UpdateMemberStatus();
                    await Shell.Current.DisplayAlert("Status Refreshed!", "Your subscription status has been refreshed. You can check and upgrade your purchases on Manage Subscriptions page!", "OK");
                }
                else
                {
                    Settings.CheckSubStatus = true;
                }
            }
        }
    }

    /// <summary>
    /// Activates the selected group
    /// </summary>
    [RelayCommand]
    public async Task ActivateDeactivateGroup(GroupViewModel group)
    {
        // The connection check comes first and clears the toggle, so a group that was never joined
        // does not show as active.
        if (!IsConnected)
        {
            group.IsActive = false;

            await ToastHelper.ShowToast("Please check your internet connectivity.");
            return;
        }

        if (group == null)
        {
            return;
        }

        // An active group here means the user switched it off. The code leaves the conference
        // behind a loading popup, and the Left, Ended or Destroyed handler later pops that popup.
        if (group.IsActive)
        {
            await PopupNavigation.PushAsync(new LoadingPopup("Deactivating group..."));

            await Task.Run(() =>
            {
                ConferenceManager.LeaveConference();
            });

            return;
        }

        // Handles switching away from another active group. The user confirms leaving it, then the
        // subscription check and a second confirmation follow before the join below. Cancelling at
        // either prompt reloads the list to undo the flipped toggle.
        var activeGroup = Groups.FirstOrDefault(g => g.IsActive);
        if (activeGroup is not null)
        {
            if (await Application.Current.MainPage.DisplayAlert("Deactivate group", "There is already an active group. Are you sure you want to leave it?", "OK", "Cancel"))
            {
                await Task.Run(() =>
                {
                    ConferenceManager.LeaveConference();
                });
                // A fixed 1000 ms pause after leaving before the flow continues toward
                // EnterConference.
                await Task.Delay(1000);
            }
            else
            {
                // LoadGroups rebuilds IsActive from the conference manager's active conference,
                // which discards the toggle the user just changed.
                await RefreshGroups();
                return;
            }

            if (memberStatus == MemberStatus.Unsubscribed)
            {
                if (await Application.Current.MainPage.DisplayAlert("Join group", "You need to subscribe to join a group.", "Subscribe", "Cancel"))
                {
                    await NavigationService.NavigateToAsync("SubscribeManagerPage");
                }

                return;
            }

            if (!await Application.Current.MainPage.DisplayAlert("Activate group", "Activate selected group?", "OK", "Cancel"))
            {
                await RefreshGroups();
                return;
            }
        }

        // Reached when no other group was active, or after the switch path above passed its
        // checks. For example, an unsubscribed user with no active group gets the toggle reset
        // here and is offered the subscribe page.
        if (memberStatus == MemberStatus.Unsubscribed)
        {
            group.IsActive = false;

            if (await Application.Current.MainPage.DisplayAlert("Join group", "You need to subscribe to join a group.", "Subscribe", "Cancel"))
            {
                await NavigationService.NavigateToAsync("SubscribeManagerPage");
            }

            return;
        }

        // Reuses the user loaded in InitAsync, or fetches it now if that load was skipped while
        // offline.
        User ??= await Task.Run(async () => await ApiClient.GetUser());

        // This popup stays open until the Joined or Error handler pops all popups.
        await PopupNavigation.PushAsync(new LoadingPopup("Activating group..."));

        await Task.Run(() =>
        {
            // The display name falls back from Nickname to Name. The group id string passed here
            // is what the status handler later matches against ConferenceId.
            ConferenceManager.EnterConference(User.Nickname ?? User.Name, User.Id.ToString(), group.Group.Id.ToString());
        });
    }

    /// <summary>
    /// Toggles the mute.
    /// </summary>
    [RelayCommand]
    private async Task ToggleMute()
    {
        if (!IsConnected)
        {
            await ToastHelper.ShowToast("Please check your internet connectivity.");
            return;
        }

        // Mute state lives in the conference manager; the icon is read back from IsMuted instead
        // of being tracked here.
        ConferenceManager.ToggleMuted();

        // The MuteUpdated handler may set the same icon again on the main thread after it speaks
        // the new state.
        MuteIcon = ConferenceManager.IsMuted ? "\uDB80\uDF6D" : "\uDB80\uDF6C";
    }

    /// <summary>
    /// Opens the details of the group.
    /// </summary>
    /// <param name="group">The group to show details for.</param>
    [RelayCommand]
    async Task OpenGroupDetails(GroupViewModel group)
    {
        // The page stays disabled while navigation runs; the details page receives the underlying
        // Group model under the key "Group".
        IsEnabled = false;

        await NavigationService.NavigateToAsync("GroupDetailsPage", new Dictionary<string, object> {
            { "Group", group.Group }
        });

        IsEnabled = true;
    }

    /// <summary>
    /// Creates the group asynchronous.
    /// </summary>
    [RelayCommand]
    private async Task CreateGroup()
    {
        if (!IsConnected)
        {
            await ToastHelper.ShowToast("Please check your internet connectivity.");
            return;
        }

        if (memberStatus == MemberStatus.Unsubscribed)
        {
            if (await Application.Current.MainPage.DisplayAlert("Create group", "You need to subscribe to create a group.", "Subscribe", "Cancel"))
            {
                await NavigationService.NavigateToAsync("SubscribeManagerPage");
            }

            return;
        }

        // DisplayPromptAsync gives null on Cancel and an empty string on a blank entry, and both
        // end the command before any popup is shown.
        newGroupName = await Application.Current.MainPage.DisplayPromptAsync("Create Group ", "Please enter group name:", "Create", "Cancel");
        if (string.IsNullOrEmpty(newGroupName))
        {
            return;
        }

        await PopupNavigation.PushAsync(new LoadingPopup("Creating group... "));

        var group = await ApiClient.CreateGroup(new GroupWrite
        {
            Name = newGroupName
        });

        // Pops every popup, including the loading popup, before the result is reported.
        if (PopupNavigation.PopupStack?.Count > 0)
        {
            await PopupNavigation.PopAllAsync();
        }

        // A null result from the API client counts as a failed creation.
        if (group == null)
        {
            await Application.Current.MainPage.DisplayAlert("Create group failed", "Cannot create the group. Please try again.", "OK");
            return;
        }

        // A new group opens straight in its details page, passed the same way as in
        // OpenGroupDetails.
        await NavigationService.NavigateToAsync("GroupDetailsPage", new Dictionary<string, object> {
            { "Group", group }
        });
    }

    /// <summary>
    /// Refresh Group List.
    /// </summary>
    [RelayCommand]
    private async Task RefreshGroups()
    {
        if (!IsConnected)
        {
            await ToastHelper.ShowToast("Please check your internet connectivity.");
            IsRefreshing = false;

            return;
        }

        IsEnabled = false;

        // The page stays disabled for the whole reload.
        await LoadGroups();

        IsRefreshing = false;
        IsEnabled = true;
    }

    /// <summary>
    /// Subscribe to the conference manager events.
    /// </summary>
    public void Subscribe()
    {
        // Each call adds the handlers again, so two calls without an Unsubscribe between them make
        // every event run both handlers twice.
        ConferenceManager.ConferenceStatusUpdated += ConferenceManager_ConferenceStatusUpdated;
        ConferenceManager.MuteUpdated += ConferenceManager_MuteUpdated;
    }

    /// <summary>
    /// Unsubscribes this instance.
    /// </summary>
    public void Unsubscribe()
    {
        ConferenceManager.ConferenceStatusUpdated -= ConferenceManager_ConferenceStatusUpdated;
        ConferenceManager.MuteUpdated -= ConferenceManager_MuteUpdated;
    }

    /// <summary>
    /// Determines if the user is currently subscribed or not
    /// </summary>
    public void UpdateMemberStatus()
    {
        // The only assignment to memberStatus; until this runs, the field's initial Unsubscribed
        // value blocks joining and creating.
        memberStatus = Settings.IsSubValid ? MemberStatus.Subscribed : MemberStatus.Unsubscribed;
    }

    /// <summary>
    /// Loads the groups.
    /// </summary>
    public async Task LoadGroups()
    {
        if (!IsConnected)
        {
            await ToastHelper.ShowToast("Please check your internet connectivity.");
            return;
        }

        // Builds a fresh collection, fills it, then replaces it again below with a sorted copy.
        Groups = new ObservableCollection<GroupViewModel>();

        (await Task.Run(async () => await ApiClient.GetAllGroups())).ToList().ForEach(g => Groups.Add(new GroupViewModel(g)));

        // A null or empty id means there is no active conference, so every group keeps its default
        // state.
        var activeConference = ConferenceManager.ActiveConference();
        if (!string.IsNullOrEmpty(activeConference))
        {
            var group = Groups.FirstOrDefault(g => g.Group.Id.ToString() == activeConference);
            if (group is not null)
            {
                group.IsActive = true;
                group.ActivateText = "Active";
            }
        }

        // OrderByDescending on a bool puts true first and keeps ties in order, so [A inactive, B
        // active, C inactive] becomes [B, A, C].
        Groups = Groups.OrderByDescending(g => g.IsActive).ToObservableCollection();

        // An empty result shows the empty state instead of the list.
        IsGroupsListVisible = Groups.Count > 0;
        IsGroupListEmpty = !IsGroupsListVisible;
    }

    /// <summary>
    /// Conferences the manager mute updated.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="isMuted">if set to <c>true</c> [is muted].</param>
    private void ConferenceManager_MuteUpdated(object sender, bool isMuted)
    {
        // The spoken text and the icon are chosen here, but both are applied on the main thread;
        // the icon changes only after the speech finishes.
        var muteText = isMuted ? " Muted" : " Unmuted";
        var icon = isMuted ? "\uDB80\uDF6D" : "\uDB80\uDF6C";

        MainThread.BeginInvokeOnMainThread(async () =>
        {
            await TextToSpeech.Default.SpeakAsync(muteText);
            MuteIcon = icon;
        });
    }

    /// <summary>
    /// Conferences the manager conference status updated.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The <see cref="ConferenceStatus" /> instance containing the event data.</param>
    private void ConferenceManager_ConferenceStatusUpdated(object sender, ConferenceStatus e)
    {
        GroupViewModel group = null;

        // The group is looked up when the event arrives, against the Groups collection at that
        // moment, before the work moves to the main thread.
        var conferenceId = ConferenceManager.ConferenceId;
        if (!string.IsNullOrEmpty(conferenceId))
        {
            group = Groups.FirstOrDefault(g => g.Group.Id.ToString() == conferenceId);
        }

        switch (e)
        {
            // On a join, the matched group is marked active, the icon is set to the unmuted glyph
            // and the joined sound plays; popups are closed only while the group page is the
            // current page.
            case ConferenceStatus.Joined:
                MainThread.BeginInvokeOnMainThread(async () =>
                {
                    if (group is not null)
                    {
                        group.IsActive = true;
                        group.ActivateText = "Active";

                        MuteIcon = "\uDB80\uDF6C";

                        audioPlayerJoinedGroup.Play();
                    }

                    // If Group Manager Page is Open, we need to close popups
                    if (Shell.Current.CurrentPage.GetType().Name == "GroupManagerPage")
                    {
                        if (PopupNavigation.PopupStack?.Count > 0)
                        {
                            await PopupNavigation.PopAllAsync();
                        }
                    }
                });
                break;

            // These three statuses share one path. Unlike Joined and Error, it clears popups only
            // when the conference's group was found in the list, and it does so whatever page is
            // showing.
            case ConferenceStatus.Left:
            case ConferenceStatus.Ended:
            case ConferenceStatus.Destroyed:
                MainThread.BeginInvokeOnMainThread(async () =>
                {
                    if (group is not null)
                    {
                        group.IsActive = false;
                        group.ActivateText = "Not Active";

                        audioPlayerLeftGroup.Play();

                        if (PopupNavigation.PopupStack?.Count > 0)
                        {
                            await PopupNavigation.PopAllAsync();
                        }
                    }
                });
                break;

            // On an error, the matched group is cleared. The popups are closed and the alert is
            // shown only while the group page is the current page.
            case ConferenceStatus.Error:
                MainThread.BeginInvokeOnMainThread(async () =>
                {
                    if (group is not null)
                    {
                        group.IsActive = false;
                        group.ActivateText = "Not Active";
                    }

                    // If Group Manager Page is Open, we need to close popups
                    if (Shell.Current.CurrentPage.GetType().Name == "GroupManagerPage")
                    {
                        if (PopupNavigation.PopupStack?.Count > 0)
                        {
                            await PopupNavigation.PopAllAsync();
                        }

                        await Application.Current.MainPage.DisplayAlert("Connecting to conference error", "There was a problem connecting to the conference. Please check if the app has all required permissions and try agian", "OK");
                    }
                });
                break;
        }
    }
}
