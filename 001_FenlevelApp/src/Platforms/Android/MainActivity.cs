using Android.App;
using Android.OS;

namespace Fenlevel.App;

[Activity(MainLauncher = true)]
public class MainActivity : MauiAppCompatActivity
{
	protected override void OnCreate(Bundle savedInstanceState)
	{
		base.OnCreate(savedInstanceState);
	}
}
