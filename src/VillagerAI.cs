/*
 * Drives one villager as a small state machine. A coroutine loop started on enable runs one
 * behaviour coroutine at a time (wander, flee or faint), picked from currentBehaviour; each
 * behaviour coroutine ends as soon as that field changes, so the loop can start the next one. Each
 * frame Update copies the current speed to the agent and checks whether the level's scare test
 * event hits this villager. A hit adds ghost power, spawns a collectible and raises the behaviour
 * one step. SetIdle, SetTerrified and SetFaint let other scripts set the state directly, and the
 * flee target is the nearest flee point found at Start.
 */
using UnityEngine;
using System.Collections;

public class VillagerAI : Unit
{

    //also for debugging.
    public bool debug;


    public float safePointRadius = 3f; //The distance from the safe point at which the villager stops.
    /// <summary>
    /// Distance from the flee point at which Terrified stops the agent and switches to shivering.
    /// </summary>
    public float fleePointRadius = 3f;
    /// <summary>
    /// Half the side of the square around the current position from which Wander picks each
    /// destination; 10 gives offsets from -10 to 10 on x and z.
    /// </summary>
    public float idleWanderDist = 10f;
    /// <summary>
    /// Seconds the agent may stay nearly still (speed 0.5 or less) before Wander picks a new
    /// destination; Terrified uses it too, as the stall limit that counts as arriving.
    /// </summary>
    public float idleMaxTimer = 5f;
    /// <summary>
    /// Ghost power passed to LevelManager.AddGhostPower when a loop scare hits this villager.
    /// </summary>
    public int loopScarePoints = 20;
    /// <summary>
    /// Ghost power passed to LevelManager.AddGhostPower when a dash scare hits this villager.
    /// </summary>
    public int dashScarePoints = 50;
    public float scaredMaxTimer = 5f;

    /// <summary>
    /// Seconds the villager shivers at the flee point before Terrified returns it to idle.
    /// </summary>
    public float fleeMaxTimer = 5f;

    /// <summary>
    /// Latched true in Update the first time SafePoint.safePointCheck is seen set, and cleared
    /// together with fpSecondStart once both are true.
    /// </summary>
    private bool spSecondStart;
    private bool fpSecondStart;

    /// <summary>
    /// Countdown in seconds to the next safe point search; SafePointCheck searches only when it is
    /// zero or below, then reloads it with a random value between minTime and maxTime.
    /// </summary>
    private float safePCheckCount;
    /// <summary>
    /// Countdown in seconds to the next flee point search, handled by FleePointCheck in the same
    /// way.
    /// </summary>
    private float fleePCheckCount;

    /// <summary>
    /// Nearest safe point chosen by SafePointCheck.
    /// </summary>
    public GameObject currentSafePoint;
    /// <summary>
    /// Nearest flee point chosen by FleePointCheck; Terrified paths to it and measures arrival
    /// against it.
    /// </summary>
    public GameObject currentFleePoint;

    /// <summary>
    /// While true, SafePointCheck keeps the first list entry instead of searching for a nearer one.
    /// </summary>
    public bool goingToSafePoint;
    public bool atSafePoint;
    /// <summary>
    /// True from the moment Terrified sets the flee destination until arrival; while it is true,
    /// FleePointCheck keeps the first list entry without searching.
    /// </summary>
    public bool goingToFleePoint;
    /// <summary>
    /// Set by Terrified on arrival and cleared by SetIdle; VillagerGUI reads it to fade out the
    /// fleeing emoticon.
    /// </summary>
    public bool atFleePoint;

    private bool hasAnIdlePath;
    /// <summary>
    /// Seconds Wander has seen the agent nearly still; reset to zero on movement or when a new
    /// destination is picked.
    /// </summary>
    private float idleTimer;

    private float scaredTimer;

    /// <summary>
    /// Shiver countdown, reloaded from fleeMaxTimer by Terrified and SetTerrified and counted down
    /// only while atFleePoint is true.
    /// </summary>
    private float fleeTimer;

    private float timer;

    /// <summary>
    /// Order matters: RaiseBehaviour increments the value, so idle goes to terrified and terrified
    /// to faint, and faint is the ceiling.
    /// </summary>
    public enum VillagerBehaviour
    {
        idle,
        terrified,
        faint
    }

    /// <summary>
    /// Copied to agent.speed every Update; behaviours change this field, not the agent's speed
    /// directly.
    /// </summary>
    private float currentSpeed;

    public static bool test;

    /// <summary>
    /// Counts how often the matching flag has been latched; the &lt; 1 test in Update limits it to
    /// once.
    /// </summary>
    private int fpStartIterator;
    private int spStartIterator;

