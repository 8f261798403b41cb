/*
 * Checks scene 2's houses, villagers, fire, children, dog, exorcist and gravestones. Each test
 * moves the ghost with Put and held input, then reads villager components, LevelManager statics
 * and recorded sounds. Occupants finds a house's villagers by their inHouse state and by their
 * standing exactly on its Spawn Point. Dims checks that a villager's AI, agent, body renderer and
 * GUI are all off. BumpFirstHouse is the shared opening scare: it flies the ghost into House_01
 * and returns the villager that was inside.
 */
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>Scene 2, the village: houses, villagers, fire, the child, the dog, the exorcist, death and gravestones.</summary>
public class VillageTests : GameTest
{
	static GameObject[] Occupants(string house)
	{
		Vector3 door = GameObject.Find(house).transform.FindChild("Spawn Point").position;
		// The v check drops entries whose objects were destroyed, since Unity's bool conversion
		// treats those as false.
		return LevelManager.villagerList.Where(v => v && v.GetComponent<VillagerState>().currentInGameState == VillagerState.InGameState.inHouse && v.transform.position == door).ToArray();
	}

	/// <summary>The ghost flies into House_01 from its door side until PlayerControl's raycast bumps it.</summary>
	static GameObject BumpFirstHouse()
	{
		GameObject villager = Occupants("House_01").Single();
		// From (30, 1, -30), 0.4 s of Vertical=-1 carries the ghost into the house.
		Put(new Vector3(30, 1, -30));
		Do("Vertical=-1");
		Run(0.4f);
		Do("Vertical=0");
		return villager;
	}

	static bool Dims(GameObject villager)
	{
		return !villager.GetComponent<VillagerAI>().enabled && !villager.GetComponent<NavMeshAgent>().enabled && !villager.transform.FindChild("default").renderer.enabled && !villager.transform.FindChild("VillagerGUI").gameObject.active;
	}

	[Fact]
	public void HousesLetTheirVillagersOutWhenBumpedOrBurntAndRefillFromDormantVillagers()
	{
		Village(200);
		Assert.Single(Occupants("House_01"));
		Assert.Equal(3, Occupants("House_02").Length);
		// At the start House_01 holds one villager and House_02 three, all dormant; smoke rises
		// from an occupied house.
		Assert.True(Occupants("House_02").All(Dims));
		ParticleEmitter smoke = GameObject.Find("House_01").transform.FindChild("Smoke").particleEmitter;
		Assert.True(smoke.emit);

		GameObject villager = BumpFirstHouse();
		Assert.Contains("Bounces", AudioController.playing);
		Assert.True(LevelManager.scareEvent);
		// The scare is placed at the house's Spawn Point, and the villager comes out terrified
		// while the smoke stops.
		Assert.Equal(GameObject.Find("House_01").transform.FindChild("Spawn Point").position, LevelManager.scareLocation);
		Assert.Equal(VillagerState.InGameState.outside, villager.GetComponent<VillagerState>().currentInGameState);
		Assert.False(Dims(villager));
		Assert.Equal(VillagerAI.VillagerBehaviour.terrified, villager.GetComponent<VillagerAI>().currentBehaviour);
		Assert.False(smoke.emit);

		// The ghost, set alight by SetAlight, flies into House_02. The house lets out one villager
		// by 0.2 s and all of them by 0.7 s, and at least three villagers end up burning.
		Do("send Player SetAlight");
		Put(new Vector3(70, 1, -32));
		Do("Vertical=-1");
		Run(0.2f);
		Do("Vertical=0");
		Assert.Equal(2, Occupants("House_02").Length);
		Run(0.5f);
		Assert.Empty(Occupants("House_02"));
		Assert.True(LevelManager.villagerList.Count(v => v.GetComponent<Flame>().IsAlight()) >= 3);

		// The first villager is made to flee with the ghost far away. Within 6 s it is dormant
		// inside a house again, with that house smoking. The house varies, so the test looks it
		// up.
		villager.GetComponent<VillagerAI>().RaiseBehaviour();
		Put(new Vector3(-150, 1, 150));
		Run(6f);
		string home = Occupants("House_01").Contains(villager) ? "House_01" : "House_02";
		Assert.Contains(villager, Occupants(home));
		Assert.True(Dims(villager));
		Assert.True(GameObject.Find(home).transform.FindChild("Smoke").particleEmitter.emit);
	}

