using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Reflection;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts as a fresh run of the program would: the engine, the game's static state and the audio
/// stand-in are reset, the host's scenes registered, the files that an earlier scene wrote removed, and the
/// scene loaded.
/// </summary>
public abstract class GameTest
{
	static Dictionary<FieldInfo, object> initial;

	protected static void Load(int scene)
	{
		Console.SetOut(TextWriter.Null);
		Engine.Reset();
		if (initial == null)
		{
			initial = new Dictionary<FieldInfo, object>();
			foreach (Assembly assembly in new[] { typeof(LevelManager).Assembly, typeof(AudioController).Assembly })
				foreach (Type type in assembly.GetTypes().Where(t => !t.IsGenericTypeDefinition && !t.Name.Contains("<")))
					foreach (FieldInfo f in type.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Where(f => !f.IsLiteral && !f.IsInitOnly))
						initial[f] = f.GetValue(null);
		}
		foreach (KeyValuePair<FieldInfo, object> f in initial)
			f.Key.SetValue(null, f.Value is ICollection ? Activator.CreateInstance(f.Value.GetType()) : f.Value);
		Scenes.Register();
		foreach (string written in Directory.GetFiles(Application.dataPath + "/Resources", "PlayerPosList*.txt").Where(f => !f.EndsWith("PlayerPosList.txt"))) File.Delete(written);
		Engine.LoadLevel(scene);
	}

	protected static void Run(float seconds) { Engine.Run(seconds); }

	/// <summary>Typed input, as the host reads it.</summary>
	protected static void Do(string line) { Program.Command(line); }

	protected static T Find<T>(string name) where T : Component { return GameObject.Find(name).GetComponent<T>(); }

	protected static GameObject player;
	protected static LevelManager level;

	/// <summary>Scene 2, the village, one frame in with the given ghost power.</summary>
	protected static void Village(int power)
	{
		Load(2);
		player = GameObject.Find("Player");
		level = Find<LevelManager>("LevelManager");
		level.ghostPower = power;
		Engine.Frame();
	}

	/// <summary>Moves the ghost with no input held, and lets the camera catch up so that input moves along the world axes.</summary>
	protected static void Put(Vector3 position)
	{
		Do("Horizontal=0 Vertical=0");
		player.transform.position = position;
		player.GetComponent<PlayerControl>().velocity = Vector3.zero;
		Run(1f);
	}
}
