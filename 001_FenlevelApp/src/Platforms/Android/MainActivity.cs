using Android.App;
using Android.OS;

namespace Fenlevel.App;

[Activity(MainLauncher = true)]
public class MainActivity : MauiAppCompatActivity
{
	protected override void OnCreate(Bundle savedInstanceState)
	{
		base.OnCreate(savedInstanceState);

		// Keeps the voice conference alive, and rejoins it after a disconnection, while the app is in the background.
		StartForegroundService(new Android.Content.Intent(this, typeof(Services.Fentetia.DalsavikSystemService)));
	}
}
