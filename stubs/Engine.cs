// Stand-in for the Unity engine's player loop, scene loading and clock (Engine, Application, Time):
// a plain replacement that lets the game's scripts run without Unity. Nothing is drawn. The host
// builds the scenes (sceneBuilder) and runs frames (Frame).
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public static class Engine
	{
		/// <summary>Every object of the running scene, in creation order.</summary>
		public static readonly List<GameObject> objects = new List<GameObject>();
		/// <summary>Builds the scene of a build index; set by the host.</summary>
		public static Action<int> sceneBuilder;
		internal static readonly List<GameObject> doomed = new List<GameObject>();
		internal static int? pendingLevel;
		static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();

		/// <summary>An object outside the scene, to be cloned by Instantiate (a prefab).</summary>
		public static GameObject Prefab(string name) => new GameObject(name, false);

		/// <summary>
		/// Destroys every object not kept by DontDestroyOnLoad, builds the scene and wakes it.
		/// </summary>
		public static void LoadLevel(int index)
		{
			pendingLevel = null;
			doomed.Clear();
			foreach (GameObject gameObject in objects.FindAll(o => !o.kept)) Kill(gameObject);
			sceneBuilder(index);
			foreach (GameObject gameObject in objects.ToArray()) Awake(gameObject);
		}

		/// <summary>
		/// One frame: FixedUpdate and a physics step, the pending mouse click, Update, OnGUI, then
		/// the pending destroys and scene load.
		/// </summary>
		public static void Frame(GameObject click = null)
		{
			StartPending();
			Send("FixedUpdate");
			Physics.Step();
			if (click != null && click.live) Send(click, "OnMouseDown");
			StartPending();
			Send("Update");
			GUI.BeginPass();
			Send("OnGUI");
			GUI.EndPass();
			foreach (GameObject gameObject in doomed.ToArray()) Kill(gameObject);
			doomed.Clear();
			if (pendingLevel.HasValue) LoadLevel(pendingLevel.Value);
		}

		/// <summary>
		/// Copies the prefab with every component and its field values. A reference to the prefab
		/// or one of its components points at the clone's own. The clone wakes at once.
		/// </summary>
		internal static GameObject Clone(GameObject prefab, Vector3 position, Quaternion rotation)
		{
			GameObject clone = new GameObject(prefab.name) { tag = prefab.tag };
			clone.components.Clear();
			foreach (Component original in prefab.components)
			{
				Component copy = (Component)Activator.CreateInstance(original.GetType());
				copy.gameObject = clone;
				clone.components.Add(copy);
			}
			for (int i = 0; i < prefab.components.Count; i++)
			{
				for (Type type = prefab.components[i].GetType(); type != typeof(Component); type = type.BaseType)
				{
					foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					{
						object value = field.GetValue(prefab.components[i]);
						if (value == prefab) value = clone;
						else if (value is Component part && part.gameObject == prefab) value = clone.components[prefab.components.IndexOf(part)];
						field.SetValue(clone.components[i], value);
					}
				}
			}
			clone.transform.position = position;
			clone.transform.rotation = rotation;
			Awake(clone);
			return clone;
		}

		static void Awake(GameObject gameObject)
		{
			foreach (Component component in gameObject.components.ToArray())
			{
				if (component.awoken) continue;
				component.awoken = true;
				Send(component, "Awake");
			}
		}

		static void StartPending()
		{
			foreach (GameObject gameObject in objects.ToArray())
			{
				foreach (Component component in gameObject.components.ToArray())
				{
					if (component.started || !gameObject.live) continue;
					component.started = true;
					Send(component, "Start");
				}
			}
		}

		static void Kill(GameObject gameObject)
		{
			gameObject.live = false;
			objects.Remove(gameObject);
		}

		static void Send(string message)
		{
			foreach (GameObject gameObject in objects.ToArray()) Send(gameObject, message);
		}

		/// <summary>Calls the message on every component of a live object that has it.</summary>
		internal static void Send(GameObject gameObject, string message, params object[] args)
		{
			foreach (Component component in gameObject.components.ToArray())
			{
				if (gameObject.live) Send(component, message, args);
			}
		}

		static void Send(Component component, string message, params object[] args)
		{
			Type type = component.GetType();
			if (!messages.TryGetValue((type, message), out MethodInfo method))
			{
				method = type.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Array.ConvertAll(args, a => a.GetType()));
				messages[(type, message)] = method;
			}
			try
			{
				method?.Invoke(component, args);
			}
			catch (TargetInvocationException e)
			{
				// As in Unity, a script's exception is logged and the frame goes on.
				Console.Error.WriteLine(type.Name + "." + message + ": " + e.InnerException);
			}
		}
	}

	public static class Application
	{
		/// <summary>Loads the scene at the end of the frame.</summary>
		public static void LoadLevel(int index)
		{
			Engine.pendingLevel = index;
		}
	}

	public static class Time
	{
		/// <summary>A fixed step of 0.02 s.</summary>
		public static float deltaTime => 0.02f;
	}
}
