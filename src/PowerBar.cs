/*
 * Draws the ghost-power bar with the immediate-mode GUI from a LevelManager set in the inspector.
 * Update recomputes the layout from the screen size and eases a displayed power value toward
 * levelManager.ghostPower. From that value it derives the fill fraction and whether the two
 * threshold icons are lit. OnGUI draws the empty bar, the full bar clipped to that fraction, and
 * each icon's empty texture, with its full texture on top once lit. Nothing is drawn while
 * levelManager.isDead is true.
 */
using UnityEngine;

public class PowerBar : MonoBehaviour {

	public LevelManager levelManager;
	public float scaleModifier = 0.5f;
	public float xInsetModifier = 0.05f;
	public float yInsetModifier = 0.2f;
	public float heightModifier = 1.0f;
	public float widthModifier = 1.0f;
	public float vertScale = 0.1f;

	public Texture2D barEmpty;
	public Texture2D barFull;
	public Texture2D brokenBoxIconEmpty;
	public Texture2D brokenBoxIconFull;
	public Texture2D fireIconEmpty;
	public Texture2D fireIconFull;

	private float pxInset;
	private float pyInset;
	private float height;
	private float width;
	private float TempStorage;
	private ScaleMode currentScaleMode;

	/// <summary>
	/// Displayed power, eased toward the real value; Start seeds it with the manager's value.
	/// </summary>
	private float ghostPower;
	/// <summary>
	/// Copied once in Start, so later changes to the manager's maximum are missed; as a float it
	/// keeps threshold divisions from truncating, e.g. 300 / 1000f = 0.3.
	/// </summary>
	private float maxGhostPower;
	private float currentBarLength;
	
	public float iconWidthModifier;
	private float xInsetBoxIcon;
	private float yInsetBoxIcon;
	private float xInsetFireIcon;
	private float yInsetFireIcon;

	private bool level2 = false;
	private bool level3 = false;

	private float barProportions;
	private float screenProportion;

	// Use this for initialization
	void Start () {

		barProportions =( (float) barEmpty.height) / ( (float) barEmpty.width);
		screenProportion = ((float) Screen.height) / ( (float) Screen.width);

		currentScaleMode = ScaleMode.ScaleToFit;

		pxInset = Screen.width * xInsetModifier;
		pyInset = Screen.height * yInsetModifier;
		height = Screen.height * heightModifier * barEmpty.height;
		width = Screen.width * widthModifier * barEmpty.width;

		ghostPower = levelManager.ghostPower;
		maxGhostPower = levelManager.maxGhostPower;

		// Places the first icon at level1Threshold's share of the drawn bar width; with thresholds
		// of 300 and 1000 it sits 0.3 of the way along.
		xInsetBoxIcon = barEmpty.width * screenProportion * scaleModifier * (levelManager.level1Threshold/maxGhostPower);
		yInsetBoxIcon = 0.0f;
		xInsetFireIcon = barEmpty.width * screenProportion * scaleModifier * (levelManager.level2Threshold/maxGhostPower);
		yInsetFireIcon = 0.0f;
	}
	
	// Update is called once per frame
	void Update () {
		xInsetBoxIcon = barEmpty.width * screenProportion *scaleModifier * (levelManager.level1Threshold/maxGhostPower);
		yInsetBoxIcon = 0.0f;
		xInsetFireIcon = barEmpty.width * screenProportion *scaleModifier * (levelManager.level2Threshold/maxGhostPower);
		yInsetFireIcon = 0.0f;
		pxInset = Screen.width * xInsetModifier;
		pyInset = Screen.height * yInsetModifier;
		height = Screen.height * heightModifier * barEmpty.height;
		width = Screen.width * widthModifier * barEmpty.width;

		float currentGhostPower = levelManager.ghostPower;

		// Lerp with t = deltaTime closes that share of the gap each frame, about 1/60 at 60 fps,
		// so the bar glides and slows near the target; Lerp clamps t, so a frame over one second
		// snaps straight to it.
		ghostPower = Mathf.Lerp (ghostPower, currentGhostPower, 1.0f * Time.deltaTime);
		
		// Fill fraction, e.g. 450 of 1000 gives 0.45.
		currentBarLength = ghostPower / maxGhostPower;

		// Both icon states follow the eased value, so an icon lights shortly after the real power
		// crosses its threshold.
		if (ghostPower >= levelManager.level1Threshold) 
		{
			level2 = true;
		} 
		else 
		{
			level2 = false;
		}
		if (ghostPower >= levelManager.level2Threshold) 
		{
			level3 = true;
		} 
		else 
		{
			level3 = false;
		}



	}

