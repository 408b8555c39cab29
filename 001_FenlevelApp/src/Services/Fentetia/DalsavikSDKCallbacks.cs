namespace Fenlevel.App.Services.Fentetia
{
    /// <summary>
    /// Fans each SDK event out to every registered handler. The public Action fields are what the
    /// platform callbacks invoke.
    /// </summary>
    public class DalsavikSDKCallbacks
    {
        public Action<Participant> ParticipantAdded;
        public Action<Participant> ParticipantUpdated;
        public Action<ConferenceStatus> ConferenceStatusUpdated;
        public Action<string, string, string> MessageReceived;

        /// <summary>
        /// Handlers run in the order they were registered; only conference status handlers can be
        /// removed. The lists are not synchronised.
        /// </summary>
        protected List<Action<Participant>> ParticipantAddedList = new List<Action<Participant>>();
        protected List<Action<Participant>> ParticipantUpdatedList = new List<Action<Participant>>();
        protected List<Action<ConferenceStatus>> ConferenceStatusUpdatedList = new List<Action<ConferenceStatus>>();
        protected List<Action<string, string, string>> MessageReceivedList = new List<Action<string, string, string>>();

        public DalsavikSDKCallbacks()
        {
            ParticipantAdded = OnParticipantAdded;
            ParticipantUpdated = OnParticipantUpdated;
            ConferenceStatusUpdated = OnConferenceStatusUpdated;
            MessageReceived = OnMessageReceived;
        }

        /// <summary>
        /// Lifecycle hooks with no behaviour here; the platform subclass overrides them.
        /// </summary>
        public virtual void OnResume() { }

        public virtual void OnPause() { }

        public virtual void SetOnActivated() { }

        /// <summary>
        /// Registers a handler for participants added to the conference
        /// </summary>
        public void AddParticipantAddedHandler(Action<Participant> participantAdded) => this.ParticipantAddedList.Add(participantAdded);

        /// <summary>
        /// Registers a handler for participant status updates in the conference
        /// </summary>
        public void AddParticipantUpdatedHandler(Action<Participant> participantUpdated) => this.ParticipantUpdatedList.Add(participantUpdated);

        /// <summary>
        /// Registers a handler for conference status updates
        /// </summary>
        public void AddConferenceUpdatedHandler(Action<ConferenceStatus> conferenceUpdated) => this.ConferenceStatusUpdatedList.Add(conferenceUpdated);

        /// <summary>
        /// Unregisters a handler for conference status updates
        /// </summary>
        public void RemoveConferenceUpdatedHandler(Action<ConferenceStatus> conferenceUpdated) => this.ConferenceStatusUpdatedList.Remove(conferenceUpdated);

        /// <summary>
        /// Registers a handler for messages received from other participants
        /// </summary>
        public void AddMessageReceivedHandler(Action<string, string, string> messageReceived) => this.MessageReceivedList.Add(messageReceived);

        /// <summary>
        /// Notifies the handlers that a participant was updated
        /// </summary>
        private void OnParticipantUpdated(Participant participant) => this.ParticipantUpdatedList.ForEach(p => p?.Invoke(participant));

        /// <summary>
        /// Notifies the handlers of a new message
        /// </summary>
        private void OnMessageReceived(string participantId, string conferenceId, string message) => this.MessageReceivedList.ForEach(p => p?.Invoke(participantId, conferenceId, message));

        /// <summary>
        /// Notifies the handlers that a participant was added to the conference
        /// </summary>
        private void OnParticipantAdded(Participant participant) => this.ParticipantAddedList.ForEach(p => p?.Invoke(participant));

        /// <summary>
        /// Notifies the handlers of the current conference status
        /// </summary>
        private void OnConferenceStatusUpdated(ConferenceStatus status) => this.ConferenceStatusUpdatedList.ForEach(p => p?.Invoke(status));

    }
}
