using UnityEngine;

/// <summary>
/// Has no behaviour; Unity needs the class name to match the file name.
/// </summary>
public class font : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
