/*
 * Records the chosen level in static levelToLoad, which survives the scene change, then loads the
 * Main scene.
 */
using UnityEngine;

public class LevelPrep : MonoBehaviour {
	public static int levelToLoad = 2;

	public void LoadLevel1() {
		levelToLoad = 1;
		LoadScene();
	}
	public void LoadLevel2() { 
		levelToLoad = 2;
		LoadScene();
	}

	public void LoadLevel3() {
		levelToLoad = 3;
		LoadScene();
	}

	void LoadScene(){ 
		  Application.LoadLevel("Main");
		
	}

}
