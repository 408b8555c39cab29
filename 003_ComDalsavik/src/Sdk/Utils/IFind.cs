/*
 * Binds a Java lookup that maps an IN value to an OUT value through one find method.
 */
using System;
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Utils
{
	/// <summary>
	/// IN and OUT both erase to java.lang.Object in the descriptor, so Find accepts and returns
	/// Java.Lang.Object and callers cast the result.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/utils/Find", "", "Com.Dalsavik.Sdk.Utils.IFindInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] { "IN", "OUT" })]
	public interface IFind : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/interface[@name='Find']/method[@name='find' and count(parameter)=1 and parameter[1][@type='IN']]"
		[global::Android.Runtime.Register ("find", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetFind_Ljava_lang_Object_Handler:Com.Dalsavik.Sdk.Utils.IFindInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		global::Java.Lang.Object Find (global::Java.Lang.Object p0);
	}
}
