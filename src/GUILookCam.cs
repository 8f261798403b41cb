using UnityEngine;

public class GUILookCam : MonoBehaviour {

	public GameObject target;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
        // Turns toward the target every frame, so target must be assigned.
        transform.LookAt(target.transform.position);
	}
}
