// Stand-in for the Unity engine (not available here): rigidbodies, box colliders, raycasts, trigger and
// collision messages, and navigation agents on the ground plane.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class Rigidbody : Component
	{
		/// <summary>
		/// Step moves a body by its velocity alone, with no gravity, mass or drag, while a Unity
		/// rigidbody falls under gravity by default.
		/// </summary>
		public Vector3 velocity;
		public Vector3 position { get { return transform.position; } set { transform.position = value; } }
	}

	/// <summary>An axis-aligned unit box, scaled by the transform.</summary>
	public class Collider : Component
	{
		public bool enabled = true;
		public bool isTrigger;

		internal virtual Vector3 BoxSize { get { return Vector3.one; } }
		internal Vector3 Min { get { return transform.position - Extents; } }
		internal Vector3 Max { get { return transform.position + Extents; } }

		Vector3 Extents
		{
			get { Vector3 s = Vector3.Scale(transform.lossyScale, BoxSize) * 0.5f; return new Vector3(Math.Abs(s.x), Math.Abs(s.y), Math.Abs(s.z)); }
		}
	}

	public class BoxCollider : Collider
	{
		public Vector3 size = Vector3.one;
		internal override Vector3 BoxSize { get { return size; } }
	}

	public class Collision
	{
		public GameObject gameObject;
		public Transform transform { get { return gameObject.transform; } }
	}

	public struct RaycastHit
	{
		public Transform transform;
		public Collider collider;
		public Vector3 normal;
		public float distance;
	}

	public static class Physics
	{
		static HashSet<Tuple<Collider, Collider>> triggers = new HashSet<Tuple<Collider, Collider>>();
		static HashSet<Tuple<Collider, Collider>> touching = new HashSet<Tuple<Collider, Collider>>();

		public static bool Raycast(Vector3 origin, Vector3 direction, float distance)
		{
			RaycastHit hit;
			return Raycast(origin, direction, out hit, distance);
		}

		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float distance)
		{
			return Cast(origin, direction, out hitInfo, distance, ~(1 << 2));
		}

		public static bool Raycast(Ray ray, out RaycastHit hitInfo, float distance, int layerMask)
		{
			return Cast(ray.origin, ray.direction, out hitInfo, distance, layerMask);
		}

		/// <summary>The nearest enabled solid collider on the mask; a ray that starts inside a box does not hit it.</summary>
		static bool Cast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float distance, int layerMask)
		{
			hitInfo = new RaycastHit { distance = float.MaxValue };
			direction = direction.normalized;
			if (direction == Vector3.zero) return false;
			// Trigger colliders are never hit in this stub, while Unity's raycasts hit triggers by
			// default.
			foreach (Collider c in Colliders().Where(c => !c.isTrigger && (layerMask & 1 << c.gameObject.layer) != 0))
			{
				Vector3 min = c.Min, max = c.Max;
				float near = float.MinValue, far = float.MaxValue;
				int axis = 0;
				for (int i = 0; i < 3; i++)
				{
					if (direction[i] == 0) { if (origin[i] <= min[i] || origin[i] >= max[i]) far = -1; continue; }
					float t1 = (min[i] - origin[i]) / direction[i], t2 = (max[i] - origin[i]) / direction[i];
					if (t1 > t2) { float t = t1; t1 = t2; t2 = t; }
					if (t1 > near) { near = t1; axis = i; }
					far = Math.Min(far, t2);
				}
				if (near > far || near < 0 || near > distance || near >= hitInfo.distance) continue;
				Vector3 normal = Vector3.zero;
				normal[axis] = -Math.Sign(direction[axis]);
				hitInfo = new RaycastHit { transform = c.transform, collider = c, normal = normal, distance = near };
			}
			return hitInfo.collider != null;
		}

		internal static List<Collider> Colliders()
		{
			return Engine.Live().SelectMany(g => g.components.OfType<Collider>()).Where(c => c.enabled).ToList();
		}

		static bool Overlap(Collider a, Collider b)
		{
			Vector3 amin = a.Min, amax = a.Max, bmin = b.Min, bmax = b.Max;
			return amin.x < bmax.x && amax.x > bmin.x && amin.y < bmax.y && amax.y > bmin.y && amin.z < bmax.z && amax.z > bmin.z;
		}

		/// <summary>Moves each rigidbody by its velocity, stopping it at solid colliders, then sends the trigger and collision messages.</summary>
		internal static void Step(float dt)
		{
			List<Collider> all = Colliders();
			Func<Collider, Collider, Tuple<Collider, Collider>> pair = (a, b) => all.IndexOf(a) < all.IndexOf(b) ? Tuple.Create(a, b) : Tuple.Create(b, a);
			HashSet<Tuple<Collider, Collider>> nowTouching = new HashSet<Tuple<Collider, Collider>>(), nowTriggers = new HashSet<Tuple<Collider, Collider>>();
			foreach (Rigidbody rb in Engine.Live().SelectMany(g => g.components.OfType<Rigidbody>()).ToList())
			{
				Collider mine = all.FirstOrDefault(c => c.gameObject == rb.gameObject && !c.isTrigger);
				for (int axis = 0; axis < 3; axis++)
				{
					float d = rb.velocity[axis] * dt;
					if (d == 0) continue;
					foreach (Collider other in mine == null ? new List<Collider>() : all.Where(o => !o.isTrigger && o.gameObject != rb.gameObject))
					{
						Vector3 min = mine.Min, max = mine.Max, omin = other.Min, omax = other.Max;
						bool across = true;
						for (int i = 0; i < 3; i++) if (i != axis && (min[i] >= omax[i] || max[i] <= omin[i])) across = false;
						float gap = d > 0 ? omin[axis] - max[axis] : min[axis] - omax[axis];
						if (!across || gap < 0 || gap >= Math.Abs(d)) continue;
						// The blocked body keeps its velocity in this stub, so it presses on the
						// same obstacle each step, while in Unity the contact changes its
						// velocity.
						d = Math.Sign(d) * Math.Max(0, gap - 1e-4f);
						nowTouching.Add(pair(mine, other));
					}
					Vector3 p = rb.transform.position;
					p[axis] += d;
					rb.transform.position = p;
				}
			}
			foreach (Collider a in all.Where(c => c.GetComponent<Rigidbody>() != null))
				foreach (Collider b in all.Where(b => b.gameObject != a.gameObject && Overlap(a, b)))
					(a.isTrigger || b.isTrigger ? nowTriggers : nowTouching).Add(pair(a, b));
			foreach (Tuple<Collider, Collider> p in nowTriggers) Send(p, triggers.Contains(p) ? "OnTriggerStay" : "OnTriggerEnter");
			foreach (Tuple<Collider, Collider> p in triggers.Where(p => !nowTriggers.Contains(p) && all.Contains(p.Item1) && all.Contains(p.Item2))) Send(p, "OnTriggerExit");
			// Only OnCollisionEnter is sent in this stub, while Unity also sends OnCollisionStay
			// and OnCollisionExit.
			foreach (Tuple<Collider, Collider> p in nowTouching.Where(p => !touching.Contains(p)))
			{
				Engine.Message(p.Item1.gameObject, "OnCollisionEnter", new Collision { gameObject = p.Item2.gameObject });
				Engine.Message(p.Item2.gameObject, "OnCollisionEnter", new Collision { gameObject = p.Item1.gameObject });
			}
			triggers = nowTriggers;
			touching = nowTouching;
		}

		static void Send(Tuple<Collider, Collider> p, string message)
		{
			Engine.Message(p.Item1.gameObject, message, p.Item2);
			Engine.Message(p.Item2.gameObject, message, p.Item1);
		}

		internal static void Clear()
		{
			triggers.Clear();
			touching.Clear();
		}
	}

	public class NavMeshPath
	{
		public Vector3[] corners = new Vector3[0];
	}

	/// <summary>A straight path: the ground here has no obstacles for agents.</summary>
	public static class NavMesh
	{
		/// <summary>
		/// The area mask is ignored and the result is always true in this stub, while Unity's
		/// CalculatePath finds a path only through the areas the mask allows.
		/// </summary>
		public static bool CalculatePath(Vector3 sourcePosition, Vector3 targetPosition, int passableMask, NavMeshPath path)
		{
			path.corners = new Vector3[] { sourcePosition, targetPosition };
			return true;
		}
	}

	/// <summary>Walks straight to its destination on the ground plane at its speed.</summary>
	public class NavMeshAgent : Behaviour
	{
		public float speed = 3.5f;
		public float acceleration = 8f;
		public Vector3 velocity { get; private set; }
		public Vector3 destination { get; private set; }
		public bool hasPath { get; private set; }
		/// <summary>
		/// Paths are never pending in this stub, because SetDestination takes effect at once, while
		/// Unity may compute a path over later frames.
		/// </summary>
		public bool pathPending { get { return false; } }

		public NavMeshPath path
		{
			get
			{
				NavMeshPath p = new NavMeshPath();
				if (hasPath) NavMesh.CalculatePath(transform.position, destination, -1, p);
				return p;
			}
		}

		public bool SetDestination(Vector3 target)
		{
			destination = target;
			hasPath = true;
			return true;
		}

		public void ResetPath()
		{
			hasPath = false;
			velocity = Vector3.zero;
		}

		bool stopped;

		/// <summary>Halts the agent where it stands, keeping its path; it stays halted, whatever destination it is given, until Resume.</summary>
		public void Stop() { stopped = true; velocity = Vector3.zero; }

		public void Resume() { stopped = false; }

		internal void Move(float dt)
		{
			Vector3 to = destination - transform.position;
			to.y = 0;
			if (!enabled || !hasPath || stopped) return;
			if (to.magnitude <= speed * dt)
			{
				transform.position = new Vector3(destination.x, transform.position.y, destination.z);
				ResetPath();
				return;
			}
			// Acceleration is not used here, so the agent reaches full speed at once, while a
			// Unity agent speeds up by its acceleration.
			velocity = to.normalized * speed;
			transform.position += velocity * dt;
		}
	}
}
