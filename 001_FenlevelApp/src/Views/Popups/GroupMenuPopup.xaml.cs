/*
 * Shows a group options menu whose buttons depend on the user's role and the group's state, and
 * turns each button press into a messenger broadcast. The constructor sets button labels and
 * visibility from four flags. Each handler sends the popup itself as the message, with a token
 * from MessengerKeys, then pops the popup through CloseMenu.
 */
using CommunityToolkit.Mvvm.Messaging;
using Fenlevel.App.Utils;
using Fenlevel.App.ViewModels;

namespace Fenlevel.App.Views.Popups;

public partial class GroupMenuPopup
{
    /// <summary>
    /// Resolved from the handler's service container on the first close, then reused.
    /// </summary>
    private Mopups.Interfaces.IPopupNavigation PopupNavigation { get; set; }
    public GroupMenuPopup(bool isAdmin, bool isGroupActive, bool isInvitationsOpen, bool isMuted)
    {
        InitializeComponent();

        muteButton.Text = isMuted ? "Unmute" : "Mute";

        // Active groups hide leave and delete; inactive groups hide mute and show delete only to
        // admins.
        if (isGroupActive) 
        {
            activateButton.Text = "Deactivate";
            leaveGroupButton.IsVisible = false;
            deleteGroupButton.IsVisible = false;
        } 
        else 
        {
            activateButton.Text = "Activate";
            leaveGroupButton.IsVisible = true;
            deleteGroupButton.IsVisible = isAdmin;
            muteButton.IsVisible = false;
        }

        // With invitations open, anyone can view members; when closed, only admins see the invite
        // button.
        if (isInvitationsOpen) 
        {
            viewMembersButton.IsVisible = true;
            invitesButton.IsVisible = false;
        } 
        else 
        {
            viewMembersButton.IsVisible = false;
            invitesButton.IsVisible = isAdmin;
        }
    }

    private async void Activate_Clicked(object sender, System.EventArgs e)
    {
        // Activate pops the menu before broadcasting, while the other handlers broadcast first.
        await CloseMenu();
        WeakReferenceMessenger.Default.Send(this, MessengerKeys.ActivateGroup);
    }

    private async void Leave_Clicked(object sender, System.EventArgs e)
    {
        WeakReferenceMessenger.Default.Send(this, MessengerKeys.LeaveGroup);
        await CloseMenu();
    }

    private async void Delete_Clicked(object sender, System.EventArgs e)
    {
        WeakReferenceMessenger.Default.Send(this, MessengerKeys.DeleteGroup);
        await CloseMenu();
    }

    private async void ViewMembers_Clicked(object sender, System.EventArgs e)
    {
        WeakReferenceMessenger.Default.Send(this, MessengerKeys.ViewGroupMember);
        await CloseMenu();
    }

    private async void InviteMembers_Clicked(object sender, System.EventArgs e)
    {
        WeakReferenceMessenger.Default.Send(this, MessengerKeys.InviteGroupMembers);
        await CloseMenu();
    }

    private async void MuteGroup_Clicked(object sender, System.EventArgs e)
    {
        WeakReferenceMessenger.Default.Send(this, MessengerKeys.MuteGroup);
        await CloseMenu();
    }

    private async Task CloseMenu()
    {
        // Requires an attached Handler, so this only works while the popup is displayed.
        if (PopupNavigation is null)
            PopupNavigation = this.Handler.MauiContext.Services.GetService<Mopups.Interfaces.IPopupNavigation>();

        await PopupNavigation.PopAsync();
    }

    /// <summary>
    /// Tapping the background dismisses the menu without sending any message.
    /// </summary>
    private async void TapGestureRecognizer_Tapped(object sender, TappedEventArgs e)
    {
        await CloseMenu();
    }
}
