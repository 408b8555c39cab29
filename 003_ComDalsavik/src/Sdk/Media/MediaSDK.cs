/*
 * Exposes a Java media engine class to C# through JNI. Each instance method turns its C# arguments
 * into JNI values, calls the Java method by name and signature through the shared `_members`
 * table, and frees the local references it made. For each overridable method, a static handler
 * getter builds a delegate around an `n_` callback on first use. Java calls that callback to reach
 * a C# override; it rebuilds managed arguments from raw handles and forwards them to the public
 * method. Static methods call Java static methods for a context and a description timeout, and
 * `_members` and the delegate fields are shared by all instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Dalsavik.Android.Media;
using Com.Dalsavik.Android.Media.Utils;
using Com.Dalsavik.Sdk.Media.Peer;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Media
{
	/// <summary>
	/// The Java class already exists on the Java side, so `DoNotGenerateAcw=true` keeps a separate
	/// Java wrapper class from being produced for this type.
	/// </summary>
	[Register ("com/dalsavik/sdk/media/MediaSDK", DoNotGenerateAcw=true)]
	public class MediaSDK : global::Com.Dalsavik.Android.Media.MediaEngine
	{
		/// <summary>
		/// Lookup table keyed by the Java class name and this managed type. Every call in this
		/// class resolves its method ID through it by the `name.(signature)` strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/media/MediaSDK", typeof (MediaSDK));

		/// <summary>
		/// Handler delegates, each null until its getter is first asked for it and then reused for
		/// later requests.
		/// </summary>
		static Delegate cb_addPeerFromAnswer_Ljava_lang_String_JLcom_dalsavik_sdk_media_peer_SdpDescription_Ljava_util_List_;
		static Delegate cb_createAnswerForPeer_Ljava_lang_String_Lcom_dalsavik_android_media_utils_PeerConnectionState_JLcom_dalsavik_sdk_media_peer_SdpDescription_Ljava_util_List_;
		static Delegate cb_onIceCandidateDiscovered_Ljava_lang_String_arrayLcom_dalsavik_android_media_SdpCandidate_;
		static Delegate cb_onIceGatheringComplete_Ljava_lang_String_;
		static Delegate cb_onSessionCreated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_unsetStreamListener;

		/// <summary>
		/// Raw JNI handle of the Java class, read from `_members` on every access.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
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
		/// Wraps an existing Java object handle; `transfer` says whether the wrapper takes over the
		/// reference. This is the only constructor shown, so instances come from wrapping existing
		/// Java objects or from subclasses.
		/// </summary>
		protected MediaSDK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Obsolete]
		static Delegate GetAddPeerFromAnswer_Ljava_lang_String_JLcom_dalsavik_sdk_media_peer_SdpDescription_Ljava_util_List_Handler ()
		{
			// The delegate is built once and kept in the static field, so Java receives the same
			// delegate every time it asks for it.
			if (cb_addPeerFromAnswer_Ljava_lang_String_JLcom_dalsavik_sdk_media_peer_SdpDescription_Ljava_util_List_ == null)
				cb_addPeerFromAnswer_Ljava_lang_String_JLcom_dalsavik_sdk_media_peer_SdpDescription_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJLL_V (n_AddPeerFromAnswer_Ljava_lang_String_JLcom_dalsavik_sdk_media_peer_SdpDescription_Ljava_util_List_));
			return cb_addPeerFromAnswer_Ljava_lang_String_JLcom_dalsavik_sdk_media_peer_SdpDescription_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point Java calls for `addPeerFromAnswer`. All handles are borrowed with
		/// `DoNotTransfer` because the caller still owns them, and the call goes to the virtual
		/// method so a C# override runs.
		/// </summary>
		[Obsolete]
		static void n_AddPeerFromAnswer_Ljava_lang_String_JLcom_dalsavik_sdk_media_peer_SdpDescription_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peer, long ssrc, IntPtr native_answer, IntPtr native_candidates)
		{
			var __this = global::Java.Lang.Object.GetObject<MediaSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var peer = JNIEnv.GetString (native_peer, JniHandleOwnership.DoNotTransfer);
			var answer = global::Java.Lang.Object.GetObject<SdpDescription> (native_answer, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list instead of copying it, so reads go through to the Java
			// list.
			var candidates = JavaList<SdpCandidate>.FromJniHandle (native_candidates, JniHandleOwnership.DoNotTransfer);
			__this.AddPeerFromAnswer (peer, ssrc, answer, candidates);
		}

		/// <summary>
		/// In the JNI signature, `J` is the `long` ssrc and `V` means no return value; the last
		/// attribute argument names the handler getter used for overrides.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("addPeerFromAnswer", "(Ljava/lang/String;JLcom/dalsavik/sdk/media/peer/SdpDescription;Ljava/util/List;)V", "GetAddPeerFromAnswer_Ljava_lang_String_JLcom_dalsavik_sdk_media_peer_SdpDescription_Ljava_util_List_Handler")]
		public virtual unsafe void AddPeerFromAnswer (string peer, long ssrc, SdpDescription answer, IList<SdpCandidate> candidates)
		{
			const string __id = "addPeerFromAnswer.(Ljava/lang/String;JLcom/dalsavik/sdk/media/peer/SdpDescription;Ljava/util/List;)V";
			// Both the string and the list become new local references here, and the `finally`
			// block deletes them whether or not the Java call throws.
			IntPtr native_peer = JNIEnv.NewString (peer);
			IntPtr native_candidates = JavaList<SdpCandidate>.ToLocalJniHandle (candidates);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_peer);
				__args [1] = new JniArgumentValue (ssrc);
				// A null answer is passed as a zero handle, which Java receives as null.
				__args [2] = new JniArgumentValue (answer == null ? IntPtr.Zero : answer.Handle);
				__args [3] = new JniArgumentValue (native_candidates);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_peer);
				JNIEnv.DeleteLocalRef (native_candidates);
				// Keeps the managed wrappers reachable until the Java call has returned, so their
				// handles stay valid for the whole call.
				GC.KeepAlive (answer);
				GC.KeepAlive (candidates);
			}
		}

		/// <summary>
		/// Static and registered without a handler getter, so Java cannot route this call to a C#
		/// override.
		/// </summary>
		[Register ("context", "()Landroid/content/Context;", "")]
		public static unsafe global::Android.Content.Context Context ()
		{
			const string __id = "context.()Landroid/content/Context;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// `TransferLocalRef` makes the returned wrapper take over the local reference from the
			// call, so nothing else needs to delete it.
			return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetCreateAnswerForPeer_Ljava_lang_String_Lcom_dalsavik_android_media_utils_PeerConnectionState_JLcom_dalsavik_sdk_media_peer_SdpDescription_Ljava_util_List_Handler ()
		{
			if (cb_createAnswerForPeer_Ljava_lang_String_Lcom_dalsavik_android_media_utils_PeerConnectionState_JLcom_dalsavik_sdk_media_peer_SdpDescription_Ljava_util_List_ == null)
				cb_createAnswerForPeer_Ljava_lang_String_Lcom_dalsavik_android_media_utils_PeerConnectionState_JLcom_dalsavik_sdk_media_peer_SdpDescription_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLJLL_L (n_CreateAnswerForPeer_Ljava_lang_String_Lcom_dalsavik_android_media_utils_PeerConnectionState_JLcom_dalsavik_sdk_media_peer_SdpDescription_Ljava_util_List_));
			return cb_createAnswerForPeer_Ljava_lang_String_Lcom_dalsavik_android_media_utils_PeerConnectionState_JLcom_dalsavik_sdk_media_peer_SdpDescription_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for `createAnswerForPeer`. After the C# method runs, its Promise is converted
		/// to a new local handle that is handed back to Java as the return value.
		/// </summary>
		static IntPtr n_CreateAnswerForPeer_Ljava_lang_String_Lcom_dalsavik_android_media_utils_PeerConnectionState_JLcom_dalsavik_sdk_media_peer_SdpDescription_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peer, IntPtr native_state, long ssrc, IntPtr native_offer, IntPtr native_offerCandidates)
		{
			var __this = global::Java.Lang.Object.GetObject<MediaSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var peer = JNIEnv.GetString (native_peer, JniHandleOwnership.DoNotTransfer);
			var state = global::Java.Lang.Object.GetObject<PeerConnectionState> (native_state, JniHandleOwnership.DoNotTransfer);
			var offer = global::Java.Lang.Object.GetObject<SdpDescription> (native_offer, JniHandleOwnership.DoNotTransfer);
			var offerCandidates = JavaList<SdpCandidate>.FromJniHandle (native_offerCandidates, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateAnswerForPeer (peer, state, ssrc, offer, offerCandidates));
		}

		[Register ("createAnswerForPeer", "(Ljava/lang/String;Lcom/dalsavik/android/media/utils/PeerConnectionState;JLcom/dalsavik/sdk/media/peer/SdpDescription;Ljava/util/List;)Lcom/dalsavik/promise/Promise;", "GetCreateAnswerForPeer_Ljava_lang_String_Lcom_dalsavik_android_media_utils_PeerConnectionState_JLcom_dalsavik_sdk_media_peer_SdpDescription_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise CreateAnswerForPeer (string peer, PeerConnectionState state, long ssrc, SdpDescription offer, IList<SdpCandidate> offerCandidates)
		{
			// The signature takes a string, a state object, a long ssrc, an offer and a list, and
			// returns a Promise object.
			const string __id = "createAnswerForPeer.(Ljava/lang/String;Lcom/dalsavik/android/media/utils/PeerConnectionState;JLcom/dalsavik/sdk/media/peer/SdpDescription;Ljava/util/List;)Lcom/dalsavik/promise/Promise;";
			IntPtr native_peer = JNIEnv.NewString (peer);
			IntPtr native_offerCandidates = JavaList<SdpCandidate>.ToLocalJniHandle (offerCandidates);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_peer);
				__args [1] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [2] = new JniArgumentValue (ssrc);
				__args [3] = new JniArgumentValue (offer == null ? IntPtr.Zero : offer.Handle);
				__args [4] = new JniArgumentValue (native_offerCandidates);
				// The result is an object reference, so the virtual object-returning invoke is
				// used rather than the void one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// This runs inside `try`, so the local references above are deleted after the
				// result wrapper is built, even if building it throws.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_peer);
				JNIEnv.DeleteLocalRef (native_offerCandidates);
				GC.KeepAlive (state);
				GC.KeepAlive (offer);
				GC.KeepAlive (offerCandidates);
			}
		}

		static Delegate GetOnIceCandidateDiscovered_Ljava_lang_String_arrayLcom_dalsavik_android_media_SdpCandidate_Handler ()
		{
			if (cb_onIceCandidateDiscovered_Ljava_lang_String_arrayLcom_dalsavik_android_media_SdpCandidate_ == null)
				cb_onIceCandidateDiscovered_Ljava_lang_String_arrayLcom_dalsavik_android_media_SdpCandidate_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnIceCandidateDiscovered_Ljava_lang_String_arrayLcom_dalsavik_android_media_SdpCandidate_));
			return cb_onIceCandidateDiscovered_Ljava_lang_String_arrayLcom_dalsavik_android_media_SdpCandidate_;
		}

		/// <summary>
		/// Callback for `onIceCandidateDiscovered`. The Java array is copied into a new managed
		/// `SdpCandidate[]` rather than wrapped.
		/// </summary>
		static void n_OnIceCandidateDiscovered_Ljava_lang_String_arrayLcom_dalsavik_android_media_SdpCandidate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peer, IntPtr native_candidates)
		{
			var __this = global::Java.Lang.Object.GetObject<MediaSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var peer = JNIEnv.GetString (native_peer, JniHandleOwnership.DoNotTransfer);
			var candidates = (SdpCandidate[]) JNIEnv.GetArray (native_candidates, JniHandleOwnership.DoNotTransfer, typeof (SdpCandidate));
			__this.OnIceCandidateDiscovered (peer, candidates);
			// Copies the managed array back into the Java array after the override returns.
			// Element changes made by C# code then reach the Java caller; this is skipped when no
			// array was passed.
			if (candidates != null)
				JNIEnv.CopyArray<SdpCandidate> (candidates, native_candidates);
		}

		[Register ("onIceCandidateDiscovered", "(Ljava/lang/String;[Lcom/dalsavik/android/media/SdpCandidate;)V", "GetOnIceCandidateDiscovered_Ljava_lang_String_arrayLcom_dalsavik_android_media_SdpCandidate_Handler")]
		public override unsafe void OnIceCandidateDiscovered (string peer, SdpCandidate[] candidates)
		{
			const string __id = "onIceCandidateDiscovered.(Ljava/lang/String;[Lcom/dalsavik/android/media/SdpCandidate;)V";
			IntPtr native_peer = JNIEnv.NewString (peer);
			// Makes a new Java array from the managed array, so Java works on a copy.
			IntPtr native_candidates = JNIEnv.NewArray<SdpCandidate> (candidates);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_peer);
				__args [1] = new JniArgumentValue (native_candidates);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_peer);
				// For a non-null array, the Java array's contents are copied back into
				// `candidates` before its reference is deleted, so the C# caller sees element
				// changes made on the Java side.
				if (candidates != null) {
					JNIEnv.CopyArray<SdpCandidate> (native_candidates, candidates);
					JNIEnv.DeleteLocalRef (native_candidates);
				}
				GC.KeepAlive (candidates);
			}
		}

		static Delegate GetOnIceGatheringComplete_Ljava_lang_String_Handler ()
		{
			if (cb_onIceGatheringComplete_Ljava_lang_String_ == null)
				cb_onIceGatheringComplete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnIceGatheringComplete_Ljava_lang_String_));
			return cb_onIceGatheringComplete_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for `onIceGatheringComplete`; it only converts the peer string and forwards it
		/// to the override.
		/// </summary>
		static void n_OnIceGatheringComplete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peer)
		{
			var __this = global::Java.Lang.Object.GetObject<MediaSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var peer = JNIEnv.GetString (native_peer, JniHandleOwnership.DoNotTransfer);
			__this.OnIceGatheringComplete (peer);
		}

		[Register ("onIceGatheringComplete", "(Ljava/lang/String;)V", "GetOnIceGatheringComplete_Ljava_lang_String_Handler")]
		public override unsafe void OnIceGatheringComplete (string peer)
		{
			const string __id = "onIceGatheringComplete.(Ljava/lang/String;)V";
			IntPtr native_peer = JNIEnv.NewString (peer);
			// Only the peer string needs freeing, so it is the only cleanup in `finally`.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_peer);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_peer);
			}
		}

		static Delegate GetOnSessionCreated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onSessionCreated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onSessionCreated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_OnSessionCreated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_onSessionCreated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for `onSessionCreated`; each of the three Java strings is copied into a managed
		/// string before the override is called.
		/// </summary>
		static void n_OnSessionCreated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peer, IntPtr native_type, IntPtr native_sdp)
		{
			var __this = global::Java.Lang.Object.GetObject<MediaSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var peer = JNIEnv.GetString (native_peer, JniHandleOwnership.DoNotTransfer);
			var type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			var sdp = JNIEnv.GetString (native_sdp, JniHandleOwnership.DoNotTransfer);
			__this.OnSessionCreated (peer, type, sdp);
		}

		[Register ("onSessionCreated", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnSessionCreated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void OnSessionCreated (string peer, string type, string sdp)
		{
			const string __id = "onSessionCreated.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Three separate local references are made here, and all three are deleted in
			// `finally` in the same order.
			IntPtr native_peer = JNIEnv.NewString (peer);
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_sdp = JNIEnv.NewString (sdp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_peer);
				__args [1] = new JniArgumentValue (native_type);
				__args [2] = new JniArgumentValue (native_sdp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_peer);
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_sdp);
			}
		}

		/// <summary>
		/// Static call that passes the context handle, or a zero handle for null, to Java.
		/// `KeepAlive` holds the context wrapper until the call ends.
		/// </summary>
		[Register ("setContext", "(Landroid/content/Context;)V", "")]
		public static unsafe void SetContext (global::Android.Content.Context context)
		{
			const string __id = "setContext.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// A `long` is a plain value with no JNI reference to free, so there is no `try`/`finally`
		/// here; the unit of the timeout is set by the Java method.
		/// </summary>
		[Register ("setDescriptionTimeout", "(J)V", "")]
		public static unsafe void SetDescriptionTimeout (long descriptionTimeout)
		{
			const string __id = "setDescriptionTimeout.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (descriptionTimeout);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		static Delegate GetUnsetStreamListenerHandler ()
		{
			if (cb_unsetStreamListener == null)
				cb_unsetStreamListener = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_UnsetStreamListener));
			return cb_unsetStreamListener;
		}

		/// <summary>
		/// Callback for `unsetStreamListener`; it has no arguments to convert and only forwards to
		/// the possibly overridden method.
		/// </summary>
		static void n_UnsetStreamListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MediaSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnsetStreamListener ();
		}

		[Register ("unsetStreamListener", "()V", "GetUnsetStreamListenerHandler")]
		public virtual unsafe void UnsetStreamListener ()
		{
			const string __id = "unsetStreamListener.()V";
			// The Java method takes no parameters, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
