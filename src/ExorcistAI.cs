using UnityEngine;
using System.Collections;

/// <summary>
/// Exorcist enemy: wanders while idle, and turns alert when a scare lands within awarenessRange,
/// then walks to it and casts a growing ring that kills the player inside it.
/// </summary>
public class ExorcistAI : Unit {

	public enum ExorcistBehaviour {
		idle,
		alert
	}
	public ExorcistBehaviour currentBehaviour;

	private UnityEngine.GameObject areaOfEffectSphere;

	private Color transparant = new UnityEngine.Color(0, 0, 0, 0);
	private Color yellow = UnityEngine.Color.yellow;
	public float awarenessRange = 50.0f;

	/// <summary>
	/// Written by Wander and Alert, and pushed to the nav agent every frame in Update.
	/// </summary>
	private float currentSpeed;
	private float currentAccel;

	public float drainGhostPowerRange = 15.0f;
	public int drainGhostPower = 50;

	/// <summary>
	/// Radius is the sphere's uniform local scale, so it grows from 0 toward maxExorciseRadius.
	/// </summary>
	private float currentExorciseRadius;
	public float maxExorciseRadius = 15.0f;
	private bool exorcise;

	private bool scareEvent;
	
	private float exorcismRadius;
	private Vector3 scareLocation;
	/// <summary>
	/// Distance to the scare location at which the exorcist stops walking and starts casting.
	/// </summary>
	public float minLocationThreshold = 5.0f;
	private float dist;
	private UnityEngine.GameObject localRangePoint;
	public bool limitRange = false;
	public float range = 10.0f;

	/// <summary>
	/// Stops the attack sounds and particles from firing again on each frame of the same cast.
	/// </summary>
	bool SoundPlayed;

    private GameObject target;
	private GameObject FCollect;
	private GameObject dest;
	private GameObject sparkles;
	private Transform exorcistModel;

	public void Awake() {
		//A* Pathfinding Awake function call
		base.Awake();
	}

	public void OnEnable() {
		//A* Pathfinding OnEnable function call
		base.OnEnable();
	}

	public void Start() {
		//Start function call
		base.Start();

		//Setting bool for checking playing the sound
		SoundPlayed = false;

		//Find the exorcist model
        exorcistModel = transform.FindChild("Exorcist_Animations");
		
		//Find the area of effect sphere
		areaOfEffectSphere = transform.FindChild("Area of Effect Sphere").gameObject;
        //Deactivates the area of effect sphere
		areaOfEffectSphere.SetActive(false);

		//Locating the target, aka the Player
		target = GameObject.FindGameObjectWithTag("Player");
		
		//Checking if this exorcist ai has a range limit
		if(limitRange) {
			// Picks the nearest range point only once at start, so range points must already exist
			// when this runs.
			RangePointCheck();
		}
		
		//Starts the Think coroutine
		StartCoroutine("Think");

		//Starts draining the player's ghost power when close
		StartCoroutine(DrainGhostPower());
	}

	public void Update() {
		//Checks for a scare event
		ScareEvent();

		//Setting the speed and acceleration of the ai agent
		agent.speed = currentSpeed;
		// Re-applied every frame because Wander and Alert only change the cached values.
		agent.acceleration = currentAccel;
		// Keeps dest on this exorcist's position whenever it has been assigned.
		if(dest != null) {
			dest.transform.position = this.transform.position;
		}
	}

	public void OnDisable() {
		//A* pathfinding OnDisable function call
		base.OnDisable();
	}
	
	private IEnumerator Think () {
		//Setting idle animation
		exorcistModel.animation.CrossFade("idle");

		//Start of Think coroutine loop
		while(true) {
			//Checks if the current behaviour is idle
			if(currentBehaviour == ExorcistBehaviour.idle) {
				//Starts the wander coroutine
				yield return StartCoroutine(Wander ());
			}
			//Checks if the current behaviour is alert
			else if(currentBehaviour == ExorcistBehaviour.alert) {
				//Starts the alert coroutine
				yield return StartCoroutine(Alert ());
			}
			//If it skips through if and else if, then it's an error in transition
			else {
				// Only reachable if a value outside the enum is assigned; the loop still yields
				// below, so it does not spin.
				Debug.LogError("The ExorcistAI Think enumerator has not assigned a behaviour.");
			}
			//Waits every frame
			yield return null;
		}
	}

