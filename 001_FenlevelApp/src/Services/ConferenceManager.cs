/*
 * Runs a conference that is driven by voice and by buttons. It joins and leaves a Fentetia
 * conference through a chain of completion callbacks, and a FLIC single click toggles mute. A FLIC
 * double click either starts speech-to-text or ends the current private call. A recognized name is
 * matched against the participants to start a private call, which is sent to the others as a JSON
 * ConferenceMessage and also applied locally. Every command, whether sent or received, passes
 * through ApplyLastCommand, which keeps the list of open private calls and works out again whose
 * audio is started or stopped.
 */
using System.Text.Json;
using CommunityToolkit.Mvvm.Messaging;
using Fenlevel.App.Services.Fentetia;
using Fenlevel.App.Services.Flic2;
using Fenlevel.App.Services.SpeechToText;
using Fenlevel.App.Services.Utils;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;

namespace Fenlevel.App.Services
{     
	
	/// <summary>
	/// Holds state shared by the callbacks below: ConferenceStatus is written by the
	/// open/create/leave/close chain and by OnConferenceUpdated, and CurrentPrivateConference
	/// decides what a double click does.
	/// </summary>
	public class ConferenceManager : IConferenceManager
	{
        public String ConferenceId { get; set; }		
        /// <summary>
        /// Setting this directly raises no event; only OnConferenceUpdated raises
        /// ConferenceStatusUpdated.
        /// </summary>
        public ConferenceStatus ConferenceStatus { get; set; }         
        public event EventHandler<ConferenceStatus> ConferenceStatusUpdated;
        public event EventHandler<bool> MuteUpdated;
        private string ExternalId { get; set;}
        public string ParticipantName { get; set; }
        /// <summary>
        /// Commands applied so far, minus those cancelled by a matching stop; ApplyLastCommand
        /// derives audio routing from what remains.
        /// </summary>
        private List<ConferenceMessage> ConferenceMessages { get; set; }
        public bool IsMuted {get; set;}   
        public ISpeechToText SpeechToTextService;
        /// <summary>
        /// Text log built by ApplyLastCommand; this class only ever appends to it, so it grows with
        /// each command.
        /// </summary>
        public string ConferenceStatusStr = "";


        /// <summary>
        /// Cleared on iOS when a double click starts speech-to-text, and set again when a
        /// StopSpeechToTextMessage arrives.
        /// </summary>
        private bool StartSpeechEnabled = true;
        /// <summary>
        /// Last accepted speech result; a new result equal to it is ignored, so neither this
        /// initial text nor a repeat of the previous result starts a private call.
        /// </summary>
        private string StartSpeechResult = "Recognized text";
        /// <summary>
        /// The private call this device takes part in, or null. It is set when this device sends a
        /// start or is ParticipantB in a received start, and cleared when any other command is
        /// sent.
        /// </summary>
        private ConferenceMessage CurrentPrivateConference;


		private IFentetiaService FentetiaService
        {
			get;
		}
        private IFLICService FlicService
		{
			get;
		}


		/// <summary>
		/// Takes the initial mute state from the service, so the first ToggleMuted flips the state
		/// the service actually holds.
		/// </summary>
		public ConferenceManager(IFLICService flicService, IFentetiaService fentetiaService, ISpeechToText speechToTextService)
        {
            this.FentetiaService = fentetiaService;
            this.FlicService = flicService;
            this.SpeechToTextService = speechToTextService;

			InitFentetia();            
            InitFlic();
            
            IsMuted = FentetiaService.IsMuted();
            

            SubscribeForSpeechToText();
            ConferenceMessages= new List<ConferenceMessage>();
            
        }


        #region FLIC

		private void InitFlic()
		{
			FlicService.AddButtonClickHandler(OnButtonClicked);
			FlicService.AddButtonDoubleClickHandler(OnButtonDoubleClicked);
		}
        #endregion

        #region FENTETIA

        #region INIT

