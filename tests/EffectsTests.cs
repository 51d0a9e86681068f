/*
 * Drives special powers, unlockable extras, population effects, missiles, damage text and
 * atmosphere collisions through the Play harness. It sends text commands to the host, then reads
 * three things: the shared Stats component, the engine's object list and the rendered screen.
 * Charged and SendExtra build a starting state by writing straight into Stats or the extras
 * spawner. Each assertion then pins what a click, key press or run of frames did to that state.
 */
using UnityEngine;
using Xunit;

public class EffectsTests : Play
{
	/// <summary>A charged special of the given kind, as kills leave it, with a meteor 8 units out.</summary>
	GameObject Charged(int whichSpecial)
	{
		BeginGame();
		// The special is armed by writing Stats directly: specialOneOn and a charge of 100 are the
		// values a kill leaves in KillsChargeTheSpecialUpToOneHundred.
		Stats.whichSpecial = whichSpecial;
		Stats.specialOneOn = true;
		Stats.specialCharge = 100;
		// The meteor is returned so callers can check that the special removed it from
		// Engine.objects.
		return Spawn(s => s.meteor, new Vector3(8, 0, 0));
	}

	/// <summary>Begins the game and runs the unlockable spawner's countdown out.</summary>
	GameObject SendExtra()
	{
		BeginGame();
		// A countdown of 1 lets the single frame below release the extra, so Find("extra") has an
		// object to return.
		Find("Extras").GetComponent<UnlockableSpawnScript>().whenExtra = 1;
		Run("frames 1");
		return Find("extra");
	}

	/// <summary>
	/// Presses whichever special is current and requires the host to print nothing for the press; a
	/// locked menu press also prints nothing, so this alone does not prove the press worked.
	/// </summary>
	void PressSpecial() => Assert.Equal("", Run("press " + Stats.specialCurrent.name));

	[Fact]
	public void KillsChargeTheSpecialUpToOneHundred()
	{
		BeginGame();
		Stats.catasMulti = 5;
		// Starting at 97 with specialMod 2, the kill's gain would pass 100, and the assertion
		// below shows the charge stops at exactly 100.
		Stats.specialCharge = 97;
		Stats.specialMod = 2;
		// A basic meteor dies on its third click, so setting clicked to 2 makes the next click a
		// kill.
		Spawn(s => s.meteor, new Vector3(8, 0, 0)).GetComponent<MeteorGravityTest>().clicked = 2;
		Run("click Meteor");
		Assert.Equal(100, Stats.specialCharge);
		Assert.True(Stats.specialOneOn);
		Assert.Equal("special1b", Stats.specialCurrent.name);
		Assert.Contains("label SPECIAL CHARGED!", Screen());
	}

	[Fact]
	public void MagnetarFlareBlastsHitNearbyMeteorsAndRunDownTheCharge()
	{
		GameObject first = Charged(1);
		MeteorGravityTest near = Spawn(s => s.meteor, new Vector3(8, 1, 0)).GetComponent<MeteorGravityTest>();
		PressSpecial();
		Assert.True(Stats.specialOne);
		// With the flare on, these three clicks remove the first meteor and leave the charge at
		// 98.
		Run("click Meteor", "click Meteor", "click Meteor");
		Assert.DoesNotContain(first, Engine.objects);
		Assert.Equal(98, Stats.specialCharge);
		Run("frames 1");
		// One frame later, the meteor one unit away has taken one click from the blast without
		// being clicked itself.
		Assert.Equal(1, near.clicked);
		// A charge of 3 leaves too little for two more clicks, so the flare switches off and the
		// charge ends at 5.
		Stats.specialCharge = 3;
		Run("click Meteor", "click Meteor");
		Assert.False(Stats.specialOne);
		Assert.Equal(5, Stats.specialCharge);
		Assert.Equal("Special Charging", Stats.specialMessage);
	}

	[Fact]
	public void PlasmaShieldBlowsUpMeteorsThatTouchIt()
	{
		GameObject meteor = Charged(2);
		PressSpecial();
		Run("frames 1");
		GameObject shield = GameObject.FindWithTag("Shield");
		Assert.NotNull(shield);
		// One frame after the press, the charge already reads 5, the same value the hypernova
		// leaves.
		Assert.Equal(5, Stats.specialCharge);
		RunUntil(() => !Engine.objects.Contains(meteor), 1000);
		// Zero population lost shows that the shield took the meteor, not the planet.
		Assert.Equal(0, Stats.totalPopLost);
		// The shield is itself removed within 500 further frames.
		RunUntil(() => !Engine.objects.Contains(shield), 500);
	}

	[Fact]
	public void BlazarStreamKillsABasicMeteorInOneClick()
	{
		GameObject meteor = Charged(3);
		PressSpecial();
		// A basic meteor that normally needs three clicks dies on this single click.
		Run("click Meteor");
		Assert.DoesNotContain(meteor, Engine.objects);
		Assert.Equal(98, Stats.specialCharge);
	}

	[Fact]
	public void HypernovaBurstDestroysEveryMeteorAtOnce()
	{
		Charged(4);
		// A planet killer is added so that the empty Meteors list covers a second meteor kind.
		Spawn(s => s.planetKiller1, new Vector3(0, -12, 0));
		PressSpecial();
		Run("frames 1");
		Assert.Empty(Meteors);
		Assert.False(Stats.specialFour);
		Assert.Equal(5, Stats.specialCharge);
	}

