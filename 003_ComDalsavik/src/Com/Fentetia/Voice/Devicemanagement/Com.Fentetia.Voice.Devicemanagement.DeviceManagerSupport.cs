/*
 * Exposes the Java class com/fentetia/voice/devicemanagement/DeviceManagerSupport to .NET as a
 * managed peer and carries calls both ways over JNI. Every Java-bound member looks up its Java
 * method through the shared _members table by a "name.signature" id. It then invokes that method
 * with marshalled arguments, turning strings and arrays into JNI local references and back. Each
 * Java method is also paired with a static n_ callback and a lazily built delegate, named in its
 * Register attribute, so Java calls on a managed subclass land on the overridable managed member.
 * A Java object must be bound to the peer, through the public constructor or the handle
 * constructor, before any member is called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fentetia.Voice.Devicemanagement
{
    /// <summary>
    /// DoNotGenerateAcw = true keeps the Android build from emitting a Java callable wrapper for
    /// this type, because the Java class named here already exists. A managed subclass that
    /// overrides a member still gets its own wrapper, which binds the Java method to the n_
    /// callback named by the connector.
    /// </summary>
    [global::Android.Runtime.Register("com/fentetia/voice/devicemanagement/DeviceManagerSupport", DoNotGenerateAcw = true)]
    public class DeviceManagerSupport : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared by all instances. It resolves the Java class by its JNI name and caches method
        /// ids looked up by the "name.signature" strings below, so each Java method is resolved on
        /// its first call and reused afterwards. typeof(DeviceManagerSupport) ties the table to
        /// this declaring type so calls can tell an instance of this exact class from one of a
        /// managed subclass.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/fentetia/voice/devicemanagement/DeviceManagerSupport", typeof(DeviceManagerSupport));

        /// <summary>
        /// Raw JNI handle of the Java class, read from _members. The 'new' modifier hides the
        /// inherited member of the same name, so code naming DeviceManagerSupport.class_ref gets
        /// this class and not java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's table, so members inherited from Java.Lang.Object resolve Java
        /// methods against DeviceManagerSupport rather than java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class handle and the managed type this
        /// binding stands for. Both come from _members, so they stay consistent with
        /// JniPeerMembers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, as when the runtime meets a Java reference with
        /// no managed peer yet. transfer says whether this wrapper takes over the given reference
        /// or must leave it to its owner, and no Java constructor runs.
        /// </summary>
        protected DeviceManagerSupport(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its (Context, long, boolean, int) constructor, the
        /// signature in the Register attribute. The base call starts with no handle so this
        /// constructor body can create the Java side itself.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;JZI)V", "")]
        public unsafe DeviceManagerSupport(global::Android.Content.Context? context, long nativeHandle, bool external_device_change_mode, int fallbackDevice)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object was already bound to this peer before the body
            // ran, so no second Java object is created.
            if (Handle != global::System.IntPtr.Zero)
            {
                return;
            }

            try
            {
                // Four JNI argument slots on the stack, one per constructor parameter in signature
                // order. They are valid only while this constructor runs.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                // A null context is passed to Java as a null reference (IntPtr.Zero). Otherwise
                // the wrapper's existing handle is passed, which is why the wrapper must stay
                // alive until the call ends; see the finally block.
                __args[0] = new JniArgumentValue((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(nativeHandle);
                __args[2] = new JniArgumentValue(external_device_change_mode);
                __args[3] = new JniArgumentValue(fallbackDevice);
                // StartCreateInstance receives GetType() rather than the declaring type, so a
                // managed subclass gets an instance of its own Java class instead of a plain
                // DeviceManagerSupport. It returns a local reference.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;JZI)V", GetType(), __args);
                // Makes the returned local reference this peer's handle. TransferLocalRef lets
                // SetHandle take ownership of it, so it must not be deleted again here.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction of the object started above. It works on the handle set
                // by SetHandle, so the three calls must keep this order.
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;JZI)V", this, __args);
            }
            finally
            {
                // Keeps the managed context wrapper reachable until the JNI call has finished, so
                // a collection cannot release the handle passed in slot 0 mid-call. It runs even
                // when construction throws.
                global::System.GC.KeepAlive(context);
            }
        }

        static Delegate? cb_getFallbackDevice;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on FallbackDevice. It wraps
        /// n_GetFallbackDevice, whose shape is (IntPtr, IntPtr) returning int, through
        /// JNINativeWrapper, which adds the runtime's exception handling for calls arriving from
        /// Java.
        /// </summary>
        static Delegate GetGetFallbackDeviceHandler()
        {
            if (cb_getFallbackDevice is null)
                cb_getFallbackDevice = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetFallbackDevice);
            return cb_getFallbackDevice;
        }

        /// <summary>
        /// Entry point from Java: jnienv is the calling thread's JNI environment and native__this
        /// the Java object. GetObject finds or creates the managed peer without taking the
        /// reference (DoNotTransfer, Java still owns it). It then reads the virtual property, so a
        /// subclass override supplies the value Java receives.
        /// </summary>
        static int n_GetFallbackDevice(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.Fentetia.Voice.Devicemanagement.DeviceManagerSupport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FallbackDevice;
        }
#pragma warning restore 0169

        public virtual unsafe int FallbackDevice
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.fentetia.voice.devicemanagement']/class[@name='DeviceManagerSupport']/method[@name='getFallbackDevice' and count(parameter)=0]"
            [global::Android.Runtime.Register("getFallbackDevice", "()I", "GetGetFallbackDeviceHandler")]
            get
            {
                // Key in the "name.signature" form that _members uses to find and cache the Java
                // method id. It must match the Java method exactly, here a method with no
                // arguments returning int.
                const string __id = "getFallbackDevice.()I";
                try
                {
                    // null stands for an empty argument list. _members picks virtual or
                    // non-virtual dispatch from the instance's type, so a subclass override
                    // calling this base getter reaches the Java method instead of re-entering
                    // itself.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }

        }

        /// <summary>
        /// Delegate cache for hasRecordPermission, filled once by GetHasRecordPermissionHandler in
        /// the same pattern as cb_getFallbackDevice.
        /// </summary>
        static Delegate? cb_hasRecordPermission;
#pragma warning disable 0169
        static Delegate GetHasRecordPermissionHandler()
        {
            if (cb_hasRecordPermission is null)
                cb_hasRecordPermission = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_HasRecordPermission);
            return cb_hasRecordPermission;
        }

        /// <summary>
        /// Java calls on a subclass instance land here, and the managed bool from the virtual
        /// property becomes the Java boolean result.
        /// </summary>
        static bool n_HasRecordPermission(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.Fentetia.Voice.Devicemanagement.DeviceManagerSupport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasRecordPermission;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java hasRecordPermission()Z and returns its result unchanged. Nothing is
        /// cached on this side, so every read makes a JNI call.
        /// </summary>
        public virtual unsafe bool HasRecordPermission
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.fentetia.voice.devicemanagement']/class[@name='DeviceManagerSupport']/method[@name='hasRecordPermission' and count(parameter)=0]"
            [global::Android.Runtime.Register("hasRecordPermission", "()Z", "GetHasRecordPermissionHandler")]
            get
            {
                const string __id = "hasRecordPermission.()Z";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }

        }

        /// <summary>
        /// Cache for the getMode callback delegate.
        /// </summary>
        static Delegate? cb_getMode;
#pragma warning disable 0169
        static Delegate GetGetModeHandler()
        {
            if (cb_getMode is null)
                cb_getMode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetMode);
            return cb_getMode;
        }

        /// <summary>
        /// Same routing as n_GetFallbackDevice: it resolves the peer for the Java object, then
        /// returns the virtual Mode value.
        /// </summary>
        static int n_GetMode(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.Fentetia.Voice.Devicemanagement.DeviceManagerSupport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Mode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Each read calls Java getMode()I. The int is passed through without any range check here,
        /// so its meaning is whatever the Java side returns.
        /// </summary>
        public virtual unsafe int Mode
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.fentetia.voice.devicemanagement']/class[@name='DeviceManagerSupport']/method[@name='getMode' and count(parameter)=0]"
            [global::Android.Runtime.Register("getMode", "()I", "GetGetModeHandler")]
            get
            {
                const string __id = "getMode.()I";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }

        }

        /// <summary>
        /// Cache for the decAudioStreamVolumeObserverCount callback. _JniMarshal_PPI_V matches the
        /// callback's (IntPtr, IntPtr, int) shape with no result.
        /// </summary>
        static Delegate? cb_decAudioStreamVolumeObserverCount_I;
#pragma warning disable 0169
        static Delegate GetDecAudioStreamVolumeObserverCount_IHandler()
        {
            if (cb_decAudioStreamVolumeObserverCount_I is null)
                cb_decAudioStreamVolumeObserverCount_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_DecAudioStreamVolumeObserverCount_I);
            return cb_decAudioStreamVolumeObserverCount_I;
        }

        /// <summary>
        /// streamType arrives as a plain JNI int and is passed unchanged to the virtual method.
        /// </summary>
        static void n_DecAudioStreamVolumeObserverCount_I(IntPtr jnienv, IntPtr native__this, int streamType)
        {
            global::Java.Lang.Object.GetObject<Com.Fentetia.Voice.Devicemanagement.DeviceManagerSupport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DecAudioStreamVolumeObserverCount(streamType);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fentetia.voice.devicemanagement']/class[@name='DeviceManagerSupport']/method[@name='decAudioStreamVolumeObserverCount' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("decAudioStreamVolumeObserverCount", "(I)V", "GetDecAudioStreamVolumeObserverCount_IHandler")]
        public virtual unsafe void DecAudioStreamVolumeObserverCount(int streamType)
        {
            // Calls Java decAudioStreamVolumeObserverCount(int) with a single argument slot.
            // Nothing is returned, and the int is not validated on this side.
            const string __id = "decAudioStreamVolumeObserverCount.(I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(streamType);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cache for the destroy callback delegate.
        /// </summary>
        static Delegate? cb_destroy;
#pragma warning disable 0169
        static Delegate GetDestroyHandler()
        {
            if (cb_destroy is null)
                cb_destroy = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Destroy);
            return cb_destroy;
        }

        /// <summary>
        /// Routes a Java destroy() call on a subclass instance to the managed Destroy override.
        /// </summary>
        static void n_Destroy(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<Com.Fentetia.Voice.Devicemanagement.DeviceManagerSupport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Destroy();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fentetia.voice.devicemanagement']/class[@name='DeviceManagerSupport']/method[@name='destroy' and count(parameter)=0]"
        [global::Android.Runtime.Register("destroy", "()V", "GetDestroyHandler")]
        public virtual unsafe void Destroy()
        {
            // Calls Java destroy()V with no arguments. It only invokes the Java method; it neither
            // disposes this managed peer nor releases its handle.
            const string __id = "destroy.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cache for the dump callback. Its delegate shape takes two object references and returns
        /// one.
        /// </summary>
        static Delegate? cb_dump_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetDump_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_dump_Ljava_lang_String_Ljava_lang_String_ is null)
                cb_dump_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_Dump_Ljava_lang_String_Ljava_lang_String_);
            return cb_dump_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry from Java for dump. Both Java strings are copied into managed strings without
        /// taking the caller's references and passed to the virtual Dump. The managed result
        /// becomes a new Java string whose local reference is returned to Java.
        /// </summary>
        static IntPtr n_Dump_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_padding, IntPtr native_delim)
        {
            global::Com.Fentetia.Voice.Devicemanagement.DeviceManagerSupport __this = global::Java.Lang.Object.GetObject<Com.Fentetia.Voice.Devicemanagement.DeviceManagerSupport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java reference yields a null string here, which Dump accepts because its
            // parameters are nullable.
            string? padding = global::Android.Runtime.JNIEnv.GetString(native_padding, JniHandleOwnership.DoNotTransfer);
            string? delim = global::Android.Runtime.JNIEnv.GetString(native_delim, JniHandleOwnership.DoNotTransfer);
            // If Dump returns null, NewString gives IntPtr.Zero and Java receives null.
            return global::Android.Runtime.JNIEnv.NewString(__this.Dump(padding, delim));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fentetia.voice.devicemanagement']/class[@name='DeviceManagerSupport']/method[@name='dump' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("dump", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetDump_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe string? Dump(string? padding, string? delim)
        {
            // Java dump(String, String) returns String, and the id must match that signature
            // exactly.
            const string __id = "dump.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
            // Each managed string becomes a new JNI local reference, or IntPtr.Zero for null. Both
            // are released in the finally block.
            IntPtr native_padding = global::Android.Runtime.JNIEnv.NewString(padding);
            IntPtr native_delim = global::Android.Runtime.JNIEnv.NewString(delim);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_padding);
                __args[1] = new JniArgumentValue(native_delim);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The Java result arrives as a local reference. GetString with TransferLocalRef
                // copies it into a managed string and frees that reference, giving null when Java
                // returned null.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees both argument references on every path, including a throwing Java call.
                // Without this, repeated calls on a long-lived thread would keep filling its local
                // reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_padding);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_delim);
            }
        }

        /// <summary>
        /// Cache for the getAudioStreamVolume callback, whose shape takes an int and returns a
        /// float.
        /// </summary>
        static Delegate? cb_getAudioStreamVolume_I;
#pragma warning disable 0169
        static Delegate GetGetAudioStreamVolume_IHandler()
        {
            if (cb_getAudioStreamVolume_I is null)
                cb_getAudioStreamVolume_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_F)n_GetAudioStreamVolume_I);
            return cb_getAudioStreamVolume_I;
        }

        /// <summary>
        /// Returns the float from the virtual GetAudioStreamVolume to Java unchanged.
        /// </summary>
        static float n_GetAudioStreamVolume_I(IntPtr jnienv, IntPtr native__this, int streamType)
        {
            return global::Java.Lang.Object.GetObject<Com.Fentetia.Voice.Devicemanagement.DeviceManagerSupport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetAudioStreamVolume(streamType);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fentetia.voice.devicemanagement']/class[@name='DeviceManagerSupport']/method[@name='getAudioStreamVolume' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("getAudioStreamVolume", "(I)F", "GetGetAudioStreamVolume_IHandler")]
        public virtual unsafe float GetAudioStreamVolume(int streamType)
        {
            // Java getAudioStreamVolume(int) returns a JNI float, which InvokeVirtualSingleMethod
            // reads as System.Single.
            const string __id = "getAudioStreamVolume.(I)F";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(streamType);
                var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cache for the hasAllDeclaredPermissions callback, which returns an object reference: a
        /// Java String array.
        /// </summary>
        static Delegate? cb_hasAllDeclaredPermissions;
#pragma warning disable 0169
        static Delegate GetHasAllDeclaredPermissionsHandler()
        {
            if (cb_hasAllDeclaredPermissions is null)
                cb_hasAllDeclaredPermissions = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_HasAllDeclaredPermissions);
            return cb_hasAllDeclaredPermissions;
        }

        static IntPtr n_HasAllDeclaredPermissions(IntPtr jnienv, IntPtr native__this)
        {
            // NewArray copies the managed string[] from the virtual method into a new Java
            // String[], and that array's reference is handed back to Java.
            return global::Android.Runtime.JNIEnv.NewArray(global::Java.Lang.Object.GetObject<Com.Fentetia.Voice.Devicemanagement.DeviceManagerSupport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasAllDeclaredPermissions());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fentetia.voice.devicemanagement']/class[@name='DeviceManagerSupport']/method[@name='hasAllDeclaredPermissions' and count(parameter)=0]"
        [global::Android.Runtime.Register("hasAllDeclaredPermissions", "()[Ljava/lang/String;", "GetHasAllDeclaredPermissionsHandler")]
        public virtual unsafe string[] HasAllDeclaredPermissions()
        {
            // The Java method's result is String[] ([Ljava/lang/String;), and this wrapper returns
            // it as string[]. The id must keep that signature.
            const string __id = "hasAllDeclaredPermissions.()[Ljava/lang/String;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetArray copies each Java string into a new managed string[] and, with
                // TransferLocalRef, frees the array's local reference. The cast relies on the
                // String[] type declared in the signature.
                return (string[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cache for the incAudioStreamVolumeObserverCount callback, with the same shape as the dec
        /// counterpart.
        /// </summary>
        static Delegate? cb_incAudioStreamVolumeObserverCount_I;
#pragma warning disable 0169
        static Delegate GetIncAudioStreamVolumeObserverCount_IHandler()
        {
            if (cb_incAudioStreamVolumeObserverCount_I is null)
                cb_incAudioStreamVolumeObserverCount_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_IncAudioStreamVolumeObserverCount_I);
            return cb_incAudioStreamVolumeObserverCount_I;
        }

        /// <summary>
        /// Routes Java incAudioStreamVolumeObserverCount(int) on a subclass instance to the managed
        /// override.
        /// </summary>
        static void n_IncAudioStreamVolumeObserverCount_I(IntPtr jnienv, IntPtr native__this, int streamType)
        {
            global::Java.Lang.Object.GetObject<Com.Fentetia.Voice.Devicemanagement.DeviceManagerSupport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IncAudioStreamVolumeObserverCount(streamType);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fentetia.voice.devicemanagement']/class[@name='DeviceManagerSupport']/method[@name='incAudioStreamVolumeObserverCount' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("incAudioStreamVolumeObserverCount", "(I)V", "GetIncAudioStreamVolumeObserverCount_IHandler")]
        public virtual unsafe void IncAudioStreamVolumeObserverCount(int streamType)
        {
            // Calls Java incAudioStreamVolumeObserverCount(int). This wrapper keeps no count of
            // its own, so each call only forwards streamType.
            const string __id = "incAudioStreamVolumeObserverCount.(I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(streamType);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cache for the nativeOnAfterAudioRouteChanged callback delegate.
        /// </summary>
        static Delegate? cb_nativeOnAfterAudioRouteChanged;
#pragma warning disable 0169
        static Delegate GetNativeOnAfterAudioRouteChangedHandler()
        {
            if (cb_nativeOnAfterAudioRouteChanged is null)
                cb_nativeOnAfterAudioRouteChanged = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_NativeOnAfterAudioRouteChanged);
            return cb_nativeOnAfterAudioRouteChanged;
        }

        /// <summary>
        /// Routes a Java call to the managed NativeOnAfterAudioRouteChanged on a subclass instance.
        /// </summary>
        static void n_NativeOnAfterAudioRouteChanged(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<Com.Fentetia.Voice.Devicemanagement.DeviceManagerSupport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NativeOnAfterAudioRouteChanged();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fentetia.voice.devicemanagement']/class[@name='DeviceManagerSupport']/method[@name='nativeOnAfterAudioRouteChanged' and count(parameter)=0]"
        [global::Android.Runtime.Register("nativeOnAfterAudioRouteChanged", "()V", "GetNativeOnAfterAudioRouteChangedHandler")]
        public virtual unsafe void NativeOnAfterAudioRouteChanged()
        {
            // Calls Java nativeOnAfterAudioRouteChanged()V. This class enforces no ordering
            // against NativeOnBeforeAudioRouteChanged; that order is up to the caller.
            const string __id = "nativeOnAfterAudioRouteChanged.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cache for the nativeOnAudioStreamVolumeChanged callback, whose shape takes a float then
        /// an int and returns nothing.
        /// </summary>
        static Delegate? cb_nativeOnAudioStreamVolumeChanged_FI;
#pragma warning disable 0169
        static Delegate GetNativeOnAudioStreamVolumeChanged_FIHandler()
        {
            if (cb_nativeOnAudioStreamVolumeChanged_FI is null)
                cb_nativeOnAudioStreamVolumeChanged_FI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPFI_V)n_NativeOnAudioStreamVolumeChanged_FI);
            return cb_nativeOnAudioStreamVolumeChanged_FI;
        }

        /// <summary>
        /// p0 and p1 are forwarded in signature order, float first, to the virtual method.
        /// </summary>
        static void n_NativeOnAudioStreamVolumeChanged_FI(IntPtr jnienv, IntPtr native__this, float p0, int p1)
        {
            global::Java.Lang.Object.GetObject<Com.Fentetia.Voice.Devicemanagement.DeviceManagerSupport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NativeOnAudioStreamVolumeChanged(p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fentetia.voice.devicemanagement']/class[@name='DeviceManagerSupport']/method[@name='nativeOnAudioStreamVolumeChanged' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("nativeOnAudioStreamVolumeChanged", "(FI)V", "GetNativeOnAudioStreamVolumeChanged_FIHandler")]
        public virtual unsafe void NativeOnAudioStreamVolumeChanged(float p0, int p1)
        {
            // The Java signature is (FI)V, so the float goes in slot 0 and the int in slot 1. The
            // slots must keep that order because JNI reads each argument as the type the signature
            // declares for its position.
            const string __id = "nativeOnAudioStreamVolumeChanged.(FI)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cache for the nativeOnBeforeAudioRouteChanged callback delegate.
        /// </summary>
        static Delegate? cb_nativeOnBeforeAudioRouteChanged;
#pragma warning disable 0169
        static Delegate GetNativeOnBeforeAudioRouteChangedHandler()
        {
            if (cb_nativeOnBeforeAudioRouteChanged is null)
                cb_nativeOnBeforeAudioRouteChanged = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_NativeOnBeforeAudioRouteChanged);
            return cb_nativeOnBeforeAudioRouteChanged;
        }

        /// <summary>
        /// Routes a Java call to the managed NativeOnBeforeAudioRouteChanged on a subclass
        /// instance.
        /// </summary>
        static void n_NativeOnBeforeAudioRouteChanged(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<Com.Fentetia.Voice.Devicemanagement.DeviceManagerSupport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NativeOnBeforeAudioRouteChanged();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fentetia.voice.devicemanagement']/class[@name='DeviceManagerSupport']/method[@name='nativeOnBeforeAudioRouteChanged' and count(parameter)=0]"
        [global::Android.Runtime.Register("nativeOnBeforeAudioRouteChanged", "()V", "GetNativeOnBeforeAudioRouteChangedHandler")]
        public virtual unsafe void NativeOnBeforeAudioRouteChanged()
        {
            // Calls Java nativeOnBeforeAudioRouteChanged()V with no arguments and no result.
            const string __id = "nativeOnBeforeAudioRouteChanged.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cache for the nativeOnLog callback, whose shape takes an int and two object references
        /// and returns nothing.
        /// </summary>
        static Delegate? cb_nativeOnLog_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetNativeOnLog_ILjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_nativeOnLog_ILjava_lang_String_Ljava_lang_String_ is null)
                cb_nativeOnLog_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILL_V)n_NativeOnLog_ILjava_lang_String_Ljava_lang_String_);
            return cb_nativeOnLog_ILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The two Java strings are copied to managed strings without taking their references,
        /// which the Java caller still owns. Null references become null.
        /// </summary>
        static void n_NativeOnLog_ILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Fentetia.Voice.Devicemanagement.DeviceManagerSupport __this = global::Java.Lang.Object.GetObject<Com.Fentetia.Voice.Devicemanagement.DeviceManagerSupport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string? p2 = global::Android.Runtime.JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.NativeOnLog(p0, p1, p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fentetia.voice.devicemanagement']/class[@name='DeviceManagerSupport']/method[@name='nativeOnLog' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register("nativeOnLog", "(ILjava/lang/String;Ljava/lang/String;)V", "GetNativeOnLog_ILjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void NativeOnLog(int p0, string? p1, string? p2)
        {
            const string __id = "nativeOnLog.(ILjava/lang/String;Ljava/lang/String;)V";
            // Local references for the two strings, released in the finally block whatever happens
            // during the call.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString(p2);
            try
            {
                // Three slots in the order of (ILjava/lang/String;Ljava/lang/String;)V: the int
                // first, then the two string references.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        /// <summary>
        /// Cache for the nativeOnModeChanged callback delegate.
        /// </summary>
        static Delegate? cb_nativeOnModeChanged_I;
#pragma warning disable 0169
        static Delegate GetNativeOnModeChanged_IHandler()
        {
            if (cb_nativeOnModeChanged_I is null)
                cb_nativeOnModeChanged_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_NativeOnModeChanged_I);
            return cb_nativeOnModeChanged_I;
        }

        /// <summary>
        /// Passes the Java int straight to the virtual NativeOnModeChanged.
        /// </summary>
        static void n_NativeOnModeChanged_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Java.Lang.Object.GetObject<Com.Fentetia.Voice.Devicemanagement.DeviceManagerSupport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NativeOnModeChanged(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fentetia.voice.devicemanagement']/class[@name='DeviceManagerSupport']/method[@name='nativeOnModeChanged' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("nativeOnModeChanged", "(I)V", "GetNativeOnModeChanged_IHandler")]
        public virtual unsafe void NativeOnModeChanged(int p0)
        {
            // Calls Java nativeOnModeChanged(int). Unlike SetMode it returns nothing, and it keeps
            // no mode value on this side.
            const string __id = "nativeOnModeChanged.(I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cache for the onLog callback. It has the same shape as nativeOnLog but is bound to a
        /// different Java method.
        /// </summary>
        static Delegate? cb_onLog_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnLog_ILjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_onLog_ILjava_lang_String_Ljava_lang_String_ is null)
                cb_onLog_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILL_V)n_OnLog_ILjava_lang_String_Ljava_lang_String_);
            return cb_onLog_ILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java messageId and message to managed strings without taking ownership,
        /// then calls the virtual OnLog with the level.
        /// </summary>
        static void n_OnLog_ILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, int level, IntPtr native_messageId, IntPtr native_message)
        {
            global::Com.Fentetia.Voice.Devicemanagement.DeviceManagerSupport __this = global::Java.Lang.Object.GetObject<Com.Fentetia.Voice.Devicemanagement.DeviceManagerSupport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? messageId = global::Android.Runtime.JNIEnv.GetString(native_messageId, JniHandleOwnership.DoNotTransfer);
            string? message = global::Android.Runtime.JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
            __this.OnLog(level, messageId, message);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fentetia.voice.devicemanagement']/class[@name='DeviceManagerSupport']/method[@name='onLog' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onLog", "(ILjava/lang/String;Ljava/lang/String;)V", "GetOnLog_ILjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void OnLog(int level, string? messageId, string? message)
        {
            // Java onLog(int, String, String)V, marshalled the same way as NativeOnLog. The
            // separate method id means the two are resolved and overridden independently.
            const string __id = "onLog.(ILjava/lang/String;Ljava/lang/String;)V";
            IntPtr native_messageId = global::Android.Runtime.JNIEnv.NewString(messageId);
            IntPtr native_message = global::Android.Runtime.JNIEnv.NewString(message);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(level);
                __args[1] = new JniArgumentValue(native_messageId);
                __args[2] = new JniArgumentValue(native_message);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Releases both string references even when the Java call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_messageId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_message);
            }
        }

        /// <summary>
        /// Cache for the pause callback delegate.
        /// </summary>
        static Delegate? cb_pause_I;
#pragma warning disable 0169
        static Delegate GetPause_IHandler()
        {
            if (cb_pause_I is null)
                cb_pause_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_Pause_I);
            return cb_pause_I;
        }

        /// <summary>
        /// Routes Java pause(int) on a subclass instance to the managed Pause override.
        /// </summary>
        static void n_Pause_I(IntPtr jnienv, IntPtr native__this, int direction)
        {
            global::Java.Lang.Object.GetObject<Com.Fentetia.Voice.Devicemanagement.DeviceManagerSupport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Pause(direction);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fentetia.voice.devicemanagement']/class[@name='DeviceManagerSupport']/method[@name='pause' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("pause", "(I)V", "GetPause_IHandler")]
        public virtual unsafe void Pause(int direction)
        {
            // Calls Java pause(int) with direction as the only argument; the value is not checked
            // here.
            const string __id = "pause.(I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(direction);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cache for the resume callback delegate.
        /// </summary>
        static Delegate? cb_resume_I;
#pragma warning disable 0169
        static Delegate GetResume_IHandler()
        {
            if (cb_resume_I is null)
                cb_resume_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_Resume_I);
            return cb_resume_I;
        }

        /// <summary>
        /// Routes Java resume(int) on a subclass instance to the managed Resume override.
        /// </summary>
        static void n_Resume_I(IntPtr jnienv, IntPtr native__this, int direction)
        {
            global::Java.Lang.Object.GetObject<Com.Fentetia.Voice.Devicemanagement.DeviceManagerSupport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Resume(direction);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fentetia.voice.devicemanagement']/class[@name='DeviceManagerSupport']/method[@name='resume' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("resume", "(I)V", "GetResume_IHandler")]
        public virtual unsafe void Resume(int direction)
        {
            // Calls Java resume(int). This class tracks no paused state, so a Resume without a
            // prior Pause is forwarded like any other call.
            const string __id = "resume.(I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(direction);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cache for the setAudioRoute callback, whose shape takes an int and returns an int.
        /// </summary>
        static Delegate? cb_setAudioRoute_I;
#pragma warning disable 0169
        static Delegate GetSetAudioRoute_IHandler()
        {
            if (cb_setAudioRoute_I is null)
                cb_setAudioRoute_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_SetAudioRoute_I);
            return cb_setAudioRoute_I;
        }

        /// <summary>
        /// Returns the int from the virtual SetAudioRoute to Java.
        /// </summary>
        static int n_SetAudioRoute_I(IntPtr jnienv, IntPtr native__this, int deviceType)
        {
            return global::Java.Lang.Object.GetObject<Com.Fentetia.Voice.Devicemanagement.DeviceManagerSupport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetAudioRoute(deviceType);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fentetia.voice.devicemanagement']/class[@name='DeviceManagerSupport']/method[@name='setAudioRoute' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setAudioRoute", "(I)I", "GetSetAudioRoute_IHandler")]
        public virtual unsafe int SetAudioRoute(int deviceType)
        {
            const string __id = "setAudioRoute.(I)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(deviceType);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cache for the setFallbackDevice callback, whose shape takes an int and returns a JNI
        /// boolean.
        /// </summary>
        static Delegate? cb_setFallbackDevice_I;
#pragma warning disable 0169
        static Delegate GetSetFallbackDevice_IHandler()
        {
            if (cb_setFallbackDevice_I is null)
                cb_setFallbackDevice_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_SetFallbackDevice_I);
            return cb_setFallbackDevice_I;
        }

        /// <summary>
        /// The managed bool from SetFallbackDevice is returned to Java as its boolean result.
        /// </summary>
        static bool n_SetFallbackDevice_I(IntPtr jnienv, IntPtr native__this, int fallbackDevice)
        {
            return global::Java.Lang.Object.GetObject<Com.Fentetia.Voice.Devicemanagement.DeviceManagerSupport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetFallbackDevice(fallbackDevice);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fentetia.voice.devicemanagement']/class[@name='DeviceManagerSupport']/method[@name='setFallbackDevice' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setFallbackDevice", "(I)Z", "GetSetFallbackDevice_IHandler")]
        public virtual unsafe bool SetFallbackDevice(int fallbackDevice)
        {
            // Calls Java setFallbackDevice(int)Z and returns its boolean. The constructor's
            // fallbackDevice argument is not stored on this side, so reads of FallbackDevice
            // always ask Java.
            const string __id = "setFallbackDevice.(I)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(fallbackDevice);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cache for the setMode callback, with the same shape as setFallbackDevice.
        /// </summary>
        static Delegate? cb_setMode_I;
#pragma warning disable 0169
        static Delegate GetSetMode_IHandler()
        {
            if (cb_setMode_I is null)
                cb_setMode_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_SetMode_I);
            return cb_setMode_I;
        }

        /// <summary>
        /// Passes modeId to the virtual SetMode and returns its bool to Java.
        /// </summary>
        static bool n_SetMode_I(IntPtr jnienv, IntPtr native__this, int modeId)
        {
            return global::Java.Lang.Object.GetObject<Com.Fentetia.Voice.Devicemanagement.DeviceManagerSupport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetMode(modeId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fentetia.voice.devicemanagement']/class[@name='DeviceManagerSupport']/method[@name='setMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setMode", "(I)Z", "GetSetMode_IHandler")]
        public virtual unsafe bool SetMode(int modeId)
        {
            // Calls Java setMode(int)Z. A later Mode read asks Java again rather than reading a
            // managed copy.
            const string __id = "setMode.(I)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(modeId);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cache for the start callback delegate.
        /// </summary>
        static Delegate? cb_start;
#pragma warning disable 0169
        static Delegate GetStartHandler()
        {
            if (cb_start is null)
                cb_start = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Start);
            return cb_start;
        }

        /// <summary>
        /// Routes Java start() on a subclass instance to the managed Start override.
        /// </summary>
        static void n_Start(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<Com.Fentetia.Voice.Devicemanagement.DeviceManagerSupport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Start();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fentetia.voice.devicemanagement']/class[@name='DeviceManagerSupport']/method[@name='start' and count(parameter)=0]"
        [global::Android.Runtime.Register("start", "()V", "GetStartHandler")]
        public virtual unsafe void Start()
        {
            // Calls Java start()V with no arguments. This class enforces no order among Start,
            // Stop, Pause, Resume and Destroy and forwards each call as it comes.
            const string __id = "start.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cache for the stop callback delegate.
        /// </summary>
        static Delegate? cb_stop;
#pragma warning disable 0169
        static Delegate GetStopHandler()
        {
            if (cb_stop is null)
                cb_stop = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Stop);
            return cb_stop;
        }

        /// <summary>
        /// Routes Java stop() on a subclass instance to the managed Stop override.
        /// </summary>
        static void n_Stop(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<Com.Fentetia.Voice.Devicemanagement.DeviceManagerSupport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Stop();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fentetia.voice.devicemanagement']/class[@name='DeviceManagerSupport']/method[@name='stop' and count(parameter)=0]"
        [global::Android.Runtime.Register("stop", "()V", "GetStopHandler")]
        public virtual unsafe void Stop()
        {
            // Calls Java stop()V with no arguments and no result.
            const string __id = "stop.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

    }
}
