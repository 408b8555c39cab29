/*
 * Drives the app's sign-up, sign-in, password reset, password change and restart paths through its
 * own screens, with the in-memory Cognito pool (app.Pool) as the server. Tests act through Host by
 * the text shown on screen, then check the screen dump, the alert log Host.Shown, or the pool
 * itself, whose LastCode gives the code a user would be mailed. xUnit runs InitializeAsync before
 * and DisposeAsync after each test, and both go through SignedOut, so every test begins and ends
 * signed out on LoginSignupPage. Accounts not made through the UI are created already confirmed in
 * the pool, each under a fresh GUID address.
 */
using System.Reflection;
using System.Text.RegularExpressions;
using Fenlevel.AndroidHost;
using Fenlevel.App.Services;
using Fenlevel.App.Services.ApiClient;
using Fenlevel.App.Services.Authentication;
using Microsoft.Maui.Storage;
using Mopups.Services;
using Xunit;

namespace Fenlevel.Tests;

/// <summary>Sign-up, sign-in, forgotten password and the start's routing, through the app's pages.</summary>
[Collection("App")]
public class AuthTests(AppFixture app) : IAsyncLifetime
{
	/// <summary>
	/// Exactly the pool's minimum: eight characters with an upper case letter, lower case letters,
	/// a digit and a symbol.
	/// </summary>
	const string Password = "Secret1!";

	[Fact]
	public async Task A_new_user_signs_up_confirms_with_the_code_and_signs_in_to_the_dashboard()
	{
		var email = NewEmail();
		await Host.Tap("JOIN TODAY!");
		await FillSignup(email, "Ann", "Lee", Password, Password);
		await Host.Tap("SIGN UP");
		// The page is kept between visits, so the code field may already show: wait for the server's code.
		await Until(_ => app.Pool.LastCode(email) != null);
		await app.WaitFor("Enter security code from email");
		await Host.Type("Security Code", app.Pool.LastCode(email));
		await Host.Tap("Verify");
		await app.WaitFor("== SignInPage");

		await SignIn(email, Password);

		await app.WaitFor("== MainPage");
		// The token the app holds must be live in the pool, and the names must be the given_name
		// and family_name attributes the sign-up form sent.
		Assert.True(app.Pool.TryGetUserByAccessToken(app.Get<IAuthenticationService>().ValidAccessToken, out var account));
		Assert.Equal(("Ann", "Lee"), (account.GivenName, account.FamilyName));
	}

	[Fact]
	public async Task A_restart_keeps_the_user_signed_in_and_refreshes_an_expired_token()
	{
		var email = NewUser();
		Assert.True(await app.Get<IAuthenticationService>().LoginByEmailAndPasswordAsync(email, Password));
		var expired = await SecureStorage.Default.GetAsync("AccessToken");
		// Moving the stored expiry a minute into the past makes the saved token count as expired,
		// so the restarted app has to renew it through the refresh token.
		await SecureStorage.Default.SetAsync("ExpiresIn", DateTime.UtcNow.AddMinutes(-1).ToString());

		await Host.Stop();
		await Host.Start(app.DataDir);

		// Signed in, the start goes on to the button check or the dashboard; signed out it stays on LoginSignupPage.
		await Until(s => s.Contains("== MainPage") || s.Contains("ScanningButtonsPopup"));
		var renewed = app.Get<IAuthenticationService>().ValidAccessToken;
		// The pool makes a new random token on each refresh and leaves the old one valid, so only
		// inequality shows the app actually renewed it.
		Assert.NotEqual(expired, renewed);
		Assert.True(app.Pool.TryGetUserByAccessToken(renewed, out _));
		// RefreshAuth hands back no new refresh token, so this second refresh reuses the stored
		// one, still live for the pool's 30-day default.
		Assert.True(await app.Get<IAuthenticationService>().RefreshAsync());
	}

