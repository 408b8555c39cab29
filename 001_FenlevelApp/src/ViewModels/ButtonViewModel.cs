/*
 * Wraps a GeneralButton for display. At construction it turns the button's status into a status
 * text, an IsConnected flag and a color taken from the last merged resource dictionary. The status
 * is not read again later.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Fenlevel.App.Services.Flic2;

namespace Fenlevel.App.ViewModels;

[ObservableObject]
public partial class ButtonViewModel
{
    [ObservableProperty] private string buttonStatus;

    [ObservableProperty] private Color buttonColor;
    public string Uuid { get; set; }
    public string ShortId { get; set; }
    public GeneralButton GeneralButton { get; set; }
    public bool IsConnected { get; set; }

    public ButtonViewModel(GeneralButton button)
    {
        GeneralButton = button;

        GenerateButtonStatus(button.Status);
        
        Uuid = button.Uuid;
        // Takes the first four characters of Uuid, so a Uuid shorter than four characters makes
        // Substring throw.
        ShortId = Uuid.Substring(0, 4);
    }

    private void GenerateButtonStatus(ButtonStatus buttonStatus)
    {
        // Both color keys are looked up only in the last merged dictionary, not in the other
        // dictionaries.
        var resources = Application.Current.Resources.MergedDictionaries.LastOrDefault();

        if (buttonStatus == Services.Flic2.ButtonStatus.ConnectedReady)
        {
            ButtonStatus = "Active/Working...";
            IsConnected = true;
            ButtonColor = (Color)resources["ButtonGreen"];
        }
        else
        {
            // Every status other than ConnectedReady is shown as inactive with the warning color.
            ButtonStatus = "Innactive / Not working...";
            IsConnected = false;
            ButtonColor = (Color)resources["WarningRed"];
        }
    }
}
