using UnityEngine;


//Script for tutorial GUI texture, placed on any empty game object.
public class TutorialGUITexture : MonoBehaviour 
{
	//Texture Variable
	public 		Texture 		TheTexture;

	//If PositionPercentX is 0.5f, rect starts at the middle of screen
	public		float			PositionPercentX = 0.5f;
	public		float			PositionPercentY = 0.5f;

	//Rect Size Variables
	public		float			WidthPercent = 0.5f; 
	public		float			HeightPercent = 0.5f;

	//Rect Variable
	private		Rect			_guiRect;

	void Start()
	{
		UpdateGUIRect();
	}

	void Update()
	{
		// Rebuilt every frame so the rect follows resolution changes.
		UpdateGUIRect();
	}

	private void UpdateGUIRect()
	{

		// At 1920x1080 the defaults give a 960x540 rect at (960, 540), the bottom-right quarter,
		// because GUI y grows downward.
		_guiRect = new Rect(Screen.width * PositionPercentX, 
		                   Screen.height * PositionPercentY,
		                   Screen.width * WidthPercent,
		                   Screen.height * HeightPercent);
	}

	void OnGUI()
	{
		if(TheTexture != null)
		{
			GUI.DrawTexture(_guiRect, TheTexture);
		}
	}
}
