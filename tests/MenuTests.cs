/*
 * Covers the title menu and the extras screens: the persistent Stats object, the instructions
 * toggle, timed facts, locked and unlocked extras, the music box and the trivia quiz. The levels
 * asserted here mark the screens: 100 is the main menu, 101 the extras menu, 90 a fact page and
 * 102 trivia.
 */
using UnityEngine;
using Xunit;

public class MenuTests : Play
{
	[Fact]
	public void StartLoadsTheMenuAndTheStatsObjectSurvivesSceneLoads()
	{
		PermStatScript stats = Stats;
		Run("frames 2");
		Assert.NotNull(Find("Music"));
		Run("press UNLOCKABLE EXTRAS", "frames 1", "press BACK", "frames 1");
		// After the round trip through the extras menu, Stats is the same instance, and exactly
		// one Stats-tagged object exists.
		Assert.Same(stats, Stats);
		Assert.Single(Engine.objects.FindAll(o => o.tag == "Stats"));
	}

	[Fact]
	public void MainMenuTogglesInstructionsAndShowsAFactWhenItsTimerRunsOut()
	{
		Run("frames 2");
		string menu = Screen();
		Assert.Contains("button BEGIN GAME\nbutton INSTRUCTIONS\nbutton UNLOCKABLE EXTRAS", menu);
		Assert.DoesNotContain("TRUE FACT", menu);
		Assert.Contains("HOW TO PLAY", Run("press INSTRUCTIONS", "frames 1", "screen"));
		Assert.DoesNotContain("HOW TO PLAY", Run("press INSTRUCTIONS", "frames 1", "screen"));
		// A fact appears within 1500 frames, after which factTimer is reset somewhere in 2200 to
		// 2499.
		RunUntil(() => Stats.showFact != "", 1500);
		Assert.Contains("label TRUE FACT: ", Screen());
		string first = Stats.showFact;
		Assert.InRange(Stats.factTimer, 2200, 2499);
		// Forcing the timer to 1 makes it reset above 1 within two frames, with a new fact.
		Stats.factTimer = 1;
		RunUntil(() => Stats.factTimer > 1, 2);
		Assert.StartsWith("TRUE FACT: ", Stats.showFact);
	}

	[Fact]
	public void ExtrasMenuDimsLockedEntriesAndOpensAnUnlockedFactPage()
	{
		string extras = Run("frames 2", "press UNLOCKABLE EXTRAS", "frames 1", "screen");
		// Locked entries are drawn dimmed, while Regular Play is always offered.
		Assert.Contains("button THE SUN (dimmed)", extras);
		Assert.Contains("button CELESTIAL TRIVIA (dimmed)", extras);
		Assert.Contains("button Regular Play\n", extras);
		Stats.sunUnlock = true;
		// An unlocked extra opens its fact page at level 90, and BACK returns to level 101 and
		// removes the Sun.
		Run("press THE SUN", "frames 1");
		Assert.Equal(90, Stats.level);
		Assert.NotNull(Find("Sun"));
		string page = Screen();
		Assert.Contains("button The Sun", page);
		Assert.Contains("button BACK", page);
		Assert.NotEqual("", Stats.showFact);
		Run("press BACK", "frames 1");
		Assert.Equal(101, Stats.level);
		Assert.Null(Find("Sun"));
	}

	[Fact]
	public void PressingALockedExtraDoesNothing()
	{
		Run("frames 2", "press UNLOCKABLE EXTRAS", "frames 1");
		// Pressing locked entries prints nothing and leaves the game at level 101.
		Assert.Equal("", Run("press THE PLANET, EARTH", "press CELESTIAL TRIVIA", "frames 1"));
		Assert.Equal(101, Stats.level);
		Assert.Contains("button THE PLANET, EARTH (dimmed)", Screen());
	}

	[Fact]
	public void MusicBoxTrackReplacesTheLastAndOutlivesSceneLoads()
	{
		Run("frames 2", "press UNLOCKABLE EXTRAS", "frames 1");
		Stats.music2 = true;
		Stats.music3 = true;
		// The second track replaces the first, so only music3a exists.
		Run("press Carmen arca archa pro Luna", "press Fanfare for Triton (Triton Orbits)");
		Assert.Null(Find("music2a"));
		Assert.NotNull(Find("music3a"));
		// The chosen track survives BACK to the main menu, and the default song1 is not started.
		Run("press BACK", "frames 2");
		Assert.NotNull(Find("music3a"));
		Assert.Null(Find("song1"));
		// Regular Play removes the chosen track and clears musicChosen.
		Run("press UNLOCKABLE EXTRAS", "frames 1", "press Regular Play", "frames 1");
		Assert.Null(Find("music3a"));
		Assert.False(Stats.musicChosen);
	}

	[Fact]
	public void TriviaCountsARightAndAWrongAnswer()
	{
		Run("frames 2", "press UNLOCKABLE EXTRAS", "frames 1");
		Stats.triviaUnlock = true;
		Run("press CELESTIAL TRIVIA", "frames 1");
		Assert.Equal(102, Stats.level);
		Assert.InRange(Stats.whichTrivia, 1, 20);
		// Question 1 is pinned so that FALSE is known to be the right answer.
		Stats.whichTrivia = 1;
		Run("frames 1", "press FALSE");
		string right = Run("frames 1", "screen");
		Assert.Contains("label Correct Answers: 1", right);
		Assert.Contains("label CORRECT! The Earth and the Moon", right);
		Run("press NEXT QUESTION");
		Assert.InRange(Stats.whichTrivia, 1, 20);
		Stats.whichTrivia = 1;
		Run("frames 1", "press TRUE");
		Assert.Contains("label Incorrect Answers: 1", Run("frames 1", "screen"));
		Run("press BACK", "frames 1");
		Assert.Equal(101, Stats.level);
	}

	[Fact]
	public void TriviaShowsTheResultPageOfTheQuestionAnswered()
	{
		Run("frames 2", "press UNLOCKABLE EXTRAS", "frames 1");
		Stats.triviaUnlock = true;
		Run("press CELESTIAL TRIVIA", "frames 1");
		Stats.whichTrivia = 2;
		// Answering Jupiter to question 2 sets triviaTimer to 4, shows the incorrect result and
		// clears whichTrivia to 0.
		Run("frames 1", "press Jupiter");
		Assert.Equal(4, Stats.triviaTimer);
		Assert.StartsWith("INCORRECT! Pluto is the coldest", Stats.showTrivia);
		Assert.Equal(0, Stats.whichTrivia);
	}
}
