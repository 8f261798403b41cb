using UnityEngine;

public class Copyright : MonoBehaviour {

	public GameObject background;

	void Awake () {
	
	}
	
	// Use this for initialization
	void Start () {
		// The offset moves with the background's X scale, while the size follows its Z scale.
		transform.position = new Vector3(0, 0, -2.7f) * background.transform.localScale.x;
		transform.position += Vector3.up;
		transform.localScale *= background.transform.localScale.z;
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
