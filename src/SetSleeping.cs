/*
 * Puts this object's rigidbody to sleep as it loads, so physics skips it until woken.
 */
using UnityEngine;

public class SetSleeping: MonoBehaviour {
	
	void Awake () {
		rigidbody.Sleep();
		
	}
	

	
}
