// Stand-in for the current-activity plugin: the current Activity is the one the Android
// stand-in's Platform.CurrentActivity reports.
namespace Plugin.CurrentActivity;

public interface ICurrentActivity
{
    Android.App.Activity Activity { get; }
}

public static class CrossCurrentActivity
{
    public static ICurrentActivity Current { get; } = new CurrentActivityImplementation();

    class CurrentActivityImplementation : ICurrentActivity
    {
        public Android.App.Activity Activity => Microsoft.Maui.ApplicationModel.Platform.CurrentActivity;
    }
}
