using UnityEngine;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Holds ghost power, scare-event state and the death and respawn sequence; most scare state is
/// static, so it is shared across instances.
/// </summary>
public class LevelManager : MonoBehaviour {
	
	public int ghostPower = 0;
	public int maxGhostPower = 1000;
	public int minThreshold = 100;
	public int level1Threshold = 300;
	public int level2Threshold = 600;
	public float thresholdRechargeDuration = 1.0f;
	private float thresholdRechargeTimer;
	/// <summary>
	/// Field initializers read Screen at construction, before the scene starts.
	/// </summary>
	private Vector2 healthBarPos = new Vector2 (Screen.width  * 0.015f, Screen.height * 0.015f);
	private Vector2 healthBarSize = new Vector2 (Screen.width  * 0.1f, Screen.height * 0.6f);
	public GameObject player;
	private GameObject playerModel;
	public static Vector3 scareLocation;
	public static float scareRange = 0f;
	public static int iterator = 0;
	/// <summary>
	/// Power earned during a scare test builds up here and is only added to ghostPower when the
	/// assessment ends.
	/// </summary>
	private static int tempGhostPower = 0;
	public int scareEventCount = 0;
	public float optimizationMinDistance = 30.0f;
	public int maxNoVillagers = 150;

	// GUI vars
	public Texture2D ghostBarEmptyTexture;
	public Texture2D ghostBarFullTexture;
	public GUIStyle progress_empty;
	public GUIStyle progress_full;
	public float barDisplay = 0;

	public float comboMaxTimeLimit = 0.0f;
	private float comboTimer = 0.0f;
	private int comboChain = 0;

	// Player Death
	public GameObject playerSpawnPoint;
	private Vector3 playerStartPoint;
	public bool Scaring_O = false;

	public bool debug = false;

	public float BoxThingy = 0.0f;

	public Texture GhostTex;
	public GameObject blackPlane;
	public bool isDead = false;

	// Enumerations used for determining player level and which type of scare.
	public enum PlayerLevel
	{
		level1,
		level2,
		level3
	}
	public static PlayerLevel currentLevel = PlayerLevel.level1; 
	public enum ScareTypes
	{
		none,
		loop,
		dash,
		flame
	}
	public static ScareTypes currentScareType = ScareTypes.none;
	public static bool scareTestEvent = false;
	public static bool scareEvent = false;
	public static bool playerAction = false; 
	public static int villagerScared = 0;	//incremented every time a villager is scared
	// Lists of models of villagers spawned in the scene in villagerList drawing from a dormantVillagerList populated at the start of the game. Houses will use this.
	public static List<GameObject> villagerList = new List<GameObject>();
	public static List<GameObject> dormantVillagerList = new List<GameObject>();
	// Used to check if player died.
	public static bool death = false;

	/*-----------------------------------
	----------------MONO----------------
	------------------------------------*/
	void Awake()
	{
		comboMaxTimeLimit = 3.0f;
		playerSpawnPoint = GameObject.FindGameObjectWithTag ("Player Spawn Point");
		player = GameObject.FindGameObjectWithTag("Player");
		playerModel = GameObject.Find ("GhostLady");
		if (blackPlane == null) 
		{
			blackPlane = GameObject.Find("Maincam_BlackPlane");
		}
		if (blackPlane == null) 
		{
			Debug.LogError ("blackPlane is null!");
		}
	}

	// Use this for initialization
	void Start () 
	{
		playerStartPoint = playerSpawnPoint.GetComponent<PlayerSpawnPoint> ().transform.position;
		barDisplay = ghostPower / (float)maxGhostPower;
	}
	
	// Update is called once per frame
	void Update () 
	{
		MinThresholdRecharge ();
		CurrentPlayerLevel ();
		if (scareTestEvent) 
		{
			ScareEventAssessment ();
		}
		ComboChain ( );
		if (debug) 
		{
			Debug.Log ("villagerList.Count is " + villagerList.Count);
			Debug.Log ("dormantVillagerList.Count" + dormantVillagerList.Count);
			debug = false;
		}
		// Debug Shortcuts
		// Press "R" to regenerate ghost power.
		DebugShortcuts ();
	}

	/*-----------------------------------
	------------MY UPDATE---------------
	------------------------------------*/
	private void CurrentPlayerLevel()
	{
		// The boundaries are inclusive: 300 is still level1 and 301 is level2.
		if (ghostPower <= level1Threshold) 
		{
			currentLevel = PlayerLevel.level1;
		}
		else if (ghostPower <= level2Threshold)
		{
			currentLevel = PlayerLevel.level2;
		}
		else 
		{
			currentLevel = PlayerLevel.level3;
		}
	}

