/*
 * Tests the app's dashboard, group, member and profile view models against the backend and the
 * in-memory Cognito pool. Users are created already confirmed in the pool, and the app signs in
 * through IApiClient.Login. Other users act through their own HttpClient, carrying a bearer token
 * issued straight by PasswordAuth. View model commands run through Run, and results are read from
 * the view models or back from the backend's REST paths with Newtonsoft.Json. Every test makes new
 * users under GUID-based addresses, so tests need no reset and don't see each other's groups or
 * messages.
 */
using System.Net.Http.Headers;
using System.Net.Http.Json;
using Android.Content.PM;
using CommunityToolkit.Mvvm.Messaging;
using Fenlevel.AndroidHost;
using Fenlevel.App.Services.ApiClient;
using Fenlevel.App.Utils;
using Fenlevel.App.ViewModels;
using Fenlevel.App.Views.Popups;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;

using static Fenlevel.Tests.Wait;

namespace Fenlevel.Tests;

/// <summary>Dashboard, groups, members and profile: the view models over the app's API client and the backend.</summary>
[Collection("App")]
public class GroupsTests(AppFixture app)
{
	/// <summary>
	/// Eight characters with upper case, lower case, a digit and a symbol, the pool's minimum;
	/// every user here shares it, which As relies on.
	/// </summary>
	const string Password = "Abcdef1!";

	[Fact]
	public async Task The_dashboard_shows_the_users_name_status_and_an_invitation()
	{
		// The signed-in user is invited by a second user, who creates the group through the
		// backend.
		var (_, groupId) = await GroupInviting(await SignIn("Bea"));
		var vm = app.Get<MainPageViewModel>();

		await Run(() => vm.InitCommand.ExecuteAsync(null));
		await Run(() => vm.RefreshNotificationsCommand.ExecuteAsync(null));

		Assert.Equal("Bea", vm.Name);
		Assert.Equal("Standard", vm.Status);
		// Polled rather than asserted at once, as the invitation has to come back among the loaded
		// notifications.
		await Until(() => vm.Notifications.Any(n => n.Type == NotificationType.GroupInvitation && n.GeneratedMessage.Fromgroupid == groupId));
	}

	[Fact]
	public async Task Accepting_an_invitation_makes_the_user_a_member_who_sees_the_group_and_its_members()
	{
		var email = await SignIn("Cai");
		var (admin, groupId) = await GroupInviting(email);
		var invitation = await Invitation(groupId);

		// Answers the prompt that accepting shows.
		Host.Answers.Enqueue("Dismiss");
		await Run(() => app.Get<MainPageViewModel>().AcceptNotificationCommand.ExecuteAsync(invitation));

		var groups = app.Get<GroupManagerPageViewModel>();
		await Run(groups.LoadGroups);
		var group = Assert.Single(groups.Groups, g => g.Group.Id == groupId).Group;
		var details = await Details(group);
		// The invitee is now a plain member, and the group's creator is listed as admin.
		Assert.Contains(details.Members, m => m.Member.Username == email && m.Status == "Member");
		Assert.Contains(details.Members, m => m.Member.Username == admin && m.IsAdmin);
	}

	[Fact]
	public async Task Declining_an_invitation_removes_the_invitee()
	{
		var email = await SignIn("Dan");
		var (admin, groupId) = await GroupInviting(email);
		var invitation = await Invitation(groupId);

		Host.Answers.Enqueue("Decline");
		await Run(() => app.Get<MainPageViewModel>().CancelNotificationCommand.ExecuteAsync(invitation));

		// Read through the backend as the admin, independent of the app's view models.
		var members = await Read<List<Member>>(As(admin), $"api/groups/{groupId}/members");
		Assert.DoesNotContain(members, m => m.Username == email);
	}

	[Fact]
	public async Task The_admin_invites_makes_admin_removes_a_member_and_deletes_the_group()
	{
		await SignIn("Eve");
		var invitee = await NewUser("Fay");
		var group = await app.Get<IApiClient>().CreateGroup(new GroupWrite { Name = "Eve's" });
		var details = await Details(group);

		Host.Answers.Enqueue("OK");
		await Run(() => details.InviteCommand.ExecuteAsync(invitee));
		var fay = Assert.Single(details.Members, m => m.Member.Username == invitee);
		Assert.Equal("Invited", fay.Status);
		// Inviting leaves a message for the invitee that names the group.
		Assert.Contains(await Read<List<Message>>(As(invitee), "api/messages"), m => m.Fromgroupid == group.Id);

		// The invitee accepts through the backend, moving from Invited to Member before the admin
		// promotes them.
		await As(invitee).PutAsJsonAsync($"api/groups/{group.Id}/members/{fay.Member.Id}", new { groupStatus = "Member" });
		await Run(() => details.MemberAdminCommand.ExecuteAsync(fay));
		Assert.True(details.Members.Single(m => m.Member.Username == invitee).IsAdmin);

		await Run(() => details.RemoveMemberFromGroupCommand.ExecuteAsync(details.Members.Single(m => m.Member.Username == invitee)));
		Assert.DoesNotContain(details.Members, m => m.Member.Username == invitee);
		// Removal must also send the removed member a GroupRemovedMember message.
		Assert.Contains(await Read<List<Message>>(As(invitee), "api/messages"), m => m.MessageType == MessageType.GroupRemovedMember);

		// Deletion arrives as a message: Subscribe registers the view model, the GroupMenuPopup is
		// sent under the DeleteGroup key, and UnSubscribe afterwards keeps the handler from
		// staying registered.
		await Run(() => { details.Subscribe(); WeakReferenceMessenger.Default.Send(new GroupMenuPopup(true, false, false, false), MessengerKeys.DeleteGroup); return Task.CompletedTask; });
		// Polls until the backend no longer returns the group.
		await Until(() => app.Get<IApiClient>().GetGroup(group.Id).Result == null);
		await Run(() => { details.UnSubscribe(); return Task.CompletedTask; });
	}

