/*
 * Platform-independent participant record whose properties are all strings; ParticipantInfo
 * receives the participant type from ConvertToCommon but an empty string from
 * ParticipantCallback's conversions.
 */
namespace Fenlevel.App.Services.Fentetia
{

    public class Participant
    {
        public Participant(string id, string status, string participantInfo, string name, string externalId)
        {
            Id = id;
            Status = status;
            ParticipantInfo = participantInfo;
            Name = name;
            ExternalId = externalId;
        }

        public string Id { get; set; }
        public string Status { get; set; }
        public string ParticipantInfo { get; set; }
        public string Name { get; set; }
        public string ExternalId { get; set; }
    }
}
