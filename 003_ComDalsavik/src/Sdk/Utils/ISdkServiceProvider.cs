using System;
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Utils
{
	/// <summary>
	/// T is bounded by AbstractDalsavikService in Java, yet Get returns Java.Lang.Object here. The
	/// caller still has to cast the returned object to the service type.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/utils/SdkServiceProvider", "", "Com.Dalsavik.Sdk.Utils.ISdkServiceProviderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] { "T extends com.dalsavik.sdk.services.AbstractDalsavikService" })]
	public interface ISdkServiceProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/interface[@name='SdkServiceProvider']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("get", "(Ljava/lang/Class;)Lcom/dalsavik/sdk/services/AbstractDalsavikService;", "GetGet_Ljava_lang_Class_Handler:Com.Dalsavik.Sdk.Utils.ISdkServiceProviderInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		global::Java.Lang.Object Get (global::Java.Lang.Class p0);
	}
}
