/*
 * Builds each scene in code. Register points the engine's data path at the assembly's metadata
 * value and gives it one builder per build index; Program.Main calls Register before its first
 * Engine.LoadLevel. Each builder makes objects through Make, Sprite and Box, then fills the script
 * fields that link them, such as the menu pieces and their shared background. Village also
 * registers the assets and prefabs that its scripts load by name. It builds the houses through
 * House and the villager prefabs through Villager, and ends with TutorialObjects from the other
 * part of this class.
 */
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
		// The assembly must carry exactly one AssemblyMetadataAttribute: with none, the null
		// result makes .Value throw, and with several, GetCustomAttribute throws an
		// ambiguous-match error.
		Engine.dataPath = typeof(Scenes).Assembly.GetCustomAttribute<AssemblyMetadataAttribute>().Value;
		// Indexes 0, 1, 2 and 4 get builders here; Program.Main passes its first argument, or 0
		// without one, to Engine.LoadLevel.
		Engine.RegisterScene(0, Menu);
		Engine.RegisterScene(1, Intro);
		Engine.RegisterScene(2, Village);
		Engine.RegisterScene(4, Credits);
	}

	/// <summary>
	/// The parent is set first and the position after, so the position is a world position whatever
	/// the parent is; callers place children at their parent's position plus an offset.
	/// </summary>
	static GameObject Make(string name, Vector3 position, Transform parent = null)
	{
		GameObject g = new GameObject(name);
		g.transform.parent = parent;
		g.transform.position = position;
		return g;
	}

	/// <summary>
	/// Every sprite starts at the origin with a Renderer whose white colour carries the alpha: 0
	/// for pieces that start unseen, such as the splash text and the six menu buttons, and 1 for
	/// those seen at once.
	/// </summary>
	static GameObject Sprite(string name, float alpha)
	{
		GameObject g = Make(name, Vector3.zero);
		g.AddComponent<Renderer>().material.color = new Color(1, 1, 1, alpha);
		return g;
	}

	public static void Menu()
	{
		// The MainCamera tag is the one Unity's Camera.main looks up; the credits and village
		// cameras are tagged the same way.
		GameObject camera = Make("Main Camera", new Vector3(0, 10, 0));
		camera.tag = "MainCamera";
		camera.AddComponent<Camera>();
		camera.AddComponent<OrthoCamScale>();
		camera.AddComponent<LookAtPoint>();
		GameObject background = Sprite("Background", 1);
		background.AddComponent<BackgroundScreenScale>();
		GameObject black = Sprite("BlackScreenPlane", 1);
		black.AddComponent<BackgroundScreenScale>();
		// Sprite made it white, and this replaces the whole colour, alpha included, so the black
		// plane starts opaque.
		black.renderer.material.color = Color.black;

		// The menu pieces below all get the same background object in their background fields.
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
		// The unselected and selected versions of all three buttons get a Buttons script, and all
		// six start at alpha 0.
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
		// PlayButton stays at the origin and QuitButton sits 2 below it; Program.Command's mouse
		// command finds them by name, as in "mouse QuitButton" followed by "click".
		GameObject play = Sprite("PlayButton", 1);
		play.AddComponent<BoxCollider>();
		play.AddComponent<Menu>();
		GameObject quit = Sprite("QuitButton", 1);
		quit.transform.position = new Vector3(0, -2, 0);
		quit.AddComponent<BoxCollider>();
		quit.AddComponent<Menu>().isQuitButton = true;
	}

	/// <summary>A box collider of the given size; its object's scale stays 1 so children keep theirs.</summary>
	static GameObject Box(string name, Vector3 position, Vector3 size, bool trigger, Transform parent = null)
	{
		GameObject g = Make(name, position, parent);
		BoxCollider box = g.AddComponent<BoxCollider>();
		box.size = size;
		// A trigger box reports overlaps instead of acting as a solid.
		box.isTrigger = trigger;
		return g;
	}

	/// <summary>The village level: the ghost spawns at (0, 1, 0) on a flat ground; the tutorial lies west of it.</summary>
	public static void Village()
	{
		// The material and the LoopPoints prefab are registered before any object is built; each
		// LoopPoints instance gets only a Renderer.
		Engine.RegisterAsset("LoopSuccessFireChange", Engine.Blank<Material>("LoopSuccessFireChange"));
		Engine.RegisterPrefab("LoopPoints", p => p.AddComponent<Renderer>());

		// The ground is 1 thick and centred at y -0.5, so its top lies at y 0; layer 9 sets it
		// apart from every other box.
		Box("Ground", new Vector3(0, -0.5f, 0), new Vector3(400, 1, 400), false).layer = 9;
		// Setting tag through the component sets the tag of its object.
		Make("Player Spawn Point", new Vector3(0, 1, 0)).AddComponent<PlayerSpawnPoint>().tag = "Player Spawn Point";

		// The player starts on the spawn point: its 0.5 box, centred at y 1, spans y 0.75 to 1.25,
		// just above the ground's top.
		GameObject player = Box("Player", new Vector3(0, 1, 0), Vector3.one * 0.5f, false);
		player.tag = "Player";
		player.AddComponent<Rigidbody>();
		player.AddComponent<Renderer>();
		PlayerControl control = player.AddComponent<PlayerControl>();
		control.defaultMaxAcceleration = 5f;
		control.defaultMaxSpeed = 0.5f;
		control.absoluteMaxSpeed = 2f;
		control.defaultDampening = 0.875f;
		control.glideDampening = 0.9f;
		control.fHouseBounceModifier = 0.5f;
		player.AddComponent<Dash>();
		player.AddComponent<Scream>();
		player.AddComponent<PlayerFlame>();
		player.AddComponent<PlayerSoundManager>();
		// GhostLady, Player Flame, CameraPointsGroup and Pivot are children of the player and
		// follow it; screamLine gets no parent and stays at the spawn.
		Make("GhostLady", player.transform.position, player.transform).AddComponent<Animation>().clip = Engine.BlankAnimation("blank", 1f);
		// The flame's object starts inactive.
		Make("Player Flame", player.transform.position, player.transform).AddComponent<ParticleEmitter>().gameObject.SetActive(false);
		GameObject cameraPoints = Make("CameraPointsGroup", player.transform.position, player.transform);
		// At the spawn this point lies at (0, 0, 2), 1 below the player and 1 ahead in z; it is
		// the only point handed to CameraWithPoints.
		GameObject cameraPoint = Make("CameraPoint", player.transform.position + new Vector3(0, -1, 1), cameraPoints.transform);
		Make("Pivot", player.transform.position, player.transform);
		Make("screamLine", player.transform.position);

		// The camera starts 22 up and 21 back in z from the origin.
		GameObject camera = Make("Main Camera", new Vector3(0, 22, -21));
		camera.tag = "MainCamera";
		camera.AddComponent<Camera>();
		camera.AddComponent<CameraWithPoints>().cameraPoints.Add(cameraPoint);
		// The black plane is a child of the camera, 1 unit forward of it at (0, 22, -20), and
		// starts fully transparent with alpha 0.
		GameObject black = Make("Maincam_BlackPlane", camera.transform.position + Vector3.forward, camera.transform);
		black.AddComponent<Renderer>().material.color = new Color(0, 0, 0, 0);

		GameObject manager = Make("LevelManager", Vector3.zero);
		manager.tag = "Level Manager";
		PowerBar bar = manager.AddComponent<PowerBar>();
		// PowerBar's levelManager is the LevelManager on the same object; its six icon fields get
		// blank textures named after the fields.
		bar.levelManager = manager.AddComponent<LevelManager>();
		bar.barEmpty = Engine.Blank<Texture2D>("barEmpty");
		bar.barFull = Engine.Blank<Texture2D>("barFull");
		bar.brokenBoxIconEmpty = Engine.Blank<Texture2D>("brokenBoxIconEmpty");
		bar.brokenBoxIconFull = Engine.Blank<Texture2D>("brokenBoxIconFull");
		bar.fireIconEmpty = Engine.Blank<Texture2D>("fireIconEmpty");
		bar.fireIconFull = Engine.Blank<Texture2D>("fireIconFull");
		manager.AddComponent<Pause>();
		manager.AddComponent<GUIText>();
		manager.AddComponent<BadgeManager>();
		manager.AddComponent<EventMusicHandler>();
		manager.AddComponent<MainLevelQuitHandler>();
		GameObject research = Make("Research", Vector3.zero);
		research.AddComponent<LevelDesignResearch>();
		research.AddComponent<PlayerPathGenerator>();

		Box("Torch", new Vector3(30, 1, 0), Vector3.one * 2, true).AddComponent<Torch>();
		Box("Crate", new Vector3(30, 1, 20), Vector3.one * 2, false).AddComponent<CrateScript>();
		// Each zone is a trigger that shares its centre with a wall. The zone is 12 deep in z
		// against the wall's 1, so it reaches 5.5 past each face; ThruZone wraps the GoThru wall
		// at z 0 and SolidZone wraps the Solid wall at z 30.
		Box("ThruZone", new Vector3(60, 1, 0), new Vector3(4, 4, 12), true).AddComponent<Thru_Script>();
		Box("GoThruWall", new Vector3(60, 1, 0), new Vector3(4, 4, 1), false).tag = "GoThru";
		Make("DashOnOff", new Vector3(60, 0, 0));
		Box("Destructable", new Vector3(0, 1, -20), new Vector3(6, 4, 1), false).AddComponent<Destructable>();
		Box("SolidZone", new Vector3(60, 1, 30), new Vector3(4, 4, 12), true).AddComponent<Solid_Script>();
		Box("SolidWall", new Vector3(60, 1, 30), new Vector3(4, 4, 1), false).tag = "Solid";

		// Villager builds the Gentleman prefab with lady false and the Lady prefab with lady true;
		// the two collectible prefabs and the particle prefab get one component each.
		Engine.RegisterPrefab("Gentleman", v => Villager(v, false));
		Engine.RegisterPrefab("Lady", v => Villager(v, true));
		Engine.RegisterPrefab("Collectible", c => c.AddComponent<Collectible>());
		Engine.RegisterPrefab("exorcist_collectible", c => c.AddComponent<exorcistCollect>());
		Engine.RegisterPrefab("ExorcistCastingParticles", c => c.AddComponent<ParticleEmitter>());
		Make("SafePoint_01", new Vector3(50, 1, -90)).AddComponent<SafePoint>();
		Make("SafePoint_02", new Vector3(110, 1, 20)).AddComponent<SafePoint>();
		Make("FleePoint_01", new Vector3(0, 1, -60)).AddComponent<FleePoint>();
		Make("FleePoint_02", new Vector3(100, 1, -40)).AddComponent<FleePoint>();
		Make("FleePoint_03", new Vector3(-30, 1, 90)).AddComponent<FleePoint>();
		// Each range point sits where its range-limited AI starts: ChildRangePoint on Child at
		// (-30, 1, 60) and ExorcistRangePoint on Exorcist at (70, 1, -70).
		Make("ChildRangePoint", new Vector3(-30, 1, 60)).AddComponent<ChildRangePoint>();
		Make("ExorcistRangePoint", new Vector3(70, 1, -70)).AddComponent<ExorcistRangePoint>();
		House("House_01", new Vector3(30, 2, -40));
		House("House_02", new Vector3(70, 2, -40));

		GameObject child = Box("Child", new Vector3(-30, 1, 60), Vector3.one, true);
		child.AddComponent<ChildAI>().limitRange = true;
		Make("childRig", child.transform.position, child.transform).AddComponent<Animation>();
		// Child_02 and Exorcist_02 leave limitRange at its default value.
		GameObject freeChild = Box("Child_02", new Vector3(-80, 1, 100), Vector3.one, true);
		freeChild.AddComponent<ChildAI>();
		Make("childRig", freeChild.transform.position, freeChild.transform).AddComponent<Animation>();
		// The dog is built as a child of a LeashPost at the same spot, and LeashPoint goes on that
		// post, reached through the dog's parent.
		GameObject dog = Box("Dog", new Vector3(130, 1, 100), Vector3.one, true, Make("LeashPost", new Vector3(130, 1, 100)).transform);
		dog.transform.parent.gameObject.AddComponent<LeashPoint>();
		dog.AddComponent<DogAI>();
		Make("Fenmenix_animations", dog.transform.position, dog.transform).AddComponent<Animation>();
		// Unlike the child and dog boxes, exorcists are made without a collider; each gets an
		// animation child and an Area of Effect Sphere renderer child.
		GameObject exorcist = Make("Exorcist", new Vector3(70, 1, -70));
		exorcist.AddComponent<ExorcistAI>().limitRange = true;
		Make("Exorcist_Animations", exorcist.transform.position, exorcist.transform).AddComponent<Animation>();
		Make("Area of Effect Sphere", exorcist.transform.position, exorcist.transform).AddComponent<Renderer>();
		GameObject freeExorcist = Make("Exorcist_02", new Vector3(-100, 1, -100));
		freeExorcist.AddComponent<ExorcistAI>();
		Make("Exorcist_Animations", freeExorcist.transform.position, freeExorcist.transform).AddComponent<Animation>();
		Make("Area of Effect Sphere", freeExorcist.transform.position, freeExorcist.transform).AddComponent<Renderer>();

		// The two gravestones stand 6 apart in x, and the bush sits midway between them at x 23, 6
		// further along z.
		Make("Gravestone_01", new Vector3(20, 1, 60)).AddComponent<GravestoneLoops>();
		Make("Gravestone_02", new Vector3(26, 1, 60)).AddComponent<GravestoneLoops>();
		Make("Bush", new Vector3(23, 1, 66)).AddComponent<GenericInLoopCheck>();
		camera.AddComponent<CameraController>();
		// Both emoticons are tagged Emoticons, and GUILookCam gets the village camera as its
		// target.
		foreach (GameObject emoticon in new[] { Make("Emoticon_01", new Vector3(0, 3, 5)), Make("Emoticon_02", new Vector3(0, 3, -30)) })
		{
			emoticon.tag = "Emoticons";
			emoticon.AddComponent<GUILookCam>().target = camera;
		}

		// TutorialObjects runs last, and the only objects it finds by name are ones it makes
		// itself.
		TutorialObjects();
	}

	/// <summary>A house with a solid body, a larger trigger around it, its villagers' door and its chimney smoke.</summary>
	static void House(string name, Vector3 position)
	{
		// The body is 6 by 4 by 6 and centred 2 up, so it stands on the ground from y 0 to y 4.
		GameObject house = Box(name, position, new Vector3(6, 4, 6), false);
		house.tag = "House";
		// A second BoxCollider on the same object makes a 10-wide trigger that reaches 2 past each
		// wall.
		BoxCollider yard = house.AddComponent<BoxCollider>();
		yard.size = new Vector3(10, 4, 10);
		yard.isTrigger = true;
		house.AddComponent<HouseCollision>();
		// The spawn point is 4 from the centre in z and at y 1: 1 outside the wall face at 3 and
		// inside the yard's edge at 5.
		Make("Spawn Point", position + new Vector3(0, -1, 4), house.transform);
		// The smoke sits at y 5, 1 above the roof at y 4, and its SmokeActivation gets the emitter
		// on the same object.
		GameObject smoke = Make("Smoke", position + Vector3.up * 3, house.transform);
		smoke.AddComponent<SmokeActivation>().particles = smoke.AddComponent<ParticleEmitter>();
	}

	/// <summary>A villager as a house spawns it: its renderer, AI, agent and GUI are off until it is let out.</summary>
	static void Villager(GameObject villager, bool lady)
	{
		villager.tag = "Villager";
		villager.AddComponent<BoxCollider>().isTrigger = true;
		villager.AddComponent<Rigidbody>();
		villager.AddComponent<VillagerAI>().enabled = false;
		// The agent is looked up, not added, so one must already be on the villager by this line.
		villager.GetComponent<NavMeshAgent>().enabled = false;
		VillagerState state = villager.AddComponent<VillagerState>();
		villager.AddComponent<Flame>();
		if (lady) villager.AddComponent<LadySoundManager>();
		else villager.AddComponent<GentSoundManager>();
		GameObject model = Make("default", Vector3.zero, villager.transform);
		model.AddComponent<Animation>();
		// The model's renderer starts off, so the villager is not drawn until something enables
		// it.
		model.AddComponent<Renderer>().enabled = false;
		Make("FireFab", Vector3.up, villager.transform).AddComponent<ParticleEmitter>().gameObject.SetActive(false);
		state.villagerGUI = Make("VillagerGUI", Vector3.up * 3, villager.transform);
		VillagerGUI emoticons = state.villagerGUI.AddComponent<VillagerGUI>();
		emoticons.villager = villager;
		// The lists get one idle material and two terrified ones, fleeing and then scared; the
		// faint field gets a single material.
		emoticons.idleEmotMat.Add(Engine.Blank<Material>("idleEmoticon"));
		emoticons.terrifiedEmotMat.Add(Engine.Blank<Material>("fleeingEmoticon"));
		emoticons.terrifiedEmotMat.Add(Engine.Blank<Material>("scaredEmoticon"));
		emoticons.faintEmotMat = Engine.Blank<Material>("faintEmoticon");
		Make("EmoticonPlane", Vector3.up * 3, state.villagerGUI.transform).AddComponent<Renderer>();
		// The GUI is deactivated after its EmoticonPlane child is made, so the child starts off
		// along with it.
		state.villagerGUI.SetActive(false);
	}
}