	[Fact]
	public void ScaredVillagersFleeAndCalmDownAndALoopOrADashNearThemRaisesTheirFearForPower()
	{
		Village(200);
		GameObject villager = BumpFirstHouse();
		VillagerAI ai = villager.GetComponent<VillagerAI>();
		Assert.Contains(AudioController.playing, p => p == "GentScream");
		Run(4f);
		// After 4 s the villager is within fleePointRadius of FleePoint_01. It calms to idle 4 s
		// later and then wanders.
		Assert.True((villager.transform.position - GameObject.Find("FleePoint_01").transform.position).magnitude <= ai.fleePointRadius);
		Assert.Equal(VillagerAI.VillagerBehaviour.terrified, ai.currentBehaviour);
		Run(4f);
		Assert.Equal(VillagerAI.VillagerBehaviour.idle, ai.currentBehaviour);
		Vector3 calm = villager.transform.position;
		Run(0.6f);
		Assert.NotEqual(calm, villager.transform.position);

		// R raises power so the scream and dash can be afforded. At this power a scream costs 10
		// and a dash 40.
		Do("R");
		// The loop is flown around a start 20 to the left of and 25 behind the villager, so the
		// villager lies inside it.
		Put(villager.transform.position + new Vector3(-20, 0, -25));
		int power = level.ghostPower;
		Do("Scream");
		Do("Vertical=1");
		Run(1.2f);
		Do("Vertical=0 Horizontal=1");
		Run(1f);
		Do("Vertical=-1 Horizontal=0");
		Run(0.7f);
		Do("Vertical=0 Horizontal=-1");
		for (int frames = 0; Scream.loopList.Count == 0 && frames < 100; frames++) Engine.Frame();
		Do("Horizontal=0");
		Assert.Equal(VillagerAI.VillagerBehaviour.terrified, ai.currentBehaviour);
		// The loop scare spawns a collectible that is gone a second later; loopScarePoints are
		// added within 0.1 s.
		GameObject collectible = GameObject.Find("Collectible(Clone)");
		Assert.NotNull(collectible);
		Run(0.1f);
		Assert.Equal(power - 10 + ai.loopScarePoints, level.ghostPower);
		Run(1f);
		Assert.False(collectible);

		Run(2f);
		Put(villager.transform.position + new Vector3(0, 0, 5));
		power = level.ghostPower;
		Do("Dash");
		// A dash 5 units away makes the villager faint at once and adds dashScarePoints.
		Assert.Equal(VillagerAI.VillagerBehaviour.faint, ai.currentBehaviour);
		Run(0.1f);
		Assert.Equal(power - 40 + ai.dashScarePoints, level.ghostPower);
		Run(1f);
		// After fainting, FearState reads 4 and GentFaints has played only once.
		Assert.Equal(4, ai.FearState);
		Assert.Single(AudioController.playing, p => p == "GentFaints");
		Run(3f);
		Put(villager.transform.position + new Vector3(0, 0, 5));
		// Dashing at the fainted villager again drops no collectible.
		Do("Dash");
		Assert.Equal(VillagerAI.VillagerBehaviour.faint, ai.currentBehaviour);
		Assert.Null(GameObject.Find("Collectible(Clone)"));
	}

