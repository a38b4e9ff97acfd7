using System;
using UnityEngine;

[Serializable]
public class cameraControl : MonoBehaviour {
	public Transform com;

	public Transform backCam;

	public float[] camDistance;

	public float[] camHeight;

	public CamSmoothFollow _camera;

	public int camID;

	public cameraControl() {
		this.camDistance = new float[] { 10, 2, 10 };
		this.camHeight = new float[] { 5, 15, 5 };
	}

	public virtual void Start() {
		// Starting at -1 lets the following increment make 0 the first view.
		this.camID = -1;
		this.cameraButtonClick();
	}

	public virtual void Update() {
		// Each reference is looked up by name or tag on any frame where it is still unset.
		if (!this._camera)
			this._camera = (CamSmoothFollow)GameObject.Find("Main Camera").GetComponent(typeof(CamSmoothFollow));
		if (!this.com)
			this.com = GameObject.FindGameObjectWithTag("Com").transform;
		if (!this.backCam)
			this.backCam = GameObject.FindGameObjectWithTag("backCam").transform;
		// With no target yet, the camera is given com, so the blending starts only on later
		// frames.
		if (this._camera.target)
			if (this.camID == 2) {
				this._camera.target = this.backCam;
				// The lerp moves a fraction equal to deltaTime of the remaining gap each frame,
				// easing toward the preset rather than snapping to it.
				this._camera.distance = Mathf.Lerp(this._camera.distance, this.camDistance[2], Time.deltaTime);
				this._camera.height = Mathf.Lerp(this._camera.height, this.camHeight[2], Time.deltaTime);
			} else {
				this._camera.target = this.com;
				this._camera.distance = Mathf.Lerp(this._camera.distance, this.camDistance[this.camID], Time.deltaTime);
				this._camera.height = Mathf.Lerp(this._camera.height, this.camHeight[this.camID], Time.deltaTime);
			}
		else
			this._camera.target = this.com;
	}

	public virtual void rotateCamera() {
		// Both pivots turn one degree about the y axis per call.
		this.com.Rotate(new Vector3(0, 1, 0));
		this.backCam.Rotate(new Vector3(0, 1, 0));
	}

	public virtual void cameraButtonClick() {
		// Cycles camID through 0, 1, 2, then back to 0.
		++this.camID;
		if (this.camID >= 3)
			this.camID = 0;
	}
}
