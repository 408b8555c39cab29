using Android.App;
using Com.Velveno.Library;
using System.Threading.Tasks;
using System.Collections.Generic;
using Com.Dalsavik.Sdk.Models;
using Android.Content;
using System.Linq;

namespace Fenlevel.App.Services.Fentetia.Droid
{
    /// <summary>
    /// Android implementation of IFentetiaService. It wraps the native DalsavikWrapper and is used as a
    /// single shared instance.
    /// </summary>
    public class DalsavikSDK : DalsavikSDKCallbacks, IFentetiaService
    {
        protected Activity AndroidActivity;
        private Com.Velveno.Library.DalsavikWrapper _dalsavikWrapper;

        public void SetAndroidActivity(Activity activity)
        {
            this.AndroidActivity = activity;
        }

        public DalsavikSDK()
        {
            _dalsavikWrapper = new Com.Velveno.Library.DalsavikWrapper();
        }

        /// <summary>
        /// Created eagerly at type load, so every caller and FentetiaDI share this one wrapper.
        /// </summary>
        private static readonly DalsavikSDK instance = new DalsavikSDK();
        public static DalsavikSDK Instance
        {
            get
            {
                return instance;
            }
        }

        /// <summary>
        /// Initializes Fentetia 3D Voice using access token and refresh token
        /// </summary>
        public void InitWithAccessToken(string accessToken, Func<Task<string>> refreshTokenAction, bool defaultBuiltInSpeaker = true)
        {
            // defaultBuiltInSpeaker is accepted but not passed to the wrapper.
            var refreshTokenCallback = new RefreshTokenCallback(refreshTokenAction);
            _dalsavikWrapper.InitWithAccessToken(accessToken, refreshTokenCallback);
        }
        /// <summary>
        /// Initializes Fentetia 3D Voice using consumer key and secret
        /// </summary>
        public void InitWithKeyAndSecret(string key, string secret, bool defaultBuiltInSpeaker = true) {
            _dalsavikWrapper.InitWithKeyAndSecret(key, secret);
        }


        /// <summary>
        /// Callbacks are rebuilt on each resume and handed to the wrapper with the current
        /// activity; SetAndroidActivity must run first or a null activity is passed.
        /// </summary>
        public override void OnResume() {
            var participantCallback = new ParticipantCallback(ParticipantAdded, ParticipantUpdated, ConferenceStatusUpdated);
            var messageCallback = new CommandCallback(MessageReceived);
            _dalsavikWrapper.OnResume(AndroidActivity, participantCallback, messageCallback);
        }

        public override void OnPause() {
            _dalsavikWrapper.OnPause(AndroidActivity);
        }

        public void Open(string name, string externalId, string avatarUrl, Action<bool> success, Action<string> error)
        {
            var resultCallCallback = new OpenCallCallback(success, error);
            _dalsavikWrapper.Open(name, externalId, avatarUrl, resultCallCallback);
        }

        public void Close(Action<bool> success, Action<string> error)
        {
            var resultCallCallback = new CloseCallCallback(success, error);
            _dalsavikWrapper.Close(resultCallCallback);
        }

        public bool IsOpen() {
            return _dalsavikWrapper.IsOpen;
        }

        public bool IsLive() {
            return _dalsavikWrapper.IsLive;
        }

        public bool IsMuted() {
            return _dalsavikWrapper.IsMuted;
        }

        public bool IsAudioTransmitting(Participant participant) {
            return _dalsavikWrapper.IsAudioTransmitting(ConvertToPlatform(participant));
        }

        public bool IsAudioReceivingFrom(Participant participant) {
            return _dalsavikWrapper.IsAudioReceivingFrom(ConvertToPlatform(participant));
        }

        public void Create(string conferenceName, Action<bool, string> success, Action<string> error)
        {
            var resultCallCallback = new CreateCallCallback(success, error);
            _dalsavikWrapper.Create(conferenceName, resultCallCallback);
        }
        
        public void Join(string conferenceId, Action<string> success, Action<string> error)
        {
            var resultCallCallback = new JoinCallCallback(success, error);
            _dalsavikWrapper.Join(conferenceId, resultCallCallback);
        }

        public string GetCurrentConferenceId() {
            return _dalsavikWrapper.CurrentConferenceId;
        }

        public void Leave(Action<bool> success, Action<string> error)
        {
            var resultCallCallback = new LeaveCallCallback(success, error);
            _dalsavikWrapper.Leave(resultCallCallback);
        }

        /// <summary>
        /// Toggles audio mute with participant passed as a parameter null is okay 
        /// </summary>
        public void Mute(Participant participant, bool mute){
            // A null participant is passed as null to the wrapper.
            _dalsavikWrapper.Mute(participant == null ? null : ConvertToPlatform(participant), mute);
        }

