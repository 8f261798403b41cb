/*
 * Moves this object toward its parent's position at speed units per second and destroys it on
 * arrival.
 */
using UnityEngine;

public class exorcistCollect : MonoBehaviour
{

	public float speed = 60.0f;

	// Update is called once per frame
	void Update()
	{
		transform.position = Vector3.MoveTowards(transform.position, transform.parent.transform.position, speed * Time.deltaTime);

		if(transform.position == transform.parent.transform.position)
		{
			Destroy(gameObject);
		}
	}
}
