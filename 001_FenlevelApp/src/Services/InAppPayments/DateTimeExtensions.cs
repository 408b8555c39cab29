/*
 * Extends a date by a subscription's length: one calendar month for the base monthly ID, unchanged
 * otherwise.
 */
namespace Fenlevel.App.Services.InAppPayments;
public static class DateTimeExtensions
{
    public static DateTime AddSubTime(this DateTime dateTime, string subscriptionId)
    {
        if (subscriptionId == Subscription.BaseMonthlySubscriptionID)
        {
            // AddMonths clamps to the month's last day, so 31 January becomes 28 or 29 February.
            return dateTime.AddMonths(1);
        }

        return dateTime;
    }
}
