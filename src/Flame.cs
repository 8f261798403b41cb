using UnityEngine;

/// <summary>
/// Villager fire: catching fire from a burning player or villager gives ghost power and terrifies
/// the villager.
/// </summary>
public class Flame : MonoBehaviour {

	private GameObject levelManager;
	private GameObject player;

	private GameObject flame;
	private GameObject villager;

	private float flameCount;

	public float flameMaxTimer = 5.0f;

	private bool isAlight;
	public bool burninate;

	public int ghostPower = 20;

	void Awake() {
		
		//Initalise level manager first
		levelManager = GameObject.FindGameObjectWithTag("Level Manager");
		
		//Store the player
		player = GameObject.FindGameObjectWithTag("Player");

		//Store the flame game object
		flame = transform.FindChild("FireFab").gameObject;
	}

	// Use this for initialization
	void Start () {
		//Deactivate the flame by default
		flame.SetActive(false);

		//The object is not alight by default
		isAlight = false;

		//Set whether or not this object can Burninate something next to it
		burninate = false;
	}
	
	// Update is called once per frame
	void Update () {
		// The flame only lasts while the villager stays terrified.
		if(isAlight && gameObject.GetComponent<VillagerAI>().currentBehaviour != VillagerAI.VillagerBehaviour.terrified) {
			ExtinguishFlame();
		}
	}

	void OnTriggerEnter(UnityEngine.Collider other) {
		// Already-burning villagers give no ghost power a second time.
		if(!isAlight) {
			if(other.gameObject.CompareTag("Player") && other.GetComponent<PlayerFlame>().IsAlight()) {
				levelManager.GetComponent<LevelManager>().AddGhostPower(ghostPower, gameObject);
				SetAlight();
			}
			// Requires every villager-tagged collider to carry a Flame component.
			if(other.gameObject.CompareTag("Villager") && other.gameObject.GetComponent<Flame>().IsAlight()) {
				levelManager.GetComponent<LevelManager>().AddGhostPower(ghostPower, gameObject);
				SetAlight();
			}
		}
	}

	//Function for activating the flame particle
	public void SetAlight() {
		
		Debug.Log("SetAlight is called.");

		//Set whether or not this object can Burninate something next to it
		burninate = true;

		//Set is alight to true
		isAlight = true;

		//Setting the flame to activate
		flame.SetActive(true);
        flame.particleEmitter.ClearParticles();
		
		//Initalising fire timer
		flameCount = flameMaxTimer;

		// Needs a VillagerAI on the same object; Update depends on it as well.
		gameObject.GetComponent<VillagerAI>().SetTerrified();
    }
	
	//Overloaded function for infinite fires
	public void SetAlight(bool inLoop) {
		
		if(inLoop) {
			isAlight = true;
			
			flame.SetActive(true);
            flame.particleEmitter.ClearParticles();
			
			flameCount = flameMaxTimer;
		}
		else {
			
		}
	}

	//Setting the flame to deactivate
	public void ExtinguishFlame() {
		burninate = false;
		isAlight = false;
		flame.SetActive(false);
	}

	//Function for returning true if the flame is alight
	public bool IsAlight() {
		return isAlight;
	}


}
