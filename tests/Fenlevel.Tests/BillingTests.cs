using Fenlevel.AndroidHost;
using Fenlevel.App.Services;
using Fenlevel.App.Services.ApiClient;
using Fenlevel.App.Services.InAppPayments;
using Fenlevel.App.ViewModels;
using Microsoft.Maui.Storage;
using Plugin.InAppBilling;

using static Fenlevel.Tests.Wait;

namespace Fenlevel.Tests;

/// <summary>The monthly subscription: the subscription page over the billing stand-in, and the group gates.</summary>
[Collection("App")]
public class BillingTests(AppFixture app) : IAsyncLifetime
{
	SubscribeManagerPageViewModel Page => app.Get<SubscribeManagerPageViewModel>();
	GroupManagerPageViewModel Groups => app.Get<GroupManagerPageViewModel>();

	[Fact]
	public async Task The_subscription_page_shows_the_store_price_and_the_expiry()
	{
		await Run(() => Page.InitCommand.ExecuteAsync(null));

		await Until(() => Page.SubscriptionText == "Base Monthly Subscription: 4.99 EUR");
		// With no purchase the expiry is DateTime.MinValue; converting and formatting it the same
		// way keeps the check independent of time zone and culture.
		Assert.Equal(DateTime.MinValue.ToLocalTime().ToString(), Page.ExpiryDate);
		Assert.False(Page.ActiveSubscription);
	}

	[Fact]
	public async Task Subscribe_without_a_payment_ends_not_purchased()
	{
		await Run(() => Page.SubscribeMonthlyCommand.ExecuteAsync(null));

		Assert.False(Preferences.Default.Get("HasMonthlySub", false));
		Assert.False(Page.ActiveSubscription);
	}

	[Fact]
	public async Task Restore_finds_no_purchase()
	{
		await Run(() => Page.RestorePurchaseCommand.ExecuteAsync(null));

		Assert.False(Preferences.Default.Get("HasMonthlySub", false));
		Assert.False(await app.Get<IInAppPaymentService>().RestorePurchases(Subscription.BaseMonthlySubscriptionID));
	}

	[Fact]
	public async Task Manage_opens_the_stores_subscriptions_page()
	{
		// Only lines shown after this count are checked, so output left by earlier tests can't
		// satisfy the assertion.
		var seen = Host.Shown.Count;
		await Run(() => Page.ManageSubscriptionCommand.ExecuteAsync(null));

		Assert.Contains("[browser] https://play.google.com/store/account/subscriptions", Host.Shown.Skip(seen));
	}

	[Fact]
	public async Task Without_a_subscription_creating_or_joining_a_group_answers_with_the_subscribe_prompt()
	{
		// The member status is refreshed here so the gates reflect the subscription flags that
		// Reset cleared.
		Groups.UpdateMemberStatus();

		await Alerted("You need to subscribe to create a group.", () => Groups.CreateGroupCommand.ExecuteAsync(null));
		await Alerted("You need to subscribe to join a group.", () => Groups.ActivateDeactivateGroup(new GroupViewModel(new Group { Name = "G" })));
	}

	[Fact]
	public async Task A_paid_subscription_is_valid_until_its_expiry_and_opens_the_gates_and_an_expired_one_closes_them()
	{
		// Paid a day ago, so the expiry is one month after payment: paid yesterday at 10:00 UTC
		// gives 10:00 UTC a month later, shown in local time.
		var paidAt = DateTime.UtcNow.AddDays(-1);
		CrossInAppBilling.SetPurchaseForTests(Subscription.BaseMonthlySubscriptionID, paidAt);
		await Run(() => Page.SubscribeMonthlyCommand.ExecuteAsync(null));

		await Until(() => Page.ActiveSubscription);
		Assert.Equal(paidAt.AddMonths(1).ToLocalTime().ToString(), Page.ExpiryDate);
		Groups.UpdateMemberStatus();
		// With a subscription, creating a group gets as far as asking for the name.
		await Alerted("Please enter group name:", () => Groups.CreateGroupCommand.ExecuteAsync(null));

		// Cleared first, so the still valid purchase above can't be the one found.
		CrossInAppBilling.ClearPurchasesForTests();
		// Paid one month and one minute ago, so its month has just run out; the extra minute keeps
		// it expired even if the clock moves during the test.
		CrossInAppBilling.SetPurchaseForTests(Subscription.BaseMonthlySubscriptionID, DateTime.UtcNow.AddMonths(-1).AddMinutes(-1));
		await Run(() => Page.SubscribeMonthlyCommand.ExecuteAsync(null));

		await Until(() => !Page.ActiveSubscription);
		Groups.UpdateMemberStatus();
		await Alerted("You need to subscribe to create a group.", () => Groups.CreateGroupCommand.ExecuteAsync(null));
	}

	/// <summary>
	/// Reset before and after each test, so no purchase or stored subscription value passes between
	/// tests of the shared collection.
	/// </summary>
	public Task InitializeAsync() => Reset();

	public Task DisposeAsync() => Reset();

	static Task Reset()
	{
		CrossInAppBilling.ClearPurchasesForTests();
		foreach (var key in new[] { "SubExpirationDate", "HasMonthlySub", "CheckSubStatus", "ProductId", "PurchaseToken" })
			Preferences.Default.Remove(key);
		return Task.CompletedTask;
	}

	/// <summary>Runs the work, answering Cancel to the alert or prompt it shows, which must contain the text.</summary>
	static async Task Alerted(string text, Func<Task> work)
	{
		var seen = Host.Shown.Count;
		// The answer is queued before the work runs, so the dialog it shows finds Cancel waiting
		// and the work can finish.
		Host.Answers.Enqueue("Cancel");
		await Run(work);
		Assert.Contains(Host.Shown.Skip(seen), l => (l.StartsWith("ALERT") || l.StartsWith("PROMPT")) && l.Contains(text));
	}
}
