namespace Fenlevel.App.Configuration
{
    /// <summary>
    /// Bound from the "CognitoSettings" configuration section; no value here has a default or a
    /// check.
    /// </summary>
    public class CognitoSettings
    {
        public string UserPoolId { get; set; }
        public string ClientId { get; set; }
        public string Scope { get; set; }
        public string RedirectUri { get; set; }
        public string BaseLoginUri { get; set; }
        public string BaseSignupUri { get; set; }
        public string BaseRefreshUri { get; set; }
    }
}
