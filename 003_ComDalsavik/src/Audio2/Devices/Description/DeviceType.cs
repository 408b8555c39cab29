/*
 * Exposes a Java enum of device kinds to .NET. Six static properties each fetch one enum constant
 * by field name and type descriptor, ValueOf maps a constant name to its peer, and Values lists
 * the enum's constants. Every member reaches Java through the static _members table, which binds
 * this managed type to the Java class name. Each returned local reference goes to GetObject or
 * GetArray, which take ownership, so no method deletes a result itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Audio2.Devices.Description {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.audio2.devices.description']/class[@name='DeviceType']"
	[global::Android.Runtime.Register ("com/dalsavik/audio2/devices/description/DeviceType", DoNotGenerateAcw=true)]
	public sealed partial class DeviceType : global::Java.Lang.Enum {

		/// <summary>
		/// JNI class handle from _members. ThresholdClass returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the base class with the member table used for the static method and field
		/// lookups below.
		/// </summary>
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
		/// Java enum constants cannot be instantiated from managed code. This constructor only
		/// wraps a Java reference that already exists.
		/// </summary>
		internal DeviceType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.devices.description']/class[@name='DeviceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dalsavik/audio2/devices/description/DeviceType;", "")]
		public static unsafe global::Com.Dalsavik.Audio2.Devices.Description.DeviceType ValueOf (string? name)
		{
			// The name becomes a Java string local reference. The finally block frees it whether
			// or not valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The match is exact and case-sensitive. "USB" gives the same Java constant as the
				// Usb property, while "usb" makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dalsavik/audio2/devices/description/DeviceType;", __args);
				// TransferLocalRef hands the result's local reference to the wrapper, so this
				// method does not free it.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.DeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.devices.description']/class[@name='DeviceType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dalsavik/audio2/devices/description/DeviceType;", "")]
		public static unsafe global::Com.Dalsavik.Audio2.Devices.Description.DeviceType[] Values ()
		{
			// values() returns the constants in the Java declaration order. GetArray converts that
			// Java array into DeviceType peers and the cast types it.
			return (global::Com.Dalsavik.Audio2.Devices.Description.DeviceType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dalsavik/audio2/devices/description/DeviceType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalsavik.Audio2.Devices.Description.DeviceType));
		}

		/// <summary>
		/// Initialized before any static member first runs, so ValueOf, Values and the properties
		/// always find it ready.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/audio2/devices/description/DeviceType", typeof (DeviceType));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.audio2.devices.description']/class[@name='DeviceType']/field[@name='BLUETOOTH']"
		[Register ("BLUETOOTH")]
		public static global::Com.Dalsavik.Audio2.Devices.Description.DeviceType Bluetooth {
			get {
				// The key is the field name plus the descriptor of DeviceType itself. A Java field
				// renamed or retyped fails this lookup at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.DeviceType> (_members.StaticFields.GetObjectValue ("BLUETOOTH.Lcom/dalsavik/audio2/devices/description/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.audio2.devices.description']/class[@name='DeviceType']/field[@name='EXTERNAL_SPEAKER']"
		[Register ("EXTERNAL_SPEAKER")]
		public static global::Com.Dalsavik.Audio2.Devices.Description.DeviceType ExternalSpeaker {
			get {
				// Reads the Java static field again on each get, with no managed cache. Enum
				// constants are single objects, so every read refers to the same instance.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.DeviceType> (_members.StaticFields.GetObjectValue ("EXTERNAL_SPEAKER.Lcom/dalsavik/audio2/devices/description/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.audio2.devices.description']/class[@name='DeviceType']/field[@name='INTERNAL_SPEAKER']"
		[Register ("INTERNAL_SPEAKER")]
		public static global::Com.Dalsavik.Audio2.Devices.Description.DeviceType InternalSpeaker {
			get {
				// Same pattern as ExternalSpeaker, for the INTERNAL_SPEAKER field.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.DeviceType> (_members.StaticFields.GetObjectValue ("INTERNAL_SPEAKER.Lcom/dalsavik/audio2/devices/description/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.audio2.devices.description']/class[@name='DeviceType']/field[@name='NORMAL_MEDIA']"
		[Register ("NORMAL_MEDIA")]
		public static global::Com.Dalsavik.Audio2.Devices.Description.DeviceType NormalMedia {
			get {
				// Same static-field read, for the NORMAL_MEDIA constant.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.DeviceType> (_members.StaticFields.GetObjectValue ("NORMAL_MEDIA.Lcom/dalsavik/audio2/devices/description/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.audio2.devices.description']/class[@name='DeviceType']/field[@name='USB']"
		[Register ("USB")]
		public static global::Com.Dalsavik.Audio2.Devices.Description.DeviceType Usb {
			get {
				// Same static-field read. ValueOf("USB") reaches this same Java constant.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.DeviceType> (_members.StaticFields.GetObjectValue ("USB.Lcom/dalsavik/audio2/devices/description/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.audio2.devices.description']/class[@name='DeviceType']/field[@name='WIRED_HEADSET']"
		[Register ("WIRED_HEADSET")]
		public static global::Com.Dalsavik.Audio2.Devices.Description.DeviceType WiredHeadset {
			get {
				// Same static-field read, for WIRED_HEADSET. The field name in the key must match
				// the Java constant exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.DeviceType> (_members.StaticFields.GetObjectValue ("WIRED_HEADSET.Lcom/dalsavik/audio2/devices/description/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
