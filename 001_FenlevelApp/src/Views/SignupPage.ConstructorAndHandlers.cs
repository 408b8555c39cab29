/*
 * Wires a signup page to its view model: the constructor binds it and adds exit and signup toolbar
 * items, size changes retry a toolbar height adjustment, and password edits are copied to the view
 * model or trimmed by its regex.
 */
using System.Text.RegularExpressions;
using Fenlevel.App.Utils;
using Fenlevel.App.ViewModels;
using Microsoft.Maui.Platform;

namespace Fenlevel.App.Views;

public partial class SignupPage : ContentPage
{
    private SignupPageViewModel ViewModel => (SignupPageViewModel)BindingContext;

    public SignupPage(SignupPageViewModel viewModel)
    {
        this.InitializeComponent();
        BindingContext = viewModel;

        this.ToolbarItems.Add(new ToolbarItem
        {
            Command = viewModel.ExitCommand
        });

        this.ToolbarItems.Add(new ToolbarItem
        {
            Command = viewModel.SignupCommand
        });
    }

    protected override void OnSizeAllocated(double width, double height)
    {
        // Queues the adjustment on the main thread, so this override returns before it runs.
        MainThread.BeginInvokeOnMainThread(async () => await AsyncOnSizeAllocated(width, height));
    }

    private async Task AsyncOnSizeAllocated(double width, double height)
    {
        // While SetToolBarHeight(6) returns true, waits the configured delay and calls itself
        // again with the same size.
        if (ControlService.SetToolBarHeight(6))
        {
            await Task.Delay(Constants.SleeptimeBeforeRetryToolbarHeightInMs);
            AsyncOnSizeAllocated(width, height); // Retry
        }
    }

    private void First_Text_Entry_Focused(object sender, FocusEventArgs e)
    {
        ViewModel.ShowPleaseConfirmMFA = false;
    }

    private void ViewModelTextChanged(object sender, TextChangedEventArgs e)
    {
        ViewModel.Password = e.NewTextValue;
    }

    private void CharacterCheckRegex(string? previousText, string insertedText)
    {
        // Acts only when the inserted text has no regex match; characters are then dropped from
        // its end until a match appears or nothing remains, so with no matching prefix the entry
        // reverts to previousText.
        if (string.IsNullOrEmpty(Regex.Match(insertedText, ViewModel.RegexForPassword).Value))
        {
            while (!string.IsNullOrEmpty(insertedText))
            {
                var foundNotMatchingRegex = Regex.Match(insertedText, ViewModel.RegexForPassword);
                if (!string.IsNullOrEmpty(foundNotMatchingRegex.Value))
                {
                    break;
                }
                else 
                {
                    insertedText = insertedText.Remove(insertedText.Length-1);
                }
                
            }
            // Detached so this assignment does not copy the trimmed text into ViewModel.Password.
            SignupPasswordEntry.TextChanged -= ViewModelTextChanged;
            SignupPasswordEntry.Text = previousText + insertedText;
            SignupPasswordEntry.TextChanged += ViewModelTextChanged;
        }
    }
}
