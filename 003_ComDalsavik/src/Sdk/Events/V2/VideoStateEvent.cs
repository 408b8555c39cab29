/*
 * Wraps a Java video-state event that pairs a conference with a media state, and exposes both as
 * properties read and written straight through JNI on each access. Unlike the stream events, it
 * derives directly from Java.Lang.Object. It has two public constructors, one with no arguments
 * and one that takes both values, and both create the Java object in the same steps. The protected
 * constructor wraps an object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Events.V2 {
	/// <summary>
	/// Pairs this type with the named Java class; DoNotGenerateAcw requires that class to already
	/// exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/events/v2/VideoStateEvent", DoNotGenerateAcw = true)]
	public class VideoStateEvent : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("conference")]
		public Com.Dalsavik.Sdk.Models.Conference Conference {
			get {
				// Ownership of the local reference from the field read passes to the returned
				// wrapper, so each read reflects the current Java field.
				return global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.Conference> (_members.InstanceFields.GetObjectValue ("conference.Lcom/dalsavik/sdk/models/Conference;", this)!.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A fresh local reference is made for the value; null gives a zero handle, which
				// sets the field to null.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("conference.Lcom/dalsavik/sdk/models/Conference;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Released in finally so the temporary reference is freed even on failure; the
					// Java field holds its own reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("mediaState")]
		public Com.Dalsavik.Sdk.Services.Media.MediaState MediaState {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.Media.MediaState> (_members.InstanceFields.GetObjectValue ("mediaState.Lcom/dalsavik/sdk/services/media/MediaState;", this)!.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mediaState.Lcom/dalsavik/sdk/services/media/MediaState;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the Java class and the IDs for both fields and both constructors, and every
		/// instance shares it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalsavik/sdk/events/v2/VideoStateEvent", typeof (VideoStateEvent));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Along with ThresholdType, this lets the base class decide whether a call is on exactly
		/// this Java type or on a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime for a Java object it already holds; transfer says whether this
		/// wrapper takes over that reference.
		/// </summary>
		protected VideoStateEvent (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VideoStateEvent () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle set before this point means the Java object already exists, so no second
			// one is built.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The no-argument Java constructor takes no arguments, so null is passed as the
			// argument array.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds this wrapper to the new object's local reference before FinishCreateInstance
			// completes construction.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/dalsavik/sdk/models/Conference;Lcom/dalsavik/sdk/services/media/MediaState;)V", "")]
		public unsafe VideoStateEvent (Com.Dalsavik.Sdk.Models.Conference conference, Com.Dalsavik.Sdk.Services.Media.MediaState mediaState) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/dalsavik/sdk/models/Conference;Lcom/dalsavik/sdk/services/media/MediaState;)V";

			// As in the no-argument constructor, an existing handle means the Java object was
			// already made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Null arguments are passed as zero handles, which the Java constructor receives
				// as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((conference == null) ? global::System.IntPtr.Zero : conference.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((mediaState == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mediaState).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// __args carries only raw handles, so both argument wrappers are kept alive until
				// the JNI calls finish.
				global::System.GC.KeepAlive (conference);
				global::System.GC.KeepAlive (mediaState);
			}
		}
	}
}
