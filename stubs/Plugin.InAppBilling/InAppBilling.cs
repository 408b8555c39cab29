// Stand-in for the Plugin.InAppBilling package: the store's in-app billing as the app calls it.
// No store is reachable here and no payment can be made, so it answers unpaid: a purchase never
// completes and none is found to restore. Only a test's own call (CrossInAppBilling.SetPurchaseForTests)
// records a paid purchase; nothing else (no setting, start option, date or host command) does.
namespace Plugin.InAppBilling;

public enum ItemType
{
	InAppPurchase,
	Subscription
}

public enum PurchaseState
{
	Unknown,
	Purchased,
	Pending
}

public class InAppBillingProduct
{
	public string ProductId { get; set; }
	public string Name { get; set; }
	public string LocalizedPrice { get; set; }
}

public class InAppBillingPurchase
{
	public string Id { get; set; }
	public string ProductId { get; set; }
	public DateTime TransactionDateUtc { get; set; }
	public PurchaseState State { get; set; }
	public string PurchaseToken { get; set; }
	public bool? IsAcknowledged { get; set; }
}

public class InAppBillingPurchaseException : Exception
{
	public InAppBillingPurchaseException(string message) : base(message)
	{
	}
}

public interface IInAppBilling
{
	Task<bool> ConnectAsync();
	Task DisconnectAsync();
	Task<IEnumerable<InAppBillingProduct>> GetProductInfoAsync(ItemType itemType, params string[] productIds);
	Task<InAppBillingPurchase> PurchaseAsync(string productId, ItemType itemType);
	Task FinalizePurchaseAsync(string purchaseToken);
	Task<IEnumerable<InAppBillingPurchase>> GetPurchasesAsync(ItemType itemType);
}

public static class CrossInAppBilling
{
	static readonly Lazy<IInAppBilling> current = new(() => new InAppBillingImplementation());

	public static bool IsSupported => true;

	public static IInAppBilling Current => current.Value;

	/// <summary>
	/// For tests only: records that the account paid for productId at transactionDateUtc, as the
	/// store would after a real payment. Returns the purchase token.
	/// </summary>
	public static string SetPurchaseForTests(string productId, DateTime transactionDateUtc)
		=> InAppBillingImplementation.RecordPayment(productId, transactionDateUtc);

	/// <summary>For tests only: forgets every payment recorded by SetPurchaseForTests.</summary>
	public static void ClearPurchasesForTests() => InAppBillingImplementation.ClearPayments();
}

class InAppBillingImplementation : IInAppBilling
{
	// The store's catalogue for this app, as its store listing defines it.
	static readonly Dictionary<string, (string Name, decimal Price, string Currency)> catalogue = new()
	{
		["bmus01"] = ("Base Monthly Subscription", 4.99m, "EUR"),
	};

	static readonly List<InAppBillingPurchase> payments = new();
	static readonly object gate = new();

	bool connected;

	internal static string RecordPayment(string productId, DateTime transactionDateUtc)
	{
		var purchase = new InAppBillingPurchase
		{
			Id = Guid.NewGuid().ToString("N"),
			ProductId = productId,
			TransactionDateUtc = transactionDateUtc,
			State = PurchaseState.Purchased,
			PurchaseToken = Guid.NewGuid().ToString("N"),
			IsAcknowledged = false,
		};
		lock (gate)
			payments.Add(purchase);
		return purchase.PurchaseToken;
	}

	internal static void ClearPayments()
	{
		lock (gate)
			payments.Clear();
	}

	public Task<bool> ConnectAsync()
	{
		connected = true;
		return Task.FromResult(true);
	}

	public Task DisconnectAsync()
	{
		connected = false;
		return Task.CompletedTask;
	}

	public Task<IEnumerable<InAppBillingProduct>> GetProductInfoAsync(ItemType itemType, params string[] productIds)
	{
		EnsureConnected();
		var products = productIds.Where(catalogue.ContainsKey).Select(id => new InAppBillingProduct
		{
			ProductId = id,
			Name = catalogue[id].Name,
			LocalizedPrice = $"{catalogue[id].Price:0.00} {catalogue[id].Currency}",
		}).ToList();
		return Task.FromResult<IEnumerable<InAppBillingProduct>>(products);
	}

	public Task<InAppBillingPurchase> PurchaseAsync(string productId, ItemType itemType)
	{
		EnsureConnected();
		if (!catalogue.ContainsKey(productId))
			throw new InAppBillingPurchaseException($"Item unavailable: {productId}");
		// Buying needs a payment, which only a test records here.
		var paid = Owned(productId).FirstOrDefault();
		if (paid == null)
			throw new InAppBillingPurchaseException("Payment not completed: no payment method is available on this device.");
		return Task.FromResult(paid);
	}

	public Task FinalizePurchaseAsync(string purchaseToken)
	{
		EnsureConnected();
		lock (gate)
		{
			var purchase = payments.FirstOrDefault(p => p.PurchaseToken == purchaseToken)
				?? throw new InAppBillingPurchaseException($"Unknown purchase token: {purchaseToken}");
			purchase.IsAcknowledged = true;
		}
		return Task.CompletedTask;
	}

	public Task<IEnumerable<InAppBillingPurchase>> GetPurchasesAsync(ItemType itemType)
	{
		EnsureConnected();
		lock (gate)
			return Task.FromResult<IEnumerable<InAppBillingPurchase>>(payments.ToList());
	}

	static List<InAppBillingPurchase> Owned(string productId)
	{
		lock (gate)
			return payments.Where(p => p.ProductId == productId).OrderByDescending(p => p.TransactionDateUtc).ToList();
	}

	void EnsureConnected()
	{
		if (!connected)
			throw new InvalidOperationException("The billing client is not connected: call ConnectAsync first.");
	}
}
