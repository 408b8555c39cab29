using System;
using Android.Runtime;

namespace IO.Flic.Flic2libandroid {
	/// <summary>
	/// <para>Interface for logging of flic2lib. You can enable logging by calling <c><see cref="M:IO.Flic.Flic2libandroid.Flic2Manager.SetLogger(IO.Flic.Flic2libandroid.ILoggerInterface)" /></c>.  </para><para>Do not use this class. It's only used internally by the native library.         </para>
	/// </summary>
	/// <remarks>
	///   <para>Interface for logging of flic2lib. You can enable logging by calling <c><see cref="M:IO.Flic.Flic2libandroid.Flic2Manager.SetLogger(IO.Flic.Flic2libandroid.ILoggerInterface)" /></c>.  </para>
	///   <para>Do not use this class. It's only used internally by the native library.           </para>
	/// </remarks>
	[global::Android.Runtime.Register ("io/flic/flic2libandroid/LoggerInterface", "", "IO.Flic.Flic2libandroid.ILoggerInterfaceInvoker")]
	public interface ILoggerInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The Register attribute ties this method to the Java method "log" and its JNI signature;
		/// the handler string names the static method in the invoker that supplies the native
		/// callback, so renaming either side breaks the binding at runtime.
		/// </summary>
		[Register ("log", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetLog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:IO.Flic.Flic2libandroid.ILoggerInterfaceInvoker, Fenlevel.App.Hardware.Flic2.AndroidBinding")]
		void Log (string bdAddr, string action, string text);
	}
}
