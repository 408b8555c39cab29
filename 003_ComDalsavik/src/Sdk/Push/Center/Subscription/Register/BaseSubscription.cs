using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Push.Center.Subscription.Register {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.push.center.subscription.register']/class[@name='BaseSubscription']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/push/center/subscription/register/BaseSubscription", DoNotGenerateAcw=true)]
	public partial class BaseSubscription : global::Java.Lang.Object {

		/// <summary>
		/// Lookup is by this exact JNI name; the register segment must match the Java package for
		/// the class to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/push/center/subscription/register/BaseSubscription", typeof (BaseSubscription));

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
			// Marks this class as the level where bound members live, so the runtime can tell
			// direct calls from calls through managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so subclasses can wrap a handle; transfer controls whether the reference is
		/// adopted, copied or only borrowed.
		/// </summary>
		protected BaseSubscription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
