/*
 * Signs users in to an Amazon Cognito user pool and keeps their tokens, by three routes: SRP
 * password login through the Cognito SDK, the hosted sign-in and sign-up pages opened with MAUI's
 * WebAuthenticator, and token refresh either through the SDK or by POSTing JSON to a configured
 * refresh URL. Password login and both refresh routes write tokens and absolute UTC expiries to
 * SecureStorageService, then call LoadAuthDetails, which rebuilds the in-memory _authDetails that
 * the Email and token properties read. The hosted-page route fills _authDetails in memory only.
 * Sign-up, confirmation and password change or reset build a fresh anonymous client for each call
 * and report failure through a returned flag or message. Pool id, client id and URLs come from the
 * "CognitoSettings" configuration section.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Amazon;
using Amazon.CognitoIdentityProvider;
using Amazon.CognitoIdentityProvider.Model;
using Amazon.Extensions.CognitoAuthentication;
using Amazon.Runtime;
using Fenlevel.App.Configuration;
using System.Text;
using System.Net.Http;
using Fenlevel.App.Services.ApiClient;
using Fenlevel.App.Services.Utils;
using Microsoft.Extensions.Configuration;
using Microsoft.Maui.Authentication;
using AttributeType = Amazon.CognitoIdentityProvider.Model.AttributeType;
using Fenlevel.App.Services.Authentication.Models;
using System.Globalization;

namespace Fenlevel.App.Services.Authentication
{
    public class AuthenticationService : IAuthenticationService
    {
        /// <summary>
        /// Set only by LoadAuthDetails from the stored Email entry, so it stays null after a
        /// hosted-page login unless an earlier password login saved one.
        /// </summary>
        public string Email => _authDetails?.Email;

        /// <summary>
        /// Reads the in-memory copy as it stands after the last LoadAuthDetails or hosted-page
        /// login; ExpiresIn is not checked here.
        /// </summary>
        public string ValidAccessToken => _authDetails.AccessToken;

        public string ValidRefreshToken => _authDetails.RefreshToken;

        /// <summary>
        /// GetRequiredSection throws when "CognitoSettings" is absent, so a missing section fails
        /// at construction rather than at first sign-in. The single HttpClient lives as long as the
        /// service and is used only by CallCognitoApi.
        /// </summary>
        public AuthenticationService(IConfiguration configuration)
        {
            _cognitoSettings = configuration.GetRequiredSection("CognitoSettings").Get<CognitoSettings>();
            _httpClient = new HttpClient();
        }

        /// <summary>
        /// Signs in again over SRP with the current password to get a fresh access token instead of
        /// using the stored one, then changes the password with that token. Neither _authDetails
        /// nor secure storage is touched. Any exception, such as a wrong current password, comes
        /// back as (false, message); success returns (true, "").
        /// </summary>
        public async Task<(bool success, string errorMessage)> ChangePasswordForLoggedInUserAsync(string email, string currentPassword, string newPassword)
        {
            try
            {
                // Create an anonymous AWS credential
                var anonymousCredentials = new AnonymousAWSCredentials();

                // Create an Amazon Cognito client with anonymous credentials
                var cognitoClient = new AmazonCognitoIdentityProviderClient(anonymousCredentials, RegionEndpoint.EUWest2);

                // Create a CognitoAuthentication object
                var userPool = new CognitoUserPool(_cognitoSettings.UserPoolId, _cognitoSettings.ClientId, cognitoClient);
                var cognitoUser = new CognitoUser(email, _cognitoSettings.ClientId, userPool, cognitoClient);

                var authRequest = new InitiateSrpAuthRequest
                {
                    Password = currentPassword
                };

                var authResponse = await cognitoUser.StartWithSrpAuthAsync(authRequest).ConfigureAwait(false);
                // When Cognito answers with a challenge, such as a required new password, the SRP
                // response carries no AuthenticationResult, so this check covers that case too.
                if (authResponse == null || authResponse.AuthenticationResult == null || string.IsNullOrWhiteSpace(authResponse.AuthenticationResult.AccessToken))
                    return (false, "Invalid logged in user");

                var changePasswordRequest = new ChangePasswordRequest()
                {
                    AccessToken = authResponse.AuthenticationResult.AccessToken,
                    PreviousPassword = currentPassword,
                    ProposedPassword = newPassword
                };

                await cognitoClient.ChangePasswordAsync(changePasswordRequest);
            }
            catch (Exception ex)
            {
                return (false, ex.Message);
            }

            return (true, "");
        }

        /// <summary>
        /// Asks Cognito to send a reset code for the account whose username is this email;
        /// UpdateForgottenPassword finishes the reset with that code. Both catch branches return
        /// the same tuple, so an InvalidParameterException is reported like any other error.
        /// </summary>
        public async Task<(bool success, string errorMessage)> StartForgottenPassword(string email)
        {
            // Create an anonymous AWS credential
            var anonymousCredentials = new AnonymousAWSCredentials();

            // Create an Amazon Cognito client with anonymous credentials
            var cognitoClient = new AmazonCognitoIdentityProviderClient(anonymousCredentials, RegionEndpoint.EUWest2);

            var request = new ForgotPasswordRequest()
            {
                ClientId = _cognitoSettings.ClientId,
                Username = email
            };

            try
            {
                await cognitoClient.ForgotPasswordAsync(request);
            }
            catch (InvalidParameterException ex)
            {
                return (false, ex.Message);
            }
            catch (Exception ex)
            {
                return (false, ex.Message);
            }

            return (true, "");
        }

        /// <summary>
        /// Second step after StartForgottenPassword: the code and new password go in one request,
        /// and Cognito's rejection of either comes back as the exception message.
        /// </summary>
        public async Task<(bool success, string errorMessage)> UpdateForgottenPassword(string email, string code, string newPassword)
        {
            // Create an anonymous AWS credential
            var anonymousCredentials = new AnonymousAWSCredentials();

            // Create an Amazon Cognito client with anonymous credentials
            var cognitoClient = new AmazonCognitoIdentityProviderClient(anonymousCredentials, RegionEndpoint.EUWest2);

            var request = new ConfirmForgotPasswordRequest()
            {
                ClientId = _cognitoSettings.ClientId,
                Username = email,
                ConfirmationCode = code,
                Password = newPassword
            };

            try
            {
                await cognitoClient.ConfirmForgotPasswordAsync(request);
            }
            catch (Exception ex)
            {
                return (false, ex.Message);
            }

            return (true, "");
        }

        /// <summary>
        /// Registers the email both as the username and as the email attribute; userName goes to
        /// given_name and surName to family_name. ConfirmSignupAsync later takes the code Cognito
        /// sends for this username.
        /// </summary>
        public async Task<(bool success, string errorMessage)> SignupFromEmailAndPasswordAsync(string userName, string surName, string email, string password)
        {
            // Create an anonymous AWS credential
            var anonymousCredentials = new AnonymousAWSCredentials();

            // Create an Amazon Cognito client with anonymous credentials
            var cognitoClient = new AmazonCognitoIdentityProviderClient(anonymousCredentials, RegionEndpoint.EUWest2);

            var attributes = new List<AttributeType>
            {
                GetAttribute("email", email),
                GetAttribute("given_name", userName),
                GetAttribute("family_name", surName)
            };

            var request = new SignUpRequest()
            {
                UserAttributes = attributes,
                Username = email,
                ClientId = _cognitoSettings.ClientId,
                Password = password
            };

            try
            {
                await cognitoClient.SignUpAsync(request);
            }
            catch (Exception ex)
            {
                return (false, ex.Message);
            }

            return (true, "");
        }

        /// <summary>
        /// Username must be the email given to SignupFromEmailAndPasswordAsync, because that call
        /// registered the email as the username.
        /// </summary>
        public async Task<bool> ConfirmSignupAsync(string email, string confirmationCode)
        {
            // Create an anonymous AWS credential
            var anonymousCredentials = new AnonymousAWSCredentials();

            // Create an Amazon Cognito client with anonymous credentials
            var cognitoClient = new AmazonCognitoIdentityProviderClient(anonymousCredentials, RegionEndpoint.EUWest2);

            // Prepare the request to confirm the sign-up
            var confirmSignUpRequest = new ConfirmSignUpRequest()
            {
                Username = email,
                ClientId = _cognitoSettings.ClientId,
                ConfirmationCode = confirmationCode
            };

            try
            {
                // Call the ConfirmSignUpAsync method
                await cognitoClient.ConfirmSignUpAsync(confirmSignUpRequest);
            }
            catch (Exception)
            {
                // Handle errors, such as wrong confirmation code
                // Every failure, including a wrong code, collapses to false, and the message is
                // dropped.
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the SDK's REFRESH_TOKEN_AUTH flow with the refresh token already held in
        /// _authDetails, so a login or LoadAuthDetails must have filled it first. Only the new
        /// access token and its absolute expiry are saved; the stored refresh token is left as it
        /// is. Any exception ends as false.
        /// </summary>
        public async Task<bool> RefreshAccessTokenAsync()
        {
            // Create an anonymous AWS credential
            var anonymousCredentials = new AnonymousAWSCredentials();

            // Create an Amazon Cognito client with anonymous credentials
            var cognitoClient = new AmazonCognitoIdentityProviderClient(anonymousCredentials, RegionEndpoint.EUWest2);

            try
            {

				var authParams = new Dictionary<string, string>
				{
                    { "REFRESH_TOKEN", _authDetails.RefreshToken }
				};

                var request = new InitiateAuthRequest()
                {
                    AuthFlow = AuthFlowType.REFRESH_TOKEN_AUTH,
                    ClientId = _cognitoSettings.ClientId,
                    AuthParameters = authParams
                };

                var response = await cognitoClient.InitiateAuthAsync(request);
                var result = response.AuthenticationResult;
				if (result is null)
					return false;

				SecureStorageService.Save("AccessToken", result.AccessToken);    
                // ExpiresIn is seconds from now; for 3600 at 10:00 UTC the stored expiry is 11:00
                // UTC.
                SecureStorageService.Save("ExpiresIn", DateTime.UtcNow.Add(TimeSpan.FromSeconds(result.ExpiresIn)).ToString());

				// Reloads every field from storage, so _authDetails takes the new access token
				// along with the stored values that did not change.
				await LoadAuthDetails();
			}
			catch (Exception)
			{
				return false;
			}

			return true;
		}

        /// <inheritdoc />
        public async Task<bool> LoginByEmailAndPasswordAsync(string email, string password)
        {
            bool retVal = false;

            // Cleared before signing in, so a failed attempt leaves empty details in memory
            // instead of the previous user's tokens; storage still holds whatever an earlier login
            // saved.
            _authDetails = new AuthDetails();
            try
            {
                // Create an anonymous AWS credential
                var anonymousCredentials = new AnonymousAWSCredentials();

                // Create an Amazon Cognito client with anonymous credentials
                var cognitoClient = new AmazonCognitoIdentityProviderClient(anonymousCredentials, RegionEndpoint.EUWest2);

                // Create a CognitoAuthentication object
                var userPool = new CognitoUserPool(_cognitoSettings.UserPoolId, _cognitoSettings.ClientId, cognitoClient);
                var cognitoUser = new CognitoUser(email, _cognitoSettings.ClientId, userPool, cognitoClient);

                var authRequest = new InitiateSrpAuthRequest
                {
                    Password = password
                };

                // SRP proves the password without sending it; the library carries out the
                // challenge round trips and returns the tokens.
                var authResponse = await cognitoUser.StartWithSrpAuthAsync(authRequest).ConfigureAwait(false);
                if (authResponse == null || authResponse.AuthenticationResult == null || string.IsNullOrWhiteSpace(authResponse.AuthenticationResult.AccessToken))
					return false;

                var authResult = authResponse.AuthenticationResult;

                var expiresIn = DateTime.UtcNow.Add(TimeSpan.FromSeconds(authResult.ExpiresIn));

                // Set refresh token expiry on 29 days after login
                var refreshTokenExpiresIn = DateTime.UtcNow.Add(TimeSpan.FromDays(29));

                // These five keys are the ones LoadAuthDetails reads back, so a key renamed here
                // must be renamed there as well.
                SecureStorageService.Save("AccessToken", authResult.AccessToken);
                SecureStorageService.Save("RefreshToken", authResult.RefreshToken);
                SecureStorageService.Save("Email", email);
                SecureStorageService.Save("ExpiresIn", expiresIn.ToString());
                SecureStorageService.Save("RefreshTokenExpiresIn", refreshTokenExpiresIn.ToString());
               
                Settings.LoginExpiresIn = expiresIn;

                // Rebuilds _authDetails from the entries just written, so memory and storage
                // agree.
                await LoadAuthDetails();

                retVal = true;
            }
            catch (Exception e)
            {
            }

            // Any exception, including a wrong password, is swallowed and reported only as false.
            return retVal;
        }

        /// <summary>
        /// Opens Cognito's hosted sign-in page; CallCognito keeps the tokens from the redirect in
        /// memory only.
        /// </summary>
        public async Task<bool> LoginAsync()
        {
            bool retVal = false;
            _authDetails = new AuthDetails();
            try
            {
                var url = BuildCognitoLoginEndpoint();

                retVal = await CallCognito(url);
            }
            catch (Exception e)
            {
            }

            return retVal;
        }

        /// <summary>
        /// Same flow as LoginAsync, but it starts at the hosted sign-up page.
        /// </summary>
        public async Task<bool> SignupAsync()
        {
            bool retVal = false;
            _authDetails = new AuthDetails();
            try
            {
                var url = BuildCognitoSignupEndpoint();

                retVal = await CallCognito(url);
            }
            catch (Exception e)
            {
            }

            return retVal;
        }

        /// <summary>
        /// Refreshes through a plain HTTP POST to BaseRefreshUri instead of the SDK, sending the
        /// current refresh token as a JSON body and expecting a RefreshedAccessToken back. Non-200
        /// replies, JSON errors and network failures all throw inside CallCognitoApi and end here
        /// as false.
        /// </summary>
        public async Task<bool> RefreshAsync()
        {
            bool retVal = false;
            try
            {
                var url = BuildCognitoRefreshEndpoint();
                // Checked before any request, so a missing refresh token returns false without a
                // network call.
                if (string.IsNullOrWhiteSpace(ValidRefreshToken))
                    return false;

                var bodyToHash = new RefreshCognitoAccessToken()
                {
                    ClientId = _cognitoSettings.ClientId,
                    GrantType = "refresh_token",
                    RefreshToken = ValidRefreshToken
                };

                var results = await CallCognitoApi<RefreshCognitoAccessToken, RefreshedAccessToken>(url, bodyToHash, default(CancellationToken));

                SecureStorageService.Save("AccessToken", results.AccessToken);
                // If expires_in was absent, Value throws here after the new access token is
                // already saved, and the method returns false.
                var expiresIn = DateTime.UtcNow.Add(TimeSpan.FromSeconds(results.ExpiresIn.Value));
                // The expiry is stored as an absolute UTC time, like the other paths.
                SecureStorageService.Save("ExpiresIn", expiresIn.ToString());

                Settings.LoginExpiresIn = expiresIn;

                await LoadAuthDetails();

                retVal = true;
            }
            catch (Exception e)
            {
            }

            return retVal;
        }

        /// <summary>
        /// Reads the five entries from secure storage into the existing _authDetails object. A
        /// missing or empty expiry becomes one day before now, so it reads as already expired.
        /// ToString on save and Parse here both use the current culture, so the stored text
        /// round-trips while the culture stays the same.
        /// </summary>
        public async Task LoadAuthDetails()
        {
            string expiresIn = await SecureStorageService.Get("ExpiresIn");
            string refreshTokenExpiresIn = await SecureStorageService.Get("RefreshTokenExpiresIn");

            _authDetails.AccessToken = await SecureStorageService.Get("AccessToken");
            _authDetails.RefreshToken = await SecureStorageService.Get("RefreshToken");
            // AssumeUniversal reads the stored text, which has no zone, as UTC, matching the
            // UtcNow values the save paths write.
            _authDetails.ExpiresIn = !string.IsNullOrEmpty(expiresIn) ? DateTime.Parse(expiresIn, null, DateTimeStyles.AssumeUniversal) : DateTime.UtcNow.AddDays(-1);
            _authDetails.Email = await SecureStorageService.Get("Email");
            _authDetails.RefreshTokenExpiresIn = !string.IsNullOrEmpty(refreshTokenExpiresIn) ? DateTime.Parse(refreshTokenExpiresIn, null, DateTimeStyles.AssumeUniversal) : DateTime.UtcNow.AddDays(-1);
        }

        private AttributeType GetAttribute(string att, string value)
        {
            return new AttributeType
            {
                Name = att,
                Value = value
            };
        }

        /// <summary>
        /// Expression-bodied, so each use creates a new default settings object.
        /// </summary>
        private static Newtonsoft.Json.JsonSerializerSettings jsonSerializerSettings => new();

        /// <summary>
        /// Posts body as JSON to url and returns the 200 reply deserialized as U. Any other status
        /// throws ApiException with the status and, where available, the reply text; for example a
        /// 401 reply throws a message ending in "(401).". The shared _httpClient is never disposed
        /// here because disposeClient_ stays false, while each response is disposed in the finally.
        /// </summary>
        private async Task<U> CallCognitoApi<T, U>(string url, T body, CancellationToken cancellationToken)
        {
            var urlBuilder_ = new StringBuilder();
            urlBuilder_.Append(url);

            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new HttpRequestMessage())
                {
                    var content_ = new StringContent(Newtonsoft.Json.JsonConvert.SerializeObject(body, jsonSerializerSettings));
                    content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    request_.Method = new HttpMethod("POST");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var url_ = urlBuilder_.ToString();
                    // RelativeOrAbsolute accepts any string; a relative or empty URL fails only
                    // when SendAsync runs, because _httpClient has no BaseAddress.
                    request_.RequestUri = new Uri(url_, System.UriKind.RelativeOrAbsolute);

                    // ResponseHeadersRead returns as soon as the headers arrive, so
                    // ReadObjectResponseAsync later reads the body as a stream.
                    var response_ = await client_.SendAsync(request_, HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    var disposeResponse_ = true;
                    try
                    {
                        // Response and content headers are merged into one dictionary; a content
                        // header with the same key replaces the response header.
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        if (status_ == 200)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<U>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A JSON null body deserializes to null and is treated as an error.
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ == 405)
                        {
                            // A 405 is reported as "Invalid input" with the body text, or an empty
                            // string when there is no content.
                            var responseText_ = (response_.Content == null) ? string.Empty : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("Invalid input", status_, responseText_, headers_, null);
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <summary>
        /// Opens url in the browser through WebAuthenticator, asking for an ephemeral session, and
        /// waits for the redirect to RedirectUri. When the redirect carries an access token,
        /// _authDetails is replaced with the four token values; nothing goes to secure storage and
        /// Email stays null. A user cancelling surfaces as an exception, which LoginAsync or
        /// SignupAsync catch.
        /// </summary>
        private async Task<bool> CallCognito(string url)
        {
            var authResult = await WebAuthenticator.Default.AuthenticateAsync(
                new WebAuthenticatorOptions()
                {
                    Url = new Uri(url),
                    CallbackUrl = new Uri(_cognitoSettings.RedirectUri),
                    PrefersEphemeralWebBrowserSession = true
                });


            if (authResult != null && !string.IsNullOrWhiteSpace(authResult.AccessToken))
            {
                _authDetails = new AuthDetails
                {
                    AccessToken = authResult.AccessToken,
                    RefreshToken = authResult.RefreshToken,
                    ExpiresIn = authResult.ExpiresIn,
                    RefreshTokenExpiresIn = authResult.RefreshTokenExpiresIn
                };

                return true;
            }

            return false;
        }

        /// <summary>
        /// Pairs a deserialized object with the raw text it came from; Text is filled only when the
        /// body was read as a string.
        /// </summary>
        private struct ObjectResponseResult<T>
        {
            public ObjectResponseResult(T responseObject, string responseText)
            {
                Object = responseObject;
                Text = responseText;
            }

            public T Object { get; }
            public string Text { get; }
        }

        /// <summary>
        /// A null response or content gives default(T) and empty text. The only caller leaves
        /// readResponseAsString false, so the body is streamed and Text comes back empty. JSON
        /// errors are rethrown as ApiException carrying the status code; other failures, such as a
        /// broken stream, propagate unchanged.
        /// </summary>
        private async Task<ObjectResponseResult<T>> ReadObjectResponseAsync<T>(HttpResponseMessage response, IReadOnlyDictionary<string, IEnumerable<string>> headers, CancellationToken cancellationToken, bool readResponseAsString = false)
        {
            if (response == null || response.Content == null)
                return new ObjectResponseResult<T>(default(T), string.Empty);

            if (readResponseAsString)
            {
                var responseText = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    var typedBody = Newtonsoft.Json.JsonConvert.DeserializeObject<T>(responseText, jsonSerializerSettings);
                    return new ObjectResponseResult<T>(typedBody, responseText);
                }
                catch (Newtonsoft.Json.JsonException exception)
                {
                    var message = "Could not deserialize the response body string as " + typeof(T).FullName + ".";
                    throw new ApiException(message, (int)response.StatusCode, responseText, headers, exception);
                }
            }
            else
            {
                try
                {
                    using (var responseStream = await response.Content.ReadAsStreamAsync().ConfigureAwait(false))
                    using (var streamReader = new System.IO.StreamReader(responseStream))
                    using (var jsonTextReader = new Newtonsoft.Json.JsonTextReader(streamReader))
                    {
                        var serializer = Newtonsoft.Json.JsonSerializer.Create(jsonSerializerSettings);
                        var typedBody = serializer.Deserialize<T>(jsonTextReader);
                        return new ObjectResponseResult<T>(typedBody, string.Empty);
                    }
                }
                catch (Newtonsoft.Json.JsonException exception)
                {
                    var message = "Could not deserialize the response body stream as " + typeof(T).FullName + ".";
                    throw new ApiException(message, (int)response.StatusCode, string.Empty, headers, exception);
                }
            }
        }

        /// <summary>
        /// response_type=token makes the tokens come back directly in the redirect. Setting values
        /// are inserted as they are, without URL encoding, so they must already be valid in a query
        /// string.
        /// </summary>
        string BuildCognitoLoginEndpoint() => $"{_cognitoSettings.BaseLoginUri}?response_type=token&scope={_cognitoSettings.Scope}&client_id={_cognitoSettings.ClientId}&redirect_uri={_cognitoSettings.RedirectUri}";

        string BuildCognitoSignupEndpoint() => $"{_cognitoSettings.BaseSignupUri}?response_type=token&scope={_cognitoSettings.Scope}&client_id={_cognitoSettings.ClientId}&redirect_uri={_cognitoSettings.RedirectUri}";

        /// <summary>
        /// A missing BaseRefreshUri becomes an empty string, which makes the request fail inside
        /// RefreshAsync's try, so it returns false.
        /// </summary>
        string BuildCognitoRefreshEndpoint() => _cognitoSettings.BaseRefreshUri ?? "";

        /// <summary>
        /// Never null: the login methods and CallCognito replace it with a new object, and
        /// LoadAuthDetails fills it in place.
        /// </summary>
        private AuthDetails _authDetails = new AuthDetails();
        private readonly CognitoSettings _cognitoSettings;
        private readonly HttpClient _httpClient;
    }
}
