using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.System.Record
{
	/// <summary>
	/// <para>Microphone recording state </para>
	/// </summary>
	/// <java-name>
	/// com/dalsavik/system/record/MicrophoneRecordState
	/// </java-name>
	[global::Android.Runtime.Register ("com/dalsavik/system/record/MicrophoneRecordState", DoNotGenerateAcw=true)]
	public sealed partial class MicrophoneRecordState : global::Java.Lang.Enum {
		/// <java-name>
		/// INITIALIZED
		/// </java-name>
		[global::Android.Runtime.Register ("INITIALIZED")]
		public static MicrophoneRecordState Initialized {
			get {
				// Each access reads the Java static field again and wraps the returned local
				// reference; the same Java constant maps to the same managed peer while that peer
				// is alive.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.MicrophoneRecordState> (_members.StaticFields.GetObjectValue ("INITIALIZED.Lcom/dalsavik/system/record/MicrophoneRecordState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// INITIALIZED_FAILED
		/// </java-name>
		[global::Android.Runtime.Register ("INITIALIZED_FAILED")]
		public static MicrophoneRecordState InitializedFailed {
			get {
				// Like the other constants, this takes ownership of the local reference returned
				// by the static field read.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.MicrophoneRecordState> (_members.StaticFields.GetObjectValue ("INITIALIZED_FAILED.Lcom/dalsavik/system/record/MicrophoneRecordState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// INITIALIZING
		/// </java-name>
		[global::Android.Runtime.Register ("INITIALIZING")]
		public static MicrophoneRecordState Initializing {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.MicrophoneRecordState> (_members.StaticFields.GetObjectValue ("INITIALIZING.Lcom/dalsavik/system/record/MicrophoneRecordState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// STARTED
		/// </java-name>
		[global::Android.Runtime.Register ("STARTED")]
		public static MicrophoneRecordState Started {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.MicrophoneRecordState> (_members.StaticFields.GetObjectValue ("STARTED.Lcom/dalsavik/system/record/MicrophoneRecordState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// STARTED_ERROR
		/// </java-name>
		[global::Android.Runtime.Register ("STARTED_ERROR")]
		public static MicrophoneRecordState StartedError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.MicrophoneRecordState> (_members.StaticFields.GetObjectValue ("STARTED_ERROR.Lcom/dalsavik/system/record/MicrophoneRecordState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// STARTING
		/// </java-name>
		[global::Android.Runtime.Register ("STARTING")]
		public static MicrophoneRecordState Starting {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.MicrophoneRecordState> (_members.StaticFields.GetObjectValue ("STARTING.Lcom/dalsavik/system/record/MicrophoneRecordState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// STOPPED
		/// </java-name>
		[global::Android.Runtime.Register ("STOPPED")]
		public static MicrophoneRecordState Stopped {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.MicrophoneRecordState> (_members.StaticFields.GetObjectValue ("STOPPED.Lcom/dalsavik/system/record/MicrophoneRecordState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// STOPPING
		/// </java-name>
		[global::Android.Runtime.Register ("STOPPING")]
		public static MicrophoneRecordState Stopping {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.MicrophoneRecordState> (_members.StaticFields.GetObjectValue ("STOPPING.Lcom/dalsavik/system/record/MicrophoneRecordState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The peer members associated with this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the interop layer creates instances, from existing Java enum constants; managed
		/// code cannot construct new states.
		/// </summary>
		internal MicrophoneRecordState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member lookups for this type go through this table, keyed by the Java class name; it
		/// must match the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dalsavik/system/record/MicrophoneRecordState", typeof (MicrophoneRecordState));

		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dalsavik/system/record/MicrophoneRecordState;", "")]
		public static new unsafe global::Com.Dalsavik.System.Record.MicrophoneRecordState ValueOf (string? name)
		{
			// The name becomes a new Java string local reference that this method owns and deletes
			// in the finally block, even if valueOf throws for an unknown name.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dalsavik/system/record/MicrophoneRecordState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.MicrophoneRecordState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleted after the call whether it succeeded or failed, so repeated lookups do
				// not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/dalsavik/system/record/MicrophoneRecordState;", "")]
		public static new unsafe global::Com.Dalsavik.System.Record.MicrophoneRecordState[] Values ()
		{
			const string __id = "values.()[Lcom/dalsavik/system/record/MicrophoneRecordState;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a new managed array of wrappers; changing that array
				// does not change the Java enum.
				return (global::Com.Dalsavik.System.Record.MicrophoneRecordState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalsavik.System.Record.MicrophoneRecordState));
			} finally {
			}
		}

	}
}
