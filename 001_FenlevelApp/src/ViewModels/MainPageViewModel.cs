/*
 * Backs the dashboard. InitAsync loads the signed-in user and derives a Standard or Premium status
 * from the stored subscription flag, and RefreshNotifications builds the notification list from
 * unread server messages. Before listing, AutoHandleMessages trims duplicate invitations and those
 * no longer pending, marking them read on the server. The accept and cancel commands act on one
 * notification by its type: they call the API, mark the message read and remove it, or navigate
 * elsewhere. LoadNotifications reads the user and membership status that InitAsync stores, so
 * InitAsync is expected to run first.
 */
using Fenlevel.App.Services;
using Fenlevel.App.Services.ApiClient;
using Fenlevel.App.Utils;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Networking;
using Microsoft.Maui.Controls;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Fenlevel.App.Services.Constants;
using Fenlevel.App.Services.Flic2;
using Fenlevel.App.Services.Utils;

namespace Fenlevel.App.ViewModels
{
    [QueryProperty(nameof(BackButtonEnabled), nameof(BackButtonEnabled))]
    public partial class MainPageViewModel : BaseViewModel
    {
        public MainPageViewModel(IConnectivity connectivity, IApiClient apiClient, IConferenceManager conferenceManager, IFLICService flicService, INavigationService navigationService) : base(connectivity, flicService, navigationService, null)
        {
            ApiClient = apiClient;
            ConferenceManager = conferenceManager;
            Title = "Dashboard";
        }

        private IApiClient ApiClient { get; }
        private IConferenceManager ConferenceManager { get; }

        /// <summary>
        /// Filled from the navigation query parameter of the same name; InitAsync copies it into
        /// IsBackButtonVisible.
        /// </summary>
        public bool BackButtonEnabled { get; set; }

        [ObservableProperty]
        public string name;

        [ObservableProperty]
        public string imageUrl;

        [ObservableProperty]
        public string status;

        [ObservableProperty]
        public string subscribeButtonText;

        [ObservableProperty]
        public bool isRefreshing;

        [ObservableProperty]
        public bool isBackButtonVisible;

        /// <summary>
        /// LoadNotifications replaces this collection with a new instance rather than clearing it,
        /// so the generated property raises a change notification for the whole list.
        /// </summary>
        [ObservableProperty]
        private ObservableCollection<NotificationViewModel> notifications = new ObservableCollection<NotificationViewModel>();
        /// <summary>
        /// Cached by InitAsync; AutoHandleMessages compares its Email with the group members'
        /// usernames.
        /// </summary>
        private User user;
        /// <summary>
        /// Set by InitAsync and read by LoadNotifications to choose the upgrade prompt's text.
        /// </summary>
        private MemberStatus memberStatus;

        [RelayCommand]
        private async Task InitAsync()
        {
            // Input is disabled while the user loads; both flags are restored at the end.
            IsBusy = true;
            IsEnabled = false;
            IsBackButtonVisible = BackButtonEnabled;
            user = await ApiClient.GetUser();
            // Prefers the nickname and falls back to the full name; if no user is returned, Name
            // and ImageUrl become null.
            Name = user?.Nickname ?? user?.Name;
            ImageUrl = user?.IconUrl;

            // Premium only when Settings.IsSubValid is true; Standard users then see "Subscribe"
            // and Premium users see "Upgrade".
            memberStatus = Settings.IsSubValid ? MemberStatus.Premium : MemberStatus.Standard;
            Status = memberStatus.ToString();
            SubscribeButtonText = memberStatus == MemberStatus.Standard ? "Subscribe" : "Upgrade";

            IsBusy = false;
            IsEnabled = true;
        }

        [RelayCommand]
        private async Task OpenMyGroups()
        {
            // Passing BackButtonEnabled as true lets the group manager show its back button.
            await NavigationService.NavigateToAsync("GroupManagerPage", new Dictionary<string, object> { { "BackButtonEnabled", true } });
        }

        [RelayCommand]
        private async Task OpenMySubscription()
        {
            await NavigationService.NavigateToAsync("SubscribeManagerPage");
        }

