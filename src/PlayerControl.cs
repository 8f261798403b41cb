using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Velocity is built by hand in Update and pushed to the rigidbody in FixedUpdate.
/// </summary>
public class PlayerControl : MonoBehaviour {

	//GameOBject References
	GameObject player;
	GameObject playerModel;
	GameObject levelManager;
    GameObject scrLine;
    TrailRenderer RegTrail;
    TrailRenderer STrail;

	//World Space Movement
	public float gravity = 1.0f;
	public float acceleration;
	public float accelerationModifier;
	public Vector3 velocity = Vector3.zero;
	public float absoluteMaxSpeed;
	private Vector3 moveDirection = Vector3.zero;

	//Acceleration and Deceleration Values
	public float defaultMaxAcceleration;
	private float currentMaxAcceleration;
	public float defaultMaxSpeed;
	private float currentMaxSpeed;
	public float defaultDampening;
	public float glideDampening;
	private float dampening;
	public float glideTurnModifier = 0.1f;

	//Dashing Variables
	public float dashAcceleration; //Acceleration Value at beginning of dash.
	public float dashMaxSpeed; //Maximum Players Speed during dash.
	public bool dashing; //Player Currently Dashing Check
	public bool screaming;

    public float dashMaxTimer; //Player Dashing Maximum Time Value.

	public float dashCoolDownMaxTimer; //Dash CoolDown time

	bool RegTrailOn;
    bool STrailOn;
	
	//Collision check variables
	private Vector3 playerLastPos = Vector3.zero;
	public float fHouseBounceModifier;
	bool houseCollide;

    //BoostScript Message variables
    public float boostAcceleration = 2f;
    public float boostAccelerationReduction = 0.05f;

    //Audio variables.
    AudioSource source1;

    //Loop Check variables.
    int absoluteScreamCapacity = 1000;

    public bool loopSuccess;

    List<Vector3> screamLegacyList = new List<Vector3>();

    public static List<Vector3> loopList = new List<Vector3>();
    public static List<Vector3> tempLoopList = new List<Vector3>();
    
    //player animation variables
    bool isMoving;

    //Awake for instance variables
    void Awake()
	{
		velocity = Vector3.zero;
		acceleration = 0.0f;
		accelerationModifier = 0.0f;
		moveDirection = Vector3.zero;
	}
	
    //Start for object references and static inits
	void Start ()
    {
        levelManager = GameObject.FindGameObjectWithTag("Level Manager");
        player = GameObject.Find("Player");
        playerModel = GameObject.Find("GhostLady");
        scrLine = GameObject.Find("screamLine");

		//Acceleration and Deceleration checks
		currentMaxAcceleration = defaultMaxAcceleration;
		currentMaxSpeed = defaultMaxSpeed;

        screamLegacyList.Capacity = absoluteScreamCapacity;
	}
	
	void Update () 
	{

        //basic acceleration does not change, but need this to reset accel after dash or boost
        acceleration = 5f;


        PlayerInput();

        PlayerDefaultVelocity();

        // This frame's acceleration is the base 5, plus default-speed acceleration, plus the Dash
        // component's value, plus the decaying boost.
        acceleration += player.GetComponent<Dash>().acceleration;
        acceleration += boostAcceleration;
        // The boost loses boostAccelerationReduction of its value every frame: 2 becomes 1.9 after
        // one frame with 0.05. The rate is per frame, not per second.
        boostAcceleration = Mathf.Lerp(boostAcceleration, 0, boostAccelerationReduction);

        //Animation code for movement and idle
        if (!isMoving && velocity.magnitude >= 0.5f)
        {
            isMoving = true;
            // isMoving makes this fade fire only once, when movement starts, instead of restarting
            // the clip every frame.
            playerModel.animation.CrossFade("movement");
        }

        if (velocity.magnitude < 0.5f)
        {
            isMoving = false;
            playerModel.animation.CrossFade("idle");
        }

        // Input acceleration is added only while speed is within absoluteMaxSpeed; above that the
        // player coasts and only dampening slows it.
        if (velocity.magnitude <= absoluteMaxSpeed)
            velocity = velocity + acceleration * moveDirection * Time.deltaTime;

        // Order matters: VelocityCheck picks dampening and CollisionCheck reflects velocity before
        // dampening scales it.
        VelocityCheck();

		CollisionCheck();

		// Dampening below 1 shrinks speed every frame; 0.98 halves it in about 34 frames.
		velocity *= dampening;

		Debug.DrawRay(this.transform.position, -Vector3.up * 3);
		// Gravity is applied only when there is no ground within 3 units below.
		if (Physics.Raycast(this.transform.position, -Vector3.up, 3) == false)
			velocity += -gravity * Time.deltaTime * Vector3.up;
	}

