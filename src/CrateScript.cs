/*
 * Lets a crate be knocked out only by a dashing player: contact with a Player-tagged object hides
 * the crate if that player's Dash component reports dashing, and otherwise leaves it active.
 */
using UnityEngine;

public class CrateScript : MonoBehaviour
{

    GameObject player;
    /// <summary>
    /// Set once the crate is hidden, so later contacts are ignored.
    /// </summary>
    bool destroyed;

    // Use this for initialization
    void Start()
    {
        player = GameObject.FindGameObjectWithTag("Player");
    }

    // Update is called once per frame
    void Update()
    {
    }

    void OnCollisionEnter(Collision other)
    {
        if (other.gameObject.tag == "Player" && !destroyed)
        {
            Debug.Log("Hit crate!");
            if (player.GetComponent<Dash>().dashing)
            {
                gameObject.SetActive(false);
                destroyed = true;
            }
            else
            {
                gameObject.SetActive(true);
            }
        }
    }

}
