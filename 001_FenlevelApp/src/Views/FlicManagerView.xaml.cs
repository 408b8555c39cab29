/*
 * Binds the page to FlicManagerViewModel and ties the popup-close subscription to page visibility.
 */
using Fenlevel.App.ViewModels;
using System.Diagnostics.CodeAnalysis;

namespace Fenlevel.App.Views;

[ExcludeFromCodeCoverage]
public partial class FlicManagerView : ContentPage
{
    readonly FlicManagerViewModel viewModel;

    public FlicManagerView(FlicManagerViewModel vm)
    {
        InitializeComponent();

        viewModel = vm;
        BindingContext = viewModel;
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        // Subscribe here is paired with Unsubscribe on disappearing, so the close handler is
        // attached only while the page is visible.
        viewModel.Subscribe();
    }
    protected override void OnDisappearing()
    {
        base.OnDisappearing();
        viewModel.Unsubscribe();
    }
}
