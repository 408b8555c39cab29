/*
 * Binds a Java generic callback with one method, Apply, that takes one value and returns nothing.
 */
using System;
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Utils
{
	/// <summary>
	/// Java generics are erased, so PARAM is kept only as a type-parameter name and Apply takes a
	/// plain Java.Lang.Object. Callers must pass a value of the right type themselves.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/utils/Callback", "", "Com.Dalsavik.Sdk.Utils.ICallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] { "PARAM" })]
	public interface ICallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/interface[@name='Callback']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='PARAM']]"
		[global::Android.Runtime.Register ("apply", "(Ljava/lang/Object;)V", "GetApply_Ljava_lang_Object_Handler:Com.Dalsavik.Sdk.Utils.ICallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void Apply (global::Java.Lang.Object p0);
	}
}
