/*
 * Wraps a second Java class that implements IAudioFocusRequest. It has the same shape as
 * AudioFocusRequest26 but its own Java class and lookup table. A constructor taking an
 * AudioFocusMode creates the Java object, and RequestAudioFocus and AbandonAudioFocus forward to
 * Java and return Promise wrappers. Java calls to those methods come back through static connector
 * methods that dispatch to the managed virtual methods, so managed subclasses can override them.
 * Which of the two classes a caller picks is left to calling code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Audio.Focus
{
	[Register("com/dalsavik/audio/focus/AudioFocusRequest8", DoNotGenerateAcw = true)]
	public class AudioFocusRequest8 : global::Java.Lang.Object, IAudioFocusRequest
	{
		/// <summary>
		/// Resolves ids against com/dalsavik/audio/focus/AudioFocusRequest8 only. Sharing a table
		/// with the other request class would bind calls to the wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/dalsavik/audio/focus/AudioFocusRequest8", typeof(AudioFocusRequest8));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. Managed subclasses need this constructor so the
		/// runtime can rebuild their peer.
		/// </summary>
		protected AudioFocusRequest8(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Lcom/dalsavik/audio/focus/AudioFocusMode;)V", "")]
		public unsafe AudioFocusRequest8(global::Com.Dalsavik.Audio.Focus.AudioFocusMode? mode) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/dalsavik/audio/focus/AudioFocusMode;)V";

			// A handle that is already present means this peer is wrapping an existing Java
			// object, so construction stops here.
			if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
				return;

			try
			{
				var __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(mode is null ? IntPtr.Zero : ((global::Java.Lang.Object)mode).Handle);
				// Creation is split into two calls so that, for a managed subclass, the handle is
				// bound to this peer before the Java constructor body runs.
				var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
			}
			finally
			{
				global::System.GC.KeepAlive(mode);
			}
		}

		/// <summary>
		/// Holds the request connector once it is built. It is static, so all instances share it.
		/// </summary>
		static Delegate? cb_requestAudioFocus_Landroid_media_AudioManager_I;
#pragma warning disable 0169
		static Delegate GetRequestAudioFocus_Landroid_media_AudioManager_IHandler()
		{
			if (cb_requestAudioFocus_Landroid_media_AudioManager_I is null)
				cb_requestAudioFocus_Landroid_media_AudioManager_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>)n_RequestAudioFocus_Landroid_media_AudioManager_I);
			return cb_requestAudioFocus_Landroid_media_AudioManager_I;
		}

		/// <summary>
		/// Called from Java with borrowed references, so nothing is transferred. The managed result
		/// is turned into a local JNI handle that becomes the Java return value.
		/// </summary>
		static IntPtr n_RequestAudioFocus_Landroid_media_AudioManager_I(IntPtr jnienv, IntPtr native__this, IntPtr native_manager, int audioFocusVolumeType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio.Focus.AudioFocusRequest8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var manager = global::Java.Lang.Object.GetObject<global::Android.Media.AudioManager>(native_manager, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle(__this.RequestAudioFocus(manager, audioFocusVolumeType));
		}
#pragma warning restore 0169

		[Register("requestAudioFocus", "(Landroid/media/AudioManager;I)Lcom/dalsavik/promise/Promise;", "GetRequestAudioFocus_Landroid_media_AudioManager_IHandler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? RequestAudioFocus(global::Android.Media.AudioManager? manager, int audioFocusVolumeType)
		{
			const string __id = "requestAudioFocus.(Landroid/media/AudioManager;I)Lcom/dalsavik/promise/Promise;";
			try
			{
				var __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(manager is null ? IntPtr.Zero : ((global::Java.Lang.Object)manager).Handle);
				__args[1] = new JniArgumentValue(audioFocusVolumeType);
				// Non-virtual dispatch for managed subclasses keeps a base call inside an override
				// from re-entering this class's connector.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Prevents manager's peer from being collected while Java still uses its handle.
				global::System.GC.KeepAlive(manager);
			}
		}

		static Delegate? cb_abandonAudioFocus_Landroid_media_AudioManager_;
#pragma warning disable 0169
		static Delegate GetAbandonAudioFocus_Landroid_media_AudioManager_Handler()
		{
			// Built on first use, then reused for every later registration request.
			if (cb_abandonAudioFocus_Landroid_media_AudioManager_ is null)
				cb_abandonAudioFocus_Landroid_media_AudioManager_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_AbandonAudioFocus_Landroid_media_AudioManager_);
			return cb_abandonAudioFocus_Landroid_media_AudioManager_;
		}

		/// <summary>
		/// Entry point from Java for abandonAudioFocus. It mirrors the request connector.
		/// </summary>
		static IntPtr n_AbandonAudioFocus_Landroid_media_AudioManager_(IntPtr jnienv, IntPtr native__this, IntPtr native_manager)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio.Focus.AudioFocusRequest8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var manager = global::Java.Lang.Object.GetObject<global::Android.Media.AudioManager>(native_manager, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle(__this.AbandonAudioFocus(manager));
		}
#pragma warning restore 0169

		[Register("abandonAudioFocus", "(Landroid/media/AudioManager;)Lcom/dalsavik/promise/Promise;", "GetAbandonAudioFocus_Landroid_media_AudioManager_Handler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? AbandonAudioFocus(global::Android.Media.AudioManager? manager)
		{
			const string __id = "abandonAudioFocus.(Landroid/media/AudioManager;)Lcom/dalsavik/promise/Promise;";
			try
			{
				var __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(manager is null ? IntPtr.Zero : ((global::Java.Lang.Object)manager).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
				// TransferLocalRef means the Promise wrapper owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Holds manager alive across the JNI call.
				global::System.GC.KeepAlive(manager);
			}
		}
	}
}
