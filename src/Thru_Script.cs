using UnityEngine;

public class Thru_Script : MonoBehaviour 
{
    //Thru Script for Object References

    GameObject player;
    GameObject thruCube;
    GameObject dashMan;

	// Use this for initialization
	void Start () 
    {
        //Intial References for Thru Script
        player = GameObject.FindGameObjectWithTag("Player");
        thruCube = GameObject.FindGameObjectWithTag("GoThru");
        dashMan = GameObject.Find("DashOnOff");
	}
	
	// Update is called once per frame
	void Update () {
	
	}
    /// <summary>
    /// Entry reacts only to the Player tag, but exit reacts to any collider leaving.
    /// </summary>
    private void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.tag == "Player")
        {
            Debug.Log("Touched Trigger");
            player.renderer.material.color = Color.white;
            thruCube.collider.isTrigger = true;
            // Disabling the first object tagged GoThru lets the player pass through it; the player
            // turns white inside and yellow after leaving.
            thruCube.collider.enabled = false;
        }
    }
    private void OnTriggerExit(Collider other)
    {
        Debug.Log("Left Trigger");
        player.renderer.material.color = Color.yellow;
        thruCube.collider.isTrigger = false;
        thruCube.collider.enabled = true;
    }
}
