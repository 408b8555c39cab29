using System;
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Utils
{
	/// <summary>
	/// The handler name GetApply_Ljava_lang_Object_Handler recurs in other interfaces. Each
	/// registration names its own invoker type, so the match stays separate per interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/utils/Function", "", "Com.Dalsavik.Sdk.Utils.IFunctionInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] { "I", "O" })]
	public interface IFunction : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/interface[@name='Function']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='I']]"
		[global::Android.Runtime.Register ("apply", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetApply_Ljava_lang_Object_Handler:Com.Dalsavik.Sdk.Utils.IFunctionInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		global::Java.Lang.Object Apply (global::Java.Lang.Object p0);
	}
}
