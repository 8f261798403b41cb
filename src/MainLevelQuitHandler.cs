using UnityEngine;

/// <summary>
/// Returns to the first scene when Quit is called.
/// </summary>
public class MainLevelQuitHandler : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	void Quit()
	{
		Application.LoadLevel (0);
	}
}
