using System;
using Android.Runtime;
using Java.Interop;
namespace IO.Flic.Flic2libandroid {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.flic.flic2libandroid']/class[@name='BatteryLevel']"
	[Register ("io/flic/flic2libandroid/BatteryLevel", DoNotGenerateAcw=true)]
	public class BatteryLevel : Java.Lang.Object {
		/// <summary>
		/// Binds this wrapper to the Java class named here; class_ref, JniPeerMembers and
		/// ThresholdClass all read from this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/flic/flic2libandroid/BatteryLevel", typeof (BatteryLevel));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the handle it is given.
		/// </summary>
		protected BatteryLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
