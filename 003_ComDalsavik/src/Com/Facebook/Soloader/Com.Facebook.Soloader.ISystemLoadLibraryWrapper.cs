/*
 * Declares the managed view of the Java SystemLoadLibraryWrapper interface, whose single void
 * method takes one string and is dispatched through ISystemLoadLibraryWrapperInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Soloader
{
    [global::Android.Runtime.Register("com/facebook/soloader/SystemLoadLibraryWrapper", "", "Com.Facebook.Soloader.ISystemLoadLibraryWrapperInvoker")]
    public interface ISystemLoadLibraryWrapper : IJavaObject, IDisposable, IJavaPeerable
    {
        [global::Android.Runtime.Register("loadLibrary", "(Ljava/lang/String;)V",
            "GetLoadLibrary_Ljava_lang_String_Handler:Com.Facebook.Soloader.ISystemLoadLibraryWrapperInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void LoadLibrary(string p0);
    }
}
