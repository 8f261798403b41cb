/*
 * Marks a scene position for spawning prefabs and draws it as a red sphere in the editor.
 */
using UnityEngine;

public class SpawnPoint : MonoBehaviour {

    GameObject temp;

	// Use this for initialization
	void Start () 
	{
	
	}
	
	// Update is called once per frame
	void Update () 
	{
	
	}

    /// <summary>
    /// Loads Resources/Prefabs/&lt;tag&gt; and instantiates it here with this transform's rotation,
    /// returning the instance through the out parameter.
    /// </summary>
    public void Spawn(string tag, out GameObject temp)
    {
        temp = Instantiate(Resources.Load("Prefabs/" + tag), transform.position, transform.rotation) as GameObject;

        temp.transform.position = transform.position;

        Debug.Log("Spawn point position " + transform.position);
    }
    
    void OnDrawGizmos()
    {
        Gizmos.color = Color.red;
        Gizmos.DrawSphere(transform.position, 3);
    }
}
