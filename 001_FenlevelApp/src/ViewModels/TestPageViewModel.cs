/*
 * Runs a test screen that ties a conferencing service, a Flic button service, speech-to-text and
 * the API client together through bindable properties and relay commands. Opening a conference is
 * a chain of callbacks: OpenSession, then OpenSessionCompleted, then CreateConference, then
 * CreateConferenceCompleted, which plays a sound and toggles mute. A recognized phrase is matched
 * against participant names to pick a partner. A start or stop private-call command is then
 * serialized to JSON, sent to the conference and applied locally, and commands received from
 * others go through the same ApplyLastCommand path. ConferenceStatusStr doubles as a running log,
 * and callbacks only arrive after InitFentetia and ConfigureFlic register the handlers.
 */
using Android.OS;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using Google.Android.Material.Card;
using Fenlevel.App.Services;
using Fenlevel.App.Services.ApiClient;
using Fenlevel.App.Services.Authentication;
using Fenlevel.App.Services.Fentetia;
using Fenlevel.App.Services.Flic2;
using Fenlevel.App.Services.SpeechToText;
using Newtonsoft.Json.Linq;
using Plugin.Maui.Audio;
using System.Net.Http.Headers;

namespace Fenlevel.App.ViewModels;

[ObservableObject]
public partial class TestPageViewModel
{
    public IAudioManager AudioManager;
    public IFLICService FLICService;
    public IFentetiaService FentetiaService;
    public ISpeechToText SpeechToTextService;
    public IConferenceManager ConferenceManager;
    public IAuthenticationService AuthenticationService;
    private readonly IApiClient _apiClient;

    /// <summary>
    /// True when the service reports a current conference id that is not null, empty or whitespace.
    /// </summary>
    bool InConference => !string.IsNullOrWhiteSpace(FentetiaService.GetCurrentConferenceId());


    /// <summary>
    /// Local mute state, flipped only by ToggleMuted; it starts false, so the first toggle after a
    /// conference is created mutes.
    /// </summary>
    private bool _isMuted;
    /// <summary>
    /// Generated once per view model instance and passed as the external user id on every
    /// OpenSession, so each instance opens sessions under its own new id.
    /// </summary>
    private readonly Guid externalUserId = Guid.NewGuid();
    private readonly string nickName = DeviceInfo.Name;

    /// <summary>
    /// Private-call start messages not yet cancelled by a matching stop; ApplyLastCommand rebuilds
    /// the audio routing from this list each time.
    /// </summary>
    private List<ConferenceMessage> ConferenceMessages { get; set; }

    /// <summary>
    /// Non-null while this device takes part in a private call: set when this device sends a start,
    /// or when it receives a start naming it as ParticipantB. StartSpeaking uses it to choose
    /// between listening and ending the call.
    /// </summary>
    private ConferenceMessage CurrentPrivateConference;

    /// <summary>
    /// Every instance creates a conference under this same name.
    /// </summary>
    private string conferenceName = "testconference";
    [ObservableProperty]
    private string passwordStatus;
    [ObservableProperty]
    private string email;
    [ObservableProperty]
    private string conferenceStatusStr = "Conference Status";
    [ObservableProperty]
    private string activeButtons = "Active Buttons :0";
    [ObservableProperty]
    private bool busy;
    [ObservableProperty]
    private Color buttonColor = Colors.Blue;

    [ObservableProperty]
    private string startSpeechResult = "Recognized text";
    [ObservableProperty]
    private bool startSpeechEnabled = true;

    public TestPageViewModel(IFLICService service, IFentetiaService fentetiaService, ISpeechToText speechToTextService, IApiClient apiClient, IAudioManager audioManager, IConferenceManager conferenceManager, IAuthenticationService authenticationService)
    {
        FLICService = service;
        FentetiaService = fentetiaService;
        ConferenceManager = conferenceManager;
        AuthenticationService = authenticationService;
        SpeechToTextService = speechToTextService;
        _apiClient = apiClient;
        Email = "email";
        AudioManager = audioManager;
        _isMuted = false;
        PasswordStatus = "Change password";
        ConferenceMessages = new List<ConferenceMessage>();
    }