    /// <summary>
    /// Makes the scare test run once per scare event: set after the first check and cleared only on
    /// a frame where LevelManager.scareTestEvent is false.
    /// </summary>
    private bool tested;

    private Material currentMaterial;
    public Material inLoopMaterial;
    public Material dashMaterial;
    public Material idleMaterial;
    public Material scaredMaterial;
    public Material terrifiedMaterial;
    public Material faintMaterial;
    public Material defaultMaterial;

    //For animation
    private Transform villagerModel;

    //For Interview Object
    public int FearState;

    //For Exorcist Collectable
    private GameObject FCollect;
    private GameObject FCollect2;
    private GameObject FCollect3;

    //For Sound Timing
    private AudioSource[] sources;
    private AudioSource a1;
    private AudioSource a2;
    private AudioSource a3;

    //Button Mashing + Flee Sound Variables
    public VillagerBehaviour currentBehaviour;
    private float iterator;

    //gizmos
    private bool gizmoDebug;
    private Vector3 gizmoScarePoint;
    private bool gizmoDrawCube;


    #region SCARE TEST EVENT VARIABLES

    /// <summary>
    /// Lower bound of the random delay, in seconds, between nearest-point searches in
    /// SafePointCheck and FleePointCheck; static, so every villager shares it.
    /// </summary>
    public static float minTime = 4f;
    //how long the villager moves before calculating another destination, chosen from a random range.
    public static float maxTime = 10f;

    public static float minDistToSafePoint = 4f;


    #endregion

    /// <summary>
    /// Adds the villager to the shared LevelManager.villagerList once, at load, after base.Awake
    /// has run.
    /// </summary>
    void Awake()
    {
        base.Awake();

        LevelManager.villagerList.Add(this.gameObject);
    }

    /// <summary>
    /// Runs on every enable, including when VillagerState switches the villager back on, so Think
    /// is restarted after OnDisable stopped all coroutines; a villager coming back from dormant is
    /// marked outside, so VillagerState's checks treat it as active again.
    /// </summary>
    void OnEnable()
    {
        base.OnEnable();

        // The animated model is the child named default, and every CrossFade call goes through it.
        villagerModel = transform.FindChild("default");
        if (gameObject.GetComponent<VillagerState>().currentInGameState == VillagerState.InGameState.dormant)
        {
            gameObject.GetComponent<VillagerState>().currentInGameState = VillagerState.InGameState.outside;
        }
        StartCoroutine(Think());
    }

    public void Start()
    {
        base.Start();

        // The AudioSource components on the player object, gathered once.
        sources = player.GetComponents<AudioSource>(); //For sound timings

        // Both countdowns start at zero, so each check picks the nearest point straight away and
        // then loads a random countdown.
        SafePointCheck();
        FleePointCheck();

        currentSpeed = walkSpeed;
    }

    public void OnDisable()
    {
        base.OnDisable();

        //Stops the villager's INumerators so it doesn't get confused between all of them.
        //This allows the villager to transition seamlessly between behaviour states without getting confused.
        StopAllCoroutines();
    }

    /// <summary>
    /// Latches spSecondStart and fpSecondStart at most once each, then applies currentSpeed to the
    /// agent and runs the scare test for this frame.
    /// </summary>
    public void Update()
    {
        if (SafePoint.safePointCheck && spStartIterator < 1)
        {
            spSecondStart = true;
            spStartIterator++;
        }

        if (FleePoint.fleePointCheck && fpStartIterator < 1)
        {
            fpSecondStart = true;
            fpStartIterator++;
        }

        // Because both flags are cleared as soon as both are set, they are never both true when
        // Update returns.
        if (spSecondStart == true && fpSecondStart == true)
        {
            fpSecondStart = false;
            spSecondStart = false;
        }

        agent.speed = currentSpeed;

        ScareTestEvent();


    }


    /// <summary>
    /// Picks the safe point closest to the villager with a linear scan of SafePoint.safePointList.
    /// The scan starts from the first entry and takes only a strictly nearer one, so on a tie the
    /// earlier entry wins: points at distances 8, 5 and 5 leave the second one selected. It
    /// searches only when its countdown has run out and otherwise subtracts one frame's time. An
    /// empty list throws at the index.
    /// </summary>
    public void SafePointCheck()
    {
        if (safePCheckCount <= 0)
        {
            currentSafePoint = SafePoint.safePointList[0];

            if (goingToSafePoint == false)
            { //To keep the goingToSafePoint option enabled after the safe point has been selected
                foreach (GameObject s in SafePoint.safePointList)
                {
                    float currentdistance = (currentSafePoint.transform.position - transform.position).magnitude;
                    float newdistance = (s.transform.position - transform.position).magnitude;

                    if (newdistance < currentdistance)
                        currentSafePoint = s;
                }
            }

            // The next search comes minTime to maxTime seconds later (4 to 10 by default).
            safePCheckCount = UnityEngine.Random.Range(minTime, maxTime);
        }
        else
        {
            safePCheckCount -= Time.deltaTime;
        }
    }

