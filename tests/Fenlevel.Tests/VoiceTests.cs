/*
 * Tests the app's voice conferencing end to end, driving its view models and services against the
 * voice SDK wrapper, a simulated Flic button and speech recognizer, and the stub backend. Each
 * scenario starts from GroupManager, which closes any leftover session and creates a fresh
 * signed-in user with one group, then acts through Run and waits on conditions with Until.
 * Scenarios that join a conference finish with Leave, which closes the shared SDK session so the
 * next test starts clean. Shared state includes the static SDK instance, the paired Flic button,
 * the Host offline flag and answer queue, and the default messenger.
 */
using Android.Speech;
using CommunityToolkit.Mvvm.Messaging;
using Fenlevel.AndroidHost;
using Flic2Java;
using Fenlevel.App.Services;
using Fenlevel.App.Services.ApiClient;
using Fenlevel.App.Services.Fentetia;
using Fenlevel.App.Services.Fentetia.Droid;
using Fenlevel.App.Services.Flic2;
using Fenlevel.App.Services.SpeechToText;
using Fenlevel.App.ViewModels;
using Microsoft.Maui.Storage;
using Mopups.Interfaces;
using Plugin.InAppBilling;
using Participant = Fenlevel.App.Services.Fentetia.Participant;

using static Fenlevel.Tests.Wait;

namespace Fenlevel.Tests;

/// <summary>Voice conferences per group over the voice SDK binding and the voice service in stubs/Backend.</summary>
[Collection("App")]
public class VoiceTests(AppFixture app)
{
	const string Password = "Abcdef1!";
	/// <summary>
	/// The app's singleton SDK, shared by every test and by the conference manager, so its open or
	/// live state carries over unless closed.
	/// </summary>
	static DalsavikSDK Sdk => FentetiaDI.DalsavikSDKInstance;
	IConferenceManager Manager => app.Get<IConferenceManager>();

	[Fact]
	public async Task Activating_a_group_on_the_group_manager_joins_its_conference_and_shows_it_active_and_deactivating_leaves_and_closes()
	{
		var (vm, group) = await GroupManager(paid: true);
		var console = Console.Out;
		var played = new StringWriter();
		// Playback is logged to the console, so output is captured to see the start and stop
		// sounds; the finally block restores it even if an assertion fails.
		Console.SetOut(played);
		try
		{
			await Run(() => vm.ActivateDeactivateGroupCommand.ExecuteAsync(group));
			await Until(() => group.IsActive && group.ActivateText == "Active" && played.ToString().Contains("[audio] playing Audio_on.mp3"));
			Assert.Equal(group.Group.Id.ToString(), Manager.ActiveConference());
			Assert.Equal(group.Group.Id.ToString(), Sdk.GetCurrentConference().Alias);

			await Run(() => vm.ActivateDeactivateGroupCommand.ExecuteAsync(group));
			await Until(() => !group.IsActive && !Sdk.IsOpen() && played.ToString().Contains("[audio] playing Audio_stop.mp3"));
			// Cast to the concrete manager because the status is not on the interface.
			Assert.Equal(ConferenceStatus.Ended, ((ConferenceManager)Manager).ConferenceStatus);
			await Until(() => app.Get<IPopupNavigation>().PopupStack.Count == 0);
		}
		finally { Console.SetOut(console); }
		await Leave(() => { }, vm);
	}

	[Fact]
	public async Task Activating_a_group_on_its_details_page_joins_and_the_page_toggles_mute()
	{
		var (vm, group) = await GroupManager(paid: true);
		var details = app.Get<GroupDetailsPageViewModel>();
		details.Group = group.Group;
		// Opened offline (the group manager's page stops listening, as on leaving it), the page loads
		// no user; back online, activating still joins.
		Host.Offline = true;
		// The offline flag is reset in finally, so the activation below runs online even if init
		// throws.
		try { await Run(async () => { vm.Unsubscribe(); await details.InitCommand.ExecuteAsync(null); details.Subscribe(); }); }
		finally { Host.Offline = false; }

		await Run(() => details.ActivateDeactivateGroupCommand.ExecuteAsync(null));
		await Until(() => Sdk.IsLive() && details.ActivateText == "Active");
		// Joining leaves the SDK muted, so the toggle below is expected to unmute.
		Assert.True(Sdk.IsMuted());

		await Run(() => { details.ToggleMuteCommand.Execute(null); return Task.CompletedTask; });
		Assert.False(Sdk.IsMuted());
		// Both checks run straight after Run with no wait, so the toggle updates the SDK and the
		// manager's flag before the command returns.
		Assert.False(Manager.IsMuted);

		// Left from elsewhere while the group's menu is open: the page resets and the menu stays.
		await Run(() => details.OpenGroupContextMenuCommand.ExecuteAsync(null));
		await Run(() => { Manager.LeaveConference(); return Task.CompletedTask; });
		await Until(() => !Sdk.IsOpen() && details.ActivateText == "Not Active");
		// Single means the context menu popup opened above is still the only one left.
		Assert.Single(app.Get<IPopupNavigation>().PopupStack);

		// The details page subscribed too, so its unsubscribe is passed in.
		await Leave(details.UnSubscribe, vm);
	}

