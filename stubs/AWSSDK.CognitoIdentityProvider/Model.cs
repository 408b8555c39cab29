// Stand-in for the request/response models and error types of the AWS Cognito user pools client
// (Amazon.CognitoIdentityProvider.Model): the members the app uses.
using System.Net;
using Amazon.Runtime;

namespace Amazon.CognitoIdentityProvider
{
    /// <summary>
    /// This stub has only two flow constants; the AWS SDK's AuthFlowType defines more, such as
    /// USER_SRP_AUTH.
    /// </summary>
    public class AuthFlowType : ConstantClass
    {
        public static readonly AuthFlowType USER_PASSWORD_AUTH = new("USER_PASSWORD_AUTH");
        public static readonly AuthFlowType REFRESH_TOKEN_AUTH = new("REFRESH_TOKEN_AUTH");

        public AuthFlowType(string value) : base(value) { }
    }
}

namespace Amazon.CognitoIdentityProvider.Model
{
    public class AttributeType
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }

    public class AuthenticationResultType
    {
        public string AccessToken { get; set; }
        public int ExpiresIn { get; set; }
        public string IdToken { get; set; }
        public string RefreshToken { get; set; }
        public string TokenType { get; set; }
    }

    public class SignUpRequest
    {
        public string ClientId { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public List<AttributeType> UserAttributes { get; set; } = new();
    }

    public class SignUpResponse : AmazonWebServiceResponse
    {
        public bool UserConfirmed { get; set; }
        public string UserSub { get; set; }
    }

    public class ConfirmSignUpRequest
    {
        public string ClientId { get; set; }
        public string Username { get; set; }
        public string ConfirmationCode { get; set; }
    }

    public class ConfirmSignUpResponse : AmazonWebServiceResponse { }

    public class ForgotPasswordRequest
    {
        public string ClientId { get; set; }
        public string Username { get; set; }
    }

    public class ForgotPasswordResponse : AmazonWebServiceResponse { }

    public class ConfirmForgotPasswordRequest
    {
        public string ClientId { get; set; }
        public string Username { get; set; }
        public string ConfirmationCode { get; set; }
        public string Password { get; set; }
    }

    public class ConfirmForgotPasswordResponse : AmazonWebServiceResponse { }

    public class ChangePasswordRequest
    {
        public string AccessToken { get; set; }
        public string PreviousPassword { get; set; }
        public string ProposedPassword { get; set; }
    }

    public class ChangePasswordResponse : AmazonWebServiceResponse { }

    public class InitiateAuthRequest
    {
        public AuthFlowType AuthFlow { get; set; }
        public string ClientId { get; set; }
        public Dictionary<string, string> AuthParameters { get; set; } = new();
    }

    public class InitiateAuthResponse : AmazonWebServiceResponse
    {
        public AuthenticationResultType AuthenticationResult { get; set; }
        public string ChallengeName { get; set; }
        public string Session { get; set; }
    }

    public class AmazonCognitoIdentityProviderException : AmazonServiceException
    {
        public AmazonCognitoIdentityProviderException(string message, string errorCode, HttpStatusCode statusCode)
            : base(message, ErrorType.Sender, errorCode, null, statusCode) { }
    }

    public class InvalidParameterException : AmazonCognitoIdentityProviderException
    {
        public InvalidParameterException(string message, HttpStatusCode statusCode) : base(message, nameof(InvalidParameterException), statusCode) { }
    }

    public class InvalidPasswordException : AmazonCognitoIdentityProviderException
    {
        public InvalidPasswordException(string message, HttpStatusCode statusCode) : base(message, nameof(InvalidPasswordException), statusCode) { }
    }

    public class NotAuthorizedException : AmazonCognitoIdentityProviderException
    {
        public NotAuthorizedException(string message, HttpStatusCode statusCode) : base(message, nameof(NotAuthorizedException), statusCode) { }
    }

    public class CodeMismatchException : AmazonCognitoIdentityProviderException
    {
        public CodeMismatchException(string message, HttpStatusCode statusCode) : base(message, nameof(CodeMismatchException), statusCode) { }
    }

    public class UsernameExistsException : AmazonCognitoIdentityProviderException
    {
        public UsernameExistsException(string message, HttpStatusCode statusCode) : base(message, nameof(UsernameExistsException), statusCode) { }
    }

    public class UserNotFoundException : AmazonCognitoIdentityProviderException
    {
        public UserNotFoundException(string message, HttpStatusCode statusCode) : base(message, nameof(UserNotFoundException), statusCode) { }
    }

    public class UserNotConfirmedException : AmazonCognitoIdentityProviderException
    {
        public UserNotConfirmedException(string message, HttpStatusCode statusCode) : base(message, nameof(UserNotConfirmedException), statusCode) { }
    }

    /// <summary>
    /// Only seven error names get their own class here; the AWS SDK defines one per Cognito error.
    /// </summary>
    static class CognitoErrors
    {
        /// <summary>Turns the error name the service answered with into its exception.</summary>
        public static AmazonCognitoIdentityProviderException Create(string type, string message, HttpStatusCode status) => type switch
        {
            nameof(InvalidParameterException) => new InvalidParameterException(message, status),
            nameof(InvalidPasswordException) => new InvalidPasswordException(message, status),
            nameof(NotAuthorizedException) => new NotAuthorizedException(message, status),
            nameof(CodeMismatchException) => new CodeMismatchException(message, status),
            nameof(UsernameExistsException) => new UsernameExistsException(message, status),
            nameof(UserNotFoundException) => new UserNotFoundException(message, status),
            nameof(UserNotConfirmedException) => new UserNotConfirmedException(message, status),
            _ => new AmazonCognitoIdentityProviderException(message, type ?? "InternalErrorException", status)
        };
    }
}
