/*
 * Runs the sign-in screen and the forgotten-password flow that shares it. Each command first
 * checks IsConnected and its required fields. It then shows a LoadingPopup while IApiClient does
 * the work, removes the popup and reacts to the boolean result. ShowCaptureCode and LoginVisible
 * switch the view between the login form and the code-entry form: StartForgottenPassword must
 * succeed before the code form appears, and UpdateForgottenPassword (on success) or
 * CancelForgottenPassword switches back. Email is shared by login and both password-reset steps.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Fenlevel.App.Services;
using Fenlevel.App.Services.ApiClient;
using Fenlevel.App.Services.Flic2;
using Fenlevel.App.Utils;
using Fenlevel.App.Views.Popups;
using Microsoft.Maui.Networking;
using Mopups.Interfaces;
using System.Diagnostics.CodeAnalysis;

namespace Fenlevel.App.ViewModels;

public partial class SignInPageViewModel : BaseViewModel
{
    [ObservableProperty]
    public string email = string.Empty;

    [ObservableProperty]
    public string password = string.Empty;

    [ObservableProperty]
    public string code;

    [ObservableProperty]
    private bool loginFailed;

    [ObservableProperty]
    private bool showCaptureCode;

    [ObservableProperty]
    private bool loginVisible = true;

    [ObservableProperty]
    private string newPassword;

    /// <summary>
    /// Exposed to the view: it requires at least one uppercase letter, one lowercase letter, one
    /// digit and one of the listed symbols, with a length of eight or more.
    /// </summary>
    [ObservableProperty]
    private string regexForPassword = "^(?=.*?[A-Z])(?=.*?[a-z])(?=.*?[0-9])(?=.*?[#?!@$%^&*-]).{8,}$";
    private IApiClient ApiClient { get; }

    public SignInPageViewModel(IConnectivity connectivity, IApiClient client, IFLICService flicService, INavigationService navigationService, IPopupNavigation popupNavigation) : base(connectivity,flicService,navigationService, popupNavigation)
    {
        ApiClient = client;
    }

    [RelayCommand]
    private async Task Login()
    {
        if (!IsConnected)
        {
            await ToastHelper.ShowToast("Please check your internet connectivity.");
            return;
        }
        if (string.IsNullOrEmpty(Email) || string.IsNullOrEmpty(Password))
        {
            await Shell.Current.DisplayAlert("Login details", "Please enter your email and password!", "OK");
            return;
        }
        await PopupNavigation.PushAsync(new LoadingPopup("Loading user details..."));
        // The API call runs on a pool thread, and the await resumes on the calling context, so the
        // property and navigation updates below run there.
        var result = await Task.Run(async () =>
        {
            return await ApiClient.Login(Email.Trim(), Password.Trim());
        });

        if (result)
        {
            // The credentials are cleared before navigating away, so the form is empty if the user
            // comes back to this page.
            Email = string.Empty;
            Password = string.Empty;
            // The popup is removed in both branches before anything else is shown or navigated to.
            await PopupNavigation.PopAsync(true);
            await NavigationService.NavigateToAsync("//MainPage", null);
        }
        else
        {
            await PopupNavigation.PopAsync(true);
            await Shell.Current.DisplayAlert("Login failed!", "Please check your email and password and try again!", "OK");
        }
    }

    [RelayCommand]
    private async Task StartForgottenPassword()
    {
        if (!IsConnected)
        {
            await ToastHelper.ShowToast("Please check your internet connectivity.");
            return;
        }
        if (string.IsNullOrEmpty(Email))
        {
            await Shell.Current.DisplayAlert("Forgotten password reqires email", "Please type your email address!", "OK");
            return;
        }
        await PopupNavigation.PushAsync(new LoadingPopup("Sending code..."));
        bool result = await Task.Run(async () =>
        {
            return await ApiClient.StartForgottenPassword(Email.Trim());
        });
        // The popup is removed once, before branching, because both outcomes then show their own
        // UI.
        await PopupNavigation.PopAsync(true);
        if (result)
        {
            // Swaps to the code form; the Email typed here stays set and is sent again by
            // UpdateForgottenPassword.
            ShowCaptureCode = true;
            LoginVisible = false;
        }
        else
        {
            await Shell.Current.DisplayAlert("Something went wrong", "Please check your email address and try again! Make sure you have an existing account with this email.", "OK");
            // On failure the login form comes back, so the user can correct the email and retry.
            ShowCaptureCode = false;
            LoginVisible = true;
        }
    }

    [RelayCommand]
    private async Task UpdateForgottenPassword()
    {
        if (!IsConnected)
        {
            await ToastHelper.ShowToast("Please check your internet connectivity.");
            return;
        }
        if (string.IsNullOrEmpty(Email) || string.IsNullOrEmpty(Code) || string.IsNullOrEmpty(NewPassword))
        {
            await Shell.Current.DisplayAlert("Forgotten password reqires fields", "Please type the verification code that you received in your email box!", "OK");
            return;
        }

        await PopupNavigation.PushAsync(new LoadingPopup("Updating password..."));
        bool result = await Task.Run(async () =>
        {
            // Email and NewPassword are trimmed, while Code is passed exactly as typed.
            return await ApiClient.UpdateForgottenPassword(Email.Trim(), Code, NewPassword.Trim());
        });
        await PopupNavigation.PopAsync(true);
        if (result)
        {
            await Shell.Current.DisplayAlert("Forgotten password ", "Your password was successfully updated! ", "OK");
            // Only a successful update returns to the login form; Code and NewPassword keep their
            // values.
            ShowCaptureCode = false;
            LoginVisible = true;
        }
        else
        {
            // The code form stays visible, so the user can correct the code or password and try
            // again.
            await Shell.Current.DisplayAlert("Forgotten password ", "Cannot reset the password! Please check you verification code and try again!", "OK");
        }
    }

    [RelayCommand]
    private void CancelForgottenPassword()
    {
        // Cancel only switches the forms back, with no API call and no fields cleared.
        ShowCaptureCode = false;
        LoginVisible = true;
    }

}
