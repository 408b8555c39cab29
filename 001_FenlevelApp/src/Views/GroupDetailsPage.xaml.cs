/*
 * Shows a group's member list with a search bar, driven by the view model injected through the
 * constructor. The view model subscribes when the page appears and unsubscribes when it
 * disappears, so these calls stay paired.
 */
using Fenlevel.App.ViewModels;
using Microsoft.Maui.Controls;
using System.Collections.ObjectModel;
using Contact = Fenlevel.App.ViewModels.Contact;

namespace Fenlevel.App.Views;

public partial class GroupDetailsPage : ContentPage
{
    public GroupDetailsPage(GroupDetailsPageViewModel viewModel)
    {
        InitializeComponent();
        membersCollectionView.ItemTemplate = new DataTemplate(new MemberTemplate().LoadDataTemplate);
        BindingContext = viewModel;
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        (BindingContext as BaseViewModel).UpdateNumberActiveButtons();
        (BindingContext as GroupDetailsPageViewModel).Subscribe();
    }
    protected override void OnDisappearing()
    {
        base.OnDisappearing();
        (BindingContext as GroupDetailsPageViewModel).UnSubscribe();
    }

    private void searchBar_TextChanged(object sender, TextChangedEventArgs e)
    {
        // Clearing the search text refills SearchResultContacts with a new collection holding
        // every contact.
        if (string.IsNullOrEmpty(e.NewTextValue))
        {
            (BindingContext as GroupDetailsPageViewModel).SearchResultContacts
                = new ObservableCollection<Contact>((BindingContext as GroupDetailsPageViewModel).Contacts);
        }
    }

    private void searchBar_Focused(object sender, FocusEventArgs e)
    {
        // Slides the layout up 200 units over 50 milliseconds while the search bar has focus.
        layout.TranslateTo(0, -200, 50);
    }
    private void searchBar_Unfocused(object sender, FocusEventArgs e)
    {
        // Returns the layout to its resting position.
        layout.TranslateTo(0, 0, 50);
    }
}
