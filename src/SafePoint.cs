using UnityEngine;
using System.Collections.Generic;

public class SafePoint : MonoBehaviour 
{
    public static List<GameObject> safePointList = new List<GameObject>();

    //Boolean to check if safepoint list has been created.
    public static bool safePointCheck = false; 

    void Awake()
    {
        // Every safe point registers itself in Awake, so the list is complete before any Start
        // reads it.
        safePointList.Add(this.gameObject);
        safePointCheck = true;
    }

	// Use this for initialization
	void Start () 
    {
	
	}
	
	// Update is called once per frame
	void Update () 
    {
	
	}

    void OnDrawGizmos()
    {
        Gizmos.color = Color.blue;
        Gizmos.DrawSphere(transform.position, 3);
    }

    //Clear on Disable; empties the staticly initialized list 
    //before a new scene is generated.
    void OnDisable()
    {
        // Disabling any one safe point empties the whole shared list, including points still
        // active.
        safePointList.Clear();
    }
}
