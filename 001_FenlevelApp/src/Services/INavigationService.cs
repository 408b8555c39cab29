namespace Fenlevel.App.Services;

public interface INavigationService
{
	Task InitializeAsync();

	/// <summary>
	/// routeParameters may be left null when the route needs no parameters.
	/// </summary>
	Task NavigateToAsync(string route, IDictionary<string, object>? routeParameters = null);

	Task PopAsync();
}
