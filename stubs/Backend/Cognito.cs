// Stand-in for the AWS Cognito user pool and its hosted sign-in pages: users, passwords,
// confirmation/reset codes (printed to the console instead of e-mailed) and opaque access/refresh
// tokens with expiry, in memory. Served on the backend's address (the app's AWS_ENDPOINT_URL).
using System.Security.Cryptography;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Web;

/// <summary>
/// An existing account that is not yet confirmed is replaced here by a new record with a new code,
/// unlike Cognito, whose SignUp rejects any username already in the pool with
/// UsernameExistsException, confirmed or not.
/// </summary>
public sealed record CognitoAccount(string Sub, string Email, string GivenName, string FamilyName);

public class CognitoException(string type, string message) : Exception(message)
{
    public string Type { get; } = type;
}

public class CognitoPool
{
    class UserRecord
    {
        public CognitoAccount Account;
        public string Password;
        public bool Confirmed;
        public string SignupCode;
        public string ResetCode;
    }

    record Token(string Email, DateTimeOffset Expires);

    static readonly Regex PasswordPolicy = new("^(?=.*[A-Z])(?=.*[a-z])(?=.*[0-9])(?=.*[^A-Za-z0-9]).{8,}$");

    readonly object _lock = new();
    readonly Dictionary<string, UserRecord> _users = new(StringComparer.OrdinalIgnoreCase);
    readonly Dictionary<string, Token> _accessTokens = new();
    readonly Dictionary<string, Token> _refreshTokens = new();
    readonly Dictionary<string, string> _lastCodes = new(StringComparer.OrdinalIgnoreCase);

    public TimeSpan AccessTokenLifetime { get; set; } = TimeSpan.FromHours(1);
    public TimeSpan RefreshTokenLifetime { get; set; } = TimeSpan.FromDays(30);

    /// <summary>Raised when a new account has confirmed its sign-up code.</summary>
    public event Action<CognitoAccount> SignedUp;

    /// <summary>The last confirmation or reset code sent to this address, or null.</summary>
    public string LastCode(string email)
    {
        lock (_lock) return _lastCodes.GetValueOrDefault(email);
    }

    public bool TryGetUserByAccessToken(string accessToken, out CognitoAccount account)
    {
        account = null;
        lock (_lock)
        {
            if (accessToken == null || !_accessTokens.TryGetValue(accessToken, out var token) || token.Expires <= DateTimeOffset.UtcNow
                || !_users.TryGetValue(token.Email, out var user))
                return false;
            account = user.Account;
            return true;
        }
    }

    public void DeleteUser(string email)
    {
        lock (_lock)
        {
            _users.Remove(email);
            foreach (var key in _accessTokens.Where(t => t.Value.Email.Equals(email, StringComparison.OrdinalIgnoreCase)).Select(t => t.Key).ToList())
                _accessTokens.Remove(key);
            foreach (var key in _refreshTokens.Where(t => t.Value.Email.Equals(email, StringComparison.OrdinalIgnoreCase)).Select(t => t.Key).ToList())
                _refreshTokens.Remove(key);
        }
    }

    public string SignUp(string email, string password, string givenName, string familyName)
    {
        if (string.IsNullOrWhiteSpace(email))
            throw new CognitoException("InvalidParameterException", "Username cannot be empty.");
        CheckPolicy(password);
        lock (_lock)
        {
            if (_users.TryGetValue(email, out var existing) && existing.Confirmed)
                throw new CognitoException("UsernameExistsException", "An account with the given email already exists.");
            var user = new UserRecord
            {
                Account = new CognitoAccount(Guid.NewGuid().ToString(), email, givenName, familyName),
                Password = password,
                SignupCode = NewCode(email, "Confirmation")
            };
            _users[email] = user;
            return user.Account.Sub;
        }
    }

    public void ConfirmSignUp(string email, string code)
    {
        CognitoAccount confirmed;
        lock (_lock)
        {
            var user = Find(email);
            if (user.Confirmed)
                throw new CognitoException("NotAuthorizedException", "User cannot be confirmed. Current status is CONFIRMED");
            if (code != user.SignupCode)
                throw new CognitoException("CodeMismatchException", "Invalid verification code provided, please try again.");
            user.Confirmed = true;
            user.SignupCode = null;
            confirmed = user.Account;
        }
        SignedUp?.Invoke(confirmed);
    }

    public void ForgotPassword(string email)
    {
        lock (_lock)
        {
            var user = Find(email);
            user.ResetCode = NewCode(email, "Password reset");
        }
    }

    public void ConfirmForgotPassword(string email, string code, string password)
    {
        lock (_lock)
        {
            var user = Find(email);
            if (user.ResetCode == null || code != user.ResetCode)
                throw new CognitoException("CodeMismatchException", "Invalid verification code provided, please try again.");
            CheckPolicy(password);
            user.Password = password;
            user.ResetCode = null;
        }
    }

