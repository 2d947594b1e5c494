// Plays the engine's part: args are screen width in pixels, dpi and an optional level button 1-3.
using UnityEngine;

Screen.width = int.Parse(args[0]);
Screen.dpi = float.Parse(args[1]);
new DetectDevice().SendMessage("Awake");
SetSleeping body = new SetSleeping();
body.SendMessage("Awake");
if(args.Length > 2) {
	new LevelPrep().SendMessage("LoadLevel" + args[2]);
}
new restartLevel().SendMessage("OnClick");
Debug.Log("large: " + DetectDevice.onLargeDevice + ", asleep: " + body.rigidbody.sleeping + ", level " + LevelPrep.levelToLoad);
