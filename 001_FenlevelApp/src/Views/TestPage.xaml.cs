/*
 * Page that runs one-time setup through its view model on first appearance, then syncs the email
 * and refreshes on every appearance.
 */
namespace Fenlevel.App.Views;

public partial class TestPage : global::Microsoft.Maui.Controls.ContentPage
{
	private readonly ViewModels.TestPageViewModel ViewModel;
    /// <summary>
    /// Static, so shared by every TestPage instance: setup runs once per process, not once per
    /// page.
    /// </summary>
    static bool startup = true;

 public 
    TestPage(ViewModels.TestPageViewModel vm)
	{
		InitializeComponent();
		BindingContext = vm;
		ViewModel = vm;
	}

	protected override async void OnAppearing()
    {
        if (startup)
        {
            // Both configure steps are awaited before InitFentetia, so initialisation runs only after
            // configuration has finished.
            await ViewModel.ConfigureFentetia();
            await ViewModel.ConfigureFlic();
            ViewModel.InitFentetia();
            startup = false;
        }
        ViewModel.Email = ViewModel.AuthenticationService.Email;
        ViewModel.RefreshScreen();
        base.OnAppearing();
    }
}
