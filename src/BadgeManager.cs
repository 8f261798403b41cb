/*
 * Shows a badge title in the GUIText on its own GameObject for five seconds and keeps public flags
 * for the badges earned. Each badge method sets its flag, sets bGUI, restarts Countdown and writes
 * the text. Update then counts Countdown down by frame time and, at zero, clears the text and
 * rearms the timer for the next message.
 */
using UnityEngine;
using System.Collections.Generic;

public class BadgeManager : MonoBehaviour {

	public bool bQueen;
	public bool bRock;
	public bool bBurning;
	public bool bBells;
	public bool bTown;
	public bool bGUI;
	/// <summary>
	/// Start does not reset this, so it keeps any inspector value; BellCollection shows it over
	/// four, e.g. 3 becomes "3/4 bells".
	/// </summary>
	public int bellColl;

	private GameObject guiThing;
	private float Countdown;
	private List<string> badgeList = new List<string>();

	// Use this for initialization
	void Start () 
	{
		guiThing = gameObject;
		bQueen = false;
		bRock = false;
		bBurning = false;
		bBells = false;
		bTown = false;
		bGUI = false;	
		Countdown = 5.0f;
	}
	
	// Update is called once per frame
	void Update () 
	{
		if( bGUI )
		{
			// Each new message restarts the countdown, so it stays up for its full five seconds.
			Countdown -= 1 * Time.deltaTime;
			// Uses <= so a frame that overshoots past zero still hides the text.
			if (Countdown <= 0)
			{
				guiThing.guiText.text = string.Empty;
				bGUI = false;
				Countdown = 5.0f;
			}
		}
	}

	void QueenOfPhantoms()
	{
		bQueen = true;
		bGUI = true;
		Countdown = 5.0f;
		guiThing.guiText.text = "Queen of Phantoms!";
	}

	void OutOnTheTown()
	{
		bTown = true;
		bGUI = true;
		Countdown = 5.0f;
		guiThing.guiText.text = "Out on the Town";
	}

	void BurningDownTheHouse()
	{
		bBurning = true;
		bGUI = true;
		Countdown = 5.0f;
		guiThing.guiText.text = "Burning Down the House";
	}

	void ForWhomTheBellTolls()
	{
		bBells = true;
		bGUI = true;
		Countdown = 5.0f;
		guiThing.guiText.text = "For Whom the Bell Tolls";
	}

	void SchoolhouseRock()
	{
		bRock = true;
		bGUI = true;
		Countdown = 5.0f;
		guiThing.guiText.text = "Schoolhouse Rock";
	}

	void BellCollection()
	{
		bellColl++;
		bGUI = true;
		Countdown = 5.0f;
		guiThing.guiText.text = (bellColl) + "/4 bells";
	}
}
