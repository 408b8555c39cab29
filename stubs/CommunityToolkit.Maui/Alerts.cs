// Stand-in for the toolkit's toast alert: a shown toast goes to the Shown event's subscriber (the
// host), or with none to Console.Out as "[toast] <text>".
using CommunityToolkit.Maui.Core;

namespace CommunityToolkit.Maui.Core
{
    public enum ToastDuration
    {
        Short,
        Long,
    }

    public interface IToast
    {
        string Text { get; }
        ToastDuration Duration { get; }
        double TextSize { get; }
        Task Show(CancellationToken token = default);
    }
}

namespace CommunityToolkit.Maui.Alerts
{
    public class Toast : IToast
    {
        public string Text { get; init; } = string.Empty;
        public ToastDuration Duration { get; init; } = ToastDuration.Short;
        public double TextSize { get; init; } = 14;

        /// <summary>Raised with the text of each toast shown.</summary>
        public static event Action<string> Shown;

        public static IToast Make(string message, ToastDuration duration = ToastDuration.Short, double textSize = 14)
            => new Toast { Text = message, Duration = duration, TextSize = textSize };

        public Task Show(CancellationToken token = default)
        {
            token.ThrowIfCancellationRequested();
            var shown = Shown;
            if (shown != null)
                shown(Text);
            else
                Console.Out.WriteLine("[toast] " + Text);
            return Task.CompletedTask;
        }
    }
}