    public string CurrentPassword { get; set; }
    public string NewPassword { get; set; }

    [RelayCommand]
    async Task NavigateToFlicManager()
    {
        // The current page is popped before routing, so the target page replaces this page instead
        // of stacking on top of it.
        await Shell.Current.Navigation.PopAsync();
        await Shell.Current.GoToAsync("FlicManagerPage");
    }

    [RelayCommand]
    async Task NavigateToGroupManager()
    {
        await Shell.Current.Navigation.PopAsync();
        await Shell.Current.GoToAsync("GroupManagerPage");
    }

    [RelayCommand]
    async Task NavigateToProfileManager()
    {
        await Shell.Current.Navigation.PopAsync();
        await Shell.Current.GoToAsync("ProfileManagerPage");
    }

    [RelayCommand]
    async Task NavigateToSubscriptionManager()
    {
        await Shell.Current.Navigation.PopAsync();
        await Shell.Current.GoToAsync("SubscribeManagerPage");
    }

    [RelayCommand]
    async void ChangePassword()
    {
        // Busy is raised before the API call and cleared after it, and PasswordStatus reports only
        // the boolean result.
        Busy = true;
        await Task.Delay(100);
        // Email and both passwords are trimmed; a null value is sent as an empty string.
        bool passwordChanged = await _apiClient.ChangePasswordForLoggedInUser((Email ?? string.Empty).Trim(), (CurrentPassword ?? string.Empty).Trim(), (NewPassword ?? string.Empty).Trim());
        Busy = false;
        if (passwordChanged)
        {
            PasswordStatus = "Password changed";
        }
        else
        {
            PasswordStatus = "Failed";
        }
    }

    [RelayCommand]
    void EnterConference()
    {
        bool isLive = FentetiaService.IsLive();
        bool isOpen = FentetiaService.IsOpen();
        if (!isLive || !isOpen)
        {
            ConferenceStatusStr = "OPENING SESSION";
            Busy = true;
            OpenSession();
        }
        else
        {
            CloseSession();
        }
    }
    [RelayCommand]
    void StartSpeaking()
    {
        if (CurrentPrivateConference is null)
        {
            try
            {
                SpeechToTextService.StartSpeechToText();
            }
            catch (Exception ex)
            {
                StartSpeechResult = ex.Message;
            }
            if (DeviceInfo.Platform == DevicePlatform.iOS)
            {
                StartSpeechEnabled = false;
            }
        }
        else
        {
            StopPrivateCall();
        }
    }
    /// <summary>
    /// Registers with the weak-reference messenger using this instance as recipient. A result equal
    /// to the text already shown is ignored, so a repeated phrase does not send a second start
    /// command.
    /// </summary>
    private void SubscribeForSpeechToText()
    {
        WeakReferenceMessenger.Default.Register<StopSpeechToTextMessage>(this, (r, m) =>
        {
            StartSpeechEnabled = true;
        });

        WeakReferenceMessenger.Default.Register<SpeechToTextResultMessage>(this, (r, m) =>
        {
            if (StartSpeechResult == m.Value) return;

            StartSpeechResult = m.Value;
            CompareNames(StartSpeechResult);
        });
    }


    /// <summary>
    /// Scores each participant name against the phrase and picks the lowest score. The local
    /// participant is the one whose name equals GetLocalParticipantName, or the first participant
    /// if none does. Example: with local X and scores X=3, Y=1, Z=5, Y is picked and a start
    /// command with ParticipantA=X and ParticipantB=Y is sent.
    /// </summary>
    private void CompareNames(string sttResult)
    {
        var participants = FentetiaService.GetCommonParticipants();
        if (participants.Count == 0) return;
        MatchRatingApproach match = new MatchRatingApproach();


        List<(int, Participant)> matchedList = new List<(int, Participant)>();
        var localName = GetLocalParticipantName();

        var localParticipant = participants.FirstOrDefault();

        foreach (Participant participant in participants)
        {
            var similarity = match.MatchRatingCompute(sttResult, participant.Name);
            matchedList.Add((similarity, participant));

            if (participant.Name == localName)
            {
                localParticipant = participant;
            }
        }

        // Ascending order, so the lowest MatchRatingCompute score wins.
        var closestMatch = matchedList.OrderBy(i => i.Item1).ToList().First().Item2;
        // With exactly two participants, the other one is always chosen, whatever the scores.
        if (participants.Count == 2)
        {
            closestMatch = participants.Where(x => x.Id != localParticipant.Id).First();
        }

        // A best match that is the local participant sends nothing.
        if (localParticipant.Id == closestMatch.Id)
        {
            return;
        }
        SendCommand(ConferenceCommand.START_PRIVATE_CALL, localParticipant, closestMatch);
    }

