using UnityEngine;

public class AudioTest : MonoBehaviour 
{

	// Use this for initialization
	void Start () 
	{
	

	
	}
	
	// Update is called once per frame
	void Update () 
	{
		// Uses the legacy audio shortcut, so an AudioSource must be on this object.
		if(audio.isPlaying)
		{
			Debug.LogWarning("AUDIO IS PLAYING!!!");
		}

	}

}
