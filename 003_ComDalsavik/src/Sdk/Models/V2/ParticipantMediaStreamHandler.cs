/*
 * Wraps a Java object that is built from a Participant and then queried or changed with
 * MediaStream and MediaStreamType arguments; each public member forwards over JNI to the Java
 * method named in its Register attribute. A public method packs its argument into a one-slot
 * JniArgumentValue buffer, invokes through the shared _members table, and turns the result back
 * into a managed wrapper or a bool. Each Get...Handler and n_... pair carries calls the other way:
 * Java calls the n_ method, which wraps the raw handles and calls the virtual managed method, so a
 * managed subclass override runs. The static _members table resolves the Java class and caches the
 * method IDs that every call here uses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Models.V2;

// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ParticipantMediaStreamHandler']"
[global::Android.Runtime.Register("com/dalsavik/sdk/models/v2/ParticipantMediaStreamHandler", DoNotGenerateAcw=true)]
public partial class ParticipantMediaStreamHandler : global::Java.Lang.Object
{
	/// <summary>
	/// Raw JNI handle of this type's Java class, read through _members; the new modifier hides the
	/// base class_ref so code in this type refers to its own Java class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report this wrapper's Java class and managed type to the
	/// Java.Lang.Object base, which compares them with the runtime type to tell this exact type
	/// apart from managed subclasses when dispatching calls.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps a Java object that already exists; transfer tells the base
	/// whether this wrapper takes over javaReference or leaves it with the caller.
	/// </summary>
	protected ParticipantMediaStreamHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ParticipantMediaStreamHandler']/constructor[@name='ParticipantMediaStreamHandler' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.Participant']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/dalsavik/sdk/models/Participant;)V", "")]
	public unsafe ParticipantMediaStreamHandler (global::Com.Dalsavik.Sdk.Models.Participant? participant)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The handle is already set when the Java side created the object first and is now
		// attaching its managed peer, so no second Java instance is made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// One slot per Java constructor parameter, allocated on the stack for the length of
			// the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null participant is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
			// Allocates the Java object for GetType(), so a managed subclass gets its own Java
			// class, and returns a local reference to it.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalsavik/sdk/models/Participant;)V", GetType (), __args);
			// Binds the new Java object to this wrapper and takes over the local reference, before
			// FinishCreateInstance runs the Java constructor with the same signature and
			// arguments.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/dalsavik/sdk/models/Participant;)V", this, __args);
		} finally {
			// Keeps the managed participant reachable until the JNI calls return, so its Java
			// reference cannot be released by finalization while Java still uses the raw handle
			// copied into __args.
			GC.KeepAlive (participant);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ParticipantMediaStreamHandler']/method[@name='getFirst' and count(parameter)=1 and parameter[1][@type='com.dalsavik.android.media.stream.MediaStreamType']]"
	[global::Android.Runtime.Register ("getFirst", "(Lcom/dalsavik/android/media/stream/MediaStreamType;)Lcom/dalsavik/android/media/MediaStream;", "GetGetFirst_Lcom_dalsavik_android_media_stream_MediaStreamType_Handler")]
	public unsafe virtual global::Com.Dalsavik.Android.Media.MediaStream? GetFirst (global::Com.Dalsavik.Android.Media.Stream.MediaStreamType? type)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			// The "name.signature" key is resolved by _members to a method ID once and cached; a
			// virtual call dispatches on the Java object's runtime class.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFirst.(Lcom/dalsavik/android/media/stream/MediaStreamType;)Lcom/dalsavik/android/media/MediaStream;", this, __args);
			// Wraps the returned local reference and takes ownership of it; a zero handle gives
			// null, matching the nullable return type.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.MediaStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Same keep-alive as in the constructor, here for the type argument.
			GC.KeepAlive (type);
		}
	}

	/// <summary>
	/// Holds the callback delegate once built, so later requests get the same instance.
	/// </summary>
	private static Delegate? cb_getFirst_Lcom_dalsavik_android_media_stream_MediaStreamType_;
#pragma warning disable 0169
	static Delegate GetGetFirst_Lcom_dalsavik_android_media_stream_MediaStreamType_Handler ()
	{
		// JNINativeWrapper.CreateDelegate wraps n_GetFirst so that a managed exception is handled
		// at the JNI boundary instead of unwinding into Java frames.
		if (cb_getFirst_Lcom_dalsavik_android_media_stream_MediaStreamType_ == null)
			cb_getFirst_Lcom_dalsavik_android_media_stream_MediaStreamType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFirst_Lcom_dalsavik_android_media_stream_MediaStreamType_);
		return cb_getFirst_Lcom_dalsavik_android_media_stream_MediaStreamType_;
	}

	/// <summary>
	/// Entry point for calls from Java: jnienv is the calling thread's JNI environment,
	/// native__this the Java receiver and native_type the argument.
	/// </summary>
	static IntPtr n_GetFirst_Lcom_dalsavik_android_media_stream_MediaStreamType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
	{
		// DoNotTransfer because JNI arguments are references owned by the caller; the ! reflects
		// that a JNI instance call always has a receiver.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V2.ParticipantMediaStreamHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var type = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Stream.MediaStreamType> (native_type, JniHandleOwnership.DoNotTransfer);
		// Calls the virtual managed method, so an override in a subclass is what answers the Java
		// call.
		global::Com.Dalsavik.Android.Media.MediaStream __ret = __this.GetFirst (type);
		// Returns a new local reference for Java to own; a null result becomes a zero handle.
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ParticipantMediaStreamHandler']/method[@name='has' and count(parameter)=1 and parameter[1][@type='com.dalsavik.android.media.stream.MediaStreamType']]"
	[global::Android.Runtime.Register ("has", "(Lcom/dalsavik/android/media/stream/MediaStreamType;)Z", "GetHas_Lcom_dalsavik_android_media_stream_MediaStreamType_Handler")]
	public unsafe virtual bool Has (global::Com.Dalsavik.Android.Media.Stream.MediaStreamType? type)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			// The Java boolean comes back as a primitive, so no wrapper or reference cleanup is
			// needed.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("has.(Lcom/dalsavik/android/media/stream/MediaStreamType;)Z", this, __args);
			return __rm;
		} finally {
			GC.KeepAlive (type);
		}
	}

	/// <summary>
	/// Cached delegate for Has callbacks, filled on first request like the GetFirst one.
	/// </summary>
	private static Delegate? cb_has_Lcom_dalsavik_android_media_stream_MediaStreamType_;
#pragma warning disable 0169
	static Delegate GetHas_Lcom_dalsavik_android_media_stream_MediaStreamType_Handler ()
	{
		// Func<IntPtr, IntPtr, IntPtr, bool> matches the JNI shape of has: environment, receiver,
		// one object argument, boolean result.
		if (cb_has_Lcom_dalsavik_android_media_stream_MediaStreamType_ == null)
			cb_has_Lcom_dalsavik_android_media_stream_MediaStreamType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Has_Lcom_dalsavik_android_media_stream_MediaStreamType_);
		return cb_has_Lcom_dalsavik_android_media_stream_MediaStreamType_;
	}

	/// <summary>
	/// Same shape as n_GetFirst, but the bool result crosses JNI as a primitive, so no handle
	/// conversion follows.
	/// </summary>
	static bool n_Has_Lcom_dalsavik_android_media_stream_MediaStreamType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V2.ParticipantMediaStreamHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var type = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Stream.MediaStreamType> (native_type, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.Has (type);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ParticipantMediaStreamHandler']/method[@name='insertOrUpdate' and count(parameter)=1 and parameter[1][@type='com.dalsavik.android.media.MediaStream']]"
	[global::Android.Runtime.Register ("insertOrUpdate", "(Lcom/dalsavik/android/media/MediaStream;)Lcom/dalsavik/sdk/models/Participant;", "GetInsertOrUpdate_Lcom_dalsavik_android_media_MediaStream_Handler")]
	public unsafe virtual global::Com.Dalsavik.Sdk.Models.Participant? InsertOrUpdate (global::Com.Dalsavik.Android.Media.MediaStream? mediaStream)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null mediaStream is passed through as a Java null rather than rejected here.
			__args [0] = new JniArgumentValue ((mediaStream == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaStream).Handle);
			// The Participant result comes from Java and is wrapped like any other returned
			// object; null maps to null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("insertOrUpdate.(Lcom/dalsavik/android/media/MediaStream;)Lcom/dalsavik/sdk/models/Participant;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps mediaStream alive until Java has finished with its handle.
			GC.KeepAlive (mediaStream);
		}
	}

	private static Delegate? cb_insertOrUpdate_Lcom_dalsavik_android_media_MediaStream_;
#pragma warning disable 0169
	static Delegate GetInsertOrUpdate_Lcom_dalsavik_android_media_MediaStream_Handler ()
	{
		// Built on first request; later calls reuse the same delegate.
		if (cb_insertOrUpdate_Lcom_dalsavik_android_media_MediaStream_ == null)
			cb_insertOrUpdate_Lcom_dalsavik_android_media_MediaStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InsertOrUpdate_Lcom_dalsavik_android_media_MediaStream_);
		return cb_insertOrUpdate_Lcom_dalsavik_android_media_MediaStream_;
	}

	static IntPtr n_InsertOrUpdate_Lcom_dalsavik_android_media_MediaStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaStream)
	{
		// Wraps the receiver and argument without taking ownership, since Java still owns both
		// references.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V2.ParticipantMediaStreamHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var mediaStream = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.MediaStream> (native_mediaStream, JniHandleOwnership.DoNotTransfer);
		global::Com.Dalsavik.Sdk.Models.Participant __ret = __this.InsertOrUpdate (mediaStream);
		// A null Participant from the managed override becomes a zero handle for Java.
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ParticipantMediaStreamHandler']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='com.dalsavik.android.media.MediaStream']]"
	[global::Android.Runtime.Register ("remove", "(Lcom/dalsavik/android/media/MediaStream;)Z", "GetRemove_Lcom_dalsavik_android_media_MediaStream_Handler")]
	public unsafe virtual bool Remove (global::Com.Dalsavik.Android.Media.MediaStream? mediaStream)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((mediaStream == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaStream).Handle);
			// This overload and the MediaStreamType one share the Java name remove; only the JNI
			// signature in the key tells them apart, so both key strings must match the Java
			// signatures exactly.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("remove.(Lcom/dalsavik/android/media/MediaStream;)Z", this, __args);
			return __rm;
		} finally {
			GC.KeepAlive (mediaStream);
		}
	}

	private static Delegate? cb_remove_Lcom_dalsavik_android_media_MediaStream_;
#pragma warning disable 0169
	static Delegate GetRemove_Lcom_dalsavik_android_media_MediaStream_Handler ()
	{
		// Each remove overload has its own cached delegate, keyed by its signature in the field
		// name.
		if (cb_remove_Lcom_dalsavik_android_media_MediaStream_ == null)
			cb_remove_Lcom_dalsavik_android_media_MediaStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Remove_Lcom_dalsavik_android_media_MediaStream_);
		return cb_remove_Lcom_dalsavik_android_media_MediaStream_;
	}

	static bool n_Remove_Lcom_dalsavik_android_media_MediaStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaStream)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V2.ParticipantMediaStreamHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var mediaStream = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.MediaStream> (native_mediaStream, JniHandleOwnership.DoNotTransfer);
		// Dispatches to the MediaStream overload of the managed Remove, matching the Java
		// signature this callback is registered for.
		bool __ret = __this.Remove (mediaStream);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ParticipantMediaStreamHandler']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='com.dalsavik.android.media.stream.MediaStreamType']]"
	[global::Android.Runtime.Register ("remove", "(Lcom/dalsavik/android/media/stream/MediaStreamType;)Z", "GetRemove_Lcom_dalsavik_android_media_stream_MediaStreamType_Handler")]
	public unsafe virtual bool Remove (global::Com.Dalsavik.Android.Media.Stream.MediaStreamType? type)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			// Key for the MediaStreamType overload of remove; see the MediaStream overload for why
			// the signature matters.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("remove.(Lcom/dalsavik/android/media/stream/MediaStreamType;)Z", this, __args);
			return __rm;
		} finally {
			GC.KeepAlive (type);
		}
	}

	private static Delegate? cb_remove_Lcom_dalsavik_android_media_stream_MediaStreamType_;
#pragma warning disable 0169
	static Delegate GetRemove_Lcom_dalsavik_android_media_stream_MediaStreamType_Handler ()
	{
		// Delegate for the MediaStreamType overload, created once and reused.
		if (cb_remove_Lcom_dalsavik_android_media_stream_MediaStreamType_ == null)
			cb_remove_Lcom_dalsavik_android_media_stream_MediaStreamType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Remove_Lcom_dalsavik_android_media_stream_MediaStreamType_);
		return cb_remove_Lcom_dalsavik_android_media_stream_MediaStreamType_;
	}

	static bool n_Remove_Lcom_dalsavik_android_media_stream_MediaStreamType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V2.ParticipantMediaStreamHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var type = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Stream.MediaStreamType> (native_type, JniHandleOwnership.DoNotTransfer);
		// Overload resolution on the wrapped type picks the MediaStreamType overload of Remove.
		bool __ret = __this.Remove (type);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v2']/class[@name='ParticipantMediaStreamHandler']/method[@name='removeAllStreams' and count(parameter)=0]"
	[global::Android.Runtime.Register ("removeAllStreams", "()Lcom/dalsavik/sdk/models/Participant;", "GetRemoveAllStreamsHandler")]
	public unsafe virtual global::Com.Dalsavik.Sdk.Models.Participant? RemoveAllStreams ()
	{
		// No parameters, so null is passed in place of an argument buffer and there is nothing to
		// keep alive.
		const string __id = "removeAllStreams.()Lcom/dalsavik/sdk/models/Participant;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// TransferLocalRef releases the local reference once the wrapper owns it; a zero handle
		// gives null.
		return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Cached delegate for the parameterless callback.
	/// </summary>
	private static Delegate? cb_removeAllStreams;
#pragma warning disable 0169
	static Delegate GetRemoveAllStreamsHandler ()
	{
		// Func<IntPtr, IntPtr, IntPtr> has only environment and receiver as inputs, since
		// removeAllStreams takes no arguments.
		if (cb_removeAllStreams == null)
			cb_removeAllStreams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RemoveAllStreams);
		return cb_removeAllStreams;
	}

	static IntPtr n_RemoveAllStreams (IntPtr jnienv, IntPtr native__this)
	{
		// Only the receiver needs wrapping here; there is no argument.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V2.ParticipantMediaStreamHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Dalsavik.Sdk.Models.Participant __ret = __this.RemoveAllStreams ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Shared by every member of this class: holds the Java class name and managed type, resolves
	/// the class on first use and caches method IDs by key. Static initialization runs before any
	/// member reads it, although it is declared near the end.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/models/v2/ParticipantMediaStreamHandler", typeof (ParticipantMediaStreamHandler));

	/// <summary>
	/// Hands _members to the base class so its own JNI calls use this class's Java type.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}
}
