/*
 * Backs a profile screen. InitAsync fetches the current user through the API client when online
 * and copies its fields into bindable properties. It then derives the subscription label and
 * button text from Settings.IsSubValid. The cached user field is shared by the commands:
 * DeleteUser and UpdateUser fetch it if it is still null and then call the API with its Id. The
 * remaining commands navigate to other pages or open the system share sheet.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Fenlevel.App.Services;
using Fenlevel.App.Services.ApiClient;
using Fenlevel.App.Services.Authentication;
using Fenlevel.App.Services.Constants;
using Fenlevel.App.Services.Flic2;
using Fenlevel.App.Services.Utils;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Networking;
using Mopups.Interfaces;
using Fenlevel.App.Utils;
using Fenlevel.App.Views.Popups;

namespace Fenlevel.App.ViewModels;

public partial class ProfileManagerPageViewModel : BaseViewModel
{
    /// <summary>
    /// Each [ObservableProperty] field generates a public property (Name from name, and so on) that
    /// raises change notifications, so the code below sets the properties and not the fields.
    /// </summary>
    [ObservableProperty] 
    public string name;

    [ObservableProperty] 
    public string imageUrl;

    [ObservableProperty]
    public string status;

    [ObservableProperty]
    public string subscribeButtonText;

    [ObservableProperty] 
    public string email;
    
    [ObservableProperty] 
    public string firstName;
    
    [ObservableProperty] 
    public string lastName;
    
    [ObservableProperty] 
    public string nickname;
    
    [ObservableProperty] 
    public string phone;

    /// <summary>
    /// Stays null until a fetch succeeds, and InitAsync skips the fetch when offline, so later
    /// commands cannot assume it is loaded.
    /// </summary>
    private User user;
    private MemberStatus memberStatus;

    private IApiClient ApiClient { get; }
    private IAuthenticationService AuthenticationService { get; }

    public ProfileManagerPageViewModel(
        IConnectivity connectivity,
        IApiClient apiClient, 
        IAuthenticationService authenticationService,
        IFLICService flicService,
        INavigationService navigationService,
        IPopupNavigation popupNavigation)
        : base(connectivity, flicService, navigationService, popupNavigation)
    {
        ApiClient = apiClient;
        AuthenticationService = authenticationService;
    }
    
    [RelayCommand]
    async Task InitAsync()
    {
        if (IsConnected)
        {
            await UpdateUserProp();
        }
        else
        {
            await ToastHelper.ShowToast("Please check your internet connectivity.");
        }

        // Runs whether or not the fetch happened, so the status still shows offline. For example,
        // IsSubValid false gives Status "NotSubscribed" and the button "Subscribe", while true
        // gives "Subscribed" and "Upgrade".
        memberStatus = Settings.IsSubValid ? MemberStatus.Subscribed : MemberStatus.NotSubscribed;

        Status = memberStatus.ToString();
        SubscribeButtonText = memberStatus == MemberStatus.NotSubscribed ? "Subscribe" : "Upgrade";
    }

    private async Task UpdateUserProp()
    {
        user = await ApiClient.GetUser();

        // The header prefers the nickname and falls back to the first name only when Nickname is
        // null; an empty nickname is still used.
        Name = user.Nickname ?? user.Name;
        ImageUrl = user.IconUrl;
        Email = user.Email;
        // The editable fields mirror the server values so UpdateUser sends back whatever the user
        // changed.
        FirstName= user.Name;
        LastName= user.Surname;
        Nickname = user.Nickname;
        Phone=user.Phone;
    }

    [RelayCommand]
    async Task OpenMyGroups()
    {
        // The key is the target view model's property name, so the group page opened from here
        // gets BackButtonEnabled set to true.
        var parameters = new Dictionary<string, object>
        {
            { nameof(GroupManagerPageViewModel.BackButtonEnabled), true }
        };
        
        await NavigationService.NavigateToAsync("GroupManagerPage", parameters);
    }
    
    [RelayCommand]
    async Task OpenMySubscription()
    {
        await NavigationService.NavigateToAsync("SubscribeManagerPage");
    }

    [RelayCommand]
    async Task OpenSetupButtons()
    {
        await NavigationService.NavigateToAsync("FlicManagerPage");
    }
    
    [RelayCommand]
    async Task ShareApp()
    {
        await Share.RequestAsync(new ShareTextRequest
        {
            Subject = "Share Fenlevel app with your friends!",
            Text = "You should try Fenlevel!",
            Title = "Share Fenlevel app with your friends!",
             Uri = "youtube.com"
             
        });
    }

    [RelayCommand]
    async Task DeleteUser()
    {
        if (!IsConnected)
        {
            await ToastHelper.ShowToast("Please check your internet connectivity.");
            return;
        }

        // DisplayAlert returns true only when the Delete button is chosen.
        if (await Application.Current.MainPage.DisplayAlert("Delete your user account",
                "All of your groups and notifications will be deleted. Are you sure you want to delete your user account?", "Delete", "Cancel"))
        {
            // Loads user here if InitAsync ran offline and skipped UpdateUserProp.
            user ??= await ApiClient.GetUser();
            if (await ApiClient.DeleteUser(user.Id))
            {
                // Local credentials and the stored user are cleared before LoadAuthDetails runs,
                // so the reload sees no saved session before the app moves to the login route.
                SecureStorageService.RemoveAll();
                Settings.User = null;
                await AuthenticationService.LoadAuthDetails();
                await NavigationService.NavigateToAsync("//LoginSignupPage");
            }
            else
            {
                await Application.Current.MainPage.DisplayAlert("Delete user account",
                    "There was a problem deleting your user account. Please try later again.", "OK");
            }
        }
    }
    
    /// <summary>
    /// Public and not a relay command, so the view calls it directly. It shows a loading popup,
    /// sends the edited fields under the cached user's Id, refetches so every bound property
    /// reflects the server, and then removes the popup.
    /// </summary>
    public async Task UpdateUser()
    {
        if (!IsConnected)
        {
            await ToastHelper.ShowToast("Please check your internet connectivity.");
            return;
        }
        
        await PopupNavigation.PushAsync(new LoadingPopup("Updating profile..."));
        
        user ??= await ApiClient.GetUser();
        // Sends Email as the username; the header's Name is then set anew by the refetch below.
        await ApiClient.UpdateUser(new UserWrite {
            Name= FirstName,
            Surname=LastName,
            Nickname=Nickname,
            Phone=Phone,
            Username=Email
        }, user.Id);
        
        await UpdateUserProp();
        await PopupNavigation.PopAsync();
        
    }
}