    private void StopPrivateCall()
    {
        // Reuses the stored start message's pair data, so the stop carries exactly the same
        // ParticipantA/ParticipantB values that ApplyLastCommand compares when removing entries.
        SendCommand(ConferenceCommand.STOP_PRIVATE_CALL, data: CurrentPrivateConference.Data);
    }

    private void OnMessageReceived(string participantId, string conferenceId, string message)
    {
        // Deserialized with System.Text.Json, the same serializer SendCommand uses. The received
        // command is then applied exactly like a locally sent one; participantId and conferenceId
        // are not used.
        var lastMessage = System.Text.Json.JsonSerializer.Deserialize<ConferenceMessage>(message);

        ConferenceStatusStr += $"-------------OnMessageReceived------------------- \n";

        ApplyLastCommand(lastMessage);
    }

    /// <summary>
    /// When data is null, the pair is built from the two participants, so both are then required. A
    /// start command becomes CurrentPrivateConference and any other command clears it. The send
    /// callbacks are empty, and the command is applied locally at once, without waiting for the
    /// send result.
    /// </summary>
    private void SendCommand(ConferenceCommand cmd, Participant localParticipant = null,
        Participant closestMatch = null, Dictionary<string, string> data = null)
    {
        if (data == null)
        {
            data = new()
            {
                { ConferenceMessage.ParticipantA, localParticipant.Id },
                { ConferenceMessage.ParticipantB, closestMatch.Id }
            };
        }

        var confMsg = new ConferenceMessage { Command = cmd, Data = data };

        if (cmd == ConferenceCommand.START_PRIVATE_CALL)
        {
            this.CurrentPrivateConference = confMsg;
        }
        else
        {
            this.CurrentPrivateConference = null;
        }

        var json = System.Text.Json.JsonSerializer.Serialize(confMsg);
        FentetiaService.SendCommand(FentetiaService.GetCurrentConferenceId(), json, success =>
        {
        }, error =>
        {
        });

        ConferenceStatusStr += $"-------------SendCommand------------------- \n";

        ApplyLastCommand(confMsg);
    }

