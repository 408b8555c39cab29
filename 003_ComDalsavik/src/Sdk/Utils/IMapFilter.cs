/*
 * Binds a Java predicate that takes an IN value and returns a boolean from apply.
 */
using System;
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Utils
{
	/// <summary>
	/// The descriptor ends in Z, so Apply returns a Java boolean that becomes a bool. Its argument
	/// is erased to Java.Lang.Object.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/utils/MapFilter", "", "Com.Dalsavik.Sdk.Utils.IMapFilterInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] { "IN" })]
	public interface IMapFilter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/interface[@name='MapFilter']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='IN']]"
		[global::Android.Runtime.Register ("apply", "(Ljava/lang/Object;)Z", "GetApply_Ljava_lang_Object_Handler:Com.Dalsavik.Sdk.Utils.IMapFilterInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		bool Apply (global::Java.Lang.Object p0);
	}
}
