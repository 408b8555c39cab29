/*
 * Exposes a Java enum of connection states to managed code: closed, connecting, connected, closing
 * and reconnecting. Each static property reads the matching Java static field on every access and
 * maps it to a managed peer. ValueOf looks a constant up by name through the enum's static valueOf
 * method. Values lists the constants through the static values method. The same members appear in
 * WebSocketState, which has no RECONNECTING constant, so the two types can't be used in place of
 * each other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Authenticate
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services.authenticate']/class[@name='WebSocketExpandedState']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/authenticate/WebSocketExpandedState", DoNotGenerateAcw=true)]
	public sealed class WebSocketExpandedState : global::Java.Lang.Enum {
		/// <summary>
		/// Caches the Java enum class and the field and method IDs that the properties and static
		/// methods below look up.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/authenticate/WebSocketExpandedState", typeof (WebSocketExpandedState));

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
		/// Internal, so managed code can't create new constants; instances only come from the
		/// runtime wrapping existing Java enum values.
		/// </summary>
		internal WebSocketExpandedState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.services.authenticate']/class[@name='WebSocketExpandedState']/field[@name='CLOSED']"
		[Register ("CLOSED")]
		public static global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketExpandedState Closed {
			get {
				// The key is the field name plus its JNI type; TransferLocalRef hands the returned
				// local reference to GetObject, which releases it once the peer is mapped.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketExpandedState> (_members.StaticFields.GetObjectValue ("CLOSED.Lcom/dalsavik/sdk/services/authenticate/WebSocketExpandedState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.services.authenticate']/class[@name='WebSocketExpandedState']/field[@name='CONNECTED']"
		[Register ("CONNECTED")]
		public static global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketExpandedState Connected {
			get {
				// Same pattern as Closed: each get does a fresh JNI static field read and caches
				// nothing on the managed side.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketExpandedState> (_members.StaticFields.GetObjectValue ("CONNECTED.Lcom/dalsavik/sdk/services/authenticate/WebSocketExpandedState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.services.authenticate']/class[@name='WebSocketExpandedState']/field[@name='CONNECTING']"
		[Register ("CONNECTING")]
		public static global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketExpandedState Connecting {
			get {
				// A non-null value is asserted with !, since a Java enum constant field is set
				// when the class initializes.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketExpandedState> (_members.StaticFields.GetObjectValue ("CONNECTING.Lcom/dalsavik/sdk/services/authenticate/WebSocketExpandedState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.services.authenticate']/class[@name='WebSocketExpandedState']/field[@name='CLOSING']"
		[Register ("CLOSING")]
		public static global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketExpandedState Closing {
			get {
				// The key must match the Java field name and type exactly, or the field lookup
				// fails at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketExpandedState> (_members.StaticFields.GetObjectValue ("CLOSING.Lcom/dalsavik/sdk/services/authenticate/WebSocketExpandedState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.services.authenticate']/class[@name='WebSocketExpandedState']/field[@name='RECONNECTING']"
		[Register ("RECONNECTING")]
		public static global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketExpandedState Reconnecting {
			get {
				// The one constant here that WebSocketState does not have.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketExpandedState> (_members.StaticFields.GetObjectValue ("RECONNECTING.Lcom/dalsavik/sdk/services/authenticate/WebSocketExpandedState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.authenticate']/class[@name='WebSocketExpandedState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dalsavik/sdk/services/authenticate/WebSocketExpandedState;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketExpandedState ValueOf (string name)
		{
			// The JNI signature in this key takes a String and returns this enum type; the static
			// method ID is found by it.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dalsavik/sdk/services/authenticate/WebSocketExpandedState;";
			// Creates a Java string local reference, which the finally block deletes even when
			// valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf needs the exact constant name, so "CONNECTED" matches
				// Connected but "Connected" does not; a name with no match ends in a Java
				// exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference passes to the managed peer, and ! asserts that a
				// successful lookup is never null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketExpandedState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.authenticate']/class[@name='WebSocketExpandedState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dalsavik/sdk/services/authenticate/WebSocketExpandedState;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketExpandedState[] Values ()
		{
			const string __id = "values.()[Lcom/dalsavik/sdk/services/authenticate/WebSocketExpandedState;";
			// The static method takes no arguments, so null is passed in place of an argument
			// block.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// JNIEnv.GetArray turns the Java array into a managed array of peers in declaration
			// order; Java's values() builds a new array on each call.
			return (global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketExpandedState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketExpandedState));
		}

	}
}
