using UnityEngine;

public class Bounce : MonoBehaviour {
	
	/// <summary>
	/// Held for inspector assignment; nothing here reads them.
	/// </summary>
	public GameObject player;
	public GameObject building;
	
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	

}
