/*
 * Wraps platform secure storage so failures are logged instead of thrown, and a failed read
 * returns an empty string.
 */
namespace Fenlevel.App.Services.Utils;

public static class SecureStorageService
{
    public static async Task<string> Get(string key)
    {
        try
        {
            // A key that was never saved comes back as null, not an empty string.
            return await SecureStorage.Default.GetAsync(key);
        }
        catch (Exception ex)
        {
            LoggingService.LogError(ex);
            return string.Empty;
        }
    }

    /// <summary>
    /// Declared async void, so callers cannot await it, and a read right after Save may run before
    /// the write finishes.
    /// </summary>
    public static async void Save(string key, string value)
    {
        try
        {
            await SecureStorage.Default.SetAsync(key, value);
        }
        catch (Exception ex)
        {
            try
            {
                // After a failed write, the key is removed and the write is tried once more. The
                // first error is logged only if the retry succeeds; otherwise only the retry error
                // is logged.
                SecureStorage.Default.Remove(key);
                await SecureStorage.Default.SetAsync(key, value);
                LoggingService.LogError(ex);
            }
            catch (Exception retryException)
            {
                LoggingService.LogError(retryException);
            }
        }
    }

    public static void Remove(string key)
    {
        try
        {
            SecureStorage.Default.Remove(key);
        }
        catch (Exception ex)
        {
            LoggingService.LogError(ex);
        }
    }


    public static void RemoveAll()
    {
        try
        {
            SecureStorage.Default.RemoveAll();
        }
        catch (Exception ex)
        {
            LoggingService.LogError(ex);
        }
    }
}
