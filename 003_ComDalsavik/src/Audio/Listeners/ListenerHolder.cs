/*
 * Exposes the Java class com.dalsavik.audio.listeners.ListenerHolder, generic over INTERFACE_TYPE,
 * to C#. Managed code can register and unregister listener objects, fetch a java.util.List as an
 * IList, call notif with or without a callback, and pass a callback to the callback method. Every
 * outward method forwards by name and JNI signature through the shared _members table, and the
 * static n_ methods carry Java calls back into overrides in managed subclasses. The nested
 * ICallback describes the Java ListenerHolder.Callback with its single apply method, and
 * ICallbackInvoker lets C# call apply on a Callback that Java implements.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;

namespace Com.Dalsavik.Audio.Listeners
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.audio.listeners']/class[@name='ListenerHolder']"
    [global::Android.Runtime.Register("com/dalsavik/audio/listeners/ListenerHolder", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters(new[] { "INTERFACE_TYPE" })]
    public class ListenerHolder : global::Java.Lang.Object
    {
        // Binding table for the Java ListenerHolder class, used by every member of the outer
        // class; the nested invoker keeps a separate table of its own.
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dalsavik/audio/listeners/ListenerHolder", typeof(ListenerHolder));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        // With ThresholdType, identifies the bound Java class and managed type so that the
        // invocation helpers can recognise calls made on managed subclasses.
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        // Attaches to an existing Java reference, taking or leaving ownership as the transfer
        // argument says.
        protected ListenerHolder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public unsafe ListenerHolder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the handle is already set, the Java object exists and this wrapper is only being
            // bound to it, so no new instance is made.
            if (Handle != IntPtr.Zero)
                return;

            // For the no-argument form the argument buffer is null, since ()V takes nothing.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            // The handle must be in place before FinishCreateInstance, which works on this
            // object's handle.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(Lcom/dalsavik/audio/listeners/ListenerHolder$Callback;)V", "")]
        public unsafe ListenerHolder(global::Com.Dalsavik.Audio.Listeners.ListenerHolder.ICallback callback) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null callback reaches the Java constructor as a null reference.
                __args[0] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                // Using the runtime type lets a managed subclass be created as its own Java class;
                // SetHandle then must run before FinishCreateInstance, as in the no-argument form.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/dalsavik/audio/listeners/ListenerHolder$Callback;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/dalsavik/audio/listeners/ListenerHolder$Callback;)V", this, __args);
            }
            finally
            {
                // Keeps the callback wrapper alive until the Java constructor has finished with
                // its reference.
                global::System.GC.KeepAlive(callback);
            }
        }

        // Delegate for Java calls to callback(Callback), created on the first request and cached
        // for every later one.
        static Delegate cb_callback_Lcom_dalsavik_audio_listeners_ListenerHolder_Callback_;
        static Delegate GetCallback_Lcom_dalsavik_audio_listeners_ListenerHolder_Callback_Handler()
        {
            if (cb_callback_Lcom_dalsavik_audio_listeners_ListenerHolder_Callback_ == null)
                cb_callback_Lcom_dalsavik_audio_listeners_ListenerHolder_Callback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Callback_Lcom_dalsavik_audio_listeners_ListenerHolder_Callback_);
            return cb_callback_Lcom_dalsavik_audio_listeners_ListenerHolder_Callback_;
        }

        // Java-to-C# entry for callback. The incoming Callback reference is found or wrapped as an
        // ICallback without taking ownership, through ICallbackInvoker when the object is
        // implemented in Java, and is then handed to the managed method.
        static void n_Callback_Lcom_dalsavik_audio_listeners_ListenerHolder_Callback_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            ListenerHolder __this = global::Java.Lang.Object.GetObject<ListenerHolder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ICallback callback = global::Java.Lang.Object.GetObject<ICallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            __this.Callback(callback);
        }

        [Register("callback", "(Lcom/dalsavik/audio/listeners/ListenerHolder$Callback;)V", "GetCallback_Lcom_dalsavik_audio_listeners_ListenerHolder_Callback_Handler")]
        public virtual unsafe void Callback(global::Com.Dalsavik.Audio.Listeners.ListenerHolder.ICallback callback)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                // The method returns void, so there is no result to wrap; the callback's handle is
                // passed as it stands, and null becomes a Java null.
                _members.InstanceMethods.InvokeVirtualVoidMethod("callback.(Lcom/dalsavik/audio/listeners/ListenerHolder$Callback;)V", this, __args);
            }
            finally
            {
                // Holds the callback wrapper alive across the call so its handle stays valid.
                global::System.GC.KeepAlive(callback);
            }
        }

        // Cached delegate for Java calls to list(), built once on first use.
        static Delegate cb_list;
        static Delegate GetListHandler()
        {
            if (cb_list == null)
                cb_list = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_List);
            return cb_list;
        }

        static IntPtr n_List(IntPtr jnienv, IntPtr native__this)
        {
            ListenerHolder __this = global::Java.Lang.Object.GetObject<ListenerHolder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed IList from an override is turned into a Java list local reference for
            // the Java caller.
            return global::Android.Runtime.JavaList.ToLocalJniHandle(__this.List());
        }

        [Register("list", "()Ljava/util/List;", "GetListHandler")]
        public virtual unsafe IList List()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("list.()Ljava/util/List;", this, null);
            // The local reference to the Java list is handed to the IList wrapper, which owns it
            // from here, so it is not deleted in this method.
            return global::Android.Runtime.JavaList.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Delegate for the no-argument notif. The Callback overload keeps its own cache, because
        // each JNI signature needs its own registration entry.
        static Delegate cb_notif;
        static Delegate GetNotifHandler()
        {
            if (cb_notif == null)
                cb_notif = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Notif);
            return cb_notif;
        }

        static void n_Notif(IntPtr jnienv, IntPtr native__this)
        {
            ListenerHolder __this = global::Java.Lang.Object.GetObject<ListenerHolder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Notif();
        }

        [Register("notif", "()V", "GetNotifHandler")]
        public virtual unsafe void Notif()
        {
            // Matched by the full key "notif.()V", so this call can never reach the one-argument
            // overload below.
            _members.InstanceMethods.InvokeVirtualVoidMethod("notif.()V", this, null);
        }

        static Delegate cb_notif_Lcom_dalsavik_audio_listeners_ListenerHolder_Callback_;
        static Delegate GetNotif_Lcom_dalsavik_audio_listeners_ListenerHolder_Callback_Handler()
        {
            if (cb_notif_Lcom_dalsavik_audio_listeners_ListenerHolder_Callback_ == null)
                cb_notif_Lcom_dalsavik_audio_listeners_ListenerHolder_Callback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Notif_Lcom_dalsavik_audio_listeners_ListenerHolder_Callback_);
            return cb_notif_Lcom_dalsavik_audio_listeners_ListenerHolder_Callback_;
        }

        // Java-to-C# entry for notif(Callback), which resolves both peers without taking ownership
        // before calling the managed overload.
        static void n_Notif_Lcom_dalsavik_audio_listeners_ListenerHolder_Callback_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            ListenerHolder __this = global::Java.Lang.Object.GetObject<ListenerHolder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ICallback callback = global::Java.Lang.Object.GetObject<ICallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            __this.Notif(callback);
        }

        [Register("notif", "(Lcom/dalsavik/audio/listeners/ListenerHolder$Callback;)V", "GetNotif_Lcom_dalsavik_audio_listeners_ListenerHolder_Callback_Handler")]
        public virtual unsafe void Notif(global::Com.Dalsavik.Audio.Listeners.ListenerHolder.ICallback callback)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                // Keyed by the Callback signature, so it reaches only the one-argument notif.
                _members.InstanceMethods.InvokeVirtualVoidMethod("notif.(Lcom/dalsavik/audio/listeners/ListenerHolder$Callback;)V", this, __args);
            }
            finally
            {
                // Keeps the callback wrapper alive until Java has returned.
                global::System.GC.KeepAlive(callback);
            }
        }

        // Cached delegate for Java calls to register(Object), built lazily.
        static Delegate cb_register_Ljava_lang_Object_;
        static Delegate GetRegister_Ljava_lang_Object_Handler()
        {
            if (cb_register_Ljava_lang_Object_ == null)
                cb_register_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Register_Ljava_lang_Object_);
            return cb_register_Ljava_lang_Object_;
        }

        // Java types the listener only as Object, so its peer is looked up as a plain
        // Java.Lang.Object whatever INTERFACE_TYPE stands for.
        static void n_Register_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            ListenerHolder __this = global::Java.Lang.Object.GetObject<ListenerHolder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object listener = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.Register(listener);
        }

        [Register("register", "(Ljava/lang/Object;)V", "GetRegister_Ljava_lang_Object_Handler")]
        public virtual unsafe void Register(global::Java.Lang.Object listener)
        {
            // Unlike the methods that pass .Handle directly, this one makes its own local
            // reference to the listener. The finally block deletes it, so repeated calls do not
            // keep adding local references.
            IntPtr native_listener = JNIEnv.ToLocalJniHandle(listener);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_listener);
                _members.InstanceMethods.InvokeVirtualVoidMethod("register.(Ljava/lang/Object;)V", this, __args);
            }
            finally
            {
                // The local reference is deleted first, and only afterwards does KeepAlive end, so
                // the listener's own handle stays valid for the whole call.
                JNIEnv.DeleteLocalRef(native_listener);
                global::System.GC.KeepAlive(listener);
            }
        }

        // Cached delegate for Java calls to unregister(Object), built lazily.
        static Delegate cb_unregister_Ljava_lang_Object_;
        static Delegate GetUnregister_Ljava_lang_Object_Handler()
        {
            if (cb_unregister_Ljava_lang_Object_ == null)
                cb_unregister_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Unregister_Ljava_lang_Object_);
            return cb_unregister_Ljava_lang_Object_;
        }

        static void n_Unregister_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            ListenerHolder __this = global::Java.Lang.Object.GetObject<ListenerHolder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener comes in as a plain Object, as in register, and is looked up without
            // taking ownership.
            global::Java.Lang.Object listener = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.Unregister(listener);
        }

        [Register("unregister", "(Ljava/lang/Object;)V", "GetUnregister_Ljava_lang_Object_Handler")]
        public virtual unsafe void Unregister(global::Java.Lang.Object listener)
        {
            // The same reference handling as Register applies: a fresh local reference is made for
            // the call and deleted in finally.
            IntPtr native_listener = JNIEnv.ToLocalJniHandle(listener);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_listener);
                _members.InstanceMethods.InvokeVirtualVoidMethod("unregister.(Ljava/lang/Object;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_listener);
                global::System.GC.KeepAlive(listener);
            }
        }

        // C# view of a ListenerHolder.Callback implemented in Java. It checks the handle's type,
        // keeps a global reference to the object's actual class, and calls apply through a method
        // ID looked up on that class.
        [global::Android.Runtime.Register("com/dalsavik/audio/listeners/ListenerHolder$Callback", DoNotGenerateAcw = true)]
        internal class ICallbackInvoker : Java.Lang.Object, ICallback
        {
            /// <summary>
            /// Separate binding table for the Callback interface. java_class_ref below resolves to
            /// the interface class and is used only by Validate.
            /// </summary>
            static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dalsavik/audio/listeners/ListenerHolder$Callback", typeof(Com.Dalsavik.Audio.Listeners.ListenerHolder.ICallbackInvoker));

            static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// Returns this instance's own class reference, not the interface class, so it reflects
            /// the concrete Java class of the wrapped object.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => class_ref;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Global reference to the wrapped object's runtime class. It is created in the
            /// constructor, released in Dispose, and zero once released.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Hides the base GetObject so that lookups through the invoker come back typed as
            /// ICallback.
            /// </summary>
            public static new ICallback GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<ICallback>(handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor. A handle whose object does not implement Callback
            /// throws InvalidCastException naming the object's real class, so no wrapper is ever
            /// built around it.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.dalsavik.audio.listeners.ListenerHolder.Callback"));
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference once and then zeroes the field, so a second
            /// Dispose skips the delete; base disposal always follows.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public ICallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference that would lapse when the current JNI
                // frame ends. It is therefore promoted to a global one that lives as long as this
                // wrapper, and the local one is dropped.
                IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Delegate for Java calls to apply on a C#-implemented ICallback, named by the
            /// Register attribute on ICallback.Apply.
            /// </summary>
            static Delegate cb_apply_Ljava_lang_Object_;

            static Delegate GetApply_Ljava_lang_Object_Handler()
            {
                if(cb_apply_Ljava_lang_Object_ is null)
                    cb_apply_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Apply_Ljava_lang_Object_);
                return cb_apply_Ljava_lang_Object_;
            }

            /// <summary>
            /// Resolves the target as ICallback, so a managed implementation receives the Java
            /// argument as a Java.Lang.Object, without taking ownership of either reference.
            /// </summary>
            static void n_Apply_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                ICallback __this = Java.Lang.Object.GetObject<ICallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.Apply(p0);
            }

            /// <summary>
            /// Method ID for apply, looked up on the concrete class the first time this instance
            /// calls it and reused after that; each invoker instance caches its own.
            /// </summary>
            IntPtr id_apply_Ljava_lang_Object_;
            public unsafe void Apply(Java.Lang.Object p0)
            {
                // Looking the method up on class_ref rather than on the interface class finds
                // apply as the object's own class declares it.
                if (id_apply_Ljava_lang_Object_ == IntPtr.Zero)
                    id_apply_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "apply", "(Ljava/lang/Object;)V");
                // A local reference made only for this call and deleted right after CallVoidMethod
                // returns.
                IntPtr native_p0 = JNIEnv.ToLocalJniHandle(p0);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_apply_Ljava_lang_Object_, __args);
                JNIEnv.DeleteLocalRef(native_p0);
            }

        }

        // The Register attribute names ICallbackInvoker as the type used to wrap Java objects that
        // implement Callback when they arrive in C#.
        [Register ("com/dalsavik/audio/listeners/ListenerHolder$Callback", "", "Com.Dalsavik.Audio.Listeners.ListenerHolder/ICallbackInvoker")]
        [global::Java.Interop.JavaTypeParameters(new[] { "INTERFACE_TYPE" })]
        public interface ICallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
        {

            // The handler string routes Java calls to apply on a managed implementation through
            // GetApply_Ljava_lang_Object_Handler in ICallbackInvoker.
            [Register("apply", "(Ljava/lang/Object;)V", "GetApply_Ljava_lang_Object_Handler:Com.Dalsavik.Audio.Listeners.ListenerHolder/ICallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
            void Apply(global::Java.Lang.Object p0);

        }
    }
}
