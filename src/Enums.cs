using UnityEngine;

/// <summary>
/// Unity saves these as integers; only append, never reorder members.
/// </summary>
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
