/*
 * Holds a score and exposes the most recently awakened instance, null before any Awake.
 */
using UnityEngine;

public class GameManager : MonoBehaviour {
	private static GameManager instance = null;
	public static GameManager Instance{
		get{return instance;}
	}
	public int score;
	void Awake(){
		instance = this;
	}
}
