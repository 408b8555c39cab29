/*
 * Binds a Java supplier that produces one value of type T from a zero-argument get method.
 */
using System;
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Utils
{
	/// <summary>
	/// T is erased, so Get returns Java.Lang.Object and callers cast it to the type they expect.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/utils/Function0", "", "Com.Dalsavik.Sdk.Utils.IFunction0Invoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] { "T" })]
	public interface IFunction0 : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/interface[@name='Function0']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "GetGetHandler:Com.Dalsavik.Sdk.Utils.IFunction0Invoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		global::Java.Lang.Object Get ();
	}
}
