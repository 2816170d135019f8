/*
 * Shows the saved best score once at start, or 0 if none was saved.
 */
using UnityEngine;

public class TextHighScoreScript : MonoBehaviour {
	
	void Start () {
		guiText.text = "Best Score: " + PlayerPrefs.GetInt("highScore").ToString();
	}
}
