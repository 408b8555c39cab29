namespace Fenlevel.App;

public partial class App : Application
{
	public App(AppShell shell)
	{
		InitializeComponent();

		// The shell comes from the container, which holds AppShell as a singleton.
		MainPage = shell;
	}
}
