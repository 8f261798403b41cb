/*
 * Walks scene 2's tutorial triggers by teleporting the ghost onto each one with Enter, then
 * reading which hint GUITextures are enabled. Timing checks bracket each hint half a second before
 * and after its end. Power and dashes, set through DashWith, decide whether the power-gated
 * prompts, bell halos and cemetery gate respond.
 */
using UnityEngine;
using Xunit;

/// <summary>Scene 2's tutorial graph, walked through by putting the ghost into its trigger volumes.</summary>
public class TutorialTests : GameTest
{
	static void Enter(string trigger)
	{
		// Teleporting onto the trigger and running 0.1 s lets it fire, so the hint timers below
		// already include those 0.1 s.
		player.transform.position = GameObject.Find(trigger).transform.position;
		Run(0.1f);
	}

	static bool Shown(string hint) { return GameObject.Find(hint).GetComponent<GUITexture>().enabled; }

	static void DashWith(int power)
	{
		// Power is set before the dash so that the dash is not refused for lack of power.
		level.ghostPower = power;
		Do("Dash");
	}

	[Fact]
	public void EachTriggerShowsItsHintForItsTimeAndOneShotTriggersSwitchOff()
	{
		Village(0);
		var steps = new[]
		{
			new { trigger = "TutorialPrompt_01", hint = "GravestoneLoop_tutorial_01", seconds = 15f, oneShot = false },
			new { trigger = "TutorialPrompt_03", hint = "VillageLoop_tutorial_01", seconds = 7f, oneShot = true },
			new { trigger = "belltutorial_01", hint = "VillageBell_tutorial_01", seconds = 5f, oneShot = false },
			new { trigger = "windmilltutorial_01", hint = "VillageWindmill_tutorial_01", seconds = 5f, oneShot = true },
			new { trigger = "windmilltutorial_02", hint = "VillageFire_tutorial_01", seconds = 5f, oneShot = true },
			new { trigger = "schoolhousetutorial_01", hint = "VillageKids_tutorial_01", seconds = 5f, oneShot = true },
			new { trigger = "HayStackTrigger_01", hint = "Haybale_tutorial_01", seconds = 5f, oneShot = true },
		};
		foreach (var step in steps)
		{
			GameObject trigger = GameObject.Find(step.trigger);
			Enter(step.trigger);
			Assert.True(Shown(step.hint), step.hint);
			// One-shot triggers switch themselves off on entry; the others stay active.
			Assert.Equal(!step.oneShot, trigger.activeInHierarchy);
			// Each hint is still shown half a second before its time and hidden by the end. For 5
			// seconds that means shown at 4.5 s and hidden by 5 s.
			Run(step.seconds - 0.5f);
			Assert.True(Shown(step.hint), step.hint);
			Run(0.5f);
			Assert.False(Shown(step.hint), step.hint);
		}

		// The dog triggers show two hints in turn and hide a bell hint trigger meanwhile.
		foreach (string[] dog in new[] { new[] { "DogTrigger_01", "belltutorial_02" }, new[] { "DogTrigger_02", "belltutorial_03" } })
		{
			GameObject trigger = GameObject.Find(dog[0]), bell = GameObject.Find(dog[1]);
			Enter(dog[0]);
			// Each dog trigger switches itself and its bell hint trigger off. It shows the first
			// dog hint for 5 s, then the second for 5 s, then switches the bell trigger back on.
			Assert.True(Shown("DogScare_tutorial_01"));
			Assert.False(trigger.activeInHierarchy);
			Assert.False(bell.activeInHierarchy);
			Run(5f);
			Assert.False(Shown("DogScare_tutorial_01"));
			Assert.True(Shown("DogScare_tutorial_02"));
			Run(5f);
			Assert.False(Shown("DogScare_tutorial_02"));
			Assert.True(bell.activeInHierarchy);
		}
	}