        public void MuteParticipant(Participant participant, bool mute) {
            // Unlike Mute, this dereferences the participant, so null throws.
            _dalsavikWrapper.MuteParticipant(participant.Id, mute);
        }

        public void MuteOutput(bool mute) {
            _dalsavikWrapper.MuteOutput(mute);
        }

        public string GetParticipantExternalId(Participant participant) {
            return ConvertToPlatform(participant).Info.ExternalId;
        }

        public bool IsSpeaking(Com.Dalsavik.Sdk.Models.Participant participant) {
            return _dalsavikWrapper.IsSpeaking(participant);
        }

        /// <summary>
        /// Fetches conference details based on conference Id, the oncomplete argument allows us to control what the application does once the fetch has been peformed
        /// </summary>
        public void FetchConference(string conferenceId, Action<Conference> success, Action<string> error)
        {
            var resultCallCallback = new FetchConferenceCallCallback(success, error);
            _dalsavikWrapper.FetchConference(conferenceId, resultCallCallback);
        }

        /// <summary>
        /// Returns the current conference 
        /// </summary>
        public Com.Dalsavik.Sdk.Models.Conference GetCurrentConference() {
            return _dalsavikWrapper.CurrentConference();
        }

        /// <summary>
        /// Starts the audio for a particular participant
        /// </summary>
        public void StartAudio(Participant participant, Action<bool> success, Action<string> error)
        {
            var resultCallCallback = new StartAudioCallCallback(success, error);
            _dalsavikWrapper.StartAudio( participant == null ? null : ConvertToPlatform(participant), resultCallCallback);
        }

        /// <summary>
        /// Stops the audio for a particular participant
        /// </summary>
        public void StopAudio(Participant participant, Action<bool> success, Action<string> error)
        {
            var resultCallCallback = new StopAudioCallCallback(success, error);
            _dalsavikWrapper.StopAudio(participant == null ? null : ConvertToPlatform(participant), resultCallCallback);
        }

        /// <summary>
        /// Sends a commands to all other particpants detailing the intent of the message within it
        /// </summary>
        public void SendCommand(string conferenceId, string message, Action<bool> success, Action<string> error)
        {
            var resultCallCallback = new SendCommandCallback(success, error);
            _dalsavikWrapper.SendCommand(conferenceId, message, resultCallCallback);        
        }

         /// <summary>
        /// Gets all the participants in the current conference
        /// </summary>
        /// <returns> A list of particpants </returns>
        public List<Com.Dalsavik.Sdk.Models.Participant> GetParticipants ()
        {
            List<Com.Dalsavik.Sdk.Models.Participant> participants = new List<Com.Dalsavik.Sdk.Models.Participant>();
            foreach (Com.Dalsavik.Sdk.Models.Participant participant in _dalsavikWrapper.Participants)
            {
                // Copies into a new list, so callers can change it without touching the wrapper's
                // collection.
                participants.Add (participant);
            }
            return participants;
        }

        /// <summary>
        /// Converts a service participant to a platform participant
        /// </summary>
        /// <param name="participant"> a participant object defined in our service</param>
        /// <returns> returns an object of type participant </returns>
        public Com.Dalsavik.Sdk.Models.Participant ConvertToPlatform(Participant participant)
        {
          
            // First throws InvalidOperationException when no live participant has this id, for
            // example after that participant has left.
            return GetParticipants()
              .Where(platformParticipant => participant.Id == platformParticipant.Id)
              .First();
        }

        /// <summary>
        /// Converts a Platform participant into a service participant
        /// </summary>
        /// <param name="participant"> a participant object defined in our platform android </param>
        /// <returns> returns an object of type participant </returns>
        public Participant ConvertToCommon(Com.Dalsavik.Sdk.Models.Participant participant)
        {
            // ParticipantType fills the ParticipantInfo slot here; missing Info yields empty name
            // and external id.
            return new Participant(participant.Id, participant.Status.ToString(),       
                                   participant.ParticipantType().ToString(),
                                   participant.Info?.Name ?? "",
                                   participant.Info?.ExternalId ?? "");
        }

        /// <summary>
        /// Converts all participants to common participants
        /// </summary>
        /// <returns> returns a list of common participants</returns>
        public List<Participant> GetCommonParticipants()
        {
            var platformParticipants = this.GetParticipants();
            List<Participant> participantList = new List<Participant>();
            platformParticipants.ForEach((participant) =>
            {
                participantList.Add(ConvertToCommon(participant));
                
            });
            return participantList;
        }
    }
}
