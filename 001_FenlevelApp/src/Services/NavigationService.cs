/*
 * Picks the app's start page and wraps Shell navigation. InitializeAsync sets up the button
 * service, loads saved auth details and then runs the startup chain. If no usable access token
 * exists after one refresh attempt, it goes to the login page. With Bluetooth permission, it
 * reconnects or scans for buttons behind a popup, then waits for a ready button or for the popup
 * to close. It then goes to the group manager when a button is ready and the server returns
 * groups, and to the main page otherwise. RootPage holds the current root route name.
 */
using Fenlevel.App.Services.ApiClient;
using Fenlevel.App.Services.Authentication;
using Fenlevel.App.Services.Flic2;
using Fenlevel.App.Utils;
using Fenlevel.App.ViewModels;
using Fenlevel.App.Views.Popups;
using Mopups.Interfaces;
using Microsoft.Maui.ApplicationModel;

namespace Fenlevel.App.Services;

public class NavigationService : INavigationService
{
	/// <summary>
	/// A new popup is made on each button check; RedirectWhenValidToken detaches its Closed
	/// handler.
	/// </summary>
	ScanningButtonsPopup ScanningPopup = null;
	private IAuthenticationService AuthenticationService { get; set; }
	private IApiClient ApiClient {get;}
	private IFLICService FlicService { get; }
	private IPopupNavigation PopupNavigation { get; }

	private string RootPage {get;set;}	

	public NavigationService(IAuthenticationService authenticationService, IApiClient apiClient, IFLICService flicService, IPopupNavigation popupNavigation)
	{
		AuthenticationService = authenticationService;
		ApiClient = apiClient;
		FlicService = flicService;
		PopupNavigation = popupNavigation;
	}

	public async Task InitializeAsync()
	{
		FlicService.Setup(null, null, null, null);

		await Task.Run(async () =>
		{
			await AuthenticationService.LoadAuthDetails();
		});

		await SetRoutePage();
	}

	public Task NavigateToAsync(string route, IDictionary<string, object>? routeParameters = null)
	{
		// Navigating to the current root pops to it instead of pushing a second copy. The match is
		// on the bare name: "MainPage" matches, "//MainPage" does not.
		if(route == RootPage)
		{
			return Shell.Current.Navigation.PopToRootAsync();
		}
		
		// A relative route becomes a sibling route unless the current page's type name equals
		// RootPage or the route is GroupDetailsPage. For example, "SettingsPage" opened from a
		// detail page becomes "../SettingsPage", which replaces that page instead of stacking on
		// it.
		if(!route.StartsWith("//") && route != "GroupDetailsPage" && Shell.Current.CurrentPage.GetType().Name != RootPage)
		{
			route = $"../{route}";
		}

		if(route.StartsWith("//"))
		{
			// An absolute route resets the root; "//MainPage" stores "MainPage".
			RootPage = route[2..];
		}
		
		var navigationState = new ShellNavigationState(route);

        if (routeParameters is null)
		{
			return Shell.Current.GoToAsync(navigationState);
		}

		return Shell.Current.GoToAsync(navigationState, routeParameters);
	}
	
	public Task PopAsync()
	{
		return Shell.Current.GoToAsync("..");
	}

	private async Task SetRoutePage()
	{
		// When the token is empty, one refresh is tried, and the login page is shown only if the
		// token is still empty afterwards.
		if(string.IsNullOrEmpty(AuthenticationService.ValidAccessToken))
		{
			await Task.Run(async () =>
			{
				return await AuthenticationService.RefreshAccessTokenAsync();
			});

			if(string.IsNullOrEmpty(AuthenticationService.ValidAccessToken))
			{
				RootPage = "LoginSignupPage";
				await NavigateToAsync("//LoginSignupPage");

				return;
			}
		}

		var permission = await CheckAndRequestAndroidBluetoothPermission();

		// Any status other than Granted skips button setup and goes to the main page.
		if (permission == PermissionStatus.Granted)
		{
			await CheckConnectedButtons();

			return;
		}

		RootPage = "MainPage";
		await NavigateToAsync("//MainPage");
	}

	private async Task CheckConnectedButtons()
	{
		FlicService.CheckExistingButtons();
		// The handler is subscribed before the popup is shown, so a button that becomes ready
		// during connecting or scanning triggers the redirect.
		FlicService.AddButtonsUpdatedHandler(OnButtonsUpdated);

		ScanningPopup = new ScanningButtonsPopup();
		ScanningPopup.Closed += ScanningPopup_Closed;

		// With no known buttons it scans for new ones; otherwise it reconnects each known button
		// and asks for a press.
		if(FlicService.GeneralButtons.Count < 1)
		{
			ScanningPopup.UpdateProperties(string.Empty, "Searching...", null, "Please hold down the Fenlevel button...");

			await PopupNavigation.PushAsync(ScanningPopup);
			
			FlicService.ScanDevices();

			return;
		}

		foreach (var button in FlicService.GeneralButtons)
		{
			FlicService.ConnectButton(button);
		}

		ScanningPopup.UpdateProperties(string.Empty, "Connecting...", null, "Please press the Fenlevel button once...");

		await PopupNavigation.PushAsync(ScanningPopup);
	}

	private async void ScanningPopup_Closed(object sender, EventArgs e)
	{
		FlicService.StopScanningDevices();

		// Closing the popup always redirects; without a ready button the user lands on the main
		// page.
		var hasConnectedButton = FlicService.GeneralButtons.Any(p => p.Status == ButtonStatus.ConnectedReady);

        await RedirectWhenValidToken(hasConnectedButton);
    }

	private async void OnButtonsUpdated()
	{
		// Updates that leave no button ConnectedReady are ignored, and the popup stays open.
		var count = FlicService.GeneralButtons.Where(p => p.Status == ButtonStatus.ConnectedReady).Count();

        if (count > 0)
		{
			await RedirectWhenValidToken(true);
		}
	}

	private async Task RedirectWhenValidToken(bool hasConnectedButton)
	{
		// Detach both handlers before the groups fetch. If they were still attached, another
		// buttons update or closing the popup would run this redirect again.
		FlicService.RemoveButtonsUpdatedHandler(OnButtonsUpdated);
		ScanningPopup.Closed -= ScanningPopup_Closed;

        // Groups are fetched only when a button is ready; otherwise the result counts as false.
        var groups = hasConnectedButton ? await Task.Run(async () =>
		{
			return await CheckGroups();
		}) : false;

		// All popups are closed before navigating, so the new root page is not covered.
		await PopupNavigation.PopAllAsync(true);

		if (groups && hasConnectedButton)
		{
			RootPage = "GroupManagerPage";
			await NavigateToAsync("//GroupManagerPage");

			return;
		}

		RootPage = "MainPage";
		await NavigateToAsync("//MainPage");
	}
	
    private async Task<PermissionStatus> CheckAndRequestAndroidBluetoothPermission()
    {
		var bluetoothPermissions = new Fenlevel.App.Utils.BluetoothPermissions();
		return await bluetoothPermissions.CheckStatusAsync();
    }

    private async Task<bool> CheckGroups()
    {
        var groups = await ApiClient.GetAllGroups();

		// An empty group list sends the user to the main page instead of the group manager.
		return groups.Count > 0;
    }
}
