/*
 * Reloads the Main scene when an OnClick message reaches this object.
 */
using UnityEngine;

public class restartLevel: MonoBehaviour {
	
	void OnClick() {
		Application.LoadLevel("Main");
		
	}
	
}
