/*
 * Binds a Java interface whose single call method takes nothing and returns one value of its type
 * parameter.
 */
using System;
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Utils
{
	/// <summary>
	/// TYPE is erased in Java, so Call returns Java.Lang.Object and the caller must cast it.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/utils/Execute", "", "Com.Dalsavik.Sdk.Utils.IExecuteInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] { "TYPE" })]
	public interface IExecute : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/interface[@name='Execute']/method[@name='call' and count(parameter)=0]"
		[global::Android.Runtime.Register ("call", "()Ljava/lang/Object;", "GetCallHandler:Com.Dalsavik.Sdk.Utils.IExecuteInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		global::Java.Lang.Object Call ();
	}
}
