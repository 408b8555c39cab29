using System;
using Android.Runtime;

namespace IO.Flic.Flic2libandroid {
	/// <summary>
	/// <para><c><see cref="M:IO.Flic.Flic2libandroid.ISetHidMidiConfigCallback.OnResult(System.Int32)" /></c> gets called with one of the status codes, depending on the result of the operation. If everything went well the status code is@ <c><see cref="F:IO.Flic.Flic2libandroid.ISetHidMidiConfigCallback.Ok" /></c>.      </para>
	/// </summary>
	/// <remarks>
	///   <para><c><see cref="M:IO.Flic.Flic2libandroid.ISetHidMidiConfigCallback.OnResult(System.Int32)" /></c> gets called with one of the status codes, depending on the result of the operation. If everything went well the status code is@ <c><see cref="F:IO.Flic.Flic2libandroid.ISetHidMidiConfigCallback.Ok" /></c>.        </para>
	/// </remarks>
	[global::Android.Runtime.Register ("io/flic/flic2libandroid/SetHidMidiConfigCallback", "", "IO.Flic.Flic2libandroid.ISetHidMidiConfigCallbackInvoker")]
	public interface ISetHidMidiConfigCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// These values must match the Java constants exactly, since the Java side passes the raw
		/// int to OnResult. Negative codes and positive codes are both failures; only zero means
		/// success.
		/// </summary>
		[Register ("ALREADY_IN_PROGRESS")]
		public const int AlreadyInProgress = (int) -2;

		[Register ("BUSY_FLASHING")]
		public const int BusyFlashing = (int) 5;

		[Register ("DATA_TOO_LONG")]
		public const int DataTooLong = (int) 1;

		[Register ("INCOMPATIBLE_FIRMWARE_VERSION")]
		public const int IncompatibleFirmwareVersion = (int) -3;

		[Register ("INVALID_CONFIG")]
		public const int InvalidConfig = (int) 2;

		[Register ("NOT_READY")]
		public const int NotReady = (int) -1;

		[Register ("NOT_STARTED")]
		public const int NotStarted = (int) 3;

		/// <summary>
		/// Zero is the only success code; callers should compare against Ok rather than test the
		/// sign of the result.
		/// </summary>
		[Register ("OK")]
		public const int Ok = (int) 0;

		[Register ("OTHER_CONN_WRITING")]
		public const int OtherConnWriting = (int) 4;

		/// <summary>
		/// The "(I)V" signature means Java calls this with a single int status and expects no
		/// return value.
		/// </summary>
		[Register ("onResult", "(I)V", "GetOnResult_IHandler:IO.Flic.Flic2libandroid.ISetHidMidiConfigCallbackInvoker, Fenlevel.App.Hardware.Flic2.AndroidBinding")]
		void OnResult (int result);
	}
}