	// Constantly regenerates the player Threshold up to minThreshold.
	private void MinThresholdRecharge()
	{
		// Adds one point each thresholdRechargeDuration while below minThreshold, e.g. 0 to 100
		// takes about 100 s at 1.0 s each.
		if (ghostPower < minThreshold) 
		{
			if( thresholdRechargeTimer <= 0.0f )
			{
				ghostPower++;
				thresholdRechargeTimer = thresholdRechargeDuration;
			}
			else
			{
				thresholdRechargeTimer -= Time.deltaTime;
			}
		}
	}

	/*-----------------------------------
	---------ADD GHOST POWER-------------
	Increments ghostPower by value addPower.
	------------------------------------*/
	public void AddGhostPower(ScareTypes scareType, int addPower, GameObject target)
	{
		// Switches on the current test's scare type, not the scareType argument; with no test
		// running (none), this adds no power.
		switch (currentScareType) 
		{
			case ScareTypes.dash:
				{
					tempGhostPower += addPower;
					break;
				}
			case ScareTypes.loop:
				{
					if (player.GetComponent<PlayerFlame> ().IsAlight ()) 
					{
						if (!target.GetComponent<Flame> ().IsAlight ()) 
						{
							// A loop made while the ghost is alight around an unlit target also
							// earns the target's flame bonus.
							tempGhostPower += addPower + target.GetComponent<Flame> ().ghostPower;
						} 
						else 
						{
							tempGhostPower += addPower;
						}
					}
					else 
					{
						tempGhostPower += addPower;
					}
					break;
				}
			default:
			{
				break;
			}
		}

		VillagerScared ();
		scareLocation = target.transform.position;
		// The clamp applies to ghostPower, but the new power stays in tempGhostPower, so
		// ScareEventAssessment can still push ghostPower above the max.
		if (ghostPower > maxGhostPower) 
		{
			ghostPower = maxGhostPower;
		}
	}

	/*-----------------------------------
	---------ADD GHOST POWER-------------
	Increments ghostPower by value addPower.
	------------------------------------*/
	public void AddGhostPower(int addPower, GameObject target)
	{
		tempGhostPower += addPower;
		scareLocation = target.transform.position;
		VillagerScared ();
	}

	/*-----------------------------------
	---------VILLAGER SCARED-------------
	Is called when a villager detects the player.
	This is used in ScareEventAssessment() to determine whether or not the
	event counts as a scare event.
	------------------------------------*/
	public void VillagerScared()
	{
		villagerScared++;
	}

	/*-----------------------------------
	----------SCARE ASSESSMENT-----------
	Is called when scareTestEvent is TRUE.
	Sets the status of scareEvent based on whether there was villagers around
	to scare and an action was taken by the player.
	Resets the scareTestEvent after assesment, whether scareEvent is TRUE or not.
	------------------------------------*/
	private void ScareEventAssessment()
	{
		// Waits about three frames after a test starts so villagers can report scares before it is
		// settled.
		if (iterator > 2 && scareTestEvent) 
		{
			scareTestEvent = false;
			// Power is banked even when no villager was scared.
			ghostPower += tempGhostPower;
			tempGhostPower = 0;
			iterator = 0;
			currentScareType = ScareTypes.none;
			if (villagerScared > 0) 
			{
				scareEvent = true;
				scareEventCount++;
				Debug.Log("scareEventCount = "+scareEventCount);
				Scaring_O = true;
			}
		}
		else 
		{
			iterator++;
		}

	}

	/*-----------------------------------
	--------SCARE TEST EVENT INIT--------
	Initializes scareTestEvent, is called before an action is taken to allow
	the test for a scare event. 
	------------------------------------*/
	public void ScareTestEventInitialize(ScareTypes scaretype)
	{
		villagerScared = 0;
		scareLocation = Vector3.zero;
		scareTestEvent = true;
		currentScareType = scaretype;
	}

