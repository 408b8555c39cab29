// Stand-in for the Cognito authentication extension library (Amazon.Extensions.CognitoAuthentication):
// the pool and user objects the app signs in with. The password check is done by the local Cognito
// endpoints (stubs/Backend) through the user pools client stand-in.
using Amazon.CognitoIdentityProvider;
using Amazon.CognitoIdentityProvider.Model;

namespace Amazon.Extensions.CognitoAuthentication
{
    public class CognitoUserPool
    {
        public CognitoUserPool(string poolId, string clientId, AmazonCognitoIdentityProviderClient provider)
        {
            PoolID = poolId;
            ClientID = clientId;
            Provider = provider;
        }

        public string PoolID { get; }
        public string ClientID { get; }
        internal AmazonCognitoIdentityProviderClient Provider { get; }
    }

    public class CognitoUser
    {
        readonly AmazonCognitoIdentityProviderClient _provider;

        public CognitoUser(string userID, string clientID, CognitoUserPool pool, AmazonCognitoIdentityProviderClient provider)
        {
            UserID = userID;
            ClientID = clientID;
            UserPool = pool;
            _provider = provider ?? pool.Provider;
        }

        public string UserID { get; }
        public string ClientID { get; }
        public CognitoUserPool UserPool { get; }

        /// <summary>
        /// Signs in with the user's password. The real library proves the password by SRP; the
        /// stand-in hands it to the local endpoint, which checks it the same way for the app.
        /// </summary>
        public async Task<AuthFlowResponse> StartWithSrpAuthAsync(InitiateSrpAuthRequest srpRequest)
        {
            var response = await _provider.InitiateAuthAsync(new InitiateAuthRequest
            {
                AuthFlow = AuthFlowType.USER_PASSWORD_AUTH,
                ClientId = ClientID,
                AuthParameters = new Dictionary<string, string>
                {
                    ["USERNAME"] = UserID,
                    ["PASSWORD"] = srpRequest.Password
                }
            }).ConfigureAwait(false);

            return new AuthFlowResponse
            {
                AuthenticationResult = response.AuthenticationResult,
                ChallengeName = response.ChallengeName,
                SessionID = response.Session
            };
        }
    }

    public class InitiateSrpAuthRequest
    {
        public string Password { get; set; }
    }

    public class AuthFlowResponse
    {
        public AuthenticationResultType AuthenticationResult { get; set; }
        public string ChallengeName { get; set; }
        public string SessionID { get; set; }
    }
}
