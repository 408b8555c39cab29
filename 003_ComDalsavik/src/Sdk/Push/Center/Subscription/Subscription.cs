/*
 * Exposes a Java enum to managed code through JNI. The six static properties each read one enum
 * constant from a static Java field. Type reads and writes a string field held by each constant.
 * ValueOf and Values call the enum's static Java methods. Every accessor looks up its field or
 * method in the shared _members table by a name-plus-descriptor string, then wraps the Java
 * reference it gets back in a managed peer. Instances are only made by wrapping references that
 * already exist on the Java side.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Push.Center.Subscription {
	/// <summary>
	/// The attribute binds this managed type to the Java class at that path. DoNotGenerateAcw means
	/// no Java wrapper class is produced for it, because the Java enum already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/push/center/subscription/Subscription", DoNotGenerateAcw=true)]
	public sealed class Subscription : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("ActiveParticipants")]
		public static global::Com.Dalsavik.Sdk.Push.Center.Subscription.Subscription ActiveParticipants {
			get {
				// The id is the Java field name, a dot, then the field's JNI type descriptor. For
				// example, "ActiveParticipants" plus "." plus "Lcom/.../Subscription;" names a
				// static field of this enum type. The descriptor must match the Java declaration
				// or the field is not found.
				const string __id = "ActiveParticipants.Lcom/dalsavik/sdk/push/center/subscription/Subscription;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read over to the
				// wrapper, which releases it, so nothing here deletes it. Java enum constants are
				// single objects, so repeated reads reach the same Java constant.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.Subscription.Subscription> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Created")]
		public static global::Com.Dalsavik.Sdk.Push.Center.Subscription.Subscription Created {
			get {
				const string __id = "Created.Lcom/dalsavik/sdk/push/center/subscription/Subscription;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.Subscription.Subscription> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Ended")]
		public static global::Com.Dalsavik.Sdk.Push.Center.Subscription.Subscription Ended {
			get {
				const string __id = "Ended.Lcom/dalsavik/sdk/push/center/subscription/Subscription;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.Subscription.Subscription> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Invitation")]
		public static global::Com.Dalsavik.Sdk.Push.Center.Subscription.Subscription Invitation {
			get {
				const string __id = "Invitation.Lcom/dalsavik/sdk/push/center/subscription/Subscription;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.Subscription.Subscription> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ParticipantJoined")]
		public static global::Com.Dalsavik.Sdk.Push.Center.Subscription.Subscription ParticipantJoined {
			get {
				const string __id = "ParticipantJoined.Lcom/dalsavik/sdk/push/center/subscription/Subscription;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.Subscription.Subscription> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ParticipantLeft")]
		public static global::Com.Dalsavik.Sdk.Push.Center.Subscription.Subscription ParticipantLeft {
			get {
				const string __id = "ParticipantLeft.Lcom/dalsavik/sdk/push/center/subscription/Subscription;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.Subscription.Subscription> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("type")]
		public string Type {
			get {
				const string __id = "type.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "type.Ljava/lang/String;";

				// NewString makes a local reference owned here. The finally deletes it even if
				// SetValue throws, so repeated sets do not pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is the raw handle of the Java class, taken from the peer type in _members;
		/// ThresholdClass below returns the same handle.
		/// </summary>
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
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the given
		/// reference.
		/// </summary>
		internal Subscription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dalsavik/sdk/push/center/subscription/Subscription;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Push.Center.Subscription.Subscription ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dalsavik/sdk/push/center/subscription/Subscription;";
			// The name goes to Java as a new local string reference. The finally deletes it once
			// the call has returned or thrown.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One stack slot, matching the single String parameter in the method signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Java's Enum.valueOf needs the exact constant name: "Ended" yields Ended, and a
				// name with no matching constant makes the Java side throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.Subscription.Subscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/dalsavik/sdk/push/center/subscription/Subscription;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Push.Center.Subscription.Subscription[] Values ()
		{
			const string __id = "values.()[Lcom/dalsavik/sdk/push/center/subscription/Subscription;";
			// values takes no arguments, so null goes in place of an argument buffer. Java returns
			// a new array of all constants in declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray turns each element into a Subscription peer and takes ownership of the
			// array's local reference.
			return (global::Com.Dalsavik.Sdk.Push.Center.Subscription.Subscription[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalsavik.Sdk.Push.Center.Subscription.Subscription));
		}

		/// <summary>
		/// Built once when the type initializes, keyed by the Java class path; every field and
		/// method accessor above resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/push/center/subscription/Subscription", typeof (Subscription));
	}
}
