/*
 * Drives one meteor: each frame it is pulled toward planetObj and spun, and it ends when clicked
 * often enough, when it hits an object tagged Planet, Special1 or Shield, or when the shared stats
 * switch on specialFour or planetEnd. All game state lives on the PermStatScript component of the
 * object tagged Stats. Every handler looks that component up again and reads and writes it by
 * property name through the late-bound helpers below, so a misspelled name fails only at run time.
 * Kills raise score and the chain counter scoreMulti and lower catasMulti. Planet hits reset the
 * chain, raise catasMulti and subtract population.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public class MeteorGravityTest : MonoBehaviour
{
	public GameObject impact1;

	public GameObject impact2;

	public GameObject exploSmall;

	public GameObject exploLarge;

	/// <summary>
	/// Not read by any method here.
	/// </summary>
	public int whichImpact = default(int);

	/// <summary>
	/// Chooses which explosion prefab a destroyed meteor spawns: exploLarge when true, exploSmall
	/// otherwise.
	/// </summary>
	public bool largeExplo = false;

	public GameObject textObj;

	/// <summary>
	/// Target of the pull in Update. Fragments spawned by fracture copy this reference from their
	/// parent.
	/// </summary>
	public GameObject planetObj;

	public GameObject explosionObj;

	public GameObject clickExploObj;

	public GameObject specialOneEff;

	public GameObject specialThreeEff;

	/// <summary>
	/// Size of the velocity change per second toward planetObj. It does not depend on distance.
	/// </summary>
	public float gravitySet = 0.1f;

	/// <summary>
	/// Added to the base increase of 1 when this meteor hits the planet, so 2 gives catasMulti +3.
	/// </summary>
	public int catasPlus = default(int);

	/// <summary>
	/// Added to the random base damage of 400–599 before it is multiplied by catasMulti.
	/// </summary>
	public int damagePlus = default(int);

	/// <summary>
	/// Added to the base 100 points awarded when this meteor is destroyed.
	/// </summary>
	public int scorePlus = default(int);

	/// <summary>
	/// When true, every destruction path here adds 1 to the shared totalDestroyed.
	/// </summary>
	public bool destroyCount = false;

	/// <summary>
	/// When true, a click kill spawns three fractureObj copies placed at these three offsets from
	/// this meteor's position.
	/// </summary>
	public bool fracture = false;

	public GameObject fractureObj;

	public Vector3 fractureBy1;

	public Vector3 fractureBy2;

	public Vector3 fractureBy3;

	/// <summary>
	/// Erode meteors spawn erodeObj on each click that does not destroy them, and they are not
	/// destroyed by Shield contact.
	/// </summary>
	public bool erode = false;

	public GameObject erodeObj;

	/// <summary>
	/// Number of hits needed to destroy the meteor. A kill happens once clicked reaches or passes
	/// this value, not only on exact equality.
	/// </summary>
	public int clickHealth = 3;

	/// <summary>
	/// Hits taken so far. A click adds 1 + clickMod (or 8 + clickMod during specialThree), and a
	/// Special1 contact adds 1.
	/// </summary>
	public int clicked = 0;

	/// <summary>
	/// Spin in degrees per second about each axis, applied in FixedUpdate.
	/// </summary>
	public Vector3 eulerAngleVelocity = new Vector3(0, 100, 0);

	/// <summary>
	/// Reads a property from the stats component by name through the Boo runtime, so the type is
	/// known only at run time.
	/// </summary>
	private static object GetStat(object stats, string name)
	{
		return Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, name);
	}

	/// <summary>
	/// Writes a stats property by name. The stored value is whatever object is passed, such as a
	/// boxed int, bool or string.
	/// </summary>
	private static void SetStat(object stats, string name, object value)
	{
		Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, name, value);
	}

	/// <summary>
	/// Runs the addition operator on the run-time types of both operands, so boxed numbers from
	/// GetStat can be combined with ints.
	/// </summary>
	private static object Add(object left, object right)
	{
		return Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", left, right);
	}

	private static object Subtract(object left, object right)
	{
		return Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", left, right);
	}

	private static object Multiply(object left, object right)
	{
		return Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", left, right);
	}

	/// <summary>
	/// Runs the less-than operator late-bound and converts the boxed result to bool for use in if
	/// statements.
	/// </summary>
	private static bool LessThan(object left, object right)
	{
		return Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", left, right));
	}

	private static bool GreaterThan(object left, object right)
	{
		return Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", left, right));
	}

	/// <summary>
	/// MoveRotation is given the current rotation times a small per-step rotation. Inside
	/// FixedUpdate, Time.deltaTime returns the fixed timestep, so 100 degrees per second at a 0.02
	/// s step turns the meteor 2 degrees per step.
	/// </summary>
	public void FixedUpdate()
	{
		Quaternion deltaRotation = Quaternion.Euler(eulerAngleVelocity * Time.deltaTime);
		rigidbody.MoveRotation(rigidbody.rotation * deltaRotation);
	}

	/// <summary>
	/// Applies gravity, then checks the global kill switches. The stats lookup runs every frame for
	/// every meteor.
	/// </summary>
	public void Update()
	{
		// Adds the unit direction to the planet times gravitySet times frame time. With gravitySet
		// 0.1 at 60 fps that is about 0.0017 per frame, or 0.1 per second, at any distance.
		rigidbody.velocity = rigidbody.velocity + (planetObj.transform.position - transform.position).normalized * gravitySet * Time.deltaTime;
		GameObject stats = GameObject.FindWithTag("Stats");
		object statScript = stats.GetComponent(typeof(PermStatScript));
		// specialFour and planetEnd clear every meteor the same way. The else makes sure one frame
		// counts this meteor only once even if both flags are set.
		if (Boo.Lang.Runtime.RuntimeServices.ToBool(GetStat(statScript, "specialFour")))
		{
			// Destroy is deferred to the end of the frame, so the Instantiate call that follows
			// still reads this meteor's position.
			UnityEngine.Object.Destroy(gameObject);
			UnityEngine.Object.Instantiate(clickExploObj, transform.position, transform.rotation);
			if (destroyCount)
			{
				SetStat(statScript, "totalDestroyed", Add(GetStat(statScript, "totalDestroyed"), 1));
			}
		}
		else if (Boo.Lang.Runtime.RuntimeServices.ToBool(GetStat(statScript, "planetEnd")))
		{
			UnityEngine.Object.Destroy(gameObject);
			UnityEngine.Object.Instantiate(clickExploObj, transform.position, transform.rotation);
			if (destroyCount)
			{
				SetStat(statScript, "totalDestroyed", Add(GetStat(statScript, "totalDestroyed"), 1));
			}
		}
	}

	/// <summary>
	/// A click first updates the click count and first-time flags, then adds damage. If clicked
	/// reaches clickHealth it runs the kill sequence (effects, fracture, chain, score, catasMulti
	/// and special charge), in that order. Otherwise an erode meteor only sprays debris.
	/// </summary>
	public void OnMouseDown()
	{
		GameObject stats = GameObject.FindWithTag("Stats");
		object statScript = stats.GetComponent(typeof(PermStatScript));
		SetStat(statScript, "totalClicks", Add(GetStat(statScript, "totalClicks"), 1));
		// Runs on the first click ever, while firstClick is still 0. It sets firstClick to 1,
		// moves every other first-time flag that is at 1 up to 2, and sets helpTimer to 1000.
		// Flags at 0 or 2 are left as they are.
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(GetStat(statScript, "firstClick"), 0))
		{
			SetStat(statScript, "firstClick", 1);
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(GetStat(statScript, "firstLevel"), 1))
			{
				SetStat(statScript, "firstLevel", 2);
			}
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(GetStat(statScript, "firstStrike"), 1))
			{
				SetStat(statScript, "firstStrike", 2);
			}
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(GetStat(statScript, "firstLarge"), 1))
			{
				SetStat(statScript, "firstLarge", 2);
			}
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(GetStat(statScript, "firstBuy"), 1))
			{
				SetStat(statScript, "firstBuy", 2);
			}
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(GetStat(statScript, "firstBreak"), 1))
			{
				SetStat(statScript, "firstBreak", 2);
			}
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(GetStat(statScript, "firstSpecial"), 1))
			{
				SetStat(statScript, "firstSpecial", 2);
			}
			SetStat(statScript, "helpTimer", 1000);
		}
		// While specialThree is active, a click does 8 + clickMod damage instead of 1 + clickMod
		// and costs 2 charge. With clickHealth 3 and clickMod 0, one such click kills, where
		// normal clicks need three.
		if (Boo.Lang.Runtime.RuntimeServices.ToBool(GetStat(statScript, "specialThree")))
		{
			clicked = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(Add(clicked, Add(8, GetStat(statScript, "clickMod"))));
			UnityEngine.Object.Instantiate(specialThreeEff, transform.position, transform.rotation);
			SetStat(statScript, "specialCharge", Subtract(GetStat(statScript, "specialCharge"), 2));
			// Once the charge drops below 2, specialThree ends and the charge is set back to 5.
			// For example, 3 minus 2 gives 1, which resets it to 5.
			if (LessThan(GetStat(statScript, "specialCharge"), 2))
			{
				SetStat(statScript, "specialOneOn", false);
				SetStat(statScript, "specialThree", false);
				SetStat(statScript, "specialCharge", 5);
				SetStat(statScript, "specialCurrent", GetStat(statScript, "special3"));
				SetStat(statScript, "specialMessage", "Special Charging");
			}
		}
		else
		{
			clicked = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(Add(clicked, Add(1, GetStat(statScript, "clickMod"))));
		}
		// A kill needs clicked >= clickHealth. A larger damage step can overshoot, for example
		// clicked 0 plus 8 against clickHealth 3.
		if (!(clicked < clickHealth))
		{
			UnityEngine.Object.Instantiate(clickExploObj, transform.position, transform.rotation);
			if (largeExplo)
			{
				UnityEngine.Object.Instantiate(exploLarge, transform.position, transform.rotation);
			}
			else
			{
				UnityEngine.Object.Instantiate(exploSmall, transform.position, transform.rotation);
			}
			UnityEngine.Object.Destroy(gameObject);
			if (destroyCount)
			{
				SetStat(statScript, "totalDestroyed", Add(GetStat(statScript, "totalDestroyed"), 1));
			}
			if (Boo.Lang.Runtime.RuntimeServices.ToBool(GetStat(statScript, "specialOne")))
			{
				UnityEngine.Object.Instantiate(specialOneEff, transform.position, transform.rotation);
			}
			if (fracture)
			{
				// Each fragment gets a random rotation and this meteor's planetObj, so it falls
				// toward the same planet. totalMeteor then rises by the 3 fragments.
				GameObject frac1 = (GameObject)UnityEngine.Object.Instantiate(fractureObj, transform.position + fractureBy1, UnityEngine.Random.rotation);
				MeteorGravityTest fractureMet1 = frac1.GetComponent<MeteorGravityTest>();
				fractureMet1.planetObj = planetObj;
				GameObject frac2 = (GameObject)UnityEngine.Object.Instantiate(fractureObj, transform.position + fractureBy2, UnityEngine.Random.rotation);
				MeteorGravityTest fractureMet2 = frac2.GetComponent<MeteorGravityTest>();
				fractureMet2.planetObj = planetObj;
				GameObject frac3 = (GameObject)UnityEngine.Object.Instantiate(fractureObj, transform.position + fractureBy3, UnityEngine.Random.rotation);
				MeteorGravityTest fractureMet3 = frac3.GetComponent<MeteorGravityTest>();
				fractureMet3.planetObj = planetObj;
				SetStat(statScript, "totalMeteor", Add(GetStat(statScript, "totalMeteor"), 3));
			}
			// The chain grows only when the previous scoring event was also a kill, recorded below
			// as "smallOne". A planet hit resets scoreMulti to 0. Popup text appears only when the
			// new value equals one of the listed milestones exactly.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(GetStat(statScript, "lastScore"), "smallOne"))
			{
				SetStat(statScript, "scoreMulti", Add(GetStat(statScript, "scoreMulti"), 1));
				if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(GetStat(statScript, "scoreMulti"), 10))
				{
					Vector3 viewportPosition = Camera.main.WorldToViewportPoint(transform.position);
					GameObject textObject = (GameObject)UnityEngine.Object.Instantiate(textObj, transform.position, transform.rotation);
					DamageTextScript script = textObject.GetComponent<DamageTextScript>();
					// The popup's position is replaced with viewport coordinates: x and y run 0–1
					// across the screen, and z is the distance from the camera.
					textObject.transform.position = viewportPosition;
					script.showText = "10 CHAIN\n   Fine";
				}
				if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(GetStat(statScript, "scoreMulti"), 20))
				{
					Vector3 viewportPosition = Camera.main.WorldToViewportPoint(transform.position);
					GameObject textObject = (GameObject)UnityEngine.Object.Instantiate(textObj, transform.position, transform.rotation);
					DamageTextScript script = textObject.GetComponent<DamageTextScript>();
					textObject.transform.position = viewportPosition;
					script.showText = "20 CHAIN\n  Good";
				}
				if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(GetStat(statScript, "scoreMulti"), 30))
				{
					Vector3 viewportPosition = Camera.main.WorldToViewportPoint(transform.position);
					GameObject textObject = (GameObject)UnityEngine.Object.Instantiate(textObj, transform.position, transform.rotation);
					DamageTextScript script = textObject.GetComponent<DamageTextScript>();
					textObject.transform.position = viewportPosition;
					script.showText = "30 CHAIN\n Better";
				}
				if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(GetStat(statScript, "scoreMulti"), 40))
				{
					Vector3 viewportPosition = Camera.main.WorldToViewportPoint(transform.position);
					GameObject textObject = (GameObject)UnityEngine.Object.Instantiate(textObj, transform.position, transform.rotation);
					DamageTextScript script = textObject.GetComponent<DamageTextScript>();
					textObject.transform.position = viewportPosition;
					script.showText = "40 CHAIN\n   Nice";
				}
				if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(GetStat(statScript, "scoreMulti"), 50))
				{
					Vector3 viewportPosition = Camera.main.WorldToViewportPoint(transform.position);
					GameObject textObject = (GameObject)UnityEngine.Object.Instantiate(textObj, transform.position, transform.rotation);
					DamageTextScript script = textObject.GetComponent<DamageTextScript>();
					textObject.transform.position = viewportPosition;
					script.showText = "50 CHAIN\n Great!";
				}
				if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(GetStat(statScript, "scoreMulti"), 70))
				{
					Vector3 viewportPosition = Camera.main.WorldToViewportPoint(transform.position);
					GameObject textObject = (GameObject)UnityEngine.Object.Instantiate(textObj, transform.position, transform.rotation);
					DamageTextScript script = textObject.GetComponent<DamageTextScript>();
					textObject.transform.position = viewportPosition;
					script.showText = "70 CHAIN\nAMAZING";
				}
				if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(GetStat(statScript, "scoreMulti"), 90))
				{
					Vector3 viewportPosition = Camera.main.WorldToViewportPoint(transform.position);
					GameObject textObject = (GameObject)UnityEngine.Object.Instantiate(textObj, transform.position, transform.rotation);
					DamageTextScript script = textObject.GetComponent<DamageTextScript>();
					textObject.transform.position = viewportPosition;
					script.showText = "90 CHAIN\nSTELLAR";
				}
				if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(GetStat(statScript, "scoreMulti"), 100))
				{
					Vector3 viewportPosition = Camera.main.WorldToViewportPoint(transform.position);
					GameObject textObject = (GameObject)UnityEngine.Object.Instantiate(textObj, transform.position, transform.rotation);
					DamageTextScript script = textObject.GetComponent<DamageTextScript>();
					textObject.transform.position = viewportPosition;
					script.showText = "    100 CHAIN\nASTRONOMICAL!";
				}
			}
			// Score gain is 100 + scorePlus + goldMod + 2 × scoreMulti. For example, scorePlus 0,
			// goldMod 5 and scoreMulti 10 give 125.
			SetStat(statScript, "score", Add(GetStat(statScript, "score"), Add(Add(100 + scorePlus, GetStat(statScript, "goldMod")), Multiply(GetStat(statScript, "scoreMulti"), 2))));
			SetStat(statScript, "lastScore", "smallOne");
			// Each kill lowers catasMulti by 1 + catasMod. The check at 299 then raises any result
			// below 1 back to 1.
			SetStat(statScript, "catasMulti", Subtract(GetStat(statScript, "catasMulti"), Add(1, GetStat(statScript, "catasMod"))));
			// While specialOne is active, each kill spends 2 charge. This drain runs before the
			// recharge branch below.
			if (Boo.Lang.Runtime.RuntimeServices.ToBool(GetStat(statScript, "specialOne")))
			{
				SetStat(statScript, "specialCharge", Subtract(GetStat(statScript, "specialCharge"), 2));
				if (LessThan(GetStat(statScript, "specialCharge"), 2))
				{
					SetStat(statScript, "specialOneOn", false);
					SetStat(statScript, "specialOne", false);
					SetStat(statScript, "specialCharge", 5);
					SetStat(statScript, "specialCurrent", GetStat(statScript, "special1"));
					SetStat(statScript, "specialMessage", "Special Charging");
				}
			}
			// The recharge runs only when catasMulti stayed at 1 or more and no special is
			// charged. For example, charge 3 during specialOne drains to 1 and resets to 5 with
			// specialOneOn false. If catasMulti is still at least 1, that same kill then adds 2 +
			// specialMod.
			if (LessThan(GetStat(statScript, "catasMulti"), 1))
			{
				SetStat(statScript, "catasMulti", 1);
			}
			else if (!Boo.Lang.Runtime.RuntimeServices.ToBool(GetStat(statScript, "specialOneOn")))
			{
				SetStat(statScript, "specialCharge", Add(GetStat(statScript, "specialCharge"), Add(2, GetStat(statScript, "specialMod"))));
				// Any charge above 99 is capped at 100 and marks the special as ready.
				// specialCurrent changes here only when whichSpecial is 1.
				if (GreaterThan(GetStat(statScript, "specialCharge"), 99))
				{
					SetStat(statScript, "specialCharge", 100);
					SetStat(statScript, "specialOneOn", true);
					if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(GetStat(statScript, "whichSpecial"), 1))
					{
						SetStat(statScript, "specialCurrent", GetStat(statScript, "special1b"));
					}
					SetStat(statScript, "specialMessage", "SPECIAL CHARGED!");
				}
			}
		}
		else if (erode)
		{
			UnityEngine.Object.Instantiate(erodeObj, transform.position, transform.rotation);
			UnityEngine.Object.Instantiate(exploSmall, transform.position, transform.rotation);
		}
	}

	/// <summary>
	/// Each tag is handled by its own if block, so the three checks are independent and all are
	/// tested on every collision.
	/// </summary>
	public void OnCollisionEnter(Collision collision)
	{
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(collision.transform.tag, "Planet"))
		{
			GameObject stats = GameObject.FindWithTag("Stats");
			object statScript = stats.GetComponent(typeof(PermStatScript));
			// On the first planet strike, firstStrike becomes 1, every other first-time flag at 1
			// moves to 2, and helpTimer is set to 1000.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(GetStat(statScript, "firstStrike"), 0))
			{
				if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(GetStat(statScript, "firstLevel"), 1))
				{
					SetStat(statScript, "firstLevel", 2);
				}
				if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(GetStat(statScript, "firstClick"), 1))
				{
					SetStat(statScript, "firstClick", 2);
				}
				if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(GetStat(statScript, "firstLarge"), 1))
				{
					SetStat(statScript, "firstLarge", 2);
				}
				if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(GetStat(statScript, "firstBuy"), 1))
				{
					SetStat(statScript, "firstBuy", 2);
				}
				if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(GetStat(statScript, "firstBreak"), 1))
				{
					SetStat(statScript, "firstBreak", 2);
				}
				if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(GetStat(statScript, "firstSpecial"), 1))
				{
					SetStat(statScript, "firstSpecial", 2);
				}
				SetStat(statScript, "firstStrike", 1);
				SetStat(statScript, "helpTimer", 1000);
			}
			UnityEngine.Object.Instantiate(explosionObj, transform.position, transform.rotation);
			UnityEngine.Object.Instantiate(impact2, transform.position, transform.rotation);
			UnityEngine.Object.Destroy(gameObject);
			if (destroyCount)
			{
				SetStat(statScript, "totalDestroyed", Add(GetStat(statScript, "totalDestroyed"), 1));
			}
			// A planet hit ends the kill chain and raises catasMulti by 1 + catasPlus before
			// damage is computed, so this hit already uses the higher multiplier.
			SetStat(statScript, "scoreMulti", 0);
			SetStat(statScript, "catasMulti", Add(GetStat(statScript, "catasMulti"), 1 + catasPlus));
			// Damage is (Random.Range(400, 600) + damagePlus) × catasMulti − 30 × shieldMod. The
			// integer range gives 400–599. A roll of 500 with catasMulti 2 and shieldMod 3 gives
			// 910. The result is not clamped, so a shieldMod term larger than the product gives a
			// negative amount.
			object DamageAmount = Subtract(Multiply(UnityEngine.Random.Range(400, 600) + damagePlus, GetStat(statScript, "catasMulti")), Multiply(GetStat(statScript, "shieldMod"), 30));
			SetStat(statScript, "population", Subtract(GetStat(statScript, "population"), DamageAmount));
			SetStat(statScript, "totalPopLost", Add(GetStat(statScript, "totalPopLost"), DamageAmount));
			Vector3 viewportPosition = Camera.main.WorldToViewportPoint(transform.position);
			GameObject textObject = (GameObject)UnityEngine.Object.Instantiate(textObj, transform.position, transform.rotation);
			DamageTextScript script = textObject.GetComponent<DamageTextScript>();
			textObject.transform.position = viewportPosition;
			// The popup shows the damage with a leading minus sign. A negative amount therefore
			// displays two signs.
			script.showText = "-" + DamageAmount;
		}
		// A Special1 contact always adds exactly 1 hit and ignores clickMod. Its kill awards score
		// and chain like a click, but it does not fracture, erode or change the special charge.
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(collision.transform.tag, "Special1"))
		{
			GameObject stats = GameObject.FindWithTag("Stats");
			object statScript = stats.GetComponent(typeof(PermStatScript));
			clicked += 1;
			if (!(clicked < clickHealth))
			{
				if (largeExplo)
				{
					UnityEngine.Object.Instantiate(exploLarge, transform.position, transform.rotation);
				}
				else
				{
					UnityEngine.Object.Instantiate(exploSmall, transform.position, transform.rotation);
				}
				UnityEngine.Object.Destroy(gameObject);
				UnityEngine.Object.Instantiate(clickExploObj, transform.position, transform.rotation);
				if (destroyCount)
				{
					SetStat(statScript, "totalDestroyed", Add(GetStat(statScript, "totalDestroyed"), 1));
				}
				if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(GetStat(statScript, "lastScore"), "smallOne"))
				{
					SetStat(statScript, "scoreMulti", Add(GetStat(statScript, "scoreMulti"), 1));
					if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(GetStat(statScript, "scoreMulti"), 10))
					{
						Vector3 viewportPosition = Camera.main.WorldToViewportPoint(transform.position);
						GameObject textObject = (GameObject)UnityEngine.Object.Instantiate(textObj, transform.position, transform.rotation);
						DamageTextScript script = textObject.GetComponent<DamageTextScript>();
						textObject.transform.position = viewportPosition;
						script.showText = "10 CHAIN\n   Fine";
					}
					if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(GetStat(statScript, "scoreMulti"), 20))
					{
						Vector3 viewportPosition = Camera.main.WorldToViewportPoint(transform.position);
						GameObject textObject = (GameObject)UnityEngine.Object.Instantiate(textObj, transform.position, transform.rotation);
						DamageTextScript script = textObject.GetComponent<DamageTextScript>();
						textObject.transform.position = viewportPosition;
						script.showText = "20 CHAIN\n  Good";
					}
					if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(GetStat(statScript, "scoreMulti"), 30))
					{
						Vector3 viewportPosition = Camera.main.WorldToViewportPoint(transform.position);
						GameObject textObject = (GameObject)UnityEngine.Object.Instantiate(textObj, transform.position, transform.rotation);
						DamageTextScript script = textObject.GetComponent<DamageTextScript>();
						textObject.transform.position = viewportPosition;
						script.showText = "30 CHAIN\n Better";
					}
					if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(GetStat(statScript, "scoreMulti"), 40))
					{
						Vector3 viewportPosition = Camera.main.WorldToViewportPoint(transform.position);
						GameObject textObject = (GameObject)UnityEngine.Object.Instantiate(textObj, transform.position, transform.rotation);
						DamageTextScript script = textObject.GetComponent<DamageTextScript>();
						textObject.transform.position = viewportPosition;
						script.showText = "40 CHAIN\n   Nice";
					}
					if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(GetStat(statScript, "scoreMulti"), 50))
					{
						Vector3 viewportPosition = Camera.main.WorldToViewportPoint(transform.position);
						GameObject textObject = (GameObject)UnityEngine.Object.Instantiate(textObj, transform.position, transform.rotation);
						DamageTextScript script = textObject.GetComponent<DamageTextScript>();
						textObject.transform.position = viewportPosition;
						script.showText = "50 CHAIN\n Great!";
					}
					if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(GetStat(statScript, "scoreMulti"), 70))
					{
						Vector3 viewportPosition = Camera.main.WorldToViewportPoint(transform.position);
						GameObject textObject = (GameObject)UnityEngine.Object.Instantiate(textObj, transform.position, transform.rotation);
						DamageTextScript script = textObject.GetComponent<DamageTextScript>();
						textObject.transform.position = viewportPosition;
						script.showText = "70 CHAIN\nAMAZING";
					}
					if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(GetStat(statScript, "scoreMulti"), 90))
					{
						Vector3 viewportPosition = Camera.main.WorldToViewportPoint(transform.position);
						GameObject textObject = (GameObject)UnityEngine.Object.Instantiate(textObj, transform.position, transform.rotation);
						DamageTextScript script = textObject.GetComponent<DamageTextScript>();
						textObject.transform.position = viewportPosition;
						script.showText = "90 CHAIN\nSTELLAR";
					}
					if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(GetStat(statScript, "scoreMulti"), 100))
					{
						Vector3 viewportPosition = Camera.main.WorldToViewportPoint(transform.position);
						GameObject textObject = (GameObject)UnityEngine.Object.Instantiate(textObj, transform.position, transform.rotation);
						DamageTextScript script = textObject.GetComponent<DamageTextScript>();
						textObject.transform.position = viewportPosition;
						script.showText = "    100 CHAIN\nASTRONOMICAL!";
					}
				}
				SetStat(statScript, "score", Add(GetStat(statScript, "score"), Add(Add(100 + scorePlus, GetStat(statScript, "goldMod")), Multiply(GetStat(statScript, "scoreMulti"), 2))));
				SetStat(statScript, "lastScore", "smallOne");
				SetStat(statScript, "catasMulti", Subtract(GetStat(statScript, "catasMulti"), Add(1, GetStat(statScript, "catasMod"))));
				// Unlike the click path, the catasMulti floor here is not tied to any recharge.
				if (LessThan(GetStat(statScript, "catasMulti"), 1))
				{
					SetStat(statScript, "catasMulti", 1);
				}
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(GetStat(statScript, "specialOne")))
				{
					UnityEngine.Object.Instantiate(specialOneEff, transform.position, transform.rotation);
				}
			}
		}
		// A Shield contact destroys non-erode meteors without scoring or changing the chain. Erode
		// meteors are left untouched.
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(collision.transform.tag, "Shield"))
		{
			GameObject stats = GameObject.FindWithTag("Stats");
			object statScript = stats.GetComponent(typeof(PermStatScript));
			if (!erode)
			{
				if (largeExplo)
				{
					UnityEngine.Object.Instantiate(exploLarge, transform.position, transform.rotation);
				}
				else
				{
					UnityEngine.Object.Instantiate(exploSmall, transform.position, transform.rotation);
				}
				UnityEngine.Object.Destroy(gameObject);
				UnityEngine.Object.Instantiate(clickExploObj, transform.position, transform.rotation);
				if (destroyCount)
				{
					SetStat(statScript, "totalDestroyed", Add(GetStat(statScript, "totalDestroyed"), 1));
				}
			}
		}
	}

	public void Main()
	{
	}
}