    /// <summary>
    /// Runs the same nearest-point scan as SafePointCheck over FleePoint.fleePointList and stores
    /// the result in currentFleePoint for Terrified.
    /// </summary>
    public void FleePointCheck()
    {
        if (fleePCheckCount <= 0)
        {
            currentFleePoint = FleePoint.fleePointList[0];

            if (goingToFleePoint == false)
            { //To keep the goingToSafePoint option enabled after the safe point has been selected
                foreach (GameObject f in FleePoint.fleePointList)
                {
                    float currentdistance = (currentFleePoint.transform.position - transform.position).magnitude;
                    float newdistance = (f.transform.position - transform.position).magnitude;

                    if (newdistance < currentdistance)
                        currentFleePoint = f;
                }
            }

            fleePCheckCount = UnityEngine.Random.Range(minTime, maxTime);
        }
        else
        {
            fleePCheckCount -= Time.deltaTime;
        }
    }



    //Villager => behaviour selection.
    IEnumerator Think()
    {
        // Starts in the idle animation, then loops: each pass waits on one behaviour coroutine
        // until it returns because currentBehaviour changed, waits one frame and dispatches again;
        // the loop ends only when coroutines are stopped, as OnDisable does.
        villagerModel.animation.CrossFade("idle");
        while (true)
        {

            if (currentBehaviour == VillagerBehaviour.idle)
            {
                yield return StartCoroutine(Wander());
            }

            else if (currentBehaviour == VillagerBehaviour.terrified)
            {
                yield return StartCoroutine(Terrified());
            }

            else if (currentBehaviour == VillagerBehaviour.faint)
            {
                yield return StartCoroutine(Faint());
            }

            else
            {
                Debug.LogError("The villagerAI Think enumerator has not assigned a behaviour.");
            }

            // The one-frame wait also keeps the error branch from looping within a single frame.
            yield return null;
        }
    }

    /// <summary>
    /// Idle behaviour: walks to random points within idleWanderDist on x and z, plays walk or idle
    /// by agent speed, and picks a new point on arriving within 3 units or after idleMaxTimer
    /// seconds nearly still.
    /// </summary>
    IEnumerator Wander()
    {

        // Clears any path left by a previous behaviour before the first random destination is set.
        agent.ResetPath();

        currentSpeed = walkSpeed;

        NavMeshPath currentPath = new NavMeshPath();
        NavMeshPath pendingPath = new NavMeshPath();

        Vector3 wanderDest = Vector3.zero;
        // With idleWanderDist 10 and the villager at (0,0,0), the destination falls in the square
        // from (-10,0,-10) to (10,0,10); y stays at the villager's height.
        wanderDest = transform.position + new Vector3( Random.Range( -idleWanderDist, idleWanderDist ), 0, Random.Range( -idleWanderDist, idleWanderDist ) );
        agent.SetDestination( wanderDest );

        FearState = 1; // Interview Object


        while ( currentBehaviour == VillagerBehaviour.idle)
        {
            // The animation uses a strict < 0.5, so a speed of exactly 0.5 plays walk here but
            // still counts as stalled in the timer below.
            if ( agent.velocity.magnitude < 0.5f )
            {
                villagerModel.animation.CrossFade( "idle" );
            }
            else
            {
                villagerModel.animation.CrossFade( "walk" );
            }

            //If the villager is going to its destination and changes its mind, recalculate another destination after a certain amount of time.
            float dist = (transform.position - wanderDest).magnitude;

            if ( debug )
                Debug.Log( "dist = " + dist );

            // Either case picks a new destination: arriving within 3 units, or standing still for
            // idleMaxTimer seconds (5 by default). Zeroing idleTimer keeps the stall check from
            // firing again on the next frame.
            if ( dist < 3 || idleTimer >= idleMaxTimer )
            {
                wanderDest = transform.position + new Vector3( Random.Range( -idleWanderDist, idleWanderDist ), 0, Random.Range( -idleWanderDist, idleWanderDist ) );
                agent.SetDestination( wanderDest );
                idleTimer = 0;

                if ( debug )
                    Debug.Log( "New wanderDest has been calculated." );
            }

            //If the velocity is 0 start a timer, else restart timer
            if ( agent.velocity.magnitude <= 0.5f )
            {
                idleTimer += Time.deltaTime;
            }
            else
            {
                idleTimer = 0;
            }

            yield return null;
        }
    }


