using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Eventbus {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.eventbus']/class[@name='EventBus']"
	[global::Android.Runtime.Register ("org/greenrobot/eventbus/EventBus", DoNotGenerateAcw=true)]
	public partial class EventBus : global::Java.Lang.Object {

		/// <summary>
		/// The JNI class name must match the Java class exactly, or member and class lookups fail
		/// at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/eventbus/EventBus", typeof (EventBus));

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
			// Both threshold members point at EventBus itself, so the base class resolves members
			// against this Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object. transfer says whether the wrapper
		/// takes over the handle's reference.
		/// </summary>
		protected EventBus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
