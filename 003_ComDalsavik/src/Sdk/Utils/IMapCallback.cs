/*
 * Binds a Java mapping callback that turns an IN value into an OUT value through one apply method.
 */
using System;
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Utils
{
	/// <summary>
	/// Apply has the same descriptor as IFunction.Apply, but its handler points at this interface's
	/// own Invoker. In .NET the two interfaces stay distinct types.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/utils/MapCallback", "", "Com.Dalsavik.Sdk.Utils.IMapCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] { "IN", "OUT" })]
	public interface IMapCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/interface[@name='MapCallback']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='IN']]"
		[global::Android.Runtime.Register ("apply", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetApply_Ljava_lang_Object_Handler:Com.Dalsavik.Sdk.Utils.IMapCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		global::Java.Lang.Object Apply (global::Java.Lang.Object p0);
	}
}
