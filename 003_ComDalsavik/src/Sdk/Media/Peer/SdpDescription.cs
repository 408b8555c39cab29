using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Media.Peer {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.media.peer']/class[@name='SdpDescription']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/media/peer/SdpDescription", DoNotGenerateAcw=true)]
	public partial class SdpDescription : global::Java.Lang.Object {

		/// <summary>
		/// Lookup is by this exact JNI name, and typeof ties it to this managed type; renaming
		/// either side breaks the mapping.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/media/peer/SdpDescription", typeof (SdpDescription));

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
			// Together with ThresholdType this records the declaring level used to choose between
			// direct and virtual dispatch for subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object crosses into managed code; transfer states who owns the incoming
		/// reference and who must release it.
		/// </summary>
		protected SdpDescription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
