/*
 * Sets the shared static onLargeDevice flag once at startup when the screen is wider than seven
 * inches.
 */
using UnityEngine;

public class DetectDevice : MonoBehaviour {
	public static bool onLargeDevice = false;
	// Use this for initialization
	void Awake () {
		DontDestroyOnLoad(gameObject);
		
		float inchWidth = Screen.width / Screen.dpi;
		

		
		// Unity reports a dpi of zero when unknown, which would make inchWidth meaningless.
		if(Screen.dpi > 0 && inchWidth > 7.0f) {
			onLargeDevice = true;   
			Debug.Log("large android device");
		}


	}
	

}
