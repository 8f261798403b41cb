using UnityEngine;

public class Motif : MonoBehaviour {

	public GameObject background;
		
		// Use this for initialization
		void Start () {
			
			// The offset moves with the background's X scale, the Z nudge with its Z scale, and
			// the size follows Z.
			transform.position = new Vector3(-1.5f, 0, 0) * background.transform.localScale.x;
			transform.position += Vector3.up;
			transform.position += new Vector3(0, 0, 0.25f) * background.transform.localScale.z;
			transform.localScale *= background.transform.localScale.z;
			
		}
		
		// Update is called once per frame
		void Update () {
			
	}
}
