using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Eventbus.Meta {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.eventbus.meta']/class[@name='AbstractSubscriberInfo']"
	[global::Android.Runtime.Register ("org/greenrobot/eventbus/meta/AbstractSubscriberInfo", DoNotGenerateAcw=true)]
	public abstract partial class AbstractSubscriberInfo : global::Java.Lang.Object {

		/// <summary>
		/// The JNI name has to match the Java class exactly, or lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/eventbus/meta/AbstractSubscriberInfo", typeof (AbstractSubscriberInfo));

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
			// Resolves against AbstractSubscriberInfo itself, even when the wrapped object is a
			// subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Subclasses and the runtime use this to wrap an existing Java object. transfer says who
		/// owns javaReference.
		/// </summary>
		protected AbstractSubscriberInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.eventbus.meta']/class[@name='AbstractSubscriberInfo']/method[@name='getSubscriberMethods' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSubscriberMethods", "()[Lorg/greenrobot/eventbus/SubscriberMethod;", "GetGetSubscriberMethodsHandler")]
		public abstract global::Org.Greenrobot.Eventbus.SubscriberMethod[] GetSubscriberMethods ();
	}
}
