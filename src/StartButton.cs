using UnityEngine;

public class StartButton : MonoBehaviour {

	public GameObject background;

	// Use this for initialization
	void Start () {
	
		// Offset by -3.08 times the background's Z scale, placing it near the lower edge.
		transform.position = new Vector3(0, 0, -3.08f) * background.transform.localScale.z;
		transform.position += Vector3.up;
		transform.localScale *= background.transform.localScale.z;
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
