using System.Reflection;
using UnityEngine;

/// <summary>
/// The scenes by build index, built in code with the objects, names, tags, children and fields that the
/// scripts look up, and the assets and prefabs that they load.
/// </summary>
public static partial class Scenes
{
	public static void Register()
	{
		Engine.dataPath = typeof(Scenes).Assembly.GetCustomAttribute<AssemblyMetadataAttribute>().Value;
		Engine.RegisterScene(0, Menu);
		Engine.RegisterScene(1, Intro);
		Engine.RegisterScene(2, Village);
		Engine.RegisterScene(4, Credits);
	}

	static GameObject Make(string name, Vector3 position, Transform parent = null)
	{
		GameObject g = new GameObject(name);
		g.transform.parent = parent;
		g.transform.position = position;
		return g;
	}

	static GameObject Sprite(string name, float alpha)
	{
		GameObject g = Make(name, Vector3.zero);
		g.AddComponent<Renderer>().material.color = new Color(1, 1, 1, alpha);
		return g;
	}

	public static void Menu()
	{
		GameObject camera = Make("Main Camera", new Vector3(0, 10, 0));
		camera.tag = "MainCamera";
		camera.AddComponent<Camera>();
		camera.AddComponent<OrthoCamScale>();
		GameObject background = Sprite("Background", 1);
		background.AddComponent<BackgroundScreenScale>();
		GameObject black = Sprite("BlackScreenPlane", 1);
		black.AddComponent<BackgroundScreenScale>();
		black.renderer.material.color = Color.black;

		MenuManager menu = Make("MenuManager", Vector3.zero).AddComponent<MenuManager>();
		menu.blackScreenPlane = black;
		menu.splashScreenText = Sprite("SplashText", 0);
		menu.splashScreenText.AddComponent<SplashScreen>().background = background;
		menu.copyright = Sprite("Copyright", 1);
		menu.copyright.AddComponent<Copyright>().background = background;
		menu.title = Sprite("Title", 1);
		menu.title.AddComponent<Title>().background = background;
		menu.startButton = Sprite("StartButton", 0);
		menu.startButton.AddComponent<StartButton>().background = background;
		Sprite("Motif", 1).AddComponent<Motif>().background = background;
		menu.playButtonUnselected = Sprite("PlayUnselected", 0);
		menu.creditsButtonUnselected = Sprite("CreditsUnselected", 0);
		menu.quitButtonUnselected = Sprite("QuitUnselected", 0);
		menu.playButtonSelected = Sprite("PlaySelected", 0);
		menu.creditsButtonSelected = Sprite("CreditsSelected", 0);
		menu.quitButtonSelected = Sprite("QuitSelected", 0);
		foreach (GameObject button in new[] { menu.playButtonUnselected, menu.creditsButtonUnselected, menu.quitButtonUnselected, menu.playButtonSelected, menu.creditsButtonSelected, menu.quitButtonSelected })
			button.AddComponent<Buttons>().background = background;
	}

	public static void Intro()
	{
		Make("Intro", Vector3.zero).AddComponent<IntroHandler>();
	}

	public static void Credits()
	{
		GameObject camera = Make("Main Camera", new Vector3(0, 1, -10));
		camera.tag = "MainCamera";
		camera.AddComponent<Camera>();
		Sprite("CreditsText", 1);
		GameObject play = Sprite("PlayButton", 1);
		play.AddComponent<BoxCollider>();
		play.AddComponent<Menu>();
		GameObject quit = Sprite("QuitButton", 1);
		quit.transform.position = new Vector3(0, -2, 0);
		quit.AddComponent<BoxCollider>();
		quit.AddComponent<Menu>().isQuitButton = true;
	}

	public static void Village()
	{
		Make("LevelManager", Vector3.zero).AddComponent<Pause>();
	}
}
