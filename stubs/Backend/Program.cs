// Stand-in for the app's backend server: one in-memory process on 127.0.0.1 serving the REST API
// (Api.cs), the sign-in service's endpoints (Cognito*.cs) and the voice service (Voice.cs).
using Backend;

public partial class Program
{
    public static void Main(string[] args) => Build(args).Run();

    /// <summary>
    /// Builds the server. It listens on http://127.0.0.1:5080 unless --urls or ASPNETCORE_URLS says
    /// otherwise (tests pass http://127.0.0.1:0 and read app.Urls after StartAsync).
    /// </summary>
    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        if (string.IsNullOrEmpty(builder.Configuration["urls"]))
            builder.WebHost.UseUrls("http://127.0.0.1:5080");
        builder.Services.AddSingleton<CognitoPool>();
        builder.Services.AddSingleton<Store>();
        builder.Services.AddSingleton<VoiceService>();

        var app = builder.Build();
        var pool = app.Services.GetRequiredService<CognitoPool>();
        var store = app.Services.GetRequiredService<Store>();
        pool.SignedUp += store.AddUser;
        app.MapCognito();
        app.MapApi();
        app.MapVoice();
        return app;
    }
}
