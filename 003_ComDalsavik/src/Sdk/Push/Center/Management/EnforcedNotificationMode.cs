using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Push.Center.Management {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.push.center.management']/class[@name='EnforcedNotificationMode']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/push/center/management/EnforcedNotificationMode", DoNotGenerateAcw=true)]
	public sealed partial class EnforcedNotificationMode : global::Java.Lang.Enum {

		/// <summary>
		/// Binds this sealed wrapper to the Java enum; the JNI name must match exactly, or the enum
		/// constants cannot be resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/push/center/management/EnforcedNotificationMode", typeof (EnforcedNotificationMode));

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
			// Class handle for the declaring level, paired with ThresholdType for dispatch
			// decisions on bound members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal on a sealed class: managed code cannot add constants, and instances only arise
		/// from wrapping Java enum values.
		/// </summary>
		internal EnforcedNotificationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