	[Fact]
	public void ClickedExtraUnlocksOneNotOwnedAndTheExtrasMenuOffersIt()
	{
		GameObject extra = SendExtra();
		// The extra wears one of material1 to material5.
		Assert.Matches("^material[1-5]$", extra.renderer.material.name);
		// Every unlock except music5 is set and totalUnlocked is 16, so the click has only music5
		// left to grant, raising the count to 17.
		Stats.sunUnlock = Stats.mercuryUnlock = Stats.venusUnlock = Stats.earthUnlock = Stats.moonUnlock = Stats.marsUnlock = true;
		Stats.ceresUnlock = Stats.jupiterUnlock = Stats.saturnUnlock = Stats.uranusUnlock = Stats.neptuneUnlock = Stats.plutoUnlock = true;
		Stats.triviaUnlock = Stats.music2 = Stats.music3 = Stats.music4 = true;
		Stats.totalUnlocked = 16;
		Run("click extra");
		RunUntil(() => !Engine.objects.Contains(extra), 500);
		Assert.True(Stats.music5);
		Assert.Equal(17, Stats.totalUnlocked);
		Assert.Contains("text \"'STAR' SONG COLLECTED!\"", Run("frames 1", "screen"));
		// Level 100 is the main menu state, so the next frame draws the menu whose UNLOCKABLE
		// EXTRAS button is pressed.
		Stats.level = 100;
		Run("frames 1", "press UNLOCKABLE EXTRAS", "frames 1");
		Assert.Contains("button Star Tripping\n", Screen());
	}

	[Fact]
	public void ExtraIsLostOnHittingThePlanet()
	{
		GameObject extra = SendExtra();
		// 1.9 units from the origin is the distance the strike test also uses to make a meteor hit
		// the planet.
		extra.transform.position = new Vector3(0, 1.9f, 0);
		Run("frames 2");
		Assert.DoesNotContain(extra, Engine.objects);
		Assert.Equal(0, Stats.totalUnlocked);
	}

	[Fact]
	public void RadiatedMeteorNearThePlanetTakesOnePopulationAStep()
	{
		BeginGame();
		// A popTimer of 1000 keeps self-growth from firing during these frames.
		Stats.popTimer = 1000;
		Spawn(s => s.meteorRadiated, new Vector3(4, 0, 0));
		Run("frames 5");
		// Five frames near the planet cost exactly five population, one per frame.
		Assert.Equal(500000 - 5, Stats.population);
	}

	[Fact]
	public void PlanetMaterialMovesOnAsPopulationFalls()
	{
		BeginGame();
		Renderer planet = Find("Planet").renderer;
		Stats.popTimer = 1000;
		// Both 350000 and 450000 map to material1, while 40000 maps to material5.
		Stats.population = 350000;
		Run("frames 1");
		Assert.Equal("material1", planet.material.name);
		Stats.population = 450000;
		Run("frames 1");
		Assert.Equal("material1", planet.material.name);
		Stats.population = 40000;
		Run("frames 1");
		Assert.Equal("material5", planet.material.name);
	}

	[Fact]
	public void MissilesFlyWhileSwitchedOnAndVanishOnAMeteor()
	{
		BeginGame();
		// With missilesYes off, 200 frames produce no missile.
		Run("frames 200");
		Assert.Null(Find("missile"));
		Stats.missilesYes = true;
		RunUntil(() => Find("missile") != null, 1000);
		GameObject missile = Find("missile");
		Vector3 start = missile.transform.position;
		// Switching missiles off after launch does not stop this one: it keeps closing on the
		// planet.
		Stats.missilesYes = false;
		Run("frames 10");
		Assert.NotEqual(start, missile.transform.position);
		Vector3 planet = Find("Planet").transform.position;
		Assert.True(Vector3.Distance(missile.transform.position, planet) < Vector3.Distance(start, planet));
		// A meteor placed on the missile removes it after one frame.
		Spawn(s => s.meteor, missile.transform.position);
		Run("frames 1");
		Assert.DoesNotContain(missile, Engine.objects);
	}

	[Fact]
	public void DamageTextGoesAfterItsTimerAndCountedEffectsAddToTheDestroyed()
	{
		BeginGame();
		Run("click Planet");
		GameObject text = Engine.objects.Find(o => o.guiText != null);
		// The text survives 98 frames and is gone after the 99th.
		Run("frames 98");
		Assert.Contains(text, Engine.objects);
		Run("frames 1");
		Assert.DoesNotContain(text, Engine.objects);
		// A DestroySelfScript with timer 2 on an object named effect adds one to totalDestroyed
		// after two frames.
		DestroySelfScript counted = new GameObject("effect").AddComponent<DestroySelfScript>();
		counted.timer = 2;
		Run("frames 2");
		Assert.Equal(1, Stats.totalDestroyed);
	}

	[Fact]
	public void ClickingThePlanetShowsTheTextTestAtItsViewportPoint()
	{
		BeginGame();
		Run("click Planet");
		// The planet click prints -10000 at viewport point (0.50, 0.50, 10.00).
		Assert.Contains("text \"-10000\" at (0.50, 0.50, 10.00)", Screen());
	}

	[Fact]
	public void MeteorsPassThroughTheAtmosphere()
	{
		BeginGame();
		GameObject meteor = Spawn(s => s.meteor, new Vector3(8, 0, 0));
		Run("frames 1");
		// One frame after spawning, collisions between the meteor and the atmosphere are ignored.
		Assert.True(Physics.GetIgnoreCollision(meteor.collider, GameObject.FindWithTag("Atmos").collider));
	}
}
