using UnityEngine;

public class SmokeActivation : MonoBehaviour {

    /// <summary>
    /// Must be assigned in the inspector.
    /// </summary>
    public ParticleEmitter particles;
    HouseCollision houseCollision;

	// Use this for initialization
	void Awake () 
    {
        // reference shit
        houseCollision = transform.parent.GetComponent<HouseCollision>();
        // The parent must carry HouseCollision, or Update throws every frame.
        if (houseCollision == null)
        {
            Debug.LogError("No reference to houseCollision script in this smoke activation script.");
        }
	}
	
	void Start () 
    {
	}

    void Update()
    {
        // if the house is occupied and the bool switch for the smoke emitter (particles.emit) is still false
        // play the particles.
        if (houseCollision.occupied == true && particles.emit == false)
        {
            particles.emit = true;
        }

        // if the house is no longer occupied and the bool switch for the smoke emitter (particles.emit) is still true
        // switch it off, i.e stop them.
        if (houseCollision.occupied == false && particles.emit == true)
        {
            particles.emit = false;
        }
    }

}