    public void ChangePassword(string accessToken, string previousPassword, string proposedPassword)
    {
        if (!TryGetUserByAccessToken(accessToken, out var account))
            throw new CognitoException("NotAuthorizedException", "Invalid Access Token");
        lock (_lock)
        {
            var user = Find(account.Email);
            if (user.Password != previousPassword)
                throw new CognitoException("NotAuthorizedException", "Incorrect username or password.");
            CheckPolicy(proposedPassword);
            user.Password = proposedPassword;
        }
    }

    /// <summary>Checks the password and issues a new access and refresh token.</summary>
    public (string AccessToken, string RefreshToken, int ExpiresIn) PasswordAuth(string email, string password)
    {
        lock (_lock)
        {
            if (!_users.TryGetValue(email ?? "", out var user))
                throw new CognitoException("UserNotFoundException", "User does not exist.");
            if (user.Password != password)
                throw new CognitoException("NotAuthorizedException", "Incorrect username or password.");
            if (!user.Confirmed)
                throw new CognitoException("UserNotConfirmedException", "User is not confirmed.");
            var refresh = NewToken();
            _refreshTokens[refresh] = new Token(user.Account.Email, DateTimeOffset.UtcNow + RefreshTokenLifetime);
            return (IssueAccessToken(user.Account.Email), refresh, (int)AccessTokenLifetime.TotalSeconds);
        }
    }

    /// <summary>Exchanges a live refresh token for a new access token.</summary>
    public (string AccessToken, int ExpiresIn) RefreshAuth(string refreshToken)
    {
        lock (_lock)
        {
            if (refreshToken == null || !_refreshTokens.TryGetValue(refreshToken, out var token) || token.Expires <= DateTimeOffset.UtcNow
                || !_users.ContainsKey(token.Email))
                throw new CognitoException("NotAuthorizedException", "Invalid Refresh Token");
            return (IssueAccessToken(token.Email), (int)AccessTokenLifetime.TotalSeconds);
        }
    }

    string IssueAccessToken(string email)
    {
        var access = NewToken();
        _accessTokens[access] = new Token(email, DateTimeOffset.UtcNow + AccessTokenLifetime);
        return access;
    }

    UserRecord Find(string email)
    {
        if (email == null || !_users.TryGetValue(email, out var user))
            throw new CognitoException("UserNotFoundException", "Username/client id combination not found.");
        return user;
    }

    string NewCode(string email, string what)
    {
        // Codes here stay valid until they are used or replaced by a newer one, unlike Cognito's
        // confirmation and reset codes, which expire.
        var code = RandomNumberGenerator.GetInt32(0, 1_000_000).ToString("D6");
        _lastCodes[email] = code;
        Console.WriteLine($"[cognito] {what} code for {email}: {code}");
        return code;
    }

    static string NewToken() => Convert.ToBase64String(RandomNumberGenerator.GetBytes(32)).TrimEnd('=').Replace('+', '-').Replace('/', '_');

    static void CheckPolicy(string password)
    {
        if (password == null || !PasswordPolicy.IsMatch(password))
            throw new CognitoException("InvalidPasswordException", "Password did not conform with policy: minimum 8 characters with upper case, lower case, a digit and a symbol");
    }
}

public static class CognitoEndpoints
{
    static readonly JsonSerializerOptions Json = new();

