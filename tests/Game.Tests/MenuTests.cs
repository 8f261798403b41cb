/*
 * Checks scene 0 (the menu), scene 1 (the intro) and scene 4 (the credits) through held input,
 * Select, mouse and click commands. It reads menu state, material alphas, recorded sounds,
 * Engine.loadedLevel and Engine.quit. ToMainMenu is the shared path from the splash screen into
 * the main menu.
 */
using UnityEngine;
using Xunit;

/// <summary>Scene 0, the menu, scene 1, the intro, and scene 4, the credits' world buttons.</summary>
public class MenuTests : GameTest
{
	static MenuManager ToMainMenu()
	{
		Load(0);
		MenuManager menu = Find<MenuManager>("MenuManager");
		Run(2.5f);
		// The splash text is half visible at 2.5 s, fully visible by 3.5 s and gone by 11.5 s.
		Assert.InRange(menu.splashScreenText.renderer.material.color.a, 0.4f, 0.6f);
		Run(1f);
		Assert.True(menu.splashScreenText.renderer.material.color.a >= 1f);
		Run(8f);
		Assert.True(menu.splashScreenText.renderer.material.color.a <= 0f);
		Assert.Equal(MenuManager.MenuStates.start, menu.currentMenuState);
		// The start state waits for Select however long it is left.
		Run(10f);
		Assert.Equal(MenuManager.MenuStates.start, menu.currentMenuState);
		Do("Select");
		Run(1f);
		Assert.Equal(MenuManager.MenuStates.mainMenu, menu.currentMenuState);
		return menu;
	}

	[Fact]
	public void MainMenuMovesTheSelectionWithinItsEndsAndPlayFadesToTheIntro()
	{
		MenuManager menu = ToMainMenu();
		// Up on the top button changes nothing and plays no ItemSwitch sound.
		Do("Vertical=1");
		Run(0.5f);
		Assert.Equal(MenuManager.MenuButtons.playGame, menu.selectedButton);
		Assert.DoesNotContain("ItemSwitch", AudioController.playing);
		// Holding down for a second repeats the step twice, reaching QuitGame at the bottom, with
		// one ItemSwitch sound per step.
		Do("Vertical=-1");
		Run(1f);
		Assert.Equal(MenuManager.MenuButtons.QuitGame, menu.selectedButton);
		Assert.Equal(2, AudioController.playing.FindAll(p => p == "ItemSwitch").Count);
		Assert.Equal(1f, menu.quitButtonSelected.renderer.material.color.a);
		// A press followed by a release moves exactly one step.
		Do("Vertical=1");
		Do("Vertical=0");
		Run(0.3f);
		Assert.Equal(MenuManager.MenuButtons.Credits, menu.selectedButton);
		Do("Vertical=1");
		Do("Vertical=0");
		Run(0.3f);
		Assert.Equal(MenuManager.MenuButtons.playGame, menu.selectedButton);
		Do("Select");
		// Select starts a fade: scene 1 loads only once the black plane is fully opaque.
		Assert.Equal(0, Engine.loadedLevel);
		Run(0.5f);
		Assert.True(menu.blackScreenPlane.renderer.material.color.a >= 1f);
		Assert.Equal(1, Engine.loadedLevel);
	}

	[Fact]
	public void CreditsLoadsSceneFourAndQuitEndsTheProgram()
	{
		MenuManager menu = ToMainMenu();
		Do("Vertical=-1");
		Do("Vertical=0");
		Do("Select");
		Run(0.5f);
		Assert.Equal(4, Engine.loadedLevel);
		menu = ToMainMenu();
		Do("Vertical=-1");
		// Held for 0.4 s, down already reaches QuitGame, whose Select ends the program.
		Run(0.4f);
		Do("Vertical=0");
		Do("Select");
		Run(0.5f);
		Assert.True(Engine.quit);
	}

	[Fact]
	public void LayoutFollowsTheBackgroundThatFollowsTheScreen()
	{
		Load(0);
		Engine.Frame();
		// Each position below is a multiple of the background's x scale of 19.2 or z scale of
		// 10.8.
		Assert.Equal(new Vector3(19.2f, 0, 10.8f), GameObject.Find("Background").transform.localScale);
		Assert.Equal(54f, Camera.main.orthographicSize);
		Assert.Equal(Vector3.down, Camera.main.transform.forward);
		Assert.Equal(new Vector3(0.718f * 19.2f, 1, 0.125f * 19.2f), GameObject.Find("Title").transform.position);
		Assert.Equal(new Vector3(0, 1, -3.08f * 10.8f), GameObject.Find("StartButton").transform.position);
		Assert.Equal(new Vector3(0, 1, -2.7f * 19.2f), GameObject.Find("Copyright").transform.position);
		Assert.Equal(new Vector3(0, 2, 0), GameObject.Find("SplashText").transform.position);
		Assert.Equal(new Vector3(-1.5f * 19.2f, 1, 0.25f * 10.8f), GameObject.Find("Motif").transform.position);
		Assert.Equal(new Vector3(0, 2, 0), GameObject.Find("QuitSelected").transform.position);
		foreach (string name in new[] { "Title", "StartButton", "Copyright", "SplashText", "Motif", "PlaySelected" })
			Assert.Equal(Vector3.one * 10.8f, GameObject.Find(name).transform.localScale);
	}

	[Fact]
	public void IntroSkipsToTheVillageOnSelect()
	{
		Load(1);
		Run(1f);
		Assert.Equal(1, Engine.loadedLevel);
		Do("Select");
		Assert.Equal(2, Engine.loadedLevel);
	}

	[Fact]
	public void WorldButtonsLightUnderTheCursorAndLoadOrQuitOnClick()
	{
		Load(4);
		// The cursor over a button turns it green, and moving to another button sets the first
		// back to white.
		Do("mouse PlayButton");
		Assert.Equal(Color.green, Find<Renderer>("PlayButton").material.color);
		Do("mouse QuitButton");
		Assert.Equal(Color.white, Find<Renderer>("PlayButton").material.color);
		Assert.Equal(Color.green, Find<Renderer>("QuitButton").material.color);
		Do("click");
		Assert.True(Engine.quit);
		Load(4);
		Do("mouse PlayButton");
		Do("click");
		Assert.Equal(1, Engine.loadedLevel);
	}

	[Fact]
	public void EscapePausesAndResumesGameTime()
	{
		Load(2);
		Run(0.5f);
		Do("Escape");
		Assert.Equal(0f, Time.timeScale);
		// With timeScale at 0, a second of Run leaves Time.time where it was.
		float paused = Time.time;
		Run(1f);
		Assert.Equal(paused, Time.time);
		Do("Escape");
		Assert.Equal(1f, Time.timeScale);
		Run(1f);
		Assert.True(Time.time > paused + 0.9f);
	}
}
