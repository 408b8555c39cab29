/*
 * Forwards the Java join-call callback to .NET delegates: Success passes its string and Error its
 * message, each unchanged, to the delegate given at construction.
 */
using Java.Interop;
using Android.Runtime;

namespace Fenlevel.App.Services.Fentetia
{
    internal class JoinCallCallback : Java.Lang.Object, Com.Velveno.Library.IDalsavikJoinCallCallback
    {
        private readonly System.Action<string> success;
        private readonly System.Action<string> error;

        public JoinCallCallback(System.Action<string> success, System.Action<string> error)
        {
            this.success = success;
            this.error = error;
        }

        public void Error(string p0)
        {
            error(p0);
        }

        public void Success(string p0)
        {
            success(p0);
        }
    }
}
