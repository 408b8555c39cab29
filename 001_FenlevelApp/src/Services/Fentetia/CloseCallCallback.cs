/*
 * Adapts two .NET delegates to the Java close-call callback interface: the Android library calls
 * Success or Error, and each passes its argument unchanged to the matching delegate given at
 * construction.
 */
using Java.Interop;
using Android.Runtime;

namespace Fenlevel.App.Services.Fentetia
{
    internal class CloseCallCallback : Java.Lang.Object, Com.Velveno.Library.IDalsavikCloseCallCallback
    {
        private readonly System.Action<bool> success;
        private readonly System.Action<string> error;

        public CloseCallCallback(System.Action<bool> success, System.Action<string> error)
        {
            this.success = success;
            this.error = error;
        }

        public void Error(string p0)
        {
            error(p0);
        }

        public void Success(bool p0)
        {
            success(p0);
        }
    }
}
