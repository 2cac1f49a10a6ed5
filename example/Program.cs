// Plays the Unity player's part: each pair of arguments x y is a tap and one frame.
using System;
using UnityEngine;

var menu = new MainMenu { customSkin = new GUISkin(), customNullBgSkin = new GUISkin() };
menu.SendMessage("Start");
for (int i = 0; i + 1 < args.Length; i += 2) {
	Console.WriteLine($"tap {args[i]} {args[i + 1]}");
	Input.tapX = float.Parse(args[i]);
	Input.tapY = float.Parse(args[i + 1]);
	menu.SendMessage("Update");
	menu.SendMessage("OnGUI");
}
