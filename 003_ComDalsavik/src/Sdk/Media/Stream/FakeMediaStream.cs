/*
 * Makes a Java media-stream class usable from .NET in both directions. Managed calls to Audio, the
 * two Set overloads and UnderlyingVideoTracks each look up a Java method by its "name.signature"
 * key in the shared static _members table and invoke it virtually, so an override on the Java side
 * still runs. Calls from Java come in the other way. Each Register attribute names a Get...Handler
 * method, which builds one delegate to an n_ method on first use and caches it in a static field.
 * The n_ method turns raw JNI pointers back into managed objects and calls the matching virtual
 * method, so a managed subclass can override it. The constructor must bind a Java object to the
 * peer before any of these methods can run.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Dalsavik.Android.Media;
using Com.Dalsavik.Sdk.Utils;

namespace Com.Dalsavik.Sdk.Media.Stream
{
	[global::Android.Runtime.Register ("com/dalsavik/sdk/media/stream/FakeMediaStream", DoNotGenerateAcw=true)]
	public class FakeMediaStream : global::Com.Dalsavik.Android.Media.MediaStream {
		/// <summary>
		/// Cached callback delegate for audio(). It stays null until GetAudioHandler first runs and
		/// is reused after that.
		/// </summary>
		static Delegate? cb_audio;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Audio names this method. It creates the delegate on first
		/// request and returns the cached one on later calls.
		/// </summary>
		static Delegate GetAudioHandler ()
		{
			if (cb_audio == null)
				cb_audio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Audio);
			return cb_audio;
		}

		/// <summary>
		/// Java calls into managed code here. The Java this pointer is resolved to its managed peer
		/// without taking over the reference, because the JNI caller still owns it. The call then
		/// goes to the virtual Audio, so a managed override gives the answer.
		/// </summary>
		static bool n_Audio (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Stream.FakeMediaStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Audio ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Set(bool) callback, filled on the first call to GetSet_ZHandler.
		/// </summary>
		static Delegate? cb_set_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Set(bool); overloads are kept apart by their JNI signatures "(Z)V" and
		/// "(Lcom/dalsavik/android/media/MediaStream;)V".
		/// </summary>
		static Delegate GetSet_ZHandler ()
		{
			if (cb_set_Z == null)
				cb_set_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set_Z);
			return cb_set_Z;
		}

		/// <summary>
		/// The _JniMarshal_PPZ_V shape means two pointers, one boolean and no return value, so the
		/// Java boolean already arrives as a bool here.
		/// </summary>
		static void n_Set_Z (IntPtr jnienv, IntPtr native__this, bool audio)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Stream.FakeMediaStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set (audio);
		}
#pragma warning restore 0169

		static Delegate? cb_set_Lcom_dalsavik_android_media_MediaStream_;
#pragma warning disable 0169
		static Delegate GetSet_Lcom_dalsavik_android_media_MediaStream_Handler ()
		{
			if (cb_set_Lcom_dalsavik_android_media_MediaStream_ == null)
				cb_set_Lcom_dalsavik_android_media_MediaStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_Lcom_dalsavik_android_media_MediaStream_);
			return cb_set_Lcom_dalsavik_android_media_MediaStream_;
		}

		/// <summary>
		/// Both this and the stream argument come in as raw local references, which the JNI caller
		/// still owns. Each is therefore unwrapped with DoNotTransfer, so the managed wrappers do
		/// not delete references they were only lent.
		/// </summary>
		static void n_Set_Lcom_dalsavik_android_media_MediaStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stream)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Stream.FakeMediaStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var stream = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.MediaStream> (native_stream, JniHandleOwnership.DoNotTransfer)!;
			__this.Set (stream);
		}
#pragma warning restore 0169

		static Delegate? cb_underlyingVideoTracks;
#pragma warning disable 0169
		static Delegate GetUnderlyingVideoTracksHandler ()
		{
			if (cb_underlyingVideoTracks == null)
				cb_underlyingVideoTracks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UnderlyingVideoTracks);
			return cb_underlyingVideoTracks;
		}

		static IntPtr n_UnderlyingVideoTracks (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Stream.FakeMediaStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list becomes a new JNI local reference, which is returned to Java as the
			// method's result.
			return global::Android.Runtime.JavaList<global::Com.Dalsavik.Android.Media.Stream.VideoTrack>.ToLocalJniHandle (__this.UnderlyingVideoTracks ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI class handle held by _members. The new modifier hides the member of the same
		/// name in the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base peer which Java class and which
			// managed type this wrapper stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this peer takes
		/// over that reference.
		/// </summary>
		protected FakeMediaStream (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.media.stream']/class[@name='FakeMediaStream']/constructor[@name='FakeMediaStream' and count(parameter)=5]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/dalsavik/android/media/MediaStream;ZLcom/dalsavik/sdk/utils/Function0;Lcom/dalsavik/sdk/utils/Function;)V", "")]
		public unsafe FakeMediaStream (string peerId, global::Com.Dalsavik.Android.Media.MediaStream? parent, bool audio, global::Com.Dalsavik.Sdk.Utils.IFunction0? localParticipantId, global::Com.Dalsavik.Sdk.Utils.IFunction? isVideoPossiblyEnabled) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the peer already has its Java object, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string for peerId is a local reference. The finally block deletes it
			// whether construction succeeds or throws.
			IntPtr native_peerId = JNIEnv.NewString (peerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_peerId);
				// A null parent is passed as a Java null, IntPtr.Zero; the two function arguments
				// below are handled the same way.
				__args [1] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [2] = new JniArgumentValue (audio);
				__args [3] = new JniArgumentValue ((localParticipantId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localParticipantId).Handle);
				__args [4] = new JniArgumentValue ((isVideoPossiblyEnabled == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isVideoPossiblyEnabled).Handle);
				// Creation is split into StartCreateInstance and FinishCreateInstance so that
				// SetHandle can bind the new Java reference to this peer in between. SetHandle
				// also takes over the local reference. The same five arguments go to both calls,
				// in the order the signature string gives.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/dalsavik/android/media/MediaStream;ZLcom/dalsavik/sdk/utils/Function0;Lcom/dalsavik/sdk/utils/Function;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/dalsavik/android/media/MediaStream;ZLcom/dalsavik/sdk/utils/Function0;Lcom/dalsavik/sdk/utils/Function;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_peerId);
				// Only raw handles are held in __args. KeepAlive stops the managed wrappers behind
				// those handles from being collected until the Java call has returned.
				global::System.GC.KeepAlive (parent);
				global::System.GC.KeepAlive (localParticipantId);
				global::System.GC.KeepAlive (isVideoPossiblyEnabled);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.stream']/class[@name='FakeMediaStream']/method[@name='audio' and count(parameter)=0]"
		[global::Android.Runtime.Register ("audio", "()Z", "GetAudioHandler")]
		public virtual unsafe bool Audio ()
		{
			// audio() takes no arguments, so the argument pointer is null. The call is virtual, so
			// a Java override is honoured.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("audio.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.stream']/class[@name='FakeMediaStream']/method[@name='set' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("set", "(Z)V", "GetSet_ZHandler")]
		public virtual unsafe void Set (bool audio)
		{
			// One slot is enough for the single boolean in the "(Z)V" signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (audio);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.stream']/class[@name='FakeMediaStream']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.dalsavik.android.media.MediaStream']]"
		[global::Android.Runtime.Register ("set", "(Lcom/dalsavik/android/media/MediaStream;)V", "GetSet_Lcom_dalsavik_android_media_MediaStream_Handler")]
		public virtual unsafe void Set (global::Com.Dalsavik.Android.Media.MediaStream? stream)
		{
			// A null stream is sent as a Java null. The finally block keeps the wrapper alive
			// until the call completes, even if the call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((stream == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stream).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(Lcom/dalsavik/android/media/MediaStream;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (stream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.stream']/class[@name='FakeMediaStream']/method[@name='underlyingVideoTracks' and count(parameter)=0]"
		[global::Android.Runtime.Register ("underlyingVideoTracks", "()Ljava/util/List;", "GetUnderlyingVideoTracksHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dalsavik.Android.Media.Stream.VideoTrack> UnderlyingVideoTracks ()
		{
			// Java returns a java.util.List local reference. FromJniHandle wraps it as a managed
			// IList and takes over that reference through TransferLocalRef, so it is not deleted
			// separately. The ! asserts that the result is not null.
			return global::Android.Runtime.JavaList<global::Com.Dalsavik.Android.Media.Stream.VideoTrack>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("underlyingVideoTracks.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		/// <summary>
		/// Every member of this class finds its Java methods through this one table. The class path
		/// here must match the one in the class's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dalsavik/sdk/media/stream/FakeMediaStream", typeof (FakeMediaStream));
	}
}
