/*
 * Wraps a Java message that pairs one description object with a list of candidate objects. Both
 * are exposed as virtual properties whose getters and setters call the Java accessors over JNI.
 * Lists cross the boundary through JavaList conversion and objects through their handles, and each
 * temporary local reference is freed after the call. The cb_/n_ pairs route Java calls on these
 * accessors into C# overrides, and the constructor builds the Java object from both values at
 * once.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Media.Peer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.media.peer']/class[@name='SdpMessage']"
	[global::Android.Runtime.Register("com/dalsavik/sdk/media/peer/SdpMessage", DoNotGenerateAcw=true)]
	public class SdpMessage : global::Java.Lang.Object
	{
		/// <summary>
		/// Static lookup table keyed by the Java class path; the accessor and constructor ids below
		/// are resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/media/peer/SdpMessage", typeof (SdpMessage));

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

		protected SdpMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getCandidates;
#pragma warning disable 0169
		static Delegate GetGetCandidatesHandler ()
		{
			if (cb_getCandidates == null)
				cb_getCandidates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCandidates);
			return cb_getCandidates;
		}

		/// <summary>
		/// Called from Java. It finds the C# peer without taking over the caller's reference and
		/// turns the property's list into a local Java list reference for Java to own.
		/// </summary>
		static IntPtr n_GetCandidates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Media.Peer.SdpMessage __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Peer.SdpMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Dalsavik.Android.Media.SdpCandidate>.ToLocalJniHandle (__this.Candidates);
		}
#pragma warning restore 0169

		static Delegate? cb_setCandidates_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetCandidates_Ljava_util_List_Handler ()
		{
			if (cb_setCandidates_Ljava_util_List_ == null)
				cb_setCandidates_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCandidates_Ljava_util_List_);
			return cb_setCandidates_Ljava_util_List_;
		}

		static void n_SetCandidates_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_candidates)
		{
			// The incoming Java list is wrapped with DoNotTransfer, because its reference stays
			// owned by the Java caller.
			global::Com.Dalsavik.Sdk.Media.Peer.SdpMessage __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Peer.SdpMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Dalsavik.Android.Media.SdpCandidate>? candidates = global::Android.Runtime.JavaList<global::Com.Dalsavik.Android.Media.SdpCandidate>.FromJniHandle (native_candidates, JniHandleOwnership.DoNotTransfer);
			__this.Candidates = candidates;
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dalsavik.Android.Media.SdpCandidate>? Candidates {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.peer']/class[@name='SdpMessage']/method[@name='getCandidates' and count(parameter)=0]"
			[Register ("getCandidates", "()Ljava/util/List;", "GetGetCandidatesHandler")]
			get {
				const string __id = "getCandidates.()Ljava/util/List;";
			try {
				// The Java list comes back as a local reference; TransferLocalRef passes ownership
				// of that reference to the JavaList conversion.
				return global::Android.Runtime.JavaList<global::Com.Dalsavik.Android.Media.SdpCandidate>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			[Register ("setCandidates", "(Ljava/util/List;)V", "GetSetCandidates_Ljava_util_List_Handler")]
			set {
				const string __id = "setCandidates.(Ljava/util/List;)V";
				// Obtains a local Java list reference for value before the call; the finally block
				// deletes it and keeps value reachable until the Java call has returned, even if
				// that call throws.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Dalsavik.Android.Media.SdpCandidate>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
			}
		}

		/// <summary>
		/// Same lazy delegate cache, for getDescription.
		/// </summary>
		static Delegate? cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Media.Peer.SdpMessage __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Peer.SdpMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the description, which may come from an override, to Java as a local
			// reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Description);
		}
#pragma warning restore 0169

		static Delegate? cb_setDescription_Lcom_dalsavik_sdk_media_peer_SdpDescription_;
#pragma warning disable 0169
		static Delegate GetSetDescription_Lcom_dalsavik_sdk_media_peer_SdpDescription_Handler ()
		{
			if (cb_setDescription_Lcom_dalsavik_sdk_media_peer_SdpDescription_ == null)
				cb_setDescription_Lcom_dalsavik_sdk_media_peer_SdpDescription_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDescription_Lcom_dalsavik_sdk_media_peer_SdpDescription_);
			return cb_setDescription_Lcom_dalsavik_sdk_media_peer_SdpDescription_;
		}

		static void n_SetDescription_Lcom_dalsavik_sdk_media_peer_SdpDescription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mDescription)
		{
			global::Com.Dalsavik.Sdk.Media.Peer.SdpMessage __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Peer.SdpMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The description arrives as a borrowed reference and is wrapped without ownership
			// before the setter, which may be overridden, runs.
			global::Com.Dalsavik.Sdk.Media.Peer.SdpDescription? mDescription = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Peer.SdpDescription> (native_mDescription, JniHandleOwnership.DoNotTransfer);
			__this.Description = mDescription;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Dalsavik.Sdk.Media.Peer.SdpDescription? Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.peer']/class[@name='SdpMessage']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Lcom/dalsavik/sdk/media/peer/SdpDescription;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Lcom/dalsavik/sdk/media/peer/SdpDescription;";
			try {
				// The local reference returned by Java is taken over by GetObject; a Java null
				// gives a null description.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Peer.SdpDescription> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			[Register ("setDescription", "(Lcom/dalsavik/sdk/media/peer/SdpDescription;)V", "GetSetDescription_Lcom_dalsavik_sdk_media_peer_SdpDescription_Handler")]
			set {
				const string __id = "setDescription.(Lcom/dalsavik/sdk/media/peer/SdpDescription;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null description goes to Java as a null reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps value reachable until the Java setter returns, so its handle stays valid
				// during the call.
				global::System.GC.KeepAlive (value);
			}
			}
		}

		// Java: public SdpMessage(com.dalsavik.sdk.media.peer.SdpDescription description, java.util.List candidates)
		[Register (".ctor", "(Lcom/dalsavik/sdk/media/peer/SdpDescription;Ljava/util/List;)V", "")]
		public unsafe SdpMessage (global::Com.Dalsavik.Sdk.Media.Peer.SdpDescription? description, global::System.Collections.Generic.IList<global::Com.Dalsavik.Android.Media.SdpCandidate>? candidates)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java instance is already attached, so no second Java object is
			// created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The candidates list is converted first so its reference is ready for slot 1; the
			// description handle goes in slot 0, matching the (SdpDescription, List) signature.
			IntPtr native_candidates = global::Android.Runtime.JavaList<global::Com.Dalsavik.Android.Media.SdpCandidate>.ToLocalJniHandle (candidates);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((description == null) ? IntPtr.Zero : ((global::Java.Lang.Object) description).Handle);
				__args [1] = new JniArgumentValue (native_candidates);
				// The handle is bound between the start and finish steps, so construction
				// completes on an object tied to this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalsavik/sdk/media/peer/SdpDescription;Ljava/util/List;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dalsavik/sdk/media/peer/SdpDescription;Ljava/util/List;)V", this, __args);
			} finally {
				// Frees the temporary list reference and keeps both arguments reachable, whether
				// construction succeeds or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_candidates);
				global::System.GC.KeepAlive (description);
				global::System.GC.KeepAlive (candidates);
			}
		}

	}
}
