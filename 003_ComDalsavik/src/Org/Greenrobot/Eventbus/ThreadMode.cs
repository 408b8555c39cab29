using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Eventbus {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.eventbus']/class[@name='ThreadMode']"
	[global::Android.Runtime.Register ("org/greenrobot/eventbus/ThreadMode", DoNotGenerateAcw=true)]
	public sealed partial class ThreadMode : global::Java.Lang.Enum {

		/// <summary>
		/// Binds to the Java enum ThreadMode by its exact JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/eventbus/ThreadMode", typeof (ThreadMode));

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
			// Members resolve against the enum class itself, whose instances are the Java enum
			// constants.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so instances come only from wrapping existing Java enum constants and are
		/// never created from outside.
		/// </summary>
		internal ThreadMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
