// Stand-in for the Mopups package's PopupPage: a MAUI ContentPage shown over the current page.
using Mopups.Enums;
using Mopups.Interfaces;
using Mopups.Services;

namespace Mopups.Pages;

public class PopupPage : ContentPage
{
    public static readonly BindableProperty CloseWhenBackgroundIsClickedProperty =
        BindableProperty.Create(nameof(CloseWhenBackgroundIsClicked), typeof(bool), typeof(PopupPage), true);

    public static readonly BindableProperty SystemPaddingSidesProperty =
        BindableProperty.Create(nameof(SystemPaddingSides), typeof(PaddingSide), typeof(PopupPage), PaddingSide.All);

    public static readonly BindableProperty AnimationProperty =
        BindableProperty.Create(nameof(Animation), typeof(IPopupAnimation), typeof(PopupPage));

    public event EventHandler BackgroundClicked;

    public bool CloseWhenBackgroundIsClicked
    {
        get => (bool)GetValue(CloseWhenBackgroundIsClickedProperty);
        set => SetValue(CloseWhenBackgroundIsClickedProperty, value);
    }

    public PaddingSide SystemPaddingSides
    {
        get => (PaddingSide)GetValue(SystemPaddingSidesProperty);
        set => SetValue(SystemPaddingSidesProperty, value);
    }

    public IPopupAnimation Animation
    {
        get => (IPopupAnimation)GetValue(AnimationProperty);
        set => SetValue(AnimationProperty, value);
    }

    /// <summary>A tap outside the popup's content (the host calls this for "tap background").</summary>
    public async Task SendBackgroundClick()
    {
        BackgroundClicked?.Invoke(this, EventArgs.Empty);
        if (CloseWhenBackgroundIsClicked)
            await MopupService.Instance.RemovePageAsync(this);
    }
}
