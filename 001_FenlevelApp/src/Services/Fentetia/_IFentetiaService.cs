/*
 * Declares the contract for a conference audio service and its lifecycle states. An implementation
 * is initialized with either an access token or a key and secret, opened for a named user, and
 * then creates, joins or leaves conferences, controls per-participant audio and sends commands.
 * Asynchronous operations report through success and error delegates rather than return values,
 * and events reach callers through registered handlers.
 */
using System;

namespace Fenlevel.App.Services.Fentetia
{
    public enum ConferenceStatus { Creating, Created, Joining, Joined, Leaving, Left, Ended, Destroyed, Error};
    public interface IFentetiaService
    {
        /// <summary>
        /// The refresh delegate is asynchronous and yields a string, so the service can fetch a new
        /// token when it needs one. The built-in speaker flag defaults to true.
        /// </summary>
        void InitWithAccessToken(string accessToken, Func<System.Threading.Tasks.Task<string>> refreshTokenAction, bool defaultBuiltInSpeaker = true);
        void InitWithKeyAndSecret(string key, string secret, bool defaultBuiltInSpeaker = true);
        void Open(string name, string externalId, string avatarUrl, System.Action<bool> success, System.Action<string> error);
        bool IsOpen();
        bool IsLive();
        bool IsMuted();
        string GetParticipantExternalId(Participant participant);
        bool IsAudioTransmitting(Participant participant);
        bool IsAudioReceivingFrom(Participant participant);
        string GetCurrentConferenceId();
        void Close(System.Action<bool> success, System.Action<string> error);
        /// <summary>
        /// Success receives a bool and a string, unlike Join, whose success receives only a string.
        /// </summary>
        void Create(string conferenceName, System.Action<bool, string> success, System.Action<string> error);
        void Join(string conferenceId, System.Action<string> success, System.Action<string> error);
        void Leave(System.Action<bool> success, System.Action<string> error);
        void StartAudio(Participant participant, System.Action<bool> success, System.Action<string> error);
        void StopAudio(Participant participant, System.Action<bool> success, System.Action<string> error);
        void SendCommand(string conferenceId, string message, System.Action<bool> success, System.Action<string> error);
        void Mute(Participant participant, bool mute);
        void MuteParticipant(Participant participant, bool mute);
        void MuteOutput(bool mute);
        System.Collections.Generic.List<Participant> GetCommonParticipants();
        void AddParticipantAddedHandler(Action<Participant> participantAdded);
        void AddParticipantUpdatedHandler(Action<Participant> participantUpdated);
        void AddConferenceUpdatedHandler(Action<ConferenceStatus> conferenceUpdated);
        void AddMessageReceivedHandler(Action<string, string, string> messageReceived);
        /// <summary>
        /// Takes an Android activity type, so this contract depends on the Android bindings.
        /// </summary>
        void SetAndroidActivity(Android.App.Activity activity);
        void OnPause();
        void OnResume();
        void SetOnActivated();
    }
}
