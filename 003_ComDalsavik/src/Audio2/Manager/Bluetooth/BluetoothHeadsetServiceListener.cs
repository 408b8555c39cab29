/*
 * Exposes a Java listener class to .NET through JNI. Each managed member forwards to the Java
 * method registered under the same name, looked up through the shared _members table. Each static
 * n_ method is the entry point Java uses to reach a managed override. The Java object is built
 * with an update callback, and Connect(context) hands it an Android context. ActiveDevice,
 * IsConnected, BluetoothHeadset and CanFetchAndSetActiveDevices read its state, and
 * SetActiveDevice asks it to switch devices. The Get...Handler methods create each callback
 * delegate on first request and keep it in a static field, so all instances share it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Audio2.Manager.Bluetooth
{
    /// <summary>
    /// <para>Bluetooth Headset service listener used to wait for the profiles to be available Allow getting the current <c> BluetoothHeadset </c> and <c> BluetoothDevice </c> connected if any </para>
    /// </summary>
    /// <java-name>
    /// com/dalsavik/audio2/manager/bluetooth/BluetoothHeadsetServiceListener
    /// </java-name>
    [global::Android.Runtime.Register("com/dalsavik/audio2/manager/bluetooth/BluetoothHeadsetServiceListener", DoNotGenerateAcw = true)]
    public class BluetoothHeadsetServiceListener : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the JNI class handle and method cache for the Java class. Every constructor,
        /// property and method below resolves its Java member here by a "name.signature" key, so
        /// those strings must match the Java declarations exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dalsavik/audio2/manager/bluetooth/BluetoothHeadsetServiceListener", typeof(BluetoothHeadsetServiceListener));

        /// <summary>
        /// Cached delegates for Java-to-managed callbacks, one per overridable Java member. Each
        /// stays null until its Get...Handler is first called.
        /// </summary>
        static Delegate cb_getActiveDevice;
        static Delegate cb_isConnected;
        static Delegate cb_bluetoothHeadset;
        static Delegate cb_canFetchAndSetActiveDevices;
        static Delegate cb_connect_Landroid_content_Context_;
        static Delegate cb_setActiveDevice_Landroid_bluetooth_BluetoothDevice_;

        /// <summary>
        /// JNI class reference of the Java type, read from the same peer table that ThresholdClass
        /// uses.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets the base Java.Lang.Object route its own JNI calls through this type's member table;
        /// the attributes hide it from the debugger and from editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Read by the base class together with ThresholdType to tell whether the instance is
        /// exactly this type or a managed subclass when it chooses how to invoke Java methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object handle instead of creating one; transfer decides whether
        /// this wrapper takes ownership of the JNI reference.
        /// </summary>
        protected BluetoothHeadsetServiceListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance that receives the update callback; a null update reaches
        /// Java as a null reference.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lcom/dalsavik/audio/utils/__Call;)V", "")]
        public unsafe BluetoothHeadsetServiceListener(global::Com.Dalsavik.Audio.Utils.I__Call update) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/dalsavik/audio/utils/__Call;)V";

            // If a handle is already attached, for example by a subclass or an activation path, no
            // second Java object is created.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try {
                // One stack-allocated JNI argument slot holding the raw handle of update, or zero
                // when it is null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(update is null ? IntPtr.Zero : ((global::Java.Lang.Object)update).Handle);
                // The runtime type is passed so a managed subclass is created against its own Java
                // type. SetHandle takes ownership of the returned local reference before
                // FinishCreateInstance completes construction, so this call order must be kept.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            } finally {
                // Only update's raw handle is in the argument slot, so this keeps the managed
                // object reachable until the JNI calls have returned.
                global::System.GC.KeepAlive(update);
            }
        }

        /// <summary>
        /// Returns the delegate Java invokes for getActiveDevice, creating it once; its name
        /// matches the third Register argument on the ActiveDevice getter.
        /// </summary>
        static Delegate GetGetActiveDeviceHandler()
        {
            if (cb_getActiveDevice == null)
                cb_getActiveDevice = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetActiveDevice);
            return cb_getActiveDevice;
        }

        /// <summary>
        /// Finds the managed wrapper for the Java this without taking ownership and reads
        /// ActiveDevice, which may be a subclass override. It returns a new local reference for
        /// Java; a null device becomes a zero handle.
        /// </summary>
        static IntPtr n_GetActiveDevice(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Manager.Bluetooth.BluetoothHeadsetServiceListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ActiveDevice);
        }

        /// <summary>
        /// <para>The active device</para>
        /// </summary>
        /// <java-name>
        /// activeDevice
        /// </java-name>
        public virtual unsafe global::Android.Bluetooth.BluetoothDevice ActiveDevice {
            // Calls the Java getter virtually and wraps the returned local reference, which the
            // wrapper then owns; a null Java result yields null.
            [global::Android.Runtime.Register("getActiveDevice", "()Landroid/bluetooth/BluetoothDevice;", "GetGetActiveDeviceHandler")]
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(_members.InstanceMethods.InvokeVirtualObjectMethod("getActiveDevice.()Landroid/bluetooth/BluetoothDevice;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the cached delegate for isConnected, creating it on first use.
        /// </summary>
        static Delegate GetIsConnectedHandler()
        {
            if (cb_isConnected == null)
                cb_isConnected = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsConnected);
            return cb_isConnected;
        }

        /// <summary>
        /// Java-to-managed entry for isConnected; the managed property's boolean is returned to
        /// Java unchanged.
        /// </summary>
        static bool n_IsConnected(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Manager.Bluetooth.BluetoothHeadsetServiceListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsConnected;
        }

        /// <summary>
        /// <para>The connection state of the <c> BluetoothHeadset </c> </para>
        /// </summary>
        /// <java-name>
        /// isConnected
        /// </java-name>
        public virtual unsafe bool IsConnected {
            // Asks the Java object for the connection state; no value is cached on the managed
            // side, so each read makes a JNI call.
            [global::Android.Runtime.Register("isConnected", "()Z", "GetIsConnectedHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isConnected.()Z", this, null);
            }
        }

        /// <summary>
        /// Returns the cached delegate for bluetoothHeadset, creating it on first use.
        /// </summary>
        static Delegate GetBluetoothHeadsetHandler()
        {
            if (cb_bluetoothHeadset == null)
                cb_bluetoothHeadset = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_BluetoothHeadset);
            return cb_bluetoothHeadset;
        }

        /// <summary>
        /// Hands the managed result of BluetoothHeadset() back to Java as a fresh local reference.
        /// </summary>
        static IntPtr n_BluetoothHeadset(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Manager.Bluetooth.BluetoothHeadsetServiceListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.BluetoothHeadset());
        }

        /// <summary>
        /// <para>The connected <c> BluetoothHeadset </c> profile</para>
        /// </summary>
        /// <java-name>
        /// bluetoothHeadset
        /// </java-name>
        [global::Android.Runtime.Register("bluetoothHeadset", "()Landroid/bluetooth/BluetoothHeadset;", "GetBluetoothHeadsetHandler")]
        public virtual unsafe global::Android.Bluetooth.BluetoothHeadset BluetoothHeadset()
        {
            // Wraps the headset profile returned by Java; the wrapper owns the local reference,
            // and null comes back when Java has none.
            return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothHeadset>(_members.InstanceMethods.InvokeVirtualObjectMethod("bluetoothHeadset.()Landroid/bluetooth/BluetoothHeadset;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns the cached delegate for canFetchAndSetActiveDevices, creating it on first use.
        /// </summary>
        static Delegate GetCanFetchAndSetActiveDevicesHandler()
        {
            if (cb_canFetchAndSetActiveDevices == null)
                cb_canFetchAndSetActiveDevices = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_CanFetchAndSetActiveDevices);
            return cb_canFetchAndSetActiveDevices;
        }

        /// <summary>
        /// Java-to-managed entry that returns the managed answer of CanFetchAndSetActiveDevices.
        /// </summary>
        static bool n_CanFetchAndSetActiveDevices(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Manager.Bluetooth.BluetoothHeadsetServiceListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CanFetchAndSetActiveDevices();
        }

        /// <summary>
        /// <para>Can the current Bluetooth Headset profile be queried for active device retrieval</para>
        /// </summary>
        /// <returns>
        /// <para>True if the headset profile is ready to fetch active device</para>
        /// </returns>
        /// <java-name>
        /// canFetchAndSetActiveDevices
        /// </java-name>
        [global::Android.Runtime.Register("canFetchAndSetActiveDevices", "()Z", "GetCanFetchAndSetActiveDevicesHandler")]
        public virtual unsafe bool CanFetchAndSetActiveDevices()
        {
            // The answer comes entirely from the Java implementation; the managed side adds no
            // check of its own.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("canFetchAndSetActiveDevices.()Z", this, null);
        }

        /// <summary>
        /// Returns the cached delegate for connect, creating it on first use.
        /// </summary>
        static Delegate GetConnect_Landroid_content_Context_Handler()
        {
            if (cb_connect_Landroid_content_Context_ == null)
                cb_connect_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Connect_Landroid_content_Context_);
            return cb_connect_Landroid_content_Context_;
        }

        /// <summary>
        /// The context is wrapped without taking ownership because its JNI reference belongs to the
        /// calling Java frame.
        /// </summary>
        static void n_Connect_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Manager.Bluetooth.BluetoothHeadsetServiceListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            __this.Connect(context);
        }

        /// <summary>
        /// <para>Connect the current service</para>
        /// </summary>
        /// <java-name>
        /// connect
        /// </java-name>
        [global::Android.Runtime.Register("connect", "(Landroid/content/Context;)V", "GetConnect_Landroid_content_Context_Handler")]
        public virtual unsafe void Connect(global::Android.Content.Context context)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Passes the context handle, or zero when it is null; the finally block keeps
                // context reachable while Java uses that handle.
                __args[0] = new JniArgumentValue(context is null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("connect.(Landroid/content/Context;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Returns the cached delegate for setActiveDevice, creating it on first use.
        /// </summary>
        static Delegate GetSetActiveDevice_Landroid_bluetooth_BluetoothDevice_Handler()
        {
            if (cb_setActiveDevice_Landroid_bluetooth_BluetoothDevice_ == null)
                cb_setActiveDevice_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_SetActiveDevice_Landroid_bluetooth_BluetoothDevice_);
            return cb_setActiveDevice_Landroid_bluetooth_BluetoothDevice_;
        }

        /// <summary>
        /// Java-to-managed entry: wraps both references without taking ownership and returns the
        /// managed SetActiveDevice result to Java.
        /// </summary>
        static bool n_SetActiveDevice_Landroid_bluetooth_BluetoothDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_device)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Manager.Bluetooth.BluetoothHeadsetServiceListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(native_device, JniHandleOwnership.DoNotTransfer);
            return __this.SetActiveDevice(device);
        }

        /// <summary>
        /// <para>Set the active device if possible</para>
        /// </summary>
        /// <java-name>
        /// setActiveDevice
        /// </java-name>
        [global::Android.Runtime.Register("setActiveDevice", "(Landroid/bluetooth/BluetoothDevice;)Z", "GetSetActiveDevice_Landroid_bluetooth_BluetoothDevice_Handler")]
        public virtual unsafe bool SetActiveDevice(global::Android.Bluetooth.BluetoothDevice device)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(device is null ? IntPtr.Zero : ((global::Java.Lang.Object)device).Handle);
                // The boolean result is whatever the Java setActiveDevice returns, per the summary
                // whether the switch was possible.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("setActiveDevice.(Landroid/bluetooth/BluetoothDevice;)Z", this, __args);
            } finally {
                global::System.GC.KeepAlive(device);
            }
        }
    }
}
