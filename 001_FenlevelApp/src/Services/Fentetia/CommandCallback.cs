/*
 * Lets the Java library deliver a command message as three strings, which MessageReceived passes
 * in the same order to the delegate supplied at construction.
 */
using Java.Interop;
using Android.Runtime;

namespace Fenlevel.App.Services.Fentetia
{
    internal class CommandCallback : Java.Lang.Object, Com.Velveno.Library.ICommandCallback
    {
        private System.Action<string, string, string> messageReceived;

        public CommandCallback(System.Action<string, string, string> messageReceived)
        {
            this.messageReceived = messageReceived;
        }

        public void MessageReceived(string p0, string p1, string p2)
        {
            messageReceived(p0, p1, p2);
        }
    }
}
