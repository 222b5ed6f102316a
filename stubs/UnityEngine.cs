// Stand-in for the Unity engine, with only the members this project calls.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine;

public class GameObject {
	public static List<GameObject> scene = new();
	public string name;
	public bool kept;
	public Vector3 localPosition;
	MonoBehaviour[] parts;

	public GameObject (string name, params MonoBehaviour[] parts)
	{
		this.name = name;
		this.parts = parts;
		scene.Add(this);
		foreach (MonoBehaviour part in parts) part.gameObject = part.transform = this;
		SendMessage("Awake");
	}

	public static GameObject Find (string name) => scene.FirstOrDefault(o => o.name == name);

	public T GetComponent<T> () => parts.OfType<T>().FirstOrDefault();

	public void SendMessage (string method)
	{
		foreach (MonoBehaviour part in parts)
			part.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(part, null);
	}
}

public class MonoBehaviour {
	public GameObject gameObject, transform;

	/// <summary>
	/// Removes at once, where Unity destroys after the current update.
	/// </summary>
	public static void Destroy (GameObject o) => GameObject.scene.Remove(o);

	public static void DontDestroyOnLoad (GameObject o) => o.kept = true;
}

public class AudioSource : MonoBehaviour {
	public AudioClip clip;

	public void Play () => System.Console.WriteLine("playing " + clip.name);
}

public class AudioClip {
	public string name;
}

public struct Vector3 {
	public float y;
}

public static class Time {
	public static float deltaTime = 0.02f;
}