        /// <summary>
        /// The conference and message handlers registered here are how remote status changes and
        /// commands reach this class.
        /// </summary>
        public void InitFentetia()
        {
            FentetiaService.InitWithKeyAndSecret("YOUR_FENTETIA_CONSUMER_KEY", "YOUR_FENTETIA_CONSUMER_SECRET", true);
            FentetiaService.AddConferenceUpdatedHandler(OnConferenceUpdated);
            FentetiaService.AddMessageReceivedHandler(OnMessageReceived);
        }
        #endregion
        private void OnButtonDoubleClicked(string buttonUuid)
        {   

            // With no private call active, the double click starts listening for a name; the
            // result arrives later as a SpeechToTextResultMessage.
            if (this.CurrentPrivateConference == null)
            {
                try
                {
                    SpeechToTextService.StartSpeechToText();
                    
                }
                catch (Exception)
                {
                    
                }

                // On iOS the flag stays false until a StopSpeechToTextMessage resets it.
                if (DeviceInfo.Platform == DevicePlatform.iOS)
                {
                    this.StartSpeechEnabled = false;
                }
            }   
            else
            {
                // Sends STOP_PRIVATE_CALL carrying the same participant pair as the current call.
                this.StopPrivateCall();
            

            }
                        
        }
        private void OnButtonClicked(string buttonUuid)
        {   
            // Mute is toggled only while the service reports the conference as both live and open.
            if(FentetiaService.IsLive() && FentetiaService.IsOpen())
                this.ToggleMuted();
        }

        

        
        private void SubscribeForSpeechToText()
        {
            
            // WeakReferenceMessenger holds this instance weakly, so registering here does not keep
            // the manager alive.
            WeakReferenceMessenger.Default.Register<StopSpeechToTextMessage>(this, (r, m) =>{
                this.StartSpeechEnabled = true;
            });

            WeakReferenceMessenger.Default.Register<SpeechToTextResultMessage>(this, (r, args) =>
            {
                
                // Drops duplicates, so the same name recognized twice in a row starts only one
                // private call.
                if (this.StartSpeechResult == args.Value)
                    return;

                this.StartSpeechResult = args.Value;

                this.CompareNames(this.StartSpeechResult);
                
            });
        }

        /// <summary>
        /// Rates every participant's name against the spoken text, starts a private call between
        /// the local participant and the best-rated one, and stops audio for everyone else at once.
        /// </summary>
        private void CompareNames(string sttResult)
        {
            var participants = FentetiaService.GetCommonParticipants();
            // An empty list leaves nobody to call and no local participant to pair with.
            if (participants.Count == 0)
                return;

            var matchRating = new MatchRatingApproach();

            List<(int, Participant)> ratings = new(); 

            // ParticipantName is null until EnterConference runs, so the device name is used in
            // its place.
            string localParticipantName = this.GetLocalParticipantName() ?? DeviceInfo.Name;
            
            
            // Defaults to the first participant when no name equals the local name.
            Participant localParticipant = participants.FirstOrDefault();

            foreach (var p in participants)
            {
                int rating = matchRating.MatchRatingCompute(sttResult, p.Name);
                ratings.Add(new(rating, p));

                if (p.Name == localParticipantName)
                {
                    localParticipant = p;
                }
            }

            // The entry with the lowest rating wins, and OrderBy is stable, so ties keep the
            // earlier participant. Example: ratings 3, 1, 1 for Ann, Bob and Cy pick Bob.
            var closestMatch = ratings.OrderBy(i => i.Item1).ToList().First();

            this.SendCommand(ConferenceCommand.START_PRIVATE_CALL, localParticipant, closestMatch.Item2);

            foreach (var p in participants)
            {
                // Example: with participants 1, 2 and 3 and the pair 1 and 2, only 3 has its audio
                // stopped.
                if (p.Id != closestMatch.Item2.Id && p.Id != localParticipant.Id)
                {
                    FentetiaService.StopAudio(p, success => { }, error => { });
                }
            }
            
            



        }

