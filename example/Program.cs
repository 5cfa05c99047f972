// Does the engine's part for the menu scene: sets MenuCustom's fields as the scene would, with
// blank art, calls Start, then Update and OnGUI once a frame for each typed line.
using System;
using UnityEngine;

Screen.width = int.Parse(args[0]);
Screen.height = int.Parse(args[1]);
Application.sceneOver = false;
var menu = new MenuCustom {
	skin = new GUISkin(),
	textStyle = new GUIStyle(),
	logoGame = new Texture2D { name = "logo" },
	menuSound = new AudioClip { name = "menuSound" }
};
menu.Call("Start");
string line;
while (!Application.sceneOver && (line = Console.ReadLine()) != null)
{
	var word = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
	Input.keyDown = word.Length > 1 && word[0] == "key" ? word[1] : null;
	Input.click = word.Length > 2 && word[0] == "click" ? (float.Parse(word[1]), float.Parse(word[2])) : null;
	menu.Call("Update");
	menu.Call("OnGUI");
}