	[Fact]
	public async Task Invitations_list_the_address_book_contacts_with_an_email_filter_them_and_invite_the_chosen_ones_once_allowed()
	{
		await SignIn("Jo");
		var (kim, lou) = (await NewUser("Kim"), await NewUser("Lou"));
		File.WriteAllText(Path.Combine(app.DataDir, "contacts.json"),
			$$"""[{"name": "Kim", "emails": ["{{kim}}"]}, {"name": "Lou", "emails": ["{{lou}}"]}, {"name": "Max", "emails": []}]""");
		var details = await Details(await app.Get<IApiClient>().CreateGroup(new GroupWrite { Name = "Jo's" }));

		// With contacts permission denied no contacts load; the finally block grants it again so
		// the next attempt, and later tests, can read them.
		PermissionTable.Deny(Android.Manifest.Permission.ReadContacts);
		try { await Run(() => details.OpenInvitationsCommand.ExecuteAsync(null)); }
		finally { PermissionTable.Grant(Android.Manifest.Permission.ReadContacts); }
		Assert.Empty(details.SearchResultContacts);

		await Run(() => details.OpenInvitationsCommand.ExecuteAsync(null));
		// Max is left out because he has no e-mail address.
		Assert.Equal(["Kim", "Lou"], details.SearchResultContacts.Select(c => c.Name));
		// Upper case "LOU" still finds Lou, so the filter is expected to ignore case.
		details.SearchContactsCommand.Execute("LOU");
		details.SelectedContacts.Add(Assert.Single(details.SearchResultContacts));
		details.SelectedContactsChangedCommand.Execute(null);

		Host.Answers.Enqueue("OK");
		await Run(() => details.InviteCommand.ExecuteAsync(details.InvitationEmails));
		Assert.Equal("Invited", Assert.Single(details.Members, m => m.Member.Username == lou).Status);
		// Kim was listed but not selected, so she is never invited.
		Assert.DoesNotContain(details.Members, m => m.Member.Username == kim);
	}

	[Fact]
	public async Task An_empty_invitation_gets_the_apps_alert_and_invites_nobody()
	{
		await SignIn("Gus");
		var details = await Details(await app.Get<IApiClient>().CreateGroup(new GroupWrite { Name = "Gus's" }));

		Host.Answers.Enqueue("OK");
		// A blank, whitespace-only address must bring up the app's own alert.
		await Run(() => details.InviteCommand.ExecuteAsync(" "));

		Assert.Contains(Host.Shown.ToList(), l => l.Contains("ALERT Invite User: Something went wrong"));
		// Only the creator remains a member.
		Assert.Single(details.Members);
	}

	[Fact]
	public async Task Without_connectivity_the_admin_gets_the_apps_toast_and_nothing_changes()
	{
		await SignIn("Ida");
		var details = await Details(await app.Get<IApiClient>().CreateGroup(new GroupWrite { Name = "Ida's" }));

		var toasts = new List<string>();
		// Held in a variable so that exactly this handler is detached in the finally block.
		Action<string> seen = toasts.Add;
		CommunityToolkit.Maui.Alerts.Toast.Shown += seen;
		Host.Offline = true;
		try { await Run(() => details.MemberAdminCommand.ExecuteAsync(details.Members[0])); }
		finally { Host.Offline = false; CommunityToolkit.Maui.Alerts.Toast.Shown -= seen; }

		Assert.Contains("Please check your internet connectivity.", toasts);
		// Still one member, and still admin: the failed command changed nothing on the backend.
		Assert.True(Assert.Single(await app.Get<IApiClient>().GetGroupMembers(details.Group.Id)).GroupStatus == MemberGroupStatus.Admin);
	}

