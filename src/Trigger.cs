using UnityEngine;
 
 	/// <summary>
 	/// Editor aid that logs colliders entering the trigger and draws its box and a line to target.
 	/// </summary>
 	public class Trigger: MonoBehaviour
		 { 
			public Transform target;
			public Color color = Color.white;

		//Below is Simple on trigger enter to show a collider has entered the trigger object in the console.
			void OnTriggerEnter(Collider c)
				{
				 Debug.Log (c.name + " Entered " + name);
				}

		//Below is the code to draw a cube at the triggers position and scale it.

			 void OnDrawGizmos()
				{
				 Gizmos.color = color;
				 // The box is axis-aligned and sized by localScale.
				 Gizmos.DrawWireCube (transform.position, transform.localScale);

				 // The line is drawn only when a target is set.
				 if(target != null)
		//Below is the code to Draw a line from the trigger to the targetted object (a.k.a. destination)
					{
					 Gizmos.DrawLine(transform.position, target.position);
					}

				}
		}
