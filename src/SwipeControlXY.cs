/*
 * Holds two static swipe flags that any code can set or read, as the example does directly.
 */
using UnityEngine;

public class SwipeControlXY : MonoBehaviour {
	public static bool flagSwipePravo, flagSwipeLevo;
}