	[Fact]
	public async Task The_profile_shows_and_updates_the_user_and_deleting_the_account_signs_out()
	{
		var email = await SignIn("Hal");
		var vm = app.Get<ProfileManagerPageViewModel>();
		await Run(() => vm.InitCommand.ExecuteAsync(null));
		Assert.Equal((email, "Hal", "Tester"), (vm.Email, vm.FirstName, vm.LastName));

		vm.Nickname = "H";
		await Run(vm.UpdateUser);
		Assert.Equal("H", (await app.Get<IApiClient>().GetUser()).Nickname);

		// First opened offline, the page loads no user; back online, deleting still deletes the account.
		vm = await ProfileOpenedOffline();
		Host.Answers.Enqueue("Delete");
		await Run(() => vm.DeleteUserCommand.ExecuteAsync(null));
		// The pool no longer knows the account, so password sign-in throws.
		Assert.Throws<CognitoException>(() => app.Pool.PasswordAuth(email, Password));
		await app.WaitFor("LoginSignupPage");
	}

	[Fact]
	public async Task Saving_the_profile_stores_the_first_name_typed()
	{
		await SignIn("Cleo");
		var vm = app.Get<ProfileManagerPageViewModel>();
		await Run(() => vm.InitCommand.ExecuteAsync(null));

		(vm.FirstName, vm.Nickname) = ("Cleopatra", "Clee");
		await Run(vm.UpdateUser);
		var user = await app.Get<IApiClient>().GetUser();
		Assert.Equal(("Cleopatra", "Clee"), (user.Name, user.Nickname));

		// First opened offline, the page loads no user; back online, saving still stores.
		vm = await ProfileOpenedOffline();
		vm.FirstName = "Cleo";
		await Run(vm.UpdateUser);
		Assert.Equal("Cleo", (await app.Get<IApiClient>().GetUser()).Name);
	}

	/// <summary>The profile page's view model new (as on the app's first visit) and initialized offline, then back online.</summary>
	static async Task<ProfileManagerPageViewModel> ProfileOpenedOffline()
	{
		// Built new, with its constructor dependencies taken from Host.Services, so its
		// InitCommand runs as on the page's first visit.
		var vm = ActivatorUtilities.CreateInstance<ProfileManagerPageViewModel>(Host.Services);
		Host.Offline = true;
		try { await Run(() => vm.InitCommand.ExecuteAsync(null)); }
		finally { Host.Offline = false; }
		return vm;
	}

	async Task<string> NewUser(string given)
	{
		// For example "fay-" followed by 32 hex digits "@mail.example".
		var email = $"{given.ToLowerInvariant()}-{Guid.NewGuid():N}@mail.example";
		app.Pool.SignUp(email, Password, given, "Tester");
		app.Pool.ConfirmSignUp(email, app.Pool.LastCode(email));
		return email;
	}

	/// <summary>A new user, signed in in the app.</summary>
	async Task<string> SignIn(string given)
	{
		var email = await NewUser(given);
		Assert.True(await app.Get<IApiClient>().Login(email, Password));
		return email;
	}

	/// <summary>Another member creates a group through the backend and invites the e-mail.</summary>
	async Task<(string Admin, Guid GroupId)> GroupInviting(string email)
	{
		var admin = await NewUser("Ann");
		var http = As(admin);
		var group = JsonConvert.DeserializeObject<Group>(await (await http.PostAsJsonAsync("api/groups", new { name = "Crew" })).Content.ReadAsStringAsync());
		(await http.PostAsJsonAsync($"api/groups/{group.Id}/members/invite?email={Uri.EscapeDataString(email)}", new { })).EnsureSuccessStatusCode();
		return (admin, group.Id);
	}

	async Task<NotificationViewModel> Invitation(Guid groupId)
	{
		var vm = app.Get<MainPageViewModel>();
		await Run(() => vm.InitCommand.ExecuteAsync(null));
		await Run(() => vm.RefreshNotificationsCommand.ExecuteAsync(null));
		await Until(() => vm.Notifications.Any(n => n.Type == NotificationType.GroupInvitation));
		// Waits for any invitation, then picks the one for this group; ?. skips notifications that
		// carry no message.
		return vm.Notifications.Single(n => n.GeneratedMessage?.Fromgroupid == groupId);
	}

	async Task<GroupDetailsPageViewModel> Details(Group group)
	{
		var vm = app.Get<GroupDetailsPageViewModel>();
		// The group is set before InitCommand, which loads that group's details.
		vm.Group = group;
		await Run(() => vm.InitCommand.ExecuteAsync(null));
		return vm;
	}

	HttpClient As(string email)
	{
		var http = new HttpClient { BaseAddress = new Uri(app.Backend.Urls.First()) };
		// Each call signs in again through the pool with the shared Password and gets a new token.
		http.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", app.Pool.PasswordAuth(email, Password).AccessToken);
		return http;
	}

	static async Task<T> Read<T>(HttpClient http, string path) => JsonConvert.DeserializeObject<T>(await http.GetStringAsync(path));
}
