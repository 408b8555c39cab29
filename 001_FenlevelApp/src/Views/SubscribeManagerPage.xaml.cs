using Fenlevel.App.ViewModels;

namespace Fenlevel.App.Views;

public partial class SubscribeManagerPage : ContentPage
{
	public SubscribeManagerPage(SubscribeManagerPageViewModel viewModel)
	{
		InitializeComponent();
		BindingContext = viewModel;
	}

	protected override void OnAppearing()
	{
		// The base call runs first, then the active-button count is refreshed each time the page
		// appears.
		base.OnAppearing();
		(BindingContext as BaseViewModel).UpdateNumberActiveButtons();
	}
}
