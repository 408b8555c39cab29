/*
 * Binds a Java callback interface, declared partial so that further declarations of the same C#
 * interface may add members.
 */
using System;
using Android.Runtime;

namespace Com.Dalsavik.Audio2.Devices.Description
{
    [Register("com/dalsavik/audio2/devices/description/IMediaDeviceConnectionState", "", "Com.Dalsavik.Audio2.Devices.Description.IMediaDeviceConnectionStateInvoker")]
    public partial interface IMediaDeviceConnectionState : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Java hands each notification over as a single ConnectionStatesEvent object and expects
        /// no result (V).
        /// </summary>
        [Register("onConnectionState", "(Lcom/dalsavik/audio2/devices/description/ConnectionStatesEvent;)V", "GetOnConnectionState_Lcom_dalsavik_audio2_devices_description_ConnectionStatesEvent_Handler:Com.Dalsavik.Audio2.Devices.Description.IMediaDeviceConnectionStateInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void OnConnectionState(Com.Dalsavik.Audio2.Devices.Description.ConnectionStatesEvent p0);
    }
}
