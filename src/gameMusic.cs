/*
 * Keeps one copy of this object alive across scene loads: later copies destroy themselves, and
 * GetInstance returns the one that remains.
 */
using UnityEngine;

public partial class gameMusic : MonoBehaviour {
	private static gameMusic instance;
	
	void Awake () {
		if (instance != null && instance != this) {
			Destroy(this.gameObject);
		}
		else {
			instance = this;
			DontDestroyOnLoad(this.gameObject);
		}
	}
	
	public static gameMusic GetInstance() {
		return instance;
	}
}
