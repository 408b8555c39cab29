using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Json {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='ParticipantUpdated']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/json/ParticipantUpdated", DoNotGenerateAcw=true)]
	public partial class ParticipantUpdated : global::Java.Lang.Object {

		/// <summary>
		/// The JNI name must match the Java class exactly, because every lookup through these
		/// members resolves against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/json/ParticipantUpdated", typeof (ParticipantUpdated));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Compared with the runtime type to decide whether a call goes virtual or non-virtual.
		/// </summary>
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
		/// Wraps an existing Java instance; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected ParticipantUpdated (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
