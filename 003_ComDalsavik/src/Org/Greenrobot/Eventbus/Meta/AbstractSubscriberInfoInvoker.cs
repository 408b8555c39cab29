/*
 * Wraps a Java object of the abstract AbstractSubscriberInfo class as a managed object, routing
 * calls through JNI. It relies on one static member table for the whole type, and
 * GetSubscriberMethods turns the Java result into a managed array.
 */
using System;
using Android.Runtime;

namespace Org.Greenrobot.Eventbus.Meta {

	[global::Android.Runtime.Register ("org/greenrobot/eventbus/meta/AbstractSubscriberInfo", DoNotGenerateAcw=true)]
	internal class AbstractSubscriberInfoInvoker : global::Org.Greenrobot.Eventbus.Meta.AbstractSubscriberInfo {

		/// <summary>
		/// The handle and ownership flag go straight to the base, which decides whether this
		/// wrapper keeps or releases the JNI reference.
		/// </summary>
		public AbstractSubscriberInfoInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Both properties return this single table, built from the Java class name, so every
		/// instance shares it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("org/greenrobot/eventbus/meta/AbstractSubscriberInfo", typeof (AbstractSubscriberInfoInvoker));

		[global::Android.Runtime.Register ("getSubscriberMethods", "()[Lorg/greenrobot/eventbus/SubscriberMethod;", "GetGetSubscriberMethodsHandler")]
		public override unsafe global::Org.Greenrobot.Eventbus.SubscriberMethod[] GetSubscriberMethods ()
		{
			// Dispatch happens on the Java side through the exact signature string;
			// TransferLocalRef hands the returned local reference to GetArray to release.
			return (global::Org.Greenrobot.Eventbus.SubscriberMethod[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSubscriberMethods.()[Lorg/greenrobot/eventbus/SubscriberMethod;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Greenrobot.Eventbus.SubscriberMethod));
		}

	}
}
