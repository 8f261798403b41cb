using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// While screaming, records a trail of player positions, finds closed loops, and publishes the loop
/// in static loopList.
/// </summary>
public class Scream : MonoBehaviour 
{
    float screamListCounter;

    //Look into more reliable method, as the parent of this script will always be the player object. 
    //Potential forward friendly instability. 
    GameObject player;
    GameObject levelManager;
    GameObject playerModel;

    public bool screaming;
    private bool screamCoolDown;
    

	public float screamListCounterMax = 0.2f;
	public float minScreamPointDist = 0.1f;

    public float screamCoolDownMaxTimer = 5f;
    private float screamCount;
    private float screamCoolDownCount;
    public float level1ScreamMaxTimer = 3f;
    public float level2ScreamMaxTimer = 6f;
    public float level3ScreamMaxTimer = 9f;

    private float currentScreamMaxTimer;

    public int level1ScreamCost = 5;
    public int level2ScreamCost = 10;
    public int level3ScreamCost = 15;

    private int currentScreamCost;

    private GameObject scrLine;

    TrailRenderer STrail;
    bool RegTrailOn;
    public bool STrailOn;

    GameObject SCR_Particle;

   public List<GameObject> flames = new List<GameObject>();

   bool sparklies;

    int absoluteScreamCapacity = 1000;

    List<Vector3> screamLegacyList = new List<Vector3>();

    /// <summary>
    /// loopList keeps the last loop after a scream ends; it is cleared only when a new loop is
    /// found.
    /// </summary>
    public static List<Vector3> loopList = new List<Vector3>();
    public static List<Vector3> tempLoopList = new List<Vector3>();

	// Use this for initialization
	void Start () 
    {
        player = GameObject.FindGameObjectWithTag("Player");
        levelManager = GameObject.FindGameObjectWithTag("Level Manager");
        playerModel = GameObject.Find("GhostLady");
		screamLegacyList.Capacity = absoluteScreamCapacity;
        scrLine = GameObject.Find("screamLine");
        STrailOn = false;
	}
	
	// Update is called once per frame
	void Update () 
    {
        if (screaming)
        {
            Screaming();
        }
        else
        {
            // The trail is emptied every frame outside a scream, so each scream starts fresh.
            screamLegacyList.Clear();
            // The cooldown counts down once the scream is over.
            screamCoolDownCount -= Time.deltaTime;
            screamCoolDown = screamCoolDownCount > 0;
        }
	}

	public void CommenceScream(bool screamActive)
    {

        // Cost and duration follow the player level; the default case leaves the previous values.
        switch (LevelManager.currentLevel)
        {
            case LevelManager.PlayerLevel.level1:
                currentScreamCost = level1ScreamCost;
                currentScreamMaxTimer = level1ScreamMaxTimer;
                break;
            case LevelManager.PlayerLevel.level2:
                currentScreamCost = level2ScreamCost;
                currentScreamMaxTimer = level2ScreamMaxTimer;
                break;
            case LevelManager.PlayerLevel.level3:
                currentScreamCost = level3ScreamCost;
                currentScreamMaxTimer = level3ScreamMaxTimer;
                break;
            default:
                Debug.LogError("Switch statement in CommenceScream function in Scream Class has fallen through to default. No PlayerLevel assigned in the levelmanager.");
                break;
        }


        // Power is spent only outside cooldown and only if LevelManager accepts the cost;
        // otherwise nothing starts.
        if (screamActive && screamCoolDown == false)
        {
            if (levelManager.GetComponent<LevelManager>().SubtractGhostPower(LevelManager.ScareTypes.loop, currentScreamCost))
            {
                screaming = true;
                screamCount = currentScreamMaxTimer;
                screamListCounter = 0f;
                RegTrailOn = false;
                STrailOn = true;
                scrLine.SetActive(true);

                //Play Scream Animation
                playerModel.animation.CrossFade("scream");

                screamCoolDownCount = screamCoolDownMaxTimer;
                screamCoolDown = true;
            }
            else
            {
                // A refused scream frees PlayerControl's flag, so Scream can be pressed again.
                player.GetComponent<PlayerControl>().screaming = false;
            }
        }

		else
		{
			// A false argument, or a call during cooldown, ends the scream as running out of time
			// does, which also frees PlayerControl's flag.
			screamCount = 0;
			Screaming();
		}
    }

