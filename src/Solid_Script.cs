using UnityEngine;

public class Solid_Script : MonoBehaviour 
{
    GameObject solCube; //Solid Script for object references.

    // Use this for initialization
    void Start ()
    {
        solCube = GameObject.FindGameObjectWithTag("Solid");
	}
	
	// Update is called once per frame
	void Update () 
    {
	}
    /// <summary>
    /// Any collider entering turns off the first object tagged Solid; the first exit turns it back
    /// on, even if others are still inside.
    /// </summary>
    private void OnTriggerEnter(Collider other)
    {
        solCube.collider.enabled = false;
    }
    private void OnTriggerExit(Collider other)
    {
        solCube.collider.enabled = true;
    }
}
