/*
 * Drives a leashed dog around a post at its parent's position. Each frame Update chooses idle or
 * attack by how far the player is from the post. Think runs the matching coroutine until its loop
 * sees the state change. Idle wanders inside the leash square, Attack heads for the point on the
 * leash circle facing the player, and touching the player calls PlayerDeath.
 */
using UnityEngine;
using System.Collections;

public class DogAI : Unit 
{
	public enum DogBehaviour {idle, attack};
	private DogBehaviour currentBehaviour;

	public float leashLength = 10;
	public float awarenessRange = 40;

	private float currentSpeed;
	private float currentAccel;
	private Vector3 leashPost;
	private Vector3 direction;
	private Vector3 goToPoint;
	private Transform dogModel;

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
		dogModel = transform.FindChild ("Fenmenix_animations");
		transform.position = transform.parent.position;
		agent.ResetPath ();
		currentBehaviour = DogBehaviour.idle;
		leashPost = transform.parent.position;
		// The string form starts Think immediately and runs it to its first yield, so the runSpeed
		// of 20 set next is the speed Attack later uses.
		StartCoroutine ("Think");
		runSpeed = 20;
	}

	public void Update ()
	{
		Vector3 distToPlayer = (player.transform.position - leashPost);
		float playDist = distToPlayer.magnitude;
		// Measured from the leash post, not from the dog; 40 units by default.
		if (playDist <= awarenessRange)
		{
			currentBehaviour = DogBehaviour.attack;
		}
		else
		{
			currentBehaviour = DogBehaviour.idle;
		}
		
		agent.speed = currentSpeed;
		agent.acceleration = currentAccel;
	}
	
	public void OnDisable ()
	{
		base.OnDisable ();
	}
	
	IEnumerator Think ()
	{
		while (true)
		{
			switch (currentBehaviour)
			{
			case DogBehaviour.idle:
				yield return StartCoroutine ("Idle");
				break;
			case DogBehaviour.attack:
				yield return StartCoroutine ("Attack");
				break;
			default:
				break;
			}
			
			yield return null;
		}
	}
	
	IEnumerator Idle ()
	{
		agent.ResetPath ();
		currentSpeed = walkSpeed;
		currentAccel = walkAccel;
		dogModel.animation.CrossFade ("Dogidle");
		AudioController.Stop("DogBark");

		while (currentBehaviour == DogBehaviour.idle)
		{
			if (agent.hasPath == false)
			{					
				// Picks a random point within ±leashLength on x and z, up to about 14 units away
				// diagonally with the default 10.
				Vector3 wanderDest = leashPost + new Vector3 (Random.Range (-leashLength, leashLength), 0, Random.Range (-leashLength, leashLength));
				agent.SetDestination (wanderDest);
			}
			
			if (currentBehaviour == DogBehaviour.idle)
				yield return new WaitForSeconds (Random.Range (0.0f, 1.0f));
			else if (currentBehaviour == DogBehaviour.attack)
				yield return null;
		}
	}
	
	IEnumerator Attack ()
	{
		agent.ResetPath ();
		currentSpeed = runSpeed;
		currentAccel = fleeAccel;
		dogModel.animation.CrossFade ("chase");
		AudioController.Play ("DogBark", this.gameObject.transform);
		while (currentBehaviour == DogBehaviour.attack)
		{			
			direction = (player.transform.position - leashPost).normalized;
			// The target stays leashLength from the post in the player's direction. With a leash
			// of 10 and the player 30 units east of the post, the dog heads 10 units east; it
			// still heads there if the player is only 5 units east.
			goToPoint = direction * leashLength + leashPost;
			agent.SetDestination (goToPoint);
			
			yield return null;
		}
	}

	void OnTriggerEnter(Collider other)
	{
		if (other.transform.name == "Player")
		{
			dogModel.animation.CrossFade ("shake");
			levelManager.GetComponent<LevelManager>().PlayerDeath (player.transform.position);
		}
	}
	
	void OnDrawGizmos()
	{
		Gizmos.color = Color.yellow;
		Gizmos.DrawLine (transform.position, leashPost);
		Gizmos.DrawCube (goToPoint, Vector3.one);
	}
}