	/// <summary>
	/// Runs while idle; the unlimited branch picks points within 10 units of the current spot, and
	/// the limited branch picks points around the nearest range point.
	/// </summary>
	private IEnumerator Wander() {
		//Resetting the set path
		agent.ResetPath();

		//Setting the speed to walking speed
		currentSpeed = walkSpeed;
		currentAccel = walkAccel;
		
		//Checking if this exorcist ai has a limit range
		if(!limitRange) {
			//Starting wander behaviour loop
			while(currentBehaviour == ExorcistBehaviour.idle) {
				//If the velocity magnitude is less than 0.5f, then set the exorcist animation to idle, else set the animation and play some sound effects
				if(agent.velocity.magnitude < 0.5f) {
                    exorcistModel.animation.CrossFade("idle");
				}
				else {
					AudioController.Play("ExorcistMumble", gameObject.transform.position);
					exorcistModel.animation.CrossFade("hunting");
				}
				
				//If there is no path
				if(!agent.hasPath) {
					// Random offset of up to 10 units on x and z, with no change in height.
					Vector3 wanderDest = this.transform.position + new Vector3(Random.Range(-10f, 10f), 0, Random.Range(-10f, 10f));
					agent.SetDestination(wanderDest);
				}
				
				yield return null;
				
				//Checks if the current behaviour is anything but idle, breaks down current coroutine if true
				if(currentBehaviour != ExorcistBehaviour.idle) {
					// Checked right after the yield so a scare during this frame skips the wait
					// below.
					yield break;
				}
				
				//Waits before restarting
				yield return new WaitForSeconds(Random.Range(0f, 1f));
			}
		}
		//Checks if the limit range is true
		else if(limitRange == true) {
			//Start of wandering loop
			while(currentBehaviour == ExorcistBehaviour.idle) {
				Vector3 point = localRangePoint.transform.position;
				
				//Checks the velocity
				if(agent.velocity.magnitude < 0.5f) {
					exorcistModel.animation.CrossFade("idle");
				}
				//Moving, so play the hunting animation
				else {
					exorcistModel.animation.CrossFade("hunting");
				}
				//Checks if there is a path
				if(!agent.hasPath) {
					// point.y is added to a position that already includes it, so the target
					// height is doubled; the agent snaps to the nav mesh anyway.
					Vector3 wanderDest = localRangePoint.transform.position + new Vector3(Random.Range(-range, range), point.y, Random.Range(-range, range));
					agent.SetDestination(wanderDest);
				}
				yield return new WaitForSeconds(Random.Range(0f, 1f));
			}
		}
	}

	/// <summary>
	/// Chases at flee speed until the scare is reached, then grows the ring, and drops back to idle
	/// once it is nearly full.
	/// </summary>
	private IEnumerator Alert() {
		//Setting the exorcist's speed to flee speed, and the animation to hunting
		currentSpeed = fleeSpeed;
		currentAccel = fleeAccel;
		exorcistModel.animation.CrossFade("hunting");

		//The loop should end when current behaviour is no longer alert
		while(currentBehaviour == ExorcistBehaviour.alert) {
			
			//Playing a sound
			AudioController.Play("ExorcistMumble", gameObject.transform.position);
			
			//Checking for a scare event
			if(scareEvent) {
				dist = (scareLocation - this.transform.position).magnitude;
				// The !exorcise check stops a new scare from restarting a cast already under way.
				if(dist <= minLocationThreshold && !exorcise) {
					areaOfEffectSphere.SetActive(true);
                   	areaOfEffectSphere.renderer.material.color = yellow;
					agent.Stop();
					exorcise = true;

					// The ring always starts from zero so the player can escape while it grows.
					exorcismRadius = 0.0f;
				}
			}
			if(exorcise) {
				exorcistModel.animation.CrossFade("casting");

				//A bool check, so it doesn't repeat
				if(!SoundPlayed) {
					AudioController.Play("ExorcistAttack", transform);
					AudioController.Play("ExorcistSFX", transform);
					sparkles = Instantiate(Resources.Load("ExorcistCastingParticles"), transform.position, transform.rotation) as GameObject;
					SoundPlayed = true;
				}

				// Grows at 3 units per second, so with the default max of 15 it reaches 90% (13.5)
				// after about 4.5 seconds.
				exorcismRadius = Mathf.MoveTowards(exorcismRadius, maxExorciseRadius, 3 * Time.deltaTime);
					
				areaOfEffectSphere.transform.localScale = new Vector3(exorcismRadius, exorcismRadius, exorcismRadius);
				
				// The Lerp factor is tiny, so the sphere fades only slightly over the whole cast.
				areaOfEffectSphere.renderer.material.color = UnityEngine.Color.Lerp(areaOfEffectSphere.renderer.material.color, transparant, 0.1f * Time.deltaTime);
				
				// Ends at 90% because MoveTowards approaches the maximum slowly at the end; the
				// scare flags reset here so a new scare can start a fresh cast.
				if(exorcismRadius >= maxExorciseRadius * 0.9f) {
					currentBehaviour = ExorcistBehaviour.idle;
					exorcise = false;
					// The agent stopped for the cast walks again.
					agent.Resume();
					areaOfEffectSphere.SetActive(false);
					scareEvent = false;
					SoundPlayed = false;
				}
				
				//Checks if the player is in the area of effect
				if( (player.transform.position - gameObject.transform.position).magnitude < exorcismRadius ) {
					//Call for player to die
					levelManager.GetComponent<LevelManager>().PlayerDeath( player.transform.position );
				}
			}
			yield return null;
		}
	}

