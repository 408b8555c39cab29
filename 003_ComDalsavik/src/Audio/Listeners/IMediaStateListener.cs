/*
 * Binds a Java listener with three callbacks, each taking one Java boolean (Z) and returning
 * nothing.
 */
using System;
using Android.Runtime;

namespace Com.Dalsavik.Audio.Listeners
{
    [Register("com/dalsavik/audio/listeners/IMediaStateListener", "", "Com.Dalsavik.Audio.Listeners.IMediaStateListenerInvoker")]
    public interface IMediaStateListener : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// All three callbacks share the (Z)V signature, so only the Java method name tells them
        /// apart when Java calls a managed implementation. The boolean reaches C# as a plain bool.
        /// </summary>
        [Register("onBluetoothHeadsetStateChange", "(Z)V", "GetOnBluetoothHeadsetStateChange_ZHandler:Com.Dalsavik.Audio.Listeners.IMediaStateListenerInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void OnBluetoothHeadsetStateChange(bool p0);

        [Register("onHeadsetStateChange", "(Z)V", "GetOnHeadsetStateChange_ZHandler:Com.Dalsavik.Audio.Listeners.IMediaStateListenerInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void OnHeadsetStateChange(bool p0);

        [Register("onSpeakerChanged", "(Z)V", "GetOnSpeakerChanged_ZHandler:Com.Dalsavik.Audio.Listeners.IMediaStateListenerInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void OnSpeakerChanged(bool p0);
    }
}
