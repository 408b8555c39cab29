/*
 * Wraps the Java class com/dalsavik/sdk/services/media/VideoSinkHolder. Its only constructor
 * adopts an existing handle, so instances come from Java rather than being built here.
 * HasVideoSink and MediaStream read state from the Java object, Attach passes it a MediaEngine and
 * a MediaStream, Unattach passes a MediaEngine, and Clear takes no arguments. Every call is
 * dispatched by name and JNI signature through the shared _members. The static cb_ fields cache
 * delegates built by the Get...Handler methods, which route Java calls on a managed subclass to n_
 * methods that rebuild wrappers from raw handles and invoke the virtual member.
 */
using Android.Runtime;
using Com.Dalsavik.Android.Media;
using System;
using Java.Lang;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Media
{
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/media/VideoSinkHolder", DoNotGenerateAcw=true)]
	public partial class VideoSinkHolder : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for hasVideoSink, filled on first request by GetHasVideoSinkHandler.
		/// </summary>
		static Delegate? cb_hasVideoSink;

		/// <summary>
		/// JNI class reference for the Java type, from _members.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Threshold that lets base calls from a managed override reach the Java implementation
		/// instead of recursing.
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
		/// The runtime calls this to wrap a Java instance; transfer decides whether the wrapper
		/// owns the reference.
		/// </summary>
		protected VideoSinkHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe bool HasVideoSink {
			[global::Android.Runtime.Register ("hasVideoSink", "()Z", "GetHasVideoSinkHandler")]
			get {
				const string __id = "hasVideoSink.()Z";
				// Calls the Java boolean method each time it is read; the result is not cached on
				// the managed side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
		/// <summary>
		/// The remaining cache fields work the same way. Each is set once by its Get...Handler and
		/// reused on later requests.
		/// </summary>
		static Delegate? cb_getMediaStream;
		static Delegate? cb_attach_Lcom_dalsavik_android_media_MediaEngine_Lcom_dalsavik_android_media_MediaStream_;
		static Delegate? cb_clear;

		static Delegate? cb_unattach_Lcom_dalsavik_android_media_MediaEngine_;
		public virtual unsafe global::Com.Dalsavik.Android.Media.MediaStream? MediaStream {
			[global::Android.Runtime.Register ("getMediaStream", "()Lcom/dalsavik/android/media/MediaStream;", "GetGetMediaStreamHandler")]
			get {
				const string __id = "getMediaStream.()Lcom/dalsavik/android/media/MediaStream;";
				// The "()L...MediaStream;" signature returns an object, so the local reference
				// comes back as the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the local reference, and a Java null becomes a null
				// MediaStream.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.MediaStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("attach", "(Lcom/dalsavik/android/media/MediaEngine;Lcom/dalsavik/android/media/MediaStream;)V", "GetAttach_Lcom_dalsavik_android_media_MediaEngine_Lcom_dalsavik_android_media_MediaStream_Handler")]
		public virtual unsafe void Attach (global::Com.Dalsavik.Android.Media.MediaEngine? media, global::Com.Dalsavik.Android.Media.MediaStream? stream)
		{
			const string __id = "attach.(Lcom/dalsavik/android/media/MediaEngine;Lcom/dalsavik/android/media/MediaStream;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments reach Java as null. Non-null ones must be Java.Lang.Object
				// instances for their handles to be read.
				__args [0] = new JniArgumentValue (media == null ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
				__args [1] = new JniArgumentValue (stream == null ? IntPtr.Zero : ((global::Java.Lang.Object) stream).Handle);
				// Passes the engine and stream handles in that order, matching the two object
				// parameters of the JNI signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers alive until the Java call returns, so their handles stay
				// valid while Java uses them.
				global::System.GC.KeepAlive (media);
				global::System.GC.KeepAlive (stream);
			}
		}

		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			// No arguments are passed; any effect is up to the Java implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("unattach", "(Lcom/dalsavik/android/media/MediaEngine;)V", "GetUnattach_Lcom_dalsavik_android_media_MediaEngine_Handler")]
		public virtual unsafe void Unattach (global::Com.Dalsavik.Android.Media.MediaEngine? media)
		{
			const string __id = "unattach.(Lcom/dalsavik/android/media/MediaEngine;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null engine is passed as Java null; otherwise its handle is sent.
				__args [0] = new JniArgumentValue (media == null ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the engine wrapper alive through the Java call.
				global::System.GC.KeepAlive (media);
			}
		}

		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it to get the delegate that
		/// Java uses to reach a managed override.
		/// </summary>
		static Delegate? GetHasVideoSinkHandler ()
		{
			if (cb_hasVideoSink == null)
				cb_hasVideoSink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasVideoSink);
			return cb_hasVideoSink;
		}

		static bool n_HasVideoSink (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this reference is looked up without taking ownership, since JNI releases it
			// after the call.
			global::Com.Dalsavik.Sdk.Services.Media.VideoSinkHolder __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Media.VideoSinkHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasVideoSink;
		}

		static Delegate? GetGetMediaStreamHandler ()
		{
			if (cb_getMediaStream == null)
				cb_getMediaStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaStream);
			return cb_getMediaStream;
		}

		static IntPtr n_GetMediaStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Media.VideoSinkHolder __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Media.VideoSinkHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the managed property's value for Java to consume.
			return JNIEnv.ToLocalJniHandle (__this.MediaStream);
		}

		static Delegate? GetAttach_Lcom_dalsavik_android_media_MediaEngine_Lcom_dalsavik_android_media_MediaStream_Handler ()
		{
			if (cb_attach_Lcom_dalsavik_android_media_MediaEngine_Lcom_dalsavik_android_media_MediaStream_ == null)
				cb_attach_Lcom_dalsavik_android_media_MediaEngine_Lcom_dalsavik_android_media_MediaStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Attach_Lcom_dalsavik_android_media_MediaEngine_Lcom_dalsavik_android_media_MediaStream_);
			return cb_attach_Lcom_dalsavik_android_media_MediaEngine_Lcom_dalsavik_android_media_MediaStream_;
		}

		/// <summary>
		/// Java-to-managed path for attach. The receiver and both arguments arrive as raw JNI
		/// handles.
		/// </summary>
		static void n_Attach_Lcom_dalsavik_android_media_MediaEngine_Lcom_dalsavik_android_media_MediaStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_media, IntPtr native_stream)
		{
			global::Com.Dalsavik.Sdk.Services.Media.VideoSinkHolder __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Media.VideoSinkHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Arguments are wrapped with DoNotTransfer because JNI owns these references for the
			// duration of the call.
			global::Com.Dalsavik.Android.Media.MediaEngine? media = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.MediaEngine> (native_media, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Android.Media.MediaStream? stream = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.MediaStream> (native_stream, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Attach, so a managed override receives the rebuilt wrappers.
			__this.Attach (media, stream);
		}

		static Delegate? GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Java-to-managed path for clear; it only needs the receiver.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Media.VideoSinkHolder __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Media.VideoSinkHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}

		static Delegate? GetUnattach_Lcom_dalsavik_android_media_MediaEngine_Handler ()
		{
			if (cb_unattach_Lcom_dalsavik_android_media_MediaEngine_ == null)
				cb_unattach_Lcom_dalsavik_android_media_MediaEngine_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Unattach_Lcom_dalsavik_android_media_MediaEngine_);
			return cb_unattach_Lcom_dalsavik_android_media_MediaEngine_;
		}

		static void n_Unattach_Lcom_dalsavik_android_media_MediaEngine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_media)
		{
			// Wraps the receiver and the engine handle without taking ownership, then invokes the
			// overridable Unattach.
			global::Com.Dalsavik.Sdk.Services.Media.VideoSinkHolder __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Media.VideoSinkHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Android.Media.MediaEngine? media = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.MediaEngine> (native_media, JniHandleOwnership.DoNotTransfer)!;
			__this.Unattach (media);
		}

		/// <summary>
		/// Binds the Java class name to this type and caches the class and method IDs used by every
		/// call above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/dalsavik/sdk/services/media/VideoSinkHolder", typeof (VideoSinkHolder));
	}
}
