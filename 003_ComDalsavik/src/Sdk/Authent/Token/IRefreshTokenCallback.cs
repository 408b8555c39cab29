using System;
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Authent.Token
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.sdk.authent.token']/interface[@name='RefreshTokenCallback']"
    [Register("com/dalsavik/sdk/authent/token/RefreshTokenCallback", "", "Com.Dalsavik.Sdk.Authent.Token.IRefreshTokenCallbackInvoker")]
    public interface IRefreshTokenCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.authent.token']/interface[@name='RefreshTokenCallback']/method[@name='onRequired' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.dalsavik.sdk.authent.token.TokenCallback']]"
        [Register("onRequired", "(ZLcom/dalsavik/sdk/authent/token/TokenCallback;)V", "GetOnRequired_ZLcom_dalsavik_sdk_authent_token_TokenCallback_Handler:Com.Dalsavik.Sdk.Authent.Token.IRefreshTokenCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void OnRequired(bool p0, global::Com.Dalsavik.Sdk.Authent.Token.ITokenCallback p1);
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.sdk.authent.token']/interface[@name='TokenCallback']"
    [Register("com/dalsavik/sdk/authent/token/TokenCallback", "", "Com.Dalsavik.Sdk.Authent.Token.ITokenCallbackInvoker")]
    public interface ITokenCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.authent.token']/interface[@name='TokenCallback']/method[@name='error' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
        [Register("error", "(Ljava/lang/Throwable;)V", "GetError_Ljava_lang_Throwable_Handler:Com.Dalsavik.Sdk.Authent.Token.ITokenCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void Error(Java.Lang.Throwable p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.authent.token']/interface[@name='TokenCallback']/method[@name='ok' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("ok", "(Ljava/lang/String;)V", "GetOk_Ljava_lang_String_Handler:Com.Dalsavik.Sdk.Authent.Token.ITokenCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void Ok(string p0);
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.sdk.authent.token']/interface[@name='TokenExpirationListener']"
    [Register("com/dalsavik/sdk/authent/token/TokenExpirationListener", "", "Com.Dalsavik.Sdk.Authent.Token.ITokenExpirationListenerInvoker")]
    public interface ITokenExpirationListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.authent.token']/interface[@name='TokenExpirationListener']/method[@name='onTokenExpiration' and count(parameter)=0]"
        [Register("onTokenExpiration", "()V", "GetOnTokenExpirationHandler:Com.Dalsavik.Sdk.Authent.Token.ITokenExpirationListenerInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void OnTokenExpiration();
    }
}
