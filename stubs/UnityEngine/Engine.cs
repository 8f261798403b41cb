// Stand-in for the Unity engine (not available here): the engine's own loop, and the few members the host
// uses to drive it (register scenes and assets, load a scene, run frames, set input, print the screen).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;

namespace UnityEngine
{
	public static class Engine
	{
		internal static List<GameObject> objects = new List<GameObject>();
		internal static List<Object> destroyQueue = new List<Object>();
		internal static Dictionary<string, Object> assets = new Dictionary<string, Object>();
		internal static bool buildingPrefab;
		internal static int pendingLevel = -1;
		static Dictionary<int, Action> scenes = new Dictionary<int, Action>();
		static int deferring;
		static List<MonoBehaviour> deferred = new List<MonoBehaviour>();
		static Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo>();
		static GameObject hovered;

		public static readonly List<Draw> draws = new List<Draw>();
		public const float frameTime = 0.02f;
		public static bool quit;
		public static int loadedLevel = -1;
		public static string dataPath = "";

		public static void RegisterScene(int index, Action build) { scenes[index] = build; }
		public static void RegisterAsset(string name, Object asset) { asset.name = name; assets[name] = asset; }

		/// <summary>A prefab for Resources.Load: it stays out of the scene, and Instantiate makes live copies.</summary>
		public static GameObject RegisterPrefab(string name, Action<GameObject> build)
		{
			buildingPrefab = true;
			GameObject prefab = new GameObject(name);
			build(prefab);
			buildingPrefab = false;
			RegisterAsset(name, prefab);
			return prefab;
		}

		/// <summary>Blank art: a material, texture, clip or animation with nothing in it.</summary>
		public static T Blank<T>(string name) where T : Object
		{
			T asset = typeof(T) == typeof(Texture2D) ? (T)(Object)new Texture2D(256, 64) : (T)Activator.CreateInstance(typeof(T), true);
			asset.name = name;
			return asset;
		}

		/// <summary>A silent clip that plays for the given time.</summary>
		public static AudioClip Clip(string name, float seconds) { return new AudioClip { name = name, length = seconds }; }

		/// <summary>A blank animation clip that lasts the given time.</summary>
		public static AnimationClip BlankAnimation(string name, float seconds) { return new AnimationClip { name = name, length = seconds }; }

		/// <summary>Forgets everything, as a fresh start of the program would.</summary>
		public static void Reset()
		{
			Unload();
			scenes.Clear();
			assets.Clear();
			Input.axes.Clear();
			Input.buttons.Clear();
			Input.keys.Clear();
			Time.now = 0;
			Time.frameCount = 0;
			Time.timeScale = 1f;
			Random.rng = new System.Random(1);
			quit = false;
			loadedLevel = pendingLevel = -1;
		}

		/// <summary>Unloads the current scene and builds the one registered under index, now.</summary>
		public static void LoadLevel(int index)
		{
			Unload();
			pendingLevel = -1;
			loadedLevel = index;
			deferring++;
			scenes[index]();
			deferring--;
			Flush();
		}

		static void Unload()
		{
			List<GameObject> all = objects.ToList();
			foreach (MonoBehaviour b in all.SelectMany(g => g.GetComponents<MonoBehaviour>()).Where(b => b.on).ToList())
			{
				b.on = false;
				Call(b, "OnDisable");
			}
			foreach (MonoBehaviour b in all.SelectMany(g => g.GetComponents<MonoBehaviour>()).Where(b => b.awoken)) Call(b, "OnDestroy");
			foreach (GameObject g in all)
			{
				g.destroyed = true;
				foreach (Component c in g.components) c.destroyed = true;
			}
			objects.Clear();
			destroyQueue.Clear();
			Physics.Clear();
			hovered = null;
		}

		internal static IEnumerable<GameObject> Live() { return objects.Where(g => !g.destroyed && g.activeInHierarchy); }

		static MonoBehaviour[] Behaviours() { return objects.Where(g => !g.destroyed).SelectMany(g => g.GetComponents<MonoBehaviour>()).ToArray(); }

