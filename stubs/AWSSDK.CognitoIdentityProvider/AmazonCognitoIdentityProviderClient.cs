// Stand-in for the AWS Cognito user pools client (Amazon.CognitoIdentityProvider): the calls the
// app makes, sent as JSON over HTTP to the local Cognito endpoints in stubs/Backend.
// The endpoint comes from AWS_ENDPOINT_URL (the AWS SDK convention), default http://127.0.0.1:5080.
using System.Net;
using System.Net.Http.Json;
using System.Text.Json;
using Amazon.CognitoIdentityProvider.Model;
using Amazon.Runtime;

namespace Amazon.CognitoIdentityProvider
{
    public class AmazonCognitoIdentityProviderClient : IDisposable
    {
        static readonly HttpClient Http = new();
        static readonly JsonSerializerOptions Json = new() { PropertyNameCaseInsensitive = true };

        readonly Uri _endpoint;

        /// <summary>
        /// This stub ignores credentials and region, so requests go unsigned; the AWS SDK client
        /// signs each request with them.
        /// </summary>
        public AmazonCognitoIdentityProviderClient(AWSCredentials credentials, RegionEndpoint region)
        {
            var url = Environment.GetEnvironmentVariable("AWS_ENDPOINT_URL_COGNITO_IDENTITY_PROVIDER")
                ?? Environment.GetEnvironmentVariable("AWS_ENDPOINT_URL")
                ?? "http://127.0.0.1:5080";
            _endpoint = new Uri(url.TrimEnd('/') + "/");
        }

        public Task<SignUpResponse> SignUpAsync(SignUpRequest request, CancellationToken cancellationToken = default) =>
            Invoke<SignUpResponse>("SignUp", new { request.ClientId, request.Username, request.Password, request.UserAttributes }, cancellationToken);

        public Task<ConfirmSignUpResponse> ConfirmSignUpAsync(ConfirmSignUpRequest request, CancellationToken cancellationToken = default) =>
            Invoke<ConfirmSignUpResponse>("ConfirmSignUp", new { request.ClientId, request.Username, request.ConfirmationCode }, cancellationToken);

        public Task<ForgotPasswordResponse> ForgotPasswordAsync(ForgotPasswordRequest request, CancellationToken cancellationToken = default) =>
            Invoke<ForgotPasswordResponse>("ForgotPassword", new { request.ClientId, request.Username }, cancellationToken);

        public Task<ConfirmForgotPasswordResponse> ConfirmForgotPasswordAsync(ConfirmForgotPasswordRequest request, CancellationToken cancellationToken = default) =>
            Invoke<ConfirmForgotPasswordResponse>("ConfirmForgotPassword", new { request.ClientId, request.Username, request.ConfirmationCode, request.Password }, cancellationToken);

        public Task<ChangePasswordResponse> ChangePasswordAsync(ChangePasswordRequest request, CancellationToken cancellationToken = default) =>
            Invoke<ChangePasswordResponse>("ChangePassword", new { request.AccessToken, request.PreviousPassword, request.ProposedPassword }, cancellationToken);

        public Task<InitiateAuthResponse> InitiateAuthAsync(InitiateAuthRequest request, CancellationToken cancellationToken = default) =>
            Invoke<InitiateAuthResponse>("InitiateAuth", new { AuthFlow = request.AuthFlow?.Value, request.ClientId, request.AuthParameters }, cancellationToken);

        /// <summary>
        /// POSTs the operation as the Cognito JSON protocol does (X-Amz-Target names it); an error
        /// answer {"__type","message"} is thrown as the exception of that name.
        /// </summary>
        async Task<T> Invoke<T>(string operation, object body, CancellationToken cancellationToken)
        {
            using var message = new HttpRequestMessage(HttpMethod.Post, _endpoint) { Content = JsonContent.Create(body, options: Json) };
            message.Headers.Add("X-Amz-Target", "AWSCognitoIdentityProviderService." + operation);
            using var response = await Http.SendAsync(message, cancellationToken).ConfigureAwait(false);
            var text = await response.Content.ReadAsStringAsync(cancellationToken).ConfigureAwait(false);
            if (response.IsSuccessStatusCode)
            {
                var result = JsonSerializer.Deserialize<T>(text, Json);
                if (result is AmazonWebServiceResponse r)
                    r.HttpStatusCode = response.StatusCode;
                return result;
            }

            string type = null, error = text;
            try
            {
                using var doc = JsonDocument.Parse(text);
                type = doc.RootElement.GetProperty("__type").GetString();
                error = doc.RootElement.GetProperty("message").GetString();
            }
            catch (Exception) { }
            throw Model.CognitoErrors.Create(type, error, response.StatusCode);
        }

        /// <summary>
        /// Dispose does nothing in this stub; the AWS SDK client releases its HTTP resources here.
        /// </summary>
        public void Dispose() { }
    }
}
