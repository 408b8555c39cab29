/*
 * Wraps a Java class whose three string instance fields, oid, sdp and type, are read and written
 * directly through JNI field access rather than through accessor methods. Each property looks its
 * field up by name and type signature in the shared _members table. There are no n_ callbacks, so
 * nothing here can be overridden by a managed subclass to change what Java sees. Two public
 * constructors create the Java object, either with no values or with all three supplied, and a
 * protected one wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Models.V1;

[global::Android.Runtime.Register ("com/dalsavik/sdk/models/v1/OfferDescription", DoNotGenerateAcw=true)]
public class OfferDescription : global::Java.Lang.Object {
	/// <summary>
	/// Java class handle from _members; ThresholdClass returns the same value.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface checks.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface checks.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface checks.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object; transfer decides whether this wrapper owns javaReference.
	/// </summary>
	protected OfferDescription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Per-class table binding the JNI class name to OfferDescription. Field accesses look up
	/// fields in it by "name.signature" strings.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/models/v1/OfferDescription", typeof (OfferDescription));
	[Register ("oid")]
	public string Oid {
		get {
			// Reads the Java field directly, not through a getter; TransferLocalRef releases the
			// returned local reference after conversion.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("oid.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			// Local Java copy of value. The field keeps its own reference to the string, so this
			// local one is freed in finally.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Writes the field directly with no virtual dispatch, so any Java-side setter
				// logic is bypassed.
				_members.InstanceFields.SetValue ("oid.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[Register ("sdp")]
	public string Sdp {
		get {
			// Same direct field read as Oid, for the sdp field.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sdp.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("sdp.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[Register ("type")]
	public string Type {
		get {
			// Same direct field read, for the type field.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("type.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe OfferDescription () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means the Java object was attached during base construction, so
		// construction stops here.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		const string __id = "()V";

		// Runtime type so a managed subclass gets its own Java class; the "()V" signature selects
		// the no-argument Java constructor.
		var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Parameter order is type, sdp, oid, matching the Java constructor signature, which differs
	/// from the order the properties are declared in.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe OfferDescription (string type, string sdp, string oid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
		// Each argument becomes its own local reference, in the same order as the slots filled
		// below.
		IntPtr native_type = JNIEnv.NewString (type);
		IntPtr native_sdp = JNIEnv.NewString (sdp);
		IntPtr native_oid = JNIEnv.NewString (oid);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_type);
			__args [1] = new JniArgumentValue (native_sdp);
			__args [2] = new JniArgumentValue (native_oid);
			// The same argument array goes to both StartCreateInstance and FinishCreateInstance,
			// so the references must stay alive across both steps.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// All three references are freed only after construction finishes, or if it throws.
			JNIEnv.DeleteLocalRef (native_type);
			JNIEnv.DeleteLocalRef (native_sdp);
			JNIEnv.DeleteLocalRef (native_oid);
		}
	}

}