    /// <summary>
    /// Logs the message, records it, prunes finished calls, then recomputes whose audio is heard.
    /// Every participant's audio is started first and then selectively stopped, so participants
    /// freed by a stop get their audio back.
    /// </summary>
    private async void ApplyLastCommand(ConferenceMessage lastMessage)
    {
        ConferenceStatusStr += $"-------------ApplyLastCommand------------------- \n";


        ConferenceStatusStr += $"LAST MSG: {lastMessage.Command} \n";
        foreach (var item in lastMessage.Data)
        {
            ConferenceStatusStr += $"key: {item.Key.ToString()} value: {item.Value.ToString()} \n";
        }

        ConferenceMessages.Add(lastMessage);

        // A stop message removes every stored message with the same ParticipantA/ParticipantB
        // pair, so the matching start entry is removed too.
        foreach (var itemToRemove in ConferenceMessages.Where(x => x.Command == ConferenceCommand.STOP_PRIVATE_CALL).ToList())
        {
            // The stop message itself also matches its own data, so it is removed as well and only
            // start entries remain. Example: start {A:1,B:2}, start {A:1,B:3}, stop {A:1,B:2}
            // leaves only start {A:1,B:3}.
            ConferenceMessages.RemoveAll(x => !x.Data.Except(itemToRemove.Data).Any());
        }

        var participants = FentetiaService.GetCommonParticipants();
        // Expects at least one participant; the first one is the fallback when no name matches.
        var localParticipant = participants[0];

        ConferenceStatusStr += $"DeviceInfo.Name: {DeviceInfo.Name} \n";
        var localName = GetLocalParticipantName();

        foreach (var item in participants)
        {
            if (item.Name == localName)
            {
                localParticipant = item;
            }
        }
        ConferenceStatusStr += $"LOCAL PARTICIPANT: {localParticipant.Name} \n";

        // Only ParticipantB adopts a received start as its current call; ParticipantA already set
        // it in SendCommand.
        if (lastMessage.Command == ConferenceCommand.START_PRIVATE_CALL
            && lastMessage.Data[ConferenceMessage.ParticipantB] == localParticipant.Id)
        {
            CurrentPrivateConference = lastMessage;
        }

        foreach (var participant in participants)
        {
            ConferenceStatusStr += $"StartAudio for all: {participant.Name} {participant.Id} \n";
            await StartAudioForParticipant(participant);
        }

        // If the local participant belongs to any stored pair, audio is stopped for everyone
        // outside that pair. Example: participants 1 to 4, local 1, pair {1,2}: audio for 3 and 4
        // is stopped.
        bool localParticipantIsInPrivateGroup = false;
        foreach (var confMsg in ConferenceMessages)
        {
            if (localParticipant.Id == confMsg.Data[ConferenceMessage.ParticipantA]
                || localParticipant.Id == confMsg.Data[ConferenceMessage.ParticipantB])
            {
                localParticipantIsInPrivateGroup = true;
                foreach (var p in participants)
                {
                    if (p.Id != localParticipant.Id
                        && p.Id != confMsg.Data[ConferenceMessage.ParticipantA]
                        && p.Id != confMsg.Data[ConferenceMessage.ParticipantB])
                    {
                        ConferenceStatusStr += $"StopAudio1 for: {p.Name} {p.Id} \n";
                        await StopAudioForParticipant(p);
                    }
                }
            }
        }

        // A local participant in no pair stops hearing both members of every pair. Example: local
        // 3, pair {1,2}: audio for 1 and 2 is stopped, and 4 stays audible.
        if (!localParticipantIsInPrivateGroup)
        {
            foreach (var confMsg in ConferenceMessages)
            {
                var partA = participants.Where(x => x.Id == confMsg.Data[ConferenceMessage.ParticipantA]).FirstOrDefault();
                var partB = participants.Where(x => x.Id == confMsg.Data[ConferenceMessage.ParticipantB]).FirstOrDefault();

                if (partA != null)
                {
                    ConferenceStatusStr += $"StopAudio2 for: {partA.Name} {partA.Id} \n";
                    await StopAudioForParticipant(partA);
                }

                if (partB != null)
                {
                    ConferenceStatusStr += $"StopAudio2 for: {partB.Name} {partB.Id} \n";
                    await StopAudioForParticipant(partB);
                }
            }
        }
    }

    /// <summary>
    /// Wraps the callback API in a task. Success completes it with "true"; an error completes it
    /// with the error text and logs it, so awaiting never throws because of an error callback.
    /// </summary>
    public Task<string> StartAudioForParticipant(Participant participant)
    {
        return Task.Run(() =>
        {
            TaskCompletionSource<string> t = new TaskCompletionSource<string>();

            FentetiaService.StartAudio(participant, success =>
            {
                t.TrySetResult("true");
            }, error =>
            {
                ConferenceStatusStr += $"StartAudio ERROR for: {participant.Name} {error} \n";
                t.TrySetResult(error);
            });

            return t.Task;
        });
    }

    /// <summary>
    /// Mirror of StartAudioForParticipant for stopping audio, with the same "true" or error-text
    /// result.
    /// </summary>
    public Task<string> StopAudioForParticipant(Participant participant)
    {
        return Task.Run(() =>
        {
            TaskCompletionSource<string> t = new TaskCompletionSource<string>();

            FentetiaService.StopAudio(participant, success =>
            {
                t.TrySetResult("true");
            }, error =>
            {
                ConferenceStatusStr += $"StopAudio ERROR for: {participant.Name} {error} \n";
                t.TrySetResult(error);
            });

            return t.Task;
        });
    }

