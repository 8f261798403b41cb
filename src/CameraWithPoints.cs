/*
 * Keeps a follow camera at a fixed distance from the player, on the line through the first camera
 * point, and lets the right stick orbit that point group around the player. Start fills in any
 * missing player, pivot and point-group references and places the camera. LateUpdate then turns
 * the point group around the pivot, eases the camera toward its ideal spot, lifts it off nearby
 * terrain and aims it at the first camera point. The turn is damped and cut back by terrain rays
 * on either side.
 */
using UnityEngine;
using System.Collections.Generic;

public class CameraWithPoints : MonoBehaviour
{
	public GameObject player;
	public GameObject pivot;
	public GameObject cameraPointsGroup;
	
	public List<GameObject> cameraPoints = new List<GameObject> ();
	
	public float optPlayerCamDist = 30;

	private Vector3 cameraPos;
	private Vector3 optVertAngle;
	private Vector3 optCamPos;

	public float horAdjTime = 1;
	
	public float vertDamping = 10;
	public float vertRayDist = 5;
	public float vertAccel = 10;

	public float horMaxRotAnglePerSec = 10;
	private float horDamping = 10;
	public float horRayDist = 10;
	public float horPushAway = 5;
	
	private float horDirection;
	private float intendedHorAngle;
	private float currentHorAngle;
	/// <summary>
	/// Layer mask with only bit 9 set (1 &lt;&lt; 9 = 512), so the rays below hit layer 9 alone.
	/// </summary>
	private int terrain = 512; // layer 9
	
	// Use this for initialization
	void Start ()
	{	
		if (!player)
		{
			player = GameObject.FindGameObjectWithTag("Player");		
			if(!player)		
				Debug.LogError("Player is not assigned in camera script. Either assign in inspector or add tag to player.");	
		}

		if (cameraPoints == null)
		{
			Debug.LogError("There are no cameraPoints assigned on the camera script.");
		}
		
		// constant camera distance from the player		
		optVertAngle = (player.transform.position - cameraPoints[0].transform.position).normalized;		
		// The camera sits on the far side of the player from cameraPoints[0], optPlayerCamDist
		// away; with the default it starts 30 units out along that line.
		transform.position = optVertAngle * optPlayerCamDist + player.transform.position;		
		optCamPos = transform.position;
		cameraPos = optCamPos;
		
		if (cameraPointsGroup == null)
		{
			cameraPointsGroup = player.transform.FindChild("CameraPointsGroup").gameObject;
		}
		
		if (cameraPointsGroup == null)
		{
			Debug.Log("cameraPointsGroup child of the player gameObject is not found.");
		}
		
		if (!pivot)
			pivot = player.transform.FindChild("Pivot").gameObject;
		
		if (!pivot)	
			Debug.LogError("There is no 'pivot' gameobject as a child of the player.");
		
	}
	
	void LateUpdate ()
	{		
		// Stick values within ±0.2 count as zero, so a resting stick does not turn the camera.
		horDirection = Input.GetAxisRaw ("RightStickH");				
		if (horDirection < .2f && horDirection > -.2f)		
			horDirection = 0;		
		
		intendedHorAngle = horDirection * horMaxRotAnglePerSec * Time.deltaTime;		
		currentHorAngle += intendedHorAngle;			
		// Each frame's turn is added, then pulled toward this frame's increment; at 50 fps with
		// horDamping 10 the blend factor is 0.2, so after the stick is released the turn shrinks
		// by a fifth each frame.
		currentHorAngle = Mathf.Lerp (currentHorAngle, intendedHorAngle, horDamping * Time.deltaTime);
		
		RaycastHit rightInfo = new RaycastHit ();
		// Terrain on the right reduces the turn only when not steering right; closer walls push
		// harder, e.g. a hit at 9 of 10 units scales by 0.1 × 5 = 0.5, and one at 8 or nearer
		// stops the turn.
		if (Physics.Raycast (new Ray (transform.position, transform.right), out rightInfo, horRayDist, terrain) && horDirection <= 0)
		{
			float distPercent = (1f - rightInfo.distance / horRayDist);
			float degreesIntensity = currentHorAngle * Mathf.Clamp01 (distPercent * horPushAway);
			currentHorAngle -= degreesIntensity;
		}
		
		RaycastHit leftInfo = new RaycastHit ();
		// Mirrors the right-hand check: terrain on the left reduces the turn unless steering left.
		if (Physics.Raycast (new Ray (transform.position, -transform.right), out leftInfo, horRayDist, terrain) && horDirection >= 0)
		{
			float distPercent = (1f - leftInfo.distance / horRayDist);
			float degreesIntensity = currentHorAngle * Mathf.Clamp01 (distPercent * horPushAway);
			currentHorAngle -= degreesIntensity;
		}
		
		optVertAngle = (player.transform.position - cameraPoints[0].transform.position).normalized;		
		optCamPos = optVertAngle * optPlayerCamDist + player.transform.position;
		
		// cameraPos starts at the position set in Start, so the camera glides on from there.
		cameraPos = Vector3.Lerp (cameraPos, optCamPos, vertDamping * Time.deltaTime);
		
		RaycastHit info = new RaycastHit ();
		if (Physics.Raycast (new Ray (gameObject.transform.position, Vector3.down), out info, vertRayDist, terrain)) // terrain
		{ 	
			// Closer ground lifts harder: with vertRayDist 5 and vertAccel 10, ground 2 units
			// below gives a weight of 3 and raises the camera 30 units per second.
			float distWeight = vertRayDist - info.distance;					
			float angle = vertAccel * distWeight;		
			cameraPos.y += angle * Time.deltaTime;
		}
		
		// currentHorAngle is this frame's turn in degrees, applied about the world up axis through
		// the pivot.
		cameraPointsGroup.transform.RotateAround (pivot.transform.position, Vector3.up, currentHorAngle);
		transform.position = cameraPos;
		transform.LookAt (cameraPoints[0].transform.position);
	}
	
}
