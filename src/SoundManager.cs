/*
 * Keeps one sound object alive across scene loads and starts playing the first music clip on it.
 */
using UnityEngine;

public class SoundManager : MonoBehaviour {
	private static SoundManager instance = null;
	public static SoundManager Instance{
		get{return instance;}	
	}
	public AudioClip[] SoundEffects;
	public AudioClip[] Music;
	void Awake(){
		// A second copy destroys its own object, so the first instance stays the shared one.
		if (instance!=null && instance!=this){
			Destroy(this.gameObject);
			return;
		}else{
			instance = this;
		}
		
		DontDestroyOnLoad(this.gameObject);
	}
	
	// Use this for initialization
	void Start () {
		// Music needs at least one clip.
		audio.clip = Music[0];
		audio.Play();
	}
}