		internal static void Added(Component c)
		{
			MonoBehaviour b = c as MonoBehaviour;
			if (b == null || c.gameObject.isPrefab) return;
			if (deferring > 0) deferred.Add(b);
			else UpdateState(b);
		}

		static void Flush()
		{
			List<MonoBehaviour> list = deferred.ToList();
			deferred.Clear();
			foreach (MonoBehaviour b in list) UpdateState(b);
		}

		/// <summary>Awake when its object is first active, then OnEnable or OnDisable as it turns on or off.</summary>
		internal static void UpdateState(MonoBehaviour b)
		{
			if (b.gameObject.isPrefab || b.destroyed || deferred.Contains(b)) return;
			if (b.gameObject.activeInHierarchy && !b.awoken)
			{
				b.awoken = true;
				Call(b, "Awake");
			}
			bool on = b.enabled && b.gameObject.activeInHierarchy && !b.destroyed;
			if (on == b.on) return;
			b.on = on;
			Call(b, on ? "OnEnable" : "OnDisable");
		}

		internal static MethodInfo Method(Type type, string name, bool withArgument = false)
		{
			string key = type.FullName + "." + name + withArgument;
			MethodInfo found;
			if (methods.TryGetValue(key, out found)) return found;
			for (Type t = type; found == null && t != typeof(MonoBehaviour); t = t.BaseType)
			{
				MethodInfo[] named = t.GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
					.Where(m => m.Name == name && m.GetParameters().Length <= 1).ToArray();
				found = named.FirstOrDefault(m => m.GetParameters().Length == (withArgument ? 1 : 0)) ?? named.FirstOrDefault();
			}
			return methods[key] = found;
		}

		/// <summary>Calls a script's message method by name, as Unity does; an exception is logged and the game goes on.</summary>
		internal static bool Call(MonoBehaviour b, string name, object argument = null)
		{
			MethodInfo m = Method(b.GetType(), name, argument != null);
			if (m == null) return false;
			ParameterInfo[] ps = m.GetParameters();
			object[] args = ps.Length == 0 ? null : new object[] { argument ?? (ps[0].ParameterType.IsValueType ? Activator.CreateInstance(ps[0].ParameterType) : null) };
			try { m.Invoke(b, args); }
			catch (TargetInvocationException e) { Debug.LogError(e.InnerException); }
			catch (ArgumentException e) { Debug.LogError(e); }
			return true;
		}

		internal static void Message(GameObject g, string name, object argument = null)
		{
			foreach (MonoBehaviour b in g.GetComponents<MonoBehaviour>()) Call(b, name, argument);
		}

		/// <summary>Runs a coroutine to its next yield; a finished one resumes those that wait for it.</summary>
		internal static void Step(Coroutine c)
		{
			while (!c.done)
			{
				bool more = false;
				try { more = c.routine.MoveNext(); }
				catch (Exception e) { Debug.LogError(e); }
				if (!more)
				{
					c.done = true;
					foreach (Coroutine waiter in objects.SelectMany(g => g.GetComponents<MonoBehaviour>()).SelectMany(b => b.coroutines).Where(w => w.waitingFor == c).ToList())
					{
						waiter.waitingFor = null;
						Step(waiter);
					}
					return;
				}
				Coroutine inner = c.routine.Current as Coroutine;
				if (inner != null && inner.done) continue;
				c.waitingFor = inner;
				WaitForSeconds wait = c.routine.Current as WaitForSeconds;
				c.resumeAt = wait == null ? 0 : Time.now + wait.seconds;
				c.yieldFrame = Time.frameCount;
				return;
			}
		}

