// The game as the host runs it: scene 0 loaded, then one typed command at a time.
using System;
using System.Collections.Generic;
using UnityEngine;

public sealed class Game
{
	public Game(int seed)
	{
		UnityEngine.Random.InitState(seed);
		Engine.sceneBuilder = Scenes.Build;
		Engine.objects.Clear();
		Engine.LoadLevel(0);
	}

	/// <summary>Runs one command (frames N, press TEXT, click NAME, screen) and returns what it prints.</summary>
	public string Run(string command)
	{
		string[] words = command.Trim().Split(' ', 2);
		string argument = words.Length > 1 ? words[1] : "";
		switch (words[0])
		{
			case "frames":
				for (int i = int.Parse(argument); i > 0; i--) Engine.Frame();
				return "";
			case "press":
				GUI.press = argument;
				Engine.Frame();
				return GUI.pressed ? "" : "no button " + argument + "\n";
			case "click":
				GameObject target = Engine.objects.Find(o => o.tag == argument || o.name == argument);
				if (target == null) return "no object " + argument + "\n";
				Engine.Frame(target);
				return "";
			case "screen":
				return Screen();
			default:
				return "commands: frames N, press TEXT, click NAME, screen, quit\n";
		}
	}

	/// <summary>
	/// The last GUI pass in order (a button under two empty boxes of its size is dimmed), every
	/// GUIText, and the live objects.
	/// </summary>
	static string Screen()
	{
		List<string> lines = new List<string>();
		GUI.Drawn last = null;
		foreach (GUI.Drawn drawn in GUI.drawn)
		{
			string text = drawn.content.ToString().Replace("\n", " ");
			if (drawn.kind == "Box" && text == "" && last?.kind == "Button" && last.position.Equals(drawn.position))
			{
				if (!lines[^1].EndsWith(" (dimmed)")) lines[^1] += " (dimmed)";
				continue;
			}
			lines.Add(drawn.kind.ToLower() + " " + text);
			last = drawn;
		}
		foreach (GameObject gameObject in Engine.objects)
		{
			if (gameObject.guiText != null) lines.Add("text \"" + gameObject.guiText.text + "\" at " + gameObject.transform.position);
		}
		foreach (GameObject gameObject in Engine.objects)
		{
			string material = gameObject.renderer != null ? " material " + gameObject.renderer.material.name : "";
			lines.Add("object " + gameObject.name + " [" + gameObject.tag + "] at " + gameObject.transform.position + material);
		}
		return string.Join("\n", lines) + "\n";
	}
}
