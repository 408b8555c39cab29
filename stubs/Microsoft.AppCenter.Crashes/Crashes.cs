// Stand-in for the crash-reporting service's Crashes class: a tracked (handled) error is written
// to Console.Out as "[crashes] <exception>" instead of being sent to the service.
namespace Microsoft.AppCenter.Crashes;

public static class Crashes
{
    public static void TrackError(Exception exception, IDictionary<string, string> properties = null)
    {
        Console.Out.WriteLine("[crashes] " + exception);
    }
}
