/*
 * Wraps a Java audio device manager class for C# through JNI. Each public member forwards to the
 * Java method named in its Register attribute, and each has a static native callback so that Java
 * can reach a managed subclass override. All calls go through the shared static _members table,
 * which resolves Java method IDs by the name-plus-signature key in each member and caches them.
 * Object arguments are passed as raw handles, with null sent as a zero handle, and are kept alive
 * until the call returns. Managed lists are converted to Java list references that are deleted
 * afterwards, and returned references are wrapped in managed peers that take ownership of them.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Dalsavik.Audio2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.audio2']/class[@name='AudioDeviceManager']"
	[global::Android.Runtime.Register ("com/dalsavik/audio2/AudioDeviceManager", DoNotGenerateAcw=true)]
	public class AudioDeviceManager : global::Java.Lang.Object, global::Com.Dalsavik.Audio2.Manager.IDeviceManager {
		/// <summary>
		/// Shared by every member. It records the Java class name and the managed peer type, and
		/// caches the method IDs looked up by the __id keys below, so each signature is resolved
		/// once rather than on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/audio2/AudioDeviceManager", typeof (AudioDeviceManager));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the cached peer type. The reference belongs
		/// to _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime the shared member table, so the base-class machinery uses the same
		/// class reference and method cache as this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class this wrapper binds.
		/// When the instance is a managed subclass, calls can then target this class directly, so
		/// an override that calls its base does not loop back into itself through Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type this wrapper binds. The runtime compares the instance's actual type
		/// against it to choose between virtual and non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value
		/// decides whether this peer takes over the given reference or leaves it with the caller.
		/// No Java constructor runs on this path.
		/// </summary>
		protected AudioDeviceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through the constructor that takes a Context and an __Call.
		/// Either argument may be null, in which case it is passed to Java as null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/dalsavik/audio/utils/__Call;)V", "")]
		public unsafe AudioDeviceManager (global::Android.Content.Context? context, global::Com.Dalsavik.Audio.Utils.I__Call? update) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and this peer was
			// attached to it while the object was being built from the Java side. Creating a
			// second Java instance must therefore be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack and is valid only during this constructor.
				// It is filled and consumed entirely inside the try block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((update == null) ? IntPtr.Zero : ((global::Java.Lang.Object) update).Handle);
				// Looks up the constructor by its signature and returns a local reference to the
				// new or allocated Java object. GetType() is passed so that a managed subclass
				// gets its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/dalsavik/audio/utils/__Call;)V", GetType (), __args);
				// TransferLocalRef makes this peer take over the local reference and bind to the
				// object. This must happen before FinishCreateInstance, which needs a bound this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction when the previous step only allocated the object, running
				// the Java constructor on it with the same arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/dalsavik/audio/utils/__Call;)V", this, __args);
			} finally {
				// Keeps the managed argument wrappers reachable until both JNI steps are done.
				// Only their raw handles were passed, and a collected wrapper could release its
				// reference mid-call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (update);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of isLockedForConnectivity. It is held in a
		/// static field so it is created once and stays reachable while native code holds a pointer
		/// to it.
		/// </summary>
		static Delegate cb_isLockedForConnectivity;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IsLockedForConnectivity. The runtime calls it when
		/// registering native methods for a Java subclass, and it builds the delegate on first use.
		/// Every member below repeats this pattern.
		/// </summary>
		static Delegate GetIsLockedForConnectivityHandler ()
		{
			if (cb_isLockedForConnectivity == null)
				cb_isLockedForConnectivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLockedForConnectivity);
			return cb_isLockedForConnectivity;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for the Java this without taking over
		/// its reference, then reads the virtual property, so a managed override supplies the
		/// answer.
		/// </summary>
		static bool n_IsLockedForConnectivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Audio2.AudioDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.AudioDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLockedForConnectivity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isLockedForConnectivity on the Java object. No arguments are passed, and the
		/// boolean comes straight back from the JNI call.
		/// </summary>
		public virtual unsafe bool IsLockedForConnectivity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2']/class[@name='AudioDeviceManager']/method[@name='isLockedForConnectivity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isLockedForConnectivity", "()Z", "GetIsLockedForConnectivityHandler")]
			get {
				// Key into the method cache. The name and the ()Z signature must match the Java
				// declaration exactly, or the lookup fails on first use.
				const string __id = "isLockedForConnectivity.()Z";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Callback cache for isWiredConnected, kept separate from the other properties because
		/// each Java method registers its own delegate.
		/// </summary>
		static Delegate cb_isWiredConnected;
#pragma warning disable 0169
		static Delegate GetIsWiredConnectedHandler ()
		{
			if (cb_isWiredConnected == null)
				cb_isWiredConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWiredConnected);
			return cb_isWiredConnected;
		}

		/// <summary>
		/// Returns the value of the possibly overridden IsWiredConnected to the Java caller.
		/// </summary>
		static bool n_IsWiredConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Audio2.AudioDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.AudioDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWiredConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isWiredConnected on the Java object with no arguments, using the cached method ID
		/// for its key.
		/// </summary>
		public virtual unsafe bool IsWiredConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2']/class[@name='AudioDeviceManager']/method[@name='isWiredConnected' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isWiredConnected", "()Z", "GetIsWiredConnectedHandler")]
			get {
				const string __id = "isWiredConnected.()Z";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Callback cache for isWorking, following the same lazy pattern as the two properties
		/// above.
		/// </summary>
		static Delegate cb_isWorking;
#pragma warning disable 0169
		static Delegate GetIsWorkingHandler ()
		{
			if (cb_isWorking == null)
				cb_isWorking = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWorking);
			return cb_isWorking;
		}

		/// <summary>
		/// Dispatches a Java call of isWorking to the managed property, so a subclass override is
		/// honoured.
		/// </summary>
		static bool n_IsWorking (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Audio2.AudioDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.AudioDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWorking;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isWorking on the Java object. Like the other two properties, it is read-only here
		/// and has no setter on either side.
		/// </summary>
		public virtual unsafe bool IsWorking {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2']/class[@name='AudioDeviceManager']/method[@name='isWorking' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isWorking", "()Z", "GetIsWorkingHandler")]
			get {
				const string __id = "isWorking.()Z";
				
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Callback cache for bluetoothHeadsetDeviceManager, which returns an object rather than a
		/// primitive, hence the _L delegate shape.
		/// </summary>
		static Delegate cb_bluetoothHeadsetDeviceManager;
#pragma warning disable 0169
		static Delegate GetBluetoothHeadsetDeviceManagerHandler ()
		{
			if (cb_bluetoothHeadsetDeviceManager == null)
				cb_bluetoothHeadsetDeviceManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BluetoothHeadsetDeviceManager);
			return cb_bluetoothHeadsetDeviceManager;
		}

		/// <summary>
		/// Hands the manager back to Java as a fresh local reference. A null result becomes a zero
		/// handle, which Java sees as null.
		/// </summary>
		static IntPtr n_BluetoothHeadsetDeviceManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Audio2.AudioDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.AudioDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BluetoothHeadsetDeviceManager ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2']/class[@name='AudioDeviceManager']/method[@name='bluetoothHeadsetDeviceManager' and count(parameter)=0]"
		[global::Android.Runtime.Register ("bluetoothHeadsetDeviceManager", "()Lcom/dalsavik/audio2/manager/BluetoothHeadsetDeviceManager;", "GetBluetoothHeadsetDeviceManagerHandler")]
		public virtual unsafe global::Com.Dalsavik.Audio2.Manager.BluetoothHeadsetDeviceManager BluetoothHeadsetDeviceManager ()
		{
			// The return type in this key must match the Java declaration, because the method ID
			// lookup includes it.
			const string __id = "bluetoothHeadsetDeviceManager.()Lcom/dalsavik/audio2/manager/BluetoothHeadsetDeviceManager;";
			

		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper take ownership of the returned local reference. An
			// existing peer for the same Java object is reused if there is one.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Manager.BluetoothHeadsetDeviceManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

		/// <summary>
		/// Callback cache for connect, which takes one object argument and returns one, hence the
		/// _PPL_L shape.
		/// </summary>
		static Delegate cb_connect_Lcom_dalsavik_audio2_devices_MediaDevice_;
#pragma warning disable 0169
		static Delegate GetConnect_Lcom_dalsavik_audio2_devices_MediaDevice_Handler ()
		{
			if (cb_connect_Lcom_dalsavik_audio2_devices_MediaDevice_ == null)
				cb_connect_Lcom_dalsavik_audio2_devices_MediaDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Connect_Lcom_dalsavik_audio2_devices_MediaDevice_);
			return cb_connect_Lcom_dalsavik_audio2_devices_MediaDevice_;
		}

		/// <summary>
		/// The Java arguments arrive as handles owned by the JNI call, so both are wrapped with
		/// DoNotTransfer. mediaDevice may be null.
		/// </summary>
		static IntPtr n_Connect_Lcom_dalsavik_audio2_devices_MediaDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaDevice)
		{
			global::Com.Dalsavik.Audio2.AudioDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.AudioDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Audio2.Devices.MediaDevice? mediaDevice = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice> (native_mediaDevice, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Connect (mediaDevice));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2']/class[@name='AudioDeviceManager']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='com.dalsavik.audio2.devices.MediaDevice']]"
		[global::Android.Runtime.Register ("connect", "(Lcom/dalsavik/audio2/devices/MediaDevice;)Lcom/dalsavik/promise/Promise;", "GetConnect_Lcom_dalsavik_audio2_devices_MediaDevice_Handler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise Connect (global::Com.Dalsavik.Audio2.Devices.MediaDevice? mediaDevice)
		{
			const string __id = "connect.(Lcom/dalsavik/audio2/devices/MediaDevice;)Lcom/dalsavik/promise/Promise;";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null device becomes a zero handle. Otherwise the wrapper's existing handle is
				// passed without a new reference.
				__args [0] = new JniArgumentValue ((mediaDevice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaDevice).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps mediaDevice reachable until the Java call has returned, since only its
				// handle sat in the argument array.
				global::System.GC.KeepAlive (mediaDevice);
			}
		}

		/// <summary>
		/// Callback cache for current. The handler and the callback below also carry Obsolete,
		/// matching the public method.
		/// </summary>
		static Delegate cb_current;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetCurrentHandler ()
		{
			if (cb_current == null)
				cb_current = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Current);
			return cb_current;
		}

		[global::System.Obsolete]
		static IntPtr n_Current (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Audio2.AudioDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.AudioDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java call to the managed Current, so an override still runs even though
			// the member is obsolete.
			return JNIEnv.ToLocalJniHandle (__this.Current ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2']/class[@name='AudioDeviceManager']/method[@name='current' and count(parameter)=0]"
		[global::Android.Runtime.Register ("current", "()Lcom/dalsavik/promise/Promise;", "GetCurrentHandler"), global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise Current ()
		{
			// Forwards to Java current with no arguments. Callers get a build warning with the
			// message "deprecated", but the call still works.
			const string __id = "current.()Lcom/dalsavik/promise/Promise;";
			
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

		/// <summary>
		/// Callback cache for disconnect. It is separate from connect, since each Java method gets
		/// its own registered delegate even when the signature shape is identical.
		/// </summary>
		static Delegate cb_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_;
#pragma warning disable 0169
		static Delegate GetDisconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Handler ()
		{
			if (cb_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_ == null)
				cb_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_);
			return cb_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_;
		}

		static IntPtr n_Disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaDevice)
		{
			global::Com.Dalsavik.Audio2.AudioDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.AudioDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Audio2.Devices.MediaDevice? mediaDevice = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice> (native_mediaDevice, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Disconnect with the wrapped device and returns the resulting
			// Promise to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Disconnect (mediaDevice));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2']/class[@name='AudioDeviceManager']/method[@name='disconnect' and count(parameter)=1 and parameter[1][@type='com.dalsavik.audio2.devices.MediaDevice']]"
		[global::Android.Runtime.Register ("disconnect", "(Lcom/dalsavik/audio2/devices/MediaDevice;)Lcom/dalsavik/promise/Promise;", "GetDisconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Handler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise Disconnect (global::Com.Dalsavik.Audio2.Devices.MediaDevice? mediaDevice)
		{
			// Mirrors Connect: a null device is sent as Java null, and the returned local
			// reference is owned by the Promise wrapper.
			const string __id = "disconnect.(Lcom/dalsavik/audio2/devices/MediaDevice;)Lcom/dalsavik/promise/Promise;";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mediaDevice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaDevice).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps mediaDevice reachable until Java disconnect has returned.
				global::System.GC.KeepAlive (mediaDevice);
			}
		}

		/// <summary>
		/// Callback cache for dump, which takes a list and returns nothing, hence the _PPL_V shape.
		/// </summary>
		static Delegate cb_dump_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetDump_Ljava_util_List_Handler ()
		{
			if (cb_dump_Ljava_util_List_ == null)
				cb_dump_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Dump_Ljava_util_List_);
			return cb_dump_Ljava_util_List_;
		}

		static void n_Dump_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			global::Com.Dalsavik.Audio2.AudioDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.AudioDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.List as a managed IList without taking its reference. A
			// zero handle yields null.
			global::System.Collections.Generic.IList<global::Com.Dalsavik.Audio2.Devices.MediaDevice>? list = global::Android.Runtime.JavaList<global::Com.Dalsavik.Audio2.Devices.MediaDevice>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
			__this.Dump (list);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2']/class[@name='AudioDeviceManager']/method[@name='dump' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dalsavik.audio2.devices.MediaDevice&gt;']]"
		[global::Android.Runtime.Register ("dump", "(Ljava/util/List;)V", "GetDump_Ljava_util_List_Handler")]
		public virtual unsafe void Dump (global::System.Collections.Generic.IList<global::Com.Dalsavik.Audio2.Devices.MediaDevice>? list)
		{
			// Sends list to Java dump. The method has no result, so only the argument conversion
			// and its cleanup matter.
			const string __id = "dump.(Ljava/util/List;)V";
			// Converts the list to a Java list local reference before the try block, so the
			// finally can always delete it.
			IntPtr native_list = global::Android.Runtime.JavaList<global::Com.Dalsavik.Audio2.Devices.MediaDevice>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This method created the local reference, so it deletes it here, once the void
				// call has returned and Java is finished with it.
				JNIEnv.DeleteLocalRef (native_list);
				// Keeps the managed list reachable until after the JNI call and the deletion.
				global::System.GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Callback cache for the parameterless enumerateDevices overload.
		/// </summary>
		static Delegate cb_enumerateDevices;
#pragma warning disable 0169
		static Delegate GetEnumerateDevicesHandler ()
		{
			if (cb_enumerateDevices == null)
				cb_enumerateDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EnumerateDevices);
			return cb_enumerateDevices;
		}

		static IntPtr n_EnumerateDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Audio2.AudioDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.AudioDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EnumerateDevices ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2']/class[@name='AudioDeviceManager']/method[@name='enumerateDevices' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enumerateDevices", "()Lcom/dalsavik/promise/Promise;", "GetEnumerateDevicesHandler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise EnumerateDevices ()
		{
			// Calls the parameterless enumerateDevices and wraps the Promise that Java returns.
			const string __id = "enumerateDevices.()Lcom/dalsavik/promise/Promise;";
			
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

		/// <summary>
		/// Callback cache for the DeviceType overload. Java overloads differ only by signature, so
		/// each one gets its own field, handler name and __id key.
		/// </summary>
		static Delegate cb_enumerateDevices_Lcom_dalsavik_audio2_devices_description_DeviceType_;
#pragma warning disable 0169
		static Delegate GetEnumerateDevices_Lcom_dalsavik_audio2_devices_description_DeviceType_Handler ()
		{
			if (cb_enumerateDevices_Lcom_dalsavik_audio2_devices_description_DeviceType_ == null)
				cb_enumerateDevices_Lcom_dalsavik_audio2_devices_description_DeviceType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EnumerateDevices_Lcom_dalsavik_audio2_devices_description_DeviceType_);
			return cb_enumerateDevices_Lcom_dalsavik_audio2_devices_description_DeviceType_;
		}

		static IntPtr n_EnumerateDevices_Lcom_dalsavik_audio2_devices_description_DeviceType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType)
		{
			global::Com.Dalsavik.Audio2.AudioDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.AudioDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// deviceType may arrive as a zero handle, which GetObject turns into null before the
			// managed overload is called.
			global::Com.Dalsavik.Audio2.Devices.Description.DeviceType? deviceType = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.DeviceType> (native_deviceType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EnumerateDevices (deviceType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2']/class[@name='AudioDeviceManager']/method[@name='enumerateDevices' and count(parameter)=1 and parameter[1][@type='com.dalsavik.audio2.devices.description.DeviceType']]"
		[global::Android.Runtime.Register ("enumerateDevices", "(Lcom/dalsavik/audio2/devices/description/DeviceType;)Lcom/dalsavik/promise/Promise;", "GetEnumerateDevices_Lcom_dalsavik_audio2_devices_description_DeviceType_Handler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise EnumerateDevices (global::Com.Dalsavik.Audio2.Devices.Description.DeviceType? deviceType)
		{
			// Same Java name as the overload above; the parameter in this key selects the
			// DeviceType variant.
			const string __id = "enumerateDevices.(Lcom/dalsavik/audio2/devices/description/DeviceType;)Lcom/dalsavik/promise/Promise;";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null deviceType is sent as Java null. Otherwise the wrapper's handle is passed
				// directly.
				__args [0] = new JniArgumentValue ((deviceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (deviceType);
			}
		}

		/// <summary>
		/// Callback cache for enumerateTypedDevices, which takes no arguments and returns an
		/// object.
		/// </summary>
		static Delegate cb_enumerateTypedDevices;
#pragma warning disable 0169
		static Delegate GetEnumerateTypedDevicesHandler ()
		{
			if (cb_enumerateTypedDevices == null)
				cb_enumerateTypedDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EnumerateTypedDevices);
			return cb_enumerateTypedDevices;
		}

		static IntPtr n_EnumerateTypedDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Audio2.AudioDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.AudioDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EnumerateTypedDevices ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2']/class[@name='AudioDeviceManager']/method[@name='enumerateTypedDevices' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enumerateTypedDevices", "()Lcom/dalsavik/promise/Promise;", "GetEnumerateTypedDevicesHandler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise EnumerateTypedDevices ()
		{
			// Calls enumerateTypedDevices on the Java object and wraps the returned Promise,
			// taking over its local reference.
			const string __id = "enumerateTypedDevices.()Lcom/dalsavik/promise/Promise;";
			
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

		/// <summary>
		/// Callback cache for filter, which takes two object arguments and returns one, hence the
		/// _PPLL_L shape.
		/// </summary>
		static Delegate cb_filter_Ljava_util_List_Lcom_dalsavik_audio2_devices_description_DeviceType_;
#pragma warning disable 0169
		static Delegate GetFilter_Ljava_util_List_Lcom_dalsavik_audio2_devices_description_DeviceType_Handler ()
		{
			if (cb_filter_Ljava_util_List_Lcom_dalsavik_audio2_devices_description_DeviceType_ == null)
				cb_filter_Ljava_util_List_Lcom_dalsavik_audio2_devices_description_DeviceType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Filter_Ljava_util_List_Lcom_dalsavik_audio2_devices_description_DeviceType_);
			return cb_filter_Ljava_util_List_Lcom_dalsavik_audio2_devices_description_DeviceType_;
		}

		static IntPtr n_Filter_Ljava_util_List_Lcom_dalsavik_audio2_devices_description_DeviceType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_devices, IntPtr native_deviceType)
		{
			global::Com.Dalsavik.Audio2.AudioDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.AudioDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list as a managed IList without owning it. The list stays valid only
			// for this callback.
			global::System.Collections.Generic.IList<global::Com.Dalsavik.Audio2.Devices.MediaDevice>? devices = global::Android.Runtime.JavaList<global::Com.Dalsavik.Audio2.Devices.MediaDevice>.FromJniHandle (native_devices, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Audio2.Devices.Description.DeviceType? deviceType = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.DeviceType> (native_deviceType, JniHandleOwnership.DoNotTransfer);
			// Turns the managed result list back into a Java list local reference, which Java
			// receives as filter's return value.
			return global::Android.Runtime.JavaList<global::Com.Dalsavik.Audio2.Devices.MediaDevice>.ToLocalJniHandle (__this.Filter (devices, deviceType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2']/class[@name='AudioDeviceManager']/method[@name='filter' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.dalsavik.audio2.devices.MediaDevice&gt;'] and parameter[2][@type='com.dalsavik.audio2.devices.description.DeviceType']]"
		[global::Android.Runtime.Register ("filter", "(Ljava/util/List;Lcom/dalsavik/audio2/devices/description/DeviceType;)Ljava/util/List;", "GetFilter_Ljava_util_List_Lcom_dalsavik_audio2_devices_description_DeviceType_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dalsavik.Audio2.Devices.MediaDevice> Filter (global::System.Collections.Generic.IList<global::Com.Dalsavik.Audio2.Devices.MediaDevice>? devices, global::Com.Dalsavik.Audio2.Devices.Description.DeviceType? deviceType)
		{
			// Passes a device list and a type to Java filter and returns the Java result as a
			// managed list.
			const string __id = "filter.(Ljava/util/List;Lcom/dalsavik/audio2/devices/description/DeviceType;)Ljava/util/List;";
			// Only devices needs conversion and later deletion. deviceType is already a Java
			// object, so its handle is passed as is.
			IntPtr native_devices = global::Android.Runtime.JavaList<global::Com.Dalsavik.Audio2.Devices.MediaDevice>.ToLocalJniHandle (devices);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_devices);
				__args [1] = new JniArgumentValue ((deviceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java result list with TransferLocalRef so the wrapper owns that
				// reference. The null-forgiving operator only affects nullable analysis and checks
				// nothing at run time.
				return global::Android.Runtime.JavaList<global::Com.Dalsavik.Audio2.Devices.MediaDevice>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes only the reference this method created for devices. The returned list's
				// reference now belongs to the wrapper above.
				JNIEnv.DeleteLocalRef (native_devices);
				// Both inputs are kept reachable until the Java call and the cleanup are done.
				global::System.GC.KeepAlive (devices);
				global::System.GC.KeepAlive (deviceType);
			}
		}

		/// <summary>
		/// Callback cache for systemAudioManager.
		/// </summary>
		static Delegate cb_systemAudioManager;
#pragma warning disable 0169
		static Delegate GetSystemAudioManagerHandler ()
		{
			if (cb_systemAudioManager == null)
				cb_systemAudioManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SystemAudioManager);
			return cb_systemAudioManager;
		}

		static IntPtr n_SystemAudioManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Audio2.AudioDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.AudioDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed SystemAudioManager to Java as a local reference, with null
			// becoming a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.SystemAudioManager ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2']/class[@name='AudioDeviceManager']/method[@name='systemAudioManager' and count(parameter)=0]"
		[global::Android.Runtime.Register ("systemAudioManager", "()Lcom/dalsavik/audio2/system/SystemAudioManager;", "GetSystemAudioManagerHandler")]
		public virtual unsafe global::Com.Dalsavik.Audio2.System.SystemAudioManager SystemAudioManager ()
		{
			// Calls systemAudioManager on the Java object and wraps the result, reusing an
			// existing peer for the same object if one exists.
			const string __id = "systemAudioManager.()Lcom/dalsavik/audio2/system/SystemAudioManager;";
			
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.System.SystemAudioManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

		/// <summary>
		/// Callback cache for systemDeviceManager, the last member following the lazy delegate
		/// pattern.
		/// </summary>
		static Delegate cb_systemDeviceManager;
#pragma warning disable 0169
		static Delegate GetSystemDeviceManagerHandler ()
		{
			if (cb_systemDeviceManager == null)
				cb_systemDeviceManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SystemDeviceManager);
			return cb_systemDeviceManager;
		}

		static IntPtr n_SystemDeviceManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Audio2.AudioDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.AudioDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches a Java call of systemDeviceManager to the managed method, so a subclass
			// override is honoured.
			return JNIEnv.ToLocalJniHandle (__this.SystemDeviceManager ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2']/class[@name='AudioDeviceManager']/method[@name='systemDeviceManager' and count(parameter)=0]"
		[global::Android.Runtime.Register ("systemDeviceManager", "()Lcom/dalsavik/audio2/manager/SystemDeviceManager;", "GetSystemDeviceManagerHandler")]
		public virtual unsafe global::Com.Dalsavik.Audio2.Manager.SystemDeviceManager SystemDeviceManager ()
		{
			// Calls systemDeviceManager with no arguments and wraps the returned object, taking
			// over its local reference.
			const string __id = "systemDeviceManager.()Lcom/dalsavik/audio2/manager/SystemDeviceManager;";
			
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Manager.SystemDeviceManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

	}
}
