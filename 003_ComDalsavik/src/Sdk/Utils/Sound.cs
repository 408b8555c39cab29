/*
 * Wraps a Java object that holds one sound's name, sound and stream ids, and its loaded, loop,
 * play and unloaded flags, so managed code can create, query and change it through JNI. Each
 * public member forwards to the matching Java method through the shared _members table, packing
 * arguments into JniArgumentValue slots and turning results back into managed values. For each
 * Java method there is also a static n_ callback and a cached delegate, which the runtime finds by
 * the handler name in the Register attribute, so Java calls on a managed subclass reach its
 * overrides. Setters and Unload return a Sound wrapper around whatever Java object the method
 * returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Android;
using Android.Util;
using Java.Lang;

namespace Com.Dalsavik.Sdk.Utils 
{ 
    using System = global::System;
    /// <summary>
    /// Binds this type to the existing Java class with this name. DoNotGenerateAcw means no Java
    /// wrapper class is produced for this type, so the named Java class must already be present at
    /// run time.
    /// </summary>
    [Register("com/dalsavik/sdk/utils/Sound", DoNotGenerateAcw = true)]
    public class Sound : Java.Lang.Object
    {
        /// <summary>
        /// Lookup table for the Java class, keyed by its JNI name. Every constructor, getter and
        /// setter below resolves and invokes its Java method through it.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/dalsavik/sdk/utils/Sound", typeof(Sound));

        /// <summary>
        /// Each cb_ field starts null and is filled once by its Get...Handler method. Keeping the
        /// delegate in a static field keeps it reachable, so the native entry point built from it
        /// stays valid.
        /// </summary>
        private static System.Delegate cb_isLoaded;
        private static System.Delegate cb_isLoop;
        private static System.Delegate cb_isToPlay;
        private static System.Delegate cb_isUnloaded;
        private static System.Delegate cb_getName;
        private static System.Delegate cb_getSoundId;
        private static System.Delegate cb_getStreamId;
        private static System.Delegate cb_setId_I;
        private static System.Delegate cb_setLoaded_Z;
        private static System.Delegate cb_setLoop_Z;
        private static System.Delegate cb_setPlay_Z;
        private static System.Delegate cb_setStreamId_I;
        private static System.Delegate cb_unload;

        /// <summary>
        /// Raw JNI handle of the Java class. It is the same value that ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The base class uses this pair to tell whether an instance is exactly Sound or a managed
        /// subclass, and so picks between virtual and non-virtual Java calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java instance that already exists. transfer decides
        /// whether this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected Sound(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe Sound(string name) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;)V";
            // A handle is already set when a subclass or the runtime has created the Java peer.
            // Returning here avoids making a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Local reference to a new Java string. It is freed in the finally block, so it is
            // released even when creation throws.
            IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(nativeName);
                // Start creates the Java object for the runtime type, which may be a subclass
                // rather than Sound itself.
                var created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // The handle must be set before Finish, because Finish runs the Java constructor
                // on this instance's handle. TransferLocalRef lets the wrapper replace the local
                // reference with its own lasting one.
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register(".ctor", "(Ljava/lang/String;IZ)V", "")]
        public unsafe Sound(string name, int id, bool loaded) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same create sequence as the one-argument constructor. id and loaded are primitives
            // held by value in the argument slots, so only the string reference needs releasing.
            const string signature = "(Ljava/lang/String;IZ)V";
            if (Handle != IntPtr.Zero)
                return;

            IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[3];
                args[0] = new Java.Interop.JniArgumentValue(nativeName);
                args[1] = new Java.Interop.JniArgumentValue(id);
                args[2] = new Java.Interop.JniArgumentValue(loaded);
                var created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        /// <summary>
        /// The runtime calls this by the name given in the isLoaded Register attribute when it
        /// links the native method. It builds the delegate around n_IsLoaded on the first request
        /// and returns the cached one after that.
        /// </summary>
        private static System.Delegate GetIsLoadedHandler()
        {
            if (cb_isLoaded == null)
                cb_isLoaded = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsLoaded);
            return cb_isLoaded;
        }

        /// <summary>
        /// Runs when Java calls isLoaded on an object with a managed peer. native__this is
        /// borrowed, so DoNotTransfer finds the wrapper without taking ownership, and the call goes
        /// through the virtual property so an override runs.
        /// </summary>
        private static bool n_IsLoaded(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<Sound>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsLoaded;
        }

        /// <summary>
        /// InvokeVirtualBooleanMethod makes a non-virtual call when this is a managed subclass.
        /// That stops an override that calls base from bouncing back into itself without end.
        /// </summary>
        public virtual unsafe bool IsLoaded
        {
            [Register("isLoaded", "()Z", "GetIsLoadedHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isLoaded.()Z", this, null); }
        }

        private static System.Delegate GetIsLoopHandler()
        {
            if (cb_isLoop == null)
                cb_isLoop = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsLoop);
            return cb_isLoop;
        }

        /// <summary>
        /// Same path as n_IsLoaded, for isLoop.
        /// </summary>
        private static bool n_IsLoop(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<Sound>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsLoop;
        }

        public virtual unsafe bool IsLoop
        {
            [Register("isLoop", "()Z", "GetIsLoopHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isLoop.()Z", this, null); }
        }

        private static System.Delegate GetIsToPlayHandler()
        {
            if (cb_isToPlay == null)
                cb_isToPlay = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsToPlay);
            return cb_isToPlay;
        }

        /// <summary>
        /// Same path as n_IsLoaded, for isToPlay.
        /// </summary>
        private static bool n_IsToPlay(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<Sound>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsToPlay;
        }

        public virtual unsafe bool IsToPlay
        {
            [Register("isToPlay", "()Z", "GetIsToPlayHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isToPlay.()Z", this, null); }
        }

        private static System.Delegate GetIsUnloadedHandler()
        {
            if (cb_isUnloaded == null)
                cb_isUnloaded = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsUnloaded);
            return cb_isUnloaded;
        }

        /// <summary>
        /// Same path as n_IsLoaded, for isUnloaded.
        /// </summary>
        private static bool n_IsUnloaded(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<Sound>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsUnloaded;
        }

        public virtual unsafe bool IsUnloaded
        {
            [Register("isUnloaded", "()Z", "GetIsUnloadedHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isUnloaded.()Z", this, null); }
        }

        private static System.Delegate GetGetNameHandler()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetName);
            return cb_getName;
        }

        private static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<Sound>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString hands Java a new local reference as the return value. Java then owns that
            // reference.
            return JNIEnv.NewString(self.Name);
        }

        public virtual unsafe string Name
        {
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                // The result is a local reference, or a null handle if the Java method returned
                // null.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getName.()Ljava/lang/String;", this, null);
                // TransferLocalRef copies the characters and deletes the local reference. A null
                // Java string becomes a null managed string.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static System.Delegate GetGetSoundIdHandler()
        {
            if (cb_getSoundId == null)
                cb_getSoundId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetSoundId);
            return cb_getSoundId;
        }

        /// <summary>
        /// Passes the override's int straight back to Java. Primitives need no reference handling.
        /// </summary>
        private static int n_GetSoundId(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<Sound>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.SoundId;
        }

        /// <summary>
        /// Reads the sound id from the Java object on each access. Nothing is cached on the managed
        /// side.
        /// </summary>
        public virtual unsafe int SoundId
        {
            [Register("getSoundId", "()I", "GetGetSoundIdHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getSoundId.()I", this, null); }
        }

        private static System.Delegate GetGetStreamIdHandler()
        {
            if (cb_getStreamId == null)
                cb_getStreamId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetStreamId);
            return cb_getStreamId;
        }

        /// <summary>
        /// Same path as n_GetSoundId, for the stream id.
        /// </summary>
        private static int n_GetStreamId(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<Sound>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.StreamId;
        }

        public virtual unsafe int StreamId
        {
            [Register("getStreamId", "()I", "GetGetStreamIdHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getStreamId.()I", this, null); }
        }

        private static System.Delegate GetSetId_IHandler()
        {
            if (cb_setId_I == null)
                cb_setId_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_SetId_I);
            return cb_setId_I;
        }

        /// <summary>
        /// The method's int parameter is marshalled to i. ToLocalJniHandle gives Java a fresh local
        /// reference to the Sound that is returned, or a null handle when it is null.
        /// </summary>
        private static IntPtr n_SetId_I(IntPtr jnienv, IntPtr native__this, int i)
        {
            var self = Java.Lang.Object.GetObject<Sound>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SetId(i));
        }

        /// <summary>
        /// The Java setter returns a Sound. GetObject reuses the existing wrapper when that is the
        /// same Java object as this, so calls like new Sound(n).SetId(3).SetLoop(true) stay on one
        /// wrapper.
        /// </summary>
        [Register("setId", "(I)Lcom/dalsavik/sdk/utils/Sound;", "GetSetId_IHandler")]
        public virtual unsafe Sound SetId(int i)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(i);
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("setId.(I)Lcom/dalsavik/sdk/utils/Sound;", this, args);
            // TransferLocalRef hands the result reference to the wrapper, so no local reference is
            // left behind after each call.
            return Java.Lang.Object.GetObject<Sound>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static System.Delegate GetSetLoaded_ZHandler()
        {
            if (cb_setLoaded_Z == null)
                cb_setLoaded_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_SetLoaded_Z);
            return cb_setLoaded_Z;
        }

        /// <summary>
        /// Same path as n_SetId_I, with a boolean argument.
        /// </summary>
        private static IntPtr n_SetLoaded_Z(IntPtr jnienv, IntPtr native__this, bool b)
        {
            var self = Java.Lang.Object.GetObject<Sound>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SetLoaded(b));
        }

        /// <summary>
        /// Forwards b to Java setLoaded. How the flag relates to IsLoaded and IsUnloaded is decided
        /// on the Java side.
        /// </summary>
        [Register("setLoaded", "(Z)Lcom/dalsavik/sdk/utils/Sound;", "GetSetLoaded_ZHandler")]
        public virtual unsafe Sound SetLoaded(bool b)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(b);
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("setLoaded.(Z)Lcom/dalsavik/sdk/utils/Sound;", this, args);
            return Java.Lang.Object.GetObject<Sound>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static System.Delegate GetSetLoop_ZHandler()
        {
            if (cb_setLoop_Z == null)
                cb_setLoop_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_SetLoop_Z);
            return cb_setLoop_Z;
        }

        /// <summary>
        /// Same path as n_SetLoaded_Z, for setLoop.
        /// </summary>
        private static IntPtr n_SetLoop_Z(IntPtr jnienv, IntPtr native__this, bool loop)
        {
            var self = Java.Lang.Object.GetObject<Sound>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SetLoop(loop));
        }

        [Register("setLoop", "(Z)Lcom/dalsavik/sdk/utils/Sound;", "GetSetLoop_ZHandler")]
        public virtual unsafe Sound SetLoop(bool loop)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(loop);
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("setLoop.(Z)Lcom/dalsavik/sdk/utils/Sound;", this, args);
            return Java.Lang.Object.GetObject<Sound>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached the same way as the other handlers, for setPlay.
        /// </summary>
        private static System.Delegate GetSetPlay_ZHandler()
        {
            if (cb_setPlay_Z == null)
                cb_setPlay_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_SetPlay_Z);
            return cb_setPlay_Z;
        }

        private static IntPtr n_SetPlay_Z(IntPtr jnienv, IntPtr native__this, bool b)
        {
            var self = Java.Lang.Object.GetObject<Sound>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SetPlay(b));
        }

        /// <summary>
        /// Forwards b to Java setPlay. IsToPlay is the getter that reads this state back.
        /// </summary>
        [Register("setPlay", "(Z)Lcom/dalsavik/sdk/utils/Sound;", "GetSetPlay_ZHandler")]
        public virtual unsafe Sound SetPlay(bool b)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(b);
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("setPlay.(Z)Lcom/dalsavik/sdk/utils/Sound;", this, args);
            return Java.Lang.Object.GetObject<Sound>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static System.Delegate GetSetStreamId_IHandler()
        {
            if (cb_setStreamId_I == null)
                cb_setStreamId_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_SetStreamId_I);
            return cb_setStreamId_I;
        }

        /// <summary>
        /// Same path as n_SetId_I, for setStreamId.
        /// </summary>
        private static IntPtr n_SetStreamId_I(IntPtr jnienv, IntPtr native__this, int streamId)
        {
            var self = Java.Lang.Object.GetObject<Sound>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SetStreamId(streamId));
        }

        [Register("setStreamId", "(I)Lcom/dalsavik/sdk/utils/Sound;", "GetSetStreamId_IHandler")]
        public virtual unsafe Sound SetStreamId(int streamId)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(streamId);
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("setStreamId.(I)Lcom/dalsavik/sdk/utils/Sound;", this, args);
            return Java.Lang.Object.GetObject<Sound>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static System.Delegate GetUnloadHandler()
        {
            if (cb_unload == null)
                cb_unload = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Unload);
            return cb_unload;
        }

        /// <summary>
        /// Same path as the setter callbacks, but with no argument.
        /// </summary>
        private static IntPtr n_Unload(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<Sound>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Unload());
        }

        /// <summary>
        /// Calls Java unload with no arguments and wraps the returned Sound the same way the
        /// setters do.
        /// </summary>
        [Register("unload", "()Lcom/dalsavik/sdk/utils/Sound;", "GetUnloadHandler")]
        public virtual unsafe Sound Unload()
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("unload.()Lcom/dalsavik/sdk/utils/Sound;", this, null);
            return Java.Lang.Object.GetObject<Sound>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
	}
}
