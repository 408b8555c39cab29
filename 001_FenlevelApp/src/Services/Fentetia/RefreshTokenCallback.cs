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
        private readonly Func<Task<string>> handle1;
        public RefreshTokenCallback(Func<Task<string>> handle1)
        {
            this.handle1 = handle1;
        }
        /// <summary>
        /// async void: an exception from the refresh function is not returned to the SDK, so
        /// neither Ok nor Error is called.
        /// </summary>
        public async void OnRequired(bool p0, IDalsavikTokenCallback p1)
        {
            var token = await handle1.Invoke();
            // An empty token is reported as an error; a null token throws on Length.
            if (token.Length > 0)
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
