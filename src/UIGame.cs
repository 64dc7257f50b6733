/*
 * Complete activates winPanel when win is true and losePanel otherwise.
 */
using UnityEngine;

public class UIGame : MonoBehaviour {
	public GameObject winPanel, losePanel;

	public void Complete (bool win, int score) => (win ? winPanel : losePanel).SetActive (true);
}
