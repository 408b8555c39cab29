/*
 * Provides two views of the Java io.flic.flic2libandroid.SetHidMidiConfigCallback. The obsolete
 * abstract class only keeps the status codes under their old names, and nothing outside this
 * assembly can derive from it. The invoker wraps a Java object implementing the callback so
 * managed code can call OnResult on it. It also hosts the handler that lets Java deliver an int
 * status to a managed ISetHidMidiConfigCallback. The invoker checks the handle, caches the
 * object's class for method lookup, and releases that class reference on Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Flic.Flic2libandroid {
	/// <summary>
	/// <para><see cref="M:IO.Flic.Flic2libandroid.ISetHidMidiConfigCallback.OnResult(System.Int32)" /> gets called with one of the status codes, depending on the result of the operation. If everything went well the status code is@ <see cref="F:IO.Flic.Flic2libandroid.SetHidMidiConfigCallback.Ok" />.      </para>
	/// </summary>
	/// <remarks>
	///   <para><see cref="M:IO.Flic.Flic2libandroid.ISetHidMidiConfigCallback.OnResult(System.Int32)" /> gets called with one of the status codes, depending on the result of the operation. If everything went well the status code is@ <see cref="F:IO.Flic.Flic2libandroid.SetHidMidiConfigCallback.Ok" />.        </para>
	/// </remarks>
	[global::Android.Runtime.Register ("io/flic/flic2libandroid/SetHidMidiConfigCallback", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute (@"Use the 'IO.Flic.Flic2libandroid.ISetHidMidiConfigCallback' type. This class will be removed in a future release.")]
	public abstract class SetHidMidiConfigCallback : global::Java.Lang.Object {

		/// <summary>
		/// These values match the constants on ISetHidMidiConfigCallback one for one. Ok is 0, the
		/// negative codes -1 to -3 are shared with IGetHidMidiConfigCallback, and 1 to 5 belong to
		/// this callback alone.
		/// </summary>
		[Register ("ALREADY_IN_PROGRESS")]
		[global::System.ObsoleteAttribute (@"Use 'IO.Flic.Flic2libandroid.ISetHidMidiConfigCallback.AlreadyInProgress'. This class will be removed in a future release.")]
		public const int AlreadyInProgress = -2;

		[Register ("BUSY_FLASHING")]
		[global::System.ObsoleteAttribute (@"Use 'IO.Flic.Flic2libandroid.ISetHidMidiConfigCallback.BusyFlashing'. This class will be removed in a future release.")]
		public const int BusyFlashing = 5;

		[Register ("DATA_TOO_LONG")]
		[global::System.ObsoleteAttribute (@"Use 'IO.Flic.Flic2libandroid.ISetHidMidiConfigCallback.DataTooLong'. This class will be removed in a future release.")]
		public const int DataTooLong = 1;

		[Register ("INCOMPATIBLE_FIRMWARE_VERSION")]
		[global::System.ObsoleteAttribute (@"Use 'IO.Flic.Flic2libandroid.ISetHidMidiConfigCallback.IncompatibleFirmwareVersion'. This class will be removed in a future release.")]
		public const int IncompatibleFirmwareVersion = -3;

		[Register ("INVALID_CONFIG")]
		[global::System.ObsoleteAttribute (@"Use 'IO.Flic.Flic2libandroid.ISetHidMidiConfigCallback.InvalidConfig'. This class will be removed in a future release.")]
		public const int InvalidConfig = 2;

		[Register ("NOT_READY")]
		[global::System.ObsoleteAttribute (@"Use 'IO.Flic.Flic2libandroid.ISetHidMidiConfigCallback.NotReady'. This class will be removed in a future release.")]
		public const int NotReady = -1;

		[Register ("NOT_STARTED")]
		[global::System.ObsoleteAttribute (@"Use 'IO.Flic.Flic2libandroid.ISetHidMidiConfigCallback.NotStarted'. This class will be removed in a future release.")]
		public const int NotStarted = 3;

		[Register ("OK")]
		[global::System.ObsoleteAttribute (@"Use 'IO.Flic.Flic2libandroid.ISetHidMidiConfigCallback.Ok'. This class will be removed in a future release.")]
		public const int Ok = 0;

		[Register ("OTHER_CONN_WRITING")]
		[global::System.ObsoleteAttribute (@"Use 'IO.Flic.Flic2libandroid.ISetHidMidiConfigCallback.OtherConnWriting'. This class will be removed in a future release.")]
		public const int OtherConnWriting = 4;

		/// <summary>
		/// An abstract class with only an internal constructor cannot be created or derived from
		/// outside this assembly, so only its constants can be used there.
		/// </summary>
		internal SetHidMidiConfigCallback () {}
	}

	/// <summary>
	/// <para><see cref="M:IO.Flic.Flic2libandroid.ISetHidMidiConfigCallback.OnResult(System.Int32)" /> gets called with one of the status codes, depending on the result of the operation. If everything went well the status code is@ <see cref="F:IO.Flic.Flic2libandroid.ISetHidMidiConfigCallback.Ok" />.      </para>
	/// </summary>
	/// <remarks>
	///   <para><see cref="M:IO.Flic.Flic2libandroid.ISetHidMidiConfigCallback.OnResult(System.Int32)" /> gets called with one of the status codes, depending on the result of the operation. If everything went well the status code is@ <see cref="F:IO.Flic.Flic2libandroid.ISetHidMidiConfigCallback.Ok" />.        </para>
	/// </remarks>
	[global::Android.Runtime.Register ("io/flic/flic2libandroid/SetHidMidiConfigCallback", DoNotGenerateAcw=true)]
	internal class ISetHidMidiConfigCallbackInvoker : global::Java.Lang.Object, global::IO.Flic.Flic2libandroid.ISetHidMidiConfigCallback {

		/// <summary>
		/// Peer metadata for the Java callback type; its class handle is what Validate checks
		/// against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/flic/flic2libandroid/SetHidMidiConfigCallback", typeof (ISetHidMidiConfigCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete class of the wrapped object, used to look up onResult.
		/// It is zero before construction finishes and after Dispose.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns IntPtr.Zero after Dispose, because Dispose clears class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::IO.Flic.Flic2libandroid.ISetHidMidiConfigCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.ISetHidMidiConfigCallback> (handle, transfer);
		}

		/// <summary>
		/// Evaluated in the base-constructor argument, so an object that is not a
		/// SetHidMidiConfigCallback raises InvalidCastException, naming its real class, before the
		/// wrapper keeps the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.flic.flic2libandroid.SetHidMidiConfigCallback"));
			return handle;
		}

		/// <summary>
		/// This wrapper alone owns the global class reference. It is deleted once and zeroed so a
		/// second Dispose skips the delete, and then the base releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class returned by GetObjectClass is a local reference. Keeping it beyond this call
		/// needs a global reference, after which the local one is dropped.
		/// </summary>
		public ISetHidMidiConfigCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onResult_I;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Register attribute on ISetHidMidiConfigCallback.OnResult. The
		/// _JniMarshal_PPI_V delegate is created on first use and kept in the static field.
		/// </summary>
		static Delegate GetOnResult_IHandler ()
		{
			if (cb_onResult_I == null)
				cb_onResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnResult_I);
			return cb_onResult_I;
		}

		/// <summary>
		/// Looks up the managed object registered for the Java handle without taking ownership and
		/// passes the status through unchanged. For example, a Java call with 4 reaches OnResult as
		/// OtherConnWriting.
		/// </summary>
		static void n_OnResult_I (IntPtr jnienv, IntPtr native__this, int result)
		{
			global::IO.Flic.Flic2libandroid.ISetHidMidiConfigCallback __this = global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.ISetHidMidiConfigCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResult (result);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onResult method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onResult_I;
		public unsafe void OnResult (int result)
		{
			if (id_onResult_I == IntPtr.Zero)
				id_onResult_I = JNIEnv.GetMethodID (class_ref, "onResult", "(I)V");
			// A single JValue slot holds the int status, matching the (I)V signature. A primitive
			// needs no local reference, so nothing is freed afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (result);
			JNIEnv.CallVoidMethod (Handle, id_onResult_I, __args);
		}

	}
}
