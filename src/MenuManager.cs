/*
 * Drives the title scene as a state machine held in currentMenuState: MenuState runs one coroutine
 * per state and waits for it, and each state coroutine ends by fading its objects and writing the
 * next state. MenuInput runs alongside it for the whole scene, and only while the state is
 * mainMenu does it move selectedButton with the vertical axis and turn the Select button into a
 * state change. MainMenu reads selectedButton every frame and sets the alphas of the selected and
 * unselected button objects to match. Fades change the alpha of each object's material color by a
 * rate times Time.deltaTime, so their length does not depend on frame rate.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class MenuManager : MonoBehaviour {

	public GameObject splashScreenText;
	public GameObject copyright;

	public GameObject blackScreenPlane;

	public GameObject title;
	public GameObject startButton;

	public GameObject playButtonUnselected;
	public GameObject creditsButtonUnselected;
	public GameObject quitButtonUnselected;

	public GameObject playButtonSelected;
	public GameObject creditsButtonSelected;
	public GameObject quitButtonSelected;

	private Color transparent = new Color(0, 0, 0, 0);
	private Color opaque = new Color(0, 0, 0, 255);

	enum Fade {
		fadeIn,
		fadeOut
	}

	//SplashScreen
	private static bool splashScreenPlayed = false;

	/// <summary>
	/// True for 0.2 seconds after each vertical move, set by MenuInput and cleared by ButtonDelay,
	/// so holding the stick moves the selection one step per 0.2 seconds rather than one step per
	/// frame.
	/// </summary>
	bool buttonSwitchDelay;
	bool buttonSwitch;
	
	public enum MenuButtons {
		playGame,
		Credits,
		QuitGame
	}
	/// <summary>
	/// Public, so its first value comes from the inspector; it is also the value the main menu
	/// highlights when it opens.
	/// </summary>
	public MenuButtons selectedButton;

	public enum MenuStates {
		splashScreen,
		start,
		mainMenu,
		playGame,
		credits,
		quit
	}
	public MenuStates currentMenuState;

	// Use this for initialization
	void Start () {


		// Chooses the first state; both coroutines are started in the same frame, and MenuInput
		// does nothing until the state becomes mainMenu.
		if(!splashScreenPlayed) {
			currentMenuState = MenuStates.splashScreen;
		}
		else {
			currentMenuState = MenuStates.start;
		}

		StartCoroutine(MenuState());
		StartCoroutine(MenuInput());
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	//Main menu state coroutine
	private IEnumerator MenuState() {
		
		// Each state coroutine is run to its end before the checks go on; one that returns without
		// changing currentMenuState is simply started again on a later pass.
		while (true) {
			if(currentMenuState == MenuStates.splashScreen) {
				yield return StartCoroutine(SplashScreen());
			}
			if(currentMenuState == MenuStates.start) {
				yield return StartCoroutine(StartMenu());
			}
			if(currentMenuState == MenuStates.mainMenu) {
				yield return StartCoroutine(MainMenu());
			}
			if(currentMenuState == MenuStates.playGame) {
				yield return StartCoroutine(PlayGame());
			}
			if(currentMenuState == MenuStates.credits) {
				yield return StartCoroutine(Credits());
			}
			if(currentMenuState == MenuStates.quit) {
				yield return StartCoroutine(QuitGame());
			}
		}
	}

	//Black Screen fade out
	private IEnumerator FadeOut(Material targetMat, Color targetColor) {

		while(blackScreenPlane.renderer.material.color.a > 0.02f) {
			Color newColor = blackScreenPlane.renderer.material.color;
			newColor.a += 5.0f * Time.deltaTime;
			targetMat.color = newColor;
			yield return null;
		}
	}

	//Splash screen
	private IEnumerator SplashScreen() {

		Debug.Log("Splash screen started.");
		yield return new WaitForSeconds(2.0f);
		Debug.Log("Splash screen ended.");

		//Text fade in
		while(splashScreenText.renderer.material.color.a < 1.0f) {
			Color newColor = splashScreenText.renderer.material.color;
			newColor.a += 1.0f * Time.deltaTime;
			splashScreenText.renderer.material.color = newColor;
			yield return null;
		}

		yield return new WaitForSeconds(5.0f);

		//Text fade out
		while(splashScreenText.renderer.material.color.a > 0.0f) {
			Debug.Log("text is fading.");
			Color newColor = splashScreenText.renderer.material.color;
			newColor.a -= 1.0f * Time.deltaTime;
			splashScreenText.renderer.material.color = newColor;
			yield return null;
		}
		yield return new WaitForSeconds(2.0f);

		// Setting the flag before the state keeps the splash from replaying if this scene is
		// loaded again.
		splashScreenPlayed = true;
		currentMenuState = MenuStates.start;
	}

	//Start Menu
	private IEnumerator StartMenu() {
		
		//Black Screen Fade out
		while(blackScreenPlane.renderer.material.color.a > 0.02f) {
			Color newColor = blackScreenPlane.renderer.material.color;
			newColor = Color.Lerp(newColor, transparent, 0.7f * Time.deltaTime);
			blackScreenPlane.renderer.material.color = newColor;
			yield return null;
		}

		//Start Button Fade In.
		while(!Input.anyKeyDown) {	
			if(startButton.renderer.material.color.a < 1.0f) {
				Color newColor = startButton.renderer.material.color;
				newColor.a += 3.0f * Time.deltaTime;
				startButton.renderer.material.color = newColor;
			}
			yield return null;
		}
		
		//Start Button and Title Fade Out
		while(startButton.renderer.material.color.a > 0.0f || title.renderer.material.color.a > 0.0f) {
			Color titleColor = title.renderer.material.color;
			Color startColor = startButton.renderer.material.color;
			Color copyrightColor = copyright.renderer.material.color;
			titleColor.a -= 3.0f * Time.deltaTime;
			startColor.a -= 3.0f * Time.deltaTime;
			copyrightColor.a -= 3.0f * Time.deltaTime;
			title.renderer.material.color = titleColor;
			startButton.renderer.material.color = startColor;
			copyright.renderer.material.color = copyrightColor;
			yield return null;
		}
		
		currentMenuState = MenuStates.mainMenu;
		Debug.Log("StartMenu Coroutine has quit.");
	}
	
	//Main Menu
	private IEnumerator MainMenu() {
		Debug.Log("MainMenu is running.");
		
		//Start selected
		while(playButtonSelected.renderer.material.color.a < 1.0f || creditsButtonUnselected.renderer.material.color.a < 1.0f || quitButtonUnselected.renderer.material.color.a < 1.0f) {
			
			Color playButtonSelectedColor = playButtonSelected.renderer.material.color;
			Color creditsButtonUnselectedColor = creditsButtonUnselected.renderer.material.color;
			Color quitButtonUnselectedColor = quitButtonUnselected.renderer.material.color;
			playButtonSelectedColor.a += 3.0f * Time.deltaTime;
			creditsButtonUnselectedColor.a += 3.0f * Time.deltaTime;
			quitButtonUnselectedColor.a += 3.0f * Time.deltaTime;
			playButtonSelected.renderer.material.color = playButtonSelectedColor;
			creditsButtonUnselected.renderer.material.color = creditsButtonUnselectedColor;
			quitButtonUnselected.renderer.material.color = quitButtonUnselectedColor;

			Debug.Log("Play is selected.");
			yield return null;
		}

		// Ends once MenuInput writes a new state after Select is pressed; MenuState then runs the
		// matching coroutine.
		while(currentMenuState == MenuStates.mainMenu) {

			Debug.Log("GetAxisRaw = " + Input.GetAxisRaw("Vertical"));
			
			switch (selectedButton)
			{
				// Each case shows one selected object and hides its unselected twin, and does the
				// opposite for the other two buttons, so exactly one of each pair is visible at a
				// time.
				case MenuButtons.playGame:

					Debug.Log("playGame case has run.");
					//play game
					Color playButtonSelectedColor = playButtonSelected.renderer.material.color;
					Color creditsButtonSelectedColor = creditsButtonSelected.renderer.material.color;
					Color quitButtonSelectedColor = quitButtonSelected.renderer.material.color;

					Color playButtonUnselectedColor = playButtonUnselected.renderer.material.color;
					Color creditsButtonUnselectedColor = creditsButtonUnselected.renderer.material.color;
					Color quitButtonUnselectedColor = quitButtonUnselected.renderer.material.color;

					playButtonSelectedColor.a = 1.0f;
					creditsButtonSelectedColor.a = 0.0f;
					quitButtonSelectedColor.a = 0.0f;

					playButtonUnselectedColor.a = 0.0f;
					creditsButtonUnselectedColor.a = 1.0f;
					quitButtonUnselectedColor.a = 1.0f;

					playButtonSelected.renderer.material.color = playButtonSelectedColor;
					creditsButtonSelected.renderer.material.color = creditsButtonSelectedColor;
					quitButtonSelected.renderer.material.color = quitButtonSelectedColor;

					playButtonUnselected.renderer.material.color = playButtonUnselectedColor;
					creditsButtonUnselected.renderer.material.color = creditsButtonUnselectedColor;
					quitButtonUnselected.renderer.material.color = quitButtonUnselectedColor;
					break;
					
				case MenuButtons.Credits:

					Debug.Log("Credits case has run.");
					//credits
					Color playButtonSelectedColor2 = playButtonSelected.renderer.material.color;
					Color creditsButtonSelectedColor2 = creditsButtonSelected.renderer.material.color;
					Color quitButtonSelectedColor2 = quitButtonSelected.renderer.material.color;
					
					Color playButtonUnselectedColor2 = playButtonUnselected.renderer.material.color;
					Color creditsButtonUnselectedColor2 = creditsButtonUnselected.renderer.material.color;
					Color quitButtonUnselectedColor2 = quitButtonUnselected.renderer.material.color;
					
					playButtonSelectedColor2.a = 0.0f;
					creditsButtonSelectedColor2.a = 1.0f;
					quitButtonSelectedColor2.a = 0.0f;
					
					playButtonUnselectedColor2.a = 1.0f;
					creditsButtonUnselectedColor2.a = 0.0f;
					quitButtonUnselectedColor2.a = 1.0f;
					
					playButtonSelected.renderer.material.color = playButtonSelectedColor2;
					creditsButtonSelected.renderer.material.color = creditsButtonSelectedColor2;
					quitButtonSelected.renderer.material.color = quitButtonSelectedColor2;
					
					playButtonUnselected.renderer.material.color = playButtonUnselectedColor2;
					creditsButtonUnselected.renderer.material.color = creditsButtonUnselectedColor2;
					quitButtonUnselected.renderer.material.color = quitButtonUnselectedColor2;
					break;
					
				case MenuButtons.QuitGame:

					Debug.Log("QuitGame case has run.");
					//quit game
					Color playButtonSelectedColor3 = playButtonSelected.renderer.material.color;
					Color creditsButtonSelectedColor3 = creditsButtonSelected.renderer.material.color;
					Color quitButtonSelectedColor3 = quitButtonSelected.renderer.material.color;
					
					Color playButtonUnselectedColor3 = playButtonUnselected.renderer.material.color;
					Color creditsButtonUnselectedColor3 = creditsButtonUnselected.renderer.material.color;
					Color quitButtonUnselectedColor3 = quitButtonUnselected.renderer.material.color;
					
					playButtonSelectedColor3.a = 0.0f;
					creditsButtonSelectedColor3.a = 0.0f;
					quitButtonSelectedColor3.a = 1.0f;
					
					playButtonUnselectedColor3.a = 1.0f;
					creditsButtonUnselectedColor3.a = 1.0f;
					quitButtonUnselectedColor3.a = 0.0f;
					
					playButtonSelected.renderer.material.color = playButtonSelectedColor3;
					creditsButtonSelected.renderer.material.color = creditsButtonSelectedColor3;
					quitButtonSelected.renderer.material.color = quitButtonSelectedColor3;
					
					playButtonUnselected.renderer.material.color = playButtonUnselectedColor3;
					creditsButtonUnselected.renderer.material.color = creditsButtonUnselectedColor3;
					quitButtonUnselected.renderer.material.color = quitButtonUnselectedColor3;
					break;

				default :

					Debug.LogError("The selected button enum has dropped through to default.");
					break;
			}


			yield return null;
		}

		Debug.Log("MainMenu coroutine has ended.");
		
	}
	
	//Delay so the selected button switches less quickly
	private IEnumerator ButtonDelay() {
		yield return new WaitForSeconds(0.2f);
		buttonSwitchDelay = false;
	}
	
	//Handles the main menu input
	private IEnumerator MenuInput() {
		while (true) 
		{
			if(currentMenuState == MenuStates.mainMenu) {
				//Checks the vertical axis in order to switch the selected button
				if (Input.GetAxisRaw("Vertical") > 0.5f  &&  buttonSwitchDelay == false) {
					//if its not the highest up, switches one up
					if(selectedButton != MenuButtons.playGame) {
						AudioController.Play("ItemSwitch");
						// The enum values are playGame, Credits, QuitGame in order, so
						// decrementing moves the highlight up and incrementing moves it down; for
						// example, up from Credits gives playGame, and a further up leaves it
						// there without a sound, though the delay still starts.
						selectedButton--;
					}
					Debug.Log("Current button selected = " + selectedButton);
					buttonSwitchDelay = true;
					StartCoroutine(ButtonDelay());
					
				}
				else if(Input.GetAxisRaw("Vertical") < -0.5f  &&  buttonSwitchDelay == false)	{
					if(selectedButton != MenuButtons.QuitGame) {
						AudioController.Play("ItemSwitch");
						selectedButton++;
					}
					Debug.Log("Current button selected = " + selectedButton);
					buttonSwitchDelay = true;
					StartCoroutine(ButtonDelay());
					
				}
				// Checked whether or not the axis moved this frame, so Select uses the selection
				// as it stands after any move made in the same frame.
				if (Input.GetButtonDown("Select"))
				{
					switch(selectedButton) {
					case MenuButtons.playGame:
						AudioController.Play("GameStart");
						currentMenuState = MenuStates.playGame;
						Debug.Log("PlayGame");
						break;
					case MenuButtons.Credits:
						AudioController.Play("ItemSelect");
						currentMenuState = MenuStates.credits;
						Debug.Log("Credits");
						break;
					case MenuButtons.QuitGame:
						AudioController.Play("ItemSwitch");
						currentMenuState = MenuStates.quit;
						Debug.Log("QuitGame");
						break;
					default :
						Debug.LogError("Button down switch has fallen through to default.");
						break;
					}
				}
			}
			yield return null;
		}
	}

	//Fades to black and loads the game
	private IEnumerator PlayGame() {
		Debug.Log("PlayGame coroutine has started.");

		// At 3 alpha per second, a black plane near alpha 0 becomes opaque in about a third of a
		// second before the scene at build index 1 is loaded.
		while(blackScreenPlane.renderer.material.color.a < 1.0f) {
			Color newColor = blackScreenPlane.renderer.material.color;
			newColor.a += 3.0f * Time.deltaTime;
			blackScreenPlane.renderer.material.color = newColor;
			yield return null;
		}

		Application.LoadLevel (1);
		yield return null;
	}

	//Fades to black and loads the credits
	private IEnumerator Credits() {
		Debug.Log("Credits coroutine has started.");

		while(blackScreenPlane.renderer.material.color.a < 1.0f) {
			Color newColor = blackScreenPlane.renderer.material.color;
			newColor.a += 3.0f * Time.deltaTime;
			blackScreenPlane.renderer.material.color = newColor;
			yield return null;
		}

		// Loads the scene at build index 4 once the screen is black; the same fade is used before
		// quitting.
		Application.LoadLevel (4);
		yield return null;
	}
	
	//Fades to black and quits the game
	private IEnumerator QuitGame() {
		Debug.Log("QuitGame coroutine has started.");

		while(blackScreenPlane.renderer.material.color.a < 1.0f) {
			Color newColor = blackScreenPlane.renderer.material.color;
			newColor.a += 3.0f * Time.deltaTime;
			blackScreenPlane.renderer.material.color = newColor;
			yield return null;
		}

		Debug.Log("Game has quit.");
		// Application.Quit has no effect when running in the Unity editor, so this state ends
		// there on a black screen.
		Application.Quit ();
		yield return null;
	}
}
