/*
 * Sign-in page that loads its XAML layout and binds it to the view model passed in.
 */
using Fenlevel.App.ViewModels;

namespace Fenlevel.App.Views;



public partial class SignInPage : ContentPage
{

    public SignInPage(SignInPageViewModel viewModel)
	{
	
        InitializeComponent();
        BindingContext = viewModel;

	}
}
