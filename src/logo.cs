using System;
using UnityEngine;

[Serializable()]
public class logo : MonoBehaviour
{
	[NonSerialized()]
	public static bool ShowGUI;

	public virtual void Start()
	{
		// ShowGUI is static, so any instance's Start turns the logo on for every instance,
		// overriding the false set in the static constructor.
		logo.ShowGUI = true;
	}

	public virtual void Update()
	{
		bool flag;
		int i;
		flag = true;
		// Visibility is re-read from the shared flag each frame, so clearing ShowGUI anywhere
		// hides the texture and stops touch handling by the next Update.
		if (logo.ShowGUI == flag)
		{
			guiTexture.enabled = true;
		}
		else
		{
			guiTexture.enabled = false;
		}
		if (logo.ShowGUI == flag && Input.touchCount > 0)
		{
			for (i = 0; i < Input.touchCount; i++)
			{
				Touch touch = Input.GetTouch(i);
				// Only a touch's first frame counts; two fingers landing together open the page
				// once.
				if (touch.phase == TouchPhase.Began && guiTexture.HitTest(touch.position))
				{
					Application.OpenURL("http://studio.example/");
					break;
				}
			}
		}
	}

	public virtual void Main()
	{
	}

	static logo()
	{
		logo.ShowGUI = false;
	}
}