	[Fact]
	public void FireSpreadsFromTheGhostAndFromVillagersAndGoesOutWhenTheyCalmDown()
	{
		Village(200);
		GameObject first = BumpFirstHouse();
		Run(9f);
		Flame flame = first.GetComponent<Flame>();
		// Nine seconds after the bump the villager is not burning, so any fire below comes from
		// the ghost.
		Assert.False(flame.IsAlight());
		Do("send Player SetAlight");
		player.transform.position = first.transform.position;
		Engine.Frame();
		Assert.True(flame.IsAlight());
		Assert.True(first.transform.FindChild("FireFab").gameObject.active);
		Assert.Equal(VillagerAI.VillagerBehaviour.terrified, first.GetComponent<VillagerAI>().currentBehaviour);

		// A dormant villager is woken by hand and put on the burning one, and it catches fire
		// within 0.1 s.
		GameObject second = Occupants("House_02")[0];
		second.GetComponent<VillagerState>().currentInGameState = VillagerState.InGameState.outside;
		second.GetComponent<VillagerState>().SetScriptsActive(true);
		second.transform.position = first.transform.position;
		Run(0.1f);
		Assert.True(second.GetComponent<Flame>().IsAlight());
		// The FireScreams count taken here must not grow while the fires burn out.
		int burnScreams = AudioController.playing.Count(p => p.EndsWith("FireScreams"));

		Run(12f);
		Assert.False(flame.IsAlight());
		Assert.False(first.transform.FindChild("FireFab").gameObject.active);
		Assert.Equal(burnScreams, AudioController.playing.Count(p => p.EndsWith("FireScreams")));

		// Set alight while it flees, a villager stands where it is; after a while it counts as arrived and calms down.
		Put(new Vector3(0, 1, 30));
		GameObject third = Occupants("House_02")[0];
		third.transform.position = new Vector3(0, 1, 40);
		third.GetComponent<VillagerState>().currentInGameState = VillagerState.InGameState.outside;
		third.GetComponent<VillagerState>().SetScriptsActive(true);
		// Raised to flee and then set alight, this villager stops where it is. Ten seconds later
		// it counts as arrived, is idle and no longer burns.
		third.GetComponent<VillagerAI>().RaiseBehaviour();
		Run(0.3f);
		Do("send Player SetAlight");
		player.transform.position = third.transform.position;
		Engine.Frame();
		Assert.True(third.GetComponent<Flame>().IsAlight());
		Vector3 standing = third.transform.position;
		Run(1f);
		Assert.Equal(standing, third.transform.position);
		Run(10f);
		Assert.Equal(VillagerAI.VillagerBehaviour.idle, third.GetComponent<VillagerAI>().currentBehaviour);
		Assert.False(third.GetComponent<Flame>().IsAlight());
	}

	[Fact]
	public void FarVillagersAreSwitchedOffAndNearOnesOnAndEmoticonsFollowTheirMood()
	{
		Village(200);
		GameObject villager = BumpFirstHouse();
		Run(0.5f);
		Renderer emoticon = villager.transform.FindChild("VillagerGUI").FindChild("EmoticonPlane").renderer;
		Assert.True(emoticon.enabled);
		Assert.StartsWith("fleeingEmoticon", emoticon.material.name);
		Put(new Vector3(-150, 1, 150));
		Run(1.5f);
		// At 150 units away the villager is dimmed but stays outside. It is still dimmed 100 units
		// to the side and active again 20 units away.
		Assert.True(Dims(villager));
		Assert.Equal(VillagerState.InGameState.outside, villager.GetComponent<VillagerState>().currentInGameState);
		Put(villager.transform.position + new Vector3(-100, 0, 0));
		Run(1.5f);
		Assert.True(Dims(villager));
		Put(villager.transform.position + new Vector3(0, 0, 20));
		Run(1.5f);
		Assert.False(Dims(villager));

		// Calm again, it shows an idle emoticon in view; scared once more after that one hid, it shows the fleeing one.
		VillagerAI ai = villager.GetComponent<VillagerAI>();
		// These waits depend on the agent's timing, so each is a capped frame loop and a stuck
		// state fails the next assertion.
		for (int frames = 0; ai.currentBehaviour != VillagerAI.VillagerBehaviour.idle && frames < 1000; frames++) Engine.Frame();
		Put(villager.transform.position + new Vector3(0, 0, -5));
		for (int frames = 0; !(emoticon.enabled && emoticon.material.name.StartsWith("idleEmoticon")) && frames < 500; frames++) Engine.Frame();
		// noEmoticonsOnScreen is 1 while the idle emoticon shows, and 0 once that one has hidden
		// and the fleeing one is up.
		Assert.Equal(1, VillagerGUI.noEmoticonsOnScreen);
		for (int frames = 0; emoticon.enabled && frames < 500; frames++) Engine.Frame();
		ai.RaiseBehaviour();
		Engine.Frame();
		Assert.Equal(0, VillagerGUI.noEmoticonsOnScreen);
		Assert.True(emoticon.enabled);
		Assert.StartsWith("fleeingEmoticon", emoticon.material.name);
		// A second raise takes the villager from fleeing to faint, and the emoticon follows.
		villager.GetComponent<VillagerAI>().RaiseBehaviour();
		Run(1f);
		Assert.True(emoticon.enabled);
		Assert.StartsWith("faintEmoticon", emoticon.material.name);
	}

