using UnityEngine;

public class Destructable : MonoBehaviour 
{

	// Use this for initialization
	void Start () 
	{
	
	}
	
	// Update is called once per frame
	void Update () 
	{
	
	}
	
	void OnCollisionEnter (Collision hit)
	{
		if (hit.transform.name == "Player")
		{
			// The first player hit disables this collider, so later hits pass through.
			collider.enabled = false;
			Debug.Log("This Collision worked.");
		}
		
	}
	
}
