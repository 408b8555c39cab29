/*
 * Pop-up menu whose tap and click handlers each send the user to a page through the navigation
 * service and then dismiss the pop-up. Logout wipes secure storage and settings, reloads the
 * authentication service's details, and then navigates to the login route. Each service is fetched
 * from the handler's MauiContext on first use and cached in a private property, so the page needs
 * an attached Handler before any handler runs.
 */
namespace Fenlevel.App.Views.Popups;

using Fenlevel.App.Services;
using Fenlevel.App.Services.Authentication;
using Fenlevel.App.Services.Utils;
using Microsoft.Maui.ApplicationModel;
using Mopups.Pages;

public partial class MenuPopup : PopupPage
{
	private INavigationService NavigationService{ get;set;}
	private Mopups.Interfaces.IPopupNavigation PopupNavigation{ get;set;}
	private IAuthenticationService AuthenticationService{ get;set;}
	public MenuPopup()
	{
		InitializeComponent();
	}

	private async void CloseMenu_Tapped(object sender, EventArgs e)
	{
		await CloseMenu();
	}

	private async void MyDashboard_Clicked(object sender, EventArgs e)
	{
		// The route parameter is passed on to the target page, which decides what it means.
		await Navigate("MainPage", new Dictionary<string, object>()
		{
			{"BackButtonEnabled", true }
		});
	}

	private async void MySubscription_Clicked(object sender, EventArgs e)
	{
		await Navigate("SubscribeManagerPage", null);
	}
	
	private async void SetUpButton_Clicked(object sender, EventArgs e)
	{
		await Navigate("FlicManagerPage", null);
	}

	private async void MyGroups_Clicked(object sender, EventArgs e)
	{
		await Navigate("GroupManagerPage", new Dictionary<string, object>()
		{
			{"BackButtonEnabled", true }
		});
	}

	private async void MyProfile_Clicked(object sender, EventArgs e)
	{
		await Navigate("ProfileManagerPage", null);
	}
	private async void About_Clicked(object sender, EventArgs e)
	{
		// Opens an external address with the platform launcher and leaves the menu open.
		await Microsoft.Maui.ApplicationModel.Launcher.OpenAsync($"https://www.company.example/");
	}
	private async void LogOut_Clicked(object sender, EventArgs e)
	{
		// Fetched on the first logout and kept for later taps.
		if (AuthenticationService == null)
		{
			AuthenticationService = this.Handler.MauiContext.Services.GetService<IAuthenticationService>();
		}
		// Storage and settings are wiped before the details are reloaded and before the page
		// changes.
		SecureStorageService.RemoveAll();
		Settings.ClearAllSettings();
		await AuthenticationService.LoadAuthDetails();
		
		await Navigate("//LoginSignupPage", null);
	}
	private async void TestButton_Clicked(object sender, EventArgs e)
	{
		await Navigate("TestPage", null);
	}
	private async void SetupButton_Clicked(object sender, EventArgs e)
	{
		await Navigate("FlicManagerPage", null);
	}

	/// <summary>
	/// The menu is popped only after NavigateToAsync completes. If navigation throws, CloseMenu
	/// never runs and the menu stays open. routeParameters may be null.
	/// </summary>
	private async Task Navigate(string page, IDictionary<string, object>? routeParameters = null)
	{
		if (NavigationService == null)
		{
			NavigationService = this.Handler.MauiContext.Services.GetService<INavigationService>();
		}


		await NavigationService.NavigateToAsync(page, routeParameters);
		await CloseMenu();
	}

	private async Task CloseMenu()
    {
        if (PopupNavigation == null)
		{
			PopupNavigation = this.Handler.MauiContext.Services.GetService<Mopups.Interfaces.IPopupNavigation>();
		}

		// Pops the pop-up that is on top of the Mopups stack.
		await PopupNavigation.PopAsync();
	}
}
