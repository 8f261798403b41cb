using System;
using System.Linq;
using UnityEngine;

/// <summary>
/// The start: does the engine's part. Loads the scene at the given build index (default 0), then reads one
/// command a line from stdin and runs one frame after each (see README.md).
/// </summary>
public static class Program
{
	public static void Main(string[] args)
	{
		Scenes.Register();
		Engine.LoadLevel(args.Length > 0 ? int.Parse(args[0]) : 0);
		string line;
		while (!Engine.quit && (line = Console.ReadLine()) != null) Command(line);
		// Quitting ends the scene, as in Unity: its scripts get OnDisable and OnDestroy.
		Engine.Reset();
	}

	public static void Command(string line)
	{
		string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
		switch (words.Length == 0 ? "" : words[0])
		{
			case "wait":
				Engine.Run(float.Parse(words[1]));
				return;
			case "mouse":
				Engine.MouseOver(GameObject.Find(string.Join(" ", words.Skip(1))));
				break;
			case "click":
				Engine.Click();
				break;
			case "show":
				Console.Write(Engine.Show());
				break;
			case "send":
				GameObject target = GameObject.Find(words[1]);
				float number;
				object argument = words.Length < 4 ? null : float.TryParse(words[3], out number) ? (object)number : words[3];
				if (target == null) Console.WriteLine("No active object named " + words[1]);
				else target.SendMessage(words[2], argument);
				break;
			default:
				foreach (string word in words)
				{
					int equals = word.IndexOf('=');
					if (equals > 0) Engine.SetAxis(word.Substring(0, equals), float.Parse(word.Substring(equals + 1)));
					else Engine.Press(word);
				}
				break;
		}
		Engine.Frame();
	}
}
