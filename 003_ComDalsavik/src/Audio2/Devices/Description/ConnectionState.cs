/*
 * Exposes a Java enum of device connection states to managed code through JNI. Each static
 * property reads the matching static field of the Java class and wraps the returned reference in a
 * managed peer. ValueOf and Values call the Java enum's static lookup methods the same way. The
 * single member table _members backs every field read, every method call and the class handle.
 * Managed code never constructs instances directly; peers come only from Java references passed to
 * the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Audio2.Devices.Description {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.audio2.devices.description']/class[@name='ConnectionState']"
	[global::Android.Runtime.RegisterAttribute ("com/dalsavik/audio2/devices/description/ConnectionState", DoNotGenerateAcw=true)]
	public sealed class ConnectionState : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.audio2.devices.description']/class[@name='ConnectionState']/field[@name='CONNECTED']"
		[global::Android.Runtime.Register ("CONNECTED")]
		public static global::Com.Dalsavik.Audio2.Devices.Description.ConnectionState Connected {
			get {
				// The lookup key joins the Java field name and its JNI type signature, so both
				// must match the Java class. TransferLocalRef hands the local reference from the
				// field read to the new peer, so no separate delete is needed. The trailing !
				// asserts that the field is never null.
				return Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.ConnectionState> (_members.StaticFields.GetObjectValue ("CONNECTED.Lcom/dalsavik/audio2/devices/description/ConnectionState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.audio2.devices.description']/class[@name='ConnectionState']/field[@name='CONNECTING']"
		[global::Android.Runtime.Register ("CONNECTING")]
		public static global::Com.Dalsavik.Audio2.Devices.Description.ConnectionState Connecting {
			get {
				// Same lookup as Connected, keyed on the CONNECTING field with the same type
				// signature.
				return Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.ConnectionState> (_members.StaticFields.GetObjectValue ("CONNECTING.Lcom/dalsavik/audio2/devices/description/ConnectionState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.audio2.devices.description']/class[@name='ConnectionState']/field[@name='DISCONNECTED']"
		[global::Android.Runtime.Register ("DISCONNECTED")]
		public static global::Com.Dalsavik.Audio2.Devices.Description.ConnectionState Disconnected {
			get {
				// Same lookup as Connected, keyed on the DISCONNECTED field.
				return Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.ConnectionState> (_members.StaticFields.GetObjectValue ("DISCONNECTED.Lcom/dalsavik/audio2/devices/description/ConnectionState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.audio2.devices.description']/class[@name='ConnectionState']/field[@name='DISCONNECTING']"
		[global::Android.Runtime.Register ("DISCONNECTING")]
		public static global::Com.Dalsavik.Audio2.Devices.Description.ConnectionState Disconnecting {
			get {
				// Same lookup as Connected, keyed on the DISCONNECTING field.
				return Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.ConnectionState> (_members.StaticFields.GetObjectValue ("DISCONNECTING.Lcom/dalsavik/audio2/devices/description/ConnectionState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Binds this managed type to the Java class path. Every field, method and class lookup in
		/// this type goes through it, so the path string must name the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalsavik/audio2/devices/description/ConnectionState", typeof (ConnectionState));

		/// <summary>
		/// JNI handle of the Java class, taken from the member table. The new modifier hides the
		/// member of the same name in the base class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's table, so inherited JNI calls resolve against this
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reports this class's JNI handle to the base class in place of its own.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports this managed type to the base class alongside the class handle.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the peer whether it takes ownership of
		/// that reference.
		/// </summary>
		internal ConnectionState (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.devices.description']/class[@name='ConnectionState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dalsavik/audio2/devices/description/ConnectionState;", "")]
		public static unsafe global::Com.Dalsavik.Audio2.Devices.Description.ConnectionState? ValueOf (string? name)
		{
			// Creates a Java string as a local reference; the finally block deletes it once the
			// call returns.
			nint native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The key is the Java method name plus its JNI signature, which takes a String and
				// returns this enum type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dalsavik/audio2/devices/description/ConnectionState;", __args);
				// The peer takes ownership of the local reference returned by valueOf.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.ConnectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the call throws, so the string's local reference is always
				// released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.devices.description']/class[@name='ConnectionState']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/dalsavik/audio2/devices/description/ConnectionState;", "")]
		public static unsafe global::Com.Dalsavik.Audio2.Devices.Description.ConnectionState[]? Values ()
		{
			const string __id = "values.()[Lcom/dalsavik/audio2/devices/description/ConnectionState;";
			// Passes null arguments because values takes no parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the returned Java array into a managed array of ConnectionState peers,
			// taking ownership of the array's local reference.
			return (global::Com.Dalsavik.Audio2.Devices.Description.ConnectionState[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalsavik.Audio2.Devices.Description.ConnectionState));
		}

	}
}