	[Fact]
	public async Task A_forgotten_password_is_reset_with_the_mailed_code_and_then_signs_in()
	{
		var email = NewUser();
		await Host.Tap("SIGN IN");
		await app.WaitFor("== SignInPage");
		await Host.Type("user@mail.example", email);
		await Host.Tap("Forgotten password");
		await app.WaitFor("Enter email code");
		// ForgotPassword overwrote this address's last code, so this is the reset code, not the
		// sign-up one.
		await Host.Type("Enter code from email", app.Pool.LastCode(email));
		await Host.Type("Enter new password", "Changed2#");
		await Alert("SUBMIT", "Your password was successfully updated!");

		await SignIn(email, "Changed2#");

		await app.WaitFor("== MainPage");
	}

	[Fact]
	public async Task Empty_fields_mismatched_passwords_a_wrong_code_and_a_wrong_password_each_get_an_alert()
	{
		var email = NewEmail();
		await Host.Tap("JOIN TODAY!");
		await FillSignup("", "", "", "", "");
		await Alert("SIGN UP", "Please enter all fields!");
		await FillSignup(email, "Ann", "Lee", Password, "Other1!x");
		await Alert("SIGN UP", "Passwords don't match!");
		await FillSignup(email, "Ann", "Lee", Password, Password);
		await Host.Tap("SIGN UP");
		await app.WaitFor("Enter security code from email");
		// Types a code that cannot match: 000000 normally, or 111111 when the real code happens to
		// be 000000.
		await Host.Type("Security Code", app.Pool.LastCode(email) == "000000" ? "111111" : "000000");
		await Alert("Verify", "Sign up Failed!");

		await Host.Main.RunAsync(() => app.Get<INavigationService>().NavigateToAsync("//LoginSignupPage"));
		await Host.Tap("SIGN IN");
		// The user exists and "Wrong1!x" passes the password policy, so only the password mismatch
		// can cause the alert.
		await SignIn(NewUser(), "Wrong1!x", "Login failed!");
	}

	[Fact]
	public async Task On_the_test_page_the_return_key_changes_the_signed_in_users_password_and_only_the_new_one_signs_in()
	{
		var email = NewUser();
		await Host.Tap("SIGN IN");
		await SignIn(email, Password);
		await app.WaitFor("== MainPage");
		await Host.Main.RunAsync(() => app.Get<INavigationService>().NavigateToAsync("TestPage"));
		await app.WaitFor($"Welcome {email}");
		// Nothing typed yet: the change fails and the page goes on.
		await Host.Enter("Enter new password");
		await Until(s => s.Contains("Failed"));
		await Host.Type("Enter current password", Password);
		await Host.Type("Enter new password", "Changed3#");
		await Host.Enter("Enter new password");
		await Until(s => s.Contains("Password changed"));
		// The session stays signed in after a failed change and after this one.
		Assert.Equal(email, (await app.Get<IApiClient>().GetUser())?.Email);
		// Also policy-valid, so the failure comes from the current password no longer matching
		// after the change.
		await Host.Type("Enter current password", "Wrong1!x");
		await Host.Enter("Enter new password");
		await Until(s => s.Contains("Failed"));

		// The dashboard's menu takes taps once its notifications are loaded.
		var dashboard = app.Get<Fenlevel.App.ViewModels.MainPageViewModel>();
		var loaded = false;
		// Flips to true once IsRefreshing is seen turning false; the |= keeps it true through any
		// later property changes.
		dashboard.PropertyChanged += (_, e) => loaded |= e.PropertyName == nameof(dashboard.IsRefreshing) && !dashboard.IsRefreshing;
		await Host.Back();
		await Wait.Until(() => loaded && dashboard.IsEnabled);
		// Group 1 is the bracketed index in the dump line for the menu image, e.g. "[12] button
		// File: menu_button.png" gives "12", which Tap then takes in place of a label.
		var menu = Regex.Match(await Until(s => s.Contains("menu_button.png")), @"\[(\d+)\] button File: menu_button.png");
		await Host.Tap(menu.Groups[1].Value);
		await Host.Tap("Log out");
		await app.WaitFor("== LoginSignupPage");
		await Host.Tap("SIGN IN");
		await SignIn(email, Password, "Login failed!");
		await SignIn(email, "Changed3#");
		await app.WaitFor("== MainPage");
		// The page's handlers stay for the rest of the app's run; a new run starts without them.
		CommunityToolkit.Mvvm.Messaging.WeakReferenceMessenger.Default.UnregisterAll(app.Get<Fenlevel.App.ViewModels.TestPageViewModel>());
		await Host.Stop();
		await Host.Start(app.DataDir);
		await Until(s => s.Contains("== MainPage") || s.Contains("ScanningButtonsPopup"));
	}

