/*
 * Shared Flic button model and the base service that platform services build on. The base
 * constructor binds the protected Click, DoubleClick, ButtonsUpdated, ButtonUpdated and
 * ScanComplete delegates to private fan-out methods. A subclass invokes those delegates, and each
 * call runs, in order, every handler added through the matching Add method. GeneralButtons is the
 * list of known buttons and their statuses that subclasses keep current.
 */
namespace Fenlevel.App.Hardware.Flic2.Services.PartialMethods
{
    /// <summary>
    /// A button identified by Uuid, with its last mapped connection status.
    /// </summary>
    public class GeneralButton
    {
        public string Uuid { get; set; }
        public ButtonStatus Status { get; set; }
    }

    public class FlicBaseService
    {
        /// <summary>
        /// Subclasses invoke these delegates; they are bound in the constructor and forward to the
        /// handler lists.
        /// </summary>
        protected Action<string> Click;
        protected Action<string> DoubleClick;
        protected Action ButtonsUpdated;
        protected Action<string> ButtonUpdated;
        protected Action<ScannerStatus> ScanComplete;
        protected ManagerStatus Status { get; set; }

        /// <summary>
        /// The handler lists allow duplicates, so a handler added twice runs twice. Remove takes
        /// out one matching delegate per call.
        /// </summary>
        protected List<Action<string>> ButtonClickedList = new List<Action<string>>();
        protected List<Action<string>> ButtonDoubleClickedList = new List<Action<string>>();
        protected List<Action> ButtonsUpdatedList = new List<Action>();
        protected List<Action<ScannerStatus>> ScanCompleteList = new List<Action<ScannerStatus>>();

        public List<GeneralButton> GeneralButtons { get; set; } = new List<GeneralButton>();

        public FlicBaseService()
        {
            Click = OnButtonClicked;
            DoubleClick = OnButtonDoubleClicked;
            ButtonsUpdated = OnButtonsUpdated;
            ButtonUpdated = OnButtonUpdated;
            ScanComplete = OnScanComplete;
        }

        public void AddButtonClickHandler(Action<string> buttonClick)
        {
            ButtonClickedList.Add(buttonClick);
        }

        public void AddButtonDoubleClickHandler(Action<string> buttonDoubleClick)
        {
            ButtonDoubleClickedList.Add(buttonDoubleClick);
        }

        public void AddButtonsUpdatedHandler(Action buttonsUpdated)
        {
            ButtonsUpdatedList.Add(buttonsUpdated);
        }

        public void AddScanCompleteHandler(Action<ScannerStatus> scanComplete)
        {
            ScanCompleteList.Add(scanComplete);
        }

        public void RemoveButtonClickHandler(Action<string> buttonClick)
        {
            ButtonClickedList.Remove(buttonClick);
        }

        public void RemoveButtonDoubleClickHandler(Action<string> buttonDoubleClick)
        {
            ButtonDoubleClickedList.Remove(buttonDoubleClick);
        }

        public void RemoveButtonsUpdatedHandler(Action buttonsUpdated)
        {
            ButtonsUpdatedList.Remove(buttonsUpdated);
        }

        public void RemoveScanCompleteHandler(Action<ScannerStatus> scanComplete)
        {
            ScanCompleteList.Remove(scanComplete);
        }

        public void UpdateManagerStatus(ManagerStatus status)
        {
            Status = status;
        }

        private void OnButtonsUpdated()
        {
            // List.ForEach rejects changes to the list during iteration, so a handler that adds or
            // removes handlers while running causes an InvalidOperationException. Null entries are
            // skipped.
            ButtonsUpdatedList.ForEach(p =>
            {
                p?.Invoke();
            });
        }

        protected void OnScanComplete(ScannerStatus scannerStatus)
        {
            ScanCompleteList.ForEach(p =>
            {
                p?.Invoke(scannerStatus);
            });
        }

        private void OnButtonClicked(string uid)
        {
            ButtonClickedList.ForEach(p =>
            {
                p?.Invoke(uid);
            });
        }

        private void OnButtonUpdated(string uid)
        {
            // The Uuid is ignored; a single button update runs every handler that listens for
            // updates to the whole button set.
            OnButtonsUpdated();
        }

        private void OnButtonDoubleClicked(string uid)
        {
            ButtonDoubleClickedList.ForEach(p =>
            {
                p?.Invoke(uid);
            });
        }

    }
}
