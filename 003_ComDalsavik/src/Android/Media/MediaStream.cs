/*
 * Wraps a Java media stream object for C#. It is built from a peer id and a long value, with an
 * optional stream type. Afterwards it answers type, label, peer id and the audio and video track
 * lists by calling Java each time. Strings become Java string references before a call and are
 * released in finally blocks. Java objects and lists come back as managed wrappers that take over
 * the returned local reference. Each Java method has a connector and an n_ static method, so a C#
 * subclass that overrides the virtual member also serves calls made from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Android.Media {
	/// <summary>
	/// Binds the existing Java class com.dalsavik.android.media.MediaStream. Both the stream's audio
	/// and video tracks and its label are read live from the Java object on every call, never
	/// cached here.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/android/media/MediaStream", DoNotGenerateAcw=true)]
	public class MediaStream : global::Java.Lang.Object {

		/// <summary>
		/// Shared by every call in this class; the class path must match the Register attribute
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/android/media/MediaStream", typeof (MediaStream));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Used by the runtime to wrap an existing Java instance, with transfer saying who owns
		/// javaReference.
		/// </summary>
		protected MediaStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;J)V", "")]
		public unsafe MediaStream (string? peerId, long nativeMediaStream)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime attaches this managed object to a
			// Java-created instance; running the Java constructor again would build a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before try so the finally block can always delete it; a
			// null peerId becomes a zero handle, which Java sees as null.
			var native_peerId = JNIEnv.NewString (peerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_peerId);
				// nativeMediaStream is passed unchanged as a Java long; nothing here reads or
				// checks it.
				__args [1] = new JniArgumentValue (nativeMediaStream);
				// Start, SetHandle, then Finish must stay in this order. SetHandle takes over the
				// local reference so the Java object stays reachable once this method returns.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;J)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;J)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_peerId);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaStream']/constructor[@name='MediaStream' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='com.dalsavik.android.media.stream.MediaStreamType']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;JLcom/dalsavik/android/media/stream/MediaStreamType;)V", "")]
		public unsafe MediaStream (string? peerId, long nativeMediaStream, global::Com.Dalsavik.Android.Media.Stream.MediaStreamType? type)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_peerId = JNIEnv.NewString (peerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_peerId);
				__args [1] = new JniArgumentValue (nativeMediaStream);
				// A null type is passed as Java null. KeepAlive in the finally block keeps the
				// managed type alive, and with it the handle passed to Java, until the call has
				// returned.
				__args [2] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;JLcom/dalsavik/android/media/stream/MediaStreamType;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;JLcom/dalsavik/android/media/stream/MediaStreamType;)V", this, __args);
			} finally {
				// The id string is released whether or not the Java constructor throws.
				JNIEnv.DeleteLocalRef (native_peerId);
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Set once by the connector below and reused; Register on Type names that connector so
		/// Java calls can reach a C# override.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Android.Media.MediaStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the override's result, or a
			// zero handle when it is null.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		public unsafe virtual global::Com.Dalsavik.Android.Media.Stream.MediaStreamType? Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaStream']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Lcom/dalsavik/android/media/stream/MediaStreamType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/dalsavik/android/media/stream/MediaStreamType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses the managed peer already tied to the returned Java object if
				// one exists, otherwise it wraps the object. TransferLocalRef lets that wrapper
				// take over the local reference. A Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Stream.MediaStreamType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate? cb_audioTracks;
#pragma warning disable 0169
		static Delegate GetAudioTracksHandler ()
		{
			if (cb_audioTracks == null)
				cb_audioTracks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AudioTracks);
			return cb_audioTracks;
		}

		static IntPtr n_AudioTracks (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Android.Media.MediaStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the IList an override returns into a local reference to a Java list for the
			// caller.
			return global::Android.Runtime.JavaList<global::Com.Dalsavik.Android.Media.Stream.AudioTrack>.ToLocalJniHandle (__this.AudioTracks ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaStream']/method[@name='audioTracks' and count(parameter)=0]"
		[global::Android.Runtime.Register ("audioTracks", "()Ljava/util/List;", "GetAudioTracksHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dalsavik.Android.Media.Stream.AudioTrack>? AudioTracks ()
		{
			const string __id = "audioTracks.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result wraps the returned java.util.List rather than copying it, so reads and
			// writes go through to the Java list; null when Java returns null.
			return global::Android.Runtime.JavaList<global::Com.Dalsavik.Android.Media.Stream.AudioTrack>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		static Delegate? cb_label;
#pragma warning disable 0169
		static Delegate GetLabelHandler ()
		{
			if (cb_label == null)
				cb_label = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Label);
			return cb_label;
		}

		static IntPtr n_Label (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Android.Media.MediaStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An override's null label reaches Java as a null string.
			return JNIEnv.NewString (__this.Label ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaStream']/method[@name='label' and count(parameter)=0]"
		[global::Android.Runtime.Register ("label", "()Ljava/lang/String;", "GetLabelHandler")]
		public virtual unsafe string? Label ()
		{
			const string __id = "label.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString converts the returned reference and releases it; a Java null becomes C#
			// null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_label_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLabel_Ljava_lang_String_Handler ()
		{
			if (cb_label_Ljava_lang_String_ == null)
				cb_label_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Label_Ljava_lang_String_);
			return cb_label_Ljava_lang_String_;
		}

		static void n_Label_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Android.Media.MediaStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string belongs to the Java caller, hence DoNotTransfer: it is read here
			// but not released.
			var label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer)!;
			__this.Label (label);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaStream']/method[@name='label' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("label", "(Ljava/lang/String;)V", "GetLabel_Ljava_lang_String_Handler")]
		public virtual unsafe void Label (string? label)
		{
			const string __id = "label.(Ljava/lang/String;)V";
			// Setter overload of label. The string is converted to a Java reference and passed,
			// then deleted in finally whether or not Java throws. Passing null sends Java null.
			var native_label = JNIEnv.NewString (label);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_label);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_label);
			}
		}

		static Delegate? cb_peerId;
#pragma warning disable 0169
		static Delegate GetPeerIdHandler ()
		{
			if (cb_peerId == null)
				cb_peerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PeerId);
			return cb_peerId;
		}

		static IntPtr n_PeerId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Android.Media.MediaStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's peer id into a new Java string, or a zero handle for null.
			return JNIEnv.NewString (__this.PeerId ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaStream']/method[@name='peerId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("peerId", "()Ljava/lang/String;", "GetPeerIdHandler")]
		public virtual unsafe string? PeerId ()
		{
			const string __id = "peerId.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Fetched from Java on each call, so it reflects the Java object's current value
			// rather than the peerId given to the constructor.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		static Delegate? cb_videoTracks;
#pragma warning disable 0169
		static Delegate GetVideoTracksHandler ()
		{
			if (cb_videoTracks == null)
				cb_videoTracks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_VideoTracks);
			return cb_videoTracks;
		}

		static IntPtr n_VideoTracks (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Android.Media.MediaStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as n_AudioTracks, for a list of VideoTrack.
			return global::Android.Runtime.JavaList<global::Com.Dalsavik.Android.Media.Stream.VideoTrack>.ToLocalJniHandle (__this.VideoTracks ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaStream']/method[@name='videoTracks' and count(parameter)=0]"
		[global::Android.Runtime.Register ("videoTracks", "()Ljava/util/List;", "GetVideoTracksHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dalsavik.Android.Media.Stream.VideoTrack>? VideoTracks ()
		{
			const string __id = "videoTracks.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Like AudioTracks, a live wrapper around the Java list rather than a snapshot.
			return global::Android.Runtime.JavaList<global::Com.Dalsavik.Android.Media.Stream.VideoTrack>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
