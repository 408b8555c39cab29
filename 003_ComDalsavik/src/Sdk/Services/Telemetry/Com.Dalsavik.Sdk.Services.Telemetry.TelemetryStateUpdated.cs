/*
 * Wraps the Java class TelemetryStateUpdated, an object that carries one TelemetryState in its
 * field state. An instance can be created empty or with a state. The State property then reads or
 * replaces that value by accessing the Java field directly rather than through a getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Telemetry
{
	using System = global::System;
	[Register("com/dalsavik/sdk/services/telemetry/TelemetryStateUpdated", DoNotGenerateAcw = true)]
	public class TelemetryStateUpdated : Java.Lang.Object
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/dalsavik/sdk/services/telemetry/TelemetryStateUpdated", typeof(TelemetryStateUpdated));

		[Register("state")]
		public TelemetryState State
		{
			get
			{
				// Each read fetches the Java field again and wraps the local reference it returns,
				// taking ownership of it.
				return Java.Lang.Object.GetObject<TelemetryState>(_members.InstanceFields.GetObjectValue("state.Lcom/dalsavik/sdk/services/telemetry/TelemetryState;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// The temporary local reference is needed only for the SetValue call. The Java
				// field keeps its own reference, so the temporary one is deleted in finally.
				nint nativeValue = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("state.Lcom/dalsavik/sdk/services/telemetry/TelemetryState;", this, new JniObjectReference(nativeValue));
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
		/// Used by the runtime to wrap an existing Java object; transfer decides whether this
		/// wrapper owns the reference it is given.
		/// </summary>
		protected TelemetryStateUpdated(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe TelemetryStateUpdated() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, such as one supplied by a
			// subclass, so no second peer is made.
			if (Handle != IntPtr.Zero)
				return;

			// The handle is bound before FinishCreateInstance runs the Java no-argument
			// constructor.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register(".ctor", "(Lcom/dalsavik/sdk/services/telemetry/TelemetryState;)V", "")]
		public unsafe TelemetryStateUpdated(TelemetryState state) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null state is passed as a zero handle, so the Java constructor receives null.
				args[0] = new JniArgumentValue(state == null ? IntPtr.Zero : state.Handle);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Lcom/dalsavik/sdk/services/telemetry/TelemetryState;)V", GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Lcom/dalsavik/sdk/services/telemetry/TelemetryState;)V", this, args);
			}
			finally
			{
				// Keeps state reachable until the Java constructor has finished using its handle.
				GC.KeepAlive(state);
			}
		}
	}
}
