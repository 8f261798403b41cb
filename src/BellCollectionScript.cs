using UnityEngine;

public class BellCollectionScript : MonoBehaviour
{
	public int bellColl;

	// Use this for initialization
	void Start () {
		// The count starts at zero and nothing in this class increments it.
		bellColl = 0;
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	void Collect(){

		}

	}
