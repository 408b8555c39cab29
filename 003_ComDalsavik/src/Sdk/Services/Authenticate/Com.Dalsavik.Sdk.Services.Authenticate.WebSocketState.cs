/*
 * Exposes a four-state Java connection enum to managed code: closed, connecting, connected and
 * closing. It has the same shape as WebSocketExpandedState but no reconnecting state. The static
 * properties fetch a Java static field on each read and return its managed peer. ValueOf and
 * Values call the enum's static lookup methods through the same _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Authenticate
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services.authenticate']/class[@name='WebSocketState']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/authenticate/WebSocketState", DoNotGenerateAcw=true)]
	public sealed class WebSocketState : global::Java.Lang.Enum {
		/// <summary>
		/// Shared JNI lookup table for this enum class; every property and static method here
		/// resolves its field or method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/authenticate/WebSocketState", typeof (WebSocketState));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Only the runtime creates instances, by wrapping a Java reference; transfer says whether
		/// the peer takes over that reference.
		/// </summary>
		internal WebSocketState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.services.authenticate']/class[@name='WebSocketState']/field[@name='CLOSED']"
		[Register ("CLOSED")]
		public static global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketState Closed {
			get {
				// GetObjectValue returns a local reference that TransferLocalRef lets the peer own
				// and release.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketState> (_members.StaticFields.GetObjectValue ("CLOSED.Lcom/dalsavik/sdk/services/authenticate/WebSocketState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.services.authenticate']/class[@name='WebSocketState']/field[@name='CONNECTED']"
		[Register ("CONNECTED")]
		public static global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketState Connected {
			get {
				// The value is read through JNI on each access, so nothing is stored in the
				// managed class between reads.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketState> (_members.StaticFields.GetObjectValue ("CONNECTED.Lcom/dalsavik/sdk/services/authenticate/WebSocketState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.services.authenticate']/class[@name='WebSocketState']/field[@name='CONNECTING']"
		[Register ("CONNECTING")]
		public static global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketState Connecting {
			get {
				// The field key combines the Java constant name with the JNI signature of this
				// enum class.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketState> (_members.StaticFields.GetObjectValue ("CONNECTING.Lcom/dalsavik/sdk/services/authenticate/WebSocketState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.services.authenticate']/class[@name='WebSocketState']/field[@name='CLOSING']"
		[Register ("CLOSING")]
		public static global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketState Closing {
			get {
				// ! asserts that the Java constant field is non-null, which holds once the Java
				// enum class is initialized.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketState> (_members.StaticFields.GetObjectValue ("CLOSING.Lcom/dalsavik/sdk/services/authenticate/WebSocketState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.authenticate']/class[@name='WebSocketState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dalsavik/sdk/services/authenticate/WebSocketState;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketState ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dalsavik/sdk/services/authenticate/WebSocketState;";
			// Converts the managed name into a Java string local reference; the finally block
			// frees it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Looks the name up with Java's valueOf, which is case-sensitive: "CLOSING" gives
				// Closing, and anything outside the four names raises a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Maps the returned constant to its managed peer and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.authenticate']/class[@name='WebSocketState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dalsavik/sdk/services/authenticate/WebSocketState;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketState[] Values ()
		{
			const string __id = "values.()[Lcom/dalsavik/sdk/services/authenticate/WebSocketState;";
			// No arguments are passed, so the argument pointer is null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Each call converts a newly returned Java array, here of four peers in declaration
			// order, into a managed array.
			return (global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketState));
		}

	}
}