	private void Screaming()
	{
        if (screamCount > 0)
        {
			//To stop every frame list storage do a search with a vector3 within radius of list vector3...
			if(screamListCounter <= 0)
			{
				// Recording stops at the capacity of 1000 points until the trail is cleared.
				if(screamLegacyList.Count < screamLegacyList.Capacity)
				{

					if(screamLegacyList.Count > 0)
					{
						// A point too close to the last one is skipped, and the timer is not
						// reset, so sampling retries next frame.
						if((player.transform.position - screamLegacyList[screamLegacyList.Count-1]).magnitude >= minScreamPointDist)
						{
							screamLegacyList.Add(player.transform.position);
							screamListCounter = screamListCounterMax;


                            //Points particle spawn
                            SCR_Particle = Instantiate(Resources.Load("LoopPoints"), transform.position, transform.rotation) as GameObject;
                            
                            flames.Add(SCR_Particle);
						}
					}
					else
					{
						// The first point has no distance check and spawns no particle.
						screamLegacyList.Add(player.transform.position);
						screamListCounter = screamListCounterMax;
					}
				}
			}
			else
			{
				screamListCounter -= Time.deltaTime;
			}

            int indexFirst = 0;
            int indexLast = 0;

            if (LineUtility.CheckLoop(screamLegacyList, out indexFirst, out indexLast))
            {
                // we need to update the loops super frequently, not just when one is found
                loopList.Clear();

                // set the player position to the intersection point
                Vector3 p;
            
                // Intersects the segment from indexFirst to indexFirst+1 with the one from
                // indexLast to indexLast-1; both index pairs must be in range.
                LineUtility.IntersectionPoint(screamLegacyList[indexFirst], screamLegacyList[indexFirst+1], screamLegacyList[indexLast], screamLegacyList[indexLast-1], out p);
                loopList.Add(p);
                // Polygon is p plus points indexFirst+1 to indexLast-1. indexFirst 2 and indexLast
                // 8 give p plus points 3 to 7, six vertices.
                for (int i = indexFirst + 1; i < indexLast; ++i)
                {
                    // Interior points are flattened to y 0; p keeps its own height.
                    loopList.Add(new Vector3(screamLegacyList[i].x, 0, screamLegacyList[i].z));
                }

                // only clear the screaming list and restart when a decent loop has been found, otherwise drag it out until the player closes a loop
                if (loopList.Count > 3)
                {

                    levelManager.GetComponent<LevelManager>().ScareTestEventInitialize(LevelManager.ScareTypes.loop);
                    
                    // Needs at least three flame points and runs once per scream, because
                    // sparklies stays set until the scream ends.
                    if(flames.Count >= 3 && !sparklies)
                    {
                        foreach(GameObject flame in flames)
                        {
                            flame.renderer.material = Resources.Load("LoopSuccessFireChange", typeof(Material)) as Material;
                            sparklies = true;

                            
                        }
                    }

                }

                // This runs for every detected loop, whatever its size.
                screamLegacyList.Clear();

                // keeping p stops the lines ending at the player and slowly moving towards our intersection point
                screamLegacyList.Add(p);

            }
                

			screamCount -= Time.deltaTime;
        }

		// Clears PlayerControl's flag so input can start another scream, then restores the
		// movement clip and hides the line.
		if(screamCount <= 0)
		{
			player.GetComponent<PlayerControl>().screaming = false;
			screaming = false;
            playerModel.animation.CrossFade("movement");
			ResetTrail ();

            flames.Clear();
            sparklies = false;
		}
	}

    void ResetTrail()
    {
        RegTrailOn = true;
        STrailOn = false;
        scrLine.SetActive(false);
    }

    public bool IsScreaming()
    {
        return screaming;
    }

    public float ScreamCount()
    {
        return screamCount;
    }

    public void OnDrawGizmos()
    {
        Gizmos.color = Color.white;
        foreach (Vector3 vec in screamLegacyList)
        {
            Gizmos.DrawCube(vec, Vector3.one);
        }
    }
}
