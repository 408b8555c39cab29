/*
 * MAUI page code-behind that takes its view model through the constructor and keeps the view model
 * subscribed only while the page is on screen.
 */
using System.Runtime.CompilerServices;
using Fenlevel.App.ViewModels;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace Fenlevel.App.Views;

public partial class FlicManagerPage : ContentPage
{
	public FlicManagerPage(FlicManagerViewModel viewModel)
	{
		InitializeComponent();
		BindingContext = viewModel;
	}

	protected override void OnAppearing()
	{
		base.OnAppearing();
		(BindingContext as FlicManagerViewModel).Subscribe();
	}

	protected override void OnDisappearing()
	{
		base.OnDisappearing();
		(BindingContext as FlicManagerViewModel).Unsubscribe();
	}
}
