using System;
using System.Net.Http;
using Fenlevel.App.Models;
using Microsoft.Extensions.Configuration;

namespace Fenlevel.App.Services.ApiClient
{
    /// <summary>
    /// The one HttpClient the API client uses, aimed at the backend named by "ApiSettings:BaseUrl".
    /// </summary>
    public class HttpClientEx : HttpClient
    {
        public HttpClientEx(IConfiguration configuration)
        {
            var settings = configuration.GetRequiredSection("ApiSettings").Get<ApiSettings>();
            BaseAddress = new Uri(settings.BaseUrl);
        }
    }
}
