using Microsoft.Extensions.DependencyInjection;

namespace Fenlevel.App.Services.Fentetia
{
    public static class FentetiaDI
    {
        public static IServiceCollection RegisterFentetia(this IServiceCollection services)
        {
            // Registers the process-wide DalsavikSDK singleton, so the IFentetiaService resolved from
            // the container is the same object used by the lifecycle hooks and by the background
            // service.
            return services.AddSingleton<IFentetiaService>(DalsavikSDKInstance);
        }

        public static readonly Droid.DalsavikSDK DalsavikSDKInstance = global::Fenlevel.App.Services.Fentetia.Droid.DalsavikSDK.Instance;
    }
}
