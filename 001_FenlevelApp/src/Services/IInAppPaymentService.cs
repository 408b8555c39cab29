namespace Fenlevel.App.Services
{
    public interface IInAppPaymentService
    {
        /// <summary>
        /// Every call takes the store's subscription id; the price comes back as text.
        /// </summary>
        Task<string> GetSubscriptionPrice(string subscriptionId);
        Task<bool> PurchaseMonthlySubscription(string subscriptionId);
        Task<bool> RestorePurchases(string subscriptionId);
    }
}
