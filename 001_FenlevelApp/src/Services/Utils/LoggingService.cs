/*
 * Reports handled exceptions to App Center as non-fatal errors.
 */
using Microsoft.AppCenter.Crashes;

namespace Fenlevel.App.Services.Utils;

public static class LoggingService
{
    public static void LogError(Exception exception)
    {
        Crashes.TrackError(exception);
    }
}
