using System.Text.Json.Nodes;
using Fenlevel.AndroidHost;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;

namespace Fenlevel.Tests;

/// <summary>
/// One backend on 127.0.0.1:0 and one app started by the host as Android would, shared by the tests of the
/// "App" collection (MAUI keeps its application, shell and dispatcher in statics).
/// </summary>
public sealed class AppFixture : IAsyncLifetime
{
	public WebApplication Backend { get; private set; }
	public string DataDir { get; } = Directory.CreateTempSubdirectory("fenlevel-test").FullName;

	public async Task InitializeAsync()
	{
		Backend = Program.Build(["--urls", "http://127.0.0.1:0"]);
		await Backend.StartAsync();
		var url = Backend.Urls.First().TrimEnd('/');
		Environment.SetEnvironmentVariable("AWS_ENDPOINT_URL", url);
		Environment.SetEnvironmentVariable("DALSAVIK_SERVICE_URL", url);
		// Every address the shipped settings give for this machine's server points at the test's server instead.
		var settings = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "appsettings.json")));
		Redirect(settings, "", url);
		await Host.Start(DataDir);
	}

	static void Redirect(JsonNode node, string path, string url)
	{
		if (node is JsonObject o)
			foreach (var (key, child) in o.ToList()) Redirect(child, path == "" ? key : $"{path}__{key}", url);
		else if (node is JsonValue v && v.ToString().StartsWith("http://127.0.0.1:5080"))
			Environment.SetEnvironmentVariable(path, v.ToString().Replace("http://127.0.0.1:5080", url));
	}

	public T Get<T>() => Host.Services.GetRequiredService<T>();

	public CognitoPool Pool => Backend.Services.GetRequiredService<CognitoPool>();

	/// <summary>Waits until the screen shows the text, or fails with what it shows.</summary>
	public async Task<string> WaitFor(string text, int seconds = 10)
	{
		var screen = "";
		for (var i = 0; i < seconds * 10; i++)
		{
			screen = await Host.Main.RunAsync(() => Task.FromResult(Host.Screen()));
			if (screen.Contains(text) || Host.Shown.ToList().Any(l => l.Contains(text))) return screen;
			await Task.Delay(100);
		}
		throw new Xunit.Sdk.XunitException($"'{text}' not shown; the screen:\n{screen}\nshown:\n{string.Join("\n", Host.Shown)}");
	}

	public Task DisposeAsync() => Backend.StopAsync();
}

[CollectionDefinition("App")]
public class AppCollection : ICollectionFixture<AppFixture>;

/// <summary>Work on the app's main thread, and waiting for what it does there.</summary>
public static class Wait
{
	public static Task Run(Func<Task> work) => Host.Main.RunAsync(work);

	/// <summary>Waits up to 5 s for the condition, asked on the main thread (which owns the app's state), once each time.</summary>
	public static async Task Until(Func<bool> condition)
	{
		var met = await Ask(condition);
		for (var i = 0; i < 100 && !met; i++) { await Task.Delay(50); met = await Ask(condition); }
		Assert.True(met, "condition not met in 5 s");
	}

	static Task<bool> Ask(Func<bool> condition) => Host.Main.RunAsync(() => Task.FromResult(condition()));
}
