using UnityEngine;
using System.Collections.Generic;

public class ChildRangePoint : MonoBehaviour 
{

	/// <summary>
	/// Static, so shared across all instances and kept across scene loads unless cleared.
	/// </summary>
	public static List<GameObject> childRangePointList = new List<GameObject>(); 


	void OnEnable () 
	{
	childRangePointList.Add (gameObject);
	}

	// Use this for initialization
	void Start () 
	{
	
	}
	
	// Update is called once per frame
	void Update () 
	{
	
	}
	void OnDisable ()
	{
		// Only this point leaves the list; enabling it again adds it back.
		childRangePointList.Remove (gameObject);
	}

	void OnDrawGizmos()
	{
		Gizmos.color = Color.white;
		Gizmos.DrawSphere (transform.position, 3);
	}
}
