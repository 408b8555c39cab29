using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Fenlevel.App.Services.Authentication;
using Newtonsoft.Json;

namespace Fenlevel.App.Services.ApiClient
{
    /// <summary>
    /// Calls the REST backend as the signed-in user (the access token goes as Bearer). A refused
    /// call (any status other than 2xx) gives null, or false for the calls that answer a bool.
    /// </summary>
    public class Client : IApiClient
    {
        private readonly HttpClientEx _httpClient;
        private readonly IAuthenticationService _authenticationService;

        public Client(HttpClientEx httpClient, IAuthenticationService authenticationService)
        {
            _httpClient = httpClient;
            _authenticationService = authenticationService;
        }

        public Task<User> GetUser() => SendAsync<User>(HttpMethod.Get, "api/users/me");

        public Task<User> UpdateUser(UserWrite body, Guid id) => SendAsync<User>(HttpMethod.Put, $"api/users/{id}", body);

        public Task<bool> DeleteUser(Guid id) => SendAsync(HttpMethod.Delete, $"api/users/{id}");

        public Task<ICollection<Group>> GetAllGroups() => SendAsync<ICollection<Group>>(HttpMethod.Get, "api/groups");

        public Task<Group> GetGroup(Guid id) => SendAsync<Group>(HttpMethod.Get, $"api/groups/{id}");

        public Task<Group> CreateGroup(GroupWrite body) => SendAsync<Group>(HttpMethod.Post, "api/groups", body);

        public Task<bool> DeleteGroup(Guid id) => SendAsync(HttpMethod.Delete, $"api/groups/{id}");

        public Task<ICollection<Member>> GetGroupMembers(Guid groupId) => SendAsync<ICollection<Member>>(HttpMethod.Get, $"api/groups/{groupId}/members");

        /// <summary>
        /// The email is escaped and null sends as empty, e.g. "a+b@c" goes as "a%2Bb%40c";
        /// GroupMemberAdd has no fields, so the body is {}.
        /// </summary>
        public Task<Member> InviteUserByEmail(GroupMemberAdd body, Guid groupId, string email) =>
            SendAsync<Member>(HttpMethod.Post, $"api/groups/{groupId}/members/invite?email={Uri.EscapeDataString(email ?? "")}", body);

        public Task<Member> UpdateMember(GroupMemberWrite body, Guid groupId, Guid userId) => SendAsync<Member>(HttpMethod.Put, $"api/groups/{groupId}/members/{userId}", body);

        public Task<bool> RemoveMember(Guid groupId, Guid userId) => SendAsync(HttpMethod.Delete, $"api/groups/{groupId}/members/{userId}");

        public Task<ICollection<Message>> GetAllMessages() => SendAsync<ICollection<Message>>(HttpMethod.Get, "api/messages");

        public Task<Message> UpdateMessage(MessageWrite body, Guid id) => SendAsync<Message>(HttpMethod.Put, $"api/messages/{id}", body);

        /// <summary>
        /// The sign-in calls use the authentication service, not the REST backend.
        /// </summary>
        public Task<bool> Login(string email, string password) => _authenticationService.LoginByEmailAndPasswordAsync(email, password);

        public async Task<SignupResponse> Signup(string firstName, string surName, string email, string password)
        {
            // A refused sign-up keeps the service's reason in Message.
            var (success, errorMessage) = await _authenticationService.SignupFromEmailAndPasswordAsync(firstName, surName, email, password);
            return new SignupResponse { Status = success, Message = errorMessage };
        }

        public Task<bool> ConfirmSignup(string email, string code) => _authenticationService.ConfirmSignupAsync(email, code);

        /// <summary>
        /// Only the success flag is kept; the service's error message is dropped.
        /// </summary>
        public async Task<bool> StartForgottenPassword(string email) => (await _authenticationService.StartForgottenPassword(email)).success;

        public async Task<bool> UpdateForgottenPassword(string email, string code, string newPassword) => (await _authenticationService.UpdateForgottenPassword(email, code, newPassword)).success;

        public async Task<bool> ChangePasswordForLoggedInUser(string email, string currentPassword, string newPassword) =>
            (await _authenticationService.ChangePasswordForLoggedInUserAsync(email, currentPassword, newPassword)).success;

        /// <summary>
        /// True for any 2xx answer; a failed connection still throws.
        /// </summary>
        private async Task<bool> SendAsync(HttpMethod method, string path)
        {
            using var response = await SendRequestAsync(method, path, null).ConfigureAwait(false);
            return response.IsSuccessStatusCode;
        }

        private async Task<T> SendAsync<T>(HttpMethod method, string path, object body = null)
        {
            using var response = await SendRequestAsync(method, path, body).ConfigureAwait(false);
            // A refused call returns default, null for every type used here, and its body is never
            // read.
            if (!response.IsSuccessStatusCode)
                return default;
            var text = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
            // An empty body also deserialises to null.
            return JsonConvert.DeserializeObject<T>(text);
        }

        private Task<HttpResponseMessage> SendRequestAsync(HttpMethod method, string path, object body)
        {
            // The path is relative to BaseAddress: with base path /v1/ it reaches /v1/api/groups,
            // without the trailing slash /api/groups.
            var request = new HttpRequestMessage(method, path);
            request.Headers.Accept.Add(MediaTypeWithQualityHeaderValue.Parse("application/json"));
            // Read on every request, so a refreshed token is used at once; with no token the
            // request goes without authorization.
            var token = _authenticationService.ValidAccessToken;
            if (!string.IsNullOrEmpty(token))
                request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token);
            // Only calls with a body get content; it is serialised with Newtonsoft, so the models'
            // JsonProperty names and null-skipping apply.
            if (body != null)
                request.Content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
            return _httpClient.SendAsync(request);
        }
    }
}
