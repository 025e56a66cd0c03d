#:project src/links.csproj
using System.Reflection;

// Does the Unity engine's part: creates the component, sets plate_form as the inspector would, then sends Awake and Start.
var component = new links();
component.plate_form = Enum.Parse<links.game_for>(args[0]);
foreach(var message in new[] { "Awake", "Start" })
	typeof(links).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(component, null);
Console.WriteLine(links.rate_us_link);
Console.WriteLine(links.more_games_link);
