using System;
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Exceptions
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.sdk.exceptions']/interface[@name='ExceptionListener']"
    [Register("com/dalsavik/sdk/exceptions/ExceptionListener", "", "Com.Dalsavik.Sdk.Exceptions.IExceptionListenerInvoker")]
    public interface IExceptionListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.exceptions']/interface[@name='ExceptionListener']/method[@name='onException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
        [Register("onException", "(Ljava/lang/Throwable;)V", "GetOnException_Ljava_lang_Throwable_Handler:Com.Dalsavik.Sdk.Exceptions.IExceptionListenerInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void OnException(Java.Lang.Throwable p0);
    }
}
