/*
 * Shows a fading emoticon plane above one villager, chosen from that villager's VillagerAI state.
 * Update runs three small state machines (idle, terrified and faint), each fading the plane
 * material's alpha in, holding it and fading it out. When the villager becomes terrified or
 * fainted, the lower emoticons are cleared and the matching one starts. Idle emoticons appear only
 * for villagers on camera and within maxDist of it, and a static count shared by every instance
 * caps how many show at once. While the plane is visible, the object turns toward the camera.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public class VillagerGUI : MonoBehaviour {
	
	public Material faintEmotMat;

	private Material currentMaterial;
	/// <summary>
	/// Countdown in seconds for the hold phases and the idle cool-down.
	/// </summary>
	private float timer;

	/// <summary>
	/// One is picked at random for each idle emoticon; the list must not be empty when one starts.
	/// </summary>
	public List<Material> idleEmotMat = new List<Material>();
	/// <summary>
	/// Index 0 is the fleeing emoticon and index 1 the scared one shown after it, so the list needs
	/// at least two entries.
	/// </summary>
	public List<Material> terrifiedEmotMat = new List<Material>();

    /// <summary>
    /// Seconds an idle emoticon stays fully visible.
    /// </summary>
    public float maxHoldTimer = 3f;
	/// <summary>
	/// Cool-down in seconds after an idle emoticon fades out, before another may start.
	/// </summary>
	public float maxHideTimer = 2f;
	/// <summary>
	/// Seconds the faint emoticon stays fully visible.
	/// </summary>
	public float maxFaintHoldTimer = 6f;

	private enum IdleEmotState {none, showEmoticon, holdEmoticon, hideEmoticon, coolDown};
	/// <summary>
	/// The flee emoticon fades in and holds until the villager reaches its flee point, then fades
	/// out; the scared emoticon then fades in, holds while the villager stays terrified, and fades
	/// out.
	/// </summary>
	private enum ScaredEmotState {none, showFleeingEmoticon, holdFleeEmoticon, hideFleeEmoticon, showScaredEmoticon, holdScaredEmoticon, hideScaredEmoticon};
	private enum FaintEmotState {none, showFaintEmoticon, holdFaintEmoticon, hideFaintEmoticon};

	/// <summary>
	/// Shared by all villagers: counts the idle emoticons currently shown, checked against
	/// maxNoEmoticonsOnScreen.
	/// </summary>
	public static int noEmoticonsOnScreen;

    public GameObject villager;

	private static float minDist = 10f;
	/// <summary>
	/// Idle emoticons start only for villagers closer than this to the camera.
	/// </summary>
	private static float maxDist = 100f;

	private float dist;
	
	public static int maxNoEmoticonsOnScreen = 20;

	public GameObject emoticonPlane;

	private GUITexture guiTex;

	private Vector3 villagerTransform;
	private Vector3 relativePos = Vector3.zero;
	private IdleEmotState currentIdleEmotState;
	private ScaredEmotState currentScaredEmotState;
	private FaintEmotState currentFaintEmotState;

	private Vector3 normalScale;

	private bool showIdleEmoticon;
	private bool showScaredEmoticon;
	private bool showFaintEmoticon;

    /// <summary>
    /// Finds the child plane by name; Awake runs before Start, which hides it.
    /// </summary>
    void Awake() {
		emoticonPlane = transform.FindChild( "EmoticonPlane" ).gameObject;

        normalScale = emoticonPlane.transform.position;
	
    }

	void Start ()
	{
		emoticonPlane.renderer.enabled = false;
	}

	
	void Update ()
	{
		// Turns toward the object named Main Camera, looked up by name every frame.
		if ( emoticonPlane.renderer.enabled )
		{
			gameObject.transform.LookAt( GameObject.Find( "Main Camera" ).transform.position );
		}



		// An idle emoticon starts only when every condition holds: the villager is on camera,
		// under maxDist, the shared count is below its cap, the plane is hidden and the idle
		// machine is at none, which also means any cool-down has finished.
		if ( OnCameraCheck.OnCamera( villager ) )
		{
            dist = (villager.transform.position - GameObject.Find("Main Camera").transform.position).magnitude;

            if (dist < maxDist && noEmoticonsOnScreen < maxNoEmoticonsOnScreen && emoticonPlane.renderer.enabled == false && currentIdleEmotState == IdleEmotState.none)
            {
                if (villager.GetComponent<VillagerAI>().currentBehaviour != VillagerAI.VillagerBehaviour.terrified && villager.GetComponent<VillagerAI>().currentBehaviour != VillagerAI.VillagerBehaviour.faint)
                {
                    InitiateIdleEmoticon(); //Questionable but whatever.
                }

				
			}
		}
		
		// On terrified, a showing idle emoticon is cleared and its slot returned, then the flee
		// emoticon starts once; showScaredEmoticon stays true through both scared phases, so it
		// does not restart.
		if ( villager.GetComponent<VillagerAI>().currentBehaviour == VillagerAI.VillagerBehaviour.terrified)
		{
			if ( showIdleEmoticon == true )
			{
				CleanUpIdleEmoticon();
				currentIdleEmotState = IdleEmotState.none;
			}
			if ( showScaredEmoticon == false )
			{
				InitiateTerrifiedEmoticon();
			}
		}
		
		// Faint overrides both lower emoticons: idle and scared are cleared, then the faint
		// emoticon starts once.
		if ( villager.GetComponent<VillagerAI>().currentBehaviour == VillagerAI.VillagerBehaviour.faint)
		{
			if ( showIdleEmoticon == true )
			{
				CleanUpIdleEmoticon();
				currentIdleEmotState = IdleEmotState.none;
			}
			if ( showScaredEmoticon == true )
			{
				CleanUpTerrifiedEmoticon();
				currentScaredEmotState = ScaredEmotState.none;
			}
			if ( showFaintEmoticon == false )
			{
				InitiateFaintEmoticon();
			}
		}
		
		
		if ( showScaredEmoticon == true )
		{
			switch ( currentScaredEmotState )
			{
				
			case ScaredEmotState.showFleeingEmoticon:
				// Alpha rises by 5 per second, so a fade from 0 takes about 0.2 seconds; the phase
				// advances on the first frame alpha reaches 1.
				if ( emoticonPlane.renderer.material.color.a < 1f )
				{
					Color c = emoticonPlane.renderer.material.color;
					c.a += 5f * Time.deltaTime;
					emoticonPlane.renderer.material.color = c;
				}
				else
				{
					currentScaredEmotState = ScaredEmotState.holdFleeEmoticon;
				}

				// Reaching the flee point skips straight to fading out, even halfway through the
				// fade-in.
				if ( villager.GetComponent<VillagerAI>().atFleePoint == true ) //Making them completely silent when they are at the flee point
				{
					currentScaredEmotState = ScaredEmotState.hideFleeEmoticon;
				}
				
				break;
				
			case ScaredEmotState.holdFleeEmoticon:
				if ( villager.GetComponent<VillagerAI>().atFleePoint == true ) //Making them completely silent when they are at the flee point
				{
					currentScaredEmotState = ScaredEmotState.hideFleeEmoticon;
				}
				
				break;
				
			case ScaredEmotState.hideFleeEmoticon:
				if ( emoticonPlane.renderer.material.color.a > 0f )
				{
					
					Color c = emoticonPlane.renderer.material.color;
					c.a -= 5f * Time.deltaTime;
					emoticonPlane.renderer.material.color = c;
				}
				else
				{
					// Once the fade-out is done, the plane switches to the second terrified
					// material, which the next phase fades in.
					currentScaredEmotState = ScaredEmotState.showScaredEmoticon;
					
					
					currentMaterial = terrifiedEmotMat[1];
					
					emoticonPlane.renderer.material = currentMaterial;
					
				}
				
				break;
				
			case ScaredEmotState.showScaredEmoticon:

				if ( emoticonPlane.renderer.material.color.a < 1f )
				{
					Color c = emoticonPlane.renderer.material.color;
					c.a += 5f * Time.deltaTime;
					emoticonPlane.renderer.material.color = c;
				}
				else
				{
					currentScaredEmotState = ScaredEmotState.holdScaredEmoticon;
				}
				
				break;
				
			case ScaredEmotState.holdScaredEmoticon:
				// Holds until the villager leaves terrified, whether back to idle or on to faint.
				if ( villager.GetComponent<VillagerAI>().currentBehaviour != VillagerAI.VillagerBehaviour.terrified )
				{
					currentScaredEmotState = ScaredEmotState.hideScaredEmoticon;
				}
				
				break;
				
			case ScaredEmotState.hideScaredEmoticon:
				if ( emoticonPlane.renderer.material.color.a > 0f )
				{
					Color c = emoticonPlane.renderer.material.color;
					c.a -= 5f * Time.deltaTime;
					emoticonPlane.renderer.material.color = c;
				}
				else
				{
					// Cleanup resets the machine to none and clears showScaredEmoticon, so a later
					// terrified spell can start again.
					CleanUpTerrifiedEmoticon();
				}
				
				break;
				
			}
		}
		
		if ( showFaintEmoticon == true )
		{
			switch ( currentFaintEmotState )
			{
				
			case FaintEmotState.showFaintEmoticon:
				if ( emoticonPlane.renderer.material.color.a < 1f )
				{
					Color c = emoticonPlane.renderer.material.color;
					c.a += 5f * Time.deltaTime;
					emoticonPlane.renderer.material.color = c;
				}
				else
				{
					currentFaintEmotState = FaintEmotState.holdFaintEmoticon;
					// The faint hold lasts maxFaintHoldTimer seconds (6 by default).
					timer = maxFaintHoldTimer;
				}
				
				break;
				
			case FaintEmotState.holdFaintEmoticon:
				if ( timer > 0f )
				{
					timer -= Time.deltaTime;
				}
				else
				{
					currentFaintEmotState = FaintEmotState.hideFaintEmoticon;
				}
				
				break;
				
			case FaintEmotState.hideFaintEmoticon:
				if ( emoticonPlane.renderer.material.color.a > 0f )
				{
					
					Color c = emoticonPlane.renderer.material.color;
					// Faint fades out at 3 per second, slower than its fade-in at 5.
					c.a -= 3f * Time.deltaTime;
					emoticonPlane.renderer.material.color = c;
				}
				else
				{
					CleanUpFaintEmoticon();
				}
				
				break;
				
			}
		}
		
		if ( showIdleEmoticon == true )
		{
			switch ( currentIdleEmotState )
			{
				
			case IdleEmotState.showEmoticon:
				if ( emoticonPlane.renderer.material.color.a < 1f )
				{
					Color c = emoticonPlane.renderer.material.color;
					// Idle fades in at 3 per second, about a third of a second from 0 to 1.
					c.a += 3f * Time.deltaTime;
					emoticonPlane.renderer.material.color = c;
				}
				else
				{
					currentIdleEmotState = IdleEmotState.holdEmoticon;
					timer = maxHoldTimer;
				}
				
				break;
				
			case IdleEmotState.holdEmoticon:
				if ( timer > 0f )
				{
					timer -= Time.deltaTime;
				}
				else
				{
					currentIdleEmotState = IdleEmotState.hideEmoticon;
				}
				
				break;
				
			case IdleEmotState.hideEmoticon:
				if ( emoticonPlane.renderer.material.color.a > 0f )
				{
					
					Color c = emoticonPlane.renderer.material.color;
					c.a -= 3f * Time.deltaTime;
					emoticonPlane.renderer.material.color = c;
				}
				else
				{
					currentIdleEmotState = IdleEmotState.coolDown;
					// Starts the cool-down of maxHideTimer seconds (2 by default).
					timer = maxHideTimer;
				}
				
				break;
				
			case IdleEmotState.coolDown:
				
				// Hides the plane and returns its slot on the first cool-down frame; later frames
				// skip this because the plane is already hidden.
				if ( emoticonPlane.renderer.enabled == true )
				{
					CleanUpIdleEmoticon();
				}
				
				if ( timer > 0f )
				{
					timer -= Time.deltaTime;
				}
				else
				{
					// Cool-down over: none lets Update start a new idle emoticon.
					currentIdleEmotState = IdleEmotState.none;
					showIdleEmoticon = false;
				}
				
				break;
				
			}
		}
	}
	

	/// <summary>
	/// Claims one shared slot, shows the plane and picks a random idle material, made fully
	/// transparent so the showEmoticon phase fades it in; with three materials, Random.Range(0, 3)
	/// gives index 0, 1 or 2.
	/// </summary>
	private void InitiateIdleEmoticon()
	{
		showIdleEmoticon = true;
		
		noEmoticonsOnScreen += 1;
		emoticonPlane.renderer.enabled = true;
		currentIdleEmotState = IdleEmotState.showEmoticon;

		currentMaterial = idleEmotMat[UnityEngine.Random.Range(0, idleEmotMat.Count)];
		
		emoticonPlane.renderer.material = currentMaterial;

		{ //For some reason it will not let me put this outside of any loop. *Face-Palm*
			Color c = emoticonPlane.renderer.material.color;
			c = emoticonPlane.renderer.material.color;
			c.a = 0f;
			emoticonPlane.renderer.material.color = c;
		}
	}
	
	private void CleanUpIdleEmoticon()
	{
		// The slot is held only while the plane shows, so a cooldown that released it gives back none.
		if ( emoticonPlane.renderer.enabled == true )
			noEmoticonsOnScreen -= 1;
		emoticonPlane.renderer.enabled = false;
	}
	
	/// <summary>
	/// Takes the plane over from any idle or faint emoticon and starts the flee emoticon
	/// transparent; it returns no idle slot itself, since Update calls CleanUpIdleEmoticon before
	/// this.
	/// </summary>
	private void InitiateTerrifiedEmoticon()
	{
		showIdleEmoticon = false;
		showFaintEmoticon = false;
		
		showScaredEmoticon = true;
		emoticonPlane.renderer.enabled = true;
		currentScaredEmotState = ScaredEmotState.showFleeingEmoticon;

		
		currentMaterial = terrifiedEmotMat[0];
		
		emoticonPlane.renderer.material = currentMaterial;
		
		{ //For some reason it will not let me put this outside of any loop. *Face-Palm*
			Color c = emoticonPlane.renderer.material.color;
			c = emoticonPlane.renderer.material.color;
			c.a = 0f;
			emoticonPlane.renderer.material.color = c;
		}
	}
	
	/// <summary>
	/// Hides the plane and resets the scared machine, so the next terrified spell starts over.
	/// </summary>
	private void CleanUpTerrifiedEmoticon()
	{
		showScaredEmoticon = false;
		emoticonPlane.renderer.enabled = false;
		currentScaredEmotState = ScaredEmotState.none;
	}
	
	/// <summary>
	/// Works like InitiateTerrifiedEmoticon, but with the single faint material.
	/// </summary>
	private void InitiateFaintEmoticon()
	{
		showIdleEmoticon = false;
		showScaredEmoticon = false;
		
		showFaintEmoticon = true;
		emoticonPlane.renderer.enabled = true;
		currentFaintEmotState = FaintEmotState.showFaintEmoticon;
		
		currentMaterial = faintEmotMat;

		emoticonPlane.renderer.material = currentMaterial;
		
		{ //For some reason it will not let me put this outside of any loop. *Face-Palm*
			Color c = emoticonPlane.renderer.material.color;
			c = emoticonPlane.renderer.material.color;
			c.a = 0f;
			emoticonPlane.renderer.material.color = c;
		}
	}
	
	private void CleanUpFaintEmoticon()
	{
		emoticonPlane.renderer.enabled = false;
		currentFaintEmotState = FaintEmotState.none;
	}
}