		/// <summary>One frame of frameTime seconds of game time (scaled by Time.timeScale).</summary>
		public static void Frame()
		{
			Time.frameCount++;
			// Every frame advances game time by exactly frameTime times Time.timeScale, so a
			// timeScale of 0.5 gives a deltaTime of 0.01. Unity's deltaTime instead follows the
			// real time between frames.
			Time.deltaTime = frameTime * Time.timeScale;
			Time.now += Time.deltaTime;
			for (bool any = true; any; )
			{
				any = false;
				foreach (MonoBehaviour b in Behaviours().Where(b => b.on && !b.started))
				{
					b.started = any = true;
					Call(b, "Start");
				}
			}
			if (Time.deltaTime > 0)
			{
				// FixedUpdate and the physics step run exactly once per frame, with the same
				// deltaTime as Update. Unity runs them at its own fixed timestep, which can mean
				// zero, one or several times in a frame.
				Each("FixedUpdate");
				Physics.Step(Time.deltaTime);
			}
			Each("Update");
			foreach (NavMeshAgent agent in Live().SelectMany(g => g.GetComponents<NavMeshAgent>()).ToList()) agent.Move(Time.deltaTime);
			foreach (MonoBehaviour b in Behaviours().Where(b => b.gameObject.activeInHierarchy))
			{
				foreach (Coroutine c in b.coroutines.ToList())
					if (!c.done && c.waitingFor == null && c.yieldFrame < Time.frameCount && Time.now + 1e-5 >= c.resumeAt) Step(c);
				b.coroutines.RemoveAll(c => c.done);
			}
			Each("LateUpdate");
			draws.Clear();
			GUI.groups.Clear();
			Each("OnGUI");
			foreach (Object o in destroyQueue.ToList()) DestroyNow(o);
			destroyQueue.Clear();
			Input.buttons.Clear();
			Input.keys.Clear();
			if (pendingLevel >= 0) LoadLevel(pendingLevel);
		}

		/// <summary>Runs frames for the given game-time seconds with the input held.</summary>
		public static void Run(float seconds)
		{
			for (int i = (int)Math.Round(seconds / frameTime); i > 0 && !quit; i--) Frame();
		}

		static void Each(string message)
		{
			foreach (MonoBehaviour b in Behaviours())
				if (b.on && b.started) Call(b, message);
		}

		static void DestroyNow(Object o)
		{
			Component component = o as Component;
			GameObject g = o as GameObject;
			if (o.destroyed) return;
			if (component != null && g == null)
			{
				MonoBehaviour b = component as MonoBehaviour;
				if (b != null && b.on) Call(b, "OnDisable");
				if (b != null && b.awoken) Call(b, "OnDestroy");
				component.gameObject.components.Remove(component);
				component.destroyed = true;
				return;
			}
			List<GameObject> tree = g.AllInChildren<Transform>().Select(t => t.gameObject).ToList();
			foreach (MonoBehaviour b in tree.SelectMany(t => t.GetComponents<MonoBehaviour>()).ToList())
			{
				if (b.on) Call(b, "OnDisable");
				if (b.awoken) Call(b, "OnDestroy");
			}
			if (g.transform.parent != null) g.transform.parent.children.Remove(g.transform);
			foreach (GameObject t in tree)
			{
				t.destroyed = true;
				foreach (Component c in t.components) c.destroyed = true;
				objects.Remove(t);
			}
		}