        private void StopPrivateCall()
        {
            // Reusing the current call's Data lets ApplyLastCommand match this stop against the
            // start it cancels. CurrentPrivateConference must be non-null here, which
            // OnButtonDoubleClicked checks before calling.
            this.SendCommand(ConferenceCommand.STOP_PRIVATE_CALL, null, null, this.CurrentPrivateConference.Data);
        }

        

        private void OnMessageReceived(string participantId, string conferenceId, string message)
        {
            // Remote commands arrive as JSON and follow the same ApplyLastCommand path as commands
            // sent from here.
            ConferenceMessage lastMessage = JsonSerializer.Deserialize<ConferenceMessage>(message);
            this.ApplyLastCommand(lastMessage);
            
        }

        
        /// <summary>
        /// Builds the A/B data from the two participants only when data is null, so a start needs
        /// both participants and a stop needs data. It then records or clears
        /// CurrentPrivateConference, sends the JSON to the current conference and applies the
        /// command locally as well.
        /// </summary>
        private void SendCommand(ConferenceCommand cmd, Participant localParticipant = null, Participant closestMatch = null, Dictionary<string, string> data = null)
        {
            if(data == null)
            {
                data = new(){
                    {ConferenceMessage.ParticipantA, localParticipant.Id},
                    {ConferenceMessage.ParticipantB, closestMatch.Id}
                };
            }
            

            ConferenceMessage lastMessage = new ConferenceMessage 
            {                
                Command = cmd,
                Data = data
            };
            // Any other command, such as STOP_PRIVATE_CALL, leaves no current private call.
            if (cmd == ConferenceCommand.START_PRIVATE_CALL)
            {
                this.CurrentPrivateConference = lastMessage;
            }
            else 
            {
                this.CurrentPrivateConference = null;
            }
            
            
            var messageStr = JsonSerializer.Serialize(lastMessage);
            

            FentetiaService.SendCommand(FentetiaService.GetCurrentConferenceId(), messageStr, success => { }, error => { });

            this.ApplyLastCommand(lastMessage);
        }

        /// <summary>
        /// Records the command and drops every private call that a stop has cancelled. It then
        /// resets audio: every participant is started, and for each call still listed, everyone
        /// outside its pair is stopped.
        /// </summary>
        private void ApplyLastCommand(ConferenceMessage lastMessage)
        {
            
            this.ConferenceStatusStr += "-------------ApplyLastCommand \n";

            this.ConferenceStatusStr += $"LAST MSG: {lastMessage.Command} {lastMessage.Data.ToString()} \n";
            foreach(var data in lastMessage.Data)
            {
                this.ConferenceStatusStr += $"key: {data.Key.ToString()} value: {data.Value.ToString()} \n";
            }
            this.ConferenceMessages.Add(lastMessage);


            // Except compares key/value pairs, so a message is removed when every entry of its
            // Data also appears in the stop's Data. Example: a start {A:1,B:2} followed by a stop
            // {A:1,B:2} removes both, while a start {A:1,B:3} stays.
            foreach (ConferenceMessage itemToRemove in ConferenceMessages.Where(x => (x.Command == ConferenceCommand.STOP_PRIVATE_CALL)).ToList())
            {
                ConferenceMessages.RemoveAll(x => !x.Data.Except(itemToRemove.Data).Any());
            }


            var participants = FentetiaService.GetCommonParticipants();
            // Indexing at zero requires at least one participant.
            Participant localParticipant = participants[0];

            var localParticipantName = this.GetLocalParticipantName() ?? DeviceInfo.Name;
            foreach (var p in participants)
            {
                if (p.Name == localParticipantName)
                {
                    localParticipant = p;
                }
            }
            this.ConferenceStatusStr += "LOCAL PARTICIPANT: " + localParticipant.Id + " \n";
            if (lastMessage.Command == ConferenceCommand.START_PRIVATE_CALL)
            {
                // The invited side also records the call, so its own double click can send the
                // stop.
                if(lastMessage.Data[ConferenceMessage.ParticipantB] == localParticipant.Id)
                {
                    this.CurrentPrivateConference = lastMessage;
                }

            }

            // Starting everyone first means a cancelled call no longer leaves anyone stopped; the
            // loop below stops audio again only where a listed call requires it.
            foreach (var p in participants)
            {   
                this.ConferenceStatusStr += "StartAudio for all: " + p.Id + " \n";
                FentetiaService.StartAudio(p, success => { }, error => { });
            }
        
            
            foreach (var msg in this.ConferenceMessages)
            {
                foreach (var p in participants)
                {
                    // Example: with participants 1, 2 and 3 and one listed call {A:1,B:2},
                    // participant 3 is stopped; with no listed calls, all three keep audio.
                    if (p.Id != msg.Data[ConferenceMessage.ParticipantA] && p.Id != msg.Data[ConferenceMessage.ParticipantB])
                    {   
                        this.ConferenceStatusStr += "StopAudio1 for: " + p.Id + " \n";
                        FentetiaService.StopAudio(p, success => { }, error => { });
                    }
                }
            }
            
        }

