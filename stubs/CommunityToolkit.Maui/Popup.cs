// Stand-in for the toolkit's Popup view.
namespace CommunityToolkit.Maui.Views;

public class Popup : ContentView
{
    public static readonly BindableProperty CanBeDismissedByTappingOutsideOfPopupProperty =
        BindableProperty.Create(nameof(CanBeDismissedByTappingOutsideOfPopup), typeof(bool), typeof(Popup), true);

    public bool CanBeDismissedByTappingOutsideOfPopup
    {
        get => (bool)GetValue(CanBeDismissedByTappingOutsideOfPopupProperty);
        set => SetValue(CanBeDismissedByTappingOutsideOfPopupProperty, value);
    }
}
