/*
 * Binds a generic Java device manager that exposes a working flag and two enumeration calls, each
 * returning a Promise.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Audio2.Manager
{

    /// <summary>
    /// The Java type parameter TYPE, bounded by MediaDevice, is recorded only as attribute
    /// metadata. The C# interface itself is not generic.
    /// </summary>
    [Register("com/dalsavik/audio2/manager/IDeviceManager", "", "Com.Dalsavik.Audio2.Manager.IDeviceManagerInvoker")]
    [JavaTypeParameters(new string[] { "TYPE extends com.dalsavik.audio2.devices.MediaDevice" })]
    public interface IDeviceManager : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {

        bool IsWorking
        {
            [Register("isWorking", "()Z", "GetIsWorkingHandler:Com.Dalsavik.Audio2.Manager.IDeviceManagerInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
            get;
        }

        [Register("enumerateDevices", "()Lcom/dalsavik/promise/Promise;", "GetEnumerateDevicesHandler:Com.Dalsavik.Audio2.Manager.IDeviceManagerInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        Com.Dalsavik.Promise.Promise EnumerateDevices();

        // Shares the signature ()Lcom/dalsavik/promise/Promise; with EnumerateDevices, so the two
        // calls differ only by their Java method names.
        [Register("enumerateTypedDevices", "()Lcom/dalsavik/promise/Promise;", "GetEnumerateTypedDevicesHandler:Com.Dalsavik.Audio2.Manager.IDeviceManagerInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        Com.Dalsavik.Promise.Promise EnumerateTypedDevices();
    }
}
