/*
 * Holds only one static int, so every script reads and writes the same value with no instance
 * needed.
 */
using UnityEngine;

public class buttons_control_canvas : MonoBehaviour {
	public static int noOfMissionStart;
}
