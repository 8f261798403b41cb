using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Registry of flee points; fleePointCheck stays true once any point has woken.
/// </summary>
public class FleePoint : MonoBehaviour {

    public static List<GameObject> fleePointList = new List<GameObject>();
    public static bool fleePointCheck = false;

    // Use this for initialization
    void OnEnable() {
        fleePointList.Add(gameObject);
        fleePointCheck = true;
    }

    // Use this for initialization
    void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

    void OnDisable() {
        // Only this point leaves the shared list; enabling it again adds it back.
        fleePointList.Remove(gameObject);
    }

    void OnDrawGizmos() {
        Gizmos.color = UnityEngine.Color.yellow;
        Gizmos.DrawSphere(transform.position, 3);
    }
}