        /// <summary>
        /// Asks for camera access and then microphone access, one after the other.
        /// </summary>
        public async Task ConfigureFentetia()
        {           
            await CheckAndRequestCameraPermission();
            await CheckAndRequestRecordAudioPermission();
        }

        /// <summary>
        /// Stores the identity used by OpenSession, and starts the open, create and join chain only
        /// when the service is not already live and open.
        /// </summary>
        public void EnterConference(string userName, string externalId, String conferenceId)
        {            
            this.ConferenceId = conferenceId;  
            this.ExternalId = externalId;
            this.ParticipantName = userName;
            if(!FentetiaService.IsLive() || !FentetiaService.IsOpen())
            {
                this.ConferenceStatus = ConferenceStatus.Creating;
                this.OpenSession();
            }            
        }
        /// <summary>
        /// Returns an empty string unless the conference is live and open.
        /// </summary>
        public string ActiveConference()
        {
            if(FentetiaService.IsLive() && FentetiaService.IsOpen())
            {
                return this.ConferenceId;
            }
            return string.Empty;
        }

        

        public void LeaveConference()
        {
            // Starts the chain Leave, LeaveConferenceCompleted, Close, CloseSessionCompleted,
            // which ends in Left then Ended, or in Error at any failed step.
            if(FentetiaService.IsLive() && FentetiaService.IsOpen())
                 FentetiaService.Leave(LeaveConferenceCompleted, LeaveConferenceFailed);
        }
        private void LeaveConferenceCompleted(bool success)
        {
            if(success)
            {
                this.ConferenceStatus = ConferenceStatus.Left;
                FentetiaService.Close(CloseSessionCompleted, CloseSessionFailed);
            }
               
            else
                this.ConferenceStatus = ConferenceStatus.Error;
        }
        private void LeaveConferenceFailed(string error)
        {
            this.ConferenceStatus = ConferenceStatus.Error;
            
            LoggingService.LogError(new Exception(error));
        
        }


        /// <summary>
        /// Opens the session with the stored name and external id; on success the chain continues
        /// in OpenSessionCompleted.
        /// </summary>
        private void OpenSession()
        {        
            FentetiaService.Open(this.ParticipantName, this.ExternalId, "", OpenSessionCompleted, OpenSessionFailed);            
            
            // Updates the local flag from the service right after the open is started.
            this.IsMuted = FentetiaService.IsMuted();
            
        }
        private void OpenSessionCompleted(bool success)
        {
            if(success)
            {
                this.ConferenceStatus = ConferenceStatus.Created;                
                // The conference is created only after a successful open, using the ConferenceId
                // from EnterConference.
                this.CreateConference();
            }                
            else
                this.ConferenceStatus = ConferenceStatus.Error;
        }
        private void OpenSessionFailed(string error)
        {
            this.ConferenceStatus = ConferenceStatus.Error;
                
            LoggingService.LogError(new Exception(error));
       
        }

