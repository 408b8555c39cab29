/*
 * Passes button events out to lists of registered handlers. The constructor binds the protected
 * delegate fields to private dispatchers, so a subclass raises an event by invoking a field. Each
 * handler added through the matching Add method then runs in the order it was added.
 * GeneralButtons holds the known buttons and their status, and callers read it after an update.
 */
namespace Fenlevel.App.Services.Flic2
{
    /// <summary>
    /// Pairs a button identifier with its last known status; callers count buttons whose Status is
    /// ConnectedReady.
    /// </summary>
    public class GeneralButton
    {
        public string Uuid { get; set; }
        public ButtonStatus Status { get; set; }
    }
    
	public class FlicBaseService
	{
        /// <summary>
        /// Only stored here; UpdateManagerStatus is the public way to set it.
        /// </summary>
        protected ManagerStatus Status { get; set; }
        public List<GeneralButton> GeneralButtons { get; set; } = new List<GeneralButton>();

        /// <summary>
        /// Subclass code invokes these fields to raise events. Assigning a different delegate to
        /// one of them would skip its handler list.
        /// </summary>
        protected System.Action<string> Click;
        protected System.Action<string> DoubleClick;
        protected System.Action ButtonsUpdated;
        protected System.Action<string> ButtonUpdated;
        protected System.Action<ScannerStatus> ScanComplete;

        /// <summary>
        /// Adding the same delegate twice makes it run twice per event. Remove drops only the first
        /// matching entry, matched by target and method.
        /// </summary>
        protected List<System.Action<string>> ButtonClickedList = new List<System.Action<string>>();
        protected List<System.Action<string>> ButtonDoubleClickedList = new List<System.Action<string>>();
        protected List<System.Action> ButtonsUpdatedList = new List<System.Action>();
        protected List<System.Action<ScannerStatus>> ScanCompleteList = new List<System.Action<ScannerStatus>>();

        public FlicBaseService()
        {
            Click = OnButtonClicked;
            DoubleClick = OnButtonDoubleClicked;
            ButtonsUpdated = OnButtonsUpdated;
            ButtonUpdated = OnButtonUpdated;
            ScanComplete = OnScanComplete;
        }

        public void AddButtonClickHandler(System.Action<string> buttonClick)
        {
            ButtonClickedList.Add(buttonClick);
        }

        public void AddButtonDoubleClickHandler(System.Action<string> buttonDoubleClick)
        {
            ButtonDoubleClickedList.Add(buttonDoubleClick);
        }

        public void AddButtonsUpdatedHandler(System.Action buttonsUpdated)
        {
            ButtonsUpdatedList.Add(buttonsUpdated);
        }

        public void AddScanCompleteHandler(System.Action<ScannerStatus> scanComplete)
        {
            ScanCompleteList.Add(scanComplete);
        }

        public void RemoveButtonClickHandler(System.Action<string> buttonClick)
        {
            ButtonClickedList.Remove(buttonClick);
        }

        public void RemoveButtonDoubleClickHandler(System.Action<string> buttonDoubleClick)
        {
            ButtonDoubleClickedList.Remove(buttonDoubleClick);
        }

        public void RemoveButtonsUpdatedHandler(System.Action buttonsUpdated)
        {
            ButtonsUpdatedList.Remove(buttonsUpdated);
        }

        public void RemoveScanCompleteHandler(System.Action<ScannerStatus> scanComplete)
        {
            ScanCompleteList.Remove(scanComplete);
        }

        public void UpdateManagerStatus(ManagerStatus status)
        {
            this.Status = status;
        }

        private void OnButtonsUpdated()
        {
            // Runs over a copy, so a handler may add or remove handlers during this loop.
            ButtonsUpdatedList.ToList().ForEach(p => p?.Invoke());
        }

        protected void OnScanComplete(ScannerStatus scannerStatus)
        {
            // These loops run over the live list. A handler must not add or remove handlers of the
            // same kind while it runs, because List.ForEach throws InvalidOperationException when
            // the list changes.
            ScanCompleteList.ForEach(p => p?.Invoke(scannerStatus));
        }

        private void OnButtonClicked(string uid)
        {
            ButtonClickedList.ForEach(p => p?.Invoke(uid));
        }

        /// <summary>
        /// The uid is ignored; a change to one button reaches listeners as a general
        /// buttons-updated event.
        /// </summary>
        private void OnButtonUpdated(string uid)
        {
            OnButtonsUpdated();
        }

        private void OnButtonDoubleClicked(string uid)
        {
            ButtonDoubleClickedList.ForEach(p => p?.Invoke(uid));
        }
    }
}
