/*
 * Hands static playaudio calls to the manager that last ran Awake, which sets that source's
 * volume, then plays it.
 */
using UnityEngine;

public class AudioManager : MonoBehaviour {
	public AudioSource[] audios;
	static AudioManager instance;
	public virtual void Awake () {
		instance = this;
	}
	public static void playaudio (int i, float volume) {
		instance.audios[i].volume = volume;
		instance.audios[i].Play();
	}
}
