/*
 * Binds five Java callback interfaces from one Java package. The refresh callback's onRequired
 * receives a boolean together with an IDalsavikTokenCallback, whose own members are ok(String) and
 * error(Throwable). The send-command, start-call and stop-call callbacks share an identical shape,
 * error(String) and success(boolean). Each is still registered under its own Java type and
 * invoker, so one cannot stand in for another.
 */
namespace Com.Velveno.Library {
	/// <summary>
	/// Java objects implementing this interface are wrapped by the invoker type named in the third
	/// argument. That string must keep matching the invoker's full name.
	/// </summary>
	[global::Android.Runtime.Register ("com/velveno/library/DalsavikRefreshTokenCallback", "", "Com.Velveno.Library.IDalsavikRefreshTokenCallbackInvoker")]
	public interface IDalsavikRefreshTokenCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// The JNI signature (boolean, DalsavikTokenCallback) returning void must match the Java
		/// method exactly, or the managed implementation is never reached from Java.
		/// </summary>
		[global::Android.Runtime.Register ("onRequired", "(ZLcom/velveno/library/DalsavikTokenCallback;)V", "GetOnRequired_ZLcom_velveno_library_DalsavikTokenCallback_Handler:Com.Velveno.Library.IDalsavikRefreshTokenCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void OnRequired (bool p0, global::Com.Velveno.Library.IDalsavikTokenCallback p1);
	}

	[global::Android.Runtime.Register ("com/velveno/library/DalsavikSendCommandCallback", "", "Com.Velveno.Library.IDalsavikSendCommandCallbackInvoker")]
	public interface IDalsavikSendCommandCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// The message is annotated as a nullable string, so an implementation should accept null.
		/// </summary>
		[global::Android.Runtime.Register ("error", "(Ljava/lang/String;)V", "GetError_Ljava_lang_String_Handler:Com.Velveno.Library.IDalsavikSendCommandCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void Error (string? p0);

		[global::Android.Runtime.Register ("success", "(Z)V", "GetSuccess_ZHandler:Com.Velveno.Library.IDalsavikSendCommandCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void Success (bool p0);
	}

	[global::Android.Runtime.Register ("com/velveno/library/DalsavikStartAudioCallCallback", "", "Com.Velveno.Library.IDalsavikStartAudioCallCallbackInvoker")]
	public interface IDalsavikStartAudioCallCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// Same Java name and signature as the send-command error, but bound through this
		/// interface's own invoker handler.
		/// </summary>
		[global::Android.Runtime.Register ("error", "(Ljava/lang/String;)V", "GetError_Ljava_lang_String_Handler:Com.Velveno.Library.IDalsavikStartAudioCallCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void Error (string? p0);

		[global::Android.Runtime.Register ("success", "(Z)V", "GetSuccess_ZHandler:Com.Velveno.Library.IDalsavikStartAudioCallCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void Success (bool p0);
	}

	[global::Android.Runtime.Register ("com/velveno/library/DalsavikStopAudioCallCallback", "", "Com.Velveno.Library.IDalsavikStopAudioCallCallbackInvoker")]
	public interface IDalsavikStopAudioCallCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// Identical in shape to the start-call error. The connector is what routes the call to
		/// this interface's invoker.
		/// </summary>
		[global::Android.Runtime.Register ("error", "(Ljava/lang/String;)V", "GetError_Ljava_lang_String_Handler:Com.Velveno.Library.IDalsavikStopAudioCallCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void Error (string? p0);

		[global::Android.Runtime.Register ("success", "(Z)V", "GetSuccess_ZHandler:Com.Velveno.Library.IDalsavikStopAudioCallCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void Success (bool p0);
	}

	[global::Android.Runtime.Register ("com/velveno/library/DalsavikTokenCallback", "", "Com.Velveno.Library.IDalsavikTokenCallbackInvoker")]
	public interface IDalsavikTokenCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// Unlike the other error callbacks in this file, this one receives a nullable Java
		/// Throwable rather than a string message.
		/// </summary>
		[global::Android.Runtime.Register ("error", "(Ljava/lang/Throwable;)V", "GetError_Ljava_lang_Throwable_Handler:Com.Velveno.Library.IDalsavikTokenCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void Error (global::Java.Lang.Throwable? p0);

		/// <summary>
		/// Its string parameter carries no nullable annotation, unlike every error callback in this
		/// file.
		/// </summary>
		[global::Android.Runtime.Register ("ok", "(Ljava/lang/String;)V", "GetOk_Ljava_lang_String_Handler:Com.Velveno.Library.IDalsavikTokenCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void Ok (string p0);
	}

}
