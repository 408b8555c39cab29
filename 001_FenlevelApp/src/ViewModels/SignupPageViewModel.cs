/*
 * Runs sign-up in two steps. Signup sends the name, email and password, and on success sets
 * ShowPleaseConfirmMFA so the view can ask for the emailed code. ConfirmSignup then sends the same
 * Email with that code and moves to SignInPage on success. Email must therefore stay unchanged
 * between the two steps. Unlike the sign-in view model, these API calls are awaited directly
 * rather than through Task.Run.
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

public partial class SignupPageViewModel : BaseViewModel
{
    [ObservableProperty]
    private string regexForPassword = "^(?=.*?[A-Z])(?=.*?[a-z])(?=.*?[0-9])(?=.*?[#?!@$%^&*-]).{8,}$";

    /// <summary>
    /// False shows the sign-up form; true marks the confirmation-code step.
    /// </summary>
    [ObservableProperty]
    private bool showPleaseConfirmMFA = false;
    private IApiClient ApiClient { get; }

    public SignupPageViewModel(IConnectivity connectivity, IApiClient client, IFLICService flicService, INavigationService navigationService, IPopupNavigation popupNavigation) : base(connectivity, flicService, navigationService, popupNavigation)
    {
        ApiClient = client;
        ShowPleaseConfirmMFA = false;
    }

    /// <summary>
    /// These plain auto-properties raise no change notifications, so values set from code would not
    /// reach the view.
    /// </summary>
    public string Email { get; set; }
    public string Password { get; set; }
    public string RepeatPassword { get; set; }
    public string FirstName { get; set; }
    public string SurName { get; set; }
    public string Mfa { get; set; }

    [RelayCommand]
    private async Task Exit()
    {
        // Leaves the page by popping the navigation stack.
        await NavigationService.PopAsync();
    }

    [RelayCommand]
    private async Task ConfirmSignup()
    {
        if (!IsConnected)
        {
            await ToastHelper.ShowToast("Please check your internet connectivity.");
            return;
        }
        // With no code, only the alert runs; the else branch holds the API call, so no early
        // return is needed.
        if (string.IsNullOrEmpty(Mfa))
        {
            await Shell.Current.DisplayAlert("Sign Up Details", "Please enter the verification code!", "OK");
        }
        else
        {
            await PopupNavigation.PushAsync(new LoadingPopup("Confirming sign up..."));
            // Email is trimmed here just as Signup trimmed it, so both calls send the same
            // address.
            bool result = await ApiClient.ConfirmSignup(Email.Trim(), Mfa.Trim());
            await PopupNavigation.PopAsync(true);
            if (result)
            {
                // A confirmed account goes to the sign-in page so the user can log in.
                await NavigationService.NavigateToAsync("SignInPage", null); 
            }
            else
            {
                await Shell.Current.DisplayAlert("Sign up Failed!", "Something went wrong! Please check your code and try again!", "OK");
            }
        }
    }

    [RelayCommand]
    private async Task Signup()
    {
        if (!IsConnected)
        {
            await ToastHelper.ShowToast("Please check your internet connectivity.");
            return;
        }
        if (string.IsNullOrEmpty(Email) || string.IsNullOrEmpty(FirstName) || string.IsNullOrEmpty(SurName) || string.IsNullOrEmpty(Password))
        {
            await Shell.Current.DisplayAlert("Sign Up Details", "Please enter all fields!", "OK");
        }
        else if (Password != RepeatPassword)
        {
            await Shell.Current.DisplayAlert("Sign Up Details", "Passwords don't match! Please enter both passwords again!", "OK");
        }
        else
        {
            await PopupNavigation.PushAsync(new LoadingPopup("Signing up..."));
            var result = await ApiClient.Signup(FirstName.Trim(), SurName.Trim(), Email.Trim(), Password.Trim());
            await PopupNavigation.PopAsync(true);
            // Status is the success flag of the sign-up result; only true moves on to the
            // confirmation step.
            if (result.Status)
            {
                ShowPleaseConfirmMFA = true;
            }
            else
            {
                await Shell.Current.DisplayAlert("Sign up failed!", "Please check your internet connection and try again.", "OK");
            }
        }
    }
}
