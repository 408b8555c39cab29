/*
 * Mirrors a Java enum of routes for .NET. Five static properties each read one enum constant
 * through JNI, ValueOf and Values call the enum's static methods, and UseProximitySensor calls an
 * instance method on a constant. Every call goes through the static _members table, which binds
 * the managed type to the Java class name. Each result arrives as a local reference that GetObject
 * or GetArray takes over and wraps as a MediaDevice peer, so no member here deletes a returned
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Audio {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.audio']/class[@name='MediaDevice']"
	[global::Android.Runtime.Register ("com/dalsavik/audio/MediaDevice", DoNotGenerateAcw=true)]
	public sealed partial class MediaDevice : global::Java.Lang.Enum {

		/// <summary>
		/// JNI class handle shared with ThresholdClass. Both read it from _members.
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
		/// Java enum constants cannot be created with new, so the only way to get a peer is to wrap
		/// an existing Java reference.
		/// </summary>
		internal MediaDevice (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio']/class[@name='MediaDevice']/method[@name='useProximitySensor' and count(parameter)=0]"
		[Register ("useProximitySensor", "()Z", "")]
		public unsafe bool UseProximitySensor ()
		{
			// Dispatches virtually through JNI, so a constant whose Java body overrides
			// useProximitySensor runs its own version. The descriptor ()Z means no arguments and a
			// boolean result.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("useProximitySensor.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio']/class[@name='MediaDevice']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/dalsavik/audio/MediaDevice;", "")]
		public static unsafe global::Com.Dalsavik.Audio.MediaDevice ValueOf (int value)
		{
			// Stack buffer with one slot, valid only during this call. It holds the int in JNI
			// argument form.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// This int overload is declared on the Java class itself, beside the standard
			// valueOf(String). The Java side decides which constant an int selects.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/dalsavik/audio/MediaDevice;", __args);
			// TransferLocalRef makes the wrapper own the call's local reference, so nothing is
			// left to free here.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio.MediaDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio']/class[@name='MediaDevice']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dalsavik/audio/MediaDevice;", "")]
		public static unsafe global::Com.Dalsavik.Audio.MediaDevice ValueOf (string? name)
		{
			// Creates a Java string as a local reference. The finally block frees it whether the
			// lookup returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The standard enum valueOf matches the exact constant name. "ROUTE_SPEAKER"
				// yields the same Java object as RouteSpeaker, while "route_speaker" makes Java
				// throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dalsavik/audio/MediaDevice;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio.MediaDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio']/class[@name='MediaDevice']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dalsavik/audio/MediaDevice;", "")]
		public static unsafe global::Com.Dalsavik.Audio.MediaDevice[] Values ()
		{
			// Java's values() lists the constants in declaration order. GetArray turns that Java
			// array into a MediaDevice[] of peers.
			return (global::Com.Dalsavik.Audio.MediaDevice[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dalsavik/audio/MediaDevice;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalsavik.Audio.MediaDevice));
		}

		/// <summary>
		/// A static field initializer runs before any static member of the type is first used, so
		/// every method and property above and below sees a ready table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/audio/MediaDevice", typeof (MediaDevice));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.audio']/class[@name='MediaDevice']/field[@name='ROUTE_BLUETOOTH']"
		[Register ("ROUTE_BLUETOOTH")]
		public static global::Com.Dalsavik.Audio.MediaDevice RouteBluetooth {
			get {
				// Reads the static field on every get. Java enum constants are single objects, so
				// each read refers to the same Java instance.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio.MediaDevice> (_members.StaticFields.GetObjectValue ("ROUTE_BLUETOOTH.Lcom/dalsavik/audio/MediaDevice;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.audio']/class[@name='MediaDevice']/field[@name='ROUTE_HEADSET']"
		[Register ("ROUTE_HEADSET")]
		public static global::Com.Dalsavik.Audio.MediaDevice RouteHeadset {
			get {
				// The lookup key joins the field name with its JNI type descriptor, so renaming or
				// retyping the Java field breaks this at run time, not at build time.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio.MediaDevice> (_members.StaticFields.GetObjectValue ("ROUTE_HEADSET.Lcom/dalsavik/audio/MediaDevice;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.audio']/class[@name='MediaDevice']/field[@name='ROUTE_MEDIA']"
		[Register ("ROUTE_MEDIA")]
		public static global::Com.Dalsavik.Audio.MediaDevice RouteMedia {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio.MediaDevice> (_members.StaticFields.GetObjectValue ("ROUTE_MEDIA.Lcom/dalsavik/audio/MediaDevice;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.audio']/class[@name='MediaDevice']/field[@name='ROUTE_PHONE']"
		[Register ("ROUTE_PHONE")]
		public static global::Com.Dalsavik.Audio.MediaDevice RoutePhone {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio.MediaDevice> (_members.StaticFields.GetObjectValue ("ROUTE_PHONE.Lcom/dalsavik/audio/MediaDevice;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.audio']/class[@name='MediaDevice']/field[@name='ROUTE_SPEAKER']"
		[Register ("ROUTE_SPEAKER")]
		public static global::Com.Dalsavik.Audio.MediaDevice RouteSpeaker {
			get {
				// Same static-field read as the other routes. It also returns an object usable
				// with UseProximitySensor.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio.MediaDevice> (_members.StaticFields.GetObjectValue ("ROUTE_SPEAKER.Lcom/dalsavik/audio/MediaDevice;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
