/*
 * Escape toggles Time.timeScale between 0 and 1; the coroutine polls once per frame through yield
 * return null, which still resumes while timeScale is 0.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class Pause : MonoBehaviour {

	// Use this for initialization
	void Start () 
	{
		StartCoroutine(PauseCoroutine());
	}
	
	IEnumerator PauseCoroutine()
	{
		while(true)
		{
			if(Input.GetKeyDown(KeyCode.Escape))
			{
				if(Time.timeScale == 0)
				{
					Time.timeScale = 1;
				}
					
				else
				{
					Time.timeScale = 0;
				}
			}

			yield return null;
		}
	}
}