		/// <summary>A live copy of an object and its children; references inside the copied tree point into the copy.</summary>
		internal static GameObject Clone(GameObject original)
		{
			Dictionary<Object, Object> map = new Dictionary<Object, Object>();
			deferring++;
			GameObject copy = CloneTree(original, null, map);
			foreach (KeyValuePair<Object, Object> pair in map.Where(p => p.Key is Component && !(p.Key is Transform)))
				for (Type t = pair.Key.GetType(); t != typeof(Component); t = t.BaseType)
					foreach (FieldInfo f in t.GetFields(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
					{
						if (t == typeof(MonoBehaviour)) continue;
						object value = f.GetValue(pair.Key);
						Object mapped;
						// Every instance field declared below MonoBehaviour is copied, including
						// private and unserialized ones. Unity's Instantiate copies serialized
						// fields only. As in Unity, a reference to an object inside the copied
						// tree is redirected to that object's copy.
						f.SetValue(pair.Value, value is Object && map.TryGetValue((Object)value, out mapped) ? mapped : value);
					}
			foreach (Renderer r in map.Values.OfType<Renderer>()) r.owned = false;
			deferring--;
			if (deferring == 0) Flush();
			return copy;
		}

		static GameObject CloneTree(GameObject original, Transform parent, Dictionary<Object, Object> map)
		{
			GameObject g = new GameObject(parent == null ? original.name + "(Clone)" : original.name);
			g.tag = original.tag;
			g.layer = original.layer;
			g.activeSelf = original.activeSelf;
			g.transform.parent = parent;
			g.transform.localPosition = original.transform.localPosition;
			g.transform.localRotation = original.transform.localRotation;
			g.transform.localScale = original.transform.localScale;
			map[original] = g;
			map[original.transform] = g.transform;
			foreach (Component c in original.components.Where(c => !(c is Transform)))
			{
				Component copy = (Component)Activator.CreateInstance(c.GetType(), true);
				copy.gameObject = g;
				g.components.Add(copy);
				map[c] = copy;
				Added(copy);
			}
			foreach (Transform child in original.transform.children) CloneTree(child.gameObject, g.transform, map);
			return g;
		}

		public static void SetAxis(string axis, float value) { Input.axes[axis] = value; }

		/// <summary>Presses a key (by its KeyCode name) or a button for the next frame.</summary>
		public static void Press(string keyOrButton)
		{
			KeyCode key;
			if (Enum.TryParse(keyOrButton, out key)) Input.keys.Add(key);
			else Input.buttons.Add(keyOrButton);
		}

		/// <summary>Puts the cursor on an object (null: on nothing).</summary>
		public static void MouseOver(GameObject target)
		{
			if (target == hovered) return;
			if (hovered) Message(hovered, "OnMouseExit");
			hovered = target;
			if (target) Message(target, "OnMouseEnter");
		}

		public static void Click()
		{
			if (hovered) Message(hovered, "OnMouseDown");
		}

		/// <summary>Euler angles in degrees from 0 to 360, in Unity's order (z, then x, then y).</summary>
		static Vector3 Euler(Quaternion q)
		{
			Vector3 f = q * Vector3.forward, u = q * Vector3.up, r = q * Vector3.right, e;
			e.x = (float)Math.Asin(Mathf.Clamp(-f.y, -1f, 1f));
			e.y = Math.Abs(f.y) < 0.9999f ? (float)Math.Atan2(f.x, f.z) : (float)Math.Atan2(-f.y * u.x, -f.y * u.z);
			e.z = Math.Abs(f.y) < 0.9999f ? (float)Math.Atan2(r.y, u.y) : 0;
			for (int i = 0; i < 3; i++) e[i] = (float)((Math.Round(e[i] * Mathf.Rad2Deg, 1) % 360 + 360) % 360);
			return e;
		}

		/// <summary>What is on screen: the active objects with what differs from the default (rotation, scale, cameras on and their
		/// orthographic size, animations, colours and materials, particles off), GUI texts and textures, and the GUI draws.</summary>
		public static string Show()
		{
			StringBuilder s = new StringBuilder("scene " + loadedLevel + ", time " + Time.time.ToString("F2") + ", timeScale " + Time.timeScale + "\n");
			foreach (GameObject g in Live())
			{
				s.Append("  " + g.name + " " + g.transform.position);
				Vector3 rotation = Euler(g.transform.rotation);
				if (rotation != Vector3.zero) s.Append(" rotation " + rotation);
				if (g.transform.localScale != Vector3.one) s.Append(" scale " + g.transform.localScale);
				if (g.camera != null && g.camera.enabled) s.Append(" camera on");
				if (g.camera != null && g.camera.orthographicSize != 5f) s.Append(" orthographicSize " + g.camera.orthographicSize);
				if (g.animation != null) s.Append(" anim " + g.animation.playing);
				if (g.renderer != null && g.renderer.enabled) s.Append(" colour " + g.renderer.shared.color);
				if (g.renderer != null && g.renderer.enabled && !g.renderer.shared.name.StartsWith("Default-Diffuse")) s.Append(" material " + g.renderer.shared.name);
				if (g.particleEmitter != null && !g.particleEmitter.emit) s.Append(" emit off");
				if (g.guiText != null) s.Append(" text \"" + g.guiText.text + "\"");
				GUITexture texture = g.GetComponent<GUITexture>();
				if (texture != null && texture.enabled) s.Append(" GUITexture shown");
				s.Append("\n");
			}
			foreach (Draw d in draws) s.Append("  draw " + d.texture.name + " " + d.rect + "\n");
			return s.ToString();
		}
	}
}
