/*
 * Backs the start page offering sign-in and sign-up. On the app's first launch after install, its
 * constructor wipes secure storage and the stored user and then reloads authentication details.
 * Its two commands check connectivity before navigating to the matching page.
 */
using Fenlevel.App.Services;
using Fenlevel.App.Utils;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Networking;
using Microsoft.Maui.Storage;
using System;
using System.Threading.Tasks;
using Fenlevel.App.Services.Authentication;
using Fenlevel.App.Services.Utils;
using Fenlevel.App.Services.Flic2;

namespace Fenlevel.App.ViewModels
{
    public partial class LoginSignupPageViewModel : BaseViewModel
    {
        private IAuthenticationService AuthenticationService { get; set; }
        public LoginSignupPageViewModel(IConnectivity connectivity, IAuthenticationService authenticationService, IFLICService flicService, INavigationService navigationService) : base(connectivity, flicService, navigationService, null)

        {
            AuthenticationService = authenticationService;

            if (VersionTracking.IsFirstLaunchEver)
            {
                // Storage and the stored user are cleared before LoadAuthDetails runs, so that
                // call sees only the emptied state.
                SecureStorageService.RemoveAll();
                Settings.User = null;
                AuthenticationService.LoadAuthDetails();
            }
        }

        [RelayCommand]
        private async Task Login()
        {
            // Without a connection the user gets a toast and stays on this page; the same check
            // guards Signup.
            if (!IsConnected)
            {
                await ToastHelper.ShowToast("Please check your internet connectivity.");
                return;
            }
            await NavigationService.NavigateToAsync("SignInPage");
        }

        [RelayCommand]
        private async Task Signup()
        {
            if (!IsConnected)
            {
                await ToastHelper.ShowToast("Please check your internet connectivity.");
                return;
            }
            await NavigationService.NavigateToAsync("SignupPage");
        }
    }
}
