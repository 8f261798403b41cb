/*
 * Pulls the object toward its target at speed units per second and destroys it on arrival. By
 * default the target is the Player-tagged object; at 60 units per second and 50 fps it closes 1.2
 * units a frame.
 */
using UnityEngine;

public class Collectible : MonoBehaviour
{
    public GameObject target;
    
    public float speed = 60f;
	
	// Use this for initialization
	void Start ()
    {
        if (target == null)
        {
            target = GameObject.FindGameObjectWithTag("Player");
        }	
	}
	
	// Update is called once per frame
	void Update ()
    {
        transform.position = Vector3.MoveTowards(transform.position, target.transform.position, speed * Time.deltaTime);

        // MoveTowards never overshoots, so the final step lands exactly on the target and this
        // test passes.
        if (transform.position == target.transform.position)
        {
            Destroy(gameObject);
        }
	}

}
