using UnityEngine;
using System.Collections;
using System.Collections.Generic ;
using System;

/// <summary>
/// A house that spawns up to four villagers, lets them out when the ghost hits it or sets it
/// alight, and refills from dormant villagers.
/// </summary>
public class HouseCollision : MonoBehaviour 
{
	private GameObject levelManager;
	private GameObject player;
	public int ghostPower = 50;

	private int numberVillagers;
	public bool occupied;
	private GameObject spawnPoint;
	private GameObject temp;
	private int occupants;
	private NavMeshPath pathToSafePoint;
	private GameObject currentSafePoint;
	private bool isAlight;
	private List<GameObject> currentOccupants = new List<GameObject>();
	public float spawnInterval = 0.2f;
	public float distFromPlayerTheshold = 30f;

	public static float houseScareRange = 10.0f;


	void Awake()
	{
		currentOccupants.Capacity = 4;
		player = GameObject.FindGameObjectWithTag ("Player");
		levelManager = GameObject.FindGameObjectWithTag ("Level Manager");
	}

	// Use this for initialization
	void Start () 
	{
		// Gets the currently active safepoint.
		SafePointCheck ();
		if (levelManager == null) 
		{
			Debug.LogError ("No level manager in scene.");
		}
		// Sets the spawnPoint to that of the housing spawn point.
		spawnPoint = transform.FindChild ("Spawn Point").gameObject;
		// Calculates the navigation path from the spawn point to the active safe point.
		pathToSafePoint = new NavMeshPath ();
		// Area mask -1 allows every area; this throws if SafePointCheck found no safe points and
		// left currentSafePoint unset.
		NavMesh.CalculatePath (spawnPoint.transform.position, currentSafePoint.transform.position, -1, pathToSafePoint);
		// If the number of villagers allowed in the game is not yet reached.
		if (LevelManager.villagerList.Count < levelManager.GetComponent<LevelManager> ().maxNoVillagers) 
		{
			// If max number of villagers minus the current number of villagers in game is less than or equal to 4, then that will be the number of villagers in the house. 
			// E.g. maxVillagers = 150, current villagers = 146, 4.
			int tempOccupants = levelManager.GetComponent<LevelManager>().maxNoVillagers - LevelManager.villagerList.Count;
			if( tempOccupants <= 4)
			{
				occupants = tempOccupants;
			}
			// Else, spawn villagers randomly from a house.
			else 
			{
				// The upper bound is exclusive, so 0 to 4 occupants; 0 leaves the house
				// unoccupied.
				occupants = UnityEngine.Random.Range (0, 5);
			}

			//  If occupants is greater than 0.
			if (occupants > 0) 
			{
				occupied = true;
				// Spawn villager.
				for(int i = occupants; i > 0; i-- )
				{        
					// Range over ints excludes 2, so the default branch cannot run.
					int r = UnityEngine.Random.Range (0, 2);
					switch (r)
					{
						case 0:
							temp = Instantiate (Resources.Load ("Gentleman"), transform.position, transform.rotation) as GameObject;
							temp.transform.position = gameObject.transform.FindChild("Spawn Point").transform.position;
							temp.GetComponent<VillagerState>().currentInGameState = VillagerState.InGameState.inHouse;
							break;
						case 1:
							temp = Instantiate (Resources.Load ("Lady"), transform.position, transform.rotation) as GameObject;
							temp.transform.position = gameObject.transform.FindChild("Spawn Point").transform.position;
							temp.GetComponent<VillagerState>().currentInGameState = VillagerState.InGameState.inHouse;
							break;
						default:
							Debug.LogWarning("There are no villagers being spawned from a house.");
							break;
					}
					// If the default branch ever ran, temp would still hold the previous villager,
					// or null on the first pass, and that would be added.
					currentOccupants.Add(temp);
				}
			}
		}
		StartCoroutine (Repopulate ());
	}

	
	// Update is called once per frame
	void Update () {
		
	}

	public void OnTriggerEnter(Collider target)
	{
		// When player collides with house.
		if (target.gameObject.tag == "Player") 
		{
			Debug.Log ("Player has entered trigger.");
			// If player was alight and this house is not alight.
			if (target.gameObject.GetComponent<PlayerFlame> ().isAlight && !isAlight) 
			{
				// Set this house alight.
				StartCoroutine (SetAlight ());
			}
		}
	}