	[Fact]
	public void PromptFourWaitsForAScareThenForPowerAndBellHalosNeedADashWithPower()
	{
		Village(0);
		GameObject prompt1 = GameObject.Find("TutorialPrompt_01");
		Enter("TutorialPrompt_04");
		// Without a scare, prompt four shows neither hint.
		Run(1f);
		Assert.False(Shown("GravestoneLoop_tutorial_05"));
		Assert.False(Shown("GravestoneLoop_tutorial_02"));

		// A dash that a villager reacts to is a scare event.
		DashWith(100);
		// The dash followed by VillagerScared makes the scare event that prompt four waits for.
		level.VillagerScared();
		Run(0.2f);
		Assert.True(LevelManager.scareEvent);
		Assert.True(Shown("GravestoneLoop_tutorial_05"));
		Assert.False(prompt1.activeInHierarchy);
		Assert.False(Shown("GravestoneLoop_tutorial_02"));

		// Power above 300 swaps hint 05 for 02, which is followed by 03 and then 04, five seconds
		// apart.
		level.ghostPower = 301;
		Run(0.1f);
		Assert.False(Shown("GravestoneLoop_tutorial_05"));
		Assert.True(Shown("GravestoneLoop_tutorial_02"));
		Run(5f);
		Assert.True(Shown("GravestoneLoop_tutorial_03"));
		Run(5f);
		Assert.True(Shown("GravestoneLoop_tutorial_04"));
		Assert.False(Shown("GravestoneLoop_tutorial_02") || Shown("GravestoneLoop_tutorial_03"));

		// The first halo moves its bell to 4 below its marker whatever the ghost does.
		Enter("bellhalotrigger_01");
		Run(0.5f);
		Assert.Equal(GameObject.Find("NewBellStart").transform.position + new Vector3(0, -4, 0), GameObject.Find("newbell_01").transform.position);

		Transform bell2 = GameObject.Find("newbell_02").transform, bell3 = GameObject.Find("newbell_03").transform;
		Vector3 bell2Start = bell2.position, bell3Start = bell3.position;
		GameObject bellHint1 = GameObject.Find("belltutorial_01");
		level.ghostPower = 400;
		Enter("bellhalotrigger_02");
		// Neither entering halo two without a dash nor entering halo three during a 250-power dash
		// moves those bells.
		DashWith(250);
		Enter("bellhalotrigger_03");
		Run(4f);
		Assert.Equal(bell2Start, bell2.position);
		Assert.Equal(bell3Start, bell3.position);

		// A 400-power dash into halo two moves its bell to 4 below NewBell_Exor and switches the
		// first bell hint trigger off.
		DashWith(400);
		Enter("bellhalotrigger_02");
		Run(0.5f);
		Assert.Equal(GameObject.Find("NewBell_Exor").transform.position + new Vector3(0, -4, 0), bell2.position);
		Assert.False(bellHint1.activeInHierarchy);
	}

	[Fact]
	public void ExorcistTriggerCutsToExorcistCamAndFreezesTheGhostForSixSeconds()
	{
		Village(0);
		Camera main = Find<Camera>("Main Camera"), exorcistCam = Find<Camera>("ExorcistCam");
		PlayerControl control = player.GetComponent<PlayerControl>();
		GameObject trigger = GameObject.Find("ExorcistTrigger_01");
		Enter("ExorcistTrigger_01");
		Assert.True(exorcistCam.enabled);
		Assert.False(main.enabled);
		Assert.False(control.enabled);
		// Entering zeroes the ghost's rigidbody velocity and disables PlayerControl along with the
		// main camera.
		Assert.Equal(Vector3.zero, player.rigidbody.velocity);
		Assert.True(Shown("VillageExorcist_tutorial_01"));
		Assert.False(trigger.activeInHierarchy);
		// The main camera is still off at 5.5 s and back by 6 s, with control restored.
		Run(5.5f);
		Assert.False(main.enabled);
		Run(0.5f);
		Assert.True(main.enabled);
		Assert.False(exorcistCam.enabled);
		Assert.True(control.enabled);
	}

	[Fact]
	public void CemeteryGateOpensToADashWithPowerAndPlaysItsSound()
	{
		Village(0);
		Transform pivot1 = GameObject.Find("CemetaryPivot_01").transform, pivot2 = GameObject.Find("CemetaryPivot_02").transform;
		AudioSource sound = Find<AudioSource>("CemetaryEntrance_01");
		System.IO.StringWriter log = new System.IO.StringWriter();
		// Load points the console at a null writer; capturing it here makes the gate's warning
		// line readable.
		System.Console.SetOut(log);
		level.ghostPower = 400;
		Enter("Cemetary_trigger_01");
		// With power but no dash, the gate pivots keep facing forward and no sound plays.
		Assert.Equal(Vector3.forward, pivot1.forward);
		Assert.False(sound.isPlaying);
		Assert.DoesNotContain("AUDIO IS PLAYING", log.ToString());

		// The ghost is moved off the trigger first so the dash enters it anew.
		player.transform.position = new Vector3(0, 1, 0);
		DashWith(400);
		Enter("Cemetary_trigger_01");
		// The two pivots swing a quarter turn in opposite directions.
		Assert.True((pivot1.forward - Vector3.right).magnitude < 0.001f);
		Assert.True((pivot2.forward + Vector3.right).magnitude < 0.001f);
		Assert.True(sound.isPlaying);
		Assert.Contains("Warning: AUDIO IS PLAYING!!!", log.ToString());
	}
}
