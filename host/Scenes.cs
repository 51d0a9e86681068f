// Builds the scenes the game loads (build indices 0 to 16) from the project's own classes, with
// the values a scene would hold. Art, sounds and effects that a scene leaves empty get blank
// placeholders named after their field.
using System;
using System.Reflection;
using UnityEngine;

public static class Scenes
{
	/// <summary>The body each fact page (scenes 5 to 16) shows, as the extras menu loads them.</summary>
	static readonly string[] bodies = { "Earth", "Jupiter", "Mars", "Mercury", "Moon", "Neptune", "Pluto", "Ceres", "Saturn", "Sun", "Uranus", "Venus" };
	/// <summary>Object fields that the code fills itself while it runs.</summary>
	static readonly string[] runtimeFields = { "currentMusic", "planet", "atmos", "planetObj", "lastCheer", "meteorSet", "extraSet", "missileSet" };

	/// <summary>
	/// Scene 0 gets no camera, only the stats object and the FirstStartScript; every other index
	/// gets a camera. Indices 2 and 4 get nothing more. A fact page maps index to body by
	/// subtracting 5, so index 7 gives bodies[2], "Mars".
	/// </summary>
	public static void Build(int index)
	{
		if (index == 0)
		{
			Stats();
			new GameObject("First Start").AddComponent<FirstStartScript>();
			return;
		}
		GameObject camera = new GameObject("Main Camera") { tag = "MainCamera" };
		// The camera sits at z -10, so Camera.WorldToViewportPoint maps the origin to (0.5, 0.5,
		// 10): (0 + 16) / 32 across and (0 + 12) / 24 up.
		camera.transform.position = new Vector3(0, 0, -10);
		camera.AddComponent<Camera>();
		if (index == 1) Add<MusicModScript>(new GameObject("Music"));
		if (index == 3) Game();
		if (index >= 5)
		{
			GameObject body = new GameObject(bodies[index - 5]);
			body.AddComponent<Rigidbody>();
			body.AddComponent<PlanetRotationScript>();
		}
	}

	static void Stats()
	{
		// Engine.Prefab objects stay outside Engine.objects and only act as templates for
		// Instantiate. Objects made with new GameObject join the scene at once and are woken by
		// LoadLevel after Build returns.
		GameObject shield = Engine.Prefab("Plasma Shield");
		shield.tag = "Shield";
		shield.AddComponent<Collider>().radius = 3.5f;
		Add<DestroySelfScript>(shield, d => { d.timer = 500; d.destroyCount = false; });
		PermStatScript stats = Add<PermStatScript>(new GameObject("Stats") { tag = "Stats" }, s => { s.level = 100; s.special3Obj = shield; });
		// Set after Add returns, so special1 already holds its scene value or placeholder, and
		// this assignment replaces anything Add put in specialCurrent.
		stats.specialCurrent = stats.special1;
	}

