using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Fenlevel.App.Services.ApiClient
{
    public partial class Message
    {
        [JsonProperty("id")]
        public System.Guid Id { get; set; }

        /// <summary>
        /// JSON keys mix styles ("userid", "fromGroupName") and must stay as written to bind.
        /// </summary>
        [JsonProperty("userid")]
        public System.Guid Userid { get; set; }

        [JsonProperty("fromgroupid")]
        public System.Guid? Fromgroupid { get; set; }

        [JsonProperty("fromGroupName")]
        public string FromGroupName { get; set; }

        [JsonProperty("messageType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public MessageType MessageType { get; set; }

        /// <summary>
        /// Named Message1 because a C# member cannot share its class's name; the JSON key stays
        /// "message".
        /// </summary>
        [JsonProperty("message")]
        public string Message1 { get; set; }

        /// <summary>
        /// Shares MessageWriteStatus with MessageWrite, so reads and writes use one set of names.
        /// </summary>
        [JsonProperty("status")]
        [JsonConverter(typeof(StringEnumConverter))]
        public MessageWriteStatus Status { get; set; }
    }

    public enum MessageType
    {
        Message = 0,
        GroupInvitation = 1,
        GroupRemovedMember = 2,
        ApplicationUpdate = 3,
    }

    public partial class MessageWrite
    {
        [JsonProperty("status")]
        [JsonConverter(typeof(StringEnumConverter))]
        public MessageWriteStatus Status { get; set; }
    }

    public enum MessageWriteStatus
    {
        Unread = 0,
        Read = 1,
    }
}
