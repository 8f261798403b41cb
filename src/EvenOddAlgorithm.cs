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
		// Aliases the caller's list; nothing is copied.
		List <Vector3> checkList = points;
		
		Vector3 playerPosition = new Vector3 (testPoint.x, 0, testPoint.z);
        // The ray is cast on the XZ plane from the test point toward a spot 1000 units off the
        // first vertex; polygons larger than this can give wrong results.
        Vector3 testPointRay = new Vector3(checkList[0].x - 1000, 0, checkList[0].z - 1000);
		Debug.DrawLine (playerPosition, testPointRay, Color.blue);
		
		int intersectCount = 0;
		
		int count1 = 0;
		int count2 = 1;
		// Tests each consecutive edge; the closing edge from the last point back to the first is
		// handled below.
		for (; count2 < checkList.Count; count2++)
		{
			if (LineUtility.Intersecting(playerPosition, testPointRay, checkList[count1], checkList[count2]))
            {
                Debug.DrawLine(checkList[count1], checkList[count2], Color.red);
				intersectCount ++;
			}
			count1 = count2;
        }
		
        count2 = 0;
		count1 = checkList.Count - 1;
		// Needs at least one point, else indexing throws.
		if (LineUtility.Intersecting(playerPosition, testPointRay, checkList[count1], checkList[count2]))
		{
			 Debug.DrawLine(checkList[count1], checkList[count2], Color.red);
			intersectCount ++;
		}
		
		
		// An even crossing count, including zero, means outside.
		if (intersectCount % 2 == 0)
		{
			return false;
		}
		return true;
        
    }
}
