using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Registry of flee points; fleePointCheck stays true once any point has woken.
/// </summary>
public class FleePoint : MonoBehaviour {

    public static List<GameObject> fleePointList = new List<GameObject>();
    public static bool fleePointCheck = false;

    // Use this for initialization
    void Awake() {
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
        // Disabling any single point empties the whole shared list.
        fleePointList.Clear();
    }

    void OnDrawGizmos() {
        Gizmos.color = UnityEngine.Color.yellow;
        Gizmos.DrawSphere(transform.position, 3);
    }
}