	[Fact]
	public async Task A_flic_click_toggles_mute_in_a_conference()
	{
		var (vm, group) = await GroupManager(paid: true);
		var button = await PairedButton();
		await Run(() => vm.ActivateDeactivateGroupCommand.ExecuteAsync(group));
		await Until(Sdk.IsLive);
		// The starting mute state is read instead of assumed, so each click is checked as a flip
		// from it.
		var muted = Sdk.IsMuted();

		Assert.True(Flic2Device.Press(button));
		await Until(() => Sdk.IsMuted() != muted);
		Assert.Equal(Sdk.IsMuted(), Manager.IsMuted);
		Assert.True(Flic2Device.Press(button));
		// Two clicks return to the starting state; the icon is also awaited because it changes
		// later than the SDK.
		await Until(() => Sdk.IsMuted() == muted && vm.MuteIcon == (muted ? "\uDB80\uDF6D" : "\uDB80\uDF6C")); // set after the spoken "Muted"/"Unmuted"

		await Leave(() => { }, vm);
	}

	[Fact]
	public async Task A_held_button_and_a_spoken_name_start_a_private_call_the_next_hold_stops_it_and_another_participants_command_is_applied()
	{
		var (vm, group) = await GroupManager(paid: true);
		var button = await PairedButton();
		// With no conference yet, a name heard starts nothing and the recognizer still reports its end.
		var ended = new List<StopSpeechToTextMessage>();
		// The list itself is the recipient, so UnregisterAll below removes just this handler once
		// the end is seen.
		WeakReferenceMessenger.Default.Register<StopSpeechToTextMessage>(ended, (_, m) => ended.Add(m));
		Assert.True(Flic2Device.Press(button, hold: true));
		await Until(() => SpeechRecognizer.Hear("Dora"));
		await Until(() => ended.Count > 0);
		WeakReferenceMessenger.Default.UnregisterAll(ended);
		await Run(() => vm.ActivateDeactivateGroupCommand.ExecuteAsync(group));
		await Until(Sdk.IsLive);
		var conference = group.Group.Id.ToString();
		var seen = new List<Participant>(); // the others' joins and leaves, as this phone's SDK calls back
		// Handlers are added before Bob and Carol join so both of their joins are recorded in
		// seen.
		await Run(() => { Sdk.AddParticipantAddedHandler(seen.Add); Sdk.AddParticipantUpdatedHandler(seen.Add); return Task.CompletedTask; });
		var (bob, toBob) = Other("Bob", conference);
		var (carol, _) = Other("Carol", conference);
		// Reads the SDK's current participant list each call and throws unless exactly one has the
		// name.
		Participant P(string name) => Sdk.GetCommonParticipants().Single(p => p.Name == name);
		await Until(() => seen.Any(p => p.Name == "Bob") && seen.Any(p => p.Name == "Carol"));

		Assert.True(Flic2Device.Press(button, hold: true));
		await Until(() => SpeechRecognizer.Hear("Bob"));
		// toBob is filled from Bob's SDK callback under the same lock, so every read locks it.
		await Until(() => { lock (toBob) return toBob.Any(m => m.Command == ConferenceCommand.START_PRIVATE_CALL); });
		lock (toBob) Assert.Equal(P("Bob").Id, toBob.Last().Data[ConferenceMessage.ParticipantB]);
		// ParticipantA is the caller, this user signed up as "Vic"; ParticipantB is the named
		// callee.
		lock (toBob) Assert.Equal(P("Vic").Id, toBob.Last().Data[ConferenceMessage.ParticipantA]);
		// The private call cuts audio from Carol while Bob stays audible.
		await Until(() => !Sdk.IsAudioReceivingFrom(P("Carol")));
		Assert.True(Sdk.IsAudioReceivingFrom(P("Bob")));

		// A second hold stops the call without a spoken name.
		Assert.True(Flic2Device.Press(button, hold: true));
		await Until(() => { lock (toBob) return toBob.Any(m => m.Command == ConferenceCommand.STOP_PRIVATE_CALL); });
		await Until(() => Sdk.IsAudioReceivingFrom(P("Carol")));

		// Bob starts a private call with Carol: this user, outside it, stops its audio.
		var me = Sdk.GetCommonParticipants().Single(p => p.Name != "Bob" && p.Name != "Carol");
		// Unmuting first means the transmit check below fails only because of Bob's private call,
		// not because of mute.
		if (Manager.IsMuted) await Run(() => { Manager.ToggleMuted(); return Task.CompletedTask; });
		// Sends a JSON ConferenceMessage from Bob's own SDK naming Bob and Carol, with both
		// callbacks ignored.
		void BobSends(ConferenceCommand command) => bob.SendCommand(bob.GetCurrentConferenceId(), System.Text.Json.JsonSerializer.Serialize(new ConferenceMessage
			{ Command = command, Data = new() { [ConferenceMessage.ParticipantA] = P("Bob").Id, [ConferenceMessage.ParticipantB] = P("Carol").Id } }), _ => { }, _ => { });
		BobSends(ConferenceCommand.START_PRIVATE_CALL);
		await Until(() => !Sdk.IsAudioReceivingFrom(P("Bob")));
		Assert.False(Sdk.IsAudioTransmitting(me));
		// Bob's stop, received as a new message, ends that call here too.
		BobSends(ConferenceCommand.STOP_PRIVATE_CALL);
		await Until(() => Sdk.IsAudioTransmitting(me) && Sdk.IsAudioReceivingFrom(P("Bob")));

		bob.Close(_ => { }, _ => { });
		// Bob's leave arrives as an update with status LEFT; Carol is closed without waiting.
		await Until(() => seen.Any(p => p.Name == "Bob" && p.Status == "LEFT"));
		carol.Close(_ => { }, _ => { });
		await Leave(() => { }, vm);
	}

