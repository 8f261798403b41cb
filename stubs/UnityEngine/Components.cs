// Stand-in for the Unity engine (not available here): rendering, animation, audio, camera, GUI, input, time,
// application, resources and logging. There is no renderer or sound device: these keep the state that the
// scripts set and read, and the host prints it.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Material : Object
	{
		public Color color = Color.white;
		internal Material() { }
		public Material(Material source) { name = source.name; color = source.color; }
	}

	public class Texture : Object
	{
		public int width, height;
	}

	public class Texture2D : Texture
	{
		public Texture2D(int width, int height) { this.width = width; this.height = height; }
	}

	public class AudioClip : Object
	{
		public float length { get; internal set; }
	}

	public class AnimationClip : Object
	{
		public float length { get; internal set; }
	}

	public class Renderer : Component
	{
		public bool enabled = true;
		internal Material shared = new Material { name = "Default-Diffuse" };
		internal bool owned;

		/// <summary>As in Unity, reading it gives this renderer its own copy of the material it was given.</summary>
		public Material material
		{
			get
			{
				if (!owned && shared != null) { shared = new Material(shared) { name = shared.name + " (Instance)" }; owned = true; }
				return shared;
			}
			set { shared = value; owned = false; }
		}
	}

	public class TrailRenderer : Renderer { }

	public class Animation : Behaviour
	{
		/// <summary>The blank default clip: there is no animation data.</summary>
		public AnimationClip clip = new AnimationClip { name = "blank" };
		internal string playing = "";
		public void CrossFade(string animation) { playing = animation; }
	}

	public class ParticleEmitter : Component
	{
		public bool emit = true;
		/// <summary>
		/// ClearParticles does nothing in this stub, while in Unity it removes every particle the
		/// emitter has already emitted.
		/// </summary>
		public void ClearParticles() { }
	}

	public class AudioSource : Behaviour
	{
		public AudioClip clip;
		bool playing;
		double started;

		public bool isPlaying { get { return playing && clip != null && Time.now - started < clip.length; } }
		public void Play() { playing = true; started = Time.now; }
	}

	public class Camera : Behaviour
	{
		public float orthographicSize = 5f;

		public static Camera main
		{
			get
			{
				foreach (GameObject g in GameObject.FindGameObjectsWithTag("MainCamera"))
					if (g.camera != null && g.camera.enabled) return g.camera;
				return null;
			}
		}
	}

	public class GUIText : Behaviour
	{
		public string text = "";
	}

	public class GUITexture : Behaviour { }

	public class GUIStyle { }

	public enum ScaleMode { StretchToFill, ScaleAndCrop, ScaleToFit }

	/// <summary>What one GUI.DrawTexture put on screen: the part of the rect that its groups leave visible.</summary>
	public struct Draw
	{
		public Texture texture;
		public Rect rect;
	}

	public static class GUI
	{
		internal static Stack<Rect> groups = new Stack<Rect>();

		static Rect Clip(Rect r)
		{
			Rect g = groups.Count > 0 ? groups.Peek() : new Rect(0, 0, Screen.width, Screen.height);
			float x = g.x + r.x, y = g.y + r.y;
			float right = Math.Min(x + r.width, g.x + g.width), bottom = Math.Min(y + r.height, g.y + g.height);
			x = Math.Max(x, g.x);
			y = Math.Max(y, g.y);
			return new Rect(x, y, Math.Max(0, right - x), Math.Max(0, bottom - y));
		}

		public static void BeginGroup(Rect position) { groups.Push(Clip(position)); }

		public static void EndGroup() { groups.Pop(); }

		public static void DrawTexture(Rect position, Texture image) { DrawTexture(position, image, ScaleMode.StretchToFill); }
		/// <summary>
		/// The scale mode is ignored in this stub, so every mode records the clipped rect alone,
		/// while Unity stretches, crops or fits the image by the mode.
		/// </summary>
		public static void DrawTexture(Rect position, Texture image, ScaleMode scaleMode) { Engine.draws.Add(new Draw { texture = image, rect = Clip(position) }); }
	}

	public static class Gizmos
	{
		public static Color color;
		/// <summary>
		/// Gizmo calls draw nothing in this stub, while in Unity they draw in the editor's Scene
		/// view.
		/// </summary>
		public static void DrawCube(Vector3 center, Vector3 size) { }
		public static void DrawWireCube(Vector3 center, Vector3 size) { }
		public static void DrawSphere(Vector3 center, float radius) { }
		public static void DrawWireSphere(Vector3 center, float radius) { }
		public static void DrawLine(Vector3 from, Vector3 to) { }
	}

	public static class Debug
	{
		public static void Log(object message) { Console.WriteLine(message); }
		public static void LogWarning(object message) { Console.WriteLine("Warning: " + message); }
		public static void LogError(object message) { Console.WriteLine("Error: " + message); }
		public static void DrawRay(Vector3 start, Vector3 dir) { }
		public static void DrawLine(Vector3 start, Vector3 end, Color color) { }
		/// <summary>
		/// Break does nothing in this stub, while in the Unity editor it pauses play.
		/// </summary>
		public static void Break() { }
	}

	public static class Time
	{
		internal static double now;
		internal static int frameCount;
		public static float deltaTime { get; internal set; }
		public static float time { get { return (float)now; } }
		public static float timeScale = 1f;
	}

	public enum KeyCode { None = 0, Escape = 27, R = 114 }

	public static class Input
	{
		internal static Dictionary<string, float> axes = new Dictionary<string, float>();
		internal static HashSet<string> buttons = new HashSet<string>();
		internal static HashSet<KeyCode> keys = new HashSet<KeyCode>();

		public static float GetAxis(string axisName) { float v; return axes.TryGetValue(axisName, out v) ? v : 0f; }
		/// <summary>
		/// GetAxisRaw gives the same stored value as GetAxis in this stub, while in Unity only
		/// GetAxis is smoothed.
		/// </summary>
		public static float GetAxisRaw(string axisName) { return GetAxis(axisName); }
		public static bool GetButtonDown(string buttonName) { return buttons.Contains(buttonName); }
		public static bool GetKeyDown(KeyCode key) { return keys.Contains(key); }
		public static bool anyKeyDown { get { return buttons.Count > 0 || keys.Count > 0; } }
	}

	public struct Resolution
	{
		public int width, height;
	}

	public static class Screen
	{
		/// <summary>
		/// The screen size is fixed at 1920 by 1080 in this stub, while Unity reports the size of
		/// the actual game window.
		/// </summary>
		public static int width { get { return 1920; } }
		public static int height { get { return 1080; } }
		public static Resolution currentResolution { get { return new Resolution { width = width, height = height }; } }
	}

	public static class Application
	{
		public static string dataPath { get { return Engine.dataPath; } }
		/// <summary>The scene changes at the end of the current frame.</summary>
		public static void LoadLevel(int index) { Engine.pendingLevel = index; }
		public static void Quit() { Engine.quit = true; }
	}

	public static class Resources
	{
		public static Object Load(string path) { Object o; return Engine.assets.TryGetValue(path, out o) ? o : null; }
		public static Object Load(string path, Type systemTypeInstance) { Object o = Load(path); return systemTypeInstance.IsInstanceOfType(o) ? o : null; }
	}
}
