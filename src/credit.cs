/*
 * Moves its object upward by 50 local units each second.
 */
using UnityEngine;

public class credit : MonoBehaviour {

	void FixedUpdate () 
	{
		Vector3 position = transform.localPosition;
		position.y = transform.localPosition.y + 50*Time.deltaTime;
		transform.localPosition = position;
	}

}
