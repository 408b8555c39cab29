/*
 * Runs the Flic button management screen: it lists the service's buttons, connects or forgets
 * them, and scans for new ones behind one reusable scanning popup. InitAsync registers the service
 * callbacks and checks Bluetooth permission. Later service updates rebuild the list and, while a
 * popup is open, refresh the popup with the status of the button being connected or found.
 * scanningButtonId links a connect or scan request to those updates. The owning view must call
 * Subscribe and Unsubscribe so that closing the popup stops scanning.
 */
using Android.OS;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Fenlevel.App.Services;
using Fenlevel.App.Services.Flic2;
using Fenlevel.App.Utils;
using Fenlevel.App.Views.Popups;
using Microsoft.Maui.ApplicationModel;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using Mopups.Interfaces;

namespace Fenlevel.App.ViewModels;

[ExcludeFromCodeCoverage]
public partial class FlicManagerViewModel : BaseViewModel
{
    [ObservableProperty]
    bool isListVisible = true;

    [ObservableProperty]
    bool isEmptyList = true;

    [ObservableProperty]
    ObservableCollection<ButtonViewModel> buttons = new();

    readonly ScanningButtonsPopup ScanningPopup = new();
    string scanningButtonId = string.Empty;
    PermissionStatus permissionStatus;

    public FlicManagerViewModel(IConnectivity connectivity, IFLICService service, INavigationService navigationService, IPopupNavigation popupNavigation) : base(connectivity, service, navigationService, popupNavigation)
    {
        Title = "My buttons";
    }

    [RelayCommand]
    async Task InitAsync()
    {
        // Keeps the UI disabled until the callbacks are registered and the permission prompts have
        // finished.
        IsEnabled = false;

        FlicService.AddButtonsUpdatedHandler(OnButtonsUpdated);
        FlicService.AddScanCompleteHandler(OnScanComplete);

        // Fills the list before the permission prompts are awaited, so existing buttons appear at
        // once.
        SyncDisplay();

        permissionStatus = await CheckAndRequestAndroidBluetoothPermission();

        IsEnabled = true;
    }

    [RelayCommand]
    async void ConnectButton(ButtonViewModel button)
    {
        if (!button.IsConnected)
        {
            // Remembering this id lets OnButtonsUpdated report this button's progress in the
            // popup.
            scanningButtonId = button.ShortId;
            ScanningPopup.UpdateProperties(button.ShortId, button.ButtonStatus, button.ButtonColor,
                "Press the Fenlevel button once to connect...");

            // The popup is pushed before connecting, so status updates find a non-empty popup
            // stack.
            await PopupNavigation.PushAsync(ScanningPopup);
            FlicService.ConnectButton(button.GeneralButton);
        }
    }

    [RelayCommand]
    void ForgetButton(ButtonViewModel button)
    {
        FlicService.ForgetButton(button.GeneralButton);
    }

    [RelayCommand]
    async void ScanForNewButtons()
    {
        if (permissionStatus != PermissionStatus.Granted)
        {
            // called again if permission not granted for scenarios where devices does support OS prompt (in Settings)
            permissionStatus = await CheckAndRequestAndroidBluetoothPermission();
        }

        if (permissionStatus != PermissionStatus.Granted)
        {
            // if permission is still not granted, no further action is possible
            await Shell.Current.DisplayAlert("Permission required!",
                        "Location permission is required for bluetooth scanning.", "OK");
            return;
        }

        // An empty id tells OnButtonsUpdated to follow the newest button in the service list
        // instead of a known one.
        scanningButtonId = string.Empty;
        ScanningPopup.UpdateProperties(string.Empty, "Searching...", null,
            "Please hold down the Fenlevel button...");

        await PopupNavigation.PushAsync(ScanningPopup);
        FlicService.ScanDevices();
    }

    public void Subscribe()
    {
        ScanningPopup.Closed += ScanningPopup_Closed;
    }

    public void Unsubscribe()
    {
        ScanningPopup.Closed -= ScanningPopup_Closed;
    }

    private async void ScanningPopup_Closed(object sender, EventArgs e)
    {
        // Any close of the popup stops scanning, whether the user dismissed it or a connect
        // finished.
        FlicService.StopScanningDevices();

        await PopupNavigation.PopAllAsync();
    }

    void SyncDisplay()
    {
        // Rebuilds the whole list each time, wrapping every service button in a new
        // ButtonViewModel.
        Buttons.Clear();
        FlicService.GeneralButtons.ForEach(p => Buttons.Add(new(p)));

        IsEmptyList = Buttons.Count < 1;

        UpdateNumberActiveButtons();
    }

    void OnButtonsUpdated()
    {
        SyncDisplay();

        // Popup text is refreshed only while some popup is on the stack.
        if (PopupNavigation.PopupStack.Count > 0)
        {
            // During a scan the id starts empty, so the first four characters of the last button's
            // Uuid are used, and that id is kept for later updates.
            scanningButtonId = string.IsNullOrEmpty(scanningButtonId) ? FlicService.GeneralButtons.LastOrDefault()?.Uuid.Substring(0, 4) : scanningButtonId;
            ButtonViewModel button = Buttons.FirstOrDefault(b => b.ShortId == scanningButtonId);

            // When no button matches, button is null and the else branch passes null status and
            // color.
            if (button?.GeneralButton.Status == ButtonStatus.ConnectedReady)
            {
                ScanningPopup.UpdateProperties(scanningButtonId,
                    $"Connected! Close this window and use Fenlevel!", button?.ButtonColor, null);
            }
            else
            {
                ScanningPopup.UpdateProperties(scanningButtonId, button?.ButtonStatus, button?.ButtonColor, null);
            }
        }
    }

    void OnScanComplete(ScannerStatus scannerStatus)
    {
        // Any completion status stops scanning, and the popup stays open.
        FlicService.StopScanningDevices();
    }

    async Task<PermissionStatus> CheckAndRequestAndroidBluetoothPermission()
    {
        // An already granted permission returns at once, without any prompt.
        PermissionStatus status = await new BluetoothPermissions().CheckStatusAsync();

        if (status == PermissionStatus.Granted)
        {
            return status;
        }

        // Android S and later request the Bluetooth permissions directly. Older versions first
        // show the location-data disclosure.
        if (Build.VERSION.SdkInt >= BuildVersionCodes.S)
        {
            status = await new BluetoothPermissions().RequestAsync();
        }
        else
        {
            bool answer = await Application.Current.MainPage.DisplayAlert("Location Data", "This app collects location data to enable Bluetooth device scanning in order to connect to your flic button, even when the app is closed or not in use.",
                "OK", "Cancel");

            if (!answer)
            {
                // Declining the disclosure returns the ungranted status without requesting
                // permission or offering Settings.
                return status;
            }

            status = await MainThread.InvokeOnMainThreadAsync(async () => await new BluetoothPermissions().RequestAsync());
        }

        // Any result that is not granted offers the app settings page. The denied status is still
        // returned, so ScanForNewButtons checks again on its next call.
        if (status != PermissionStatus.Granted)
        {
            bool isAnswerPositive = await Application.Current.MainPage.DisplayAlert("Device scan", "Please allow required permissions in order to find and connect your flic button.",
                "Open Settings", "Cancel");

            if (isAnswerPositive)
            {
                AppInfo.Current.ShowSettingsUI();
            }
        }

        return status;
    }
}
