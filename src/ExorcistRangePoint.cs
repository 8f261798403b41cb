using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Registry of points that range-limited exorcists wander around.
/// </summary>
public class ExorcistRangePoint : MonoBehaviour {

    public static List<GameObject> exorcistRangePointList = new List<GameObject>();

    // Use this for initialization
    void OnEnable() {
        // Registered in OnEnable so exorcists can find every point in their Start.
        exorcistRangePointList.Add(gameObject);
    }

    // Use this for initialization
    void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

    void OnDisable() {
        // Only this point leaves the shared list; enabling it again adds it back.
        exorcistRangePointList.Remove(gameObject);
    }

    void OnDrawGizmos() {
        Gizmos.color = UnityEngine.Color.gray;
        Gizmos.DrawSphere(transform.position, 3);
    }
}
