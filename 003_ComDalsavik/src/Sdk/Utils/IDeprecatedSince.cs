/*
 * Reads a Java annotation that carries a string value and a forRemoval flag, exposed as two
 * zero-argument methods.
 */
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Utils
{
	/// <summary>
	/// Extending IAnnotation lets Java annotation instances be used through this interface. Value
	/// returns a Java String, converted to a .NET string, and ForRemoval returns a boolean.
	/// </summary>
	[Register ("com/dalsavik/sdk/utils/DeprecatedSince", "", "Com.Dalsavik.Sdk.Utils.IDeprecatedSinceInvoker")]
	public interface IDeprecatedSince : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/interface[@name='DeprecatedSince']/method[@name='forRemoval' and count(parameter)=0]"
		[Register ("forRemoval", "()Z", "GetForRemovalHandler:Com.Dalsavik.Sdk.Utils.IDeprecatedSinceInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		bool ForRemoval ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/interface[@name='DeprecatedSince']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Dalsavik.Sdk.Utils.IDeprecatedSinceInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		string Value ();
	}
}
