using UnityEngine;

public class Booster : MonoBehaviour {

		
		// Use this for initialization
		void Start () {
			
		}
		
		// Update is called once per frame
		void Update () {
	
		}
		
		/// <summary>
		/// Unity never calls this by name, so it runs only if something invokes it by name.
		/// </summary>
		void OnCollisionCheck (Collider collider) {
			if ((collider.rigidbody.name == "Player")) {
				// Sends to this object's own components, not to the player.
				SendMessage("OtherBoost");
			}
		}
	}
