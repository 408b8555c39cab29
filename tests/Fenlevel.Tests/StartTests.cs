using Fenlevel.AndroidHost;
using Microsoft.Maui.Storage;

namespace Fenlevel.Tests;

[Collection("App")]
public class StartTests(AppFixture app)
{
	[Fact]
	public async Task The_start_builds_the_app_and_its_shell_and_routes_a_signed_out_user_to_sign_in()
	{
		await Host.Stop();
		// Storage is cleared while no app runs, so the new start sees a signed-out user.
		SecureStorage.Default.RemoveAll();
		await Host.Start(app.DataDir);

		Assert.IsType<Fenlevel.App.AppShell>(Host.Window.Page);
		await app.WaitFor("== LoginSignupPage");
		Assert.Equal("//LoginSignupPage", Shell.Current.CurrentState.Location.OriginalString);
	}
}
