/*
 * Wraps a Java enum of audio-record start error codes for C#. Each static property reads one enum
 * constant from its Java static field, and ValueOf and Values call the enum's static methods
 * through the shared _members table. Results come back as JNI local references, and ownership of
 * each passes to a managed wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.System.Record;

// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.system.record']/class[@name='AudioRecordStartErrorCode']"
[global::Android.Runtime.RegisterAttribute("com/dalsavik/system/record/AudioRecordStartErrorCode", DoNotGenerateAcw=true)]
public sealed class AudioRecordStartErrorCode : global::Java.Lang.Enum {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.system.record']/class[@name='AudioRecordStartErrorCode']/field[@name='AUDIO_RECORD_START_EXCEPTION']"
	[Register ("AUDIO_RECORD_START_EXCEPTION")]
	public static global::Com.Dalsavik.System.Record.AudioRecordStartErrorCode AudioRecordStartException {
		get {
			// For a field, the id joins the Java field name and its type descriptor, which here is
			// the enum class itself.
			const string __id = "AUDIO_RECORD_START_EXCEPTION.Lcom/dalsavik/system/record/AudioRecordStartErrorCode;";
			// The Java static field is read again on every access, because nothing is cached in
			// managed code.
			var __o = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.AudioRecordStartErrorCode> (__o.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.system.record']/class[@name='AudioRecordStartErrorCode']/field[@name='AUDIO_RECORD_START_STATE_MISMATCH']"
	[Register ("AUDIO_RECORD_START_STATE_MISMATCH")]
	public static global::Com.Dalsavik.System.Record.AudioRecordStartErrorCode AudioRecordStartStateMismatch {
		get {
			const string __id = "AUDIO_RECORD_START_STATE_MISMATCH.Lcom/dalsavik/system/record/AudioRecordStartErrorCode;";
			var __o = _members.StaticFields.GetObjectValue (__id);
			// Ownership of the local reference passes to the wrapper, as in the property above.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.AudioRecordStartErrorCode> (__o.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	/// <summary>
	/// Handle of the Java enum class, taken from the same _members table as every lookup in this
	/// file.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Field and method lookups use this member table, bound to
		// com/dalsavik/system/record/AudioRecordStartErrorCode.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// The threshold class and type bind dispatch to this enum class, in the same way
		// JniPeerMembers above binds lookups.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps enum constants returned from Java, such as the ones read by the properties above.
	/// </summary>
	internal AudioRecordStartErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// The JNI name must match the Java enum's class name written with slashes, or every field and
	/// method lookup in this file fails.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dalsavik/system/record/AudioRecordStartErrorCode", typeof (AudioRecordStartErrorCode));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.system.record']/class[@name='AudioRecordStartErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dalsavik/system/record/AudioRecordStartErrorCode;", "")]
	public static unsafe AudioRecordStartErrorCode ValueOf (string name)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/dalsavik/system/record/AudioRecordStartErrorCode;";
		// Creates a local reference for the name, which is released in the finally block whether
		// or not valueOf succeeds.
		var native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// Java's valueOf needs the exact constant name, such as AUDIO_RECORD_START_EXCEPTION,
			// and throws on the Java side for a name that matches no constant.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.AudioRecordStartErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.system.record']/class[@name='AudioRecordStartErrorCode']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lcom/dalsavik/system/record/AudioRecordStartErrorCode;", "")]
	public static unsafe global::Com.Dalsavik.System.Record.AudioRecordStartErrorCode?[]? Values ()
	{
		const string __id = "values.()[Lcom/dalsavik/system/record/AudioRecordStartErrorCode;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// GetArray turns the returned Java array into a managed array of wrappers and takes over
		// the local reference; Java's values() lists the constants in declaration order.
		return (global::Com.Dalsavik.System.Record.AudioRecordStartErrorCode?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalsavik.System.Record.AudioRecordStartErrorCode));
	}
}
