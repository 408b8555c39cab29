/*
 * Declares the contract for a Bluetooth button service, together with its manager, scanner and
 * per-button states. Callers register click, double-click, buttons-updated and scan-complete
 * handlers, either one at a time through the add and remove pairs or all at once through Setup.
 * They then scan for, connect or forget buttons held in the GeneralButtons list.
 */
using System;
using System.Collections.Generic;

namespace Fenlevel.App.Services.Flic2
{
    public enum ManagerStatus {
        FLICManagerStateUnknown,
        FLICManagerStateResetting,
        FLICManagerStateUnsupported,
        FLICManagerStateUnauthorized,
        FLICManagerStatePoweredOff,
        FLICManagerStatePoweredOn
    };
    /// <summary>
    /// Mixes scanner error codes with the plain outcomes Success, Discovered, Connected and Failed
    /// at the end, and scan-complete handlers receive one of these values.
    /// </summary>
    public enum ScannerStatus { 
        FLICButtonScannerErrorCodeUnknown,
        FLICButtonScannerErrorCodeBluetoothNotActivated,
        FLICButtonScannerErrorCodeNoPublicButtonDiscovered,
        FLICButtonScannerErrorCodeBLEPairingFailedPreviousPairingAlreadyExisting,
        FLICButtonScannerErrorCodeBLEPairingFailedUserCanceled,
        FLICButtonScannerErrorCodeBLEPairingFailedUnknownReason,
        FLICButtonScannerErrorCodeAppCredentialsDontMatch,
        FLICButtonScannerErrorCodeUserCanceled,
        FLICButtonScannerErrorCodeInvalidBluetoothAddress,
        FLICButtonScannerErrorCodeGenuineCheckFailed,
        FLICButtonScannerErrorCodeAlreadyConnectedToAnotherDevice,
        FLICButtonScannerErrorCodeTooManyApps,
        FLICButtonScannerErrorCodeCouldNotSetBluetoothNotify,
        FLICButtonScannerErrorCodeCouldNotDiscoverBluetoothServices,
        FLICButtonScannerErrorCodeButtonDisconnectedDuringVerification,
        FLICButtonScannerErrorCodeConnectionTimeout,
        FLICButtonScannerErrorCodeFailedToEstablish,
        FLICButtonScannerErrorCodeConnectionLimitReached,
        FLICButtonScannerErrorCodeInvalidVerifier,
        FLICButtonScannerErrorCodeNotInPublicMode,
        Success,
        Discovered,
        Connected,
        Failed
    };
    public enum ButtonStatus
    {
        Disconnected,
        Connecting,
        ConnectedStarting,
        ConnectedReady,
        Disconnecting
    }
    public interface IFLICService
    {
        void AddButtonClickHandler(Action<string> buttonClick);
        void AddButtonDoubleClickHandler(Action<string> buttonDoubleClick);
        void AddButtonsUpdatedHandler(Action buttonsUpdated);
        void AddScanCompleteHandler(Action<ScannerStatus> scanComplete);
        void RemoveButtonClickHandler(Action<string> buttonClick);
        void RemoveButtonDoubleClickHandler(Action<string> buttonDoubleClick);
        void RemoveButtonsUpdatedHandler(Action buttonsUpdated);
        void RemoveScanCompleteHandler(Action<ScannerStatus> scanComplete);
        void CheckExistingButtons();
        /// <summary>
        /// Returns a bool, unlike ForgetButton, which reports nothing back.
        /// </summary>
        bool ConnectButton(GeneralButton button);
        void ForgetButton(GeneralButton button);
        /// <summary>
        /// The list has a public setter, so callers can replace it as well as read it.
        /// </summary>
        List<GeneralButton> GeneralButtons { get; set; }
        void ScanDevices();
        /// <summary>
        /// Takes the same four delegate types as the separate add methods.
        /// </summary>
        void Setup(Action<string> click, Action<string>doubleClick, Action buttonsUpdated, Action<ScannerStatus> scanComplete);
        void StopScanningDevices();
        /// <summary>
        /// Takes a manager state from the caller, and the interface exposes no getter for it.
        /// </summary>
        void UpdateManagerStatus(ManagerStatus status);
    }
}
