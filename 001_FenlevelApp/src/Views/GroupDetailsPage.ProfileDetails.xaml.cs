/*
 * Builds the group details page and shows the avatar from a new user profile view model as its
 * image.
 */
using Fenlevel.App.Controls;
using Fenlevel.App.ViewModels;
using Fenlevel.App.Views.Mopups;

namespace Fenlevel.App.Views;

public partial class GroupDetailsPage : ContentPage
{
	public GroupDetailsPage()
	{
		// Must run first, since it creates GroupDetailsImage, which the lines below use.
		InitializeComponent();

        UserProfileViewModel userProfileVM = new();
        
        GroupDetailsImage.Source = userProfileVM.Avatar;
	}
}
