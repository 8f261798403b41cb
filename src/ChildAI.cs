/*
 * Drives a child villager through an idle and flee state machine on a navigation agent. Start
 * picks the nearest flee point, and with limitRange the nearest range point, then launches Think.
 * Think runs the coroutine for the current state until that state's loop sees a different state,
 * then checks again. Touching the player boosts the player and switches to flee; Flee goes to the
 * flee point, waits there, and SetIdle returns the child to idle. The coroutines only set
 * currentSpeed and currentAccel, which Update copies onto the agent every frame.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class ChildAI : Unit 
{
	
	public float idleMaxTimer = 5;
	public float fleeMaxTimer = 5;
	public float fleePointRadius = 5;

	private GameObject localRangePoint;
	
	private float minTime = 2;
	private float maxTime = 5;
	private float fpStartIterator = 0;
	private float fleePCheckCount = 0;	
	private bool fpSecondStart = false;

	public GameObject currentFleePoint;
	private bool goingToFleePoint;
	private float idleTimer;
	private Vector3 wanderDest;
	private bool atFleePoint;
	private float fleeTimer;

	public float speedBoost = 5;
	public float range = 10;
	public bool limitRange = false;
	public bool debug;

	private Transform animator;

	// state machine variables
	public enum ChildBehaviour {idle, flee};
	private ChildBehaviour currentBehaviour;

	// Unit pass
	float currentSpeed;
	float currentAccel;


	public void Awake ()
	{
		base.Awake ();
	}

	public void OnEnable ()
	{
		base.OnEnable ();
	}

	// Use this for initialization
	public void Start () 
	{
		base.Start ();
		animator = transform.Find ("childRig");
		currentBehaviour = ChildBehaviour.idle;

		currentSpeed = runSpeed;
		currentAccel = runAccel;
		
		// Runs only once here, so the flee point chosen from the child's starting position is used
		// for every flee.
		FleePointCheck ();
		if (limitRange)
			RangePointCheck ();
		StartCoroutine (Think ());
	}
	
	// Update is called once per frame
	public void Update () 
	{
		base.Update ();
		agent.speed = currentSpeed;
		agent.acceleration = currentAccel;
	}

	public void OnDisable ()
	{
		base.OnDisable ();
	}

	void OnTriggerEnter(Collider other)
	{
		if (other.name == "Player")
		{
			// The boost is given on each touch, even while already fleeing; the running Idle loop
			// picks up the state change the next time it checks currentBehaviour.
			player.GetComponent<PlayerControl> ().OtherBoost (speedBoost);
			currentBehaviour = ChildBehaviour.flee;
		}
	}




	/////////////////////////////////// State Machine Stuff ///////////////////
	IEnumerator Think ()
	{
		while (true)
		{
			switch(currentBehaviour)
			{
			case ChildBehaviour.idle:
				// Waiting on the nested coroutine means Think resumes only after that state's loop
				// has ended.
				yield return StartCoroutine (Idle ());
				break;
			case ChildBehaviour.flee:
				yield return StartCoroutine (Flee ());
				break;
			default:
				break;
			}
		
			yield return null; 
		}
	}

	IEnumerator Idle ()
	{
		///////////////
			bool goTime = true;
		///////////////
		agent.ResetPath ();

		// Unit pass
		currentSpeed = runSpeed;
		currentAccel = runAccel;


		//Animations
		animator.animation.CrossFade ("walk");
		
		if (limitRange == false)
		{
			while(currentBehaviour == ChildBehaviour.idle)
			{
				if (agent.velocity.magnitude < 0.5f)
				{
					animator.animation.CrossFade ("idle");
					AudioController.Stop("KidsPlay");
				}
				else
				{
					animator.animation.CrossFade ("walk");
					AudioController.Play("KidsPlay", this.gameObject.transform.position);
				}
				if (agent.hasPath == false)
				{
					// Roams freely: a new random point up to 10 units away on x and z is chosen
					// only once the previous path has finished.
					Vector3 wanderDest = transform.position + new Vector3 (Random.Range (-10f,10f), 0.0f, Random.Range(-10f,10f));
					agent.SetDestination (wanderDest);
				}
				// The integer overload of Random.Range excludes its maximum, so this always waits
				// zero seconds.
				yield return new WaitForSeconds (Random.Range (0,1));
			}
		}
		else if (limitRange == goTime)
		{
			while(currentBehaviour == ChildBehaviour.idle)
			{
			// animations.
			if (agent.velocity.magnitude < 0.5f)
			{
				animator.animation.CrossFade ("idle");
			}
			else
			{
				animator.animation.CrossFade ("walk");
			}

			//range movement
			Vector3 distToDest = transform.position - wanderDest;
			float dist = distToDest.magnitude;
			// A new point is chosen when the child is within 3 units of its target or after
			// idleMaxTimer seconds of near-standstill. With range 10, the point lies in a 20 by 20
			// square centred on localRangePoint, which is set only in Start.
			if (dist < 3 || idleTimer >= idleMaxTimer)
			{
				wanderDest = localRangePoint.transform.position + new Vector3 (Random.Range (-range, range), 0, Random.Range(-range, range));
				agent.SetDestination (wanderDest);
				idleTimer = 0;

			}
			//movement timer
			if (agent.velocity.magnitude <= 0.5f)
			{
				// The timer resets as soon as the child moves faster than 0.5, so only continuous
				// stalling forces a new point.
				idleTimer += Time.deltaTime;
			}
			else idleTimer = 0;
				
				yield return new WaitForSeconds (Random.Range (0,1));
			}
		}
		else Debug.LogError("ChildAI Idle coroutine has dropped through to default.");
	}
	
	IEnumerator Flee ()
	{
		fleeTimer = fleeMaxTimer;
		currentSpeed = fleeSpeed;
		currentAccel = fleeAccel;

		//animations
		animator.animation.CrossFade ("terrified");
		AudioController.Stop("KidsPlay");
		AudioController.Play("KidScream", this.gameObject.transform);

		while (currentBehaviour == ChildBehaviour.flee)
		{
			// Unit pass.
			Vector3 distToTarget = currentFleePoint.transform.position - transform.position;
			// The destination is set once per flight; goingToFleePoint keeps it from being
			// reissued every frame.
			if (!goingToFleePoint && !atFleePoint)
			{
				agent.SetDestination (currentFleePoint.transform.position);
				goingToFleePoint = true;
			}
			if (distToTarget.magnitude <= fleePointRadius)
			{
				// Within fleePointRadius the child counts as arrived, 5 units by default.
				agent.Stop ();
				atFleePoint = true;
				goingToFleePoint = false;
			}
			
			// fleeTimer counts down only after arrival, so with fleeMaxTimer 5 the child waits
			// about five seconds at the point before SetIdle ends this loop.
			if (atFleePoint && fleeTimer <= 0 )
			{
				animator.animation.CrossFade ("cower");
				SetIdle ();
			}
			else if (atFleePoint)
			{
				fleeTimer -= Time.deltaTime;
			}
			yield return null;
		}
	}
	
	public void SetIdle ()
	{
		currentBehaviour = ChildBehaviour.idle;
		atFleePoint = false;
		// Lets the agent walk again after Flee stopped it at the flee point.
		agent.Resume ();
	}
	//////////////////////////////////////
	
		///////////////////////////////////////FleePointCheck/////////////////////////////////
	
	void FleePointCheck ()
	{
		if (fleePCheckCount <= 0)
		{
			// Needs at least one registered flee point. Starting from the first entry, only a
			// strictly closer point replaces it, so ties keep the earlier one.
			currentFleePoint = FleePoint.fleePointList [0];
			// Finds the first flee point in the list and sets it as current flee point and sets current distFlee as distance from node to child.
			if (!goingToFleePoint)
			{
				foreach (GameObject fleePoint in FleePoint.fleePointList)
				{	
					float distFlee = (currentFleePoint.transform.position - transform.position).magnitude;
					
					// if the distance between the child and a flee point in the list is less than the current flee point, set current flee point to this flee point. 
					float distCheck = (fleePoint.transform.position - transform.position).magnitude;
					if (distCheck < distFlee)
					{
						currentFleePoint = fleePoint;
					}
				}
			}		
			// Later calls only count down this random 2 to 5 second delay; the next search happens
			// once it reaches zero.
			fleePCheckCount = Random.Range (minTime, maxTime);
			} 
		else 
		{
			fleePCheckCount -= Time.deltaTime;
		}
	}
	
	void RangePointCheck ()
	{
		// Needs a non-empty ChildRangePoint list; because the comparison is <=, the last of
		// several equally near points wins.
		localRangePoint = ChildRangePoint.childRangePointList [0];
		float localDist = (gameObject.transform.position - localRangePoint.transform.position).magnitude;
		foreach (GameObject rangePoint in ChildRangePoint.childRangePointList)
		{
			float sDist = (gameObject.transform.position - rangePoint.transform.position).magnitude;
			if (sDist <= localDist)
			{
				localRangePoint = rangePoint;
			    localDist = (gameObject.transform.position - localRangePoint.transform.position).magnitude;
			}
			
		}
	}

	void OnDrawGizmos()
	{
		if (debug)
		{
			// The path corners keep whatever Gizmos colour was set last; red then marks the
			// destination and blue the child.
			for (int i = 0; i < agent.path.corners.Length; i++)
			{
				Gizmos.DrawWireSphere (agent.path.corners[i], 0.5f);
			}
			Gizmos.color = Color.red;
			Gizmos.DrawWireSphere (agent.destination, 0.5f);
			Gizmos.color = Color.blue;
			Gizmos.DrawWireSphere (transform.position, 0.5f);
		}
	}
}
