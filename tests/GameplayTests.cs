/*
 * Plays through the core loop: a wave of meteors, clicks, kills and scoring, strikes on the
 * planet, population growth, the shop, and the lose and win screens. Between commands, tests set
 * fields on Stats so that each assertion ties a formula or threshold to concrete numbers. Level 0
 * stands for the state after a wave (the shop) and 100 for the main menu.
 */
using UnityEngine;
using Xunit;

public class GameplayTests : Play
{
	[Fact]
	public void WaveSpawnsMeteorsThatArePulledToTheTurningPlanet()
	{
		BeginGame();
		// BeginGame lands on level 1.
		Assert.Equal(1, Stats.level);
		Assert.Contains("This is the first Level.", Screen());
		Quaternion turn = Find("Planet").transform.rotation;
		RunUntil(() => Meteors.Count > 0, 500);
		GameObject meteor = Meteors[0];
		float distance = meteor.transform.position.magnitude;
		Quaternion spin = meteor.transform.rotation;
		Run("frames 50");
		Assert.True(meteor.transform.position.magnitude < distance);
		Assert.NotEqual(spin, meteor.transform.rotation);
		Assert.NotEqual(turn, Find("Planet").transform.rotation);
		// The level drops to 0 when the wave ends, and the first wave has sent 20 meteors.
		RunUntil(() => Stats.level == 0, 3000);
		Assert.Equal(20, Stats.totalMeteor);
	}

	[Fact]
	public void PlanetKillerLevelShowsItsPopup()
	{
		// StartLevel(8) sets currentStage to 7 and presses NEXT LEVEL from level 0.
		StartLevel(8);
		Run("frames 1");
		Assert.NotNull(Find("pkillerPopup"));
		RunUntil(() => Stats.level == 0, 1000);
		Assert.Equal("planetKiller1", Meteors[0].name);
	}

	[Fact]
	public void ClickingABasicMeteorThreeTimesScoresAndLowersTheCataclysm()
	{
		BeginGame();
		RunUntil(() => Meteors.Count > 0, 500);
		GameObject meteor = Meteors[0];
		// A kill lowers catasMulti from 3 to 2, scores 100, gives a special charge of 2 and counts
		// all three clicks.
		Stats.catasMulti = 3;
		Run("click Meteor", "click Meteor");
		Assert.Contains(meteor, Engine.objects);
		Run("click Meteor");
		Assert.DoesNotContain(meteor, Engine.objects);
		string hud = Screen();
		Assert.Contains("label SCORE: 100\n", hud);
		Assert.Contains("label CATACLYSM LEVEL: 2\n", hud);
		Assert.Equal(2, Stats.specialCharge);
		Assert.Equal(3, Stats.totalClicks);
		Assert.Equal(1, Stats.totalDestroyed);
	}

	[Fact]
	public void KillScoresItsBaseGoldAndTwiceTheChainAndMarksMilestones()
	{
		BeginGame();
		GameObject meteor = Spawn(s => s.meteor, new Vector3(8, 0, 0));
		// With goldMod 10, the chain goes from 9 to 10 and the score is 100 base + 10 gold + 2 ×
		// 10 chain = 130.
		Stats.goldMod = 10;
		Stats.scoreMulti = 9;
		Stats.lastScore = "smallOne";
		meteor.GetComponent<MeteorGravityTest>().clicked = 2;
		Run("click Meteor");
		Assert.Equal(10, Stats.scoreMulti);
		Assert.Equal(100 + 10 + 2 * 10, Stats.score);
		Assert.Contains("text \"10 CHAIN\n   Fine\"", Screen());
	}

	[Fact]
	public void LargeMeteorBreaksIntoThreeAndIronhideErodes()
	{
		BeginGame();
		GameObject large = Spawn(s => s.meteorLarge, new Vector3(8, 0, 0));
		// Killing the large meteor leaves three basic meteors and raises totalMeteor from 1 to 4.
		Stats.totalMeteor = 1;
		// Six clicks destroy a large meteor.
		for (int i = 0; i < 6; i++) Run("click meteorLarge");
		Assert.DoesNotContain(large, Engine.objects);
		Assert.Equal(3, Engine.objects.FindAll(o => o.name == "meteor").Count);
		Assert.Equal(4, Stats.totalMeteor);
		Spawn(s => s.meteorIronhide, new Vector3(-8, 0, 0));
		// A single click on an ironhide meteor leaves an erodeObj.
		Run("click meteorIronhide");
		Assert.NotNull(Find("erodeObj"));
	}

	[Fact]
	public void StrikeTakesTheDamageShownAndBreaksTheChain()
	{
		BeginGame();
		Stats.scoreMulti = 5;
		Stats.shieldMod = 3;
		Stats.popTimer = 1000;
		// The meteor is placed 1.9 units below the origin, close enough to strike the planet on
		// the next frame.
		Spawn(s => s.meteor, new Vector3(0, -1.9f, 0));
		Run("frames 1");
		int damage = 500000 - Stats.population;
		Assert.Equal(damage, Stats.totalPopLost);
		// Damage must lie between 400 × 2 − 90 = 710 and 599 × 2 − 90 = 1108.
		Assert.InRange(damage, 400 * 2 - 90, 599 * 2 - 90);
		// The strike raises catasMulti to 2 and resets the chain to 0.
		Assert.Equal(2, Stats.catasMulti);
		Assert.Equal(0, Stats.scoreMulti);
		Assert.Contains("text \"-" + damage + "\"", Screen());
		Assert.Empty(Meteors);
	}

