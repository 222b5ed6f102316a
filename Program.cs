/*
 * For each track argument, clears unkept objects, builds music and track objects, sends
 * FixedUpdate 50 times, then prints the object count and credits height.
 */
using UnityEngine;

foreach (string track in args)
{
	GameObject.scene.RemoveAll(o => !o.kept);
	new GameObject("Game Music", new AudioSource(), new gameMusic(), new KeepMusicAlive());
	GameObject scene = new GameObject(track, new MusicStarter { NewMusic = new AudioClip { name = track } }, new credit());
	for (int step = 0; step < 50; step++) scene.SendMessage("FixedUpdate");
	System.Console.WriteLine(GameObject.scene.Count + " objects, credits at " + scene.localPosition.y);
}
