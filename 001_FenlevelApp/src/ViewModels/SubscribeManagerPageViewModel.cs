/*
 * Drives a subscription management page. The purchase and restore commands check connectivity,
 * call the in-app payment service behind a loading popup, and on success call
 * RefreshTextAndButtons to re-read the saved subscription state. That refresh is where the expiry
 * text, the active flag and the button states are set, so Init calls it for the first render.
 * ManageSubscription leaves the app for the platform store's subscription page.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Fenlevel.App.Services;
using Fenlevel.App.Services.Flic2;
using Fenlevel.App.Services.InAppPayments;
using Fenlevel.App.Services.Utils;
using Fenlevel.App.Utils;
using Fenlevel.App.Views.Popups;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Networking;
using Mopups.Interfaces;
using Mopups.Pages;

namespace Fenlevel.App.ViewModels
{
    public partial class SubscribeManagerPageViewModel : BaseViewModel
    {
        [ObservableProperty]
        private string subscriptionText;

        [ObservableProperty]
        private string expiryDate;

        /// <summary>
        /// Set together with IsMontlhySubEnabled in RefreshTextAndButtons: both are false while a
        /// valid subscription is stored and true otherwise.
        /// </summary>
        [ObservableProperty]
        public bool isRestoreMontlhySubEnabled;

        [ObservableProperty]
        public bool isMontlhySubEnabled;

        [ObservableProperty]
        public bool activeSubscription;

        private IInAppPaymentService _inAppPaymentService;

        public SubscribeManagerPageViewModel(IConnectivity connectivity, IInAppPaymentService inAppPaymentService, IFLICService flicService, INavigationService navigationService, IPopupNavigation popupNavigation) : base(connectivity, flicService, navigationService, popupNavigation)
        {
            _inAppPaymentService = inAppPaymentService;
        }

        [RelayCommand]
        private async Task Init()
        {
            RefreshTextAndButtons();
        }

        [RelayCommand]
        private async Task SubscribeMonthly()
        {
            if(!IsConnected)
            {
                await ToastHelper.ShowToast("Please check your internet connectivity.");
                return;
            }

            // The popup is pushed before the purchase and popped after it, whether or not the
            // purchase succeeded. The connectivity check returns before this push, so nothing
            // needs popping on that path.
            await PopupNavigation.PushAsync(new LoadingPopup("Loading payment details..."));
            var result = await _inAppPaymentService.PurchaseMonthlySubscription(Subscription.BaseMonthlySubscriptionID);
            if (result)
            {
                RefreshTextAndButtons();
            }
            await PopupNavigation.PopAsync();
        }

        [RelayCommand]
        private async Task RestorePurchase()
        {
            if (!IsConnected)
            {
                await ToastHelper.ShowToast("Please check your internet connectivity.");
                return;
            }

            await PopupNavigation.PushAsync(new LoadingPopup("Loading payment details..."));
            bool result;
            // With no stored product id, restore falls back to the base monthly subscription id.
            // Otherwise it restores the product recorded in Settings.
            if (string.IsNullOrEmpty(Settings.ProductId))
                result = await _inAppPaymentService.RestorePurchases(Subscription.BaseMonthlySubscriptionID);
            else
                result = await _inAppPaymentService.RestorePurchases(Settings.ProductId);

            if (result)
            {
                RefreshTextAndButtons();
            }
            // stop the loading pop up
            await PopupNavigation.PopAsync();
        }

        [RelayCommand]
        private async Task ManageSubscription()
        {
            if (!IsConnected)
            {
                await ToastHelper.ShowToast("Please check your internet connectivity.");
                return;
            }

            var productId = Settings.ProductId;
            var url = string.Empty;
            // Only iOS and Android get a page. On any other platform url stays empty, and the
            // guard below returns without opening the browser.
            if (DeviceInfo.Platform == DevicePlatform.iOS)
            {
               url = "https://support.apple.com/HT202039";
            }
            else if (DeviceInfo.Platform == DevicePlatform.Android)
            {
               url = "https://play.google.com/store/account/subscriptions";
            }

            if (string.IsNullOrWhiteSpace(url))
            {
                return;
            }

            await Browser.OpenAsync(url);
        }

        private async void RefreshTextAndButtons()
        {
            var expirationDate = Settings.SubExpirationDate;
            // The stored expiry is converted to local time before formatting, so the shown date
            // follows the device's time zone. ToString uses the current culture's default format.
            expirationDate = expirationDate.ToLocalTime();
            ExpiryDate = expirationDate.ToString();

            // check if users subscription is valid.
            if (Settings.IsSubValid)
            {
                ActiveSubscription = true;
                IsRestoreMontlhySubEnabled = false;
                IsMontlhySubEnabled = false;
                return;
            }

            ActiveSubscription = false;
            IsRestoreMontlhySubEnabled = true;
            IsMontlhySubEnabled = true;
            // The price is fetched only when no valid subscription exists, so SubscriptionText
            // keeps its earlier value while subscribed.
            SubscriptionText = $"Base Monthly Subscription: {await _inAppPaymentService.GetSubscriptionPrice(Subscription.BaseMonthlySubscriptionID)}";
        }
    }
}
