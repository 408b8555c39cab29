namespace Fenlevel.App.Services.ApiClient
{
    /// <summary>
    /// The outcome of a sign-up: Status is false when the sign-in service refused it, with its
    /// reason in Message.
    /// </summary>
    public partial class SignupResponse
    {
        public bool Status { get; set; }

        public string Message { get; set; }
    }
}
