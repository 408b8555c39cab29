/*
 * Receives participant and conference-status events from the native SDK, converts the SDK types
 * into this service's types and forwards them to the three delegates given at construction.
 * DalsavikSDK.OnResume builds one of these from its own ParticipantAdded, ParticipantUpdated and
 * ConferenceStatusUpdated delegates, and those fan each event out to every registered handler in
 * order. Participant events also convert the attached conference, but only the participant reaches
 * the handlers.
 */
using System;
using Com.Velveno.Library;
using Com.Dalsavik.Sdk.Models;
using Com.Dalsavik.Sdk.Services.Conference.Information;

namespace Fenlevel.App.Services.Fentetia
{
    class ParticipantCallback : Java.Lang.Object, IDalsavikParticipantCallback
    {
        private Action<Services.Fentetia.Participant> participantAdded;
        private Action<Services.Fentetia.Participant> participantUpdated;
        private Action<ConferenceStatus> conferenceStatusUpdated;

        public ParticipantCallback(Action<Services.Fentetia.Participant> participantAdded, Action<Services.Fentetia.Participant> participantUpdated, Action<ConferenceStatus> conferenceStatusUpdated)
        {
            this.participantAdded = participantAdded;
            this.participantUpdated = participantUpdated;
            this.conferenceStatusUpdated = conferenceStatusUpdated;
        }

        public void ParticipantAdded(Com.Dalsavik.Sdk.Models.Participant p0, Com.Dalsavik.Sdk.Models.Conference p1)
        {
            // Convert also builds a Conference from p1, which is discarded here; ConvertConference
            // still reads p1's participant list while building it.
            var (participant, _) = Convert(p0, p1);
            participantAdded(participant);
        }

        public void ParticipantUpdated(Com.Dalsavik.Sdk.Models.Participant p0, Com.Dalsavik.Sdk.Models.Conference p1)
        {
            var (participant, _) = Convert(p0, p1);
            participantUpdated(participant);
        }

        public void ConferenceStatusUpdated(Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus p0, Com.Dalsavik.Sdk.Models.Conference p1)
        {
            // Creating is the fallback: an SDK status matching none of the branches below is
            // reported as Creating. For example, SDK Joined maps to Joined, while a status not
            // listed maps to Creating.
            Services.Fentetia.ConferenceStatus status = Services.Fentetia.ConferenceStatus.Creating;
            if (p0 == Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus.Created)
            {
                status = Services.Fentetia.ConferenceStatus.Created;
            }
            else if (p0 == Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus.Joining)
            {
                status = Services.Fentetia.ConferenceStatus.Joining;
            }
            else if (p0 == Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus.Joined)
            {
                status = Services.Fentetia.ConferenceStatus.Joined;
            }
            else if (p0 == Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus.Leaving)
            {
                status = Services.Fentetia.ConferenceStatus.Leaving;
            }
            else if (p0 == Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus.Left)
            {
                status = Services.Fentetia.ConferenceStatus.Left;
            }
            else if (p0 == Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus.Error)
            {
                status = Services.Fentetia.ConferenceStatus.Error;
            }
            else if (p0 == Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus.Destroyed)
            {
                status = Services.Fentetia.ConferenceStatus.Destroyed;
            }
            else if (p0 == Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus.Ended)
            {
                status = Services.Fentetia.ConferenceStatus.Ended;
            }

            // Only the mapped status is forwarded; the conference in p1 is not used.
            conferenceStatusUpdated(status);
        }

        /// <summary>
        /// Like ConvertConference, this tolerates a participant with no Info, yielding empty name
        /// and external id.
        /// </summary>
        private static (Services.Fentetia.Participant, Services.Fentetia.Conference) Convert(Com.Dalsavik.Sdk.Models.Participant sdkParticipant, Com.Dalsavik.Sdk.Models.Conference sdkConference)
        {
            // ParticipantInfo is set to an empty string here, unlike DalsavikSDK.ConvertToCommon,
            // which stores the participant type in that slot.
            var participant = new Services.Fentetia.Participant(sdkParticipant.Id, sdkParticipant.Status.ToString(), "", sdkParticipant.Info?.Name ?? "", sdkParticipant.Info?.ExternalId ?? "");
            var conference = ConvertConference(sdkConference);
            return (participant, conference);
        }

        private static Services.Fentetia.Conference ConvertConference(Com.Dalsavik.Sdk.Models.Conference sdkConference)
        {
            var participants = new List<Services.Fentetia.Participant>();
            // Each SDK participant is converted the same way Convert handles a single participant.
            for (int i = 0; i < sdkConference.Participants.Count; i++)
            {
                var participant = sdkConference.Participants[i];
                participants.Add(new Services.Fentetia.Participant(participant.Id, participant.Status.ToString(), "", participant.Info?.Name ?? "", participant.Info?.ExternalId ?? ""));
            }

            // Id and Alias are copied unchanged from the SDK conference.
            return new Services.Fentetia.Conference(sdkConference.Id, sdkConference.Alias, participants);
        }
    }
}
