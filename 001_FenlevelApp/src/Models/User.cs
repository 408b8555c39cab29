using Newtonsoft.Json;

namespace Fenlevel.App.Services.ApiClient
{
    public partial class User
    {
        /// <summary>
        /// What the server returns; unlike UserWrite it has email, id and icon but no username.
        /// </summary>
        [JsonProperty("id")]
        public System.Guid Id { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("surname")]
        public string Surname { get; set; }

        [JsonProperty("nickname")]
        public string Nickname { get; set; }

        [JsonProperty("phone")]
        public string Phone { get; set; }

        [JsonProperty("iconUrl")]
        public string IconUrl { get; set; }
    }

    public partial class UserWrite
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("surname")]
        public string Surname { get; set; }

        [JsonProperty("nickname")]
        public string Nickname { get; set; }

        [JsonProperty("phone")]
        public string Phone { get; set; }

        /// <summary>
        /// Sent on update, though User has no username to read it back into.
        /// </summary>
        [JsonProperty("username")]
        public string Username { get; set; }
    }
}
