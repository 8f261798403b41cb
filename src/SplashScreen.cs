using UnityEngine;

public class SplashScreen : MonoBehaviour {

	public GameObject background;

	void Awake () {
	
	}
	
	// Use this for initialization
	void Start () {
		// The zero vector makes this line the origin, and the next line sets the height.
		transform.position = new Vector3(0, 0, 0) * background.transform.localScale.x;
		transform.position += Vector3.up * 2;
		transform.localScale *= background.transform.localScale.z;
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
