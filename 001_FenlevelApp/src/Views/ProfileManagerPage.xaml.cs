/*
 * Profile editing page that takes its view model through the constructor, slides its layout up
 * while an entry has focus, and saves the user only when every field validator passes.
 */
using Fenlevel.App.ViewModels;

namespace Fenlevel.App.Views;

public partial class ProfileManagerPage : ContentPage
{
	public ProfileManagerPage(ProfileManagerPageViewModel viewModel)
	{
		InitializeComponent();
		BindingContext = viewModel;
	}

    protected override void OnAppearing()
    {

        base.OnAppearing();

        (BindingContext as BaseViewModel).UpdateNumberActiveButtons();
    }

    private void entry_Focused(object sender, FocusEventArgs e)
    {
        // Moves the layout 200 units up over 50 ms; entry_Unfocused moves it back to 0.
        layout.TranslateTo(0, -200.0, 50);
    }

    private void entry_Unfocused(object sender, FocusEventArgs e)
    {
        layout.TranslateTo(0, 0.0, 50);
    }

    private async void SaveButton_Clicked(object sender, EventArgs e)
    {
        // If any of the four validators is invalid, the click does nothing.
        if (firstNameValidator.IsValid && lastNameValidator.IsValid && nickNameValidator.IsValid && phoneValidator.IsValid)
        {
            await (BindingContext as ProfileManagerPageViewModel).UpdateUser();
        }
    }
}
