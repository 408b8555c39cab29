/*
 * Registers the app's services, view models and pages with the MAUI dependency container.
 * RegisterDI first auto-registers, as singletons under their own type, the non-interface classes
 * in the executing assembly whose namespace ends in ViewModels and whose name ends in ViewModel,
 * then does the same for Views and Page. It then adds the group details page and view model as
 * transient (AutoRegisterDi leaves those two out), followed by the platform, Flic, API,
 * authentication, audio and popup services.
 */
using System;
using System.Linq;
using System.Reflection;

using CommunityToolkit.Maui;
using Fenlevel.App.Models;
using Fenlevel.App.Services;
using Fenlevel.App.Services.ApiClient;
using Fenlevel.App.Services.Authentication;
using Fenlevel.App.Services.Fentetia;
using Fenlevel.App.Services.Flic2;
using Fenlevel.App.Services.SpeechToText;
using Fenlevel.App.ViewModels;
using Fenlevel.App.Views;

using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Networking;

using Mopups.Services;

using Plugin.CurrentActivity;

namespace Fenlevel.App.DependancyInjection
{
    internal static class DIRegister
    {
        public static MauiAppBuilder RegisterDI(this MauiAppBuilder builder)
        {
            // The existing Connectivity.Current instance is registered, so every consumer shares
            // that one object.
            builder.Services.AddSingleton<IConnectivity>(Connectivity.Current);

            builder
                .AutoRegisterDi("ViewModels", "ViewModel")
                 .AutoRegisterDi("Views", "Page");

            // Transient, so each resolve builds a new page and view model instead of reusing one
            // instance with its old state.
            builder.Services.AddTransient<GroupDetailsPage>();
            builder.Services.AddTransient<GroupDetailsPageViewModel>();

            builder.Services.RegisterFentetia();
            builder.Services.RegisterFlic2();

            builder.Services.AddSingleton<INavigationService, NavigationService>();
            // The implementation type comes from the platform-specific Platforms namespace.
            builder.Services.AddSingleton<ISpeechToText, Platforms.SpeechToTextImplementation>();
            builder.Services.AddSingleton<IApiClient, Client>();
            builder.Services.AddSingleton<IConferenceManager, ConferenceManager>();
            builder.Services.AddSingleton<HttpClientEx, HttpClientEx>();
            // The container hands out the library's existing static AudioManager.Current instead
            // of creating its own.
            builder.Services.AddSingleton<Plugin.Maui.Audio.IAudioManager>(Plugin.Maui.Audio.AudioManager.Current);

            builder.Services.AddSingleton<IInAppPaymentService, InAppPaymentService>();

            builder.Services.AddSingleton<IAuthenticationService, AuthenticationService>();

            // The container returns the same MopupService.Instance that static callers use.
            builder.Services.AddSingleton<Mopups.Interfaces.IPopupNavigation>(MopupService.Instance);

            return builder;
        }

        public static MauiAppBuilder AutoRegisterDi(this MauiAppBuilder builder, string location, string endsWith = "")
        {
            // A blank suffix falls back to the namespace suffix, so AutoRegisterDi("Services")
            // matches classes named ...Services inside namespaces ending in Services.
            if (string.IsNullOrWhiteSpace(endsWith))
            {
                endsWith = location;
            }

            // Example: with ("Views", "Page"), Fenlevel.App.Views.LoginPage matches because its
            // namespace ends in "Views" and its name ends in "Page".
            var allClasses = Assembly.GetExecutingAssembly().GetTypes().Where(s => s.Namespace != null && s.Namespace.EndsWith(location) && s.Name != null && s.Name.EndsWith(endsWith) && !s.IsInterface).ToList();

            allClasses.ForEach(i =>
            {
                // These two are registered as transient by RegisterDI, so they are skipped here to
                // avoid a second, singleton registration.
                if (i != typeof(GroupDetailsPageViewModel) && i != typeof(GroupDetailsPage))
                {
                    // Each class is registered as its own service type, so it can only be resolved
                    // by its concrete class, not through an interface.
                    builder.Services.Add(new ServiceDescriptor(i, i, ServiceLifetime.Singleton));
                }
            });
            return builder;
        }



    }
}
