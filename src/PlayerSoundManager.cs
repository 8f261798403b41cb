/*
 * Plays one scream each time the Scream trail turns on, light, medium or heavy according to the
 * level manager's ghost power; soundPlayed rearms once the trail turns off.
 */
using UnityEngine;

public class PlayerSoundManager : MonoBehaviour 
{
	bool soundPlayed;
	bool screamBool;
	bool dashing;
	int GhostPower;
	int PowerState;

	GameObject manager;

	// Use this for initialization
	void Start () 
	{
		soundPlayed = false;
		manager = GameObject.Find ("LevelManager");
		
		// Sets the PlayerFX category to half volume.
		AudioController.SetCategoryVolume("PlayerFX", .5f);
		
	}
	
	// Update is called once per frame
	void Update () 
	{
		screamBool = gameObject.GetComponent<Scream>().STrailOn;
		GhostPower = manager.GetComponent<LevelManager>().ghostPower;

		if (screamBool == false)
		{
			soundPlayed = false;
		}


		// Tiers: under 300 is 1, 301 to 599 is 2, and over 600 is 3. At exactly 300 or 600 the
		// previous tier is kept. For example, 450 plays MedScreams.
		if (GhostPower < 300)
		{
			PowerState = 1;
		}


		if (GhostPower > 300 && GhostPower < 600)
		{
			PowerState = 2;
		}


		if (GhostPower > 600)
		{
			PowerState = 3;
		}



		if (screamBool == true && PowerState == 1 && soundPlayed == false)
		{
			AudioController.Play("LightScreams");
			soundPlayed = true;
		}


		if (screamBool == true && PowerState == 2 && soundPlayed == false)
		{
			AudioController.Play("MedScreams");
			soundPlayed = true;
		}


		if (screamBool == true && PowerState == 3 && soundPlayed == false)
		{
			AudioController.Play("HeavyScreams");
			soundPlayed = true;
		}
	
	}

}