	// Subtracts ghostPower by ghostPowerCost.
	public bool SubtractGhostPower(ScareTypes scareType, int ghostPowerCost)
	{
		// Refuses the cost and leaves power unchanged if it would go below zero; a cost equal to
		// current power is allowed.
		if( (ghostPower - ghostPowerCost) < 0 ) 
		{
			return false;
		}
		ghostPower -= ghostPowerCost;
		return true;;
	}
	// Subtracts ghostPower by ghostPowerCost.
	public bool SubtractGhostPower(int ghostPowerCost)
	{
		if( (ghostPower - ghostPowerCost) < 0 ) 
		{
			return false;
		}
		ghostPower -= ghostPowerCost;
		return true;;
	}

	public void ComboChain( )
	{
		// The combo timer only runs after the test is settled; when it reaches comboMaxTimeLimit
		// the scare event ends and the chain count rises.
		if (scareEvent && !scareTestEvent) 
		{
			comboTimer += Time.deltaTime;
		}
		if (scareEvent && comboTimer >= comboMaxTimeLimit) 
		{
			scareEvent = false;
			comboTimer = 0.0f;
			comboChain++;
			Scaring_O = false;
		}
	}

	public void PlayerDeath(Vector3 playerPosition)
	{
		// Guards against starting a second death sequence while one is running.
		if (!isDead) 
		{
			StartCoroutine (RunDeath (playerPosition));
		}
	}

	public IEnumerator RunDeath (Vector3 playerPosition)
	{
		isDead = true;
		Debug.Log ("RunDeath is running.");
		
		playerModel.animation.CrossFade ("death");
		AudioController.Play ("Death");
		AudioController.Play ("DeathScream");
		player.GetComponent<PlayerControl> ().enabled = false;
		player.rigidbody.velocity = Vector3.zero;
		player.rigidbody.position = playerPosition;
		
		blackPlane.SetActive (true);
		Color tempPlaneColor = blackPlane.renderer.material.color;
		tempPlaneColor.a = 0.0f;
		
		blackPlane.renderer.material.color = tempPlaneColor;

		float timer = 0.0f;
		Vector3 playerModPos = playerModel.transform.localPosition;
		// Spins and moves the model up at 3 units per second for one length of its default clip.
		while (timer < playerModel.animation.clip.length) 
		{
			playerModel.transform.Rotate (Vector3.up * 500 * Time.deltaTime, Space.Self);
			timer += Time.deltaTime;
			// Subtracting down times -3 comes out as plus down times 3, so this moves the model
			// down by 3 times deltaTime, not up.
			playerModel.transform.position -= Vector3.down * -3 * (Time.deltaTime);
			yield return null;
		}
		// Fades to black at about one alpha unit per second, but yields twice per step, so the
		// fade takes about twice as long.
		while (blackPlane.renderer.material.color.a < 1.0f) 
		{
			tempPlaneColor = blackPlane.renderer.material.color;
			tempPlaneColor.a += 1.0f * Time.deltaTime;
			
			blackPlane.renderer.material.color = tempPlaneColor;
			
			playerModel.animation.CrossFade ("death");
			
			playerModel.transform.Rotate (Vector3.up * 500 * Time.deltaTime, Space.Self);
			
			timer += Time.deltaTime;
			
			playerModel.transform.position -= Vector3.down * -3 * (Time.deltaTime);
			
			yield return null;
			yield return null;
		}

		// Reset runs while the screen is fully black so the jump to the spawn point is hidden.
		ghostPower = 0;
		player.transform.position = playerStartPoint;
		player.transform.localRotation = playerSpawnPoint.transform.rotation;
		playerModel.transform.localPosition = playerModPos;
		playerModel.transform.rotation = playerSpawnPoint.transform.rotation;
		scareEvent = false;
		scareTestEvent = false;

		Scaring_O = false;
		
		yield return new WaitForSeconds (2.0f);
		
		while (blackPlane.renderer.material.color.a > 0.0f) 
		{
			tempPlaneColor = blackPlane.renderer.material.color;
			tempPlaneColor.a -= 1.0f * Time.deltaTime;
			
			blackPlane.renderer.material.color = tempPlaneColor;
			
			yield return null;
		}
		// Control returns only after the fade-out has finished.
		player.GetComponent<PlayerControl> ().enabled = true;
		isDead = false;
		playerModel.animation.CrossFade ("movement");
	}

	// Debug Shortcuts
	// Press "R" to regenerate ghost power.
	public void DebugShortcuts()
	{
		if(Input.GetKeyDown(KeyCode.R))
		{
			// Adds 300 power per press, then clamps to the max.
			ghostPower += 300;
		}

		if(ghostPower > maxGhostPower)
		{
			ghostPower = maxGhostPower;
		}
	}
}
