/*
 * Plain data holder for a conference: its id, alias and participant list, which the constructor
 * stores as the same list reference it receives.
 */
namespace Fenlevel.App.Services.Fentetia
{
    public class Conference
    {
        public Conference(string id, string alias, List<Participant> participants)
        {
            Id = id;
            Alias = alias;
            Participants = participants;
        }

        public string Id { get; set; }
        public string Alias { get; set; }
        public List<Participant> Participants { get; set; }
    }
}
