/*
 * Bridges the Java open-call callback to .NET: Success passes its flag and Error its message,
 * unchanged, to the matching delegate supplied at construction.
 */
using Java.Interop;
using Android.Runtime;

namespace Fenlevel.App.Services.Fentetia
{
    internal class OpenCallCallback : Java.Lang.Object, Com.Velveno.Library.IDalsavikOpenCallCallback
    {
        private readonly System.Action<bool> success;
        private readonly System.Action<string> error;

        public OpenCallCallback(System.Action<bool> success, System.Action<string> error)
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
