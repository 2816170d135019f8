/*
 * Shows the game score every frame, padded to three digits, so 7 shows as 007.
 */
using UnityEngine;

public class TextScore : MonoBehaviour {
	void Update()
	{
		guiText.text = GameManager.Instance.score.ToString("D3");
			
	}
}
