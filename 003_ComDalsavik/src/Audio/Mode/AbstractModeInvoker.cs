/*
 * Lets a Java object whose class has no managed binding be handled as an AbstractMode; the runtime
 * cannot create the abstract class, so it wraps such an object in this concrete class. It only
 * implements the three abstract members, and each forwards straight to the Java method with the
 * same signature.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Audio.Mode
{
    [Register("com/dalsavik/audio/mode/AbstractMode", DoNotGenerateAcw = true)]
    internal class AbstractModeInvoker : AbstractMode
    {
        /// <summary>
        /// Keyed to the same Java class as AbstractMode but to this managed type, so the
        /// ThresholdType here is AbstractModeInvoker.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dalsavik/audio/mode/AbstractMode", typeof(AbstractModeInvoker));

        /// <summary>
        /// There is only a handle constructor, because an invoker always wraps a Java object that
        /// already exists.
        /// </summary>
        public AbstractModeInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        public override unsafe bool IsConnected
        {
            [Register("isConnected", "()Z", "GetIsConnectedHandler")]
            get
            {
                const string __id = "isConnected.()Z";
                // InvokeAbstract calls always dispatch virtually, so each call lands in whatever
                // Java class the object really belongs to.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }

        [Register("apply", "(Z)Lcom/dalsavik/promise/Promise;", "GetApply_ZHandler")]
        public override unsafe Com.Dalsavik.Promise.Promise? Apply(bool p0)
        {
            const string __id = "apply.(Z)Lcom/dalsavik/promise/Promise;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
            return Java.Lang.Object.GetObject<Com.Dalsavik.Promise.Promise>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("requestAudioFocus", "()Lcom/dalsavik/promise/Promise;", "GetRequestAudioFocusHandler")]
        public override unsafe Com.Dalsavik.Promise.Promise? RequestAudioFocus()
        {
            const string __id = "requestAudioFocus.()Lcom/dalsavik/promise/Promise;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return Java.Lang.Object.GetObject<Com.Dalsavik.Promise.Promise>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
