/*
 * Bridges the Java create-call callback to .NET: Success passes its flag and string, and Error its
 * message, unchanged to the delegates given at construction, so callers receive results only
 * through those delegates.
 */
using Java.Interop;
using Android.Runtime;

namespace Fenlevel.App.Services.Fentetia
{
    internal class CreateCallCallback : Java.Lang.Object, Com.Velveno.Library.IDalsavikCreateCallCallback
    {
        private readonly System.Action<bool, string> success;
        private readonly System.Action<string> error;

        public CreateCallCallback(System.Action<bool, string> success, System.Action<string> error)
        {
            this.success = success;
            this.error = error;
        }

        public void Error(string p0)
        {
            error(p0);
        }

        public void Success(bool p0, string p1)
        {
            success(p0, p1);
        }
    }
}
