using UnityEngine;

/// <summary>
/// Awake is empty, so this component has no effect.
/// </summary>
public class BackgroundScale : MonoBehaviour {

	// Use this for initialization
	void Awake () {
	
	}
}