	static void Game()
	{
		GameObject textObj = Engine.Prefab("textObj");
		textObj.AddComponent<GUIText>();
		textObj.AddComponent<DamageTextScript>();
		GameObject blast = Engine.Prefab("specialOneEff");
		blast.tag = "Special1";
		blast.AddComponent<Collider>().radius = 2.5f;
		Add<DestroySelfScript>(blast, d => { d.timer = 5; d.destroyCount = false; });
		GameObject Meteor(string name, float radius, Action<MeteorGravityTest> values)
		{
			GameObject meteor = Engine.Prefab(name);
			meteor.tag = "Meteor";
			meteor.AddComponent<Rigidbody>();
			meteor.AddComponent<Collider>().radius = radius;
			// values(m) runs after the shared settings, so a meteor kind can override them. The
			// placeholder pass comes after both, so only fields still null get blanks.
			// MeteorAtmosScript below is added without Add and gets none.
			Add<MeteorGravityTest>(meteor, m => { m.destroyCount = true; m.textObj = textObj; m.specialOneEff = blast; values(m); });
			meteor.AddComponent<MeteorAtmosScript>();
			return meteor;
		}
		void PlanetKiller(MeteorGravityTest m)
		{
			m.clickHealth = 25;
			m.damagePlus = 1000000;
			m.largeExplo = true;
		}

		GameObject planet = new GameObject("Planet") { tag = "Planet" };
		planet.AddComponent<Rigidbody>();
		planet.AddComponent<Collider>().radius = 1.5f;
		// Through Add the renderer's null material gets a placeholder named "material", which the
		// host's screen listing prints after the object.
		Add<Renderer>(planet);
		planet.AddComponent<PlanetRotationScript>();
		Add<SwitchMaterialScript>(planet, s => s.maxPopulation = 500000);
		Add<TextTestScript>(planet, t => t.textObj = textObj);
		GameObject atmos = new GameObject("Atmos") { tag = "Atmos" };
		atmos.AddComponent<Collider>().radius = 2.5f;
		Add<AtmosIgnoreScript>(atmos, a => { a.planet = planet; a.textObj = textObj; });

		// The same small prefab serves as the spawner's plain meteor and as the large meteor's
		// fracture piece.
		GameObject small = Meteor("meteor", 0.5f, m => { });
		GameObject radiated = Meteor("meteorRadiated", 0.5f, m => { });
		// A second collider on the same object: GetComponent still finds the first, radius 0.5.
		// Physics.Step takes every collider, so this trigger of radius 3 sends OnTriggerStay on
		// each step while something overlaps it.
		Collider radiation = radiated.AddComponent<Collider>();
		radiation.radius = 3f;
		radiation.isTrigger = true;
		radiated.AddComponent<RadiationTriggerScript>();
		// The spawner's prefab fields are set inside values, so they are not null when the
		// placeholder pass looks at them.
		Add<PlanetGravityTest>(new GameObject("Spawner"), p =>
		{
			p.planet = planet;
			p.meteor = small;
			p.meteorFast = Meteor("meteorFast", 0.5f, m => m.gravitySet = 0.3f);
			p.meteorLarge = Meteor("meteorLarge", 1f, m =>
			{
				m.clickHealth = 6;
				m.largeExplo = true;
				m.fracture = true;
				m.fractureObj = small;
				m.fractureBy1 = new Vector3(1, 0, 0);
				m.fractureBy2 = new Vector3(-1, 0, 0);
				m.fractureBy3 = new Vector3(0, 1, 0);
			});
			p.meteorFire = Meteor("meteorFire", 0.5f, m => { m.gravitySet = 0.2f; m.damagePlus = 200; m.catasPlus = 1; });
			p.meteorIronhide = Meteor("meteorIronhide", 0.7f, m => { m.clickHealth = 6; m.erode = true; });
			p.meteorRadiated = radiated;
			p.planetKiller1 = Meteor("planetKiller1", 2f, PlanetKiller);
			p.planetKiller2 = Meteor("planetKiller2", 2f, PlanetKiller);
			p.planetKiller3 = Meteor("planetKiller3", 2f, PlanetKiller);
			p.planetKiller4 = Meteor("planetKiller4", 2f, PlanetKiller);
		});

		GameObject extra = Engine.Prefab("extra");
		extra.AddComponent<Rigidbody>();
		extra.AddComponent<Collider>();
		Add<Renderer>(extra);
		Add<ExtraMaterialScript>(extra);
		Add<UnlockableExtraScript>(extra, u => u.textObj = textObj);
		Add<UnlockableSpawnScript>(new GameObject("Extras"), u => { u.planet = planet; u.extra = extra; });

		GameObject missile = Engine.Prefab("missile");
		missile.AddComponent<Rigidbody>();
		missile.AddComponent<Collider>().radius = 0.3f;
		missile.AddComponent<MissileMovingScript>();
		GameObject launcher = new GameObject("Missiles");
		launcher.transform.position = new Vector3(0, 2, 0);
		Add<MissileSpawnScript>(launcher, m => { m.planet = planet; m.missile = missile; });
		Add<MusicModScript>(new GameObject("Music"));
	}

	/// <summary>Adds the component with the scene's values; its empty art fields get placeholders.</summary>
	static T Add<T>(GameObject gameObject, Action<T> values = null) where T : Component, new()
	{
		T component = gameObject.AddComponent<T>();
		values?.Invoke(component);
		// GetFields with no flags lists public fields only, inherited public ones included.
		// Private fields and public fields of other types are left as they are.
		foreach (FieldInfo field in typeof(T).GetFields())
		{
			// Fields named in runtimeFields stay null even when empty, because the scripts fill
			// them while running.
			if (field.GetValue(component) != null || Array.IndexOf(runtimeFields, field.Name) >= 0) continue;
			// Each call makes a fresh prefab, so two components with a field of the same name get
			// separate placeholders.
			if (field.FieldType == typeof(GameObject)) field.SetValue(component, Placeholder(field.Name));
			if (field.FieldType == typeof(Texture2D)) field.SetValue(component, new Texture2D { name = field.Name });
			if (field.FieldType == typeof(Material)) field.SetValue(component, new Material { name = field.Name });
		}
		return component;
	}

	/// <summary>
	/// A blank prefab. Music tracks are kept through scene loads; songs last the scene; effects
	/// and sounds go away after a while.
	/// </summary>
	static GameObject Placeholder(string name)
	{
		GameObject prefab = Engine.Prefab(name);
		// Example: "musicMenu" gets NoDestroyScript, "songOne" gets nothing added, and "explosion"
		// gets a DestroySelfScript with timer 100.
		if (name.StartsWith("music")) prefab.AddComponent<NoDestroyScript>();
		else if (!name.StartsWith("song")) Add<DestroySelfScript>(prefab, d => { d.timer = 100; d.destroyCount = false; });
		return prefab;
	}
}
