/*
 * Carries the object this script is on, with its children, unchanged through scene loads.
 */
using UnityEngine;

public class KeepMusicAlive : MonoBehaviour {

	void Awake ()
	{
		GameObject musicPlayer = GameObject.Find("GameMusic");
		DontDestroyOnLoad(gameObject);
	}
}