	[Fact]
	public void TheFreeChildPlaysBoostsTheGhostItTouchesFleesAndPlaysAgainAndTheOtherWandersAroundItsRangePoint()
	{
		Village(0);
		GameObject child = GameObject.Find("Child"), free = GameObject.Find("Child_02");
		Run(1f);
		Assert.Contains("KidsPlay", AudioController.playing);
		float boost = player.GetComponent<PlayerControl>().boostAcceleration;
		player.transform.position = free.transform.position;
		Engine.Frame();
		// Touching the free child raises boostAcceleration by more than 4 in the same frame, and
		// the child screams on the next frame.
		Assert.True(player.GetComponent<PlayerControl>().boostAcceleration > boost + 4);
		Engine.Frame();
		Assert.Contains("KidScream", AudioController.playing);
		Run(4f);
		// After 4 s the child is within 5 of FleePoint_03 and the play sound has stopped. With the
		// ghost back at the origin it plays again within 6 s.
		Assert.True((free.transform.position - GameObject.Find("FleePoint_03").transform.position).magnitude <= 5f);
		Assert.DoesNotContain("KidsPlay", AudioController.playing);
		Put(new Vector3(0, 1, 0));
		Run(6f);
		Assert.Contains("KidsPlay", AudioController.playing);
		Vector3 point = GameObject.Find("ChildRangePoint").transform.position, wander = child.transform.position;
		// The other child stays within 1.5 times its range of ChildRangePoint and keeps moving.
		Assert.InRange((wander - point).magnitude, 0f, child.GetComponent<ChildAI>().range * 1.5f);
		Run(3f);
		Assert.NotEqual(wander, child.transform.position);
		Assert.InRange((child.transform.position - point).magnitude, 0f, child.GetComponent<ChildAI>().range * 1.5f);
	}

	[Fact]
	public void TheDogRunsToTheEndOfItsLeashTowardANearGhostAndKillsItOnTouchAndTheGhostRespawns()
	{
		Village(500);
		GameObject dog = GameObject.Find("Dog");
		Vector3 post = GameObject.Find("LeashPost").transform.position;
		Run(3f);
		// With no ghost near, the dog stays within 20 of its post.
		Assert.InRange((dog.transform.position - post).magnitude, 0f, 20f);
		Put(post + new Vector3(-30, 0, 0));
		Run(1f);
		// With the ghost 30 units west of the post, the dog stands exactly 10 from the post toward
		// it.
		Assert.Equal(post + new Vector3(-10, 0, 0), dog.transform.position);

		Do("Horizontal=1");
		Run(0.5f);
		Do("Horizontal=0");
		// Half a second of flying east reaches the dog, which kills the ghost and disables its
		// control.
		Assert.True(level.isDead);
		Assert.False(player.GetComponent<PlayerControl>().enabled);
		Transform model = GameObject.Find("GhostLady").transform;
		Quaternion turned = model.rotation;
		Renderer black = GameObject.Find("Maincam_BlackPlane").renderer;
		// From here, by 0.8 s the model has turned and sunk below -1 with the screen still clear.
		// By 3.5 s the screen is black, the model is reset, power is below 5 and the ghost is back
		// at (0, 1, 0). Control returns by 7 s as the black fades.
		Run(0.8f);
		Assert.NotEqual(turned, model.rotation);
		Assert.True(model.localPosition.y < -1f);
		Assert.Equal(0f, black.material.color.a);
		Run(2.7f);
		Assert.True(black.material.color.a >= 1f);
		Assert.Equal(Vector3.zero, model.localPosition);
		Assert.True(level.ghostPower < 5);
		Assert.Equal(new Vector3(0, 1, 0), player.transform.position);
		Run(2.5f);
		Assert.False(player.GetComponent<PlayerControl>().enabled);
		Run(1f);
		Assert.True(black.material.color.a <= 0f);
		Assert.True(player.GetComponent<PlayerControl>().enabled);
		Assert.False(level.isDead);
	}

