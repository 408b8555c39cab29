using Fenlevel.App.Services;
using Fenlevel.App.Views;

namespace Fenlevel.App;

public partial class AppShell : Shell
{
	private readonly INavigationService _navigationService;

	public AppShell(INavigationService navigationService)
	{
		_navigationService = navigationService;

		// Each route is the page's class name, so renaming a page class also changes the route
		// string that callers navigate to.
		Routing.RegisterRoute(nameof(SignInPage), typeof(SignInPage));
		Routing.RegisterRoute(nameof(SignupPage), typeof(SignupPage));
		// GroupManagerPage is also pushed over the dashboard by its plain name.
		Routing.RegisterRoute(nameof(GroupManagerPage), typeof(GroupManagerPage));
		Routing.RegisterRoute(nameof(GroupDetailsPage), typeof(GroupDetailsPage));
		Routing.RegisterRoute(nameof(FlicManagerPage), typeof(FlicManagerPage));
		Routing.RegisterRoute(nameof(SubscribeManagerPage), typeof(SubscribeManagerPage));
		Routing.RegisterRoute(nameof(ProfileManagerPage), typeof(ProfileManagerPage));
		Routing.RegisterRoute(nameof(TestPage), typeof(TestPage));

		InitializeComponent();
	}

	/// <summary>
	/// Navigation is set up each time a handler is attached, not on detach, so it can run more than
	/// once.
	/// </summary>
	protected override async void OnHandlerChanged()
	{
		base.OnHandlerChanged();

		if (Handler is not null)
		{
			await _navigationService.InitializeAsync();
		}
	}
}
