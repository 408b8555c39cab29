/*
 * Wraps a Java object so that .NET code can read and write its three string fields and two boolean
 * fields directly through JNI. No value is kept on the managed side. Every getter fetches the
 * current Java field and every setter writes straight into it, so changes made from Java are seen
 * at once. All instances share one static member table, which resolves each field by its name and
 * JNI type signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Models.V1;

[global::Android.Runtime.RegisterAttribute("com/dalsavik/sdk/models/v1/CreateConferenceResult", DoNotGenerateAcw=true)]
public class CreateConferenceResult : global::Java.Lang.Object {

	/// <summary>
	/// Ties this class to its Java class name. Field ids such as "isNew.Z" are resolved against it,
	/// and the part after the dot is the JNI type signature.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/models/v1/CreateConferenceResult", typeof (CreateConferenceResult));

	/// <summary>
	/// Wraps a Java object that already exists. The transfer argument tells the base whether this
	/// wrapper takes over the given reference or leaves it with the caller.
	/// </summary>
	protected CreateConferenceResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
	public unsafe CreateConferenceResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If the base constructor already attached a Java object, return here so that a second one
		// is not created.
		if (Handle != IntPtr.Zero)
			return;

		// Creation runs in two steps. The new local reference is handed to this wrapper before
		// FinishCreateInstance runs the Java no-argument constructor, so that constructor runs on
		// an object the wrapper already owns.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	internal static new nint class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Both threshold members report this binding's Java class and managed type to the base
		// object.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	[global::Android.Runtime.Register ("conferenceAlias")]
	public string ConferenceAlias {
		get {
			const string __id = "conferenceAlias.Ljava/lang/String;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// TransferLocalRef makes the conversion release the local reference returned by the
			// field read, so repeated reads do not pile up references.
			return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "conferenceAlias.Ljava/lang/String;";
			// NewString makes the Java string as a local reference. The finally block deletes it
			// once the field holds its own reference, and also when the write throws.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.Register ("conferenceId")]
	public string ConferenceId {
		get {
			const string __id = "conferenceId.Ljava/lang/String;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "conferenceId.Ljava/lang/String;";
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.Register ("isAudioOnly")]
	public bool IsAudioOnly {
		get {
			// Boolean fields use the signature Z and pass plain values, so no references need
			// freeing.
			const string __id = "isAudioOnly.Z";
			return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		set {
			const string __id = "isAudioOnly.Z";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	[global::Android.Runtime.Register ("isNew")]
	public bool IsNew {
		get {
			const string __id = "isNew.Z";
			return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		set {
			const string __id = "isNew.Z";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	[global::Android.Runtime.Register ("isProtected")]
	public bool IsProtected {
		get {
			const string __id = "isProtected.Z";
			return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		set {
			const string __id = "isProtected.Z";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	[global::Android.Runtime.Register ("ownerToken")]
	public string OwnerToken {
		get {
			const string __id = "ownerToken.Ljava/lang/String;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "ownerToken.Ljava/lang/String;";
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
