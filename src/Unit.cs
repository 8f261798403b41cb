using UnityEngine;

// This is the base class for AI, it gives default movement speeds of 5, 10, and 15 and that is it.
// everything else such as states sight, behaviours, etc are all handled in their derrived classes.
[RequireComponent(typeof(NavMeshAgent))]
public class Unit : MonoBehaviour
{
    // references for the navemesh agent/player/level manager.
    public NavMeshAgent agent;
    protected GameObject player;
    protected GameObject levelManager;

    // the various states design 
    public float walkSpeed = 5.0f;
    public float runSpeed = 10.0f;
    public float fleeSpeed = 15.0f;

    public float walkAccel = 5.0f;
    public float runAccel = 10.0f;
    public float fleeAccel = 15.0f;
    private float currentAcceleration = 5.0f;

    /// <summary>
    /// Derived units such as GravestoneLoops get these references from here, so they must not hide
    /// Awake.
    /// </summary>
    public void Awake()
    {
        agent = GetComponent<NavMeshAgent>();
        player = GameObject.FindGameObjectWithTag("Player");
        levelManager = GameObject.FindGameObjectWithTag("Level Manager");
    }

    public void OnEnable()
    {
    }

    public void Start()
    {
        // Drops any path left on the agent so the unit starts with no destination.
        if (agent.hasPath)
        {
            agent.ResetPath();
        }

        // Only acceleration is set here; walk, run and flee speeds are not applied to the agent.
        currentAcceleration = walkAccel;

        // always start with default walk acceleration
        agent.acceleration = currentAcceleration;
    }

    public void Update()
    {
    }

    public void OnDisable()
    {
    }
}
