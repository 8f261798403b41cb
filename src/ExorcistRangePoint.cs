using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Registry of points that range-limited exorcists wander around.
/// </summary>
public class ExorcistRangePoint : MonoBehaviour {

    public static List<GameObject> exorcistRangePointList = new List<GameObject>();

    // Use this for initialization
    void Awake() {
        // Registered in Awake so exorcists can find every point in their Start.
        exorcistRangePointList.Add(gameObject);
    }

    // Use this for initialization
    void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

    void OnDisable() {
        // Disabling any single point empties the whole shared list, including entries from other
        // points.
        exorcistRangePointList.Clear();
    }

    void OnDrawGizmos() {
        Gizmos.color = UnityEngine.Color.gray;
        Gizmos.DrawSphere(transform.position, 3);
    }
}
