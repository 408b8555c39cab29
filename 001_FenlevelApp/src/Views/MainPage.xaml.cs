using Fenlevel.App.ViewModels;

namespace Fenlevel.App.Views;

public partial class MainPage : ContentPage
{
    public MainPage(MainPageViewModel vm)
    {
        InitializeComponent();
        BindingContext = vm;
    }

    /// <summary>
    /// Loads the user first, then sets IsRefreshing, which runs RefreshNotificationsCommand: the
    /// notifications need the user to tell which invitations are still open.
    /// </summary>
    protected override async void OnAppearing()
    {
        base.OnAppearing();
        (BindingContext as BaseViewModel).UpdateNumberActiveButtons();
        await (BindingContext as MainPageViewModel).InitCommand.ExecuteAsync(null);
        notificationsRefreshView.IsRefreshing = true;
    }
}