        [RelayCommand]
        public async Task AcceptNotification(NotificationViewModel notification)
        {
            if (!IsConnected)
            {
                await ToastHelper.ShowToast("Please check your internet connectivity.");
                return;
            }
            // Input stays disabled while the notification is handled; each branch below turns it
            // back on.
            IsEnabled = false;
            switch (notification.Type)
            {
                // Plain messages and removal notices are only acknowledged: marked read on the
                // server, then dropped from the list.
                case (NotificationType.SmallMessage):
                    await UpdateNotificationStatus(notification.GeneratedMessage.Id);
                    Notifications.Remove(notification);

                    IsEnabled = true;
                    break;
                case (NotificationType.GroupRemovedMember):
                    await UpdateNotificationStatus(notification.GeneratedMessage.Id);
                    Notifications.Remove(notification);

                    IsEnabled = true;
                    break;
                // The setup prompt has no server message behind it, so it only navigates and stays
                // in the list.
                case (NotificationType.SetupButton):
                    await NavigationService.NavigateToAsync("FlicManagerPage");

                    IsEnabled = true;
                    break;
                case (NotificationType.GroupInvitation):
                    // Membership is accepted before the message is marked read, and the entry is
                    // removed before the dialog appears.
                    await AcceptGroupInvitation(notification.GeneratedMessage);
                    await UpdateNotificationStatus(notification.GeneratedMessage.Id);
                    Notifications.Remove(notification);
                    // DisplayAlert returns true for the first button, "View Group".
                    var viewGroup = await Application.Current.MainPage.DisplayAlert("Group invitation accepted", $"You have successfully joined group: {notification.GeneratedMessage.FromGroupName}", "View Group", "Dismiss");
                    if (viewGroup)
                    {
                        // A missing group id becomes its type's default value; the details page
                        // opens only when the API returns a group.
                        var group = await ApiClient.GetGroup(notification.GeneratedMessage.Fromgroupid.GetValueOrDefault());
                        if (group is not null)
                            await NavigationService.NavigateToAsync("GroupDetailsPage", new Dictionary<string, object> { { "Group", group } });
                    }

                    IsEnabled = true;
                    break;
                // Updates, generic messages and unknown types need no action beyond re-enabling
                // input.
                case (NotificationType.ApplicationUpdate):
                    IsEnabled = true;
                    break;
                case (NotificationType.MembershipUpgrade):
                    await NavigationService.NavigateToAsync("SubscribeManagerPage");

                    IsEnabled = true;
                    break;
                case (NotificationType.Message):
                    IsEnabled = true;
                    break;
                default:
                    IsEnabled = true;
                    break;
            }
        }


        [RelayCommand]
        public async Task CancelNotification(NotificationViewModel notification)
        {
            if (!IsConnected)
            {
                await ToastHelper.ShowToast("Please check your internet connectivity.");
                return;
            }
            // Unlike AcceptNotification, this command does not toggle IsEnabled.
            switch (notification.Type)
            {
                case NotificationType.GroupInvitation:
                    // The first button, "Accept", returns true and only shows a confirmation, with
                    // an optional jump to the group manager; "Decline" takes the else branch.
                    var acceptJoinGroup = await Application.Current.MainPage.DisplayAlert("Decline group invitation: Group Name", "Are you sure you don't want to Join this group?  (If Decline, you will need another invitation to join).", "Accept", "Decline");
                    if (acceptJoinGroup)
                    {
                        var viewGroup = await Application.Current.MainPage.DisplayAlert("Group invitation: Group Name", "You have Joined [Group name]", "View Group", "Dismiss");
                        if (viewGroup)
                            await NavigationService.NavigateToAsync("GroupManagerPage", new Dictionary<string, object> { { "BackButtonEnabled", true } });
                    }
                    else
                    {
                        // Declining removes the user's member record from the inviting group, then
                        // marks the invitation read and drops it from the list.
                        await ApiClient.RemoveMember(notification.GeneratedMessage.Fromgroupid.GetValueOrDefault(), notification.GeneratedMessage.Userid);
                        await UpdateNotificationStatus(notification.GeneratedMessage.Id);
                        Notifications.Remove(notification);
                    }
                    break;
                // These types have nothing to cancel and remain in the list.
                case NotificationType.GroupRemovedMember:
                case NotificationType.ApplicationUpdate:
                case NotificationType.MessageFromMember:
                case NotificationType.MembershipUpgrade:
                case NotificationType.Message:
                default:
                    break;
            }
        }

        [RelayCommand]
        private async Task RefreshNotifications()
        {
            if (!IsConnected)
            {
                await ToastHelper.ShowToast("Please check your internet connectivity.");
                return;
            }
            IsEnabled = false;
            // Loading is awaited, so the refresh flags below are reset once the notifications
            // arrive or loading fails.
            try
            {
                await LoadNotifications();
            }
            catch (Exception)
            {
                // Any failure inside LoadNotifications lands here, including API calls made in
                // AutoHandleMessages; messages already marked read before the failure stay read on
                // the server.
                await ToastHelper.ShowToast("Unable to load notifications.");
            }
            finally
            {
                IsRefreshing = false;
                IsEnabled = true;
            }
        }

