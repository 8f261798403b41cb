using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Detects self-crossings in a polyline projected onto the XZ plane.
/// </summary>
public class LineUtility : MonoBehaviour {

	/*for loop checker*/
	public static bool CheckLoop (List<Vector3> points, out int loopStart, out int loopEnd)
	{
		loopStart = 0;
		loopEnd = 0;
		
		//There is no way a line could have created a loop already
		if (points.Count <= 3) {
			return false;
		}
		
		//We start checking for collisions from our fourth point
		for (int i=3; i<points.Count; ++i) {
			Vector3	w_PointFrom = points [i - 1];
			Vector3	w_PointTo	= points [i];
					
			//We can to a loop test before us just iteratively
			for (int j=1; j<i-1; ++j) {
				Vector3 l_TestedPointFrom	= points [j - 1];
				Vector3 l_TestedPointTo		= points [j];
							
				//Test if the lines intersect
				if (Intersecting (w_PointFrom, w_PointTo, l_TestedPointFrom, l_TestedPointTo)) {
					//We got a loop
					loopStart = j - 1;
					loopEnd = i;

					return true;
				}
			}
		}
		
		//We did not find any loop lines
		return false;
	}
	
	public static bool Intersecting (Vector3 a, Vector3 b, Vector3 c, Vector3 d)
	{
		// Height is dropped so only the ground-plane layout counts.
		a.y = b.y = c.y = d.y = 0;

		//Translate all points by -a to make calculations easier (a becomes 0,0)
		b -= a;
		c -= a;
		d -= a;
		
		//Find the rotation along the zx axis to make b positioned on the positive x axis (hence b.z = 0)
		var w_BMagnitude = b.magnitude;
		// Zero-length a-b divides by zero here and gives NaN, which fails the range test below, so
		// the test then comes out false.
		var l_SinZX = b.z / w_BMagnitude;
		var l_CosZX = b.x / w_BMagnitude;
		
		//Rotate around a a bit to make zy z matching = 0 and thus our line 2d
		c = new Vector3 (c.x * l_CosZX + c.z * l_SinZX, 0f, c.z * l_CosZX - c.x * l_SinZX);
		d = new Vector3 (d.x * l_CosZX + d.z * l_SinZX, 0f, d.z * l_CosZX - d.x * l_SinZX);

		
		//Simple solution now
		if ((c.z < 0f && d.z < 0f) || (c.z >= 0f && d.z >= 0f)) {
			//Lines don't intersect as they are on the same side
			return false;
		}
		
		//Find the x coord where lines cut
		float l_Xcut = d.x + (c.x - d.x) * d.z / (d.z - c.z);
		
		// The crossing must fall within segment ab, from 0 to its length, including the end
		// points.
		if (!(l_Xcut >= 0f && l_Xcut <= w_BMagnitude)) {
			return false;
		}
		
		return true;
	}
	
	/*for closing a loop*/
	public static bool IntersectionPoint (Vector3 a, Vector3 b, Vector3 c, Vector3 d, out Vector3 point)
	{
		//The crossing lies a share of the way from a to b, found on the ground plane
		Vector3 w_AB = b - a;
		Vector3 w_CD = d - c;
		Vector3 w_AC = c - a;
		float l_Cross = w_AB.x * w_CD.z - w_AB.z * w_CD.x;
		
		//Parallel lines have no single crossing
		if (l_Cross == 0f) {
			point = a;
			return false;
		}
		
		point = a + w_AB * ((w_AC.x * w_CD.z - w_AC.z * w_CD.x) / l_Cross);
		
		return Intersecting (a, b, c, d);
	}
}
