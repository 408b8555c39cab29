/*
 * Holds a user's email and tokens. Each token getter returns an empty string, not the stored
 * value, once the token is blank or its expiry time has passed.
 */
namespace Fenlevel.App.Services.Authentication
{
    public class AuthDetails
    {
        private string _accessToken = string.Empty;
        private string _refreshToken = string.Empty;
        public string Email { get; set; }
        public string AccessToken
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_accessToken))
                {
                    return "";
                }

                // A null ExpiresIn means the access token never expires. The check uses <=, so a
                // token expiring exactly now already reads as empty. The refresh token check below
                // uses <, so that token still reads as valid at that instant.
                if (ExpiresIn.HasValue && ExpiresIn <= DateTimeOffset.UtcNow)
                {
                    return "";
                }

                return _accessToken;
            }
            set => _accessToken = value;
        }
        public string RefreshToken
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_refreshToken))
                {
                    return "";
                }

                if (RefreshTokenExpiresIn.HasValue && RefreshTokenExpiresIn < DateTimeOffset.UtcNow)
                {
                    return "";
                }

                return _refreshToken;
            }
            set => _refreshToken = value;
        }

        public DateTimeOffset? ExpiresIn { get; set; }
        public DateTimeOffset? RefreshTokenExpiresIn { get; set; }
    }

}
