/*
 * Declares serializable enums for spaces, skins, tilt modes, teams, play and replay states,
 * weather, quarters, sides and social platforms; members take implicit values counting from zero.
 */
using UnityEngine;

[System.Serializable]
public enum spaces {
	Local,
	World
}

[System.Serializable]
public enum skins {
	White,
	Black,
	Tan
}

[System.Serializable]
public enum tiltModes {
	None,
	Object,
	Camera
}

[System.Serializable]
public enum teams {
	/// <summary>
	/// None is 0, so a team field that is never set holds None.
	/// </summary>
	None,
	Beesknees,
	Lumberjacks,
	Polecats,
	Shakers,
	Burglars,
	HazmatHeroes,
	HailMarys,
	Prospectors,
	Milkmen,
	Gumshoes
}

[System.Serializable]
public enum playTypes {
	None,
	Kickoff,
	Normal,
	Punt,
	FieldGoal
}

[System.Serializable]
public enum weatherTypes {
	Clear,
	Rain,
	Snow
}

[System.Serializable]
public enum quarters {
	/// <summary>
	/// There is no None member here, so the default value 0 is First.
	/// </summary>
	First,
	Second,
	Third,
	Fourth,
	Overtime
}

[System.Serializable]
public enum playStates {
	Stop,
	Began,
	Play,
	Ended
}

[System.Serializable]
public enum tossStates {
	None,
	Setup,
	Toss,
	Fumble
}

[System.Serializable]
public enum sides {
	None,
	Home,
	Visitor
}

[System.Serializable]
public enum replayStates {
	/// <summary>
	/// Rewind is 0 and so is the default; inserting a member shifts the stored values of later
	/// members.
	/// </summary>
	Rewind,
	SlowRewind,
	PlayBackward,
	Pause,
	PlayForward,
	SlowForward,
	FastForward
}

[System.Serializable]
public enum socialPlatforms {
	None,
	GameCenter,
	GooglePlay
}
