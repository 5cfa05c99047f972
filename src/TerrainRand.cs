/*
 * Holds a prefab, an instance count and per-axis random rotation settings, marked to run in edit
 * mode.
 */
using UnityEngine;
[ExecuteInEditMode]
public class TerrainRand : MonoBehaviour {
	public GameObject prefab;
	public int count = 1000;
	public float randomRotationX = 0f;
	public float randomRotationY = 0f;
	public float randomRotationZ = 0f;
}
