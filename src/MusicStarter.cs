using UnityEngine;

public partial class MusicStarter : MonoBehaviour {
	public AudioClip NewMusic;

	void Awake ()
	{
		GameObject newMusic = GameObject.Find("Game Music");
		// Assigning a new clip and calling Play restarts the shared player on this track.
		newMusic.GetComponent<AudioSource>().clip = NewMusic;
		newMusic.GetComponent<AudioSource>().Play ();
	}

}
