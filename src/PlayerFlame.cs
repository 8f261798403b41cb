/*
 * Keeps a child flame object lit for flameDuration seconds after SetAlight, which Torch sends by
 * message. Update counts flameCount down by frame time and calls ExtinguishFlame once it reaches
 * zero or below.
 */
using UnityEngine;

public class PlayerFlame : MonoBehaviour 
{
	
	public bool 	isAlight;
	public float 	flameDuration = 4f;

	GameObject 		flame;
	GameObject 		player;

	float 			flameMaxTimer;
	float 			flameCount;
	
	// Use this for initialization
	void Start () 
	{
		player = GameObject.FindGameObjectWithTag("Player");
		flame = transform.FindChild("Player Flame").gameObject;

		if (player == null)
		{
			Debug.LogWarning("player has not found object.");
		}
	}
	
	// Update is called once per frame
	void Update () 
	{
		if (isAlight)
		{
			if(flameCount <= 0)
			{
				ExtinguishFlame();
			}
			else
			{
				flameCount -= Time.deltaTime;
			}
		}
	}

	public void SetAlight()
	{
		Debug.Log ("Message from torch received.");
		// A call while already lit is ignored, so touching another torch does not restart the
		// timer.
		if(!isAlight)
		{
			isAlight = true;
			flame.SetActive(isAlight);
			flame.particleEmitter.ClearParticles();
			flameMaxTimer = flameDuration;
			flameCount = flameMaxTimer;
		}
	}

	public void ExtinguishFlame()
	{
		isAlight = false;
		flame.SetActive(isAlight);
	}

	public bool IsAlight()
	{
		return isAlight;
	}
}
