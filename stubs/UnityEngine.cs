// Stands in for the Unity engine's namespace so that the scripts build outside Unity.
namespace UnityEngine { }
