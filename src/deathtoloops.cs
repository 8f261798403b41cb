using UnityEngine;

public class deathtoloops : MonoBehaviour {

	// Use this for initialization
	float Countdown;
	void Start ()
    {
	Countdown = 5;
	}
	
	// Update is called once per frame
	void Update ()
    {
	Countdown -= 1 * Time.deltaTime;

		if(Countdown <= 0)
        {
		// Destroy(this) removes only this component after 5 seconds; the game object stays.
		Destroy(this);
		}
	}
}
