using UnityEngine;

public class OrthoCamScale : MonoBehaviour {
	
	// Use this for initialization
	void Awake () {
		// Half of 10% of the monitor height, for example 1080 gives 54, so the view is 108 units
		// tall, matching a background 10.8 deep at the x10 mesh size.
		camera.orthographicSize = Screen.currentResolution.height * 0.5f * 0.1f;
	}

	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
