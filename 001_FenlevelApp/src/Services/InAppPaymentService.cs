/*
 * Wraps the Plugin.InAppBilling store API for one subscription product at a time: reading its
 * price, buying it and restoring it. Each method returns a neutral result when billing is
 * unsupported; otherwise it connects, makes its store call, and disconnects in a finally block, so
 * the connection is closed on every path after the attempt. A successful purchase or restore
 * records the subscription in Settings: expiry date, active and check flags, product id and
 * purchase token. Exceptions inside the try are logged through LoggingService and turned into an
 * empty string or false.
 */
using Fenlevel.App.Services.Utils;
using Plugin.InAppBilling;
using Microsoft.Maui.Devices;
using Fenlevel.App.Services.InAppPayments;

namespace Fenlevel.App.Services
{
    public class InAppPaymentService : IInAppPaymentService
    {
        /// <summary>
        /// Returns the store's localized price of the first product returned, or an empty string
        /// when billing is unsupported, the connection fails, the result is null, or an exception
        /// is caught.
        /// </summary>
        public async Task<string> GetSubscriptionPrice(string subscriptionId)
        {
            if (!CrossInAppBilling.IsSupported)
                return string.Empty;

            var billing = CrossInAppBilling.Current;
            try
            {
                var connected = await billing.ConnectAsync();

                if (!connected)
                {
                    return string.Empty;
                }

                var items = await billing.GetProductInfoAsync(ItemType.Subscription, new string[] { subscriptionId });

                if (items is null)
                    return string.Empty;

                return items.FirstOrDefault().LocalizedPrice;
            }
            catch (Exception ex)
            {
                LoggingService.LogError(ex);
                return string.Empty;
            }
            finally
            {
                // Runs even after the early returns inside the try, so a successful connect is
                // always paired with a disconnect.
                await billing.DisconnectAsync();
            }
        }

        /// <summary>
        /// True only when the store reports the Purchased state and the finalize step and Settings
        /// writes that follow all succeed; a null result, any other state, or an exception gives
        /// false.
        /// </summary>
        public async Task<bool> PurchaseMonthlySubscription(string subscriptionId)
        {
            if (!CrossInAppBilling.IsSupported)
                return false;

            var billing = CrossInAppBilling.Current;
            try
            {
                var connected = await billing.ConnectAsync();

                if (!connected)
                {
                    return false;
                }
                var purchase = await billing.PurchaseAsync(subscriptionId, ItemType.Subscription);

                if (purchase == null)
                {
                    return false;
                }
                else if (purchase.State == PurchaseState.Purchased)
                {
                    try
                    {
                        // Android purchases are finalized with their token; other platforms skip
                        // this step.
                        if (DeviceInfo.Platform == DevicePlatform.Android)
                        {
                            await CrossInAppBilling.Current.FinalizePurchaseAsync(purchase.PurchaseToken);
                        }

                        // Expiry is the transaction time advanced by AddSubTime for this product
                        // id; if finalizing throws above, none of these settings are written and
                        // false is returned.
                        Settings.SubExpirationDate = purchase.TransactionDateUtc.AddSubTime(subscriptionId);
                        Settings.HasMonthlySub = true;
                        Settings.CheckSubStatus = true;
                        Settings.ProductId = subscriptionId;
                        Settings.PurchaseToken = purchase.PurchaseToken;

                    }
                    catch (Exception ex)
                    {
                        LoggingService.LogError(ex);
                        return false;
                    }

                    return true;

                }
                else
                    return false;
            }
            catch (InAppBillingPurchaseException ex)
            {
                // Purchase-specific store exceptions are handled the same way as any other
                // exception: logged, then false.
                LoggingService.LogError(ex);
                return false;
            }
            catch (Exception ex)
            {
                LoggingService.LogError(ex);
                return false;
            }
            finally
            {
                await billing.DisconnectAsync();
            }
        }

        /// <summary>
        /// Finds the newest purchase with this product id and records it in Settings; returns true
        /// whenever such a purchase exists, even when the non-Android expiry check fails and no
        /// settings are changed.
        /// </summary>
        public async Task<bool> RestorePurchases(string subscriptionId)
        {
            if (!CrossInAppBilling.IsSupported)
                return false;

            var billing = CrossInAppBilling.Current;
            try
            {


                var connected = await billing.ConnectAsync();

                if (!connected)
                {
                    return false;
                }
                var purchasesList = await CrossInAppBilling.Current.GetPurchasesAsync(ItemType.Subscription);
                // Comparing with == true treats a null list as no match.
                if (purchasesList?.Any(p => p.ProductId == subscriptionId) == true)
                {
                    // Sorted newest first by transaction time, so purchases[0] is the latest one.
                    var purchases = purchasesList.Where(p => p.ProductId == subscriptionId).OrderByDescending(i => i.TransactionDateUtc).ToList();
                    var purchase = purchases[0];
                    if (purchase != null)
                    {
                        if (DeviceInfo.Platform == DevicePlatform.Android)
                        {
                            Settings.HasMonthlySub = true;
                            Settings.CheckSubStatus = true;

                            // Steps the transaction date forward one month at a time until it
                            // passes the current UTC time; for example, a purchase made 75 days
                            // ago advances three months and ends roughly two weeks in the future.
                            var subExpirationDate = purchase.TransactionDateUtc;
                            while(subExpirationDate < DateTime.UtcNow )
                            {
                                subExpirationDate = subExpirationDate.AddMonths(1);
                            }
                            Settings.SubExpirationDate = subExpirationDate;
                            Settings.ProductId = subscriptionId;
                            Settings.PurchaseToken = purchase.PurchaseToken;
                        }
                        else if (purchase.TransactionDateUtc.AddSubTime(subscriptionId) > DateTime.UtcNow)
                        {
                            Settings.HasMonthlySub = true;
                            Settings.CheckSubStatus = true;

                            Settings.SubExpirationDate = purchase.TransactionDateUtc.AddSubTime(subscriptionId);
                            Settings.ProductId = subscriptionId;
                            Settings.PurchaseToken = purchase.PurchaseToken;
                        }

                        // Android purchases that are not yet acknowledged are finalized here; a
                        // failure is only logged and does not change the true result.
                        if (DeviceInfo.Platform == DevicePlatform.Android)
                        {
                            if (!purchase.IsAcknowledged.GetValueOrDefault())
                            {
                                try
                                {
                                    await CrossInAppBilling.Current.FinalizePurchaseAsync(purchase.PurchaseToken);
                                }
                                catch (Exception e)
                                {
                                    LoggingService.LogError(e);
                                }
                            }

                        }

                        return true;
                    }
                }    
                return false;
            }
            catch(Exception ex)
            {
                LoggingService.LogError(ex);
                return false;
            }
            finally
            {
                // Closes the connection on every path, including the early false returns.
                await CrossInAppBilling.Current.DisconnectAsync();
            }
        }
    }
}
