/*
 * Confirms that every listed enum member still parses to its zero-based position in a
 * space-separated name list, so the integers stored for saved values stay stable.
 */
using System;
using Xunit;

public class Tests {
	/// <summary>
	/// Each member's integer is its place in the first commit's order; appended members pass.
	/// </summary>
	[Fact]
	public void MembersKeepTheirSavedIntegers() {
		// Appending a name to a list is allowed, but inserting or reordering shifts every later
		// index.
		var order = new[] {
			(typeof(spaces), "Local World"),
			(typeof(skins), "White Black Tan"),
			(typeof(tiltModes), "None Object Camera"),
			(typeof(teams), "None Beesknees Lumberjacks Polecats Shakers Burglars HazmatHeroes HailMarys Prospectors Milkmen Gumshoes"),
			(typeof(playTypes), "None Kickoff Normal Punt FieldGoal"),
			(typeof(weatherTypes), "Clear Rain Snow"),
			(typeof(quarters), "First Second Third Fourth Overtime"),
			(typeof(playStates), "Stop Began Play Ended"),
			(typeof(tossStates), "None Setup Toss Fumble"),
			(typeof(sides), "None Home Visitor"),
			(typeof(replayStates), "Rewind SlowRewind PlayBackward Pause PlayForward SlowForward FastForward"),
			(typeof(socialPlatforms), "None GameCenter GooglePlay")
		};
		foreach (var (type, names) in order) {
			var members = names.Split(' ');
			// For example, playTypes "Punt" is index 3 and must parse to 3. A renamed or removed
			// member makes Enum.Parse throw, which fails the test.
			for (int i = 0; i < members.Length; i++)
				Assert.Equal(i, (int)Enum.Parse(type, members[i]));
		}
	}
}