	public IEnumerator SetAlight()
	{
		isAlight = true;
		if (occupied) 
		{
			StartCoroutine (SpawnVillagers ());
		}
		// The alight state lasts five seconds; villagers released after that are let out without
		// flames.
		yield return new WaitForSeconds(5.0f);
		isAlight = false;
	}

	public void GhostCollision( )
	{
		AudioController.Play ("Bounces");
		if (occupied) 
		{
			StartCoroutine (SpawnVillagers ());
		}
	}

	// Spawns the villagers in house.
	private IEnumerator SpawnVillagers()
	{
		Debug.Log ("SpawnVillagers() coroutine started.");
		// Cleared first so a second hit while the coroutine runs does not start another release.
		occupied = false;
		LevelManager.scareEvent = true;
		LevelManager.scareLocation = gameObject.transform.FindChild ("Spawn Point").transform.position;
		LevelManager.scareRange = houseScareRange;
		// Assumes currentOccupants has at least occupants entries, since it always takes element
		// 0.
		for(int i = occupants - 1; i >= 0; i-- )
		{
			if(isAlight)
			{
				currentOccupants[0].GetComponent<VillagerState>().currentInGameState = VillagerState.InGameState.outside;
				currentOccupants[0].GetComponent<VillagerState>().SetScriptsActive(true);
			    currentOccupants[0].GetComponent<Flame>().SetAlight();
				currentOccupants.RemoveAt(0);
				Debug.Log ("currentOccupants.count = " + currentOccupants.Count);
			}
			else if(!isAlight)
			{
				currentOccupants[0].GetComponent<VillagerState>().currentInGameState = VillagerState.InGameState.outside;
				currentOccupants[0].GetComponent<VillagerState>().SetScriptsActive(true);
				// Move the villager towards the safe point.
				currentOccupants[0].GetComponent<VillagerAI>().RaiseBehaviour();
				currentOccupants.RemoveAt(0);
				Debug.Log ("currentOccupants.count = " + currentOccupants.Count);

			}
			yield return new WaitForSeconds (spawnInterval);
		}
		// Villagers that Repopulate brought in meanwhile stay counted.
		occupants = currentOccupants.Count;
	}

	// Repopulate houses, if villagers left over from safe point coroutine fire.
	private IEnumerator Repopulate()
	{
		while (true) 
		{
			// Checked every 0 to 5 seconds, picked at random so houses do not all refill in the
			// same frame.
			if(!occupied && LevelManager.dormantVillagerList.Count > 0)
			{
				if(LevelManager.dormantVillagerList.Count < 4)
				{
					occupants = LevelManager.dormantVillagerList.Count;
				}
				// max of 4 occupants.
				else 
				{
					// With four or more dormant villagers it picks 0 to 4, so a pass may take
					// none.
					occupants = UnityEngine.Random.Range(0, 5);
				}
				if(occupants > 0)
				{
					occupied = true;
					for(int i = occupants; i > 0; i--)
					{
						currentOccupants.Add(LevelManager.dormantVillagerList[0]);
						// Set villager transform to house transform.
						LevelManager.dormantVillagerList[0].transform.position = spawnPoint.transform.position;
						LevelManager.dormantVillagerList[0].GetComponent<VillagerState>().currentInGameState = VillagerState.InGameState.inHouse;
						// Remove villager from list.
						LevelManager.dormantVillagerList.RemoveAt(0);
					}
				}
			}
			yield return new WaitForSeconds(UnityEngine.Random.Range(0.0f, 5.0f));
		}

	}


	// Returns the number of villagers currently occupying house.
	public int NumberOfVillagers()
	{
		return numberVillagers;
	}

	public void SafePointCheck()
	{
		// Removes any null objects in the list.
		SafePoint.safePointList.RemoveAll (i => i == null);

		// If no safe points are in the scene.
		if (SafePoint.safePointList.Count == 0) 
		{
			Debug.Log ("HouseCollision.SafePointCheck() no safe points!");
			return;
		}
		currentSafePoint = SafePoint.safePointList [0];
		// Returns the currently active or closest safepoint.
		foreach (GameObject safePointInList in SafePoint.safePointList) 
		{
			float distanceToBoundary = (currentSafePoint.transform.position - transform.position).magnitude;
			float distanceToSafePointInList = (safePointInList.transform.position - transform.position).magnitude;
			// Keeps the nearest safe point; ties keep the earlier one in the list.
			if(distanceToSafePointInList < distanceToBoundary)
			{
				currentSafePoint = safePointInList;
			}
		}
	}
}
