/*
 * When it wakes, puts its clip on the AudioSource of the object named Game Music and starts it
 * playing.
 */
using UnityEngine;

public partial class MusicStarter : MonoBehaviour {
	public AudioClip NewMusic;

	void Awake ()
	{
		// Fails if no active object with this name exists.
		GameObject musicPlayer = GameObject.Find("Game Music");
		musicPlayer.GetComponent<AudioSource>().clip = NewMusic;
		musicPlayer.GetComponent<AudioSource>().Play ();
	}

}
