/*
 * Binds a small Java class whose state is two public fields, an int message_id and a string type,
 * which managed code reads and writes directly on the Java object. No field value is stored on the
 * managed side. Each get and set goes through JNI to the instance behind Handle, so changes made
 * in Java are seen at once. The public constructor passes only the message id to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Network.Websocket {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.network.websocket']/class[@name='KeepAlive']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/network/websocket/KeepAlive", DoNotGenerateAcw=true)]
	public partial class KeepAlive : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.network.websocket']/class[@name='KeepAlive']/field[@name='message_id']"
		[Register ("message_id")]
		public int MessageId {
			get {
				const string __id = "message_id.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "message_id.I";
				// Writes straight into the Java field; there is no range check, so any int value
				// is stored as given.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.network.websocket']/class[@name='KeepAlive']/field[@name='type']"
		[Register ("type")]
		public string Type {
			get {
				const string __id = "type.Ljava/lang/String;";
				// GetObjectValue returns a local reference to the Java string. GetString copies it
				// into a .NET string and, because of TransferLocalRef, deletes that reference. A
				// null field gives null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "type.Ljava/lang/String;";
				// NewString creates a local reference to a new Java string, and a null value gives
				// a null reference. Once set, the field holds its own reference, so the local one
				// is deleted in finally, even if SetValue throws.
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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
		/// Wraps an existing Java KeepAlive handle; transfer decides who owns the JNI reference.
		/// </summary>
		protected KeepAlive (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-class JNI table that both the field accessors and the constructor use.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dalsavik/sdk/network/websocket/KeepAlive", typeof (KeepAlive));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.network.websocket']/class[@name='KeepAlive']/constructor[@name='KeepAlive' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe KeepAlive (int message_id) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(I)V";
			// A handle that is already set means Java created this object and is activating its
			// managed peer, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message_id);
			// Creates the Java object and adopts its local reference, then finishes the (I)V
			// constructor with message_id; the three calls must run in this order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}
}
