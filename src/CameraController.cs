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
			// The camera's facing, and a vector from the object to the camera
			Vector3 dir = transform.TransformDirection(Vector3.forward);
			Vector3 dotTest = transform.position - emoticon.transform.position;
			
			// An object in front of the camera is shown and one behind it hidden; a result of
			// exactly zero leaves the state unchanged.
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
