/*
 * Shows a fixed movement hint on the attached text once at start.
 */
using UnityEngine;

public class TextOnScreenMessage : MonoBehaviour {
	private string message; 
	// Use this for initialization
	void Start () {
		message = "Hold the ARROW buttons to move";
		guiText.text = message;
	}
}
