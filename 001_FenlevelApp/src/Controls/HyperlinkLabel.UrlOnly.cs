/*
 * Label subclass adding a bindable Url string, stored through UrlProperty so bindings and styles
 * can set it.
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
}
