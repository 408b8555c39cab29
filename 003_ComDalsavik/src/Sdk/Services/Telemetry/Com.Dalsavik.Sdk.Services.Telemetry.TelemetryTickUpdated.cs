/*
 * Wraps the Java class TelemetryTickUpdated, an object holding one TelemetryTickState in its field
 * state. Instances can be built empty or around a tick state. The State property reads and writes
 * that Java field directly on each access, so the value always reflects the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Telemetry
{
	using System = global::System;
	[Register("com/dalsavik/sdk/services/telemetry/TelemetryTickUpdated", DoNotGenerateAcw = true)]
	public class TelemetryTickUpdated : Java.Lang.Object
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/dalsavik/sdk/services/telemetry/TelemetryTickUpdated", typeof(TelemetryTickUpdated));

		[Register("state")]
		public TelemetryTickState State
		{
			get
			{
				// Wraps the local reference returned by the field read and takes ownership of it,
				// so no reference is left behind.
				return Java.Lang.Object.GetObject<TelemetryTickState>(_members.InstanceFields.GetObjectValue("state.Lcom/dalsavik/sdk/services/telemetry/TelemetryTickState;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// A temporary local reference carries the value into SetValue. Because the Java
				// field holds its own reference, the temporary one is deleted in finally.
				nint nativeValue = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("state.Lcom/dalsavik/sdk/services/telemetry/TelemetryTickState;", this, new JniObjectReference(nativeValue));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		internal static nint class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object, with transfer deciding who owns the
		/// reference.
		/// </summary>
		protected TelemetryTickUpdated(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe TelemetryTickUpdated() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java object is already attached, for example one supplied by a subclass,
			// construction stops here to avoid a second peer.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass receive a Java object of its own registered class.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register(".ctor", "(Lcom/dalsavik/sdk/services/telemetry/TelemetryTickState;)V", "")]
		public unsafe TelemetryTickUpdated(TelemetryTickState state) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null state becomes a zero handle, which the Java constructor receives as null.
				args[0] = new JniArgumentValue(state == null ? IntPtr.Zero : state.Handle);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Lcom/dalsavik/sdk/services/telemetry/TelemetryTickState;)V", GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Lcom/dalsavik/sdk/services/telemetry/TelemetryTickState;)V", this, args);
			}
			finally
			{
				// Stops state from being collected while the Java constructor still uses its
				// handle.
				GC.KeepAlive(state);
			}
		}
	}
}
