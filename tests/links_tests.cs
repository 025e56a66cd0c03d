/*
 * Checks that the platform field picks the store links: each case builds a links component, sends
 * it a message through reflection as the engine would, then reads the static link fields.
 */
using System.Reflection;
using Xunit;

public class links_tests {

	// Sends a message the way the Unity engine does: by name, to the component's private method.
	static void send(links component, string message)
	{
		typeof(links).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(component, null);
	}

	[Fact]
	public void plate_form_picks_the_store_links()
	{
		send(new links { plate_form = links.game_for.android }, "Awake");
		Assert.Equal("https://play.google.com/store/apps/details?id=com.example.sampleapp", links.rate_us_link);
		Assert.Equal("https://play.google.com/store/apps/developer?id=Example+Studio", links.more_games_link);
		// Since the links are static, the asserts after this read what Start wrote over the
		// android values.
		send(new links { plate_form = links.game_for.amazon }, "Start");
		Assert.Equal("amzn://apps/android?p=com.example.sampleapp", links.rate_us_link);
		Assert.Equal("amzn://apps/android?p=com.example.sampleapp&showAll=1", links.more_games_link);
	}
}
