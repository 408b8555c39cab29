/*
 * Exposes a Java enum of audio modes to C# by holding handles to the Java constants rather than
 * managed values. Every member goes through the shared _members table. The six constant properties
 * read Java static fields, Id calls an instance method, and FindById, ValueOf and Values call
 * static methods. Each member turns the returned JNI local reference into a managed wrapper and
 * releases it, and because the class adds no field besides _members, every read goes back to the
 * Java side.
 */
using System;
using Java.Interop;

using Android.Runtime;

namespace Com.Fentetia.Voice.Devicemanagement.Mode;

/// <summary>
/// DoNotGenerateAcw means no Java callable wrapper is produced for this class, so it can only wrap
/// constants that the Java enum itself creates.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("com/fentetia/voice/devicemanagement/mode/AudioMode", DoNotGenerateAcw=true)]
public sealed class AudioMode : global::Java.Lang.Enum {


	/// <summary>
	/// The getter looks the field up by a "NAME.signature" key. GetObject with TransferLocalRef
	/// then maps the local reference to a managed AudioMode and frees it, and the trailing ! relies
	/// on Java enum constants being non-null once their class is initialized.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("CURRENT")]
	public static global::Com.Fentetia.Voice.Devicemanagement.Mode.AudioMode Current {
		get {
			var __ret = _members.StaticFields.GetObjectValue ("CURRENT.Lcom/fentetia/voice/devicemanagement/mode/AudioMode;");
			return global::Java.Lang.Object.GetObject<global::Com.Fentetia.Voice.Devicemanagement.Mode.AudioMode> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.RegisterAttribute ("INVALID")]
	public static global::Com.Fentetia.Voice.Devicemanagement.Mode.AudioMode Invalid {
		get {
			var __ret = _members.StaticFields.GetObjectValue ("INVALID.Lcom/fentetia/voice/devicemanagement/mode/AudioMode;");
			return global::Java.Lang.Object.GetObject<global::Com.Fentetia.Voice.Devicemanagement.Mode.AudioMode> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.RegisterAttribute ("IN_CALL")]
	public static global::Com.Fentetia.Voice.Devicemanagement.Mode.AudioMode InCall {
		get {
			var __ret = _members.StaticFields.GetObjectValue ("IN_CALL.Lcom/fentetia/voice/devicemanagement/mode/AudioMode;");
			return global::Java.Lang.Object.GetObject<global::Com.Fentetia.Voice.Devicemanagement.Mode.AudioMode> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.RegisterAttribute ("IN_COMMUNICATION")]
	public static global::Com.Fentetia.Voice.Devicemanagement.Mode.AudioMode InCommunication {
		get {
			var __ret = _members.StaticFields.GetObjectValue ("IN_COMMUNICATION.Lcom/fentetia/voice/devicemanagement/mode/AudioMode;");
			return global::Java.Lang.Object.GetObject<global::Com.Fentetia.Voice.Devicemanagement.Mode.AudioMode> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.RegisterAttribute ("NORMAL")]
	public static global::Com.Fentetia.Voice.Devicemanagement.Mode.AudioMode Normal {
		get {
			var __ret = _members.StaticFields.GetObjectValue ("NORMAL.Lcom/fentetia/voice/devicemanagement/mode/AudioMode;");
			return global::Java.Lang.Object.GetObject<global::Com.Fentetia.Voice.Devicemanagement.Mode.AudioMode> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.RegisterAttribute ("RINGTONE")]
	public static global::Com.Fentetia.Voice.Devicemanagement.Mode.AudioMode Ringtone {
		get {
			var __ret = _members.StaticFields.GetObjectValue ("RINGTONE.Lcom/fentetia/voice/devicemanagement/mode/AudioMode;");
			return global::Java.Lang.Object.GetObject<global::Com.Fentetia.Voice.Devicemanagement.Mode.AudioMode> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// The handle belongs to the class reference held by _members, so it is shared and not a new
	/// reference.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
 	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType both come from _members and give the runtime the Java class
	/// and the managed type that mark where this binding ends.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
 	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
 	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this constructor to wrap an existing Java AudioMode handle, and transfer
	/// says whether the wrapper takes over that reference; C# cannot create new enum constants.
	/// </summary>
	internal AudioMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Caches the JNI class and the field and method IDs under the "name.signature" strings that
	/// the members pass, so each lookup is done once.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/fentetia/voice/devicemanagement/mode/AudioMode", typeof (AudioMode));

	public unsafe int Id {
		[global::Android.Runtime.RegisterAttribute ("getId", "()I", "")]
		get {
			const string __id = "getId.()I";
			// InvokeAbstractInt32Method dispatches getId virtually on the Java object, so a
			// constant with its own getId body is honored.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}
	}


	[global::Android.Runtime.RegisterAttribute ("findById", "(I)Lcom/fentetia/voice/devicemanagement/mode/AudioMode;", "")]
	public unsafe static global::Com.Fentetia.Voice.Devicemanagement.Mode.AudioMode FindById (int id)
	{
		const string __id = "findById.(I)Lcom/fentetia/voice/devicemanagement/mode/AudioMode;";
		// The id goes into a one-slot stack buffer. The result carries no ! assertion, so a null
		// Java result reaches the caller as null.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (id);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Fentetia.Voice.Devicemanagement.Mode.AudioMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/fentetia/voice/devicemanagement/mode/AudioMode;", "")]
	public unsafe static global::Com.Fentetia.Voice.Devicemanagement.Mode.AudioMode ValueOf (string name)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/fentetia/voice/devicemanagement/mode/AudioMode;";
		// The name becomes a Java string local reference, which the finally block deletes even
		// when valueOf throws, for example on a name that matches no constant.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Fentetia.Voice.Devicemanagement.Mode.AudioMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/fentetia/voice/devicemanagement/mode/AudioMode;", "")]
	public unsafe static global::Com.Fentetia.Voice.Devicemanagement.Mode.AudioMode[] Values ()
	{
		const string __id = "values.()[Lcom/fentetia/voice/devicemanagement/mode/AudioMode;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// GetArray converts the Java array into a new managed AudioMode array and releases the
		// local reference, so changes to the result do not touch the enum.
		return (global::Com.Fentetia.Voice.Devicemanagement.Mode.AudioMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Fentetia.Voice.Devicemanagement.Mode.AudioMode));
	}

}
