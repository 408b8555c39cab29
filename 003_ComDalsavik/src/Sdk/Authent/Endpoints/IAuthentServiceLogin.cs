using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Authent.Endpoints {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.sdk.authent.endpoints']/interface[@name='IAuthentServiceLogin']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/authent/endpoints/IAuthentServiceLogin", "", "Com.Dalsavik.Sdk.Authent.Endpoints.IAuthentServiceLoginInvoker")]
	public partial interface IAuthentServiceLogin : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/dalsavik/sdk/authent/endpoints/IAuthentServiceLogin", DoNotGenerateAcw=true)]
	internal partial class IAuthentServiceLoginInvoker : global::Java.Lang.Object, IAuthentServiceLogin {

		/// <summary>
		/// The JNI type name must match both Register attributes above, because the peer members
		/// look up this interface's class and methods by it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/authent/endpoints/IAuthentServiceLogin", typeof (IAuthentServiceLoginInvoker));

		/// <summary>
		/// This is the interface class handle, needed only by Validate for the instance check.
		/// Calls do not go through it.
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
			// Calls are made against the runtime class of the wrapped object, stored in the
			// constructor, instead of against the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IAuthentServiceLogin? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAuthentServiceLogin> (handle, transfer);
		}

		/// <summary>
		/// Runs as part of the base constructor call, so a handle that is not an instance of this
		/// interface throws InvalidCastException before the base takes it over.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dalsavik.sdk.authent.endpoints.IAuthentServiceLogin"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset after it let Dispose run more than once without freeing
			// the global reference a second time.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAuthentServiceLoginInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference bound to the current JNI frame. The global
			// copy stays valid afterwards, and the local one is released right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
