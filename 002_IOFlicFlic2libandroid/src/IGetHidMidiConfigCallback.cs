/*
 * Describes, for managed code, the Java callback io.flic.flic2libandroid.GetHidMidiConfigCallback:
 * a single OnResult method that takes an int status and a byte array, plus the status constants
 * that come with it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Flic.Flic2libandroid
{
	[global::Android.Runtime.Register ("io/flic/flic2libandroid/GetHidMidiConfigCallback", "", "IO.Flic.Flic2libandroid.IGetHidMidiConfigCallbackInvoker")]
	public interface IGetHidMidiConfigCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Ok is 0, and the negative codes -1 to -3 match those of ISetHidMidiConfigCallback. The
		/// numbers 1 and 2 name different outcomes there, so compare results only against this
		/// interface's constants.
		/// </summary>
		[Register ("ALREADY_IN_PROGRESS")]
		public const int AlreadyInProgress = -2;

		[Register ("INCOMPATIBLE_FIRMWARE_VERSION")]
		public const int IncompatibleFirmwareVersion = -3;

		[Register ("INTERRUPTED_BY_WRITER")]
		public const int InterruptedByWriter = 2;

		[Register ("NOT_READY")]
		public const int NotReady = -1;

		[Register ("OK")]
		public const int Ok = 0;

		[Register ("SOMEONE_ALREADY_WRITING")]
		public const int SomeoneAlreadyWriting = 1;

		/// <summary>
		/// The JNI signature (I[B)V means an int and a byte array go in and nothing is returned.
		/// </summary>
		[Register ("onResult", "(I[B)V", "GetOnResult_IarrayBHandler:IO.Flic.Flic2libandroid.IGetHidMidiConfigCallbackInvoker, Fenlevel.App.Hardware.Flic2.AndroidBinding")]
		void OnResult (int result, byte[] data);
	}
}
