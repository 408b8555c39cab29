using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Eventbus.Meta {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.greenrobot.eventbus.meta']/interface[@name='SubscriberInfo']"
	[global::Android.Runtime.Register ("org/greenrobot/eventbus/meta/SubscriberInfo", "", "Org.Greenrobot.Eventbus.Meta.ISubscriberInfoInvoker")]
	public partial interface ISubscriberInfo : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/greenrobot/eventbus/meta/SubscriberInfo", DoNotGenerateAcw=true)]
	internal partial class ISubscriberInfoInvoker : global::Java.Lang.Object, ISubscriberInfo {

		/// <summary>
		/// Binds to the Java interface SubscriberInfo. The invoker stands in for Java objects that
		/// implement it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/eventbus/meta/SubscriberInfo", typeof (ISubscriberInfoInvoker));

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
			// The runtime class of the wrapped object, taken from the instance's class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global ref owned by this invoker. It is set in the constructor and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The transfer value decides whether the wrapper takes over the reference held in handle.
		/// </summary>
		public static ISubscriberInfo? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISubscriberInfo> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so an object that does not implement
			// SubscriberInfo throws InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.greenrobot.eventbus.meta.SubscriberInfo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared after the delete so a second Dispose does not free the same global ref
			// again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISubscriberInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local ref that is only valid in this frame. It is kept as a
			// global ref and the local one is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
