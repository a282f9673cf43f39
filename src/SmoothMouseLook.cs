/*
 * Adds each frame's mouse axes to static running totals and sets the transform's angles from them:
 * pitch from the vertical total, yaw from a saved base plus the horizontal total. Raising newValue
 * re-reads that base from the current heading.
 */
using UnityEngine;

public class SmoothMouseLook : MonoBehaviour {
	public static float rotationX, rotationY;
	public static bool newValue;
	private float baseY;

	void Update () {
		if (newValue) {
			// Taking the current heading as the base means the horizontal total is added on top of
			// any turn made by another script, so the view does not jump back.
			baseY = transform.eulerAngles.y;
			newValue = false;
		}
		rotationX += Input.GetAxis ("Mouse X");
		rotationY += Input.GetAxis ("Mouse Y");
		transform.eulerAngles = new Vector3 (-rotationY, baseY + rotationX, 0);
	}
}
