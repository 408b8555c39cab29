/*
 * Binds a Java getter whose get method takes no arguments and returns one value.
 */
using System;
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Utils
{
	/// <summary>
	/// The type parameter is named PARAM, yet it is the return type here. Erasure turns it into
	/// Java.Lang.Object.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/utils/Getter", "", "Com.Dalsavik.Sdk.Utils.IGetterInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] { "PARAM" })]
	public interface IGetter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/interface[@name='Getter']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "GetGetHandler:Com.Dalsavik.Sdk.Utils.IGetterInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		global::Java.Lang.Object Get ();
	}
}
