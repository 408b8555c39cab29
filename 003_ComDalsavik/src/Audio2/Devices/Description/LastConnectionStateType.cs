/*
 * Exposes a Java enum to .NET. Programmatic and System each read one constant's static field
 * through JNI, ValueOf resolves a constant by its exact name, and Values returns the enum's
 * constants in order. All members share the static _members table keyed by the Java class name.
 * Each result's local reference goes to GetObject or GetArray, which wrap it as a managed peer and
 * take ownership.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Audio2.Devices.Description {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.audio2.devices.description']/class[@name='LastConnectionStateType']"
	[global::Android.Runtime.Register ("com/dalsavik/audio2/devices/description/LastConnectionStateType", DoNotGenerateAcw=true)]
	public sealed partial class LastConnectionStateType : global::Java.Lang.Enum {

		/// <summary>
		/// JNI class handle taken from _members, the same one ThresholdClass reports.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java enum constant. Java gives no way to create a new one.
		/// </summary>
		internal LastConnectionStateType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.devices.description']/class[@name='LastConnectionStateType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;", "")]
		public static unsafe global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType ValueOf (string? name)
		{
			// The finally block frees this Java string local reference even when valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Exact name match. "SYSTEM" yields the same constant as the System property, and
				// any other spelling makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.devices.description']/class[@name='LastConnectionStateType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;", "")]
		public static unsafe global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType[] Values ()
		{
			// The order follows the Java declaration. Each element is wrapped as a
			// LastConnectionStateType peer.
			return (global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType));
		}

		/// <summary>
		/// Static initializer, complete before any static member here first runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/audio2/devices/description/LastConnectionStateType", typeof (LastConnectionStateType));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.audio2.devices.description']/class[@name='LastConnectionStateType']/field[@name='PROGRAMMATIC']"
		[Register ("PROGRAMMATIC")]
		public static global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType Programmatic {
			get {
				// Fresh JNI read on every get. The key's descriptor must match the Java field's
				// type exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType> (_members.StaticFields.GetObjectValue ("PROGRAMMATIC.Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.audio2.devices.description']/class[@name='LastConnectionStateType']/field[@name='SYSTEM']"
		[Register ("SYSTEM")]
		public static global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType System {
			// Inside this class the name System means this property. Any use of the System
			// namespace here must be written global::System, as the attributes above do.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType> (_members.StaticFields.GetObjectValue ("SYSTEM.Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
