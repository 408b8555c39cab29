/*
 * Builds the display state of one notification card from a message text and a NotificationType.
 * The constructor stores its inputs and then calls LoadProperties. LoadProperties uses the type
 * and colours from the app's merged resource dictionaries to pick an icon, its colour, the accept
 * button's text and colour, and whether a cancel button shows. CommunityToolkit.Mvvm turns each
 * field marked ObservableProperty into a generated property such as Icon or Message that raises
 * PropertyChanged. The code writes those generated properties rather than the fields, so bound
 * views see each change.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Fenlevel.App.Services.ApiClient;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using System;
using System.Linq;

namespace Fenlevel.App.ViewModels;

[INotifyPropertyChanged]
public partial class NotificationViewModel
{
    /// <summary>
    /// Set only by LoadProperties, to one of the escaped two-unit strings in its switch; the value
    /// is assigned as written and never checked.
    /// </summary>
    [ObservableProperty]
    public string icon;

    [ObservableProperty]
    public Color iconColor;

    [ObservableProperty]
    public string message;

    [ObservableProperty]
    public string acceptButtonText;

    [ObservableProperty]
    public Color acceptButtonColor;

    /// <summary>
    /// When this is false, cancelButtonText is never assigned, so it stays null for every type
    /// except GroupInvitation and ApplicationUpdate.
    /// </summary>
    [ObservableProperty]
    public bool isCancelVisible;

    [ObservableProperty]
    public string cancelButtonText;

    /// <summary>
    /// Is null when the constructor is called without a generatedMessage.
    /// </summary>
    public Message GeneratedMessage { get; }
    public NotificationType Type { get; }

    public NotificationViewModel(string message, NotificationType type, Message? generatedMessage = null)
    {
        Message = message;
        Type = type;
        GeneratedMessage = generatedMessage;

        // Type must already be set before this call, because LoadProperties switches on it;
        // Message is set once above and LoadProperties does not change it.
        LoadProperties();
    }

    private void LoadProperties()
    {
        // The colours come from the last merged dictionary, so the theme dictionary holding
        // ButtonBlue, WarningRed, ButtonGreen and FenlevelYellow must be merged last; if no
        // dictionary is merged, resource is null and every lookup below throws.
        ResourceDictionary resource = Application.Current.Resources.MergedDictionaries.LastOrDefault();

        switch (Type)
        {
            // Every case sets Icon, IconColor, AcceptButtonText, AcceptButtonColor and
            // IsCancelVisible, and only the two cases that show a cancel button also set
            // CancelButtonText. For example, GroupInvitation gives a ButtonBlue icon, a
            // ButtonGreen Accept button and a Decline cancel button.
            case NotificationType.SmallMessage:
                Icon = "\uDB80\uDF61";
                IconColor = (Color)resource["ButtonBlue"];
                AcceptButtonText = "Got it";
                AcceptButtonColor = (Color)resource["ButtonBlue"];
                IsCancelVisible = false;
                break;
            case NotificationType.SetupButton:
                Icon = "\uDB81\uDCE6";
                IconColor = (Color)resource["WarningRed"];
                AcceptButtonText = "Setup";
                AcceptButtonColor = (Color)resource["WarningRed"];
                IsCancelVisible = false;
                break;
            case NotificationType.GroupInvitation:
                Icon = "\uDB82\uDC49";
                IconColor = (Color)resource["ButtonBlue"];
                AcceptButtonText = "Accept";
                AcceptButtonColor = (Color)resource["ButtonGreen"];
                IsCancelVisible = true;
                CancelButtonText = "Decline";
                break;
            case NotificationType.GroupRemovedMember:
                Icon = "\uDB84\uDF98";
                IconColor = (Color)resource["WarningRed"];
                AcceptButtonText = "Got it";
                AcceptButtonColor = (Color)resource["ButtonBlue"];
                IsCancelVisible = false;
                break;
            case NotificationType.ApplicationUpdate:
                Icon = "\uDB81\uDC93";
                IconColor = (Color)resource["FenlevelYellow"];
                AcceptButtonText = "Accept";
                AcceptButtonColor = (Color)resource["ButtonGreen"];
                IsCancelVisible = true;
                CancelButtonText = "Dismiss";
                break;
            case NotificationType.MessageFromMember:
                Icon = "\uDB85\uDF3E";
                IconColor = (Color)resource["ButtonBlue"];
                AcceptButtonText = "View";
                AcceptButtonColor = (Color)resource["ButtonBlue"];
                IsCancelVisible = false;
                break;
            case NotificationType.MembershipUpgrade:
                Icon = "\uDB83\uDE1E";
                IconColor = (Color)resource["ButtonGreen"];
                AcceptButtonText = "Upgrade";
                AcceptButtonColor = (Color)resource["ButtonGreen"];
                IsCancelVisible = false;
                break;
            case NotificationType.Message:
                Icon = "\uDB81\uDD65";
                IconColor = (Color)resource["FenlevelYellow"];
                AcceptButtonText = "Read";
                AcceptButtonColor = (Color)resource["ButtonBlue"];
                IsCancelVisible = false;
                break;
            // Any type not listed above falls here and gets the same icon, colours and View button
            // as MessageFromMember.
            default:
                Icon = "\uDB85\uDF3E";
                IconColor = (Color)resource["ButtonBlue"];
                AcceptButtonText = "View";
                AcceptButtonColor = (Color)resource["ButtonBlue"];
                IsCancelVisible = false;
                break;
        }
    }
}
