/*
 * Managed peer for the Java SystemDeviceManager class, which implements IDeviceManager. The public
 * constructor creates the Java object from a SystemAudioManager and a connection-state object,
 * then binds this instance to it. IsWorking, EnumerateDevices and EnumerateTypedDevices call the
 * matching Java methods by name and signature through the shared _members cache. Each of them is
 * also registered with a static handler, so when Java calls the method on an object backed by a
 * managed subclass, the call reaches the managed override.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Audio2.Manager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.audio2.manager']/class[@name='SystemDeviceManager']"
	[global::Android.Runtime.Register ("com/dalsavik/audio2/manager/SystemDeviceManager", DoNotGenerateAcw=true)]
	public class SystemDeviceManager : global::Java.Lang.Object, global::Com.Dalsavik.Audio2.Manager.IDeviceManager {
		/// <summary>
		/// Looks up and caches the Java class and member IDs for SystemDeviceManager; every call in
		/// this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/audio2/manager/SystemDeviceManager", typeof (SystemDeviceManager));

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
		/// Used when a Java object already exists: the instance wraps javaReference, owning it
		/// according to transfer, without creating a new Java object.
		/// </summary>
		protected SystemDeviceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object; either argument may be null and is then passed to Java as null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/dalsavik/audio2/system/SystemAudioManager;Lcom/dalsavik/audio2/devices/description/IMediaDeviceConnectionState;)V", "")]
		public unsafe SystemDeviceManager (global::Com.Dalsavik.Audio2.System.SystemAudioManager? systemAudioManager, global::Com.Dalsavik.Audio2.Devices.Description.IMediaDeviceConnectionState? connectionState)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the instance is already bound to a Java object, so no
			// second one is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Only the raw handles are copied into the stack-allocated argument array, which
				// is why the finally block keeps both arguments alive.
				__args [0] = new JniArgumentValue ((systemAudioManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) systemAudioManager).Handle);
				__args [1] = new JniArgumentValue ((connectionState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionState).Handle);
				// The runtime type, not SystemDeviceManager, decides which Java class is
				// instantiated, so a managed subclass gets its own Java counterpart.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalsavik/audio2/system/SystemAudioManager;Lcom/dalsavik/audio2/devices/description/IMediaDeviceConnectionState;)V", ((object) this).GetType (), __args);
				// Storing the handle between the two steps binds this instance to the new Java
				// object before construction is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dalsavik/audio2/system/SystemAudioManager;Lcom/dalsavik/audio2/devices/description/IMediaDeviceConnectionState;)V", this, __args);
			} finally {
				// Keeps the argument wrappers from being collected, and their handles released,
				// until the JNI call that uses those handles has returned.
				global::System.GC.KeepAlive (systemAudioManager);
				global::System.GC.KeepAlive (connectionState);
			}
		}

		static Delegate? cb_isWorking;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on IsWorking; it builds the native-callable
		/// delegate once and caches it statically.
		/// </summary>
		static Delegate GetIsWorkingHandler ()
		{
			if (cb_isWorking == null)
				cb_isWorking = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWorking);
			return cb_isWorking;
		}

		/// <summary>
		/// Called from Java: resolves native__this to its managed peer without taking ownership of
		/// the reference, and returns the managed IsWorking value, which a subclass may override.
		/// </summary>
		static bool n_IsWorking (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Audio2.Manager.SystemDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Manager.SystemDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsWorking;
			return __ret;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsWorking {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.manager']/class[@name='SystemDeviceManager']/method[@name='isWorking' and count(parameter)=0]"
			[Register ("isWorking", "()Z", "GetIsWorkingHandler")]
			get {
				const string __id = "isWorking.()Z";

				// The lookup key joins the Java method name to its JNI signature; the resulting
				// boolean is returned unchanged.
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
			global::Com.Dalsavik.Audio2.Manager.SystemDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Manager.SystemDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The promise result is returned to Java as a fresh local reference owned by the
			// caller.
			global::Com.Dalsavik.Promise.Promise __ret = __this.EnumerateDevices ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.manager']/class[@name='SystemDeviceManager']/method[@name='enumerateDevices' and count(parameter)=0]"
		[Register ("enumerateDevices", "()Lcom/dalsavik/promise/Promise;", "GetEnumerateDevicesHandler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? EnumerateDevices ()
		{
			const string __id = "enumerateDevices.()Lcom/dalsavik/promise/Promise;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject takes over the returned local reference and yields null if Java returned
			// null, matching the nullable return type.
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
			global::Com.Dalsavik.Audio2.Manager.SystemDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Manager.SystemDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Promise.Promise __ret = __this.EnumerateTypedDevices ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.manager']/class[@name='SystemDeviceManager']/method[@name='enumerateTypedDevices' and count(parameter)=0]"
		[Register ("enumerateTypedDevices", "()Lcom/dalsavik/promise/Promise;", "GetEnumerateTypedDevicesHandler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? EnumerateTypedDevices ()
		{
			// Same pattern as EnumerateDevices but with its own id string, so the two calls
			// resolve to distinct Java methods.
			const string __id = "enumerateTypedDevices.()Lcom/dalsavik/promise/Promise;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
