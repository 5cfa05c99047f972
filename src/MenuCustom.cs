/*
 * Draws the main menu each frame with IMGUI: a logo, a Play button that loads the "Demo" scene and
 * a Help button that loads the "Instruction" scene, each playing the menu sound first. Pressing
 * Escape plays the sound and quits. Button sizes and font size scale with the screen.
 */
using UnityEngine;
using System.Collections;

public class MenuCustom : MonoBehaviour {

	//Skins
	public GUISkin skin;

	public Texture2D logoGame;
	public AudioClip menuSound;
	public static int banNo;
	public static bool bannerFlag = false;
	public GUIText myText;

	public GUIStyle textStyle;

	public string mess = "Hello";
	public float resizeFont = 0.08f;

	void Start () 
	{
		
	}

	void Update () 
	{
		if(Input.GetKeyDown(KeyCode.Escape))
		{
			AudioSource.PlayClipAtPoint(menuSound, Vector3.zero);
			Application.Quit();
			Debug.Log("Application Quit");
		}
	}



	IEnumerator DoSomething ()
	{
		yield return new WaitForSeconds(5);
		print("Ok");

	}

	public void OnGUI()
	{
		Screen.lockCursor = false;

		if (skin) 
		{
			GUI.skin = skin;
		}
		GUI.skin.label.alignment = TextAnchor.MiddleCenter;

		// Font tracks screen height; for example, a 720-pixel screen with the default 0.08 gives
		// 57.6, rounded to 58.
		textStyle.fontSize = Mathf.RoundToInt(Screen.height * resizeFont);

		//PLAY Button
		if (GUI.Button (new Rect (Screen.width/2-Screen.width/8,Screen.height/2+Screen.height/8,Screen.width/4,Screen.height/10), "PLAY",textStyle)) 
		{
			AudioSource.PlayClipAtPoint(menuSound, Vector3.zero);
			// The scene load below does not wait for this coroutine's five-second delay.
			StartCoroutine("DoSomething");
			Application.LoadLevel("Demo");
		}

		if (GUI.Button (new Rect (Screen.width/2-Screen.width/8,Screen.height/2+Screen.height/4,Screen.width/4, Screen.height/10), "Help", textStyle)) 
		{
			AudioSource.PlayClipAtPoint(menuSound, Vector3.zero);
			Application.LoadLevel ("Instruction");
		}

		// The logo is a fixed 800 by 200 rectangle, centred horizontally at the top.
		GUI.DrawTexture (new Rect ((Screen.width/2)-400, 0, 800, 200), logoGame);
		GUI.skin.label.fontSize = 14;
		GUI.Label (new Rect(Screen.width/2-250, Screen.height -55, 500, 50), "");
	}
}
