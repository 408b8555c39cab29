/*
 * Wraps a Java enum of audio routes so managed code can reach its constants and methods through
 * JNI. Each constant property and each static or instance method builds a lookup key from the Java
 * member name plus its JNI type signature. It then calls through the shared `_members` descriptor
 * and turns the returned Java reference into a managed wrapper. Callers can get a route in three
 * ways: read a constant, map a device with `From`, or look one up with `ValueOf` or `Values`. They
 * can then ask the route about a device or the proximity sensor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Media.Audio {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='AudioRoute']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/media/audio/AudioRoute", DoNotGenerateAcw=true)]
	public sealed class AudioRoute : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='AudioRoute']/field[@name='ROUTE_BLUETOOTH']"
		[global::Android.Runtime.Register ("ROUTE_BLUETOOTH")]
		public static global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute? RouteBluetooth {
			get {
				const string __id = "ROUTE_BLUETOOTH.Lcom/dalsavik/sdk/media/audio/AudioRoute;";
				// The key is the Java field name, a dot, then the field's JNI type descriptor;
				// `_members` resolves it against the Java class on each property read, with no
				// managed cache kept here.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// `TransferLocalRef` hands the local reference from the field read to the wrapper
				// lookup, which releases it, so repeated reads do not fill the JNI local reference
				// table.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='AudioRoute']/field[@name='ROUTE_HEADSET']"
		[global::Android.Runtime.Register ("ROUTE_HEADSET")]
		public static global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute? RouteHeadset {
			get {
				// This works the same way as `RouteBluetooth`; only the field name at the start of
				// the key differs.
				const string __id = "ROUTE_HEADSET.Lcom/dalsavik/sdk/media/audio/AudioRoute;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='AudioRoute']/field[@name='ROUTE_MEDIA']"
		[global::Android.Runtime.Register ("ROUTE_MEDIA")]
		public static global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute? RouteMedia {
			get {
				const string __id = "ROUTE_MEDIA.Lcom/dalsavik/sdk/media/audio/AudioRoute;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='AudioRoute']/field[@name='ROUTE_PHONE']"
		[global::Android.Runtime.Register ("ROUTE_PHONE")]
		public static global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute? RoutePhone {
			get {
				const string __id = "ROUTE_PHONE.Lcom/dalsavik/sdk/media/audio/AudioRoute;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='AudioRoute']/field[@name='ROUTE_SPEAKER']"
		[global::Android.Runtime.Register ("ROUTE_SPEAKER")]
		public static global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute? RouteSpeaker {
			get {
				const string __id = "ROUTE_SPEAKER.Lcom/dalsavik/sdk/media/audio/AudioRoute;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='AudioRoute']/method[@name='from' and count(parameter)=1 and parameter[1][@type='com.dalsavik.audio2.devices.MediaDevice']]"
		[global::Android.Runtime.Register ("from", "(Lcom/dalsavik/audio2/devices/MediaDevice;)Lcom/dalsavik/sdk/media/audio/AudioRoute;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute? From (global::Com.Dalsavik.Audio2.Devices.MediaDevice? device)
		{
			// The key must match the Java method's name and full signature exactly, including the
			// parameter's package path, or the method lookup fails at call time.
			const string __id = "from.(Lcom/dalsavik/audio2/devices/MediaDevice;)Lcom/dalsavik/sdk/media/audio/AudioRoute;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null device is sent as a zero handle, which Java receives as null; the cast to
				// `Java.Lang.Object` is only there to reach `Handle`.
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is declared nullable, so callers must handle a device that maps to no
				// route.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// `KeepAlive` keeps the device wrapper reachable until the Java call returns, so
				// its handle cannot be released by finalization while Java is still using it.
				GC.KeepAlive (device);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='AudioRoute']/method[@name='isCompatible' and count(parameter)=1 and parameter[1][@type='com.dalsavik.audio2.devices.MediaDevice']]"
		[global::Android.Runtime.Register ("isCompatible", "(Lcom/dalsavik/audio2/devices/MediaDevice;)Z", "")]
		public unsafe bool IsCompatible (global::Com.Dalsavik.Audio2.Devices.MediaDevice? device)
		{
			const string __id = "isCompatible.(Lcom/dalsavik/audio2/devices/MediaDevice;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				// This is an instance call on this enum constant and is dispatched virtually on
				// the Java object, so any Java-side override for this constant is the one that
				// runs.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (device);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='AudioRoute']/method[@name='useProximitySensor' and count(parameter)=0]"
		[global::Android.Runtime.Register ("useProximitySensor", "()Z", "")]
		public unsafe bool UseProximitySensor ()
		{
			const string __id = "useProximitySensor.()Z";
			try {
				// Null is passed as the argument pointer because the Java method takes no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='AudioRoute']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/dalsavik/sdk/media/audio/AudioRoute;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute ValueOf (int value)
		{
			const string __id = "valueOf.(I)Lcom/dalsavik/sdk/media/audio/AudioRoute;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int travels by value as a JNI argument, so unlike the string overload there
				// is no local reference to free afterwards.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The `!` only silences the nullable warning; it adds no runtime check on what
				// Java returns.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='AudioRoute']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dalsavik/sdk/media/audio/AudioRoute;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dalsavik/sdk/media/audio/AudioRoute;";
			// The managed string is copied into a new Java string local reference that the call
			// below reads.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting the local reference in `finally` frees it even when the Java call
				// throws, so a failed lookup leaks no JNI reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='AudioRoute']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/dalsavik/sdk/media/audio/AudioRoute;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute?[] Values ()
		{
			const string __id = "values.()[Lcom/dalsavik/sdk/media/audio/AudioRoute;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// `GetArray` copies the returned Java array into a managed array of wrappers, and
				// `TransferLocalRef` releases the array's local reference once that copy is made.
				return (global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute?[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute));
			} finally {
			}
		}

		/// <summary>
		/// This is one static JNI description of the Java class, shared by every member above; the
		/// string keys they pass are resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/media/audio/AudioRoute", typeof (AudioRoute));

		/// <summary>
		/// `new` hides the base class's member of the same name, so this resolves to this Java
		/// class's own handle rather than the base enum class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Members inherited from the base class use this to reach this class's JNI descriptor
			// instead of the base one.
			get => _members;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime binding base compares against this class handle when deciding how to
			// dispatch calls for this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This pairs with `ThresholdClass` as the managed side of that comparison.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when it wraps an existing Java constant; `transfer` says whether
		/// the new wrapper takes over the given reference.
		/// </summary>
		internal AudioRoute (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