	//Function for checking a scare event
	public void ScareEvent() {

		//Checking for an event
		if(LevelManager.scareEvent) {
			
			//Account for multiple event chaining
			if(!scareEvent) {
				// Latches the first scare location, so later scares do not pull an exorcist that
				// is already alert.
				scareLocation = LevelManager.scareLocation;
			}
			
			//Checking the distance, since the boss is spooked
			dist = (scareLocation - new Vector3(gameObject.transform.position.x, gameObject.transform.position.y-3.0f, gameObject.transform.position.z )).magnitude;
			if(dist <= awarenessRange) {
				scareEvent = true;
			}
		}
		
		//Start the chase behaviour
		if(scareEvent) {
			// A destination is set only on the switch from idle, so it is not reset on every
			// frame.
			if(currentBehaviour == ExorcistBehaviour.idle) {
				agent.SetDestination(LevelManager.scareLocation);
			}
			currentBehaviour = ExorcistBehaviour.alert;
		}
	}

    //Range Point Check
    private void RangePointCheck() {
        //Sets the range point distance to the first range point in the list.
        localRangePoint = ExorcistRangePoint.exorcistRangePointList[0];
        // Requires at least one registered range point; an empty list throws on index 0.
        float localDistance = (gameObject.transform.position - localRangePoint.transform.position).magnitude;

        //For each game object in the range point list, compare the nearest range point
        foreach(GameObject go in ExorcistRangePoint.exorcistRangePointList) {

            float distance = (gameObject.transform.position - go.transform.position).magnitude;

            // With <=, a later point at equal distance replaces an earlier one.
            if(distance <= localDistance) {
                localRangePoint = go;
                localDistance = (gameObject.transform.position - localRangePoint.transform.position).magnitude;
            }
        }
    }

    //Drain Ghost Power
    private IEnumerator DrainGhostPower() {

		//For the timer, for consistency value
		float maxTimer = 0.5f;
		// One drain every 0.5 seconds while the player stays within range, so the default takes
		// 100 ghost power per second.
		float timer = maxTimer;
        //Start of state loop
        while (true) {
            if( !levelManager.GetComponent<LevelManager>().isDead ) {
                if( (player.transform.position - gameObject.transform.position).magnitude <= drainGhostPowerRange ) {
					if(timer <= 0.0f) {
						// The effect spawns at the player but is parented to the exorcist.
						FCollect = Instantiate(Resources.Load("exorcist_collectible"), target.transform.position, transform.rotation) as GameObject;
						FCollect.transform.parent = this.transform;
						
						levelManager.GetComponent<LevelManager>().SubtractGhostPower(drainGhostPower);
						timer = maxTimer;
					}
					else {
						timer -= Time.deltaTime;
					}
                }
                else {
                    // Leaving the range resets the timer, so each new approach waits a full 0.5
                    // seconds before the first drain.
                    timer = maxTimer;
                }
            }

            yield return null;
        }
    }
}
