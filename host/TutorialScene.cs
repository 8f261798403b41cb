/*
 * Adds the objects that the tutorial graph finds by name in the village: a uScript master, a grid
 * of trigger boxes, hidden hint textures, bells with markers above the halo triggers, a cemetery
 * gate, a second camera, rope points and a black material. TutorialObjects makes the master first
 * and the Tutorial object last, because tutorial_Component needs the master awake before it is
 * enabled. The steps in between look up triggers by name, so the trigger grid has to come first.
 */
using UnityEngine;

/// <summary>
/// The objects that the tutorial graph (src/tutorial*.cs) finds by name in the village, scene 2. Its trigger
/// volumes lie on a grid west of the spawn, x from -50 to -14 and z from -30 to 18, 12 units apart.
/// </summary>
public static partial class Scenes
{
	static readonly string[] tutorialTriggers =
	{
		"TutorialPrompt_01", "TutorialPrompt_04", "Cemetary_trigger_01", "TutorialPrompt_03",
		"bellhalotrigger_01", "bellhalotrigger_02", "bellhalotrigger_03", "bellhalotrigger_04",
		"bellhalotrigger_05", "belltutorial_01", "belltutorial_02", "belltutorial_03",
		"belltutorial_04", "windmilltutorial_01", "windmilltutorial_02", "ExorcistTrigger_01",
		"schoolhousetutorial_01", "DogTrigger_01", "DogTrigger_02", "HayStackTrigger_01",
	};

	static readonly string[] tutorialHints =
	{
		"GravestoneLoop_tutorial_01", "GravestoneLoop_tutorial_02", "GravestoneLoop_tutorial_03",
		"GravestoneLoop_tutorial_04", "GravestoneLoop_tutorial_05", "VillageLoop_tutorial_01",
		"VillageBell_tutorial_01", "VillageExorcist_tutorial_01", "VillageWindmill_tutorial_01",
		"VillageFire_tutorial_01", "VillageKids_tutorial_01", "VillageHouse_tutorial_01",
		"DogScare_tutorial_01", "DogScare_tutorial_02", "Haybale_tutorial_01",
	};

	/// <summary>Each halo's bell hangs above it and its marker lies below the bell: a moved bell ends 4 below the marker.</summary>
	static readonly string[] bellMarkers = { "NewBellStart", "NewBell_Exor", "NewBell_Dog", "NewBell_School", "NewBell_byChurch" };

	static void TutorialObjects()
	{
		Make("uScript", Vector3.zero).AddComponent<uScript_MasterComponent>();
		for (int i = 0; i < tutorialTriggers.Length; i++)
		{
			// Column i % 4 and row i / 4 place each trigger: index 4, bellhalotrigger_01, lands at
			// x -50, z -18, and index 15, ExorcistTrigger_01, lands at x -14, z 6.
			BoxCollider box = Make(tutorialTriggers[i], new Vector3(-50 + 12 * (i % 4), 1, -30 + 12 * (i / 4))).AddComponent<BoxCollider>();
			box.isTrigger = true;
			box.size = new Vector3(4, 4, 4);
		}
		foreach (string hint in tutorialHints) Make(hint, Vector3.zero).AddComponent<GUITexture>().enabled = false;
		for (int i = 0; i < bellMarkers.Length; i++)
		{
			// Each marker needs a matching halo: a sixth marker would look up bellhalotrigger_06,
			// which is never made, and the null from Find would throw on .transform.
			Vector3 halo = GameObject.Find("bellhalotrigger_0" + (i + 1)).transform.position;
			Make("newbell_0" + (i + 1), halo + new Vector3(0, 8, 0));
			Make(bellMarkers[i], halo + new Vector3(0, 4, 0));
		}

		// Cemetary_trigger_01 is index 2, at (-26, 1, -30), and the two pivots stand 3 from it on
		// either side in x.
		Vector3 gate = GameObject.Find("Cemetary_trigger_01").transform.position;
		Make("CemetaryPivot_01", gate + new Vector3(-3, 0, 0));
		Make("CemetaryPivot_02", gate + new Vector3(3, 0, 0));
		GameObject entrance = Make("CemetaryEntrance_01", gate);
		entrance.AddComponent<AudioSource>().clip = Engine.Clip("CemetaryGate", 2f);
		entrance.AddComponent<AudioTest>();

		GameObject exorcistCam = Make("ExorcistCam", GameObject.Find("ExorcistTrigger_01").transform.position + new Vector3(0, 5, -8));
		exorcistCam.tag = "MainCamera";
		// This camera is tagged MainCamera like the village camera but starts disabled; a node
		// such as uScriptAct_SwitchCameras can turn it on.
		exorcistCam.AddComponent<Camera>().enabled = false;

		Make("neck_01", new Vector3(-56, 6, -30));
		Make("neck_02", new Vector3(-56, 6, -18));
		Make("RopeTestStickyPoint_02", new Vector3(-56, 3, -30));
		Make("RopeTestStickyPoint_03", new Vector3(-56, 3, -18));

		Material black = Engine.Blank<Material>("BlackMat");
		black.color = Color.black;
		Engine.RegisterAsset("BlackMat", black);

		Make("Tutorial", Vector3.zero).AddComponent<tutorial_Component>();
	}
}
