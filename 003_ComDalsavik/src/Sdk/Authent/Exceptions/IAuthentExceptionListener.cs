using System;
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Authent.Exceptions
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.sdk.authent.exceptions']/interface[@name='AuthentExceptionListener']"
    [Register("com/dalsavik/sdk/authent/exceptions/AuthentExceptionListener", "", "Com.Dalsavik.Sdk.Authent.Exceptions.IAuthentExceptionListenerInvoker")]
    public interface IAuthentExceptionListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.authent.exceptions']/interface[@name='AuthentExceptionListener']/method[@name='onException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
        [Register("onException", "(Ljava/lang/Throwable;)V", "GetOnException_Ljava_lang_Throwable_Handler:Com.Dalsavik.Sdk.Authent.Exceptions.IAuthentExceptionListenerInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void OnException(Java.Lang.Throwable p0);
    }
}