    //FixedUpdate for velocity assignment.
	void FixedUpdate()
	{
		// velocity is kept as a per-frame step, so it is scaled by 60 to a per-second rigidbody
		// velocity.
		rigidbody.velocity = velocity * 60f;
	}

    //PlayerInput function for input and rotation.
	private void PlayerInput()
	{
		//Basic Movement Input
		moveDirection = new Vector3(Input.GetAxis("Horizontal"), 0, Input.GetAxis("Vertical"));
		// Converting to world space makes forward follow the camera; y is zeroed so camera pitch
		// never tilts movement.
		moveDirection = Camera.main.transform.TransformDirection(moveDirection);
		moveDirection.y = 0;
		// The magnitude is taken before normalising, so partial stick input gives proportionally
		// less acceleration.
		accelerationModifier = moveDirection.magnitude;
		moveDirection = moveDirection.normalized;

        //Player Rotation
        if(moveDirection != Vector3.zero)
        {
            playerModel.transform.rotation = Quaternion.LookRotation(moveDirection * 180);
        }

        //Dash Activation
		if(Input.GetButtonDown("Dash")&&dashing == false)
		{
			// The flag blocks a second dash until it is cleared elsewhere; SendMessage reaches
			// every component on this object with CommenceDash.
			dashing = true;
			SendMessage("CommenceDash", true);
		}

        //Scream Activation
        if (Input.GetButtonDown("Scream") && screaming == false)
        {
            // The Scream component sets this flag back to false when the scream time runs out.
            screaming = true;
            SendMessage("CommenceScream", true);
        }

	}

    //For player acceleration towards default velocity.
	private void PlayerDefaultVelocity()
	{
		//Moving Player to default velocity
		if (velocity.magnitude <= defaultMaxSpeed) {
            // Applies only below defaultMaxSpeed; with no input, accelerationModifier is 0 and
            // nothing is added.
            acceleration += defaultMaxAcceleration * accelerationModifier;
		}
	}

    //Check for player velocity over max speed.
	private void VelocityCheck()
	{
		//Algorithm needed to lower velocity to the default value.
		if (velocity.magnitude >= defaultMaxSpeed) 
		{
			// Above default speed the player glides: heading turns toward input by
			// glideTurnModifier each frame (0.1 is 10% of the way) and speed is kept.
			moveDirection = Vector3.Lerp(velocity.normalized, moveDirection, glideTurnModifier);
			moveDirection.Normalize();
			velocity = velocity.magnitude * moveDirection;
			// The dampening chosen here is applied to velocity later in Update.
			dampening = glideDampening;
		}
		
		
		else 
		{
			dampening = defaultDampening;
		}
	}

    //Collision triggers for non-raycasted objects
	void OnCollisionEnter(Collision other)
	{
		// A House contact only flags the bounce; the speed cut happens in CollisionCheck.
		if(other.gameObject.tag == "House" && houseCollide == false)
		{
			houseCollide = true;
		}
	}

    //Raycasted collision checks
	private void CollisionCheck()
	{

		playerLastPos = player.transform.position;
		RaycastHit hit;
		// Casts ahead for one frame's travel distance, so a house is hit before the rigidbody
		// moves into it.
		if(Physics.Raycast(transform.position, velocity.normalized, out hit, velocity.magnitude) && hit.transform.tag == "House")
		{
			// Reflects the direction about the surface normal and restores the full speed.
			velocity = Vector3.Reflect(velocity.normalized,hit.normal)*velocity.magnitude;
            houseCollide = true;
            // By default SendMessage requires a receiver, so the house needs a GhostCollision
            // method.
            hit.transform.SendMessage("GhostCollision");
		}
		// While dashing the flag stays set, so the slowdown waits until the dash ends.
		if(dashing == false && houseCollide == true)
		{
            velocity *= fHouseBounceModifier;
			houseCollide = false;

		}
	}

    //Message for Boost Script, adds a temporary boost to the player's acceleration.
    public void OtherBoost (float additionalAcc)
    {
        Debug.Log("OtherBoost called.");
        // Calls stack; all boosts decay together in Update.
        boostAcceleration += additionalAcc;
    }

    /// <summary>
    /// Moves the player to the given point and stops all movement.
    /// </summary>
    public void PlayerDeath(Vector3 playerPosition)
    {
        rigidbody.position = playerPosition;
        acceleration = 0;
        velocity = Vector3.zero;
    }
}
