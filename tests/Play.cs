using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>A game started from scene 0 through the host, as `dotnet run --project host` does.</summary>
public abstract class Play
{
	protected readonly Game game = new Game(7);

	protected static PermStatScript Stats => GameObject.FindWithTag("Stats").GetComponent<PermStatScript>();
	protected static List<GameObject> Meteors => Engine.objects.FindAll(o => o.tag == "Meteor");

	protected static GameObject Find(string name) => Engine.objects.Find(o => o.name == name);

	protected string Run(params string[] commands)
	{
		string output = "";
		foreach (string command in commands) output += game.Run(command);
		return output;
	}

	protected string Screen() => game.Run("screen");

	/// <summary>Runs frames until the condition holds; fails after the given number.</summary>
	protected void RunUntil(Func<bool> condition, int frames)
	{
		for (int i = 0; i < frames && !condition(); i++) game.Run("frames 1");
		Assert.True(condition());
	}

	protected void BeginGame() => Run("frames 2", "press BEGIN GAME", "frames 1");

	/// <summary>Begins the game and goes on from the shop to the given level.</summary>
	protected void StartLevel(int level)
	{
		BeginGame();
		Stats.level = 0;
		Stats.currentStage = level - 1;
		Run("frames 1", "press NEXT LEVEL");
	}

	/// <summary>Sends a meteor of the spawner's kind at a point, handing it the planet as the spawner does.</summary>
	protected static GameObject Spawn(Func<PlanetGravityTest, GameObject> kind, Vector3 at)
	{
		PlanetGravityTest spawner = Find("Spawner").GetComponent<PlanetGravityTest>();
		GameObject meteor = (GameObject)UnityEngine.Object.Instantiate(kind(spawner), at, Quaternion.identity);
		meteor.GetComponent<MeteorGravityTest>().planetObj = spawner.planet;
		return meteor;
	}
}
