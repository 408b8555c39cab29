using Com.Velveno.Library;
using Microsoft.Maui.ApplicationModel;
using Java.Lang;
using Microsoft.Maui;

namespace Fenlevel.App.Services.Fentetia
{
    /// <summary>
    /// Answers the SDK's token refresh requests by awaiting the supplied function.
    /// </summary>
    class RefreshTokenCallback : Java.Lang.Object, IDalsavikRefreshTokenCallback
    {
        private readonly Func<Task<string>> fetchFreshToken;
        public RefreshTokenCallback(Func<Task<string>> fetchFreshToken)
        {
            this.fetchFreshToken = fetchFreshToken;
        }
        /// <summary>
        /// async void: an exception from the refresh function is caught and reported to the
        /// SDK through Error.
        /// </summary>
        public async void OnRequired(bool p0, IDalsavikTokenCallback p1)
        {
            string token;
            try
            {
                token = await fetchFreshToken.Invoke();
            }
            catch (System.Exception)
            {
                p1.Error(new Throwable());
                return;
            }
            // An empty or null token is reported as an error.
            if (!string.IsNullOrEmpty(token))
            {
                p1.Ok(token);
            }
            else
            {
                p1.Error(new Throwable());
            }
        }
    }
}
