/*
 * Wraps Java notification event classes so that managed code can create them and read or write
 * their fields through JNI. Each public class is tied to one Java class through a static
 * JniPeerMembers table keyed by that class's JNI name. Properties look up Java instance fields by
 * a name-and-descriptor string and convert strings or peer objects on every access. Constructors
 * build the Java object only when no handle is bound yet, in a start, bind, finish sequence, and
 * free the local references they made in finally blocks. The invoker class wraps Java objects
 * known only through the base event interface, checks their type up front and holds a global
 * reference to their class until it is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Push.Center.Subscription.Event {
	/// <summary>
	/// Register ties this managed class to the Java class named here. DoNotGenerateAcw=true means
	/// no Java callable wrapper is emitted for it, so the existing Java class is the one that gets
	/// instantiated and read.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/push/center/subscription/event/ConferenceCreatedNotificationEvent", DoNotGenerateAcw=true)]
	public class ConferenceCreatedNotificationEvent : global::Java.Lang.Object, global::Com.Dalsavik.Sdk.Push.Center.Subscription.Event.IBaseNotificationEvent {
		/// <summary>
		/// Binds the property to the Java instance field conferenceAlias. Every get and set crosses
		/// JNI and nothing is cached on the managed side, so a change made from Java shows up at
		/// the next read.
		/// </summary>
		[global::Android.Runtime.Register ("conferenceAlias")]
		public string ConferenceAlias {
			get {
				// GetObjectValue yields a local reference to the Java string. TransferLocalRef
				// hands that reference to GetString, which builds the managed string and releases
				// it, so repeated reads do not pile up local references.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("conferenceAlias.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a fresh Java string as a local reference. Once SetValue has
				// stored it, the field keeps the object reachable, so the local reference is
				// deleted in finally, including when SetValue throws.
				var local_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// The key "name.descriptor" selects the field by name and JNI type;
					// Ljava/lang/String; is the descriptor of java.lang.String. If the key does
					// not match the Java field exactly, the lookup fails at run time.
					_members.InstanceFields.SetValue ("conferenceAlias.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Same read and write path as ConferenceAlias, applied to the conferenceId field.
		/// </summary>
		[global::Android.Runtime.Register ("conferenceId")]
		public string ConferenceId {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("conferenceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var local_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("conferenceId.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, resolved through _members and shared by every
		/// instance. It is internal so that other code in the assembly can pass it to JNI calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the per-class member table, so the base Java.Lang.Object resolves fields and
		/// methods against this Java class and not against a base type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires unreferenced member access")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java and managed types this wrapper was bound
		/// for. The base class compares them with an instance's runtime type to tell a plain
		/// instance of this class from a managed subclass when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires unreferenced member access")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires unreferenced member access")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the incoming reference, copies it or leaves it alone.
		/// </summary>
		protected ConferenceCreatedNotificationEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table keyed by the slash-separated JNI class name. Every field access and
		/// constructor call in this class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/push/center/subscription/event/ConferenceCreatedNotificationEvent", typeof (ConferenceCreatedNotificationEvent));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.push.center.subscription.event']/class[@name='ConferenceCreatedNotificationEvent']/constructor[@name='ConferenceCreatedNotificationEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ConferenceCreatedNotificationEvent (string? conferenceId, string? conferenceAlias)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so Handle is normally still zero here. It
			// is non-zero only when a Java-side construction is already binding this managed peer,
			// and in that case a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the try block. A null argument
			// gives a zero handle, which the Java constructor receives as null.
			var local_conferenceId = JNIEnv.NewString (conferenceId);
			var local_conferenceAlias = JNIEnv.NewString (conferenceAlias);
			// JNI descriptor of the Java constructor: two String parameters and a void return. It
			// must match the Java class exactly, and it must match the order of __args below.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				// The argument slots live on the stack, which is why the constructor is unsafe.
				// Slot i feeds parameter i of the descriptor: 0 is conferenceId and 1 is
				// conferenceAlias.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (local_conferenceId);
				__args [1] = new JniArgumentValue (local_conferenceAlias);
				// Passing GetType() lets StartCreateInstance tell an exact instance of this class,
				// which it can construct directly, from a managed subclass, which it only
				// allocates. In the subclass case FinishCreateInstance then runs the Java
				// constructor, and SetHandle sits between the two calls so the peer is bound
				// before that constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef makes this wrapper own the new object reference. The wrapper
				// keeps a lasting reference in its place and lets the local one go.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The string local references are freed whether creation succeeded or threw. If
				// the Java object was built, it holds its own references to anything it kept.
				JNIEnv.DeleteLocalRef (local_conferenceId);
				JNIEnv.DeleteLocalRef (local_conferenceAlias);
			}
		}

	}
}
namespace Com.Dalsavik.Sdk.Push.Center.Subscription.Event {
	/// <summary>
	/// Same layout as ConferenceCreatedNotificationEvent but bound to a different Java class. The
	/// two classes share no state, since each has its own _members table.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/push/center/subscription/event/ConferenceEndedNotificationEvent", DoNotGenerateAcw=true)]
	public class ConferenceEndedNotificationEvent : global::Java.Lang.Object, global::Com.Dalsavik.Sdk.Push.Center.Subscription.Event.IBaseNotificationEvent {
		[global::Android.Runtime.Register ("conferenceAlias")]
		public string ConferenceAlias {
			get {
				// Reads the Java conferenceAlias field of this class, converted and released the
				// same way as in the created event.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("conferenceAlias.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local string reference, deleted after the store whatever the outcome.
				var local_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("conferenceAlias.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("conferenceId")]
		public string ConferenceId {
			get {
				// A separate Java field from conferenceAlias; both are looked up by name on every
				// access.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("conferenceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var local_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("conferenceId.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// This handle belongs to the ended-event Java class, so it differs from the created
		/// event's class_ref.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires unreferenced member access")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires unreferenced member access")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires unreferenced member access")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ConferenceEndedNotificationEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Separate table for this Java class; field keys resolved here never reach the created
		/// event's fields.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/push/center/subscription/event/ConferenceEndedNotificationEvent", typeof (ConferenceEndedNotificationEvent));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.push.center.subscription.event']/class[@name='ConferenceEndedNotificationEvent']/constructor[@name='ConferenceEndedNotificationEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ConferenceEndedNotificationEvent (string? conferenceId, string? conferenceAlias)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java-initiated construction has already bound a handle.
			if (Handle != IntPtr.Zero)
				return;

			var local_conferenceId = JNIEnv.NewString (conferenceId);
			var local_conferenceAlias = JNIEnv.NewString (conferenceAlias);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (local_conferenceId);
				__args [1] = new JniArgumentValue (local_conferenceAlias);
				// Same start, bind, finish sequence as the created event, with the same two-string
				// descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even when the Java constructor throws, so neither string reference leaks.
				JNIEnv.DeleteLocalRef (local_conferenceId);
				JNIEnv.DeleteLocalRef (local_conferenceAlias);
			}
		}

	}
}
namespace Com.Dalsavik.Sdk.Push.Center.Subscription.Event {
	/// <summary>
	/// Wraps a Java object known only as implementing the base notification interface. Register
	/// names the Java interface here, not a concrete class.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/push/center/subscription/event/BaseNotificationEvent", DoNotGenerateAcw=true)]
	internal class IBaseNotificationEventInvoker : global::Java.Lang.Object, IBaseNotificationEvent {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not to the interface.
		/// Each instance owns its own copy: it is set in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface type itself; Validate checks incoming objects against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires unreferenced member access")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires unreferenced member access")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Unlike the concrete event classes, the threshold class here is the wrapped object's
			// own runtime class, taken per instance, because the interface type alone does not
			// identify that class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires unreferenced member access")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// new hides the base GetObject with a version typed to the interface. The runtime returns
		/// the peer for the handle, existing or newly made, under the given ownership.
		/// </summary>
		public static new global::Com.Dalsavik.Sdk.Push.Center.Subscription.Event.IBaseNotificationEvent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.Subscription.Event.IBaseNotificationEvent> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type throws
		/// before any wrapper takes ownership of it. The error message names the object's actual
		/// Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalsavik.sdk.push.center.subscription.event.BaseNotificationEvent"));
			return handle;
		}

		/// <summary>
		/// The global reference is deleted and the field is zeroed first, so a repeated Dispose
		/// skips the delete and never frees the same reference twice. base.Dispose then releases
		/// the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/push/center/subscription/event/BaseNotificationEvent", typeof (IBaseNotificationEventInvoker));

		public IBaseNotificationEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that stops being valid once the current JNI
			// frame ends. It is therefore promoted to a global reference, and the local one is
			// dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
namespace Com.Dalsavik.Sdk.Push.Center.Subscription.Event {
	/// <summary>
	/// Event with a single Java field holding an InvitationBundle object. Besides the one-argument
	/// form, it can be created with no arguments and have its field set afterwards through
	/// Invitation.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/push/center/subscription/event/InvitationReceivedNotificationEvent", DoNotGenerateAcw=true)]
	public class InvitationReceivedNotificationEvent : global::Java.Lang.Object, global::Com.Dalsavik.Sdk.Push.Center.Subscription.Event.IBaseNotificationEvent {
		[global::Android.Runtime.Register ("invitation")]
		public global::Com.Dalsavik.Sdk.Push.Center.Invitation.InvitationBundle Invitation {
			get {
				// GetObject with TransferLocalRef returns a managed peer for the Java object in
				// the field. It reuses a peer already registered for that object or makes a new
				// wrapper, and it frees the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.Invitation.InvitationBundle> (_members.InstanceFields.GetObjectValue ("invitation.Lcom/dalsavik/sdk/push/center/invitation/InvitationBundle;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a new local reference to value's Java object, or zero
				// when value is null, which stores a Java null. The reference is released after
				// the store.
				var local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("invitation.Lcom/dalsavik/sdk/push/center/invitation/InvitationBundle;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Class handle for the invitation event's Java type, read through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires unreferenced member access")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires unreferenced member access")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires unreferenced member access")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java invitation event from a raw handle.
		/// </summary>
		protected InvitationReceivedNotificationEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for this class; the invitation field key below resolves against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/push/center/subscription/event/InvitationReceivedNotificationEvent", typeof (InvitationReceivedNotificationEvent));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.push.center.subscription.event']/class[@name='InvitationReceivedNotificationEvent']/constructor[@name='InvitationReceivedNotificationEvent' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InvitationReceivedNotificationEvent ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when construction was started from Java and a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the parameterless constructor, so null is passed for the argument pointer.
			// The finally block is empty because this path makes no local references.
			const string __id = "()V";
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.push.center.subscription.event']/class[@name='InvitationReceivedNotificationEvent']/constructor[@name='InvitationReceivedNotificationEvent' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.push.center.invitation.InvitationBundle']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/dalsavik/sdk/push/center/invitation/InvitationBundle;)V", "")]
		public unsafe InvitationReceivedNotificationEvent (global::Com.Dalsavik.Sdk.Push.Center.Invitation.InvitationBundle? invitation)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/dalsavik/sdk/push/center/invitation/InvitationBundle;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The invitation is passed by its existing handle, so no local reference is
				// created and none has to be deleted. A null invitation becomes a Java null
				// argument.
				__args [0] = new JniArgumentValue ((invitation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) invitation).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive keeps the managed invitation wrapper reachable until the Java
				// constructor has returned. Without it, finalization could release the handle
				// while that handle is still in use as an argument.
				global::System.GC.KeepAlive (invitation);
			}
		}

	}
}
namespace Com.Dalsavik.Sdk.Push.Center.Subscription.Event {
	/// <summary>
	/// Event that carries conference id and alias strings plus a ParticipantNotification object.
	/// The strings use the same path as the conference events, and the participant uses the same
	/// peer-object path as the invitation event.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/push/center/subscription/event/ParticipantJoinedNotificationEvent", DoNotGenerateAcw=true)]
	public class ParticipantJoinedNotificationEvent : global::Java.Lang.Object, global::Com.Dalsavik.Sdk.Push.Center.Subscription.Event.IBaseNotificationEvent {
		[global::Android.Runtime.Register ("conferenceAlias")]
		public string ConferenceAlias {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("conferenceAlias.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var local_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("conferenceAlias.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("conferenceId")]
		public string ConferenceId {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("conferenceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var local_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("conferenceId.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("participant")]
		public global::Com.Dalsavik.Sdk.Models.ParticipantNotification Participant {
			get {
				// Returns the managed peer for the Java participant object, reused or newly
				// wrapped, and frees the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.ParticipantNotification> (_members.InstanceFields.GetObjectValue ("participant.Lcom/dalsavik/sdk/models/ParticipantNotification;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Takes a new local reference to the participant, or zero for null, and deletes it
				// in finally after the field is set.
				var local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("participant.Lcom/dalsavik/sdk/models/ParticipantNotification;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Class handle for the joined event's Java type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires unreferenced member access")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires unreferenced member access")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires unreferenced member access")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ParticipantJoinedNotificationEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Separate member table, so the participant field key resolves against the joined event's
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/push/center/subscription/event/ParticipantJoinedNotificationEvent", typeof (ParticipantJoinedNotificationEvent));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.push.center.subscription.event']/class[@name='ParticipantJoinedNotificationEvent']/constructor[@name='ParticipantJoinedNotificationEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dalsavik.sdk.models.ParticipantNotification']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/dalsavik/sdk/models/ParticipantNotification;)V", "")]
		public unsafe ParticipantJoinedNotificationEvent (string? conferenceId, string? conferenceAlias, global::Com.Dalsavik.Sdk.Models.ParticipantNotification? participant)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Does not create a second Java object when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			var local_conferenceId = JNIEnv.NewString (conferenceId);
			var local_conferenceAlias = JNIEnv.NewString (conferenceAlias);
			// The descriptor's third parameter is the ParticipantNotification class, given in its
			// slash-separated JNI form.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Lcom/dalsavik/sdk/models/ParticipantNotification;)V";
			try {
				// Three slots in descriptor order: 0 is the id, 1 is the alias, 2 is the
				// participant.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (local_conferenceId);
				__args [1] = new JniArgumentValue (local_conferenceAlias);
				// The participant goes in by its existing handle, so it is kept alive below and
				// not deleted.
				__args [2] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the two strings got fresh local references here, so only those two are
				// deleted. The participant is just held reachable until the call is over.
				JNIEnv.DeleteLocalRef (local_conferenceId);
				JNIEnv.DeleteLocalRef (local_conferenceAlias);
				global::System.GC.KeepAlive (participant);
			}
		}

	}
}
namespace Com.Dalsavik.Sdk.Push.Center.Subscription.Event {
	/// <summary>
	/// Same shape as ParticipantJoinedNotificationEvent but bound to its own Java class. The two
	/// share only the base interface, so callers tell them apart by type.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/push/center/subscription/event/ParticipantLeftNotificationEvent", DoNotGenerateAcw=true)]
	public class ParticipantLeftNotificationEvent : global::Java.Lang.Object, global::Com.Dalsavik.Sdk.Push.Center.Subscription.Event.IBaseNotificationEvent {
		[global::Android.Runtime.Register ("conferenceAlias")]
		public string ConferenceAlias {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("conferenceAlias.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var local_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("conferenceAlias.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("conferenceId")]
		public string ConferenceId {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("conferenceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var local_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("conferenceId.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("participant")]
		public global::Com.Dalsavik.Sdk.Models.ParticipantNotification Participant {
			get {
				// Field read and peer lookup work the same way as in the joined event.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.ParticipantNotification> (_members.InstanceFields.GetObjectValue ("participant.Lcom/dalsavik/sdk/models/ParticipantNotification;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local reference for the store; a null value writes a Java null into the field.
				var local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("participant.Lcom/dalsavik/sdk/models/ParticipantNotification;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Class handle for the left event's Java type, separate from the joined event's.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires unreferenced member access")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires unreferenced member access")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires unreferenced member access")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ParticipantLeftNotificationEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the left event; every field key and the constructor descriptor resolve
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/push/center/subscription/event/ParticipantLeftNotificationEvent", typeof (ParticipantLeftNotificationEvent));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.push.center.subscription.event']/class[@name='ParticipantLeftNotificationEvent']/constructor[@name='ParticipantLeftNotificationEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dalsavik.sdk.models.ParticipantNotification']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/dalsavik/sdk/models/ParticipantNotification;)V", "")]
		public unsafe ParticipantLeftNotificationEvent (string? conferenceId, string? conferenceAlias, global::Com.Dalsavik.Sdk.Models.ParticipantNotification? participant)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against building a second Java object when a handle already exists.
			if (Handle != IntPtr.Zero)
				return;

			var local_conferenceId = JNIEnv.NewString (conferenceId);
			var local_conferenceAlias = JNIEnv.NewString (conferenceAlias);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Lcom/dalsavik/sdk/models/ParticipantNotification;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (local_conferenceId);
				__args [1] = new JniArgumentValue (local_conferenceAlias);
				// A null participant becomes a Java null argument; otherwise its current handle is
				// passed.
				__args [2] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (local_conferenceId);
				JNIEnv.DeleteLocalRef (local_conferenceAlias);
				// Holds the participant wrapper reachable until the Java constructor has finished
				// using its handle.
				global::System.GC.KeepAlive (participant);
			}
		}

	}
}
