/*
 * Android implementation of the Flic 2 button service, bridging the native Flic2Manager to the
 * shared button model. Native Flic2Button objects are kept in androidButtons, and each one gets a
 * ButtonListener. The listener turns click, hold and connection events into the base class's
 * Click, DoubleClick and update delegates. After adding, connecting or forgetting a button, or
 * after a listener's connection event, RefreshGeneralButtons copies native connection states into
 * GeneralButtons, matched by Uuid, and raises ButtonsUpdated. Scanning goes through FlicBacks,
 * which adds a newly paired button and sends the mapped scan result to the base ScanComplete
 * fan-out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IO.Flic.Flic2libandroid;
using Fenlevel.App.Services.Flic2;

namespace Fenlevel.App.Droid
{
    public partial class FLICService : FlicBaseService, IFLICService
    {
        Flic2Manager flicmanager;
        Action<string> AndroidButtonUpdated;

        /// <summary>
        /// Native buttons this service tracks; it is the source that RefreshGeneralButtons mirrors
        /// into GeneralButtons.
        /// </summary>
        List<Flic2Button> androidButtons = new List<Flic2Button>();

        public FLICService()
        {
            // The parameterless Android Handler binds to the calling thread's looper, so the
            // manager posts its callbacks to the thread that constructs this service.
            flicmanager = Flic2Manager.InitAndGetInstance(Android.App.Application.Context, new Android.OS.Handler());
            // This single delegate is passed to every ButtonListener, so connection events from
            // any button go through OnAndroidButtonUpdated.
            AndroidButtonUpdated = OnAndroidButtonUpdated;
        }

        private void OnAndroidButtonUpdated(string uid)
        {
            // The GeneralButtons states are refreshed before ButtonUpdated fires, so handlers see
            // the new status.
            RefreshGeneralButtons();
            ButtonUpdated?.Invoke(uid);
        }

        public void CheckExistingButtons()
        {
            try
            {
                // The manager's Buttons holds buttons it already knows about. AddButton does not
                // check for duplicates, so calling this method twice attaches a second listener to
                // each button.
                foreach (var b in flicmanager.Buttons)
                {
                    AddButton(b);
                }
                RefreshGeneralButtons();
            }
            catch (Exception)
            {
            }
        }

        public void StopScanningDevices()
        {
            flicmanager.StopScan();
        }

        public void ScanDevices()
        {
            // The first lambda runs only for a successful scan result, and ScanComplete receives
            // the mapped status in every case.
            flicmanager.StartScan(new FlicBacks((flic2Button) => { AddButton(flic2Button); }, ScanComplete));
        }

        public bool ConnectButton(GeneralButton button)
        {
            // A connect is only requested from the Disconnected state, which the caller's
            // GeneralButton has from the last refresh.
            if (button.Status == ButtonStatus.Disconnected)
            {
                var androidButton = FromGeneralButton(button);

                if (androidButton != null)
                {
                    androidButton.Connect();
                    RefreshGeneralButtons();
                    return true;
                }
            }
            // The refresh runs even when nothing was connected, so listeners still get the current
            // states along with the false result.
            RefreshGeneralButtons();

            return false;
        }

        public void ForgetButton(GeneralButton button)
        {
            var androidButton = FromGeneralButton(button);

            if (button != null)
            {
                // The button is removed from the manager, the native list and the shared list, so
                // it is gone from the next refresh as well.
                flicmanager.ForgetButton(androidButton);
                androidButtons.Remove(androidButton);
                GeneralButtons.Remove(button);
            }
            RefreshGeneralButtons();
        }

        private Flic2Button FromGeneralButton(GeneralButton button)
        {
            // Native buttons are matched by Uuid; the result is null when no tracked native button
            // has that Uuid.
            return androidButtons.FirstOrDefault(p => p.Uuid == button.Uuid);
        }

        private GeneralButton FromAndroidButton(Flic2Button flic2Button)
        {
            // Returns null when GeneralButtons has no entry with the native button's Uuid.
            return GeneralButtons.FirstOrDefault(p => p.Uuid == flic2Button.Uuid);
        }

        /// <summary>
        /// Per-button listener that reports click and hold events and connection changes to the
        /// service, always passing the button's Uuid.
        /// </summary>
        public class ButtonListener : Flic2ButtonListener
        {
            public ButtonListener(Action<string> click, Action<string> doubleClick, Action<string> updated)
            {
                Updated = updated;
                Click = click;
                DoubleClick = doubleClick;
            }

            public Action<string> Updated { get; }
            public Action<string> Click { get; }
            public Action<string> DoubleClick { get; }
            public override void OnButtonSingleOrDoubleClick(Flic2Button button, bool wasQueued, bool lastQueued, long timestamp, bool isSingleClick, bool isDoubleClick)
            {

            }

            public override void OnButtonUpOrDown(Flic2Button button, bool wasQueued, bool lastQueued, long timestamp, bool isUp, bool isDown)
            {

            }

            public override void OnReady(Flic2Button button, long timestamp)
            {
                // Ready, connect and disconnect each go to the same Updated callback, and the
                // service reads the new state from the button during the refresh.
                Updated.Invoke(button.Uuid);
                base.OnReady(button, timestamp);
            }

            public override void OnConnect(Flic2Button button)
            {
                Updated.Invoke(button.Uuid);
                base.OnConnect(button);
            }

            public override void OnDisconnect(Flic2Button button)
            {
                Updated.Invoke(button.Uuid);
                base.OnDisconnect(button);
            }

            public override void OnButtonClickOrHold(Flic2Button button, bool wasQueued, bool lastQueued, long timestamp, bool isClick, bool isHold)
            {
                // A hold is reported through the double-click callback, and any other click or
                // hold event goes through the single-click callback.
                if (isHold)
                    DoubleClick.Invoke(button.Uuid);
                else
                    Click.Invoke(button.Uuid);

                base.OnButtonClickOrHold(button, wasQueued, lastQueued, timestamp, isClick, isHold);
            }
        }

        /// <summary>
        /// Adds a GeneralButton for each native button not yet present and updates the status of
        /// the ones already there. Entries are only dropped by ForgetButton, never here.
        /// </summary>
        private void RefreshGeneralButtons()
        {
            foreach (var button in androidButtons)
            {
                var match = GeneralButtons.Where(p => p.Uuid == button.Uuid).FirstOrDefault();

                if (match == null)
                {
                    GeneralButtons.Add(new GeneralButton { Uuid = button.Uuid, Status = MapStatus(button.ConnectionState) });
                }
                else
                {
                    match.Status = MapStatus(button.ConnectionState);
                }
            }

            ButtonsUpdated?.Invoke();
        }

        private void AddButton(Flic2Button button)
        {
            androidButtons.Add(button);

            button.AddListener(new ButtonListener(Click, DoubleClick, AndroidButtonUpdated));

            RefreshGeneralButtons();
        }

        /// <summary>
        /// Converts the native connection state constant to ButtonStatus. Any value other than the
        /// three named constants becomes ConnectedReady.
        /// </summary>
        private static ButtonStatus MapStatus(int androidbuttonStatus)
        {
            switch (androidbuttonStatus)
            {
                case Flic2Button.ConnectionStateDisconnected:
                    return ButtonStatus.Disconnected;
                case Flic2Button.ConnectionStateConnecting:
                    return ButtonStatus.Connecting;
                case Flic2Button.ConnectionStateConnectedStarting:
                    return ButtonStatus.ConnectedStarting;
                default:
                    return ButtonStatus.ConnectedReady;
            }
        }

        /// <summary>
        /// Scan callback for the native manager. It derives from Java.Lang.Object so that the Java
        /// interface can be implemented from C#.
        /// </summary>
        public class FlicBacks : Java.Lang.Object, IFlic2ScanCallback
        {
            private readonly Action<Flic2Button> AddButton;
            private readonly Action<ScannerStatus> ScanComplete;

            public FlicBacks(Action<Flic2Button> addButton, Action<ScannerStatus> scanComplete)
            {
                this.AddButton = addButton;
                this.ScanComplete = scanComplete;
            }

            public void OnAskToAcceptPairRequest()
            {
            }

            public void Finalized()
            {
            }

            public void OnComplete(int result, int subCode, Flic2Button button)
            {
                // Calls FlicBacks' own MapStatus, which returns a ScannerStatus, not the outer
                // method that maps connection states.
                var status = MapStatus(result);

                // A button is added only on success. A failed scan reports its status without a
                // button.
                if (status == ScannerStatus.Success)
                {
                    AddButton(button);
                }

                // The status is reported after the button has been added, so scan-complete
                // handlers can already find it in GeneralButtons.
                ScanComplete(status);
            }

            public void OnConnected()
            {
            }

            public void OnDiscovered(string bdAddr)
            {
            }

            public void OnDiscoveredAlreadyPairedButton(Flic2Button button)
            {
            }

            public void SetJniIdentityHashCode(int value)
            {
            }

            public void SetPeerReference(Java.Interop.JniObjectReference reference)
            {
            }

            /// <summary>
            /// Every failure code listed here gets its own ScannerStatus. Any other result,
            /// including an actual success code, is reported as Success.
            /// </summary>
            private ScannerStatus MapStatus(int result)
            {
                switch (result)
                {
                    case IFlic2ScanCallback.ResultFailedAlreadyRunning:
                        return ScannerStatus.FLICButtonScannerErrorCodeAlreadyConnectedToAnotherDevice;
                    case IFlic2ScanCallback.ResultFailedScanError:
                        return ScannerStatus.FLICButtonScannerErrorCodeUnknown;
                    case IFlic2ScanCallback.ResultFailedBluetoothOff:
                        return ScannerStatus.FLICButtonScannerErrorCodeBluetoothNotActivated;
                    case IFlic2ScanCallback.ResultFailedButtonAlreadyConnectedToOtherDevice:
                        return ScannerStatus.FLICButtonScannerErrorCodeAlreadyConnectedToAnotherDevice;
                    case IFlic2ScanCallback.ResultFailedConnectTimedOut:
                        return ScannerStatus.FLICButtonScannerErrorCodeConnectionTimeout;
                    case IFlic2ScanCallback.ResultFailedNoNewButtonsFound:
                        return ScannerStatus.FLICButtonScannerErrorCodeNoPublicButtonDiscovered;
                    case IFlic2ScanCallback.ResultFailedVerifyTimedOut:
                        return ScannerStatus.FLICButtonScannerErrorCodeButtonDisconnectedDuringVerification;
                    case IFlic2ScanCallback.ResultSystemPairingDialogNotAccepted:
                        return ScannerStatus.FLICButtonScannerErrorCodeBLEPairingFailedUserCanceled;
                    default:
                        return ScannerStatus.Success;
                }
            }
        }
    }
}
