namespace Fenlevel.App.Services.Authentication
{
    public interface IAuthenticationService
    {
        string Email { get; }
        /// <summary>
        /// Client reads this before each request; null or empty sends no Authorization header.
        /// </summary>
        string ValidAccessToken { get; }
        string ValidRefreshToken { get; }

        /// <summary>
        /// The tuple calls also give a reason on failure; Client keeps it only for sign-up.
        /// </summary>
        Task<(bool success, string errorMessage)> ChangePasswordForLoggedInUserAsync(string email, string currentPassword, string newPassword);
        Task<(bool success, string errorMessage)> StartForgottenPassword(string email);
        Task<(bool success, string errorMessage)> UpdateForgottenPassword(string email, string code, string newPassword);
        Task<(bool success, string errorMessage)> SignupFromEmailAndPasswordAsync(string userName, string surName, string email, string password);
        Task<bool> ConfirmSignupAsync(string email, string confirmationCode);
        Task<bool> RefreshAccessTokenAsync();
        Task<bool> LoginByEmailAndPasswordAsync(string email, string password);
        Task<bool> LoginAsync();
        Task<bool> SignupAsync();
        Task<bool> RefreshAsync();
        Task LoadAuthDetails();
    }
}
