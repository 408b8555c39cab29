// Stand-in for the Mopups package's MopupService: a real stack of popups shown over the current
// page. The host reads PopupStack (top = last) to show them.
using Mopups.Interfaces;
using Mopups.Pages;

namespace Mopups.Services;

public class MopupService : IPopupNavigation
{
    public static IPopupNavigation Instance { get; } = new MopupService();

    readonly List<PopupPage> stack = new();

    public IReadOnlyList<PopupPage> PopupStack
    {
        get { lock (stack) return stack.ToArray(); }
    }

    public Task PushAsync(PopupPage page, bool animate = true)
    {
        lock (stack)
        {
            if (stack.Contains(page))
                throw new InvalidOperationException("The popup is already on the stack.");
            stack.Add(page);
        }
        // Shown over the window's page: the popup is attached the way that page is, with a handler
        // of the same kind in the same context (so Handler.MauiContext.Services works in popups).
        var below = Application.Current?.Windows.FirstOrDefault()?.Page?.Handler;
        if (page.Handler == null && below?.MauiContext != null)
        {
            var handler = (IViewHandler)Activator.CreateInstance(below.GetType(), nonPublic: true);
            handler.SetMauiContext(below.MauiContext);
            page.Handler = handler;
        }
        return Task.CompletedTask;
    }

    public Task PopAsync(bool animate = true)
    {
        lock (stack)
        {
            if (stack.Count == 0)
                throw new InvalidOperationException("No popup to pop.");
            stack.RemoveAt(stack.Count - 1);
        }
        return Task.CompletedTask;
    }

    public Task PopAllAsync(bool animate = true)
    {
        lock (stack) stack.Clear();
        return Task.CompletedTask;
    }

    public Task RemovePageAsync(PopupPage page, bool animate = true)
    {
        lock (stack)
        {
            if (!stack.Remove(page))
                throw new InvalidOperationException("The popup is not on the stack.");
        }
        return Task.CompletedTask;
    }
}
