/*
 * Binds a Java listener registered as IAudioRouteListener, which has a single callback taking no
 * arguments.
 */
using System;
using Android.Runtime;

namespace Com.Dalsavik.Audio.Listeners
{
    [Register("com/dalsavik/audio/listeners/IAudioRouteListener", "", "Com.Dalsavik.Audio.Listeners.IAudioRouteListenerInvoker")]
    public interface IAudioRouteListener : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Signature ()V means Java passes nothing and expects no result, so the call itself
        /// carries no data.
        /// </summary>
        [Register("onAudioRouteChanged", "()V", "GetOnAudioRouteChangedHandler:Com.Dalsavik.Audio.Listeners.IAudioRouteListenerInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void OnAudioRouteChanged();
    }
}
