// Stand-in for the Unity player and engine. An argument is a frame of touches that begin: "x,y" pairs split by ";".
// OpenURL prints the address.
global using Vector3 = System.Numerics.Vector3;
using System;
using UnityEngine;

// Calls the logo script's Start once, then sets each argument's touches and calls Update, printing
// whether its texture is enabled after each frame.
logo script = new logo();
script.guiTexture.rect = new System.Drawing.RectangleF(0, 0, 100, 100);
script.Start();
foreach (string frame in args)
{
	Input.touches = Array.ConvertAll(frame.Split(';'), pair => new Touch { phase = TouchPhase.Began, position = new Vector3(Array.ConvertAll((pair + ",0").Split(','), float.Parse)) });
	script.Update();
	Console.WriteLine("logo shown: " + script.guiTexture.enabled);
}

namespace UnityEngine
{
	public class Component { public GUIElement guiTexture = new GUIElement(); }
	public class MonoBehaviour : Component { }
	public class GUIElement
	{
		public bool enabled;
		public System.Drawing.RectangleF rect;
		public bool HitTest(Vector3 point) { return rect.Contains(point.X, point.Y); }
	}
	public enum TouchPhase { Began }
	public struct Touch { public TouchPhase phase; public Vector3 position; }
	public static class Input
	{
		public static Touch[] touches;
		public static int touchCount { get { return touches.Length; } }
		public static Touch GetTouch(int index) { return touches[index]; }
	}
	public static class Application { public static void OpenURL(string url) { Console.WriteLine(url); } }
}
