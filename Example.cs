// Does Unity's part: dotnet run -- WIDTH BUTTON
using UnityEngine;

// Runs FirebuttonScale.Awake at the given screen width and logs its inset, then drives
// JSUseExample's GUI and a disconnect message.
Screen.width = int.Parse(args[0]);
var fire = new FirebuttonScale { guiTexture = new GUITexture() };
fire.Awake();
Debug.Log(fire.guiTexture.pixelInset);

var player = new GameObject();
var ui = new JSUseExample { gameObject = player };
player.behaviours = [ui, new PlayServicePlugin { gameObject = player }];
// Only the button whose label equals this argument reads as pressed.
GUI.clicked = args[1];
ui.OnGUI();
player.SendMessage("PlayerDisconected");
