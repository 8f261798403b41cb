using UnityEngine;

public class Title : MonoBehaviour {

	public GameObject background;

	void Awake () {
	
	}
	
	// Use this for initialization
	void Start () {

		// The offset moves with the background's X scale, and the size follows its Z scale.
		transform.position = new Vector3(0.718f, 0, 0.125f) * background.transform.localScale.x;
		transform.position += Vector3.up;
		transform.localScale *= background.transform.localScale.z;
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
