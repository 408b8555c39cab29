using Fenlevel.AndroidHost;

namespace Fenlevel.Tests;

[Collection("App")]
public class StartTests(AppFixture app)
{
	[Fact]
	public async Task The_start_builds_the_app_and_its_shell_and_routes_a_signed_out_user_to_sign_in()
	{
		Assert.IsType<Fenlevel.App.AppShell>(Host.Window.Page);
		await app.WaitFor("LoginSignupPage");
	}
}
