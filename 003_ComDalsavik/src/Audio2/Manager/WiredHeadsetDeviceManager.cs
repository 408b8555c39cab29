/*
 * Managed peer for the Java WiredHeadsetDeviceManager class, which implements IDeviceManager and
 * adds an isConnected query. The public constructor builds the Java object from a Context, a
 * SystemAudioManager, an I__Call value named connectivityUpdate and a connection-state object,
 * then binds this instance to the result. IsConnected, IsWorking, EnumerateDevices and
 * EnumerateTypedDevices forward to Java methods looked up by name and JNI signature through the
 * _members cache. Each member also has a static handler and an n_ callback, so a Java call on an
 * object backed by a managed subclass reaches the managed override.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Audio2.Manager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.audio2.manager']/class[@name='WiredHeadsetDeviceManager']"
	[global::Android.Runtime.Register ("com/dalsavik/audio2/manager/WiredHeadsetDeviceManager", DoNotGenerateAcw=true)]
	public class WiredHeadsetDeviceManager : global::Java.Lang.Object, global::Com.Dalsavik.Audio2.Manager.IDeviceManager {
		/// <summary>
		/// Caches the Java class and member IDs for WiredHeadsetDeviceManager; class_ref,
		/// ThresholdClass and every method call read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/audio2/manager/WiredHeadsetDeviceManager", typeof (WiredHeadsetDeviceManager));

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
		/// Wraps an existing Java object instead of constructing one; transfer decides whether this
		/// instance takes ownership of javaReference.
		/// </summary>
		protected WiredHeadsetDeviceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object; any of the four arguments may be null and reaches the Java
		/// constructor as null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/dalsavik/audio2/system/SystemAudioManager;Lcom/dalsavik/audio/utils/__Call;Lcom/dalsavik/audio2/devices/description/IMediaDeviceConnectionState;)V", "")]
		public unsafe WiredHeadsetDeviceManager (global::Android.Content.Context? context, global::Com.Dalsavik.Audio2.System.SystemAudioManager? systemAudioManager, global::Com.Dalsavik.Audio.Utils.I__Call? connectivityUpdate, global::Com.Dalsavik.Audio2.Devices.Description.IMediaDeviceConnectionState? connectionState)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, this instance is bound to a Java object, and the
			// constructor stops rather than create a second one.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Four slots, one per constructor parameter, in the order of the JNI signature;
				// reordering them would pass handles to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((systemAudioManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) systemAudioManager).Handle);
				// The interface-typed arguments are cast to Java.Lang.Object to read their
				// handles, so a non-null value that is not a Java.Lang.Object throws
				// InvalidCastException here.
				__args [2] = new JniArgumentValue ((connectivityUpdate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectivityUpdate).Handle);
				__args [3] = new JniArgumentValue ((connectionState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionState).Handle);
				// The runtime type selects which Java class is instantiated, so a managed subclass
				// is created through its own Java counterpart.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/dalsavik/audio2/system/SystemAudioManager;Lcom/dalsavik/audio/utils/__Call;Lcom/dalsavik/audio2/devices/description/IMediaDeviceConnectionState;)V", ((object) this).GetType (), __args);
				// This instance takes ownership of the new local reference before
				// FinishCreateInstance completes construction with the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/dalsavik/audio2/system/SystemAudioManager;Lcom/dalsavik/audio/utils/__Call;Lcom/dalsavik/audio2/devices/description/IMediaDeviceConnectionState;)V", this, __args);
			} finally {
				// All four argument wrappers stay reachable until here, so none of the raw handles
				// placed in the argument array is released mid-call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (systemAudioManager);
				global::System.GC.KeepAlive (connectivityUpdate);
				global::System.GC.KeepAlive (connectionState);
			}
		}

		static Delegate? cb_isConnected;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isConnected callback delegate once and caches it in a static field for reuse.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Java-to-managed entry for isConnected: it finds the managed peer without owning
		/// native__this and returns its IsConnected, which a subclass may override.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Audio2.Manager.WiredHeadsetDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Manager.WiredHeadsetDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsConnected;
			return __ret;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.manager']/class[@name='WiredHeadsetDeviceManager']/method[@name='isConnected' and count(parameter)=0]"
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				const string __id = "isConnected.()Z";

				// Looks up isConnected by name and the ()Z signature and returns the Java boolean
				// as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isWorking;
#pragma warning disable 0169
		static Delegate GetIsWorkingHandler ()
		{
			if (cb_isWorking == null)
				cb_isWorking = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWorking);
			return cb_isWorking;
		}

		static bool n_IsWorking (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer as WiredHeadsetDeviceManager, not IDeviceManager, so the call
			// lands on this class's virtual IsWorking.
			global::Com.Dalsavik.Audio2.Manager.WiredHeadsetDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Manager.WiredHeadsetDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsWorking;
			return __ret;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsWorking {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.manager']/class[@name='WiredHeadsetDeviceManager']/method[@name='isWorking' and count(parameter)=0]"
			[Register ("isWorking", "()Z", "GetIsWorkingHandler")]
			get {
				const string __id = "isWorking.()Z";

				// Forwards to Java isWorking with the same name-plus-signature key scheme as
				// IsConnected.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_enumerateDevices;
#pragma warning disable 0169
		static Delegate GetEnumerateDevicesHandler ()
		{
			if (cb_enumerateDevices == null)
				cb_enumerateDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EnumerateDevices);
			return cb_enumerateDevices;
		}

		static IntPtr n_EnumerateDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Audio2.Manager.WiredHeadsetDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Manager.WiredHeadsetDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Promise.Promise __ret = __this.EnumerateDevices ();
			// Hands the managed result back to Java as a new local reference that the JNI caller
			// then owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.manager']/class[@name='WiredHeadsetDeviceManager']/method[@name='enumerateDevices' and count(parameter)=0]"
		[Register ("enumerateDevices", "()Lcom/dalsavik/promise/Promise;", "GetEnumerateDevicesHandler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? EnumerateDevices ()
		{
			const string __id = "enumerateDevices.()Lcom/dalsavik/promise/Promise;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes over the returned local reference; a null Java result becomes null
			// here.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_enumerateTypedDevices;
#pragma warning disable 0169
		static Delegate GetEnumerateTypedDevicesHandler ()
		{
			if (cb_enumerateTypedDevices == null)
				cb_enumerateTypedDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EnumerateTypedDevices);
			return cb_enumerateTypedDevices;
		}

		static IntPtr n_EnumerateTypedDevices (IntPtr jnienv, IntPtr native__this)
		{
			// Same routing as n_EnumerateDevices, but into the managed EnumerateTypedDevices.
			global::Com.Dalsavik.Audio2.Manager.WiredHeadsetDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Manager.WiredHeadsetDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Promise.Promise __ret = __this.EnumerateTypedDevices ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.manager']/class[@name='WiredHeadsetDeviceManager']/method[@name='enumerateTypedDevices' and count(parameter)=0]"
		[Register ("enumerateTypedDevices", "()Lcom/dalsavik/promise/Promise;", "GetEnumerateTypedDevicesHandler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? EnumerateTypedDevices ()
		{
			const string __id = "enumerateTypedDevices.()Lcom/dalsavik/promise/Promise;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the Java promise the same way as EnumerateDevices, so ownership and null
			// handling match.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
