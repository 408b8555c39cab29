using System;
using System.Collections.Generic;

namespace Fenlevel.App.Services.ApiClient
{
    /// <summary>
    /// An unexpected HTTP answer: its status, body text and headers.
    /// </summary>
    public partial class ApiException : Exception
    {
        public int StatusCode { get; private set; }

        public string Response { get; private set; }

        public IReadOnlyDictionary<string, IEnumerable<string>> Headers { get; private set; }

        /// <summary>
        /// The message gains the status and body, e.g. "Bad", 404 and "x" read as "Bad", a blank
        /// line, "Status: 404", "Response:" and "x".
        /// </summary>
        public ApiException(string message, int statusCode, string response, IReadOnlyDictionary<string, IEnumerable<string>> headers, Exception innerException)
            : base(message + "\n\nStatus: " + statusCode + "\nResponse: \n" + response, innerException)
        {
            StatusCode = statusCode;
            Response = response;
            Headers = headers;
        }
    }
}
