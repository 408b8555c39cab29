using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='ParticipantNotification']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/models/ParticipantNotification", DoNotGenerateAcw=true)]
	public partial class ParticipantNotification : global::Java.Lang.Object {

		/// <summary>
		/// The string must match the Java class in slash form; the runtime resolves the class from
		/// it on first use, not when this type loads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/models/ParticipantNotification", typeof (ParticipantNotification));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The class handle and ThresholdType below must describe the same type, or dispatch
			// for managed subclasses goes to the wrong level.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor for existing Java objects; transfer says whether the handle is
		/// adopted, copied or left with the caller.
		/// </summary>
		protected ParticipantNotification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
