using UnityEngine;

public class PlayerSpawnPoint : MonoBehaviour {

    GameObject temp;
    public GameObject player;

	// Use this for initialization
	void Start () 
	{
        if(player == null)
        {
            player = GameObject.FindGameObjectWithTag("Player");
        }
	}
	
	// Update is called once per frame
	void Update () 
	{
	}

    /// <summary>
    /// Returns only the position; the caller moves the player, for example through PlayerDeath.
    /// </summary>
    public Vector3 ReSpawn()
    {
        return transform.position;
    }

    void OnDrawGizmos()
    {
        Gizmos.color = Color.magenta;
        // Draws a magenta sphere of radius 3 in the editor.
        Gizmos.DrawSphere(transform.position, 3);
    }
}
