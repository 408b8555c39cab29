namespace Fenlevel.App.Models
{
    /// <summary>
    /// The "ApiSettings" section of appsettings.json: where the REST backend lives.
    /// </summary>
    public class ApiSettings
    {
        public string BaseUrl { get; set; }
    }
}
