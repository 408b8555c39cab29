/*
 * Label shown in blue text that opens the value of its bindable Url property with the platform
 * launcher when tapped.
 */
namespace Fenlevel.App.Controls;

public class HyperlinkLabel : Label
{
    public static readonly BindableProperty UrlProperty =
        BindableProperty.Create(nameof(Url), typeof(string), typeof(HyperlinkLabel));

    public string Url
    {
        get => (string)GetValue(UrlProperty);
        set => SetValue(UrlProperty, value);
    }

    public HyperlinkLabel()
    {
        TextColor = Colors.Blue;

        var tapGesture = new TapGestureRecognizer();

        tapGesture.Command = new Command(async () =>
        {
            // Url is read when the tap fires, not when the control is built, so a value bound
            // later is the one opened.
            await Launcher.OpenAsync(Url);
        });

        GestureRecognizers.Add(tapGesture);
    }
}