	[Fact]
	public void PlanetClickGrowsPopulationOnlyWhileMeteorsRemain()
	{
		BeginGame();
		Stats.popTimer = 1000;
		Stats.totalMeteor = 1;
		// With one meteor counted and none destroyed, the click adds one person and one click.
		Run("click Atmos");
		Assert.Equal(500001, Stats.population);
		Assert.Equal(1, Stats.totalClicks);
		Assert.Contains("text \"+1 Population\"", Screen());
		// Once destroyed equals totalMeteor, a planet click changes neither population nor clicks.
		Stats.totalDestroyed = 1;
		Run("click Atmos");
		Assert.Equal(500001, Stats.population);
		Assert.Equal(1, Stats.totalClicks);
	}

	[Fact]
	public void PopulationGrowsByItselfUpToAMillion()
	{
		BeginGame();
		// A popTimer of 1 fires growth on this frame: with growthMod 2 the population grows by 7
		// and the timer resets to 200.
		Stats.popTimer = 1;
		Stats.growthMod = 2;
		Run("frames 1");
		Assert.Equal(500007, Stats.population);
		Assert.Equal(200, Stats.popTimer);
		// Growth from 999999 stops at 1000000.
		Stats.population = 999999;
		Stats.popTimer = 1;
		Run("frames 1");
		Assert.Equal(1000000, Stats.population);
	}

	[Fact]
	public void ClearedWaveAwardsCreditsOnceAndTheShopSellsUpgrades()
	{
		BeginGame();
		RunUntil(() => Stats.level == 0 && Stats.totalDestroyed >= Stats.totalMeteor, 4000);
		Run("frames 1");
		// Credits are the population times 0.0006, truncated; for example 500000 gives 300.
		int credits = (int)(Stats.population * 0.0006f);
		string shop = Run("frames 100", "screen");
		Assert.Contains("box LEVEL 1 CLEARED!", shop);
		Assert.Equal(credits, Stats.totalGold);
		Assert.Contains("label Total Credits: " + credits, shop);
		Stats.totalGold = 300;
		// Buying at 110 leaves 190 of 300 and raises the next price to 220.
		Run("press Raise DAMAGE: Cost 110");
		Assert.Equal(190, Stats.totalGold);
		Assert.Contains("button Raise DAMAGE: Cost 220", Run("frames 1", "screen"));
		// 219 is one short of 220, so the gold and clickMod stay unchanged.
		Stats.totalGold = 219;
		Run("press Raise DAMAGE: Cost 220");
		Assert.Equal(219, Stats.totalGold);
		Assert.Equal(1, Stats.clickMod);
		Run("press NEXT LEVEL");
		Assert.Equal(2, Stats.level);
		RunUntil(() => Meteors.Count > 0, 500);
	}

	[Fact]
	public void FullUpgradeCannotBeBought()
	{
		BeginGame();
		Stats.level = 0;
		// growthMod 6 is the full upgrade, so the press buys nothing, and the gold grows only by
		// the wave's credit award.
		Stats.growthMod = 6;
		Stats.totalGold = 10000;
		Run("frames 1", "press Raise GROWTH: Cost 560");
		Assert.Equal(6, Stats.growthMod);
		Assert.Equal(10000 + (int)(Stats.population * 0.0006f), Stats.totalGold);
	}

	[Fact]
	public void EmptyPopulationLosesTheGameAndTheMenuKeepsProgress()
	{
		BeginGame();
		Stats.score = 1234;
		Stats.population = 0;
		// Two frames at zero population remove both the planet and the atmosphere.
		Run("frames 2");
		Assert.Null(GameObject.FindWithTag("Planet"));
		Assert.Null(GameObject.FindWithTag("Atmos"));
		string lost = Screen();
		Assert.Contains("box YOU HAVE LOST THE GAME!", lost);
		Assert.Contains("FINAL SCORE: 1234", lost);
		Run("press RETURN TO MAIN MENU", "frames 1");
		// Returning to the menu sets level 100 and keeps the score.
		Assert.Equal(100, Stats.level);
		Assert.Equal(1234, Stats.score);
		Assert.Contains("button BEGIN GAME", Screen());
	}

	[Fact]
	public void ClearingLevelThirtyBeatsTheGame()
	{
		StartLevel(30);
		// Level 30 sends four meteors, and the level reads 0 once they are all out.
		RunUntil(() => Meteors.Count == 4, 1000);
		Assert.Equal(0, Stats.level);
		while (Meteors.Count > 0) Run("click Meteor");
		// Clicking every meteor away on level 30 brings up the win box.
		string won = Run("frames 1", "screen");
		Assert.Contains("box YOU HAVE BEATEN THE GAME!", won);
		Run("press RETURN TO MENU", "frames 1");
		Assert.Equal(100, Stats.level);
		Assert.False(Stats.showEnd);
	}
}
