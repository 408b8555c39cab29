using System;
using Mopups.Pages;
using Microsoft.Maui.Graphics;

namespace Fenlevel.App.Views.Popups;

/// <summary>
/// Popup for showing scan buttons progress
/// </summary>
public partial class ScanningButtonsPopup : PopupPage
{

    public event EventHandler Closed;

    /// <summary>
    /// ScanningButtonsPopup constructor
    /// </summary>
    public ScanningButtonsPopup()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Updates component properties
    /// </summary>
    /// <param name="buttonId">Id of found button</param>
    /// <param name="buttonStatus">Message shown about found button</param>
    /// <param name="statusColor">Color shown for found button message</param>
    /// <param name="searchingText">Message shown while searching</param>
    public void UpdateProperties(string buttonId, string buttonStatus, Color statusColor = null, string searchingText = null)
    {
        scannedButtonId.Text = buttonId;
        scannedButtonStatus.Text = buttonStatus;
        // Null keeps the current prompt, so callers can change only the button fields.
        searchingTextLabel.Text = searchingText ?? searchingTextLabel.Text;
        // With no color given, the status takes the searching label's color rather than its own
        // style's green, and it keeps that color on later calls.
        scannedButtonStatus.TextColor = statusColor ?? searchingTextLabel.TextColor;
    }

    /// <summary>
    /// Close button clicked
    /// </summary>
    private async void Close_Clicked(object sender, EventArgs e)
    {
        // This only notifies the owner with null args; the popup does not dismiss itself.
        Closed?.Invoke(this, null);
    }
}
