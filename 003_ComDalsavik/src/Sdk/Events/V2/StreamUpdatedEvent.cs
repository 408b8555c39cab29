/*
 * Wraps a Java stream-updated event with a conference, a participant and a media stream, exposing
 * each as a property that maps straight onto a Java instance field. Every get or set crosses JNI
 * at that moment, using IDs cached in the static _members table, so the managed side never holds a
 * copy of a value. The three-argument constructor builds a new Java object. The protected
 * constructor adopts an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Events.V2 {
	/// <summary>
	/// Ties this type to the named Java class, which must already exist because DoNotGenerateAcw is
	/// set.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/events/v2/StreamUpdatedEvent", DoNotGenerateAcw = true)]
	public class StreamUpdatedEvent : SuccessEvent {

		[global::Android.Runtime.Register ("conference")]
		public Com.Dalsavik.Sdk.Models.Conference Conference {
			get {
				// The wrapper returned here owns the local reference from the field read; a change
				// to the field on the Java side shows on the next read.
				return global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.Conference> (_members.InstanceFields.GetObjectValue ("conference.Lcom/dalsavik/sdk/models/Conference;", this)!.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a new local reference for the value; a null value yields a zero handle and
				// sets the Java field to null.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("conference.Lcom/dalsavik/sdk/models/Conference;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Deleted in finally so the temporary reference never leaks, even if the write
					// fails; the Java field keeps its own reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("mediaStream")]
		public Com.Dalsavik.Android.Media.MediaStream MediaStream {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dalsavik.Android.Media.MediaStream> (_members.InstanceFields.GetObjectValue ("mediaStream.Lcom/dalsavik/android/media/MediaStream;", this)!.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mediaStream.Lcom/dalsavik/android/media/MediaStream;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.events.v2']/class[@name='StreamUpdatedEvent']/field[@name='participant']"
		[Register ("participant")]
		public global::Com.Dalsavik.Sdk.Models.Participant Participant {
			get {
				const string __id = "participant.Lcom/dalsavik/sdk/models/Participant;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "participant.Lcom/dalsavik/sdk/models/Participant;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared member table for this Java class; it caches the field and constructor IDs named
		/// by the strings used throughout this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalsavik/sdk/events/v2/StreamUpdatedEvent", typeof (StreamUpdatedEvent));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, this tells the base class whether the instance is exactly this Java
		/// type or a managed subclass for call dispatch.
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
		/// The runtime uses this constructor to wrap an existing Java object; transfer says who
		/// owns the reference.
		/// </summary>
		protected StreamUpdatedEvent (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/dalsavik/sdk/models/Conference;Lcom/dalsavik/sdk/models/Participant;Lcom/dalsavik/android/media/MediaStream;)V", "")]
		public unsafe StreamUpdatedEvent (Com.Dalsavik.Sdk.Models.Conference conference, Com.Dalsavik.Sdk.Models.Participant participant, Com.Dalsavik.Android.Media.MediaStream mediaStream) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/dalsavik/sdk/models/Conference;Lcom/dalsavik/sdk/models/Participant;Lcom/dalsavik/android/media/MediaStream;)V";

			// A handle already set here means the Java object exists, so creating another is
			// skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Each null argument is sent as a zero handle, which the Java constructor treats
				// as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((conference == null) ? global::System.IntPtr.Zero : conference.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((participant == null) ? global::System.IntPtr.Zero : participant.Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((mediaStream == null) ? global::System.IntPtr.Zero : mediaStream.Handle);
				// GetType() makes a managed subclass get its own Java type instead of this class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The wrapper takes over the new local reference before FinishCreateInstance
				// finishes building the Java object.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only raw handles went into __args, so these calls keep the argument wrappers
				// alive until both JNI calls have returned.
				global::System.GC.KeepAlive (conference);
				global::System.GC.KeepAlive (participant);
				global::System.GC.KeepAlive (mediaStream);
			}
		}
	}
}
