/*
 * Wraps a Java event that carries a single WebSocketExpandedState value. The State property reads
 * and writes that Java field directly. The one-argument constructor passes the state's JNI handle
 * to the Java constructor, while the protected constructor wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Events.Sdk {
	[global::Android.Runtime.RegisterAttribute ("com/dalsavik/sdk/events/sdk/WebSocketExpandedStateChangeEvent", DoNotGenerateAcw=true)]
	public partial class WebSocketExpandedStateChangeEvent : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("state")]
		public global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketExpandedState State {
			get {
				// GetObject returns the managed wrapper for the field's Java object and takes over
				// the local reference from the read. A Java null field gives null, even though the
				// property type is not marked nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketExpandedState> (_members.InstanceFields.GetObjectValue ("state.Lcom/dalsavik/sdk/services/authenticate/WebSocketExpandedState;", this).Handle, JniHandleOwnership.TransferLocalRef);
	}
			set {
				// ToLocalJniHandle gives a local reference to value's Java object, deleted in
				// finally once the field holds its own.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("state.Lcom/dalsavik/sdk/services/authenticate/WebSocketExpandedState;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Gives the JNI class handle that _members resolved, the same one as ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected WebSocketExpandedStateChangeEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/events/sdk/WebSocketExpandedStateChangeEvent", typeof (WebSocketExpandedStateChangeEvent));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.events.sdk']/class[@name='WebSocketExpandedStateChangeEvent']/constructor[@name='WebSocketExpandedStateChangeEvent' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.services.authenticate.WebSocketExpandedState']]"
		[Register (".ctor", "(Lcom/dalsavik/sdk/services/authenticate/WebSocketExpandedState;)V", "")]
		public unsafe WebSocketExpandedStateChangeEvent (global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketExpandedState state) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Reserves one JNI argument slot on the stack for the constructor's single
				// parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state is passed as a zero handle, so the Java constructor receives null.
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// The same descriptor selects the one-argument Java constructor in both steps, and
				// the handle is bound between them.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalsavik/sdk/services/authenticate/WebSocketExpandedState;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dalsavik/sdk/services/authenticate/WebSocketExpandedState;)V", this, __args);
			} finally {
				// Keeps state reachable until the Java constructor has returned, so the handle
				// copied into __args stays valid during the call.
				GC.KeepAlive (state);
			}
		}

	}
}
