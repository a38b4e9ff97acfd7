/*
 * Plain settings for a follow camera: target, distance, height; no behaviour.
 */
using UnityEngine;

public class CamSmoothFollow : MonoBehaviour {
	public Transform target;

	public float distance;

	public float height;
}
