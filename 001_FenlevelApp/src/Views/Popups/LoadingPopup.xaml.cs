using Mopups.Pages;

namespace Fenlevel.App.Views.Popups;

/// <summary>
/// Popup shown while a long operation runs
/// </summary>
public partial class LoadingPopup : PopupPage
{
    /// <summary>
    /// LoadingPopup constructor
    /// </summary>
    /// <param name="message">Message shown under the activity indicator</param>
    public LoadingPopup(string message)
    {
        InitializeComponent();
        messageLabel.Text = message;
    }
}