	[Fact]
	public void TheExorcistDrainsANearGhostAndCastsAKillingRingWhereANearScareHappened()
	{
		Village(1000);
		GameObject exorcist = GameObject.Find("Exorcist"), free = GameObject.Find("Exorcist_02");
		ExorcistAI ai = exorcist.GetComponent<ExorcistAI>();
		Vector3 spot = free.transform.position;
		Run(1f);
		Assert.Contains("ExorcistMumble", AudioController.playing);
		Put(exorcist.transform.position + new Vector3(0, 0, 3));
		int drained = level.ghostPower;
		// Put ran a second beside the exorcist, so at least 50 of the 1000 is already gone, and
		// the next second drains at least 50 more.
		Assert.True(drained <= 950);
		Run(1f);
		Assert.True(level.ghostPower <= drained - 50);

		// The same House_02 approach as the house test makes a scare that alerts the exorcist.
		Put(new Vector3(70, 1, -32));
		Do("Vertical=-1");
		Run(0.2f);
		Do("Vertical=0");
		Assert.True(LevelManager.scareEvent);
		Assert.Equal(ExorcistAI.ExorcistBehaviour.alert, ai.currentBehaviour);
		Run(3f);
		// Three seconds later its area-of-effect sphere is active. Put then runs a second beside
		// it, which kills the ghost.
		Assert.True(exorcist.transform.FindChild("Area of Effect Sphere").gameObject.active);
		Assert.Contains("ExorcistAttack", AudioController.playing);
		Put(exorcist.transform.position + new Vector3(3, 0, 0));
		Assert.True(level.isDead);
		Run(4f);
		// Four seconds on it is idle with the sphere off, and six seconds after that it is back
		// within 1.5 times its range of its range point.
		Assert.Equal(ExorcistAI.ExorcistBehaviour.idle, ai.currentBehaviour);
		Assert.False(exorcist.transform.FindChild("Area of Effect Sphere").gameObject.active);
		Run(6f);
		Assert.InRange((exorcist.transform.position - GameObject.Find("ExorcistRangePoint").transform.position).magnitude, 0f, ai.range * 1.5f);
		// The second exorcist has moved from its starting spot and is idle.
		Assert.NotEqual(spot, free.transform.position);
		Assert.Equal(ExorcistAI.ExorcistBehaviour.idle, free.GetComponent<ExorcistAI>().currentBehaviour);
	}

	[Fact]
	public void AGravestoneInsideAScreamLoopAddsItsPointsToThePower()
	{
		Village(200);
		// Up, back down to the left, then right across the start: the gravestone lies in the part that the last corner closes.
		Put(new Vector3(24, 1, 47));
		Do("Scream");
		Do("Vertical=1");
		Run(0.6f);
		Do("Horizontal=-0.25 Vertical=-1");
		Run(0.5f);
		Do("Horizontal=1 Vertical=0");
		for (int frames = 0; Scream.loopList.Count == 0 && frames < 60; frames++) Engine.Frame();
		// OddEvenCheck confirms the gravestone lies in the closed loop before its inLoop flag and
		// the bush's are checked.
		Assert.True(EvenOddAlgorithm.OddEvenCheck(Scream.loopList, GameObject.Find("Gravestone_01").transform.position));
		Assert.True(GameObject.Find("Gravestone_01").GetComponent<GravestoneLoops>().inLoop);
		Assert.True(GameObject.Find("Bush").GetComponent<GenericInLoopCheck>().inLoop);
		Run(0.1f);
		// Power reaches at least 195, what remains after the scream's cost of 5, plus the
		// gravestone's points, and the scare counts once.
		Assert.True(level.ghostPower >= 195 + GameObject.Find("Gravestone_01").GetComponent<GravestoneLoops>().loopScarePoints);
		Assert.Equal(1, level.scareEventCount);
	}
}
