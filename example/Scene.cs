// Plays the Unity engine's part (the start).
using System;
using UnityEngine;

public static class Scene {
	public static void Main() {
		CamSmoothFollow follow = new GameObject("Main Camera").AddComponent<CamSmoothFollow>();
		new GameObject("Car").tag = "Com";
		new GameObject("Back").tag = "backCam";
		cameraControl control = new GameObject("Control").AddComponent<cameraControl>();
		control.Start();
		// Every simulated frame lasts a fixed 0.1 seconds.
		Time.deltaTime = 0.1f;
		string line;
		// Each input line is one frame: Update runs first, then c or r acts, then the state is
		// printed.
		while ((line = Console.ReadLine()) != null) {
			control.Update();
			if (line == "c")
				control.cameraButtonClick();
			if (line == "r")
				control.rotateCamera();
			// The view is labelled Com when the target is control.com, otherwise backCam.
			Console.WriteLine("view {0} {1} distance {2:F2} height {3:F2} turned {4}", control.camID, follow.target == control.com ? "Com" : "backCam", follow.distance, follow.height, follow.target.eulerAngles.y);
		}
	}
}