    public static void MapCognito(this WebApplication app)
    {
        var pool = app.Services.GetRequiredService<CognitoPool>();

        // The user pools API: one POST, the operation named by X-Amz-Target, errors as {"__type","message"}.
        app.MapPost("/", async (HttpContext http) =>
        {
            var target = http.Request.Headers["X-Amz-Target"].ToString();
            var operation = target[(target.LastIndexOf('.') + 1)..];
            using var doc = await JsonDocument.ParseAsync(http.Request.Body);
            var body = doc.RootElement;
            string S(string name) => body.TryGetProperty(name, out var v) && v.ValueKind == JsonValueKind.String ? v.GetString() : null;
            try
            {
                switch (operation)
                {
                    case "SignUp":
                        var attributes = body.TryGetProperty("UserAttributes", out var list) && list.ValueKind == JsonValueKind.Array
                            ? list.EnumerateArray().ToDictionary(a => a.GetProperty("Name").GetString(), a => a.GetProperty("Value").GetString())
                            : new Dictionary<string, string>();
                        var sub = pool.SignUp(S("Username"), S("Password"), attributes.GetValueOrDefault("given_name"), attributes.GetValueOrDefault("family_name"));
                        // Cognito's SignUp answer also carries CodeDeliveryDetails when it sends a
                        // code; this stub answers only these two fields.
                        return Results.Json(new { UserConfirmed = false, UserSub = sub }, Json);
                    case "ConfirmSignUp":
                        pool.ConfirmSignUp(S("Username"), S("ConfirmationCode"));
                        return Results.Json(new { }, Json);
                    case "ForgotPassword":
                        pool.ForgotPassword(S("Username"));
                        return Results.Json(new { CodeDeliveryDetails = new { DeliveryMedium = "EMAIL", AttributeName = "email" } }, Json);
                    case "ConfirmForgotPassword":
                        pool.ConfirmForgotPassword(S("Username"), S("ConfirmationCode"), S("Password"));
                        return Results.Json(new { }, Json);
                    case "ChangePassword":
                        pool.ChangePassword(S("AccessToken"), S("PreviousPassword"), S("ProposedPassword"));
                        return Results.Json(new { }, Json);
                    case "InitiateAuth":
                        var p = body.GetProperty("AuthParameters");
                        string P(string name) => p.TryGetProperty(name, out var v) ? v.GetString() : null;
                        switch (S("AuthFlow"))
                        {
                            case "USER_PASSWORD_AUTH":
                                var (access, refresh, expires) = pool.PasswordAuth(P("USERNAME"), P("PASSWORD"));
                                // No IdToken is returned, unlike Cognito, whose authentication
                                // result carries one beside the access and refresh tokens.
                                return Results.Json(new { AuthenticationResult = new { AccessToken = access, RefreshToken = refresh, ExpiresIn = expires, TokenType = "Bearer" } }, Json);
                            case "REFRESH_TOKEN_AUTH":
                                var (renewed, seconds) = pool.RefreshAuth(P("REFRESH_TOKEN"));
                                return Results.Json(new { AuthenticationResult = new { AccessToken = renewed, ExpiresIn = seconds, TokenType = "Bearer" } }, Json);
                        }
                        throw new CognitoException("InvalidParameterException", "Unsupported auth flow.");
                }
                throw new CognitoException("UnknownOperationException", $"Unknown operation {target}");
            }
            catch (CognitoException e)
            {
                return Results.Json(new Dictionary<string, string> { ["__type"] = e.Type, ["message"] = e.Message }, Json, statusCode: 400);
            }
        });

        // Hosted pages: sign-in and sign-up forms that redirect to redirect_uri with the tokens in
        // the fragment, and the token endpoint the app refreshes through.
        app.MapGet("/login", (string redirect_uri) => Page("Sign in", "/login", redirect_uri, "email", "password"));
        app.MapGet("/signup", (string redirect_uri) => Page("Sign up", "/signup", redirect_uri, "given_name", "family_name", "email", "password"));
        app.MapPost("/login", (HttpRequest request) => Hosted(request, f => { }));
        app.MapPost("/signup", (HttpRequest request) =>
        {
            var f = request.Form;
            try { pool.SignUp(f["email"], f["password"], f["given_name"], f["family_name"]); }
            catch (CognitoException e) { return Results.Content(e.Message, "text/plain", statusCode: 400); }
            return Page("Confirm", "/confirm", f["redirect_uri"], "email", "password", "code");
        });
        app.MapPost("/confirm", (HttpRequest request) => Hosted(request, f => pool.ConfirmSignUp(f["email"], f["code"])));

        app.MapPost("/oauth2/token", async (HttpRequest request) =>
        {
            // Reads refresh_token from a JSON body and ignores grant_type and client_id, unlike
            // Cognito's token endpoint, which takes a form-encoded body and also returns an
            // id_token.
            using var doc = await JsonDocument.ParseAsync(request.Body);
            var refreshToken = doc.RootElement.TryGetProperty("refresh_token", out var r) ? r.GetString() : null;
            try
            {
                var (access, seconds) = pool.RefreshAuth(refreshToken);
                return Results.Json(new { access_token = access, token_type = "Bearer", expires_in = seconds });
            }
            catch (CognitoException)
            {
                return Results.Json(new { error = "invalid_grant" }, statusCode: 400);
            }
        });

        IResult Hosted(HttpRequest request, Action<IFormCollection> before)
        {
            var f = request.Form;
            try
            {
                before(f);
                var (access, refresh, expires) = pool.PasswordAuth(f["email"], f["password"]);
                // The fragment carries a refresh token as well, unlike Cognito's implicit grant,
                // which returns only access and ID tokens in the fragment.
                return Results.Redirect($"{f["redirect_uri"]}#access_token={access}&refresh_token={refresh}&expires_in={expires}&token_type=Bearer");
            }
            catch (CognitoException e)
            {
                return Results.Content(e.Message, "text/plain", statusCode: 400);
            }
        }
    }

    static IResult Page(string title, string action, string redirectUri, params string[] fields)
    {
        var inputs = string.Concat(fields.Select(f => $"<p>{f}: <input name=\"{f}\" type=\"{(f == "password" ? "password" : "text")}\"></p>"));
        return Results.Content($"<html><body><h1>{title}</h1><form method=\"post\" action=\"{action}\">{inputs}<input type=\"hidden\" name=\"redirect_uri\" value=\"{HttpUtility.HtmlAttributeEncode(redirectUri)}\"><button>{title}</button></form></body></html>", "text/html");
    }
}
