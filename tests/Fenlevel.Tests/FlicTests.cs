/*
 * Tests Flic button handling end to end: the app's IFLICService, the Flic2 library's manager and
 * buttons, and Flic2Device, which plays the physical button by holding a new one, pressing it or
 * timing out a scan. Before and after each test, Reset leaves the app signed out with no popup, no
 * scan and no paired button. It forgets buttons through both the service and the library manager
 * and waits until Flic2Device lists none. Pair scans through the service and returns a button only
 * once it is ConnectedReady. Restart stops and starts the host on FENLEVEL_DATA_DIR, so a test can
 * watch the app's start routing.
 */
using Fenlevel.AndroidHost;
using Fenlevel.App.Services;
using Fenlevel.App.Services.Authentication;
using Fenlevel.App.Services.Flic2;
using Fenlevel.App.ViewModels;
using Flic2Java;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Storage;
using Mopups.Services;

using static Fenlevel.Tests.Wait;

namespace Fenlevel.Tests;

/// <summary>Flic buttons through the app's service, the binding and the Java-side device: pairing, the manager, presses.</summary>
[Collection("App")]
public class FlicTests(AppFixture app) : IAsyncLifetime
{
	static IFLICService Flic => Host.Get<IFLICService>();

	[Fact]
	public async Task At_the_start_with_no_button_holding_a_new_one_pairs_it_in_the_scanning_popup_and_the_app_moves_on()
	{
		// Signed in with no paired button, since Reset forgot them all, the restarted app waits in
		// the scanning popup for a button to be held.
		await SignIn();
		await Restart();
		await app.WaitFor("Please hold down the Fenlevel button...");

		Flic2Device.HoldNewButton();

		await app.WaitFor("== MainPage");
		Assert.Equal(ButtonStatus.ConnectedReady, Assert.Single(Flic.GeneralButtons).Status);
	}

	[Fact]
	public async Task After_a_restart_the_known_button_reconnects_and_the_app_moves_on()
	{
		var uuid = await Pair();
		await SignIn();
		// Drops the connection on the library's side, so after the restart the known button has to
		// reconnect on its own.
		Device(uuid).DisconnectOrAbortPendingConnection();
		await Restart();
		var routes = new List<string>();
		// Registered on the main thread after the restart; every navigation target from then on is
		// recorded.
		await Run(() => { Microsoft.Maui.Controls.Shell.Current.Navigating += (_, e) => routes.Add(e.Target.Location.OriginalString); return Task.CompletedTask; });

		await app.WaitFor("== MainPage");
		// The ready button's two updates redirect once.
		await Task.Delay(1000);
		// This overload requires exactly one recorded route equal to "//MainPage"; the one-second
		// delay gives a second redirect time to show up.
		Assert.Single(routes, "//MainPage");
		Assert.Equal(ButtonStatus.ConnectedReady, Assert.Single(Flic.GeneralButtons, b => b.Uuid == uuid).Status);
	}

	[Fact]
	public async Task The_button_manager_lists_its_buttons_pairs_another_and_connects_and_forgets_them()
	{
		var first = await Pair();
		var vm = Host.Get<FlicManagerViewModel>();
		await Run(() => Microsoft.Maui.Controls.Shell.Current.GoToAsync("FlicManagerPage"));
		// The manager page shows the first four characters of each button's uuid.
		await app.WaitFor($"Id: {first[..4]}");
		await app.WaitFor("Active/Working...");

		await Host.Tap("Add/Search for buttons");
		await app.WaitFor("Searching...");
		Flic2Device.HoldNewButton();
		await app.WaitFor("Connected! Close this window and use Fenlevel!");
		await Run(() => MopupService.Instance.PopAllAsync(false));
		Assert.Equal(2, vm.Buttons.Count);

		Device(first).DisconnectOrAbortPendingConnection();
		// The spelling is the app's own on-screen text.
		await app.WaitFor("Innactive / Not working...");
		await Run(() => { vm.ConnectButtonCommand.Execute(vm.Buttons.Single(b => b.Uuid == first)); return Task.CompletedTask; });
		await Until(() => vm.Buttons.All(b => b.IsConnected));

		await Run(() => { vm.ForgetButtonCommand.Execute(vm.Buttons.Single(b => b.Uuid == first)); return Task.CompletedTask; });
		await Until(() => vm.Buttons.Count == 1 && vm.Buttons[0].Uuid != first);
		// Forgetting through the view model also unpairs the button in the library, leaving only
		// the second one.
		Assert.Single(Flic2Device.PairedButtons);
	}

	[Fact]
	public async Task A_scan_that_finds_no_button_reports_that_no_button_was_discovered()
	{
		var statuses = new List<ScannerStatus>();
		Flic.AddScanCompleteHandler(statuses.Add);
		// A short timeout lets the scan end without a button; the finally block sets it back to 30
		// seconds and detaches the handler, so later tests are unaffected.
		Flic2Device.ScanTimeout = TimeSpan.FromMilliseconds(200);
		try
		{
			await Run(() => { Flic.ScanDevices(); return Task.CompletedTask; });
			await Until(() => statuses.Count > 0);
		}
		finally
		{
			Flic2Device.ScanTimeout = TimeSpan.FromSeconds(30);
			// A delegate made from the same method group on the same list compares equal, so this
			// removes the handler added above.
			Flic.RemoveScanCompleteHandler(statuses.Add);
		}
		// Exactly one scan-complete status must arrive, and it must report that no button was
		// found.
		Assert.Equal(ScannerStatus.FLICButtonScannerErrorCodeNoPublicButtonDiscovered, Assert.Single(statuses));
	}

