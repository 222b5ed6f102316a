using UnityEngine;

public class KeepMusicAlive : MonoBehaviour {

	void Awake ()
	{
		GameObject x = GameObject.Find("GameMusic");
		// Survives scene loads, so the music keeps playing across scene changes.
		DontDestroyOnLoad(gameObject);
	}
}
