// Does Unity's part for the two scripts: dotnet run -- WIDTH BUTTON
using UnityEngine;

Screen.width = int.Parse(args[0]);
var fire = new FirebuttonScale { guiTexture = new GUITexture() };
fire.Awake();
Debug.Log(fire.guiTexture.pixelInset);

var player = new GameObject();
var ui = new JSUseExample { gameObject = player };
player.behaviours.Add(ui);
GUI.clicked = args[1];
ui.OnGUI();
player.SendMessage("PlayerDisconected");
