/*
 * A trigger that sends SetAlight to the player's collider, but only while the player is screaming
 * or dashing.
 */
using UnityEngine;

public class Torch : MonoBehaviour 
{
	//External Parent Object
	GameObject 			player;

	void Start () 
	{
		player = GameObject.FindGameObjectWithTag("Player");
	}

	void OnTriggerEnter(Collider other)
	{
		if(other.CompareTag("Player"))
		{
			if(player.GetComponent<Scream>().IsScreaming() || player.GetComponent<Dash>().IsDashing())
			{
				Debug.Log ("Player is alight.");
				other.SendMessage("SetAlight");
			}
		}
	}
}
