/*
 * Turns the object to face lookAtPoint every frame, in edit mode too.
 */
using UnityEngine;

[ExecuteInEditMode]
public class LookAtPoint : MonoBehaviour
{
	public Vector3 lookAtPoint = Vector3.zero;
	
	void Update ()
	{
		transform.LookAt( lookAtPoint );
	}
}
