// Stand-in for the Mopups package's popup navigation interfaces.
using Mopups.Pages;

namespace Mopups.Interfaces;

public interface IPopupAnimation
{
}

public interface IPopupNavigation
{
    IReadOnlyList<PopupPage> PopupStack { get; }
    Task PushAsync(PopupPage page, bool animate = true);
    Task PopAsync(bool animate = true);
    Task PopAllAsync(bool animate = true);
    Task RemovePageAsync(PopupPage page, bool animate = true);
}
