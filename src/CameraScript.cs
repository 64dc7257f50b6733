/*
 * Each frame, the camera eases toward the camerapos object while aiming just above the player.
 */
using UnityEngine;

public class CameraScript : MonoBehaviour {
	public GameObject player;
	public GameObject camerapos;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// The aim point is 0.6 units above the player's position.
		transform.LookAt (new Vector3 (player.transform.position.x, player.transform.position.y + 0.6f, player.transform.position.z));
		// Covers 3×deltaTime of the remaining gap each frame, e.g. 0.05 at 60 fps, so the camera
		// slows as it nears camerapos.
		transform.position = Vector3.Lerp (transform.position, camerapos.transform.position, 3f * Time.deltaTime);
		// Only while a SwipeControlXY flag is set does the rotation also blend toward camerapos's
		// own angles, after the LookAt above.
		if (SwipeControlXY.flagSwipePravo || SwipeControlXY.flagSwipeLevo) {
			transform.rotation = Quaternion.Lerp(transform.rotation,Quaternion.Euler(camerapos.transform.eulerAngles.x,camerapos.transform.eulerAngles.y,camerapos.transform.eulerAngles.z),Time.deltaTime*2f);
		}
	}
}
