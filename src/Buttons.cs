using UnityEngine;

public class Buttons : MonoBehaviour {

	public GameObject background;

	// Use this for initialization
	void Start () {
	
		// The zero vector makes this line the origin, and the next line sets the height.
		transform.position = new Vector3(0, 0, 0) * background.transform.localScale.z;
		transform.position += Vector3.up * 2;
		// Other menu elements read the background scale, so the background must scale itself in
		// Awake, before their Start.
		transform.localScale *= background.transform.localScale.z;

	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
