using UnityEngine;

public class Mission_Start_Rotation : MonoBehaviour {
	public Transform[] look;
	public SmoothMouseLook sml;
	private bool turning = true;

	// Use this for initialization
	void Start () {
		sml.enabled = false;
		Invoke ("enableSML", 2);
	}

	void FixedUpdate () {
		if (!sml.enabled && turning) {
			transform.rotation = Quaternion.Slerp (transform.rotation, Quaternion.LookRotation (look [buttons_control_canvas.noOfMissionStart].position - transform.position), Time.deltaTime * 10);
			// Keeps only yaw so the view stays level.
			transform.eulerAngles = new Vector3 (0, transform.eulerAngles.y, 0);	
		}
	}

	void enableSML () {
		sml.enabled = true;

		SmoothMouseLook.rotationX = 0;
		SmoothMouseLook.rotationY = 0;

		SmoothMouseLook.newValue = true;
		// Clearing turning stops the turn for good, even if mouse-look is disabled again later.
		turning = false;
	}
}
