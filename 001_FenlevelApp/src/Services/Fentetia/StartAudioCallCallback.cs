/*
 * Adapts the native start-audio callback to two .NET delegates: Success forwards the SDK's bool to
 * success, and Error forwards its message to error. DalsavikSDK.StartAudio creates one per call.
 */
using Com.Velveno.Library;

namespace Fenlevel.App.Services.Fentetia
{
    class StartAudioCallCallback : Java.Lang.Object, IDalsavikStartAudioCallCallback
    {
        private readonly Action<bool> success;
        private readonly Action<string> error;

        public StartAudioCallCallback(Action<bool> success, Action<string> error)
        {
            this.success = success;
            this.error = error;
        }

        public void Error(string p0)
        {
            this.error(p0);
        }

        public void Success(bool p0)
        {
            this.success(p0);
        }
    }
}