	void OnGUI()
	{
		if( !levelManager.isDead )
		{

			// Every nested Rect below, the icon insets included, is measured from this group's
			// corner at the screen insets.
			GUI.BeginGroup
				(new Rect	(
							pxInset,
							pyInset,
							barEmpty.width*	screenProportion*	scaleModifier,
							barEmpty.height*screenProportion*	scaleModifier
							)
				);
	
			GUI.BeginGroup	(new Rect	( 0.0f,
										  0.0f,
										  barEmpty.width*	screenProportion*	scaleModifier,
										  barEmpty.height*	screenProportion*	scaleModifier
										)
							);
			
			GUI.DrawTexture	(new Rect	(0.0f, 
										 0.0f,
										 barEmpty.width*	screenProportion*	scaleModifier,
										 barEmpty.height*	screenProportion*	scaleModifier
										),
							 barEmpty, 
							 currentScaleMode
							);
			GUI.EndGroup();
			
			// Clipping this group to the fill fraction, while barFull is drawn at full size, shows
			// only the filled part instead of squashing the texture.
			GUI.BeginGroup	(new Rect	( 0.0f,
										  0.0f,
										  barEmpty.width*	screenProportion*	scaleModifier*  currentBarLength,
										  barEmpty.height*	screenProportion*	scaleModifier
										 )
							);
			GUI.DrawTexture	(new Rect	(0.0f, 
										 0.0f,
										 barEmpty.width*	screenProportion*	scaleModifier,
										 barEmpty.height*	screenProportion*	scaleModifier
										)
							, 
							 barFull, 
							 currentScaleMode
							);
			GUI.EndGroup();
			
			GUI.BeginGroup (new Rect (xInsetBoxIcon, yInsetBoxIcon, brokenBoxIconEmpty.width * screenProportion * scaleModifier, barEmpty.height * screenProportion * scaleModifier));
			GUI.DrawTexture (new Rect(0.0f, 0.0f, brokenBoxIconEmpty.width * screenProportion * scaleModifier, barEmpty.height * screenProportion  * scaleModifier),brokenBoxIconEmpty, currentScaleMode);
			GUI.EndGroup ();
			
			if (level2) 
			{
				// Drawn in the same rect after the empty icon so the full icon covers it.
				GUI.BeginGroup (new Rect (xInsetBoxIcon, yInsetBoxIcon, brokenBoxIconEmpty.width * screenProportion * scaleModifier,barEmpty.height * screenProportion *scaleModifier));
				GUI.DrawTexture (new Rect(0.0f, 0.0f, brokenBoxIconEmpty.width * screenProportion * scaleModifier, barEmpty.height * screenProportion *scaleModifier),brokenBoxIconFull, currentScaleMode);			
				GUI.EndGroup ();
			}

			GUI.BeginGroup (new Rect (xInsetFireIcon, yInsetFireIcon, fireIconEmpty.width * screenProportion * scaleModifier, barEmpty.height * screenProportion* scaleModifier));
			GUI.DrawTexture (new Rect(0.0f, 0.0f, fireIconEmpty.width * screenProportion* scaleModifier, barEmpty.height * screenProportion* scaleModifier),fireIconEmpty, currentScaleMode);			
			GUI.EndGroup ();
			
			if (level3) 
			{
				GUI.BeginGroup (new Rect (xInsetFireIcon, yInsetFireIcon, fireIconFull.width * screenProportion* scaleModifier, barEmpty.height * screenProportion* scaleModifier));
				GUI.DrawTexture (new Rect(0.0f, 0.0f, fireIconFull.width * screenProportion* scaleModifier, barEmpty.height * screenProportion* scaleModifier),fireIconFull, currentScaleMode);			
				GUI.EndGroup ();
			}

			GUI.EndGroup ();
		}
	}
}
