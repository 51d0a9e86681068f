// Stand-in for the Unity engine's immediate-mode GUI and rendering (GUI, GUIContent, GUIText,
// Texture2D, Material, Renderer, Camera): a plain replacement that lets the game's scripts run
// without Unity. Nothing is drawn: each OnGUI pass is recorded for the host to print, and a press
// the host queues makes the matching button return true once.
using System.Collections.Generic;

namespace UnityEngine
{
	public sealed class Texture2D : Object { }

	public sealed class Material : Object { }

	public sealed class Renderer : Component
	{
		public Material material;
	}

	public sealed class GUIText : Component
	{
		public string text = "";
	}

	public sealed class Camera : Component
	{
		/// <summary>Half the width and height of the world rectangle the camera sees.</summary>
		const float halfWidth = 16f, halfHeight = 12f;

		/// <summary>The camera on the object tagged MainCamera.</summary>
		public static Camera main => GameObject.FindWithTag("MainCamera")?.GetComponent<Camera>();

		public Vector3 WorldToViewportPoint(Vector3 position)
		{
			Vector3 offset = position - transform.position;
			return new Vector3((offset.x + halfWidth) / (2 * halfWidth), (offset.y + halfHeight) / (2 * halfHeight), offset.z);
		}
	}

	public sealed class GUIContent
	{
		public string text;
		public Texture2D image;
		public string tooltip;

		public GUIContent(string text, string tooltip)
		{
			this.text = text;
			this.tooltip = tooltip;
		}

		public GUIContent(string text, Texture2D image, string tooltip)
		{
			this.text = text;
			this.image = image;
			this.tooltip = tooltip;
		}

		/// <summary>The text, or else the texture's name, or else the tooltip's first line.</summary>
		public override string ToString() => text != "" ? text : image != null ? image.name : tooltip.Split('\n')[0];
	}

	public static class GUI
	{
		/// <summary>One element drawn in the last pass: Box, Label or Button.</summary>
		public sealed class Drawn
		{
			public string kind;
			public Rect position;
			public GUIContent content;
		}

		/// <summary>The elements of the last OnGUI pass, in order.</summary>
		public static readonly List<Drawn> drawn = new List<Drawn>();
		/// <summary>The text, texture name or tooltip title of the button to press on the next pass.</summary>
		public static string press;
		/// <summary>Whether the last pass found the button to press.</summary>
		public static bool pressed;
		static Rect? mouse;

		/// <summary>The tooltip of the button under the mouse.</summary>
		public static string tooltip { get; private set; } = "";

		internal static void BeginPass()
		{
			drawn.Clear();
			tooltip = "";
			pressed = false;
		}

		internal static void EndPass()
		{
			press = null;
		}

		public static void Box(Rect position, string text) => Draw("Box", position, new GUIContent(text, ""));
		public static void Box(Rect position, Texture2D image) => Draw("Box", position, new GUIContent("", image, ""));
		public static void Label(Rect position, string text) => Draw("Label", position, new GUIContent(text, ""));
		public static bool Button(Rect position, string text) => Button(position, new GUIContent(text, ""));
		public static bool Button(Rect position, Texture2D image) => Button(position, new GUIContent("", image, ""));

		public static bool Button(Rect position, GUIContent content)
		{
			Draw("Button", position, content);
			if (press != null && !pressed && (content.text == press || content.image?.name == press || content.tooltip.Split('\n')[0] == press))
			{
				pressed = true;
				mouse = position;
				tooltip = content.tooltip;
				return true;
			}
			if (mouse.Equals(position)) tooltip = content.tooltip;
			return false;
		}

		static void Draw(string kind, Rect position, GUIContent content)
		{
			drawn.Add(new Drawn { kind = kind, position = position, content = content });
		}
	}
}
