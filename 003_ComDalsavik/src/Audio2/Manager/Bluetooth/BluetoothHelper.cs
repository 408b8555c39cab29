/*
 * Exposes static Java helpers that work on a BluetoothHeadset profile: two checks for whether
 * fetching or setting the active device is feasible, a getter and a setter. Each method packs its
 * arguments as raw JNI handles and calls the static Java method by its "name.signature" key
 * through the shared _members table. It keeps the managed arguments alive until the call returns.
 * Apart from that table, the managed side holds no state. A caller can run a Can... check before
 * the matching get or set, but nothing here enforces that.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Audio2.Manager.Bluetooth
{
    /// <summary>
    /// <para>Bluetooth Helper giving some methods to modern Android for pre Android version 12 Actually handing the Bluetooth selection</para>
    /// </summary>
    /// <java-name>
    /// com/dalsavik/audio2/manager/bluetooth/BluetoothHelper
    /// </java-name>
    [global::Android.Runtime.Register("com/dalsavik/audio2/manager/bluetooth/BluetoothHelper", DoNotGenerateAcw = true)]
    public class BluetoothHelper : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI class handle and method cache for the Java helper class; every static call below
        /// resolves its target here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dalsavik/audio2/manager/bluetooth/BluetoothHelper", typeof(BluetoothHelper));

        /// <summary>
        /// JNI class reference of the Java type, read from the same peer table as ThresholdClass.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets the base Java.Lang.Object route its own JNI calls through this type's member table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Read by the base class with ThresholdType to tell this exact type apart from a managed
        /// subclass.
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
        /// Wraps an existing Java object handle; transfer decides whether this wrapper owns the JNI
        /// reference.
        /// </summary>
        protected BluetoothHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a Java instance with the no-argument constructor, although every helper method
        /// below is static.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe BluetoothHelper() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // If a handle is already attached, construction stops and no second Java object is
            // made.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // No arguments are passed, so null is given for the argument array; SetHandle owns the
            // returned local reference before FinishCreateInstance runs.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// <para>Check if the action to retrieve an active device is possible</para>
        /// </summary>
        /// <returns>
        /// <para>True if feasible</para>
        /// </returns>
        /// <java-name>
        /// canFetchActiveDevice
        /// </java-name>
        [global::Android.Runtime.Register("canFetchActiveDevice", "(Landroid/bluetooth/BluetoothHeadset;)Z", "")]
        public static unsafe bool CanFetchActiveDevice(global::Android.Bluetooth.BluetoothHeadset headset)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(headset is null ? IntPtr.Zero : ((global::Java.Lang.Object)headset).Handle);
                // A null headset reaches Java as a null reference, and the Java method decides the
                // result.
                return _members.StaticMethods.InvokeBooleanMethod("canFetchActiveDevice.(Landroid/bluetooth/BluetoothHeadset;)Z", __args);
            } finally {
                // Keeps headset reachable while Java holds only its raw handle.
                global::System.GC.KeepAlive(headset);
            }
        }

        /// <summary>
        /// <para>Check if the action to set an active device is possible</para>
        /// </summary>
        /// <returns>
        /// <para>True if feasible</para>
        /// </returns>
        /// <java-name>
        /// canSetActiveDevice
        /// </java-name>
        [global::Android.Runtime.Register("canSetActiveDevice", "(Landroid/bluetooth/BluetoothHeadset;)Z", "")]
        public static unsafe bool CanSetActiveDevice(global::Android.Bluetooth.BluetoothHeadset headset)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(headset is null ? IntPtr.Zero : ((global::Java.Lang.Object)headset).Handle);
                // Same pattern as CanFetchActiveDevice, but it asks whether setting, rather than
                // reading, the active device is feasible.
                return _members.StaticMethods.InvokeBooleanMethod("canSetActiveDevice.(Landroid/bluetooth/BluetoothHeadset;)Z", __args);
            } finally {
                global::System.GC.KeepAlive(headset);
            }
        }

        /// <summary>
        /// <para>Return the current active device</para>
        /// </summary>
        /// <returns>
        /// <para>Null if none</para>
        /// </returns>
        /// <java-name>
        /// getActiveDevice
        /// </java-name>
        [global::Android.Runtime.Register("getActiveDevice", "(Landroid/bluetooth/BluetoothHeadset;)Landroid/bluetooth/BluetoothDevice;", "")]
        public static unsafe global::Android.Bluetooth.BluetoothDevice GetActiveDevice(global::Android.Bluetooth.BluetoothHeadset headset)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(headset is null ? IntPtr.Zero : ((global::Java.Lang.Object)headset).Handle);
                // The returned local reference is wrapped and owned by the result; when no device
                // is active, a zero handle gives null.
                var __rm = _members.StaticMethods.InvokeObjectMethod("getActiveDevice.(Landroid/bluetooth/BluetoothHeadset;)Landroid/bluetooth/BluetoothDevice;", __args);
                return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive(headset);
            }
        }

        /// <summary>
        /// <para>Set an active device if feasible</para>
        /// </summary>
        /// <returns>
        /// <para>True if feasible</para>
        /// </returns>
        /// <java-name>
        /// setActiveDevice
        /// </java-name>
        [global::Android.Runtime.Register("setActiveDevice", "(Landroid/bluetooth/BluetoothHeadset;Landroid/bluetooth/BluetoothDevice;)Z", "")]
        public static unsafe bool SetActiveDevice(global::Android.Bluetooth.BluetoothHeadset headset, global::Android.Bluetooth.BluetoothDevice device)
        {
            try {
                // Two slots in Java parameter order: headset first, then device. Either may be
                // zero when null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(headset is null ? IntPtr.Zero : ((global::Java.Lang.Object)headset).Handle);
                __args[1] = new JniArgumentValue(device is null ? IntPtr.Zero : ((global::Java.Lang.Object)device).Handle);
                return _members.StaticMethods.InvokeBooleanMethod("setActiveDevice.(Landroid/bluetooth/BluetoothHeadset;Landroid/bluetooth/BluetoothDevice;)Z", __args);
            } finally {
                // Both arguments stay reachable until the Java call returns, since only their raw
                // handles were passed.
                global::System.GC.KeepAlive(headset);
                global::System.GC.KeepAlive(device);
            }
        }
    }
}