	[Fact]
	public async Task An_unpaid_user_activating_a_group_gets_the_subscribe_prompt_and_joins_nothing()
	{
		var (vm, group) = await GroupManager(paid: false);

		// Queued as the answer to the subscribe prompt, so the dialog is dismissed without buying.
		Host.Answers.Enqueue("Cancel");
		await Run(() => vm.ActivateDeactivateGroupCommand.ExecuteAsync(group));

		Assert.Contains(Host.Shown.ToList(), l => l.Contains("You need to subscribe to join a group."));
		Assert.False(Sdk.IsOpen());
		Assert.False(group.IsActive);
		// Nothing was joined, so only the page subscription is undone, not a full Leave.
		await Run(() => { vm.Unsubscribe(); return Task.CompletedTask; });
	}

	[Fact]
	public async Task The_test_page_opens_creates_mutes_and_closes_a_conference()
	{
		var vm = app.Get<TestPageViewModel>();

		// The same command toggles: the first run opens and creates the conference, the second
		// closes it.
		await Run(() => { vm.EnterConferenceCommand.Execute(null); return Task.CompletedTask; });
		await Until(() => vm.ConferenceStatusStr == "Conference ONLINE");
		Assert.Equal("testconference", Sdk.GetCurrentConference().Alias);
		Assert.True(Sdk.IsMuted());

		await Run(() => { vm.EnterConferenceCommand.Execute(null); return Task.CompletedTask; });
		await Until(() => vm.ConferenceStatusStr == "SESSION CLOSED");
		Assert.False(Sdk.IsOpen());
	}

	/// <summary>
	/// Each case is two names and the expected count; "bob" and "Bob" give 0, so case is ignored,
	/// and int.MaxValue is the result for "Alexandra" and "Bo".
	/// </summary>
	[Theory]
	[InlineData("Byrne", "Boern", 1)]
	[InlineData("Smith", "Smyth", 1)]
	[InlineData("Catherine", "Kathryn", 2)]
	[InlineData("bob", "Bob", 0)]
	[InlineData("Alexandra", "Bo", int.MaxValue)]
	public void Match_rating_counts_the_unmatched_codex_letters(string a, string b, int unmatched)
		=> Assert.Equal(unmatched, new MatchRatingApproach().MatchRatingCompute(a, b));

	[Fact]
	public void Match_rating_ranks_the_spoken_name_closest_to_its_owner()
	{
		var m = new MatchRatingApproach();
		var names = new[] { "Tom", "Carol", "Kathryn", "Bob" };
		// OrderBy is stable and First takes the lowest count, so a tie would go to the earlier
		// name in the array.
		Assert.Equal("Kathryn", names.OrderBy(n => m.MatchRatingCompute("Catherine", n)).First());
		Assert.Equal("Carol", names.OrderBy(n => m.MatchRatingCompute("Carl", n)).First());
	}