	[Fact]
	public async Task A_click_and_a_hold_reach_the_conference_manager()
	{
		var uuid = await Pair();
		// Resolved for its side effect only, so that the conference manager exists before the hold
		// at the end reaches it.
		Host.Get<IConferenceManager>();
		var clicked = new List<string>();
		Flic.AddButtonClickHandler(clicked.Add);
		// Clears any recognizer left listening by earlier code, so the later Until(Heard) can only
		// pass because the hold started one.
		Heard();

		Assert.True(Flic2Device.Press(uuid));
		await Until(() => clicked.Contains(uuid));
		Flic.RemoveButtonClickHandler(clicked.Add);

		// A hold goes to the double-click handlers, where the conference manager starts listening for a command.
		Assert.True(Flic2Device.Press(uuid, hold: true));
		await Until(Heard);
	}

	[Fact]
	public async Task On_the_test_page_the_buttons_are_counted_a_click_toggles_its_conferences_mute_and_speech_shows_the_text()
	{
		var vm = Host.Get<TestPageViewModel>();
		// As TestPage's first OnAppearing does.
		await Run(vm.ConfigureFlic);
		var uuid = await Pair();
		await Until(() => vm.ActiveButtons == "Active Buttons :1");
		await Run(() => { vm.EnterConferenceCommand.Execute(null); return Task.CompletedTask; });
		// Entering the conference must bring it online and show red; the click below toggles mute,
		// which turns it green.
		await Until(() => vm.ConferenceStatusStr == "Conference ONLINE" && vm.ButtonColor == Colors.Red);

		Assert.True(Flic2Device.Press(uuid));
		await Until(() => vm.ButtonColor == Colors.Green);
		await Run(() => { vm.StartSpeakingCommand.Execute(null); return Task.CompletedTask; });
		Assert.True(Android.Speech.SpeechRecognizer.Hear("Bob"));
		await Until(() => vm.StartSpeechResult == "Bob");

		await Run(() => { vm.EnterConferenceCommand.Execute(null); return Task.CompletedTask; });
		await Until(() => vm.ConferenceStatusStr == "SESSION CLOSED");
		// The page's handlers stay for the rest of the app's run; a new run starts without them.
		CommunityToolkit.Mvvm.Messaging.WeakReferenceMessenger.Default.UnregisterAll(vm);
		// Restarts so the next test begins with a fresh app run.
		await Restart();
	}

	public Task InitializeAsync() => Reset();

	public Task DisposeAsync() => Reset();

	/// <summary>Signed out, no popup, no scan and no paired button.</summary>
	async Task Reset()
	{
		SecureStorage.Default.RemoveAll();
		await app.Get<IAuthenticationService>().LoadAuthDetails();
		// A start waiting in the scanning popup is closed the app's own way, which ends its wait for a button.
		if (Host.CurrentPage is Fenlevel.App.Views.Popups.ScanningButtonsPopup) await Host.Tap("X");
		await Run(async () =>
		{
			if (MopupService.Instance.PopupStack.Count > 0) await MopupService.Instance.PopAllAsync(false);
			Flic.StopScanningDevices();
			// The service's list is copied first, since forgetting a button changes it.
			foreach (var button in Flic.GeneralButtons.ToList()) Flic.ForgetButton(button);
		});
		var manager = Manager();
		// Also forgets through the library manager, which catches paired buttons the service no
		// longer lists.
		foreach (var button in manager.Buttons.ToList()) manager.ForgetButton(button);
		await Until(() => Flic2Device.PairedButtons.Count == 0);
		// Waits for any page marker, so Reset ends with a page on screen.
		await app.WaitFor("== ");
	}

	async Task SignIn()
	{
		var email = $"user{Guid.NewGuid():N}@mail.example";
		app.Pool.SignUp(email, "Secret1!", "Bo", "Ek");
		app.Pool.ConfirmSignUp(email, app.Pool.LastCode(email));
		Assert.True(await app.Get<IAuthenticationService>().LoginByEmailAndPasswordAsync(email, "Secret1!"));
	}

	static async Task Restart()
	{
		await Host.Stop();
		await Host.Start(Environment.GetEnvironmentVariable("FENLEVEL_DATA_DIR"));
	}

	/// <summary>Pairs a new button through the app's service; returns its uuid once it is ready.</summary>
	static async Task<string> Pair()
	{
		// Uuids known before the scan, so the wait below matches only the newly paired button.
		var known = Flic.GeneralButtons.Select(b => b.Uuid).ToList();
		await Run(() => { Flic.ScanDevices(); return Task.CompletedTask; });
		Flic2Device.HoldNewButton();
		await Until(() => Flic.GeneralButtons.Any(b => !known.Contains(b.Uuid) && b.Status == ButtonStatus.ConnectedReady));
		// If several new buttons have appeared, the first one listed is returned.
		return Flic.GeneralButtons.First(b => !known.Contains(b.Uuid)).Uuid;
	}

	static IO.Flic.Flic2libandroid.Flic2Manager Manager() =>
		IO.Flic.Flic2libandroid.Flic2Manager.InitAndGetInstance(Android.App.Application.Context, new Android.OS.Handler());

	/// <summary>The button as the library sees it, to play what the device does (e.g. losing its connection).</summary>
	static IO.Flic.Flic2libandroid.Flic2Button Device(string uuid) => Manager().Buttons.Single(b => b.Uuid == uuid);

	/// <summary>Whether a speech recognizer was listening (it hears a name and stops).</summary>
	static bool Heard() => Android.Speech.SpeechRecognizer.Hear("nobody");
}
