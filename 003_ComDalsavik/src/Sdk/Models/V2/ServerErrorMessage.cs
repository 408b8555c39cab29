/*
 * Wraps a Java object with three fields, an int errorCode and two strings, each exposed as a
 * read-write property that reads or writes the Java field directly through the _members table. The
 * Java class implements java.io.Serializable, which ISerializable mirrors on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Models.V2;

// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ServerErrorMessage']"
[global::Android.Runtime.Register("com/dalsavik/sdk/models/v2/ServerErrorMessage", DoNotGenerateAcw=true)]
public partial class ServerErrorMessage : global::Java.Lang.Object, global::Java.IO.ISerializable
{
	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ServerErrorMessage']/field[@name='errorCode']"
	[Register ("errorCode")]
	public int ErrorCode {
		get {
			const string __id = "errorCode.I";

			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "errorCode.I";

			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ServerErrorMessage']/field[@name='errorDescription']"
	[Register ("errorDescription")]
	public string? ErrorDescription {
		get {
			const string __id = "errorDescription.Ljava/lang/String;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// GetString converts the Java string to a managed one and releases the local
			// reference; a null field gives null.
			return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "errorDescription.Ljava/lang/String;";

			// The Java field keeps its own reference once set, so this local one is deleted in
			// finally whether or not the write succeeds.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ServerErrorMessage']/field[@name='errorReason']"
	[Register ("errorReason")]
	public string? ErrorReason {
		get {
			const string __id = "errorReason.Ljava/lang/String;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// Same conversion as ErrorDescription: the local reference is released after the copy.
			return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "errorReason.Ljava/lang/String;";

			// Local string for the write, freed in the finally block below.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected ServerErrorMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ServerErrorMessage']/constructor[@name='ServerErrorMessage' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe ServerErrorMessage ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips Java construction when a Java-created instance is already attached to this
		// wrapper.
		if (Handle != IntPtr.Zero)
			return;

		// ()V is the no-argument constructor signature, so null replaces the argument buffer.
		const string __id = "()V";
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Holds the Java class name and managed type; every field access in this class resolves its ID
	/// through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/models/v2/ServerErrorMessage", typeof (ServerErrorMessage));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}
}
