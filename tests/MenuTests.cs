using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class MenuTests
{
	[Fact]
	public void StartLoadsTheMainMenu()
	{
		Game game = new Game(1);
		game.Run("frames 2");
		Assert.Contains("button BEGIN GAME", game.Run("screen"));
	}
}
