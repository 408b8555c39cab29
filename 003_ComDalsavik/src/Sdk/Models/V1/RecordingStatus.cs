/*
 * Wraps a Java enum, exposing its NOT_RECORDING and RECORDING constants as static properties that
 * read the Java static field on each access. Value() returns a constant's int code. The two
 * ValueOf overloads map an int or a name back to a constant through Java static methods, and
 * Values() returns the Java constants as a managed array. Instances come only from existing Java
 * objects, since the only constructor is internal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Models.V1;

[global::Android.Runtime.Register ("com/dalsavik/sdk/models/v1/RecordingStatus", DoNotGenerateAcw=true)]
public sealed class RecordingStatus : global::Java.Lang.Enum {

	[global::Android.Runtime.Register ("NOT_RECORDING")]
	public static global::Com.Dalsavik.Sdk.Models.V1.RecordingStatus NotRecording {
		get {
			const string __id = "NOT_RECORDING.Lcom/dalsavik/sdk/models/v1/RecordingStatus;";
			var __ret = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef lets GetObject free the local reference from the field read. The !
			// assumes the enum field is never null.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.RecordingStatus> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("RECORDING")]
	public static global::Com.Dalsavik.Sdk.Models.V1.RecordingStatus Recording {
		get {
			const string __id = "RECORDING.Lcom/dalsavik/sdk/models/v1/RecordingStatus;";
			var __ret = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.RecordingStatus> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// InvokeAbstractInt32Method dispatches on the object's actual Java class, so a constant whose
	/// class overrides value() is handled correctly.
	/// </summary>
	[global::Android.Runtime.Register ("value", "()I", "")]
	public unsafe int Value ()
	{
		const string __id = "value.()I";
	
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		return __rm;
	}

	/// <summary>
	/// The Java static method maps an int code to a constant. The return type allows null, and what
	/// happens for an unknown code depends on that Java method.
	/// </summary>
	[global::Android.Runtime.Register ("valueOf", "(I)Lcom/dalsavik/sdk/models/v1/RecordingStatus;", "")]
	public static unsafe global::Com.Dalsavik.Sdk.Models.V1.RecordingStatus? ValueOf (int value)
	{
		const string __id = "valueOf.(I)Lcom/dalsavik/sdk/models/v1/RecordingStatus;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.RecordingStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Passes the name as a Java string local reference, which the finally block always frees.
	/// Under Java's standard enum valueOf rules, a name matching no constant throws
	/// IllegalArgumentException and a null name throws NullPointerException; both come back as Java
	/// exceptions.
	/// </summary>
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dalsavik/sdk/models/v1/RecordingStatus;", "")]
	public static unsafe global::Com.Dalsavik.Sdk.Models.V1.RecordingStatus? ValueOf (string? name)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/dalsavik/sdk/models/v1/RecordingStatus;";
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.RecordingStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Java's values() returns a new array each call, in declaration order. GetArray turns it into
	/// a managed array of peers and frees the local reference.
	/// </summary>
	[global::Android.Runtime.Register ("values", "()[Lcom/dalsavik/sdk/models/v1/RecordingStatus;", "")]
	public static unsafe global::Com.Dalsavik.Sdk.Models.V1.RecordingStatus?[]? Values ()
	{
		const string __id = "values.()[Lcom/dalsavik/sdk/models/v1/RecordingStatus;";
	
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return (global::Com.Dalsavik.Sdk.Models.V1.RecordingStatus?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalsavik.Sdk.Models.V1.RecordingStatus));
	}

	/// <summary>
	/// Member table for the Java enum class; both the static field and static method lookups go
	/// through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/models/v1/RecordingStatus", typeof (RecordingStatus));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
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
	/// Internal, so managed code cannot create new enum values; the runtime uses it to wrap
	/// constants that already exist on the Java side.
	/// </summary>
	internal RecordingStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
