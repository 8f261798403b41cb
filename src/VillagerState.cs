/*
 * Cuts the cost of distant villagers by switching their renderer, AI, flame, navigation agent and
 * GUI off and on, based on distance from the player and whether they are on camera. A coroutine
 * repeats the check after random waits of up to 1.5 seconds. The in-game state gates reactivation:
 * only villagers marked outside are switched back on here. A fainted villager that is far away is
 * instead returned to idle, marked dormant and added to LevelManager's dormant list.
 */
using UnityEngine;
using System.Collections;

public class VillagerState : MonoBehaviour {

	public enum InGameState {outside, inHouse, dormant};
	public InGameState currentInGameState;

	/// <summary>
	/// Distances from the player: beyond 150 the villager is switched off, and between 80 and 150
	/// only when it is off camera.
	/// </summary>
	public static float longDistThreshold = 150.0f,
						shortDistThreshold = 80.0f;

	VillagerAI villagerAI;
	Flame villagerFlame;
	LevelManager levelManager;
	Renderer villagerRenderer;
	public GameObject villagerGUI;

	private GameObject player;

	void Start () {
		villagerAI = gameObject.GetComponent<VillagerAI>();
		villagerFlame = gameObject.GetComponent<Flame>();
		levelManager = GameObject.FindGameObjectWithTag( "Level Manager" ).GetComponent<LevelManager>();
		player = GameObject.FindGameObjectWithTag( "Player" );
		villagerRenderer = gameObject.GetComponentInChildren<Renderer>();

        if (villagerRenderer == null)
            Debug.LogError("villagerRenderer is null.");

		StartCoroutine( Optimization() );
	}
	
	void Update () {
	
	}

    IEnumerator Optimization() {
		while( true )
		{
			float dist = (player.transform.position - gameObject.transform.position).magnitude;
			
			// A fainted villager far away is set to idle before it is shelved, so it wanders when
			// it next wakes; VillagerAI's OnEnable later turns dormant back into outside.
			if ( dist > longDistThreshold )
			{
				if ( villagerAI.currentBehaviour == VillagerAI.VillagerBehaviour.faint )
				{
					if ( currentInGameState != InGameState.dormant )
					{
						villagerAI.SetIdle();
						currentInGameState = InGameState.dormant;
						LevelManager.dormantVillagerList.Add( gameObject );
						SetScriptsActive( false );
					}
				}
				else
				{
					//Stop the villager's AI, make the villagers' render not visible
					SetScriptsActive( false );
				}
			}
			else if ( dist > shortDistThreshold )
			{
				// Mid range: off camera, the villager is switched off, except a fainted one, which
				// only loses its path; on camera, an outside villager is switched back on.
				if ( OnCameraCheck.OnCamera( gameObject ) == false )
				{
					if ( villagerAI.currentBehaviour == VillagerAI.VillagerBehaviour.faint )
					{
						gameObject.GetComponent<NavMeshAgent>().ResetPath();
					}
					else if ( currentInGameState != InGameState.dormant )
					{
						//Stop the villager's AI, make the villagers' render not visible
						SetScriptsActive( false );
					}
				}
				else if ( currentInGameState == InGameState.outside )
				{
					SetScriptsActive( true );
				}
			}
			else if ( dist < shortDistThreshold && currentInGameState == InGameState.outside )
			{
				SetScriptsActive( true );
			}
			
			
			// Waits 0 to 1.5 seconds before the next check.
			yield return new WaitForSeconds( Random.Range( 0.0f, 1.5f ) );
		}
	}

	/// <summary>
	/// Switches the whole villager in one call. On enable the agent is turned on before VillagerAI,
	/// because VillagerAI's OnEnable starts Think, which uses the agent at once; on disable,
	/// turning VillagerAI off stops its coroutines.
	/// </summary>
	public void SetScriptsActive( bool active )
	{
		if ( !active )
		{
			villagerRenderer.enabled = false;
			villagerAI.enabled 				= false;
			villagerFlame.enabled 			= false;
			gameObject.GetComponent<NavMeshAgent>().enabled = false;
			villagerGUI.SetActive( false );

			
		}
		else
		{
			villagerGUI.SetActive( true );
			villagerRenderer.enabled = true;
			gameObject.GetComponent<NavMeshAgent>().enabled = true;
			villagerAI.enabled 					= true;
			villagerFlame.enabled 				= true;
			
			
		}
	}

}
