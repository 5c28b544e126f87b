// Stand-in for the Unity engine.
using System.IO;

namespace UnityEngine;

public class GameObject {
	public bool activeSelf;
	public void SetActive (bool value) { activeSelf = value; }
}

public class Transform {
	public GameObject gameObject = new GameObject ();
	public Transform[] children;
	public Transform GetChild (int index) { return children[index]; }
}

public class MonoBehaviour {
	public Transform transform = new Transform ();
}

public static class Random {
	public static float Range (float min, float max) { return min + (float)System.Random.Shared.NextDouble () * (max - min); }
}

public static class PlayerPrefs {
	/// <summary>
	/// Treats the key as a file path, unlike Unity, which keeps preferences in a per-platform
	/// store.
	/// </summary>
	public static int GetInt (string key, int defaultValue) { return File.Exists (key) ? int.Parse (File.ReadAllText (key)) : defaultValue; }
	public static void SetInt (string key, int value) { File.WriteAllText (key, value.ToString ()); }
}
