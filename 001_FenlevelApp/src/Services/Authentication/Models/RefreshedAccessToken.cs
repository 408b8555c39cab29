/*
 * CallCognitoApi deserializes the token refresh reply into this, mapping access_token, id_token,
 * token_type and expires_in onto these properties; RefreshAsync uses only AccessToken and
 * ExpiresIn.
 */
using System;

namespace Fenlevel.App.Services.Authentication.Models
{
    public class RefreshedAccessToken
    {
        /// <summary>
        /// An explicit JSON null for any of these fields fails deserialization, which
        /// ReadObjectResponseAsync turns into an ApiException; a missing field just leaves the
        /// property null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("access_token", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccessToken { get; set; }

        [Newtonsoft.Json.JsonProperty("id_token", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IdToken { get; set; }

        [Newtonsoft.Json.JsonProperty("token_type", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TokenType { get; set; }

        /// <summary>
        /// The lifetime of the access token in seconds, e.g. 3600. RefreshAsync relies on it being
        /// non-null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("expires_in", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ExpiresIn { get; set; }
    }
}
