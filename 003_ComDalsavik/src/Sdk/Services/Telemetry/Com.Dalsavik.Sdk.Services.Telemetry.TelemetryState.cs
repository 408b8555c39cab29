/*
 * Exposes the Java enum TelemetryState to managed code. The static properties fetch the STARTED,
 * STARTING and STOPPED constants from Java static fields, while ValueOf and Values call the enum's
 * own static methods. Nothing is held on the managed side: each access goes back to Java through
 * the shared _members cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Telemetry
{
	using System = global::System;
	[Register("com/dalsavik/sdk/services/telemetry/TelemetryState", DoNotGenerateAcw = true)]
	public sealed class TelemetryState : Java.Lang.Enum
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/dalsavik/sdk/services/telemetry/TelemetryState", typeof(TelemetryState));

		[Register("STARTED")]
		public static TelemetryState Started
		{
			// Reads the Java static field on every access. TransferLocalRef lets the wrapper take
			// over and release the local reference that the read returns.
			get { return Java.Lang.Object.GetObject<TelemetryState>(_members.StaticFields.GetObjectValue("STARTED.Lcom/dalsavik/sdk/services/telemetry/TelemetryState;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register("STARTING")]
		public static TelemetryState Starting
		{
			get { return Java.Lang.Object.GetObject<TelemetryState>(_members.StaticFields.GetObjectValue("STARTING.Lcom/dalsavik/sdk/services/telemetry/TelemetryState;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register("STOPPED")]
		public static TelemetryState Stopped
		{
			get { return Java.Lang.Object.GetObject<TelemetryState>(_members.StaticFields.GetObjectValue("STOPPED.Lcom/dalsavik/sdk/services/telemetry/TelemetryState;").Handle, JniHandleOwnership.TransferLocalRef); }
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
		/// Because this constructor is internal, code outside this assembly gets values only from
		/// the properties, ValueOf or Values.
		/// </summary>
		internal TelemetryState(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Looks up a constant by its exact Java name, such as "STOPPED". A name that matches no
		/// constant makes Java's valueOf throw, and that exception reaches the managed caller.
		/// </summary>
		[Register("valueOf", "(Ljava/lang/String;)Lcom/dalsavik/sdk/services/telemetry/TelemetryState;", "")]
		public static unsafe TelemetryState ValueOf(string name)
		{
			// The Java string is a local reference owned by this method, so the finally block
			// deletes it whether or not the call throws.
			nint nativeName = JNIEnv.NewString(name);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeName);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/dalsavik/sdk/services/telemetry/TelemetryState;", args);
				return Java.Lang.Object.GetObject<TelemetryState>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeName);
			}
		}

		/// <summary>
		/// Returns a new managed array of the Java enum's constants in declaration order. GetArray
		/// takes over the Java array's local reference and releases it.
		/// </summary>
		[Register("values", "()[Lcom/dalsavik/sdk/services/telemetry/TelemetryState;", "")]
		public static unsafe TelemetryState[] Values()
		{
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/dalsavik/sdk/services/telemetry/TelemetryState;", null);
			return (TelemetryState[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(TelemetryState));
		}
	}
}
