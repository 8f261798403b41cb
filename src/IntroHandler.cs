using UnityEngine;

/// <summary>
/// Lets the player skip the intro.
/// </summary>
public class IntroHandler : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		if (Input.GetButtonDown ("Select")) 
		{
			Skip ();
		}
	}

	void Skip()
	{
		// Jumps straight to scene index 2 in the build settings.
		Application.LoadLevel (2);
	}
}