	public Task InitializeAsync() => SignedOut();

	public Task DisposeAsync() => SignedOut();

	async Task SignedOut()
	{
		// The start's own routing (after its refresh attempt) must be over before a test navigates.
		var rootPage = typeof(NavigationService).GetProperty("RootPage", BindingFlags.Instance | BindingFlags.NonPublic);
		await Until(_ => rootPage.GetValue(app.Get<INavigationService>()) != null || MopupService.Instance.PopupStack.Count > 0);
		SecureStorage.Default.RemoveAll();
		// Reloads the service from the just-emptied storage, so its in-memory tokens match the
		// signed-out state.
		await app.Get<IAuthenticationService>().LoadAuthDetails();
		await Host.Main.RunAsync(async () =>
		{
			if (MopupService.Instance.PopupStack.Count > 0) await MopupService.Instance.PopAllAsync(false);
			await app.Get<INavigationService>().NavigateToAsync("//LoginSignupPage");
		});
		await app.WaitFor("== LoginSignupPage");
	}

	/// <summary>
	/// The "N" format gives 32 hex digits with no hyphens, so every call yields an address no
	/// earlier test has used.
	/// </summary>
	static string NewEmail() => $"user{Guid.NewGuid():N}@mail.example";

	/// <summary>
	/// Creates the account confirmed straight through the pool, skipping the UI; ConfirmSignUp
	/// raises the pool's SignedUp event as a UI sign-up would.
	/// </summary>
	string NewUser()
	{
		var email = NewEmail();
		app.Pool.SignUp(email, Password, "Bo", "Ek");
		app.Pool.ConfirmSignUp(email, app.Pool.LastCode(email));
		return email;
	}

	static async Task FillSignup(string email, string first, string last, string password, string repeat)
	{
		await Host.Type("john@mail.example", email);
		await Host.Type("John", first);
		await Host.Type("Doe", last);
		await TypeNth("Enter password", 0, password);
		await TypeNth("Enter password", 1, repeat);
	}

	async Task SignIn(string email, string password, string alert = null)
	{
		await app.WaitFor("== SignInPage");
		await Host.Type("user@mail.example", email);
		await Host.Type("Enter password", password);
		if (alert == null) await Host.Tap("SIGN IN");
		else await Alert("SIGN IN", alert);
	}

	/// <summary>Taps the button and waits for the alert it brings, answering it with OK.</summary>
	async Task Alert(string button, string text)
	{
		// The count is taken and the OK answer queued before the tap, so only an alert raised by
		// this tap is matched and it gets answered.
		var seen = Host.Shown.Count;
		Host.Answers.Enqueue("OK");
		await Host.Tap(button);
		await Until(_ => Host.Shown.Skip(seen).Any(l => l.StartsWith("ALERT") && l.Contains(text)));
	}

	/// <summary>Types into the nth entry with this placeholder (the sign-up page has two "Enter password").</summary>
	static async Task TypeNth(string placeholder, int nth, string text)
	{
		var screen = await Host.Main.RunAsync(() => Task.FromResult(Host.Screen()));
		// Matches dump lines such as "[7] entry Enter password:" and takes the index of the nth
		// one (0 for the password field, 1 for the repeat).
		await Host.Type(Regex.Matches(screen, $@"\[(\d+)\] entry {Regex.Escape(placeholder)}:")[nth].Groups[1].Value, text);
	}

	static async Task<string> Until(Func<string, bool> done)
	{
		var screen = "";
		// Up to 100 polls 100 ms apart, roughly ten seconds, each reading the screen on the main
		// thread.
		for (var i = 0; i < 100; i++)
		{
			screen = await Host.Main.RunAsync(() => Task.FromResult(Host.Screen()));
			if (done(screen)) return screen;
			await Task.Delay(100);
		}
		throw new Xunit.Sdk.XunitException($"not reached; the screen:\n{screen}\nshown:\n{string.Join("\n", Host.Shown)}");
	}
}
