/*
 * Shows the given message as a short toast at font size 14. The local token source is never
 * cancelled, so the toast runs its full duration.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Maui.Core;

namespace Fenlevel.App.Utils
{
    public static class ToastHelper
    {
        public static async Task ShowToast(string message)
        {
            var cancellationTokenSource = new CancellationTokenSource();
            ToastDuration duration = ToastDuration.Short;
            double fontSize = 14;
            await Toast.Make(message, duration, fontSize).Show(cancellationTokenSource.Token);
        }
    }
}
