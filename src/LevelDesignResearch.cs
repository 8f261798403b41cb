/*
 * Samples the player's position every 0.2 seconds while enabled. On disable it writes the samples,
 * one per line, to a text file under Application.dataPath/Resources named with the current time.
 * The list is never cleared, so each file holds every sample since creation.
 */
using UnityEngine;
using System.Collections;
using System.IO;

public class LevelDesignResearch : MonoBehaviour 
{
	public bool test;
	private StreamWriter writer;
	private GameObject player;
	private System.Collections.Generic.List<Vector3> playerMovementPointsList = new System.Collections.Generic.List<Vector3>();
	
	// Use this for initialization
	void Awake () {
		player = GameObject.FindGameObjectWithTag("Player");
	}
	
	void OnEnable () 
	{
		StartCoroutine( "trackPlayerPos" );
	}
	
	// Update is called once per frame
	void Update () 
	{
		
	}

	void OnDisable()
	{
		// Stops the sampling started by name in OnEnable; enabling the component again restarts it.
		StopCoroutine("trackPlayerPos");
		// hh is a 12-hour clock, so disabling at 01:05:09 and at 13:05:09 both give 010509, and
		// the new StreamWriter overwrites the earlier file.
		string datetime = System.DateTime.Now.ToString("hhmmss");
		string path = Application.dataPath + "/Resources/PlayerPosList" + datetime + ".txt";
		writer = new StreamWriter(path);
		
		string[] playerPositions = new string[playerMovementPointsList.Count];
		
		for(int i = 0; i < playerMovementPointsList.Count; i ++)
		{
			playerPositions[i] = playerMovementPointsList[i].ToString();
		}

		for(int i = 0; i < playerMovementPointsList.Count; i++)
		{
			writer.WriteLine(playerPositions[i]);
		}
		
		writer.Close();
	}
	public IEnumerator trackPlayerPos()
	{
		while(true)
		{
			playerMovementPointsList.Add( player.transform.position );
			yield return new WaitForSeconds(0.2f);
		}
	}
}
