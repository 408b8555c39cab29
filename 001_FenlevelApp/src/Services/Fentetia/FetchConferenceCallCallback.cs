/*
 * Receives a fetched conference from the Java library and gives callers an app-side Conference
 * instead of the SDK type: Success converts first and then calls the success delegate, while Error
 * passes the message unchanged.
 */
using Java.Interop;
using Android.Runtime;

namespace Fenlevel.App.Services.Fentetia
{
    internal class FetchConferenceCallCallback : Java.Lang.Object, Com.Velveno.Library.IDalsavikFetchConferenceCallCallback
    {
        private readonly System.Action<Conference> success;
        private readonly System.Action<string> error;

        public FetchConferenceCallCallback(System.Action<Conference> success, System.Action<string> error)
        {
            this.success = success;
            this.error = error;
        }

        public void Error(string p0)
        {
            error(p0);
        }

        public void Success(Com.Dalsavik.Sdk.Models.Conference p0)
        {

            success(Convert(p0));
        }

        /// <summary>
        /// Copies the id and alias and builds one Participant per SDK participant, in list order,
        /// with Status turned into its string form and an empty string in the third position; an
        /// empty list gives an empty participant list.
        /// </summary>
        private static Conference Convert(Com.Dalsavik.Sdk.Models.Conference sdkConference)
        {
            var participants = new System.Collections.Generic.List<Participant>();
            for (int i = 0; i < sdkConference.Participants.Count; i++)
            {
                var participant = sdkConference.Participants[i];
                participants.Add(new Participant(participant.Id, participant.Status.ToString(), "", participant.Info.Name, participant.Info.ExternalId));
            }

            return new Conference(sdkConference.Id, sdkConference.Alias, participants);
        }
    }
}
