using UnityEngine;
using System.Collections.Generic;
using System.IO;


public class PlayerPathGenerator : MonoBehaviour {

	List<Vector3> playerPathpoints = new List<Vector3>();

	// Use this for initialization
	void Awake () 
	{

	}
	
	void Start () 
	{

        //Forwardslash on unity/editor build
        string[] lines = System.IO.File.ReadAllLines(Application.dataPath + "/Resources/PlayerPosList.txt");

		for (int i = 0; i < lines.Length; ++i) 
		{
			playerPathpoints.Add(parseVector3(lines[i]));
		}

	}
	
	// Update is called once per frame
	void Update () 
	{
		
	}

	/// <summary>
	/// Expects "(x, y, z)": "(1.5, 2, -3)" gives (1.5, 2, -3). Needs at least three parts, and
	/// float.Parse uses the current culture.
	/// </summary>
	private Vector3 parseVector3(string sourceString)
	{
		Vector3 outputVector = Vector3.zero;
		string[] Pieces = new string[3];
		string cutString;

		//Cutting the first initial bracket off and last bracket off.
		cutString = sourceString.Substring(1, sourceString.Length-2);

		Pieces = cutString.Split(',');

		foreach(string piece in Pieces)
		{
			Debug.Log("FUCK " + piece);
		}

		outputVector.x = float.Parse(Pieces[0]);
		outputVector.y = float.Parse(Pieces[1]);
		outputVector.z = float.Parse(Pieces[2]);

		return outputVector;
	}

	void OnDrawGizmos()
	{
		// Each point is joined to the previous one; the first is joined to the world origin
		// because previousPoint starts at zero.
		Vector3 previousPoint;
		previousPoint = new Vector3();
		
		
		foreach(Vector3 point in playerPathpoints)
		{
			Gizmos.DrawSphere(point, 1);
			Gizmos.color = Color.red;
			Gizmos.DrawLine(point, previousPoint);
			previousPoint = point;
		}
	}
}
