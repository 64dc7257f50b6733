/*
 * Moves the object 30 units along z each time StartGener finds flagGener set, counting stretches
 * down.
 */
using UnityEngine;

public class Generator : MonoBehaviour {
	public static UIGame ui;
	public static bool flagFinish;
	public bool flagGener;
	public int stretches;

	void Awake () {
		ui = GetComponent<UIGame> ();
		flagFinish = false;
	}

	public void StartGener () {
		if (flagGener) {
			flagGener = false;
			Vector3 p = transform.position;
			p.z += 30f;
			transform.position = p;
			// With stretches at 1 this reaches 0 and sets flagFinish; a further pass from 0 gives
			// -1 and leaves flagFinish false.
			flagFinish = --stretches == 0;
		}
	}
}
