using System.Reflection;
using CommunityToolkit.Maui;
using Fenlevel.App.DependancyInjection;
using Fenlevel.App.Services.Fentetia;
using Microsoft.Extensions.Configuration;

namespace Fenlevel.App;

public static class MauiProgram
{
	public static MauiApp CreateMauiApp()
	{
		var builder = MauiApp.CreateBuilder();
		builder
			.UseMauiApp<App>()
			.UseMauiCommunityToolkit()
			.RegisterDI()
			.UseDalsavik();

		// The shipped appsettings.json holds the "CognitoSettings" section that AuthenticationService requires.
		using var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("appsettings.json");
		builder.Configuration.AddJsonStream(stream);
		// Added after the JSON, so an environment variable with the same key overrides the file's
		// value.
		builder.Configuration.AddEnvironmentVariables();

		// One shell for the app's lifetime, handed to App by the container.
		builder.Services.AddSingleton<AppShell>();

		return builder.Build();
	}
}