        private async Task AcceptGroupInvitation(Message generatedMessage)
        {
            // Sets the invited user's status in the group to Member.
            await ApiClient.UpdateMember(new GroupMemberWrite { GroupStatus = GroupMemberWriteGroupStatus.Member }, generatedMessage.Fromgroupid.GetValueOrDefault(), generatedMessage.Userid);
        }
        private async Task UpdateNotificationStatus(Guid id)
        {
            // Marking a message read makes LoadNotifications filter it out on every later refresh.
            await ApiClient.UpdateMessage(new MessageWrite { Status = MessageWriteStatus.Read }, id);
        }

        private async Task LoadNotifications()
        {
            ICollection<Message> messages = (await ApiClient.GetAllMessages()).Where(m => m.Status != MessageWriteStatus.Read).ToList();
            messages = await AutoHandleMessages(messages);
            // The new list holds the optional setup prompt first, then one entry per remaining
            // message, then the upgrade prompt last.
            this.Notifications = new ObservableCollection<NotificationViewModel>();
            // NumberActiveButtons comes from the base class; a count below one adds the setup
            // prompt.
            if (NumberActiveButtons < 1)
                this.Notifications.Add(new NotificationViewModel("Setup your button devices(s)!", NotificationType.SetupButton, null));
            foreach (Message message in messages)
            {
                // Invitation and removal entries are labelled with the sending group's name;
                // unknown types fall back to SmallMessage so they can still be acknowledged.
                switch (message.MessageType)
                {
                    case MessageType.Message:
                        this.Notifications.Add(new NotificationViewModel(message.Message1, NotificationType.SmallMessage, message));
                        break;
                    case MessageType.GroupInvitation:
                        this.Notifications.Add(new NotificationViewModel("Join Group: " + message.FromGroupName, NotificationType.GroupInvitation, message));
                        break;
                    case MessageType.GroupRemovedMember:
                        this.Notifications.Add(new NotificationViewModel("Removed from Group: " + message.FromGroupName, NotificationType.GroupRemovedMember, message));
                        break;
                    case MessageType.ApplicationUpdate:
                        this.Notifications.Add(new NotificationViewModel(message.Message1, NotificationType.ApplicationUpdate, message));
                        break;
                    default:
                        this.Notifications.Add(new NotificationViewModel(message.Message1, NotificationType.SmallMessage, message));
                        break;
                }
            }
            // Relies on memberStatus having been set by InitAsync.
            string upgradeMessage = memberStatus == MemberStatus.Standard ? "Upgrade to Create Groups!" : "Upgrade to increase group size!";
            this.Notifications.Add(new NotificationViewModel(upgradeMessage, NotificationType.MembershipUpgrade, null));
        }

        private async Task<ICollection<Message>> AutoHandleMessages(ICollection<Message> messages)
        {
            // Removals go to this copy, so the collections being enumerated are never modified.
            var messagesResult = new List<Message>(messages);

            // Groups invitations by sending group and keeps only groups that hold more than one.
            var groups = messages.Where(m => m.MessageType == MessageType.GroupInvitation).GroupBy(m => m.Fromgroupid).Where(g => g.Count() > 1);
            foreach (var messageGroup in groups)
            {

                // All but the last invitation in each group, in server order, are marked read and
                // dropped; with three from one group, indexes 0 and 1 go and index 2 stays.
                for (var i = 0; i < messageGroup.Count() - 1; i++)
                {
                    await UpdateNotificationStatus(messageGroup.ElementAt(i).Id);
                    messagesResult.Remove(messageGroup.ElementAt(i));
                }
            }
            // A snapshot of the de-duplicated list, so the loop below can iterate it while
            // removing from messagesResult.
            messages = new List<Message>(messagesResult);
            if (messages.Any(m => m.MessageType == MessageType.GroupInvitation))
            {
                foreach (var message in messages.Where(m => m.MessageType == MessageType.GroupInvitation))
                {
                    // Each remaining invitation costs one members request for its group.
                    var members = await ApiClient.GetGroupMembers(message.Fromgroupid.GetValueOrDefault());
                    // An invitation stays only if a member with the user's email as username still
                    // has Invited status; otherwise it is marked read and dropped.
                    if (!members.Any(m => m.Username == user.Email && m.GroupStatus == MemberGroupStatus.Invited))
                    {
                        await UpdateNotificationStatus(message.Id);
                        messagesResult.Remove(message);
                    }
                }
            }
            // Holds the surviving invitations plus every other unread message, unchanged and in
            // their original order.
            return messagesResult;
        }
    }
}
