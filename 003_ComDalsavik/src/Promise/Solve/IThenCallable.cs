using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Promise.Solve {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.promise.solve']/interface[@name='ThenCallable']"
	[global::Android.Runtime.Register ("com/dalsavik/promise/solve/ThenCallable", "", "Com.Dalsavik.Promise.Solve.IThenCallableInvoker")]
	public partial interface IThenCallable : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/dalsavik/promise/solve/ThenCallable", DoNotGenerateAcw=true)]
	internal partial class IThenCallableInvoker : global::Java.Lang.Object, IThenCallable {

		/// <summary>
		/// The JNI type name must match the Register attributes above, because the peer members
		/// look up this interface's class and methods by that name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/promise/solve/ThenCallable", typeof (IThenCallableInvoker));

		/// <summary>
		/// This is the handle of the interface class itself, used only by Validate for the instance
		/// check. class_ref below holds the object's runtime class instead.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Calls go through the instance's runtime class, captured in the constructor, rather
			// than through the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IThenCallable? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IThenCallable> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before the peer takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dalsavik.promise.solve.ThenCallable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose a no-op instead of freeing the
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IThenCallableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. The global copy outlives that frame, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