        private void CreateConference()
        {
            
            FentetiaService.Create(this.ConferenceId, CreateConferenceCompleted, CreateConferenceFailed);
        }
        private void CreateConferenceCompleted(bool success, string conferenceId)
        {
            if(success)
            {
                this.ConferenceStatus = ConferenceStatus.Joined;
                // Joining flips the mute state once: a manager muted before joining becomes
                // unmuted, and the reverse.
                this.ToggleMuted();
            }
            else
                this.ConferenceStatus = ConferenceStatus.Error;
        }

        /// <summary>
        /// Flips the local flag and passes it to the service. The event reports the mute state the
        /// service gives after the call, not the local flag.
        /// </summary>
        public void ToggleMuted()
        {            
            this.IsMuted = !IsMuted;
            FentetiaService.Mute(null, this.IsMuted);
            this.MuteUpdated?.Invoke(this, FentetiaService.IsMuted());
        }

        private void CreateConferenceFailed(string error)
        {
            
            this.ConferenceStatus = ConferenceStatus.Error;
            
            LoggingService.LogError(new Exception(error));
        
        }
        

        private void CloseSessionCompleted(bool success)
        {
            if(success)
            {
                this.ConferenceStatus = ConferenceStatus.Ended;
            }
                
            else
                this.ConferenceStatus = ConferenceStatus.Error;
        }
        private void CloseSessionFailed(string error)
        {
            this.ConferenceStatus = ConferenceStatus.Error;
           
            LoggingService.LogError(new Exception(error));
        }
        private void OnConferenceUpdated(ConferenceStatus conferenceStatus)
        {
            // A status from the service replaces whatever the local chain last set.
            this.ConferenceStatus = conferenceStatus;

            this.ConferenceStatusUpdated?.Invoke(this, conferenceStatus);

            
        }
        #endregion


        /// <summary>
        /// Returns at once when access is granted; otherwise it requests access, except on iOS
        /// after a denial.
        /// </summary>
        private async Task<PermissionStatus> CheckAndRequestLocationPermission()
        {
            var status = await Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>();

            if (status == PermissionStatus.Granted)
                return status;

            if (status == PermissionStatus.Denied && DeviceInfo.Platform == DevicePlatform.iOS)
            {
                // On iOS once a permission has been denied it may not be requested again from the application
                return status;
            }

            Permissions.ShouldShowRationale<Permissions.LocationWhenInUse>();

            status = await Permissions.RequestAsync<Permissions.LocationWhenInUse>();
            return status;
        }

        /// <summary>
        /// Unlike the location check, a denial on iOS still leads to a new request.
        /// </summary>
        private async Task<PermissionStatus> CheckAndRequestCameraPermission()
        {
            var status = await Permissions.CheckStatusAsync<Permissions.Camera>();
            if (status == PermissionStatus.Granted)
                return status;

            Permissions.ShouldShowRationale<Permissions.Camera>();

            status = await Permissions.RequestAsync<Permissions.Camera>();
            return status;
        }

        private async Task<PermissionStatus> CheckAndRequestRecordAudioPermission()
        {
            var status = await Permissions.CheckStatusAsync<Permissions.Microphone>();
            if (status == PermissionStatus.Granted)
                return status;

            Permissions.ShouldShowRationale<Permissions.Microphone>();

            status = await Permissions.RequestAsync<Permissions.Microphone>();
            return status;
        }


        /// <summary>
        /// Returns null until EnterConference sets ParticipantName; callers then use the device
        /// name instead.
        /// </summary>
        public string GetLocalParticipantName()
        {
            return this.ParticipantName;
        }
    }

    /// <summary>
    /// Wire format of a command: System.Text.Json writes Command and Data, and Data holds
    /// participant ids under the ParticipantA and ParticipantB keys.
    /// </summary>
    public class ConferenceMessage
    {
        public ConferenceCommand Command {get; set;} 
        public Dictionary<string, string> Data { get; set; }

        /// <summary>
        /// Key names used in Data; as static fields they are not written into the serialized JSON.
        /// </summary>
        public static string ParticipantA = "ParticipantA";
        public static string ParticipantB = "ParticipantB";
    }

}
