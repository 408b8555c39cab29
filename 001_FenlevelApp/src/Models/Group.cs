using Newtonsoft.Json;

namespace Fenlevel.App.Services.ApiClient
{
    public partial class Group
    {
        [JsonProperty("id")]
        public System.Guid Id { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("iconUrl")]
        public string IconUrl { get; set; }
    }

    public partial class GroupWrite
    {
        /// <summary>
        /// The only field sent on create; the id and icon URL never go out.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
    }
}
