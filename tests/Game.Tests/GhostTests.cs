/*
 * Checks the ghost's controls and abilities in scene 2, the village. Each test resets the scene
 * with Village, holds input with Do, and moves time forward with Run or with single Engine.Frame
 * calls. It then reads state back from components, the static LevelManager and Scream fields, and
 * the engine's recorded GUI draws. Tests that cover several cases call Village again, so each case
 * starts from the same freshly loaded state. Frame loops that wait on a condition have a cap, so a
 * broken behaviour fails the next assertion instead of hanging.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>Scene 2, the village: the ghost's movement, power, dash, scream loop, fire, and the level's props.</summary>
public class GhostTests : GameTest
{
	/// <summary>
	/// The magnitude of PlayerControl.velocity, used where only speed matters, such as glide decay
	/// and dash boost.
	/// </summary>
	static float Speed { get { return player.GetComponent<PlayerControl>().velocity.magnitude; } }

	[Fact]
	public void InputAcceleratesTheGhostAlongTheCameraThenItGlidesAndSlows()
	{
		Village(0);
		PlayerControl control = player.GetComponent<PlayerControl>();
		Do("Vertical=1");
		Run(0.2f);
		// After 0.2 s of forward input the velocity lies along +z with almost no x. This holds
		// because Village has let the camera settle behind the ghost.
		Assert.True(control.velocity.z > 0 && System.Math.Abs(control.velocity.x) < 1e-4f);
		Run(0.8f);
		// One second of held input pushes speed past defaultMaxSpeed, so that field is not a hard
		// cap on velocity.
		Assert.True(Speed > control.defaultMaxSpeed);
		Assert.True(player.transform.position.z > 10);
		Do("Vertical=0 Horizontal=1");
		// Read before any time passes: x has started to grow but z is still more than twice x, so
		// the turn blends velocity rather than snapping it.
		Assert.True(control.velocity.z > 2 * control.velocity.x && control.velocity.x > 0);
		Run(1f);
		Assert.True(control.velocity.x > 5 * control.velocity.z);
		Do("Horizontal=0");
		float gliding = Speed;
		Engine.Frame();
		// With no input, one frame multiplies speed by glideDampening. A factor of 0.9, for
		// example, would take a speed of 10 to 9.
		Assert.Equal(gliding * control.glideDampening, Speed, 4);
		Run(1f);
		Assert.True(Speed < 0.01f);
		Assert.Equal(1f, player.transform.position.y, 3);
		Put(new Vector3(0, 6, 0));
		Run(0.5f);
		Assert.True(player.transform.position.y < 5.9f);
	}

	[Fact]
	public void PowerRechargesToTheMinimumAndSetsTheLevelAndAScareTestBanksItsPowerLater()
	{
		Village(98);
		// From 98, 3.5 s of recharge stops at exactly 100, the minimum, without going past it.
		Run(3.5f);
		Assert.Equal(100, level.ghostPower);
		// Each R raises power in a step, and the level is derived from power on the next frame,
		// which is why a frame follows each R.
		Do("R");
		Engine.Frame();
		Assert.Equal(400, level.ghostPower);
		Assert.Equal(LevelManager.PlayerLevel.level2, LevelManager.currentLevel);
		Do("R");
		Engine.Frame();
		Assert.Equal(LevelManager.PlayerLevel.level3, LevelManager.currentLevel);
		Do("R");
		Assert.Equal(1000, level.ghostPower);
		// Power set straight to 300 shows the level is derived downward too: 300 gives level1
		// where 400 gave level2.
		level.ghostPower = 300;
		Engine.Frame();
		Assert.Equal(LevelManager.PlayerLevel.level1, LevelManager.currentLevel);

		Do("Dash");
		Assert.Equal(280, level.ghostPower);
		// Banked power is not added at once. It arrives on the third frame, taking 280 to 330, and
		// afterwards scareTestEvent is clear and scareEvent is set.
		level.AddGhostPower(LevelManager.ScareTypes.dash, 50, player);
		Engine.Frame();
		Engine.Frame();
		Assert.Equal(280, level.ghostPower);
		Engine.Frame();
		Assert.Equal(330, level.ghostPower);
		Assert.False(LevelManager.scareTestEvent);
		Assert.True(LevelManager.scareEvent);
	}

	[Fact]
	public void DashCostsPowerByLevelSpeedsTheGhostForTheLevelsTimeAndWithoutPowerItAndScreamAreRefusedUntilThereIsPower()
	{
		Village(2);
		Dash dash = player.GetComponent<Dash>();
		int before = level.ghostPower;
		Do("Dash");
		Do("Scream");
		// With power 2 both actions are refused and no power is spent; after one R both go
		// through.
		Assert.Equal(before, level.ghostPower);
		Assert.False(dash.dashing);
		Assert.False(player.GetComponent<Scream>().IsScreaming());
		Do("R");
		Do("Dash");
		Do("Scream");
		Assert.True(dash.dashing);
		Assert.True(player.GetComponent<Scream>().IsScreaming());

		// Each row is start power, dash cost and dash seconds. For 400, power drops to 360, the
		// dash still runs at 2.9 s, and it is over by 3.1 s.
		foreach (int[] levelCost in new[] { new[] { 200, 20, 2 }, new[] { 400, 40, 3 }, new[] { 700, 60, 4 } })
		{
			Village(levelCost[0]);
			dash = player.GetComponent<Dash>();
			Do("Vertical=1");
			Run(1f);
			float cruising = Speed;
			Do("Dash");
			Assert.Equal(levelCost[0] - levelCost[1], level.ghostPower);
			Assert.True(dash.dashing);
			Assert.Equal(LevelManager.ScareTypes.dash, LevelManager.currentScareType);
			Run(levelCost[2] - 0.1f);
			Assert.True(dash.dashing);
			Assert.True(Speed > cruising);
			Run(0.2f);
			Assert.False(dash.dashing);
		}
	}

	[Fact]
	public void AScreamThatCrossesItsTrailClosesALoopThatHoldsThePointsInsideIt()
	{
		Village(200);
		Do("Scream");
		Assert.Equal(195, level.ghostPower);
		Assert.True(player.GetComponent<Scream>().IsScreaming());
		Do("Vertical=1");
		Run(0.8f);
		Do("Vertical=0 Horizontal=1");
		Run(0.5f);
		Do("Vertical=-1 Horizontal=0");
		Run(0.4f);
		Do("Vertical=0 Horizontal=-1");
		// Frames are stepped until loopList fills, at most 40, because the closing moment depends
		// on where the leftward leg crosses the trail.
		for (int frames = 0; Scream.loopList.Count == 0 && frames < 40; frames++) Engine.Frame();
		List<Vector3> loop = Scream.loopList;
		Assert.True(loop.Count > 3);
		Assert.True(LevelManager.scareTestEvent);
		Assert.Equal(LevelManager.ScareTypes.loop, LevelManager.currentScareType);
		// The mean of the rectangle's points lies inside it and a point 100 units to the right
		// lies outside, so OddEvenCheck is tested both ways.
		Vector3 centre = loop.Aggregate(Vector3.zero, (sum, p) => sum + p) / loop.Count;
		Assert.True(EvenOddAlgorithm.OddEvenCheck(loop, centre));
		Assert.False(EvenOddAlgorithm.OddEvenCheck(loop, centre + new Vector3(100, 0, 0)));
		Assert.True(player.GetComponent<Scream>().flames.Count(f => f.renderer.material.name.StartsWith("LoopSuccessFireChange")) >= 3);

		// Falling straight down closes no loop, and a scream right after the last one waits for its cooldown.
		Village(200);
		Scream scream = player.GetComponent<Scream>();
		// Starting at height 10 with no input, the ghost falls straight down, so its trail crosses
		// nothing and no loop forms.
		player.transform.position = new Vector3(0, 10, 0);
		Do("Scream");
		Run(1f);
		Assert.True(player.transform.position.y < 5f);
		Assert.Empty(Scream.loopList);
		// By 3.1 s the scream is over. A new one right away is refused without spending power, and
		// after 5 s more it starts.
		Run(2.1f);
		Assert.False(scream.IsScreaming());
		int power = level.ghostPower;
		Do("Scream");
		Assert.False(scream.IsScreaming());
		Assert.Equal(power, level.ghostPower);
		Run(5f);
		Do("Scream");
		Assert.True(scream.IsScreaming());
	}

	[Fact]
	public void PowerBarFillFollowsTheEasedPowerAndItsIconsLightAtTheThresholds()
	{
		Village(0);
		Do("R");
		Do("R");
		Do("R");
		Do("R");
		Draw empty = Engine.draws.Single(d => d.texture.name == "barEmpty");
		// Right after four R presses the full bar is under 5% of the empty bar's width, because
		// the drawn fill eases toward the new power.
		Assert.InRange(Engine.draws.Single(d => d.texture.name == "barFull").rect.width, 0f, empty.rect.width * 0.05f);
		Assert.DoesNotContain(Engine.draws, d => d.texture.name == "brokenBoxIconFull");
		// The broken-box icon lights by 0.5 s and the fire icon only by 1.5 s, as the eased fill
		// passes each threshold.
		Run(0.5f);
		Assert.Contains(Engine.draws, d => d.texture.name == "brokenBoxIconFull");
		Assert.DoesNotContain(Engine.draws, d => d.texture.name == "fireIconFull");
		Run(1f);
		Assert.Contains(Engine.draws, d => d.texture.name == "fireIconFull");
		float fill = Engine.draws.Single(d => d.texture.name == "barFull").rect.width / empty.rect.width;
		Assert.InRange(fill, 0.6f, 0.9f);
	}

	[Fact]
	public void TheTorchSetsTheGhostAlightForFourSecondsOnlyWhenItDashesOrScreams()
	{
		Village(200);
		GameObject flame = player.transform.FindChild("Player Flame").gameObject;
		Put(new Vector3(20, 1, 0));
		Do("Horizontal=1");
		Run(1f);
		Assert.False(flame.active);
		Do("Horizontal=0");
		Put(new Vector3(20, 1, 0));
		Do("Horizontal=1 Dash");
		Run(0.5f);
		Assert.True(flame.active);
		Assert.True(player.GetComponent<PlayerFlame>().IsAlight());
		// The flame is still on at 3.5 s and off by 4.5 s, a burn of about four seconds from the
		// dash through the torch.
		Run(3f);
		Assert.True(flame.active);
		Run(1f);
		Assert.False(flame.active);
	}

	[Fact]
	public void DashingIntoACrateBreaksItAndTouchingItDoesNot()
	{
		Village(200);
		GameObject crate = GameObject.Find("Crate");
		// Without a dash, a second of flying at the crate from x 26 leaves the crate standing and
		// the ghost stopped short of x 29.
		Put(new Vector3(26, 1, 20));
		Do("Horizontal=1");
		Run(1f);
		Assert.True(crate.active);
		Assert.True(player.transform.position.x < 29f);
		Do("Horizontal=0");
		Put(new Vector3(20, 1, 20));
		Do("Horizontal=1 Dash");
		Run(1f);
		Assert.False(crate.active);
		Assert.True(player.transform.position.x > 31.5f);

		Collider wall = Find<Collider>("Destructable");
		Put(new Vector3(0, 1, -16));
		Do("Vertical=-1");
		for (int frames = 0; wall.enabled && frames < 50; frames++) Engine.Frame();
		// When the destructible wall's collider switches off, the ghost is held at z -19.25 within
		// 0.01; half a second later it has passed below z -21.
		Assert.Equal(-20f + 0.5f + 0.25f, player.transform.position.z, 2);
		Run(0.5f);
		Assert.True(player.transform.position.z < -21f);
	}

	[Fact]
	public void TheCameraKeepsItsDistanceBehindTheGhostAndTurnsAroundItWithTheRightStick()
	{
		Village(0);
		GameObject camera = GameObject.Find("Main Camera");
		Do("Vertical=1");
		Run(2f);
		Do("Vertical=0");
		Run(2f);
		Vector3 offset = camera.transform.position - player.transform.position;
		Assert.Equal(30f, offset.magnitude, 0);
		Assert.True(offset.z < -15 && System.Math.Abs(offset.x) < 0.1f);
		Do("RightStickH=1");
		Run(3f);
		Do("RightStickH=0");
		Run(1f);
		offset = camera.transform.position - player.transform.position;
		Assert.Equal(30f, offset.magnitude, 0);
		Assert.True(System.Math.Abs(offset.x) > 5);
		GameObject[] emoticons = GameObject.FindGameObjectsWithTag("Emoticons");
		Assert.NotEmpty(emoticons);
		foreach (GameObject emoticon in emoticons)
			Assert.True((emoticon.transform.forward - (camera.transform.position - emoticon.transform.position).normalized).magnitude < 0.01f);
		GameObject behind = GameObject.Find("Emoticon_02");
		// An emoticon put behind the camera is deactivated after one frame. One in view stays
		// findable, since GameObject.Find returns only active objects.
		behind.transform.position = camera.transform.position - camera.transform.forward * 5;
		Engine.Frame();
		Assert.False(behind.active);
		Assert.NotNull(GameObject.Find("Emoticon_01"));

		// A wall close on the camera's right stops the turn toward it, without swinging the camera about.
		Village(0);
		camera = GameObject.Find("Main Camera");
		GameObject wall = new GameObject("Cliff");
		wall.layer = 9;
		wall.AddComponent<BoxCollider>().size = new Vector3(1, 20, 20);
		wall.transform.position = camera.transform.position + new Vector3(3, 0, 0);
		Do("RightStickH=-1");
		Run(1f);
		offset = camera.transform.position - player.transform.position;
		Assert.Equal(30f, offset.magnitude, 0);
		// A layer 9 collider 3 units to the camera's side keeps the turn from moving it more than
		// half a unit sideways, at the same 30 distance.
		Assert.True(System.Math.Abs(offset.x) < 0.5f);
	}

	[Fact]
	public void TheThruTriggerMakesItsWallPassableUntilTheGhostLeaves()
	{
		Village(0);
		Collider wall = Find<Collider>("GoThruWall");
		Put(new Vector3(60, 1, -12));
		Do("Vertical=1");
		Run(0.1f);
		Assert.True(wall.enabled);
		Run(0.2f);
		// At 0.1 s the wall is still solid and by 0.3 s it is passable; once the ghost is past z 6
		// it is solid again.
		Assert.False(wall.enabled);
		Run(0.8f);
		Assert.True(player.transform.position.z > 6);
		Assert.True(wall.enabled);
	}

	[Fact]
	public void LevelMessagesShowBadgesSwitchTheMusicAndQuitToTheMenu()
	{
		Village(0);
		GUIText text = Find<GUIText>("LevelManager");
		// send delivers a named message to the LevelManager object, which writes the badge into
		// its GUIText.
		Do("send LevelManager QueenOfPhantoms");
		Assert.Equal("Queen of Phantoms!", text.text);
		Run(3f);
		Do("send LevelManager BellCollection");
		Assert.Equal("1/4 bells", text.text);
		Run(5f);
		Assert.Equal("", text.text);
		Do("send LevelManager NunOne");
		Assert.Equal("Nun_One", AudioController.music);
		Do("send LevelManager Quit");
		Assert.Equal(0, Engine.loadedLevel);
	}

	[Fact]
	public void LevelResearchWritesTheGhostsPathWhenTheSceneEndsAndReadsTheShippedPathBack()
	{
		Village(0);
		// The private playerPathpoints list is read by reflection; its third entry comes from the
		// shipped path file.
		object points = typeof(PlayerPathGenerator).GetField("playerPathpoints", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(Find<PlayerPathGenerator>("Research"));
		Assert.Equal(new Vector3(1.5f, 1, 4), ((List<Vector3>)points)[2]);
		string folder = Application.dataPath + "/Resources";
		Do("Vertical=1");
		Run(1f);
		Engine.LoadLevel(0);
		// Single holds because Load removes files written by earlier scenes. This test deletes its
		// own file once read.
		string written = Directory.GetFiles(folder, "PlayerPosList*.txt").Single(f => !f.EndsWith("PlayerPosList.txt"));
		string[] lines = File.ReadAllLines(written);
		File.Delete(written);
		// A second of flight gives six lines. The first is the start at height 1, and the last has
		// the same x and y with a z to one decimal.
		Assert.Equal(6, lines.Length);
		Assert.Equal("(0.0, 1.0, 0.0)", lines[0]);
		Assert.Matches(@"^\(0\.0, 1\.0, \d+\.\d\)$", lines[5]);
	}
}
