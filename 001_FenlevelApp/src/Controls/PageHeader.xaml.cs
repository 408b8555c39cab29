/*
 * A reusable page header that exposes four one-way bindable properties for the hosting page's
 * markup and handles three button taps: opening a menu popup, going back, and navigating to the
 * route "FlicManagerPage". The popup and navigation services are looked up from the handler's
 * service provider on the first tap that needs them, then cached in private properties. A single
 * menu popup is created when the header is built and reused for every open.
 */
using Fenlevel.App.Services;
using Fenlevel.App.Views.Popups;
using Microsoft.Extensions.DependencyInjection;
using Mopups.Interfaces;

namespace Fenlevel.App.Controls;

public partial class PageHeader : ContentView
{
    public static readonly BindableProperty IsBackAvailableProperty = BindableProperty.Create(
        "IsBackAvailable",
        typeof(bool),
        typeof(PageHeader),
        true,
        BindingMode.OneWay);

    public static readonly BindableProperty IsButtonVisibleProperty = BindableProperty.Create(
        "IsButtonVisible",
        typeof(bool),
        typeof(PageHeader),
        true,
        BindingMode.OneWay);

    public static readonly BindableProperty IsMenuVisibleProperty = BindableProperty.Create(
        "IsMenuVisible",
        typeof(bool),
        typeof(PageHeader),
        true,
        BindingMode.OneWay);

    /// <summary>
    /// Unlike the three flags, which default to true, this count defaults to 0.
    /// </summary>
    public static readonly BindableProperty ActiveButtonsNumberProperty = BindableProperty.Create(
        "ActiveButtonsNumber",
        typeof(int),
        typeof(PageHeader),
        0,
        BindingMode.OneWay);

    public bool IsMenuVisible
    {
        get => (bool)GetValue(IsMenuVisibleProperty);
        set => SetValue(IsMenuVisibleProperty, value);
    }

    public bool IsButtonVisible
    {
        get => (bool)GetValue(IsButtonVisibleProperty);
        set => SetValue(IsButtonVisibleProperty, value);
    }

    public bool IsBackAvailable
    {
        get => (bool)GetValue(IsBackAvailableProperty);
        set => SetValue(IsBackAvailableProperty, value);
    }

    public int ActiveButtonsNumber
    {
        get => (int)GetValue(ActiveButtonsNumberProperty);
        set => SetValue(ActiveButtonsNumberProperty, value);
    }

    private INavigationService NavigationService { get; set; }

    private IPopupNavigation PopupNavigation { get; set; }

    /// <summary>
    /// Built once in the constructor, so the same popup instance is pushed each time the menu
    /// opens.
    /// </summary>
    private MenuPopup MenuPopup { get; }

    public PageHeader()
    {
        InitializeComponent();
        MenuPopup = new MenuPopup();
    }

    private async void OpenMenu_Clicked(object sender, EventArgs e)
    {
        // Disabling the header while the push is awaited stops a second tap from pushing the same
        // popup again; if PushAsync throws, the line restoring IsEnabled is not reached.
        IsEnabled = false;

        // Looked up here rather than in the constructor because Handler is only set once the view
        // is attached.
        if (PopupNavigation == null)
        {
            PopupNavigation = Handler.MauiContext.Services.GetService<IPopupNavigation>();
        }
        await PopupNavigation.PushAsync(this.MenuPopup);

        IsEnabled = true;
    }

    private async void BackButton_Clicked(object sender, EventArgs e)
    {
        if (NavigationService == null)
        {
            NavigationService = Handler.MauiContext.Services.GetService<INavigationService>();
        }
        // The header is not disabled here, so each tap calls PopAsync again.
        await NavigationService.PopAsync();
    }

    private async void SetUpButton_Clicked(object sender, EventArgs e)
    {
        if (NavigationService == null)
        {
            NavigationService = Handler.MauiContext.Services.GetService<INavigationService>();
        }
        await NavigationService.NavigateToAsync("FlicManagerPage");
    }
}
