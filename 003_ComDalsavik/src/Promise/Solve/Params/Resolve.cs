using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Promise.Solve.Params {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.promise.solve.params']/class[@name='Resolve']"
	[global::Android.Runtime.Register ("com/dalsavik/promise/solve/params/Resolve", DoNotGenerateAcw=true)]
	public partial class Resolve : global::Java.Lang.Object {

		/// <summary>
		/// The type name must equal the one in the Register attribute, because member lookup and
		/// the class handle depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/promise/solve/params/Resolve", typeof (Resolve));

		/// <summary>
		/// Hides the inherited class_ref and always returns the handle of this class, whatever the
		/// runtime type of an instance is.
		/// </summary>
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists. The transfer argument decides who
		/// frees the incoming reference.
		/// </summary>
		protected Resolve (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
