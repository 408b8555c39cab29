using Fenlevel.App.Views.Popups;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Mopups.Interfaces;
using Xunit;

namespace Fenlevel.Tests;

[Collection("App")]
public class UiTests
{
    [Fact]
    public async Task LoadingPopupIsShownOnTopUntilPopped()
    {
        var popups = IPlatformApplication.Current.Services.GetRequiredService<IPopupNavigation>();
        var popup = new LoadingPopup("Loading user details...");

        await popups.PushAsync(popup);
        Assert.Same(popup, popups.PopupStack[^1]);
        await popups.PopAsync();

        Assert.DoesNotContain(popup, popups.PopupStack);
    }

    [Theory]
    [InlineData(true, true, false, "Deactivate", false, false, true, true)]
    [InlineData(false, false, true, "Activate", true, false, false, false)]
    public void GroupMenuShowsTheActionsTheGroupStateAllows(bool isAdmin, bool isActive, bool invitationsOpen,
        string activateText, bool leave, bool delete, bool mute, bool invite)
    {
        var menu = new GroupMenuPopup(isAdmin, isActive, invitationsOpen, false);

        Assert.Equal(activateText, menu.FindByName<Button>("activateButton").Text);
        Assert.Equal(leave, menu.FindByName<Button>("leaveGroupButton").IsVisible);
        Assert.Equal(delete, menu.FindByName<Button>("deleteGroupButton").IsVisible);
        Assert.Equal(mute, menu.FindByName<Button>("muteButton").IsVisible);
        Assert.Equal(invite, menu.FindByName<Button>("invitesButton").IsVisible);
    }
}
