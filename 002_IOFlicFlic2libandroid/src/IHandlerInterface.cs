/*
 * Describes the Java io.flic.flic2libandroid.HandlerInterface, a scheduler that Runnables are
 * posted to, posted with a delay, or removed from, and that can report whether the calling thread
 * is its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Flic.Flic2libandroid {
	[global::Android.Runtime.Register ("io/flic/flic2libandroid/HandlerInterface", "", "IO.Flic.Flic2libandroid.IHandlerInterfaceInvoker")]
	public interface IHandlerInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The signature ()Z means no arguments and a Java boolean result.
		/// </summary>
		[Register ("currentThreadIsHandlerThread", "()Z", "GetCurrentThreadIsHandlerThreadHandler:IO.Flic.Flic2libandroid.IHandlerInterfaceInvoker, Fenlevel.App.Hardware.Flic2.AndroidBinding")]
		bool CurrentThreadIsHandlerThread ();

		[Register ("post", "(Ljava/lang/Runnable;)V", "GetPost_Ljava_lang_Runnable_Handler:IO.Flic.Flic2libandroid.IHandlerInterfaceInvoker, Fenlevel.App.Hardware.Flic2.AndroidBinding")]
		void Post (global::Java.Lang.IRunnable r);

		/// <summary>
		/// The J in the signature is a Java long, so the delay is a 64-bit count, given in
		/// milliseconds as the parameter name says.
		/// </summary>
		[Register ("postDelayed", "(Ljava/lang/Runnable;J)V", "GetPostDelayed_Ljava_lang_Runnable_JHandler:IO.Flic.Flic2libandroid.IHandlerInterfaceInvoker, Fenlevel.App.Hardware.Flic2.AndroidBinding")]
		void PostDelayed (global::Java.Lang.IRunnable r, long delayMillis);

		/// <summary>
		/// Takes the same kind of argument as Post and PostDelayed, a Java Runnable, and returns
		/// nothing.
		/// </summary>
		[Register ("removeCallbacks", "(Ljava/lang/Runnable;)V", "GetRemoveCallbacks_Ljava_lang_Runnable_Handler:IO.Flic.Flic2libandroid.IHandlerInterfaceInvoker, Fenlevel.App.Hardware.Flic2.AndroidBinding")]
		void RemoveCallbacks (global::Java.Lang.IRunnable r);
	}
}
