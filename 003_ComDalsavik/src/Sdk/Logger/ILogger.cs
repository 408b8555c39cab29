/*
 * Binds a Java interface to C#, so calls go through the invoker class named in the type's Register
 * attribute to the Java method with the listed name and JNI signature, and the Get...Handler
 * connectors let Java call a managed implementation. Every member takes two strings and returns
 * nothing, matching the (String, String)V signatures; one E overload also takes a Java Throwable.
 */
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Logger
{
	/// <summary>
	/// <para>Dalsavik logger </para>
	/// <para>Controls which logs will be printed in logcat and in another future logs outputs </para>
	/// </summary>
	/// <java-name>
	/// com/dalsavik/sdk/logger/Logger
	/// </java-name>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/logger/Logger", "", "Com.Dalsavik.Sdk.Logger.ILoggerInvoker")]
	public partial interface ILogger : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The Java name and JNI signature must stay exactly as written, because the runtime finds
		/// the Java method by this pair.
		/// </summary>
		[global::Android.Runtime.Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dalsavik.Sdk.Logger.ILoggerInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void D (string p0, string p1);

		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dalsavik.Sdk.Logger.ILoggerInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void E (string p0, string p1);

		/// <summary>
		/// Shares the Java name "e" with the two-string overload. Only the trailing Throwable in
		/// the signature and the distinct handler name keep the two apart.
		/// </summary>
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Dalsavik.Sdk.Logger.ILoggerInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void E (string p0, string p1, global::Java.Lang.Throwable p2);

		[global::Android.Runtime.Register ("i", "(Ljava/lang/String;Ljava/lang/String;)V", "GetI_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dalsavik.Sdk.Logger.ILoggerInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void I (string p0, string p1);

		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/String;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dalsavik.Sdk.Logger.ILoggerInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void W (string p0, string p1);

	}
}
