// Stand-in for the Unity engine's physics (Rigidbody, Collider, Collision, Physics): a plain
// replacement that lets the game's scripts run without Unity. Colliders are spheres round their
// object; a body moves by its velocity each step; there is no world gravity and no bounce.
using System.Collections.Generic;

namespace UnityEngine
{
	public sealed class Rigidbody : Component
	{
		public Vector3 velocity;

		public Quaternion rotation => transform.rotation;

		public void MoveRotation(Quaternion rotation)
		{
			transform.rotation = rotation;
		}
	}

	public sealed class Collider : Component
	{
		public float radius = 0.5f;
		public bool isTrigger;
	}

	public sealed class Collision
	{
		public Collider collider { get; }
		public Transform transform => collider.transform;

		internal Collision(Collider collider)
		{
			this.collider = collider;
		}
	}

	public static class Physics
	{
		static readonly HashSet<(Collider, Collider)> ignored = new HashSet<(Collider, Collider)>();
		static HashSet<(Collider, Collider)> touching = new HashSet<(Collider, Collider)>();

		public static void IgnoreCollision(Collider collider1, Collider collider2)
		{
			ignored.Add((collider1, collider2));
			ignored.Add((collider2, collider1));
		}

		public static bool GetIgnoreCollision(Collider collider1, Collider collider2) => ignored.Contains((collider1, collider2));

		/// <summary>
		/// Moves every body by its velocity, then, for each overlapping pair of colliders on two
		/// objects (one with a Rigidbody) that is not ignored: OnTriggerStay to both on every step
		/// when either is a trigger, else OnCollisionEnter to both when the overlap starts.
		/// </summary>
		internal static void Step()
		{
			List<Collider> colliders = new List<Collider>();
			foreach (GameObject gameObject in Engine.objects.ToArray())
			{
				Rigidbody body = gameObject.rigidbody;
				if (body != null) gameObject.transform.position += body.velocity * Time.deltaTime;
				foreach (Component component in gameObject.components) if (component is Collider collider) colliders.Add(collider);
			}
			HashSet<(Collider, Collider)> now = new HashSet<(Collider, Collider)>();
			for (int i = 0; i < colliders.Count; i++)
			{
				for (int j = i + 1; j < colliders.Count; j++)
				{
					Collider a = colliders[i], b = colliders[j];
					if (a.gameObject == b.gameObject || (a.rigidbody == null && b.rigidbody == null) || ignored.Contains((a, b))) continue;
					if (Vector3.Distance(a.transform.position, b.transform.position) > a.radius + b.radius) continue;
					if (a.isTrigger || b.isTrigger)
					{
						Engine.Send(a.gameObject, "OnTriggerStay", b);
						Engine.Send(b.gameObject, "OnTriggerStay", a);
						continue;
					}
					now.Add((a, b));
					if (touching.Contains((a, b))) continue;
					Engine.Send(a.gameObject, "OnCollisionEnter", new Collision(b));
					Engine.Send(b.gameObject, "OnCollisionEnter", new Collision(a));
				}
			}
			touching = now;
		}
	}
}
