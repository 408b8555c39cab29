/*
 * Holds the store product identifier of the base monthly subscription.
 */
namespace Fenlevel.App.Services.InAppPayments;

public static class Subscription
{
    public static string BaseMonthlySubscriptionID = "bmus01";// Monthly Base Subscription
}
