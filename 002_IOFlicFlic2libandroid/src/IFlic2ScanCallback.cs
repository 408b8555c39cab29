/*
 * Binds a Java callback type as a C# interface that managed code implements to receive scan
 * events. Java reaches the four abstract members through handlers named in their Register
 * attributes, which point to a separate invoker type. OnAskToAcceptPairRequest is a default
 * interface method whose handler, native entry point and forwarding body are all defined here. The
 * static constructor builds the peer member table that the forwarding body uses. The result
 * constants repeat the values kept on the Flic2ScanCallback class.
 */
using System;

using Android.Runtime;

using Java.Interop;

namespace IO.Flic.Flic2libandroid
{
    [Register("io/flic/flic2libandroid/Flic2ScanCallback", "", "IO.Flic.Flic2libandroid.IFlic2ScanCallbackInvoker")]
    public interface IFlic2ScanCallback : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Assigned only in the static constructor, where the trailing true marks the peer type as
        /// an interface.
        /// </summary>
        private static readonly JniPeerMembers _members;

        /// <summary>
        /// Filled on first use by GetOnAskToAcceptPairRequestHandler and reused after that.
        /// </summary>
        private static Delegate? cb_onAskToAcceptPairRequest;

        [Register("RESULT_SUCCESS")]
        public const int ResultSuccess = 0;

        [Register("RESULT_FAILED_ALREADY_RUNNING")]
        public const int ResultFailedAlreadyRunning = 1;

        [Register("RESULT_FAILED_BLUETOOTH_OFF")]
        public const int ResultFailedBluetoothOff = 2;

        [Register("RESULT_FAILED_SCAN_ERROR")]
        public const int ResultFailedScanError = 3;

        [Register("RESULT_FAILED_NO_NEW_BUTTONS_FOUND")]
        public const int ResultFailedNoNewButtonsFound = 4;

        [Register("RESULT_FAILED_BUTTON_ALREADY_CONNECTED_TO_OTHER_DEVICE")]
        public const int ResultFailedButtonAlreadyConnectedToOtherDevice = 5;

        [Register("RESULT_FAILED_CONNECT_TIMED_OUT")]
        public const int ResultFailedConnectTimedOut = 6;

        [Register("RESULT_FAILED_VERIFY_TIMED_OUT")]
        public const int ResultFailedVerifyTimedOut = 7;

        [Register("RESULT_SYSTEM_PAIRING_DIALOG_NOT_ACCEPTED")]
        public const int ResultSystemPairingDialogNotAccepted = 8;

        static IFlic2ScanCallback()
        {
            _members = new XAPeerMembers("io/flic/flic2libandroid/Flic2ScanCallback", typeof(IFlic2ScanCallback), true);
        }

        /// <summary>
        /// The handler string in each Register attribute names a handler method and the type that
        /// holds it; the next three members follow the same pattern.
        /// </summary>
        [Register("onComplete", "(IILio/flic/flic2libandroid/Flic2Button;)V", "GetOnComplete_IILio_flic_flic2libandroid_Flic2Button_Handler:IO.Flic.Flic2libandroid.IFlic2ScanCallbackInvoker, Fenlevel.App.Hardware.Flic2.AndroidBinding")]
        void OnComplete(int result, int subCode, Flic2Button button);

        [Register("onConnected", "()V", "GetOnConnectedHandler:IO.Flic.Flic2libandroid.IFlic2ScanCallbackInvoker, Fenlevel.App.Hardware.Flic2.AndroidBinding")]
        void OnConnected();

        [Register("onDiscovered", "(Ljava/lang/String;)V", "GetOnDiscovered_Ljava_lang_String_Handler:IO.Flic.Flic2libandroid.IFlic2ScanCallbackInvoker, Fenlevel.App.Hardware.Flic2.AndroidBinding")]
        void OnDiscovered(string bdAddr);

        [Register("onDiscoveredAlreadyPairedButton", "(Lio/flic/flic2libandroid/Flic2Button;)V", "GetOnDiscoveredAlreadyPairedButton_Lio_flic_flic2libandroid_Flic2Button_Handler:IO.Flic.Flic2libandroid.IFlic2ScanCallbackInvoker, Fenlevel.App.Hardware.Flic2.AndroidBinding")]
        void OnDiscoveredAlreadyPairedButton(Flic2Button button);

        private static Delegate GetOnAskToAcceptPairRequestHandler()
        {
            if (cb_onAskToAcceptPairRequest == null)
                cb_onAskToAcceptPairRequest = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnAskToAcceptPairRequest));
            return cb_onAskToAcceptPairRequest;
        }

        /// <summary>
        /// Java-to-managed entry: it resolves the implementing peer from the Java this reference
        /// and calls its OnAskToAcceptPairRequest, which an implementing class may replace.
        /// </summary>
        private static void n_OnAskToAcceptPairRequest(IntPtr jnienv, IntPtr native__this)
        {
            var callback = Java.Lang.Object.GetObject<IFlic2ScanCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            callback.OnAskToAcceptPairRequest();
        }

        /// <summary>
        /// The default body is used when the implementer does not replace it. It calls Java's
        /// onAskToAcceptPairRequest on this object through the cached member table, using virtual
        /// dispatch.
        /// </summary>
        [Register("onAskToAcceptPairRequest", "()V", "GetOnAskToAcceptPairRequestHandler:IO.Flic.Flic2libandroid.IFlic2ScanCallback, Fenlevel.App.Hardware.Flic2.AndroidBinding")]
        public unsafe void OnAskToAcceptPairRequest()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onAskToAcceptPairRequest.()V", this, null);
        }
    }
}
