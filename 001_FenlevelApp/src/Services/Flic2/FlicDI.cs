/*
 * Registers the button service as one shared FLICService behind IFLICService, so every consumer
 * sees the same handler lists and buttons.
 */
using Fenlevel.App.Droid;
using Microsoft.Extensions.DependencyInjection;

namespace Fenlevel.App.Services.Flic2;
public static class FlicDI
{
    public static IServiceCollection RegisterFlic2(this IServiceCollection services)
	{
		return services.AddSingleton<IFLICService, FLICService>();
	}
}
