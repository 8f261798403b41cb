/*
 * Runs the player's dash. CommenceDash(true) loads the acceleration, top speed, duration and
 * ghost-power cost for the current LevelManager level. It starts the dash only if that cost can be
 * paid, setting dashing both here and on PlayerControl and registering a dash scare at the
 * player's position. While dashing, Update calls Dashing, which sets acceleration until the
 * level's duration has passed, then clears both flags and returns to the movement animation.
 */
using UnityEngine;

public class Dash : MonoBehaviour
{
    public float acceleration;
    
    public bool dashing = false;

    float dashCount = 0;
    bool dashCoolDown = false;
    float dashCoolDownCount = 0;

    public float dashCoolDownMaxTimer = 3;

    GameObject player;
    GameObject playerModel;
	GameObject levelManager;
    PlayerControl playerControl;

    public float dashScareRange = 10;

    public float dashLevel2min = 300;
    public float dashLevel3min = 600;

    public float level1DashAccel = 4;
    public float level1DashMaxSpeed = 10;
    public float level1DashMaxTimer = 2;
    public int level1GhostPowerCost = 20;

    public float level2DashAccel = 6;
    public float level2DashMaxSpeed = 12;
    public float level2DashMaxTimer = 3;
    public int level2GhostPowerCost = 40;

    public float level3DashAccel = 8;
    public float level3DashMaxSpeed = 14;
    public float level3DashMaxTimer = 4;
    public int level3GhostPowerCost = 60;

    // current values assigned when player dash is activated
    float currentDashMaxTimer;
    float currentDashMaxSpeed;
    float currentDashAcceleration;
    int currentGhostPowerCost;

    // Use this for initialization
    void Start()
    {
        player = GameObject.Find("Player");
        playerModel = GameObject.Find("GhostLady");
        playerControl = player.GetComponent<PlayerControl>();
		levelManager = GameObject.FindGameObjectWithTag ("Level Manager");
    }

    // Update is called once per frame
    void Update()
    {
        if (dashing)
        {
            Dashing();
        }
    }

    public void CommenceDash(bool dashActive)
    {
        if (dashActive)
        {
            playerModel.animation.CrossFade("dash");

            // The level values must be loaded before the cost is charged below; if no level
            // matches, the values from the previous dash, or zero, are used.
            if (LevelManager.currentLevel == LevelManager.PlayerLevel.level1)
            {
                currentDashAcceleration = level1DashAccel;
                currentDashMaxSpeed = level1DashMaxSpeed;
                currentDashMaxTimer = level1DashMaxTimer;
                currentGhostPowerCost = level1GhostPowerCost;
            }
            else if (LevelManager.currentLevel == LevelManager.PlayerLevel.level2)
            {
                currentDashAcceleration = level2DashAccel;
                currentDashMaxSpeed = level2DashMaxSpeed;
                currentDashMaxTimer = level2DashMaxTimer;
                currentGhostPowerCost = level2GhostPowerCost;
            }
            else if (LevelManager.currentLevel == LevelManager.PlayerLevel.level3)
            {
                currentDashAcceleration = level3DashAccel;
                currentDashMaxSpeed = level3DashMaxSpeed;
                currentDashMaxTimer = level3DashMaxTimer;
                currentGhostPowerCost = level3GhostPowerCost;
            }
            else
            {
                Debug.LogError("DashLevel Switch statement in CommenceDash() in Dash() has not assigned the level.");
            }

            // Because && short-circuits, ghost power is subtracted only when no cooldown is
            // active, and a failed subtraction leaves the dash unstarted.
            if (dashActive && dashCoolDown == false && levelManager.GetComponent<LevelManager>().SubtractGhostPower(LevelManager.ScareTypes.dash, currentGhostPowerCost))
            {
                playerControl.dashing = true;
                dashing = true;
                // dashCount restarts, so each dash runs the full currentDashMaxTimer.
                dashCount = 0;
                levelManager.GetComponent<LevelManager>().ScareTestEventInitialize(LevelManager.ScareTypes.dash);
                // Villagers test a dash scare against where the ghost dashed and how far the dash reaches.
                LevelManager.scareLocation = player.transform.position;
                LevelManager.scareRange = dashScareRange;
            }
            else
            {
                // A refused dash frees PlayerControl's flag, so Dash can be pressed again.
                playerControl.dashing = false;
            }
        }
    }

    void Dashing()
    {
        if (dashCount < currentDashMaxTimer)
        {
            // Above the level's top speed, acceleration is not recomputed and keeps its last
            // value; at level 2 with an accelerationModifier of 1 it is 6 while speed is at or
            // under 12.
            if (playerControl.velocity.magnitude <= currentDashMaxSpeed)
            {
                acceleration = currentDashAcceleration * playerControl.accelerationModifier;
            }
            dashCount += Time.deltaTime;
        }
        // With level 1 values the dash ends on the first frame after 2 seconds, and acceleration
        // drops to zero.
        if (dashCount > currentDashMaxTimer)
        {
            dashing = false;
            playerControl.dashing = false;
            dashCoolDownCount = 0;
            acceleration = 0f;
            playerModel.animation.CrossFade("movement");
        }
    }

    /////Functions for other scripts/////
    public bool IsDashing()
    {
        return (dashing);
    }
    public float DashCount()
    {
        return dashCount;
    }
    /////End Functions////
}
