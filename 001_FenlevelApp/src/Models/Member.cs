using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Fenlevel.App.Services.ApiClient
{
    public partial class Member
    {
        [JsonProperty("id")]
        public System.Guid Id { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("username")]
        public string Username { get; set; }

        /// <summary>
        /// Written and read as the enum name, e.g. "Admin" rather than 4.
        /// </summary>
        [JsonProperty("groupStatus")]
        [JsonConverter(typeof(StringEnumConverter))]
        public MemberGroupStatus GroupStatus { get; set; }
    }

    public enum MemberGroupStatus
    {
        NotInvited = 0,
        Invited = 1,
        Passive = 2,
        Member = 3,
        Admin = 4,
    }

    /// <summary>
    /// Only the fields that are set are sent: a status change, an admin change, or both.
    /// </summary>
    public partial class GroupMemberWrite
    {
        [JsonProperty("groupStatus", NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public GroupMemberWriteGroupStatus? GroupStatus { get; set; }

        /// <summary>
        /// Null properties are left out of the JSON, so a status-only change carries no isAdmin.
        /// </summary>
        [JsonProperty("isAdmin", NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsAdmin { get; set; }
    }

    /// <summary>
    /// Same names and numbers as MemberGroupStatus; keep the two in step.
    /// </summary>
    public enum GroupMemberWriteGroupStatus
    {
        NotInvited = 0,
        Invited = 1,
        Passive = 2,
        Member = 3,
        Admin = 4,
    }

    public partial class GroupMemberAdd
    {
    }
}
