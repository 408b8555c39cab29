using Fenlevel.AndroidHost;
using Fenlevel.App.Views.Popups;
using Microsoft.Maui.Controls;
using Mopups.Interfaces;

namespace Fenlevel.Tests;

[Collection("App")]
public class UiTests(AppFixture app)
{
	[Fact]
	public async Task A_pushed_loading_popup_shows_over_the_page_until_popped()
	{
		var popups = app.Get<IPopupNavigation>();
		// The popup is built and pushed on the main thread, and returned for the later check.
		var popup = await Host.Main.RunAsync(async () =>
		{
			var p = new LoadingPopup("Loading user details...");
			await popups.PushAsync(p);
			return p;
		});

		await app.WaitFor("Loading user details...");
		await Host.Main.RunAsync(() => popups.PopAsync());

		Assert.DoesNotContain(popup, popups.PopupStack);
	}

	[Theory]
	[InlineData(true, true, false, "Deactivate", false, false, true, true)]
	[InlineData(false, false, true, "Activate", true, false, false, false)]
	public async Task The_group_menu_offers_the_actions_the_group_state_allows(bool isAdmin, bool isActive, bool invitationsOpen,
		string activateText, bool leave, bool delete, bool mute, bool invite)
	{
		var menu = await Host.Main.RunAsync(() => Task.FromResult(new GroupMenuPopup(isAdmin, isActive, invitationsOpen, false)));

		Assert.Equal(activateText, menu.FindByName<Button>("activateButton").Text);
		Assert.Equal(leave, menu.FindByName<Button>("leaveGroupButton").IsVisible);
		Assert.Equal(delete, menu.FindByName<Button>("deleteGroupButton").IsVisible);
		Assert.Equal(mute, menu.FindByName<Button>("muteButton").IsVisible);
		Assert.Equal(invite, menu.FindByName<Button>("invitesButton").IsVisible);
	}
}
