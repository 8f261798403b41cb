/*
 * Tests whether a point lies inside a polygon by the even-odd rule. A segment from the point,
 * flattened to y = 0, toward a distant point is checked against every edge, and an odd number of
 * crossings means inside.
 */
using UnityEngine;
using System.Collections.Generic;

public class EvenOddAlgorithm : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
    }
	
    public static bool OddEvenCheck(List<Vector3> points, Vector3 testPoint)
    {
		Vector3 playerPosition = new Vector3 (testPoint.x, 0, testPoint.z);
        // The far end is 1000 units off the first vertex on x and z, so the list needs at least
        // one vertex.
        Vector3 testPointRay = new Vector3(points[0].x - 1000, 0, points[0].z - 1000);
		Debug.DrawLine (playerPosition, testPointRay, Color.blue);
		
		int intersectCount = 0;
		
		int count1 = 0;
		int count2 = 1;
		for (; count2 < points.Count; count2++)
		{
			if (LineUtility.Intersecting(playerPosition, testPointRay, points[count1], points[count2]))
            {
                Debug.DrawLine(points[count1], points[count2], Color.red);
				intersectCount ++;
			}
			count1 = count2;
        }
		
        // Closing edge from the last vertex back to the first; with n vertices, n edges are tested
        // in all.
        count2 = 0;
		count1 = points.Count - 1;
		if (LineUtility.Intersecting(playerPosition, testPointRay, points[count1], points[count2]))
		{
			 Debug.DrawLine(points[count1], points[count2], Color.red);
			intersectCount ++;
		}
		
		
		if (intersectCount % 2 == 0)
		{
			return false;
		}
		return true;
        
    }
}
