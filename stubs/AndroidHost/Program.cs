// The start command: runs the app with Android played by this host, and reads commands from standard input.
using Fenlevel.AndroidHost;

Host.LineShown += line => Console.WriteLine(line);
await Host.Start();
await Task.Delay(1500);
Console.WriteLine(await Host.Main.RunAsync(() => Task.FromResult(Host.Screen())));
Console.WriteLine("commands: tap N|TEXT, type N|TEXT VALUE, enter N|TEXT, answer TEXT, back, go ROUTE, show, offline on|off, quit" + Commands.Help);

string line;
while ((line = Console.ReadLine()) != null)
{
	var words = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
	if (words.Length == 0) continue;
	try
	{
		switch (words[0])
		{
			case "quit":
				await Host.Stop();
				return;
			case "tap": await Host.Tap(string.Join(' ', words[1..])); break;
			case "type": await Host.Type(words[1], words.Length > 2 ? words[2] : ""); break;
			case "enter": await Host.Enter(string.Join(' ', words[1..])); break;
			case "answer": if (!Host.Answer(string.Join(' ', words[1..]))) Console.WriteLine("nothing to answer"); break;
			case "back": await Host.Back(); break;
			case "go": await Host.Main.RunAsync(() => Shell.Current.GoToAsync(words[1])); break;
			case "offline": Host.Offline = words.Length > 1 && words[1] == "on"; break;
			case "show": break;
			default:
				if (!await Commands.Run(words)) Console.WriteLine($"unknown command: {words[0]}");
				break;
		}
	}
	catch (Exception e)
	{
		Console.WriteLine($"error: {e.GetBaseException().Message}");
	}
	await Task.Delay(700);
	Console.WriteLine(await Host.Main.RunAsync(() => Task.FromResult(Host.Screen())));
}