	[Fact]
	public async Task A_flic_click_with_no_group_page_listening_toggles_mute_and_the_click_goes_on()
	{
		var (vm, group) = await GroupManager(paid: true);
		var button = await PairedButton();
		await Run(() => vm.ActivateDeactivateGroupCommand.ExecuteAsync(group));
		await Until(Sdk.IsLive);
		// The group manager page is left (e.g. for the dashboard): nothing listens to the mute any more.
		await Run(() => { vm.Unsubscribe(); return Task.CompletedTask; });
		var muted = Sdk.IsMuted();
		// Added after the conference manager's handler, it gets the click only if that one doesn't throw.
		var clicked = new List<string>();
		// The same method group is removed below; delegates to one method on one instance compare
		// equal, so removal works.
		app.Get<IFLICService>().AddButtonClickHandler(clicked.Add);

		Assert.True(Flic2Device.Press(button));
		await Until(() => clicked.Count > 0);
		app.Get<IFLICService>().RemoveButtonClickHandler(clicked.Add);
		Assert.NotEqual(muted, Sdk.IsMuted());

		await Leave(() => { }, vm);
	}

	// ---- helpers ----

	/// <summary>A new signed-in user with a group of their own, paid or not, on the group manager.</summary>
	async Task<(GroupManagerPageViewModel, GroupViewModel)> GroupManager(bool paid)
	{
		// Closes any session left by a previous test so the join starts from a closed SDK.
		if (Sdk.IsOpen()) Sdk.Close(_ => { }, _ => { });
		// A new Guid per call keeps sign-ups from colliding across tests.
		var email = $"vic-{Guid.NewGuid():N}@mail.example";
		app.Pool.SignUp(email, Password, "Vic", "Tester");
		app.Pool.ConfirmSignUp(email, app.Pool.LastCode(email));
		Assert.True(await app.Get<IApiClient>().Login(email, Password));
		var group = await app.Get<IApiClient>().CreateGroup(new GroupWrite { Name = "Voice" });
		// Purchases and the cached flag are cleared first, so an unpaid user really has none; a
		// paid user then gets one purchase restored.
		CrossInAppBilling.ClearPurchasesForTests();
		Preferences.Default.Set("HasMonthlySub", false);
		if (paid)
		{
			CrossInAppBilling.SetPurchaseForTests("fenlevel.monthly", DateTime.UtcNow);
			Assert.True(await app.Get<IInAppPaymentService>().RestorePurchases("fenlevel.monthly"));
		}
		var vm = app.Get<GroupManagerPageViewModel>();
		// The page is subscribed, initialised and has member status updated before groups load;
		// the Single below needs Groups filled.
		await Run(async () =>
		{
			vm.Subscribe();
			await vm.InitCommand.ExecuteAsync(null);
			vm.UpdateMemberStatus();
			await vm.LoadGroups();
		});
		// Throws unless the group just created appears exactly once.
		return (vm, vm.Groups.Single(g => g.Group.Id == group.Id));
	}

	/// <summary>Another phone: a wrapper of its own on the test's voice service, joined to the conference, with the commands it receives.</summary>
	static (DalsavikSDK, List<ConferenceMessage>) Other(string name, string conference)
	{
		// A separate wrapper, not the singleton, so it acts as a second participant in the same
		// conference.
		var other = new DalsavikSDK();
		var received = new List<ConferenceMessage>();
		// Messages are deserialized under the lock the tests read with.
		other.AddMessageReceivedHandler((_, _, m) => { lock (received) received.Add(System.Text.Json.JsonSerializer.Deserialize<ConferenceMessage>(m)); });
		other.OnResume();
		other.InitWithKeyAndSecret("key", "secret");
		// Opening and then creating in the success callback joins the named conference; any error
		// callback throws.
		other.Open(name, name, "", _ => other.Create(conference, (_, _) => { }, e => throw new Exception(e)), e => throw new Exception(e));
		// The assert expects the session to be live by the time Open returns.
		Assert.True(other.IsLive());
		return (other, received);
	}

	async Task<string> PairedButton()
	{
		var flic = app.Get<IFLICService>();
		// A button is paired once and reused by later tests; HoldNewButton is set before the scan
		// so the scan finds it.
		if (Flic2Device.PairedButtons.Count == 0)
		{
			Flic2Device.HoldNewButton();
			await Run(() => { flic.ScanDevices(); return Task.CompletedTask; });
			await Until(() => Flic2Device.PairedButtons.Count > 0);
		}
		var button = Flic2Device.PairedButtons[0];
		// Waits until the service reports a connected, ready button, so presses are not sent
		// before it can handle them.
		await Until(() => flic.GeneralButtons.Any(b => b.Status == ButtonStatus.ConnectedReady));
		return button;
	}

	async Task Leave(Action unsubscribe, GroupManagerPageViewModel vm)
	{
		// Leaves the conference, removes both page subscriptions and pops any open popups, then
		// waits for the SDK to close.
		await Run(async () => { Manager.LeaveConference(); unsubscribe(); vm.Unsubscribe(); if (app.Get<IPopupNavigation>().PopupStack.Count > 0) await app.Get<IPopupNavigation>().PopAllAsync(); });
		await Until(() => !Sdk.IsOpen());
	}
}