    /// <summary>
    /// Chooses a display name by substring matches on the device name, with a default. A later
    /// match overwrites an earlier one. The result is both the session client name and the key used
    /// to find the local participant in the participant list.
    /// </summary>
    private string GetLocalParticipantName()
    {
        var localName = "Tom";

        if (DeviceInfo.Name.Contains("iPhone"))
        {
            localName = "Ryan";
        }
        if (DeviceInfo.Name.Contains("Dana's S22"))
        {
            localName = "Chrissy";
        }
        if (DeviceInfo.Name.Contains("Dana's S21"))
        {
            localName = "Joe";
        }
        if (DeviceInfo.Name.Contains("Dana’s iPhone"))
        {
            localName = "Ben";
        }

        return localName;
    }

    public void InitFentetia()
    {
        // Message and conference-update callbacks reach this class only through the handlers
        // registered here.
        FentetiaService.InitWithKeyAndSecret("<FENTETIA_CONSUMER_KEY>", "<FENTETIA_CONSUMER_SECRET>", true);
        FentetiaService.AddConferenceUpdatedHandler(OnConferenceUpdated);
        FentetiaService.AddMessageReceivedHandler(OnMessageReceived);

    }
    /// <summary>
    /// Requests camera permission, then microphone permission; the returned statuses are not
    /// checked.
    /// </summary>
    public async Task ConfigureFentetia()
    {
        await CheckAndRequestCameraPermission();
        await CheckAndRequestRecordAudioPermission();
    }
    public void OpenSession()
    {
        var clientName = GetLocalParticipantName();
        var extUserId = externalUserId.ToString();
        FentetiaService.Open(clientName, extUserId, "", OpenSessionCompleted, OpenSessionFailed);
    }

    private void OnConferenceUpdated(ConferenceStatus conferenceStatus)
    {
        // Replaces the whole accumulated log with the status text.
        ConferenceStatusStr = conferenceStatus.ToString();
    }

    public void CloseSession()
    {
        FentetiaService.Close(CloseSessionCompleted, CloseSessionFailed);
    }

    /// <summary>
    /// Success continues the chain to CreateConference and leaves Busy set until the conference
    /// callbacks clear it; failure clears Busy here.
    /// </summary>
    private async void OpenSessionCompleted(bool success)
    {
        if (success)
        {
            ConferenceStatusStr = "Session opened";
            // Call CreateConference
            CreateConference();
        }
        else
        {
            ConferenceStatusStr = "Session error";
            Busy = false;
        }
    }

    private void OpenSessionFailed(string error)
    {
        ConferenceStatusStr = "Session open failed " + error;
        Busy = false;
    }

    private void CreateConference()
    {
        Console.WriteLine("Creating conference");
        FentetiaService.Create(conferenceName, CreateConferenceCompleted, CreateConferenceFailed);
    }

    /// <summary>
    /// Only a successful create plays the start sound and toggles mute.
    /// </summary>
    private async void CreateConferenceCompleted(bool success, string conferenceId)
    {
        // Failure is routed to CreateConferenceFailed, so status and Busy are reset in one place.
        if (!success)
        {
            CreateConferenceFailed(null);
            return;
        }
        var player = AudioManager.CreatePlayer(await FileSystem.OpenAppPackageFileAsync("Audio_on.mp3"));
        player.Play();
        ConferenceStatusStr = $"Conference ONLINE";
        Console.WriteLine(ConferenceStatusStr);
        Busy = false;
        // Because _isMuted starts false, the first successful create mutes the device and turns
        // the button red.
        ToggleMuted();
    }

    private void ToggleMuted()
    {
        // Flips the local flag and passes it to the service with a null first argument. The color
        // follows the flag: red when muted, green when not.
        _isMuted = !_isMuted;
        FentetiaService.Mute(null, _isMuted);
        ButtonColor = _isMuted ? Colors.Red : Colors.Green;
    }