    /// <summary>
    /// Flee behaviour: runs at fleeSpeed toward currentFleePoint, stops and shivers on arrival or
    /// after stalling, and after fleeTimer seconds at the point calls SetIdle; that ends this
    /// coroutine through currentBehaviour.
    /// </summary>
    IEnumerator Terrified()
    {

        Debug.Log("The villager is terrified.");

        currentSpeed = fleeSpeed;

        // Reloaded here as well as in SetTerrified, so a raise through RaiseBehaviour, which
        // leaves fleeTimer alone, still gets the full shiver time.
        fleeTimer = fleeMaxTimer;

        FearState = 3; // Interview Object

        villagerModel.animation.CrossFade("startflee");
        villagerModel.animation.CrossFade("flee");

        // Clearing both flags lets the first loop pass set the flee destination.
        goingToFleePoint = false;
        atFleePoint = false;

        // The stall countdown starts full, so a standing start does not count as arriving on the
        // first frame.
        timer = idleMaxTimer;

        while (currentBehaviour == VillagerBehaviour.terrified)
        {

            Vector3 distToTarget = currentFleePoint.transform.position - transform.position;


            // Runs once per trip: goingToFleePoint is set right after, and after arrival
            // atFleePoint keeps this block from running.
            if (goingToFleePoint == false && atFleePoint == false)
            {
                // True unless the agent both has a path and has one pending.
                if ((agent.hasPath == false || agent.pathPending == false))
                {
                    agent.SetDestination(currentFleePoint.transform.position);
                }

                goingToFleePoint = true;
            }

            // After arrival this branch runs every frame, keeping the agent stopped and asking
            // again for the shiver crossfade.
            if (distToTarget.magnitude <= fleePointRadius || timer <= 0) //If distance is less than the designated safe point
            {
                agent.Stop();
                atFleePoint = true;
                villagerModel.animation.CrossFade("shiver");
                goingToFleePoint = false;
            }




            // timer counts down from idleMaxTimer while the agent moves at 0.5 or slower and
            // restarts otherwise. Reaching zero counts as arriving.
            if (agent.velocity.magnitude <= 0.5f)
            {
                timer -= Time.deltaTime;
            }
            else
            {
                timer = idleMaxTimer;
            }


            // SetIdle changes currentBehaviour, so the while test ends this coroutine on its next
            // pass and Think starts Wander; with fleeMaxTimer 5 the villager shivers about 5
            // seconds at the point.
            if (atFleePoint == true && fleeTimer <= 0)
            {
                SetIdle();
            }
            else if (atFleePoint == true)
            {
                fleeTimer -= Time.deltaTime;
            }


            yield return null;

        }

    }





    /// <summary>
    /// Faint behaviour: plays the faint animation once, then holds the agent stopped every frame
    /// until another caller changes currentBehaviour, for example VillagerState calling SetIdle
    /// when it makes the villager dormant.
    /// </summary>
    IEnumerator Faint()
    {
        villagerModel.animation.CrossFade("faint");

        FearState = 4; // Interview Object

        while (currentBehaviour == VillagerBehaviour.faint)
        {
            agent.Stop();

            yield return null;
        }
    }


    /// <summary>
    /// Returns the villager to wandering from any state; the path calls are guarded by
    /// agent.enabled because VillagerState turns the agent off and on along with the villager's
    /// other scripts.
    /// </summary>
    public void SetIdle()
    {

        currentBehaviour = VillagerBehaviour.idle;
        atFleePoint = false;
        atSafePoint = false;
        if (agent.enabled)
        {
            agent.ResetPath();
            // Lets the agent walk again after Terrified or Faint stopped it.
            agent.Resume();
        }

    }

    /// <summary>
    /// Forces the flee state: reloads the shiver time and drops the current path, so Terrified's
    /// first pass can set the flee destination.
    /// </summary>
    public void SetTerrified()
    {

        currentBehaviour = VillagerBehaviour.terrified;
        fleeTimer = fleeMaxTimer;
        if (agent.enabled)
        {
            agent.ResetPath();
        }
    }

    /// <summary>
    /// Changes only the state; the running behaviour coroutine sees it at its next loop check, and
    /// Think then starts Faint.
    /// </summary>
    public void SetFaint()
    {

        currentBehaviour = VillagerBehaviour.faint;
    }


