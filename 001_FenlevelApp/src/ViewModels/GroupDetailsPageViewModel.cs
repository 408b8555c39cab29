/*
 * View model behind a group details screen: it loads the signed-in user, shows whether this
 * group's conference is the active one, joins or leaves it, toggles mute, lets the user pick
 * device contacts to invite by email, and lists and manages members. InitAsync must run first,
 * because it fills the header fields, creates the two sound players and loads Members. Subscribe
 * wires conference manager events and messenger handlers for choices made in GroupMenuPopup, and
 * UnSubscribe removes the same set. Joining and leaving push a loading popup that the conference
 * status handler later closes on the main thread. Members are reloaded from the API after an
 * invite, a removal or an admin change.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Maui.Core.Extensions;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using Fenlevel.App.Services;
using Fenlevel.App.Services.ApiClient;
using Fenlevel.App.Services.Fentetia;
using Fenlevel.App.Services.Flic2;
using Fenlevel.App.Services.Utils;
using Fenlevel.App.Utils;
using Fenlevel.App.Views.Popups;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.Communication;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Media;
using Microsoft.Maui.Networking;
using Microsoft.Maui.Storage;
using Mopups.Interfaces;
using Mopups.Pages;
using Mopups.Services;
using Plugin.Maui.Audio;

namespace Fenlevel.App.ViewModels
{
	[QueryProperty(nameof(Group), nameof(Group))]
	public partial class GroupDetailsPageViewModel : BaseViewModel
	{
		/// <summary>
		/// Sounds played by the status handler on join and on leave; both are created in InitAsync,
		/// so that handler relies on InitAsync having run.
		/// </summary>
		IAudioPlayer audioPlayerJoinedGroup;
		IAudioPlayer audioPlayerLeftGroup;
		readonly ResourceDictionary resourceDictionary;
		/// <summary>
		/// Set only when this view model starts leaving its own active group, so that the Left,
		/// Ended or Destroyed handler knows to pop the "Deactivating group..." popup; a leave
		/// started elsewhere leaves it false and pops nothing.
		/// </summary>
		bool isDeactivating;

		/// <summary>
		/// Set by Shell navigation through the QueryProperty attribute; its Id is used by every API
		/// and conference call here.
		/// </summary>
		public Group Group { get; set; }
		/// <summary>
		/// Cached signed-in user, fetched in InitAsync when online and otherwise fetched on first
		/// need by the ??= fallbacks.
		/// </summary>
		private User User { get; set; }

		IConferenceManager ConferenceManager { get; }
		IAudioManager AudioManager { get; }
		IApiClient ApiClient { get; }

		[ObservableProperty]
		public bool isActive;

		[ObservableProperty]
		public string groupImage;

		[ObservableProperty]
		public string muteIcon;

		[ObservableProperty]
		public string activateText;

		[ObservableProperty]
		public bool isAdmin;

		[ObservableProperty]
		public bool isInvitationsOpen;

		[ObservableProperty]
		public bool isMembersRefreshing;

		[ObservableProperty]
		public string invitationEmails;

		[ObservableProperty]
		public ObservableCollection<MemberViewModel> members = new();

		[ObservableProperty]
		public ObservableCollection<Contact> contacts = new();

		[ObservableProperty]
		public ObservableCollection<Contact> searchResultContacts = new();

		/// <summary>
		/// Holds the picker's selection as plain objects; SelectedContactsChanged keeps only the
		/// Contact items.
		/// </summary>
		[ObservableProperty]
		public List<object> selectedContacts = new();

		/// <summary>
		/// True only while InitAsync is running.
		/// </summary>
		private Boolean IsInitialLoad { get; set; }

		public GroupDetailsPageViewModel(IConnectivity connectivity, IConferenceManager conferenceManager, IAudioManager audioManager, IApiClient apiClient, IFLICService flicService, INavigationService navigationService, IPopupNavigation popupNavigation)
			: base(connectivity, flicService, navigationService, popupNavigation)
		{
			ConferenceManager = conferenceManager;
			AudioManager = audioManager;
			ApiClient = apiClient;

			// LastOrDefault gives null when the application has no merged dictionaries.
			resourceDictionary = Application.Current.Resources.MergedDictionaries.LastOrDefault();
		}

		#region Commands

		[RelayCommand]
		async Task InitAsync()
		{
			IsBusy = true;
			IsEnabled = false;
			IsInitialLoad = true;

			// Load User
			if (IsConnected)
				User = await Task.Run(async () => await ApiClient.GetUser());
			else
				await ToastHelper.ShowToast("Please check your internet connection.");

			Title = Group.Name;
			GroupImage = string.IsNullOrEmpty(Group.IconUrl) ? "join_logo_circle_glow.png" : Group.IconUrl;
			// Active when the conference manager's current conference id equals this group's id as
			// a string; a null or different id means not active.
			IsActive = ConferenceManager.ActiveConference() == Group.Id.ToString();
			// The same two glyphs are chosen in ToggleMute and both event handlers, muted first,
			// so they must stay in step.
			MuteIcon = ConferenceManager.IsMuted ? "\U000F036D" : "\U000F036C";
			ActivateText = IsActive ? "Active" : "Not Active";

			// Opening the packaged files and creating the players run on the thread pool.
			audioPlayerJoinedGroup = await Task.Run(async () => AudioManager.CreatePlayer(await FileSystem.OpenAppPackageFileAsync("Audio_on.mp3")));
			audioPlayerLeftGroup = await Task.Run(async () => AudioManager.CreatePlayer(await FileSystem.OpenAppPackageFileAsync("Audio_stop.mp3")));

			// LoadGroupMembers also decides IsAdmin, so admin-only UI is settled before IsEnabled
			// turns back on.
			await LoadGroupMembers();

			IsInitialLoad = false;
			IsEnabled = true;
			IsBusy = false;
		}

		[RelayCommand]
		async Task OpenGroupContextMenu(GroupViewModel group)
		{
			// The popup gets a snapshot of the current flags and reports the chosen action back
			// through the messenger keys registered in Subscribe.
			await PopupNavigation.PushAsync(new GroupMenuPopup(IsAdmin, IsActive, IsInvitationsOpen, ConferenceManager.IsMuted));
		}

		[RelayCommand]
		void ToggleMute()
		{
			ConferenceManager.ToggleMuted();
			// The icon is read back from the manager after toggling; the MuteUpdated handler sets
			// it again and speaks the new state.
			MuteIcon = ConferenceManager.IsMuted ? "\U000F036D" : "\U000F036C";
		}

		[RelayCommand]
		public async Task ActivateDeactivateGroup()
		{
			if (!IsConnected)
			{
				await ToastHelper.ShowToast("Please check your internet connectivity.");
				return;
			}

			// Leaving returns without awaiting the result: the loading popup stays until the
			// status handler sees Left, Ended or Destroyed with isDeactivating set.
			if (IsActive)
			{
				isDeactivating = true;
				await PopupNavigation.PushAsync(new LoadingPopup("Deactivating group..."));
				ConferenceManager.LeaveConference();
				return;
			}

			// Another group is active: confirm leaving it, check the subscription, confirm
			// activation, then fall through to the second subscription check and the join below.
			if (!string.IsNullOrEmpty(ConferenceManager.ActiveConference()))
			{
				if (await Application.Current.MainPage.DisplayAlert("Deactivate group", "There is already an active group. Are you sure you want to leave it?", "OK", "Cancel"))
					await Task.Run(() => ConferenceManager.LeaveConference());
				else
					return;

				if (!Settings.IsSubValid)
				{
					if (await Application.Current.MainPage.DisplayAlert("Join group", "You need to subscribe to join a group.", "Subscribe", "Cancel"))
						await NavigationService.NavigateToAsync("SubscribeManagerPage");
					return;
				}
				if (!await Application.Current.MainPage.DisplayAlert("Activate group", "Activate selected group?", "OK", "Cancel"))
					return;
			}

			// Path taken directly when no conference was active.
			if (!Settings.IsSubValid)
			{
				if (await Application.Current.MainPage.DisplayAlert("Join group", "You need to subscribe to join a group.", "Subscribe", "Cancel"))
					await NavigationService.NavigateToAsync("SubscribeManagerPage");
				return;
			}
			// User can still be null when InitAsync ran offline.
			User ??= await Task.Run(async () => await ApiClient.GetUser());
			await PopupNavigation.PushAsync(new LoadingPopup("Activating group..."));
			// The "Activating group..." popup is popped by the status handler on Joined or on
			// Error.
			await Task.Run(() => ConferenceManager.EnterConference(User.Nickname ?? User.Name, User.Id.ToString(), Group.Id.ToString()));
		}

		[RelayCommand]
		async Task OpenInvitations()
		{
			await PopupNavigation.PushAsync(new LoadingPopup("Loading contacts..."));
			// The flag flips before the permission check, so it changes even when permission is
			// refused; the loading popup is popped at the end either way.
			IsInvitationsOpen = !IsInvitationsOpen;
			var permissionStatus = await CheckAndRequestContactsReadPermission();
			if (permissionStatus == PermissionStatus.Granted)
			{
				var allContacts = await Task.Run(async () => await Microsoft.Maui.ApplicationModel.Communication.Contacts.GetAllAsync());
				Contacts = new ObservableCollection<Contact>();
				foreach (var contact in allContacts)
				{
					// Only contacts with at least one email are kept, and only their first address
					// is used.
					if (contact.Emails.Count > 0)
						Contacts.Add(new Contact { Name = contact.DisplayName, Email = contact.Emails.FirstOrDefault().EmailAddress });
				}
				// Search results start as a full copy of the contact list.
				SearchResultContacts = new ObservableCollection<Contact>(Contacts);
				this.InvitationEmails = string.Empty;
			}
			await PopupNavigation.PopAsync();
		}

		[RelayCommand]
		async Task Invite(string text)
		{
			if (!IsConnected)
			{
				await ToastHelper.ShowToast("Please check your internet connectivity.");
				return;
			}
			await PopupNavigation.PushAsync(new LoadingPopup("Sending invitation(s)..."));
			var emails = text.Split(',');
			foreach (var email in emails)
			{
				var result = await ApiClient.InviteUserByEmail(new GroupMemberAdd(), Group.Id, email.Trim());
				if (result == null)
				{
					await PopupNavigation.PopAsync();
					await Shell.Current.DisplayAlert("Invite User", "Something went wrong! Please try again!", "OK");
					return;
				}
			}
			InvitationEmails = string.Empty;
			SelectedContacts.Clear();
			await PopupNavigation.PopAsync();
			await Shell.Current.DisplayAlert("Invite User", "Invitation(s) sent. ", "OK");
			// Switches back to the member list and reloads it so new invitees show up.
			OpenMembers();
			await RefreshMembers();
			return;
		}

		[RelayCommand]
		private void SelectedContactsChanged()
		{
			InvitationEmails = string.Empty;
			var emails = new List<string>();
			foreach (var item in SelectedContacts)
			{
				if (item is Contact contact)
					emails.Add(contact.Email);
			}
			InvitationEmails = string.Join(", ", emails);
		}

		[RelayCommand]
		private void SearchContacts(string searchQuery)
		{
			if (string.IsNullOrEmpty(searchQuery))
			{
				SearchResultContacts = new ObservableCollection<Contact>(Contacts);
				return;
			}

			// Case-insensitive substring match on name or email, so "ann" matches a contact named
			// "Joanne".
			SearchResultContacts = new ObservableCollection<Contact>(Contacts.Where(c => c.Name.ToLower().Contains(searchQuery.ToLower()) || c.Email.ToLower().Contains(searchQuery.ToLower())));
		}

		[RelayCommand]
		private void OpenMembers()
		{
			IsInvitationsOpen = false;
		}

		[RelayCommand]
		private async Task RefreshMembers()
		{
			if (!IsConnected)
			{
				await ToastHelper.ShowToast("Please check your internet connectivity.");
				return;
			}
			IsEnabled = false;
			await LoadGroupMembers();
			// Resets the pull-to-refresh indicator once the reload finishes.
			IsMembersRefreshing = false;
			IsEnabled = true;
		}

		[RelayCommand]
		private async Task RemoveMemberFromGroup(MemberViewModel member)
		{
			if (!IsConnected)
			{
				await ToastHelper.ShowToast("Please check your internet connectivity.");
				return;
			}
			IsEnabled = false;
			IsBusy = true;
			// The list is emptied while the request runs and refilled by LoadGroupMembers
			// afterwards.
			Members.Clear();
			await Task.Run(async () => await RemoveGroupMember(member.Member.Id));
			await LoadGroupMembers();
			IsEnabled = true;
			IsBusy = false;
		}

		[RelayCommand]
		private async Task MemberAdmin(MemberViewModel member)
		{
			if (!IsConnected)
			{
				await ToastHelper.ShowToast("Please check your internet connectivity.");
				return;
			}
			IsEnabled = false;
			IsBusy = true;
			Members.Clear();
			// The new admin flag is the opposite of the member's current one, so the same command
			// both grants and revokes admin.
			var body = new GroupMemberWrite
			{
				IsAdmin = !member.IsAdmin
			};
			await Task.Run(async () => await ApiClient.UpdateMember(body, Group.Id, member.Member.Id));
			await LoadGroupMembers();
			IsEnabled = true;
			IsBusy = false;
		}
		#endregion

		#region Functions
		public void Subscribe()
		{
			ConferenceManager.ConferenceStatusUpdated += ConferenceManager_ConferenceStatusUpdated;
			ConferenceManager.MuteUpdated += ConferenceManager_MuteUpdated;
			// Each handler is keyed by a MessengerKeys token for messages from GroupMenuPopup;
			// WeakReferenceMessenger throws if the same token is registered twice, so Subscribe
			// must be paired with UnSubscribe.
			WeakReferenceMessenger.Default.Register<GroupMenuPopup, string>(this, MessengerKeys.ActivateGroup, async (sender, key) =>
			{
				await ActivateDeactivateGroup();
			});
			WeakReferenceMessenger.Default.Register<GroupMenuPopup, string>(this, MessengerKeys.DuplicateGroup, (sender, key) =>
			{
			});
			WeakReferenceMessenger.Default.Register<GroupMenuPopup, string>(this, MessengerKeys.LeaveGroup, async (sender, key) =>
			{
				// Leaving removes the current user from the group and then pops this page.
				User ??= await Task.Run(async () => await ApiClient.GetUser());
				await Task.Run(async () => await RemoveGroupMember(User.Id));
				await NavigationService.PopAsync();
			});
			WeakReferenceMessenger.Default.Register<GroupMenuPopup, string>(this, MessengerKeys.DeleteGroup, async (sender, key) =>
			{
				await DeleteGroup();
			});
			WeakReferenceMessenger.Default.Register<GroupMenuPopup, string>(this, MessengerKeys.ViewGroupMember, (sender, key) =>
			{
				OpenMembers();
			});
			WeakReferenceMessenger.Default.Register<GroupMenuPopup, string>(this, MessengerKeys.InviteGroupMembers, async (sender, key) =>
			{
				await OpenInvitations();
			});
			WeakReferenceMessenger.Default.Register<GroupMenuPopup, string>(this, MessengerKeys.MuteGroup, (sender, key) =>
			{
				ToggleMute();
			});
		}

		public void UnSubscribe()
		{
			ConferenceManager.ConferenceStatusUpdated -= ConferenceManager_ConferenceStatusUpdated;
			ConferenceManager.MuteUpdated -= ConferenceManager_MuteUpdated;
			WeakReferenceMessenger.Default.Unregister<GroupMenuPopup, string>(this, MessengerKeys.ActivateGroup);
			WeakReferenceMessenger.Default.Unregister<GroupMenuPopup, string>(this, MessengerKeys.DuplicateGroup);
			WeakReferenceMessenger.Default.Unregister<GroupMenuPopup, string>(this, MessengerKeys.LeaveGroup);
			WeakReferenceMessenger.Default.Unregister<GroupMenuPopup, string>(this, MessengerKeys.DeleteGroup);
			WeakReferenceMessenger.Default.Unregister<GroupMenuPopup, string>(this, MessengerKeys.ViewGroupMember);
			WeakReferenceMessenger.Default.Unregister<GroupMenuPopup, string>(this, MessengerKeys.InviteGroupMembers);
			WeakReferenceMessenger.Default.Unregister<GroupMenuPopup, string>(this, MessengerKeys.MuteGroup);
		}

		/// <summary>
		/// Offline, a toast is shown and no request is sent.
		/// </summary>
		private async Task RemoveGroupMember(Guid userId)
		{
			if (!IsConnected)
			{
				await ToastHelper.ShowToast("Please check your internet connectivity.");
				return;
			}
			await ApiClient.RemoveMember(Group.Id, userId);
		}

		private async Task DeleteGroup()
		{
			if (!IsConnected)
			{
				await ToastHelper.ShowToast("Please check your internet connectivity.");
				return;
			}
			// The API result is discarded and the page is popped regardless.
			_ = await Task.Run(async () => await ApiClient.DeleteGroup(Group.Id));
			await NavigationService.PopAsync();
		}

		private async Task LoadGroupMembers()
		{
			if (!IsConnected)
			{
				await ToastHelper.ShowToast("Please check your internet connectivity.");
				return;
			}
			Members.Clear();
			var response = await ApiClient.GetGroupMembers(Group.Id);
			// User is fetched here if still missing, because IsAdmin compares against its Id.
			User ??= await ApiClient.GetUser();
			// Admin only when the current user's own entry has Admin group status.
			IsAdmin = response.Any(m => m.Id == User.Id && m.GroupStatus == MemberGroupStatus.Admin);
			// Non-admins see only members whose Name is set; admins see every entry.
			if (!IsAdmin)
				response = response.Where(m => !string.IsNullOrEmpty(m.Name)).ToList();
			// Members are appended in the order the API returned them.
			response.ToList().ForEach(m => Members.Add(new MemberViewModel(m)));
		}

		/// <summary>
		/// Returns Granted at once, returns Denied unchanged on iOS, and otherwise asks the user
		/// and returns the new status.
		/// </summary>
		private async Task<PermissionStatus> CheckAndRequestContactsReadPermission()
		{
			var status = await Permissions.CheckStatusAsync<Permissions.ContactsRead>();

			if (status == PermissionStatus.Granted)
				return status;

			// On iOS a denied permission is not asked for again, so the request step is skipped.
			if (status == PermissionStatus.Denied && DeviceInfo.Platform == DevicePlatform.iOS)
				return status;

			Permissions.ShouldShowRationale<Permissions.ContactsRead>();

			status = await Permissions.RequestAsync<Permissions.ContactsRead>();

			return status;
		}

		private void ConferenceManager_ConferenceStatusUpdated(object sender, ConferenceStatus e)
		{
			// Events for any other conference are ignored.
			if (ConferenceManager.ConferenceId != Group.Id.ToString()) return;
			switch (e)
			{
				case ConferenceStatus.Joined:
					// UI-bound properties, popups and playback are handled on the main thread.
					MainThread.BeginInvokeOnMainThread(async () =>
					{
						IsActive = true;
						ActivateText = "Active";
						MuteIcon = ConferenceManager.IsMuted ? "\U000F036D" : "\U000F036C";
						await PopupNavigation.PopAsync();
						audioPlayerJoinedGroup.Play();
					});
					break;

				// Leaving changes nothing; the screen waits for the final status.
				case ConferenceStatus.Leaving:
					break;

				case ConferenceStatus.Left:
				case ConferenceStatus.Ended:
				case ConferenceStatus.Destroyed:
					// Left, Ended and Destroyed all reset the screen the same way and close the
					// "Deactivating group..." popup when one was pushed.
					MainThread.BeginInvokeOnMainThread(async () =>
					{
						IsActive = false;
						ActivateText = "Not Active";
						if (isDeactivating)
						{
							isDeactivating = false;
							await PopupNavigation.PopAsync();
						}
						audioPlayerLeftGroup.Play();
					});
					break;

				// An error clears the active state and pops the loading popup pushed by activation
				// before showing the alert.
				case ConferenceStatus.Error:
					MainThread.BeginInvokeOnMainThread(async () =>
					{
						IsActive = false;
						ActivateText = "Not Active";
						await PopupNavigation.PopAsync();
						await Application.Current.MainPage.DisplayAlert(
							"Connecting to conference error",
							"There was a problem connecting to the conference. Please check your internet connection and try agian",
							"OK");
					});
					break;
			}
		}

		/// <summary>
		/// The event's value is true when muted; events for other conferences are ignored.
		/// </summary>
		private void ConferenceManager_MuteUpdated(object sender, bool e)
		{
			if (ConferenceManager.ConferenceId != Group.Id.ToString()) return;
			var muteText = e ? "Muted" : "Unmuted";
			var icon = e ? "\U000F036D" : "\U000F036C";
			MainThread.BeginInvokeOnMainThread(async () =>
			{
				// The state is spoken first and the icon is updated once speech finishes.
				await TextToSpeech.Default.SpeakAsync(muteText);
				MuteIcon = icon;
			});
		}
		#endregion
	}
}