    private void CreateConferenceFailed(string error)
    {
        ConferenceStatusStr = "Conference failed";
        Console.WriteLine(ConferenceStatusStr);
        Busy = false;
    }


    private async void LeaveConferenceCompleted(bool success)
    {
        // Reports leaving and requests a new conference create. On success it also closes the
        // session, and Busy is cleared either way.
        ConferenceStatusStr = "Conference LEFT";
        Console.WriteLine(ConferenceStatusStr);
        CreateConference();
        if (success == true)
        {
            CloseSession();
            FentetiaService.Close(CloseSessionCompleted, CloseSessionFailed);
        }
        Busy = false;
    }

    private void LeaveConferenceFailed(string error)
    {
        ConferenceStatusStr = "CANNOT LEAVE CONFERENCE";
        Busy = false;
    }

    private async void CloseSessionCompleted(bool success)
    {
        // The stop sound plays only on a successful close; Busy is cleared in both branches.
        if (success == true)
        {
            ConferenceStatusStr = "SESSION CLOSED";
            var player = AudioManager.CreatePlayer(await FileSystem.OpenAppPackageFileAsync("Audio_stop.mp3"));
            player.Play();
        }
        else
        {
            ConferenceStatusStr = "CANNOT CLOSE SESSION";
        }
        Busy = false;
    }

    private void CloseSessionFailed(string error)
    {
        ConferenceStatusStr = "CANNOT CLOSE SESSION";
        Busy = false;
    }

    public async Task ConfigureFlic()
    {
        // Registers the button handlers and the speech messenger subscriptions; nothing here is
        // awaited.
        FLICService.AddButtonClickHandler(OnButtonClicked);
        FLICService.AddButtonDoubleClickHandler(OnButtonDoubleClicked);
        FLICService.AddButtonsUpdatedHandler(OnButtonsUpdated);
        SubscribeForSpeechToText();
    }


    public void RefreshScreen()
    {
        // Ready, starting and connecting buttons count as active. Example: buttons ready,
        // connecting and disconnected give "Active Buttons :2".
        ActiveButtons = "Active Buttons :" + FLICService.GeneralButtons.Where(p => p.Status == ButtonStatus.ConnectedReady || p.Status == ButtonStatus.ConnectedStarting
                                                                                || p.Status == ButtonStatus.Connecting).Count();
    }

    private void OnButtonsUpdated()
    {
        // Only the first button is reconnected, and only when it reports Disconnected; the count
        // is refreshed in every case.
        if (FLICService.GeneralButtons.Count != 0)
        {
            if (FLICService.GeneralButtons.ElementAt(0).Status == ButtonStatus.Disconnected)
            {
                FLICService.ConnectButton(FLICService.GeneralButtons.ElementAt(0));
            }
        }
        RefreshScreen();
    }

    private void OnButtonDoubleClicked(string uid)
    {
    }

    private void OnButtonClicked(string uid)
    {
        // A single click toggles mute only while the service is both live and open; otherwise the
        // click is ignored.
        bool isLive = FentetiaService.IsLive();
        bool isOpen = FentetiaService.IsOpen();

        if (isLive && isOpen)
        { 
            ToggleMuted();
        }
    }

    async Task<PermissionStatus> CheckAndRequestCameraPermission()
    {
        // Returns at once when permission is already granted; otherwise it requests permission and
        // returns the new status. The rationale branch does nothing.
        PermissionStatus status = await Permissions.CheckStatusAsync<Permissions.Camera>();
        if (status == PermissionStatus.Granted)
            return status;

        if (Permissions.ShouldShowRationale<Permissions.Camera>())
        {
        }

        status = await Permissions.RequestAsync<Permissions.Camera>();
        return status;
    }

    async Task<PermissionStatus> CheckAndRequestRecordAudioPermission()
    {
        // Same check-then-request flow as the camera permission, for the microphone.
        PermissionStatus status = await Permissions.CheckStatusAsync<Permissions.Microphone>();
        if (status == PermissionStatus.Granted)
            return status;

        if (Permissions.ShouldShowRationale<Permissions.Microphone>())
        {
        }

        status = await Permissions.RequestAsync<Permissions.Microphone>();
        return status;
    }
}
