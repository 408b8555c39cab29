/*
 * Exposes the Java enum TelemetryTickState, whose AGGREGATE and POST constants are read from Java
 * static fields by the two static properties. ValueOf and Values forward to the enum's static
 * methods. Each access crosses into Java through the shared _members cache rather than using
 * managed copies.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Telemetry
{
	using System = global::System;
	[Register("com/dalsavik/sdk/services/telemetry/TelemetryTickState", DoNotGenerateAcw = true)]
	public sealed class TelemetryTickState : Java.Lang.Enum
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/dalsavik/sdk/services/telemetry/TelemetryTickState", typeof(TelemetryTickState));

		[Register("AGGREGATE")]
		public static TelemetryTickState Aggregate
		{
			// Each access reads the Java static field again and hands the returned local reference
			// to the wrapper.
			get { return Java.Lang.Object.GetObject<TelemetryTickState>(_members.StaticFields.GetObjectValue("AGGREGATE.Lcom/dalsavik/sdk/services/telemetry/TelemetryTickState;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register("POST")]
		public static TelemetryTickState Post
		{
			get { return Java.Lang.Object.GetObject<TelemetryTickState>(_members.StaticFields.GetObjectValue("POST.Lcom/dalsavik/sdk/services/telemetry/TelemetryTickState;").Handle, JniHandleOwnership.TransferLocalRef); }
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
		/// Being internal, this constructor keeps code outside the assembly from making wrappers
		/// itself; values come from Aggregate, Post, ValueOf or Values.
		/// </summary>
		internal TelemetryTickState(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Takes the exact Java constant name, so "POST" matches while "Post" does not. A name with
		/// no matching constant makes Java's valueOf throw into the caller.
		/// </summary>
		[Register("valueOf", "(Ljava/lang/String;)Lcom/dalsavik/sdk/services/telemetry/TelemetryTickState;", "")]
		public static unsafe TelemetryTickState ValueOf(string name)
		{
			// This local reference belongs to the method and is deleted in finally even when
			// valueOf throws.
			nint nativeName = JNIEnv.NewString(name);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeName);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/dalsavik/sdk/services/telemetry/TelemetryTickState;", args);
				return Java.Lang.Object.GetObject<TelemetryTickState>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeName);
			}
		}

		/// <summary>
		/// Copies every constant into a new managed array in the Java enum's declaration order.
		/// TransferLocalRef makes GetArray release the Java array's local reference.
		/// </summary>
		[Register("values", "()[Lcom/dalsavik/sdk/services/telemetry/TelemetryTickState;", "")]
		public static unsafe TelemetryTickState[] Values()
		{
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/dalsavik/sdk/services/telemetry/TelemetryTickState;", null);
			return (TelemetryTickState[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(TelemetryTickState));
		}
	}
}
