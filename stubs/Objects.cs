// Stand-in for the Unity engine's object model (UnityEngine.Object, GameObject, Component,
// MonoBehaviour, Transform): a plain replacement that lets the game's scripts run without Unity.
// Only the members the project calls.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
		public string name;

		/// <summary>Clones a GameObject with every component; see Engine.Clone.</summary>
		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
		{
			if (!(original is GameObject prefab)) throw new ArgumentException("The Object you want to instantiate is null.");
			return Engine.Clone(prefab, position, rotation);
		}

		/// <summary>Takes effect at the end of the frame; null is ignored.</summary>
		public static void Destroy(Object obj)
		{
			if (obj is GameObject gameObject) Engine.doomed.Add(gameObject);
		}

		public static void DontDestroyOnLoad(Object target)
		{
			GameObject gameObject = target as GameObject ?? (target as Component)?.gameObject;
			gameObject.kept = true;
		}
	}

	public sealed class GameObject : Object
	{
		public string tag = "Untagged";
		internal readonly List<Component> components = new List<Component>();
		internal bool live, kept;

		/// <summary>A new object in the running scene.</summary>
		public GameObject(string name) : this(name, true) { }

		internal GameObject(string name, bool live)
		{
			this.name = name;
			this.live = live;
			AddComponent<Transform>();
			if (live) Engine.objects.Add(this);
		}

		public Transform transform => (Transform)components[0];
		public Collider collider => GetComponent<Collider>();
		public Rigidbody rigidbody => GetComponent<Rigidbody>();
		public Renderer renderer => GetComponent<Renderer>();
		public GUIText guiText => GetComponent<GUIText>();

		public Component GetComponent(Type type) => components.Find(type.IsInstanceOfType);

		public T GetComponent<T>() where T : Component => (T)GetComponent(typeof(T));

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		/// <summary>The first live object with the tag, or null.</summary>
		public static GameObject FindWithTag(string tag) => Engine.objects.Find(o => o.live && o.tag == tag);
	}

	public class Component : Object
	{
		internal bool awoken, started;

		public GameObject gameObject { get; internal set; }
		public Transform transform => gameObject.transform;
		public string tag => gameObject.tag;
		public Rigidbody rigidbody => gameObject.rigidbody;
		public Renderer renderer => gameObject.renderer;
		public GUIText guiText => gameObject.guiText;

		public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
	}

	public class MonoBehaviour : Component { }

	public sealed class Transform : Component
	{
		public Vector3 position;
		public Quaternion rotation = Quaternion.identity;
	}
}
