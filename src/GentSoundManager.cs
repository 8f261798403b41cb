/*
 * Plays a gentleman villager's voice sounds once per event by reading the VillagerAI fear state
 * and the Flame burning flag each frame: a scream at fear state 3, a fainting sound at 4, and fire
 * screams while burning.
 */
using UnityEngine;

public class GentSoundManager : MonoBehaviour 
{
	bool soundPlayed;
	bool soundFaint;
	bool soundBurn;
	bool burning;
	int FearState;
	
	// Use this for initialization
	void Start () 
	{
		soundPlayed = false;
	
	}
	
	// Update is called once per frame
	void Update () 
	{
		FearState = gameObject.GetComponent<VillagerAI> ().FearState;
		burning = gameObject.GetComponent<Flame> ().burninate;
		
		// At fear state 1 the sounds rearm, but only once the scream has played; this is the only
		// place the faint and burn flags are reset.
		if (FearState == 1 && soundPlayed == true)
		{
			soundPlayed = false;
			soundFaint = false;
			soundBurn = false;
		}
		
		if (FearState == 3 && soundPlayed == false)
		{
			ScaredSound();	
		}
		
		if (FearState == 4 && soundFaint == false)
		{
			FaintSound();
		}
		
		if (burning == true && soundBurn == false)
		{
			BurnSound();	
		}

	}

	void ScaredSound()
	{
		AudioController.Play ("GentScream");
		soundPlayed = true;
	}

	void FaintSound()
	{
		AudioController.Play ("GentFaints");
		soundFaint = true;
	}

	void BurnSound()
	{
		AudioController.Play ("GentFireScreams");
		soundBurn = true;
	}



}
