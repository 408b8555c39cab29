/*
 * Holds the scan result codes as integer constants on an abstract class bound to the same Java
 * type as IFlic2ScanCallback. The class and each constant are marked obsolete in favour of the
 * interface's members, which carry the same values 0 through 8. Because the constructor is
 * internal, code outside this assembly cannot derive from or create the class, so it serves only
 * as a holder for these constants.
 */
using System;

using Android.Runtime;

namespace IO.Flic.Flic2libandroid
{
    /// <summary>
    /// Registered under the same Java name as the interface, and DoNotGenerateAcw stops a separate
    /// Java wrapper from being produced for it.
    /// </summary>
    [Register("io/flic/flic2libandroid/Flic2ScanCallback", DoNotGenerateAcw = true)]
    [Obsolete("Use the 'IO.Flic.Flic2libandroid.IFlic2ScanCallback' type. This class will be removed in a future release.")]
    public abstract class Flic2ScanCallback : Java.Lang.Object
    {
        /// <summary>
        /// Each value is a const and is compiled into the calling code, so changing one here does
        /// not update assemblies already built against it; keep these values equal to the interface
        /// copies.
        /// </summary>
        [Register("RESULT_SUCCESS")]
        [Obsolete("Use 'IO.Flic.Flic2libandroid.IFlic2ScanCallback.ResultSuccess'. This class will be removed in a future release.")]
        public const int ResultSuccess = 0;

        [Register("RESULT_FAILED_ALREADY_RUNNING")]
        [Obsolete("Use 'IO.Flic.Flic2libandroid.IFlic2ScanCallback.ResultFailedAlreadyRunning'. This class will be removed in a future release.")]
        public const int ResultFailedAlreadyRunning = 1;

        [Register("RESULT_FAILED_BLUETOOTH_OFF")]
        [Obsolete("Use 'IO.Flic.Flic2libandroid.IFlic2ScanCallback.ResultFailedBluetoothOff'. This class will be removed in a future release.")]
        public const int ResultFailedBluetoothOff = 2;

        [Register("RESULT_FAILED_SCAN_ERROR")]
        [Obsolete("Use 'IO.Flic.Flic2libandroid.IFlic2ScanCallback.ResultFailedScanError'. This class will be removed in a future release.")]
        public const int ResultFailedScanError = 3;

        [Register("RESULT_FAILED_NO_NEW_BUTTONS_FOUND")]
        [Obsolete("Use 'IO.Flic.Flic2libandroid.IFlic2ScanCallback.ResultFailedNoNewButtonsFound'. This class will be removed in a future release.")]
        public const int ResultFailedNoNewButtonsFound = 4;

        [Register("RESULT_FAILED_BUTTON_ALREADY_CONNECTED_TO_OTHER_DEVICE")]
        [Obsolete("Use 'IO.Flic.Flic2libandroid.IFlic2ScanCallback.ResultFailedButtonAlreadyConnectedToOtherDevice'. This class will be removed in a future release.")]
        public const int ResultFailedButtonAlreadyConnectedToOtherDevice = 5;

        [Register("RESULT_FAILED_CONNECT_TIMED_OUT")]
        [Obsolete("Use 'IO.Flic.Flic2libandroid.IFlic2ScanCallback.ResultFailedConnectTimedOut'. This class will be removed in a future release.")]
        public const int ResultFailedConnectTimedOut = 6;

        [Register("RESULT_FAILED_VERIFY_TIMED_OUT")]
        [Obsolete("Use 'IO.Flic.Flic2libandroid.IFlic2ScanCallback.ResultFailedVerifyTimedOut'. This class will be removed in a future release.")]
        public const int ResultFailedVerifyTimedOut = 7;

        [Register("RESULT_SYSTEM_PAIRING_DIALOG_NOT_ACCEPTED")]
        [Obsolete("Use 'IO.Flic.Flic2libandroid.IFlic2ScanCallback.ResultSystemPairingDialogNotAccepted'. This class will be removed in a future release.")]
        public const int ResultSystemPairingDialogNotAccepted = 8;

        internal Flic2ScanCallback()
        {
        }
    }
}
