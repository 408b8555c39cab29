/*
 * Lets C# code call a Java screen-share service class over JNI, and lets Java call back into
 * managed overrides of its methods. Each wrapped method turns its arguments into JNI values and
 * looks up the Java method in the shared static _members cache, using a name-plus-signature key.
 * It then invokes that method virtually and wraps any returned Java object as a managed peer. The
 * reverse path runs through a cached delegate, a handler getter named in each Register attribute,
 * and a static n_ callback. The callback finds the managed peer for the Java receiver and calls
 * the virtual C# method, so an override in a managed subclass runs. Beyond that cache and the
 * lazily created delegates, the class keeps no state of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services
{
    /// <summary>
    /// Ties this managed class to the Java class by its JNI name. DoNotGenerateAcw says that the
    /// Java class already exists, so no Java wrapper class is produced for this type.
    /// </summary>
    [global::Android.Runtime.Register("com/dalsavik/sdk/services/ScreenShareService", DoNotGenerateAcw = true)]
    public class ScreenShareService : global::Com.Dalsavik.Sdk.Services.AbstractDalsavikService
    {
        /// <summary>
        /// A static JNI member cache shared by every instance and every method. It holds the class
        /// reference for the JNI name and resolves constructor and method IDs by the __id strings
        /// used below, keeping them after the first lookup. Passing typeof(ScreenShareService) lets
        /// it tell this exact type apart from managed subclasses.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalsavik/sdk/services/ScreenShareService", typeof (ScreenShareService));

        /// <summary>
        /// Hides the base class_ref so code in this type resolves the Java class of
        /// ScreenShareService, not of AbstractDalsavikService.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                // Returns the raw handle of the class reference held by _members. ThresholdClass
                // reads the same handle, so the two always agree.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The invocation helpers of the base class read this property, so returning this type's
        /// cache makes inherited calls resolve against this Java class and not the parent's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Paired with ThresholdType, this tells the runtime which Java class this binding stands
        /// for. When the instance is a managed subclass, the runtime uses these values to choose
        /// between virtual and non-virtual Java calls, which keeps a C# override that calls base
        /// from looping back into itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the managed type recorded in _members. It is compared against the runtime type of
        /// the instance to detect a subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Called by the runtime to wrap a Java object that already exists, for example one
        /// returned from a Java call. transfer says whether this wrapper takes over the given
        /// reference. No Java object is created here.
        /// </summary>
        protected ScreenShareService(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds to the Java constructor that takes an SdkEnvironmentHolder. The base call leaves
        /// the wrapper without a handle so that the body can create the Java side itself.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/dalsavik/sdk/services/SdkEnvironmentHolder;)V", "")]
        public unsafe ScreenShareService (global::Com.Dalsavik.Sdk.Services.SdkEnvironmentHolder instance) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The constructor's JNI signature. It also serves as the key under which _members
            // caches the constructor ID.
            const string __id = "(Lcom/dalsavik/sdk/services/SdkEnvironmentHolder;)V";

            // A non-zero handle means the managed peer is being attached to a Java object that
            // already exists, for example while Java constructs a managed subclass. Creation is
            // skipped so that no second Java object is made.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            try {
                // A one-slot stack buffer for the single constructor argument. A null instance is
                // sent as a zero handle, which Java sees as null.
                var __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue ((instance == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
                // Creation is split into a start and a finish step. Passing the runtime type lets
                // a managed subclass be created as its own Java class and not as
                // ScreenShareService.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // Takes ownership of the local reference returned by the start step and registers
                // this peer. This has to happen before FinishCreateInstance, so that the peer
                // exists when construction completes.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps the instance wrapper reachable until after the JNI calls, so its Java
                // reference is not released while the raw handle taken from it is still in use.
                global::System.GC.KeepAlive (instance);
            }
        }

        /// <summary>
        /// Holds the delegate that backs the native entry point for consumeRightsToScreenShare. It
        /// is built once on first request and kept in a static field so the delegate stays alive
        /// for as long as Java may call it.
        /// </summary>
        static global::System.Delegate? cb_consumeRightsToScreenShare;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute below names this getter. The runtime calls it when registering
        /// native methods for a Java class that derives from this one. CreateDelegate wraps the
        /// callback with the runtime's exception handling for the JNI boundary.
        /// </summary>
        static global::System.Delegate GetConsumeRightsToScreenShareHandler()
        {
            if (cb_consumeRightsToScreenShare == null)
                cb_consumeRightsToScreenShare = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_ConsumeRightsToScreenShare);
            return cb_consumeRightsToScreenShare;
        }

        /// <summary>
        /// Entry point from Java. The receiver reference belongs to the Java caller, hence
        /// DoNotTransfer. GetObject finds or creates the managed peer, and the virtual call then
        /// runs any C# override.
        /// </summary>
        static void n_ConsumeRightsToScreenShare (nint jnienv, nint native__this)
        {
            global::Com.Dalsavik.Sdk.Services.ScreenShareService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ScreenShareService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.ConsumeRightsToScreenShare ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps to the Java method by name and by the ()V signature, which means no arguments and a
        /// void result. The third argument names the handler getter above.
        /// </summary>
        [global::Android.Runtime.Register ("consumeRightsToScreenShare", "()V", "GetConsumeRightsToScreenShareHandler")]
        public virtual unsafe void ConsumeRightsToScreenShare ()
        {
            // A key of the form "name.signature" that _members uses to resolve and cache the
            // method ID.
            const string __id = "consumeRightsToScreenShare.()V";
            try {
                // The Java method takes no arguments, so null stands in for an argument buffer,
                // and the empty finally has nothing to keep alive.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for getScreenSize, created lazily by the getter below on the same pattern
        /// as the others.
        /// </summary>
        static global::System.Delegate? cb_getScreenSize_Landroid_content_Context_;
#pragma warning disable 0169
        static global::System.Delegate GetGetScreenSize_Landroid_content_Context_Handler()
        {
            if (cb_getScreenSize_Landroid_content_Context_ == null)
                cb_getScreenSize_Landroid_content_Context_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_GetScreenSize_Landroid_content_Context_);
            return cb_getScreenSize_Landroid_content_Context_;
        }

        /// <summary>
        /// Converts the managed Point result to a new local JNI reference that the Java caller owns
        /// after return. A null result becomes a Java null.
        /// </summary>
        static nint n_GetScreenSize_Landroid_content_Context_ (nint jnienv, nint native__this, nint native_context)
        {
            global::Com.Dalsavik.Sdk.Services.ScreenShareService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ScreenShareService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // A zero native_context produces a null Context, which reaches GetScreenSize as null
            // in spite of the null-forgiving operator.
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetScreenSize (context));
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("getScreenSize", "(Landroid/content/Context;)Landroid/graphics/Point;", "GetGetScreenSize_Landroid_content_Context_Handler")]
        public virtual unsafe global::Android.Graphics.Point? GetScreenSize (global::Android.Content.Context? context)
        {
            const string __id = "getScreenSize.(Landroid/content/Context;)Landroid/graphics/Point;";
            try {
                var __args = stackalloc Java.Interop.JniArgumentValue [1];
                // A null context is sent as a zero handle, so Java receives null and decides for
                // itself how to treat it.
                __args [0] = new Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // The call returns a local reference. GetObject with TransferLocalRef takes it
                // over and frees it, and yields null if Java returned null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the context wrapper alive until the Java call has finished with its
                // handle.
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Delegate cache for getScreenSizeScaled, the two-argument callback with a Point and an
        /// int.
        /// </summary>
        static global::System.Delegate? cb_getScreenSizeScaled_Landroid_graphics_Point_I;
#pragma warning disable 0169
        static global::System.Delegate GetGetScreenSizeScaled_Landroid_graphics_Point_IHandler()
        {
            if (cb_getScreenSizeScaled_Landroid_graphics_Point_I == null)
                cb_getScreenSizeScaled_Landroid_graphics_Point_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_L) n_GetScreenSizeScaled_Landroid_graphics_Point_I);
            return cb_getScreenSizeScaled_Landroid_graphics_Point_I;
        }

        /// <summary>
        /// height arrives as a plain Java int and is passed on unchanged. No check is made on its
        /// range or sign here.
        /// </summary>
        static nint n_GetScreenSizeScaled_Landroid_graphics_Point_I (nint jnienv, nint native__this, nint native_screen_size, int height)
        {
            global::Com.Dalsavik.Sdk.Services.ScreenShareService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ScreenShareService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Graphics.Point? screen_size = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_screen_size, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetScreenSizeScaled (screen_size, height));
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("getScreenSizeScaled", "(Landroid/graphics/Point;I)Landroid/graphics/Point;", "GetGetScreenSizeScaled_Landroid_graphics_Point_IHandler")]
        public virtual unsafe global::Android.Graphics.Point? GetScreenSizeScaled (global::Android.Graphics.Point? screen_size, int height)
        {
            const string __id = "getScreenSizeScaled.(Landroid/graphics/Point;I)Landroid/graphics/Point;";
            try {
                // Slot order has to match the (Point, int) signature: slot 0 holds the point
                // reference and slot 1 the height. Swapping them would give Java an int where it
                // expects an object reference.
                var __args = stackalloc Java.Interop.JniArgumentValue [2];
                __args [0] = new Java.Interop.JniArgumentValue ((screen_size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) screen_size).Handle);
                __args [1] = new Java.Interop.JniArgumentValue (height);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned Point the same way as GetScreenSize does. A null return gives
                // null.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (screen_size);
            }
        }

        /// <summary>
        /// Delegate cache for onActivityResult, which takes two ints and an Intent and returns a
        /// boolean.
        /// </summary>
        static global::System.Delegate? cb_onActivityResult_IILandroid_content_Intent_;
#pragma warning disable 0169
        static global::System.Delegate GetOnActivityResult_IILandroid_content_Intent_Handler()
        {
            if (cb_onActivityResult_IILandroid_content_Intent_ == null)
                cb_onActivityResult_IILandroid_content_Intent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIL_Z) n_OnActivityResult_IILandroid_content_Intent_);
            return cb_onActivityResult_IILandroid_content_Intent_;
        }

        /// <summary>
        /// Both codes reach the managed method unchanged. The bool result goes straight back to
        /// Java as a JNI boolean, with no reference to manage.
        /// </summary>
        static bool n_OnActivityResult_IILandroid_content_Intent_ (nint jnienv, nint native__this, int requestCode, int resultCode, nint native_data)
        {
            global::Com.Dalsavik.Sdk.Services.ScreenShareService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ScreenShareService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Intent? data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.OnActivityResult (requestCode, resultCode, data);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("onActivityResult", "(IILandroid/content/Intent;)Z", "GetOnActivityResult_IILandroid_content_Intent_Handler")]
        public virtual unsafe bool OnActivityResult (int requestCode, int resultCode, global::Android.Content.Intent? data)
        {
            const string __id = "onActivityResult.(IILandroid/content/Intent;)Z";
            try {
                // Three slots in signature order: requestCode, then resultCode, then the Intent
                // reference. No code value is filtered on the managed side.
                var __args = stackalloc Java.Interop.JniArgumentValue [3];
                __args [0] = new Java.Interop.JniArgumentValue (requestCode);
                __args [1] = new Java.Interop.JniArgumentValue (resultCode);
                __args [2] = new Java.Interop.JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                // The Java boolean comes back directly as a C# bool, so there is no returned
                // reference to release.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Delegate cache for sendRequestStartScreenShare, a method with no arguments and a void
        /// result.
        /// </summary>
        static global::System.Delegate? cb_sendRequestStartScreenShare;
#pragma warning disable 0169
        static global::System.Delegate GetSendRequestStartScreenShareHandler()
        {
            if (cb_sendRequestStartScreenShare == null)
                cb_sendRequestStartScreenShare = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_SendRequestStartScreenShare);
            return cb_sendRequestStartScreenShare;
        }

        static void n_SendRequestStartScreenShare (nint jnienv, nint native__this)
        {
            global::Com.Dalsavik.Sdk.Services.ScreenShareService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ScreenShareService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SendRequestStartScreenShare ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("sendRequestStartScreenShare", "()V", "GetSendRequestStartScreenShareHandler")]
        public virtual unsafe void SendRequestStartScreenShare ()
        {
            const string __id = "sendRequestStartScreenShare.()V";
            try {
                // Passes null for the missing arguments, the same as ConsumeRightsToScreenShare.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the one-argument overload of sendUserPermissionRequest.
        /// </summary>
        static global::System.Delegate? cb_sendUserPermissionRequest_Landroid_app_Activity_;
#pragma warning disable 0169
        static global::System.Delegate GetSendUserPermissionRequest_Landroid_app_Activity_Handler()
        {
            if (cb_sendUserPermissionRequest_Landroid_app_Activity_ == null)
                cb_sendUserPermissionRequest_Landroid_app_Activity_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_SendUserPermissionRequest_Landroid_app_Activity_);
            return cb_sendUserPermissionRequest_Landroid_app_Activity_;
        }

        static bool n_SendUserPermissionRequest_Landroid_app_Activity_ (nint jnienv, nint native__this, nint native_activity)
        {
            global::Com.Dalsavik.Sdk.Services.ScreenShareService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ScreenShareService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SendUserPermissionRequest (activity);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature (Landroid/app/Activity;)Z tells this overload apart from the two-argument
        /// one below. Each overload has its own __id, cache field and handler.
        /// </summary>
        [global::Android.Runtime.Register ("sendUserPermissionRequest", "(Landroid/app/Activity;)Z", "GetSendUserPermissionRequest_Landroid_app_Activity_Handler")]
        public virtual unsafe bool SendUserPermissionRequest (global::Android.App.Activity? activity)
        {
            const string __id = "sendUserPermissionRequest.(Landroid/app/Activity;)Z";
            try {
                var __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                // Returns whatever boolean the Java method gives. Its meaning is set on the Java
                // side.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (activity);
            }
        }

        /// <summary>
        /// A separate cache for the (Activity, boolean) overload. JNI tells overloads apart only by
        /// signature, so each one needs its own registration path.
        /// </summary>
        static global::System.Delegate? cb_sendUserPermissionRequest_Landroid_app_Activity_Z;
#pragma warning disable 0169
        static global::System.Delegate GetSendUserPermissionRequest_Landroid_app_Activity_ZHandler()
        {
            if (cb_sendUserPermissionRequest_Landroid_app_Activity_Z == null)
                cb_sendUserPermissionRequest_Landroid_app_Activity_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_Z) n_SendUserPermissionRequest_Landroid_app_Activity_Z);
            return cb_sendUserPermissionRequest_Landroid_app_Activity_Z;
        }

        /// <summary>
        /// full_quality arrives as a C# bool and is forwarded with the activity to the managed
        /// two-argument overload.
        /// </summary>
        static bool n_SendUserPermissionRequest_Landroid_app_Activity_Z (nint jnienv, nint native__this, nint native_activity, bool full_quality)
        {
            global::Com.Dalsavik.Sdk.Services.ScreenShareService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ScreenShareService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SendUserPermissionRequest (activity, full_quality);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("sendUserPermissionRequest", "(Landroid/app/Activity;Z)Z", "GetSendUserPermissionRequest_Landroid_app_Activity_ZHandler")]
        public virtual unsafe bool SendUserPermissionRequest (global::Android.App.Activity? activity, bool full_quality)
        {
            const string __id = "sendUserPermissionRequest.(Landroid/app/Activity;Z)Z";
            try {
                // Slot 0 holds the activity reference, or a zero handle for null. Slot 1 holds
                // full_quality as a JNI boolean, in the order the signature gives.
                var __args = stackalloc Java.Interop.JniArgumentValue [2];
                __args [0] = new Java.Interop.JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                __args [1] = new Java.Interop.JniArgumentValue (full_quality);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (activity);
            }
        }

        /// <summary>
        /// Delegate cache for setScreenSizeInformation, whose return type is this class itself.
        /// </summary>
        static global::System.Delegate? cb_setScreenSizeInformation_Landroid_graphics_Point_;
#pragma warning disable 0169
        static global::System.Delegate GetSetScreenSizeInformation_Landroid_graphics_Point_Handler()
        {
            if (cb_setScreenSizeInformation_Landroid_graphics_Point_ == null)
                cb_setScreenSizeInformation_Landroid_graphics_Point_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_SetScreenSizeInformation_Landroid_graphics_Point_);
            return cb_setScreenSizeInformation_Landroid_graphics_Point_;
        }

        static nint n_SetScreenSizeInformation_Landroid_graphics_Point_ (nint jnienv, nint native__this, nint native_point)
        {
            global::Com.Dalsavik.Sdk.Services.ScreenShareService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ScreenShareService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Graphics.Point? point = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_point, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The managed result, which may be this same peer, goes back to Java as a new local
            // reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetScreenSizeInformation (point));
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java method returns a ScreenShareService, so the result can be used to chain calls
        /// on the managed side.
        /// </summary>
        [global::Android.Runtime.Register ("setScreenSizeInformation", "(Landroid/graphics/Point;)Lcom/dalsavik/sdk/services/ScreenShareService;", "GetSetScreenSizeInformation_Landroid_graphics_Point_Handler")]
        public virtual unsafe global::Com.Dalsavik.Sdk.Services.ScreenShareService? SetScreenSizeInformation (global::Android.Graphics.Point? point)
        {
            const string __id = "setScreenSizeInformation.(Landroid/graphics/Point;)Lcom/dalsavik/sdk/services/ScreenShareService;";
            try {
                var __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // If Java returns an object that already has a managed peer, such as this
                // instance, GetObject hands back that existing peer and not a new wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ScreenShareService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (point);
            }
        }

        /// <summary>
        /// Delegate cache for startCustomScreenShare, which takes a VideoCapturerProvider and
        /// returns a Promise.
        /// </summary>
        static global::System.Delegate? cb_startCustomScreenShare_Lcom_dalsavik_android_media_utils_VideoCapturerProvider_;
#pragma warning disable 0169
        static global::System.Delegate GetStartCustomScreenShare_Lcom_dalsavik_android_media_utils_VideoCapturerProvider_Handler()
        {
            if (cb_startCustomScreenShare_Lcom_dalsavik_android_media_utils_VideoCapturerProvider_ == null)
                cb_startCustomScreenShare_Lcom_dalsavik_android_media_utils_VideoCapturerProvider_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_StartCustomScreenShare_Lcom_dalsavik_android_media_utils_VideoCapturerProvider_);
            return cb_startCustomScreenShare_Lcom_dalsavik_android_media_utils_VideoCapturerProvider_;
        }

        static nint n_StartCustomScreenShare_Lcom_dalsavik_android_media_utils_VideoCapturerProvider_ (nint jnienv, nint native__this, nint native_provider)
        {
            global::Com.Dalsavik.Sdk.Services.ScreenShareService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ScreenShareService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dalsavik.Android.Media.Utils.VideoCapturerProvider? provider = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.VideoCapturerProvider> (native_provider, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The Promise from the managed method is returned to Java as a new local reference. A
            // null Promise becomes a Java null.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StartCustomScreenShare (provider));
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("startCustomScreenShare", "(Lcom/dalsavik/android/media/utils/VideoCapturerProvider;)Lcom/dalsavik/promise/Promise;", "GetStartCustomScreenShare_Lcom_dalsavik_android_media_utils_VideoCapturerProvider_Handler")]
        public virtual unsafe global::Com.Dalsavik.Promise.Promise? StartCustomScreenShare (global::Com.Dalsavik.Android.Media.Utils.VideoCapturerProvider? provider)
        {
            const string __id = "startCustomScreenShare.(Lcom/dalsavik/android/media/utils/VideoCapturerProvider;)Lcom/dalsavik/promise/Promise;";
            try {
                var __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned Java Promise. Any completion or failure is reported through
                // that object and not through this call.
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (provider);
            }
        }

        /// <summary>
        /// Delegate cache for startScreenShare, which takes an Intent and returns a Promise.
        /// </summary>
        static global::System.Delegate? cb_startScreenShare_Landroid_content_Intent_;
#pragma warning disable 0169
        static global::System.Delegate GetStartScreenShare_Landroid_content_Intent_Handler()
        {
            if (cb_startScreenShare_Landroid_content_Intent_ == null)
                cb_startScreenShare_Landroid_content_Intent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_StartScreenShare_Landroid_content_Intent_);
            return cb_startScreenShare_Landroid_content_Intent_;
        }

        static nint n_StartScreenShare_Landroid_content_Intent_ (nint jnienv, nint native__this, nint native_intent)
        {
            global::Com.Dalsavik.Sdk.Services.ScreenShareService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ScreenShareService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StartScreenShare (intent));
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("startScreenShare", "(Landroid/content/Intent;)Lcom/dalsavik/promise/Promise;", "GetStartScreenShare_Landroid_content_Intent_Handler")]
        public virtual unsafe global::Com.Dalsavik.Promise.Promise? StartScreenShare (global::Android.Content.Intent? intent)
        {
            const string __id = "startScreenShare.(Landroid/content/Intent;)Lcom/dalsavik/promise/Promise;";
            try {
                var __args = stackalloc Java.Interop.JniArgumentValue [1];
                // A null intent is sent as a zero handle. Any check on the Intent happens on the
                // Java side.
                __args [0] = new Java.Interop.JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (intent);
            }
        }

        /// <summary>
        /// Delegate cache for stopScreenShare. Unlike the other no-argument methods here, it
        /// returns an object.
        /// </summary>
        static global::System.Delegate? cb_stopScreenShare;
#pragma warning disable 0169
        static global::System.Delegate GetStopScreenShareHandler()
        {
            if (cb_stopScreenShare == null)
                cb_stopScreenShare = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_StopScreenShare);
            return cb_stopScreenShare;
        }

        static nint n_StopScreenShare (nint jnienv, nint native__this)
        {
            global::Com.Dalsavik.Sdk.Services.ScreenShareService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ScreenShareService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // No argument to convert. Only the receiver is resolved before the returned Promise is
            // turned into a local reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StopScreenShare ());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("stopScreenShare", "()Lcom/dalsavik/promise/Promise;", "GetStopScreenShareHandler")]
        public virtual unsafe global::Com.Dalsavik.Promise.Promise? StopScreenShare ()
        {
            const string __id = "stopScreenShare.()Lcom/dalsavik/promise/Promise;";
            try {
                // null stands in for the argument buffer, and the returned local reference is
                // taken over by GetObject on the next line.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for toggleScreenShare. The members around it are marked Obsolete because
        /// the method they serve is.
        /// </summary>
        static global::System.Delegate? cb_toggleScreenShare;
#pragma warning disable 0169
        /// <summary>
        /// Marking this getter and the callback Obsolete means their references to the obsolete
        /// ToggleScreenShare raise no obsolete warning of their own.
        /// </summary>
        [global::System.Obsolete]
        static global::System.Delegate GetToggleScreenShareHandler()
        {
            if (cb_toggleScreenShare == null)
                cb_toggleScreenShare = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_ToggleScreenShare);
            return cb_toggleScreenShare;
        }

        [global::System.Obsolete]
        static void n_ToggleScreenShare (nint jnienv, nint native__this)
        {
            global::Com.Dalsavik.Sdk.Services.ScreenShareService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ScreenShareService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.ToggleScreenShare ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Callers get an obsolete warning with the message "deprecated". The JNI call underneath
        /// works the same as the other void methods in this class.
        /// </summary>
        [global::System.Obsolete (@"deprecated")]
        [global::Android.Runtime.Register ("toggleScreenShare", "()V", "GetToggleScreenShareHandler")]
        public virtual unsafe void ToggleScreenShare ()
        {
            const string __id = "toggleScreenShare.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

    }
}
