/*
 * Page for managing groups, bound to the view model it is given. On appearing it calls Subscribe,
 * sets the groups refresh view to refreshing, and updates the active button count and member
 * status; on disappearing it calls Unsubscribe. A switch toggle sends the group of its row to the
 * view model.
 */
using System.Diagnostics;
using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Maui.Core;
using Fenlevel.App.ViewModels;
using Switch = Microsoft.Maui.Controls.Switch;

namespace Fenlevel.App.Views;

public partial class GroupManagerPage : ContentPage {
    public GroupManagerPage(GroupManagerPageViewModel vm) {
        InitializeComponent();
        BindingContext = vm;
    }

    protected override async void OnAppearing() {
        base.OnAppearing();
        (BindingContext as GroupManagerPageViewModel).Subscribe();
        groupsListingrefreshView.IsRefreshing = true;
        (BindingContext as BaseViewModel).UpdateNumberActiveButtons();
        (BindingContext as GroupManagerPageViewModel).UpdateMemberStatus();
    }

    protected override void OnDisappearing() {
        base.OnDisappearing();
        (base.BindingContext as GroupManagerPageViewModel).Unsubscribe();
    }

    private async void onSwitch_Toggled(object sender, ToggledEventArgs e) {
        // Toggles are passed on only while this page type is the shell's current page.
        if (System.Object.ReferenceEquals(Shell.Current.CurrentPage.GetType(), typeof(GroupManagerPage))) {
            // The row's group comes from the binding context of the switch's parent.
            GroupViewModel groupVM = ((Switch)sender).Parent.BindingContext as GroupViewModel;
            await (BindingContext as GroupManagerPageViewModel).ActivateDeactivateGroup(groupVM);
        }
    }
}