    /// <summary>
    /// Runs the scare test at most once per scare event: tested blocks repeats while
    /// LevelManager.scareTestEvent stays true and is cleared only on a frame where it is false. A
    /// dash scare that lasts three frames therefore tests this villager on the first frame only. A
    /// hit dispatches on the same scare type that ScareTest used.
    /// </summary>
    public void ScareTestEvent()
    {

        if (LevelManager.scareTestEvent == true && tested == false)
        {
            if (ScareTest() == true)
            {
                gizmoDebug = true;

                switch (LevelManager.currentScareType)
                {
                    case LevelManager.ScareTypes.dash:
                        VillagerDashScareEvent();
                        break;
                    case LevelManager.ScareTypes.loop:
                        VillagerLoopScareEvent();
                        break;
                    case LevelManager.ScareTypes.none:
                        Debug.Log("The ScareType is none.");
                        break;
                    default:
                        Debug.LogError("The ScareTestEvent switch statement in the Villager AI script has not selected a valid scare type.");
                        break;
                }
            }

            tested = true;

        }

        if (LevelManager.scareTestEvent == false)
        {
            tested = false;
        }

    }

    /// <summary>
    /// Decides whether the current scare catches this villager. A dash hits when the villager is
    /// within LevelManager.scareRange of LevelManager.scareLocation, measured in 3D and inclusive,
    /// so with range 10 a villager exactly 10 units away is hit. A loop hits when
    /// EvenOddAlgorithm.OddEvenCheck accepts the villager's position against Scream.loopList. Any
    /// other type, including none, logs an error and misses.
    /// </summary>
    bool ScareTest()
    {

        switch (LevelManager.currentScareType)
        {

            case LevelManager.ScareTypes.dash:
                float distanceFromGhost = (transform.position - LevelManager.scareLocation).magnitude;

                if (distanceFromGhost <= LevelManager.scareRange)
                {
                    return true;
                }
                else
                {
                    return false;
                }

            case LevelManager.ScareTypes.loop:
                if (EvenOddAlgorithm.OddEvenCheck(Scream.loopList, transform.position))
                {
                    return true;
                }
                else
                {
                    return false;
                }

            default:
                Debug.LogError("The ScareTest switch statement in the Villager AI script has not selected a valid scare type.");
                return false;
        }


    }

    /// <summary>
    /// Awards dashScarePoints (50 by default) through the LevelManager component on levelManager,
    /// then raises the fear state one step.
    /// </summary>
    void VillagerDashScareEvent()
    {
        levelManager.GetComponent<LevelManager>().AddGhostPower(LevelManager.currentScareType, dashScarePoints, this.gameObject);
        RaiseBehaviour();
    }

    /// <summary>
    /// Awards loopScarePoints (20 by default) and always raises the state; if the player's flame is
    /// alight, the villager's own Flame is set alight first.
    /// </summary>
    void VillagerLoopScareEvent()
    {
        levelManager.GetComponent<LevelManager>().AddGhostPower(LevelManager.currentScareType, loopScarePoints, this.gameObject);

        if (player.GetComponent<PlayerFlame>().IsAlight() == true)
        {
            GetComponent<Flame>().SetAlight();
            RaiseBehaviour();
        }
        else
        {
            RaiseBehaviour();
        }
    }

    /// <summary>
    /// Moves one step along the enum order and spawns a Collectible prefab loaded from Resources at
    /// the villager; at faint it does nothing, so no collectible spawns. Think picks up the change
    /// when the running behaviour coroutine next checks currentBehaviour.
    /// </summary>
    public void RaiseBehaviour()
    {
        if (currentBehaviour < VillagerBehaviour.faint)
        {

            currentBehaviour++;
            FCollect = Instantiate(Resources.Load("Collectible"), transform.position, transform.rotation) as GameObject;
            FCollect.transform.position = transform.position;
        }
    }

    /// <summary>
    /// Editor view when debug is on: spheres at each path corner in the current gizmo colour, a red
    /// one at the agent's destination and a blue one at the villager.
    /// </summary>
    void OnDrawGizmos()
    {
        if ( debug )
        {
            foreach ( var p in agent.path.corners )
                Gizmos.DrawWireSphere( p, 0.5f );

            Gizmos.color = Color.red;
            Gizmos.DrawWireSphere( agent.destination, 0.5f );

            Gizmos.color = Color.blue;
            Gizmos.DrawWireSphere( transform.position, 0.5f );
        }
    }



}
