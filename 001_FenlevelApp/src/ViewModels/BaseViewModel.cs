/*
 * Shared base for view models: it holds the injected connectivity, FLIC button, navigation and
 * optional popup services, and exposes bindable busy, enabled and title state. It also counts the
 * buttons in ConnectedReady status into NumberActiveButtons. The count is taken once in the
 * constructor; callers must call UpdateNumberActiveButtons again to refresh it.
 */
using System.Net;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Fenlevel.App.Services;
using Fenlevel.App.Services.ApiClient;
using Fenlevel.App.Services.Flic2;
using Mopups.Interfaces;

namespace Fenlevel.App.ViewModels;

public partial class BaseViewModel : ObservableObject
{
    [ObservableProperty] public bool isBusy;

    [ObservableProperty] public bool isEnabled = true;

    [ObservableProperty] public string title;

    [ObservableProperty] public int numberActiveButtons;


    public BaseViewModel(IConnectivity connectivity, IFLICService flicService, INavigationService navigationService,
        IPopupNavigation popupNavigation = null)
    {
        // FlicService has to be assigned before the count at the end of the constructor reads its
        // GeneralButtons.
        FlicService = flicService;
        NavigationService = navigationService;
        PopupNavigation = popupNavigation;
        Connectivity = connectivity;

        UpdateNumberActiveButtons();
    }

    /// <summary>
    /// Without a Connectivity service this yields false, because null is never equal to
    /// NetworkAccess.Internet.
    /// </summary>
    public bool IsConnected => Connectivity?.NetworkAccess == NetworkAccess.Internet;
    public Group ActiveGroup { get; set; }

    public IFLICService FlicService { get; }
    public INavigationService NavigationService { get; }
    public IPopupNavigation PopupNavigation { get; }
    public IConnectivity Connectivity { get; }


    [RelayCommand]
    public async Task GoBack()
    {
        // The ".." route tells Shell to go up one level from the current page.
        await Shell.Current.GoToAsync("..");
    }

    public void UpdateNumberActiveButtons()
    {
        // If two of five buttons are ConnectedReady, NumberActiveButtons becomes 2; every other
        // status is left out.
        NumberActiveButtons = FlicService.GeneralButtons
            .Where(p => p.Status == ButtonStatus.ConnectedReady)
            .Count();
    }
}
