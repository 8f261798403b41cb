using UnityEngine;

public class BackgroundScreenScale : MonoBehaviour {

	// Use this for initialization
	void Awake () {
		// Scale is 1% of the monitor resolution, for example 1920x1080 gives 19.2 by 10.8; Y is
		// zero, which flattens the plane.
		transform.localScale = new Vector3(Screen.currentResolution.width * 0.1f, 0, Screen.currentResolution.height * 0.1f) * 0.1f;
	}

	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
