using UnityEngine;

public class CameraController : MonoBehaviour 
{
	
	public GameObject[] emoticons;
	
	// Use this for initialization
	void Start () 
	{
		// Only objects tagged and active at Start are tracked; later spawns are ignored.
		emoticons = GameObject.FindGameObjectsWithTag("Emoticons");
	}
	
	// Update is called once per frame
	void Update () 
	{
		
		foreach(var emoticon in emoticons)
		{	
			// Get a vector from the camera to the object
			Vector3 dir = Camera.main.WorldToScreenPoint(transform.TransformDirection(Vector3.forward));
			Vector3 dotTest = emoticon.transform.position - dir;
			
			// The sign of the dot product toggles visibility; a result of exactly zero leaves the
			// state unchanged.
			if(Vector3.Dot(dir, dotTest) < 0)
			{
				emoticon.active = true;
			}
			if(Vector3.Dot(dir, dotTest) > 0)
			{			
				emoticon.active = false;
			}
		}
	}
}
