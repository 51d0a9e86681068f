/*
 * Spawns meteors and planet-killer objects each frame, with the pattern chosen by the integer
 * level property on the scene's PermStatScript, which is read and written by member name through
 * the Boo runtime. Unity calls Update once per frame; each call finds the stats object, then
 * compares level against 1 through 30 in turn. The matching block sets a spawn quota once when
 * setMeteor is true, rolls a small spawn chance, adds the spawn to totalMeteor, picks edge
 * coordinates and a prefab, and hands the new object this component's planet. When totalMeteor
 * reaches the quota the block writes level 0, which no block matches, so spawning stops until
 * level is set to a matched value again. State carried between frames lives in this component's
 * public fields and in the stats object's properties.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

/// <summary>
/// Unity serializes these public fields and shows them in the Inspector. Each GameObject field must
/// be assigned there before its level runs, because Instantiate is called directly on whichever
/// prefab a level selects.
/// </summary>
[Serializable]
public class PlanetGravityTest : MonoBehaviour
	{
		/// <summary>
		/// Every spawned MeteorGravityTest receives this as planetObj. It is not read for anything
		/// else here, so spawn positions are absolute world coordinates, not offsets from the
		/// planet.
		/// </summary>
		public GameObject planet;
		
		/// <summary>
		/// Plain meteor prefab. Whenever it is chosen it is placed at (randx, randy) with a random
		/// rotation.
		/// </summary>
		public GameObject meteor;
		
		/// <summary>
		/// Fast, large, fire, ironhide and radiated prefabs are spawned at the rolled edge
		/// coordinates, like the plain meteor; the levels differ only in how often each prefab is
		/// picked.
		/// </summary>
		public GameObject meteorFast;
		
		public GameObject meteorLarge;
		
		public GameObject meteorFire;
		
		public GameObject meteorIronhide;
		
		public GameObject meteorRadiated;
		
		/// <summary>
		/// The four planetKiller prefabs ignore the rolled coordinates and appear at fixed points:
		/// 1 below the origin, 2 to its left, 3 to its right and 4 above it.
		/// </summary>
		public GameObject planetKiller1;
		
		public GameObject planetKiller2;
		
		public GameObject planetKiller3;
		
		public GameObject planetKiller4;
		
		/// <summary>
		/// Holds only the newest spawned instance. Each Instantiate overwrites it, and it is read
		/// back at once to reach the new object's MeteorGravityTest.
		/// </summary>
		public GameObject meteorSet;
		
		/// <summary>
		/// Instantiated at this object's position and rotation on the first frame of levels 8, 14,
		/// 21, 29 and 30, the levels built around planet killers.
		/// </summary>
		public GameObject pkillerPopup;
		
		/// <summary>
		/// Per-frame spawn roll. Each level compares it against a cutoff just under the top of its
		/// range, so only the highest one or two values produce a spawn.
		/// </summary>
		public int whenMeteor = 0;
		
		/// <summary>
		/// Type roll in 0..19, because int Random.Range excludes its upper bound. A level spawns
		/// its main prefab when the roll is below that level's threshold, so a threshold of 16
		/// means 16 chances in 20, or 80%.
		/// </summary>
		public int whichMeteor = 0;
		
		/// <summary>
		/// Spawn quota for the current level. It is written only on a frame when setMeteor is true
		/// and otherwise keeps its last value, so a level entered without setMeteor reuses the
		/// previous level's quota.
		/// </summary>
		public int meteorTotal = 0;
		
		/// <summary>
		/// xnegpos and ynegpos are coin flips of 0 or 1 that choose the sign of randx and randy; 0
		/// selects the positive range.
		/// </summary>
		public int xnegpos = 0;
		
		public int ynegpos = 0;
		
		/// <summary>
		/// randx and randy are the integer world coordinates for the next edge spawn. They are
		/// fields rather than locals, so they keep their values between frames, but side is always
		/// 0 or 1, so both are rolled again before every spawn.
		/// </summary>
		public int randx = 0;
		
		public int randy = 0;
		
		/// <summary>
		/// Running count of radiated spawns across levels 20, 22, 23, 24 and 27. Nothing in this
		/// class lowers it, so each of those levels' thresholds is measured against the total from
		/// earlier levels.
		/// </summary>
		public int radiated = 0;
		
		public void Update()
		{
			// A GameObject tagged Stats with a PermStatScript must exist whenever this runs.
			// Without it statsObject is null, the GetComponent call throws, and no level spawns
			// anything.
			GameObject statsObject = GameObject.FindWithTag("Stats");
			// stats is typed as object, so every later read or write of its properties goes
			// through Boo's RuntimeServices by string name. A name that PermStatScript does not
			// define is only detected when that line runs, not at compile time.
			object stats = statsObject.GetComponent(typeof(PermStatScript));
			// side is shared by all level blocks, and every spawn path rolls it before reading it.
			int side = default(int);
			object meteorScript = default(object);
			// The level tests are separate ifs, not else-ifs. Level is only ever written as 0
			// here, and 0 matches none of them, so at most one block acts per frame. A block that
			// ends its own level on this frame still completes its spawn.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "level"), 1))
			{
				// setMeteor acts as a one-shot flag: on the level's first frame the quota is set
				// and the flag is cleared, so later frames skip straight to the spawn roll.
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "setMeteor")))
				{
					// Level 1 quota is 20 spawns. At 1 in 50 per frame, starting from a
					// totalMeteor of 0, that averages about 1000 frames.
					meteorTotal = 20;
					// Clearing the flag here stops the quota from being reassigned on every frame.
					// The flag has to be set to true again for the next level's quota to take
					// effect.
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "setMeteor", false);
				}
				// The roll is 0..49 and only 49 passes the > 48 test, giving a spawn on about 1
				// frame in 50. Levels 1, 2, 3, 5 and 15 use this same rate.
				whenMeteor = UnityEngine.Random.Range(0, 50);
				if (whenMeteor > 48)
				{
					// Three independent coin flips: xnegpos and ynegpos choose signs, and side
					// chooses the edge pair. Side 0 places the spawn above or below the origin;
					// side 1 places it left or right.
					xnegpos = UnityEngine.Random.Range(0, 2);
					ynegpos = UnityEngine.Random.Range(0, 2);
					side = UnityEngine.Random.Range(0, 2);
					// totalMeteor is incremented through the late-bound addition operator before
					// the quota check. The spawn that reaches the quota is therefore the last one:
					// with a quota of 20 and totalMeteor at 19, this frame makes it 20, writes
					// level 0, and still spawns below.
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "totalMeteor", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), 1));
					// The comparison is >=, so if totalMeteor already exceeds the quota when a
					// level starts, the level ends on its very first spawn.
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), meteorTotal)))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "level", 0);
					}
					// side 0 and side 1 are separate ifs, but side only ever holds 0 or 1, so
					// exactly one of them sets the coordinates.
					if (side == 0)
					{
						// For side 0, x covers the full band from -10 to 9 (0..9 or -10..-1),
						// while y is pushed out to 7..11 or -12..-8, so the spawn never lands in
						// the central horizontal band.
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randx = UnityEngine.Random.Range(-10, 0);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, -7);
						}
					}
					// Side 1 swaps the axes: x is pushed out to 7..11 or -12..-8, and y stays
					// within 0..9 or -10..-1, giving spawns to the left or right.
					if (side == 1)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randx = UnityEngine.Random.Range(-12, -7);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randy = UnityEngine.Random.Range(-10, 0);
						}
					}
					whichMeteor = UnityEngine.Random.Range(0, 20);
					if (whichMeteor < 20)
					{
						// Prefabs chosen by the first branch get Random.rotation, while the fast
						// and large picks in the later branches keep this spawner's own rotation.
						// Every meteor and planet-killer spawn in this class has z set to 0.
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteor, new Vector3(randx, randy, 0f), UnityEngine.Random.rotation);
					}
					else if (UnityEngine.Random.Range(0, 100) < 80)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), transform.rotation);
					}
					else
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorLarge, new Vector3(randx, randy, 0f), transform.rotation);
					}
					// Each spawned prefab is expected to carry a MeteorGravityTest, because its
					// planetObj property is set by name straight after the spawn. That assignment
					// is how the new object receives this component's planet.
					meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
					Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
				}
			}
			// Level 2 first runs a one-time update of the first* properties on stats. It then
			// spawns at 1 in 50 per frame against a quota of 30, which averages about 1500 frames
			// starting from a totalMeteor of 0.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "level"), 2))
			{
				// This block runs only while firstBreak is 0, and it ends by setting firstBreak to
				// 1, so it runs once. Any other first* property holding 1 is moved to 2, while
				// those at 0 or 2 are left alone. For example, firstStrike 1 and firstLarge 0
				// become firstStrike 2 and firstLarge 0, and firstBreak becomes 1.
				if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "firstBreak"), 0))
				{
					if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "firstLevel"), 1))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "firstLevel", 2);
					}
					if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "firstStrike"), 1))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "firstStrike", 2);
					}
					if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "firstLarge"), 1))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "firstLarge", 2);
					}
					if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "firstBuy"), 1))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "firstBuy", 2);
					}
					if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "firstClick"), 1))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "firstClick", 2);
					}
					if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "firstSpecial"), 1))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "firstSpecial", 2);
					}
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "firstBreak", 1);
					// helpTimer is set to 800 here and to 1000 when level 2 spawns its first large
					// meteor. This class only writes helpTimer and never reads it.
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "helpTimer", 800);
				}
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "setMeteor")))
				{
					meteorTotal = 30;
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "setMeteor", false);
				}
				whenMeteor = UnityEngine.Random.Range(0, 50);
				if (whenMeteor > 48)
				{
					xnegpos = UnityEngine.Random.Range(0, 2);
					ynegpos = UnityEngine.Random.Range(0, 2);
					side = UnityEngine.Random.Range(0, 2);
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "totalMeteor", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), 1));
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), meteorTotal)))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "level", 0);
					}
					if (side == 0)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randx = UnityEngine.Random.Range(-10, 0);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, -7);
						}
					}
					if (side == 1)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randx = UnityEngine.Random.Range(-12, -7);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randy = UnityEngine.Random.Range(-10, 0);
						}
					}
					whichMeteor = UnityEngine.Random.Range(0, 20);
					// whichMeteor values 0..18 give a plain meteor, 19 chances in 20. The
					// remaining 1 in 20 is split 30/70 by a fresh 0..99 roll, so overall 1.5% of
					// spawns are fast and 3.5% are large.
					if (whichMeteor < 19)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteor, new Vector3(randx, randy, 0f), UnityEngine.Random.rotation);
					}
					else if (UnityEngine.Random.Range(0, 100) < 30)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), transform.rotation);
					}
					else
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorLarge, new Vector3(randx, randy, 0f), transform.rotation);
						// The first large meteor, while firstLarge is 0, applies the same one-time
						// pattern as the firstBreak block: every other first* property at 1,
						// including firstBreak, moves to 2. Then firstLarge becomes 1 and
						// helpTimer becomes 1000. Whichever of the two blocks runs later therefore
						// moves the other's flag from 1 to 2.
						if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "firstLarge"), 0))
						{
							if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "firstLevel"), 1))
							{
								Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "firstLevel", 2);
							}
							if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "firstStrike"), 1))
							{
								Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "firstStrike", 2);
							}
							if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "firstClick"), 1))
							{
								Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "firstClick", 2);
							}
							if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "firstBuy"), 1))
							{
								Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "firstBuy", 2);
							}
							if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "firstBreak"), 1))
							{
								Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "firstBreak", 2);
							}
							if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "firstSpecial"), 1))
							{
								Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "firstSpecial", 2);
							}
							// firstLarge is set only after the other properties have been updated,
							// so its own check above never sees the value written on this frame.
							// It also keeps this block from running again while firstLarge is
							// nonzero.
							Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "firstLarge", 1);
							Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "helpTimer", 1000);
						}
					}
					meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
					Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
				}
			}
			// Level 3 has a quota of 30 at 1 in 50 per frame, about 1500 frames on average from a
			// totalMeteor of 0.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "level"), 3))
			{
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "setMeteor")))
				{
					meteorTotal = 30;
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "setMeteor", false);
				}
				whenMeteor = UnityEngine.Random.Range(0, 50);
				if (whenMeteor > 48)
				{
					xnegpos = UnityEngine.Random.Range(0, 2);
					ynegpos = UnityEngine.Random.Range(0, 2);
					side = UnityEngine.Random.Range(0, 2);
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "totalMeteor", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), 1));
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), meteorTotal)))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "level", 0);
					}
					if (side == 0)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randx = UnityEngine.Random.Range(-10, 0);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, -7);
						}
					}
					if (side == 1)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randx = UnityEngine.Random.Range(-12, -7);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randy = UnityEngine.Random.Range(-10, 0);
						}
					}
					whichMeteor = UnityEngine.Random.Range(0, 20);
					// Values 0..16 give a plain meteor, 17 in 20 or 85%. The other 15% is split
					// 80/20 by a second roll, so 12% of spawns are fast and 3% are large.
					if (whichMeteor < 17)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteor, new Vector3(randx, randy, 0f), UnityEngine.Random.rotation);
					}
					else if (UnityEngine.Random.Range(0, 100) < 80)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), transform.rotation);
					}
					else
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorLarge, new Vector3(randx, randy, 0f), transform.rotation);
					}
					meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
					Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
				}
			}
			// Level 4 has a quota of 45. Its roll uses a wider range, but the pass rate stays at 1
			// in 50, so the quota averages about 2250 frames.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "level"), 4))
			{
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "setMeteor")))
				{
					meteorTotal = 45;
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "setMeteor", false);
				}
				// Range(0, 100) > 97 passes on 98 and 99 only, which is 2 in 100, the same rate as
				// levels 1 to 3.
				whenMeteor = UnityEngine.Random.Range(0, 100);
				if (whenMeteor > 97)
				{
					xnegpos = UnityEngine.Random.Range(0, 2);
					ynegpos = UnityEngine.Random.Range(0, 2);
					side = UnityEngine.Random.Range(0, 2);
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "totalMeteor", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), 1));
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), meteorTotal)))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "level", 0);
					}
					if (side == 0)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randx = UnityEngine.Random.Range(-10, 0);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, -7);
						}
					}
					if (side == 1)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randx = UnityEngine.Random.Range(-12, -7);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randy = UnityEngine.Random.Range(-10, 0);
						}
					}
					whichMeteor = UnityEngine.Random.Range(0, 20);
					// Values 0..17 give plain meteors, 90%. The remaining 10% splits evenly on a
					// 0..99 roll, so 5% are fast and 5% are large.
					if (whichMeteor < 18)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteor, new Vector3(randx, randy, 0f), UnityEngine.Random.rotation);
					}
					else if (UnityEngine.Random.Range(0, 100) < 50)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), transform.rotation);
					}
					else
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorLarge, new Vector3(randx, randy, 0f), transform.rotation);
					}
					meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
					Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
				}
			}
			// Level 5 has a quota of 30 at 1 in 50 per frame, about 1500 frames on average.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "level"), 5))
			{
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "setMeteor")))
				{
					meteorTotal = 30;
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "setMeteor", false);
				}
				whenMeteor = UnityEngine.Random.Range(0, 50);
				if (whenMeteor > 48)
				{
					xnegpos = UnityEngine.Random.Range(0, 2);
					ynegpos = UnityEngine.Random.Range(0, 2);
					side = UnityEngine.Random.Range(0, 2);
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "totalMeteor", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), 1));
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), meteorTotal)))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "level", 0);
					}
					if (side == 0)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randx = UnityEngine.Random.Range(-10, 0);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, -7);
						}
					}
					if (side == 1)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randx = UnityEngine.Random.Range(-12, -7);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randy = UnityEngine.Random.Range(-10, 0);
						}
					}
					whichMeteor = UnityEngine.Random.Range(0, 20);
					// Only values 0..8 give a plain meteor, 9 in 20 or 45%. The other 55% is split
					// 5/95, so 2.75% of spawns are fast and 52.25% are large, which makes large
					// the most common spawn on this level.
					if (whichMeteor < 9)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteor, new Vector3(randx, randy, 0f), UnityEngine.Random.rotation);
					}
					else if (UnityEngine.Random.Range(0, 100) < 5)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), transform.rotation);
					}
					else
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorLarge, new Vector3(randx, randy, 0f), transform.rotation);
					}
					meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
					Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
				}
			}
			// Level 6 has the largest quota in this class, 90 spawns.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "level"), 6))
			{
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "setMeteor")))
				{
					meteorTotal = 90;
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "setMeteor", false);
				}
				// Range(0, 70) > 67 passes on 68 and 69, 2 in 70 or about 2.9% per frame. Ninety
				// spawns then average about 3150 frames.
				whenMeteor = UnityEngine.Random.Range(0, 70);
				if (whenMeteor > 67)
				{
					xnegpos = UnityEngine.Random.Range(0, 2);
					ynegpos = UnityEngine.Random.Range(0, 2);
					side = UnityEngine.Random.Range(0, 2);
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "totalMeteor", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), 1));
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), meteorTotal)))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "level", 0);
					}
					if (side == 0)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randx = UnityEngine.Random.Range(-10, 0);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, -7);
						}
					}
					if (side == 1)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randx = UnityEngine.Random.Range(-12, -7);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randy = UnityEngine.Random.Range(-10, 0);
						}
					}
					whichMeteor = UnityEngine.Random.Range(0, 20);
					// Values 0..18 give plain meteors, 95%. The last 5% is split evenly, 2.5% fast
					// and 2.5% large.
					if (whichMeteor < 19)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteor, new Vector3(randx, randy, 0f), UnityEngine.Random.rotation);
					}
					else if (UnityEngine.Random.Range(0, 100) < 50)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), transform.rotation);
					}
					else
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorLarge, new Vector3(randx, randy, 0f), transform.rotation);
					}
					meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
					Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
				}
			}
			// Level 7 introduces meteorFire, spawned with a random rotation like the plain meteor
			// on other levels.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "level"), 7))
			{
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "setMeteor")))
				{
					meteorTotal = 30;
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "setMeteor", false);
				}
				// Only 179 passes Range(0, 180) > 178, so a spawn comes on about 1 frame in 180.
				// The quota of 30 averages about 5400 frames, a slow level.
				whenMeteor = UnityEngine.Random.Range(0, 180);
				if (whenMeteor > 178)
				{
					xnegpos = UnityEngine.Random.Range(0, 2);
					ynegpos = UnityEngine.Random.Range(0, 2);
					side = UnityEngine.Random.Range(0, 2);
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "totalMeteor", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), 1));
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), meteorTotal)))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "level", 0);
					}
					if (side == 0)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randx = UnityEngine.Random.Range(-10, 0);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, -7);
						}
					}
					if (side == 1)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randx = UnityEngine.Random.Range(-12, -7);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randy = UnityEngine.Random.Range(-10, 0);
						}
					}
					whichMeteor = UnityEngine.Random.Range(0, 20);
					if (whichMeteor < 20)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFire, new Vector3(randx, randy, 0f), UnityEngine.Random.rotation);
					}
					else if (UnityEngine.Random.Range(0, 100) < 50)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), transform.rotation);
					}
					else
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorLarge, new Vector3(randx, randy, 0f), transform.rotation);
					}
					meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
					Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
				}
			}
			// Level 8 is a single planet-killer encounter. On its first frame it sets the quota to
			// 1 and spawns the popup at this object's position.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "level"), 8))
			{
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "setMeteor")))
				{
					meteorTotal = 1;
					UnityEngine.Object.Instantiate(pkillerPopup, transform.position, transform.rotation);
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "setMeteor", false);
				}
				// Only 59 passes the > 58 test, so the spawn comes on about 1 frame in 60, which
				// averages one second at 60 frames per second. Levels 11, 14, 21, 29 and 30 use
				// the same rate.
				whenMeteor = UnityEngine.Random.Range(0, 60);
				if (whenMeteor > 58)
				{
					xnegpos = UnityEngine.Random.Range(0, 2);
					ynegpos = UnityEngine.Random.Range(0, 2);
					side = UnityEngine.Random.Range(0, 2);
					// If totalMeteor is 0 when the level starts, this spawn raises it to 1, meets
					// the quota of 1 and writes level 0, so exactly one spawn happens on this
					// level.
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "totalMeteor", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), 1));
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), meteorTotal)))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "level", 0);
					}
					if (side == 0)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randx = UnityEngine.Random.Range(-10, 0);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, -7);
						}
					}
					if (side == 1)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randx = UnityEngine.Random.Range(-12, -7);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randy = UnityEngine.Random.Range(-10, 0);
						}
					}
					whichMeteor = UnityEngine.Random.Range(0, 20);
					if (whichMeteor < 20)
					{
						// planetKiller1 appears at (0, -9) below the origin with a random
						// rotation. The coordinates rolled above do not affect it.
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(planetKiller1, new Vector3(0, -9f, 0f), UnityEngine.Random.rotation);
					}
					else if (UnityEngine.Random.Range(0, 100) < 50)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), transform.rotation);
					}
					else
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorLarge, new Vector3(randx, randy, 0f), transform.rotation);
					}
					meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
					Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
				}
			}
			// Level 9 has a quota of 70 at 1 in 100 per frame, about 7000 frames on average.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "level"), 9))
			{
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "setMeteor")))
				{
					meteorTotal = 70;
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "setMeteor", false);
				}
				// Range(0, 100) > 98 passes only on 99. Levels 12, 25 and 26 share this rate.
				whenMeteor = UnityEngine.Random.Range(0, 100);
				if (whenMeteor > 98)
				{
					xnegpos = UnityEngine.Random.Range(0, 2);
					ynegpos = UnityEngine.Random.Range(0, 2);
					side = UnityEngine.Random.Range(0, 2);
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "totalMeteor", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), 1));
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), meteorTotal)))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "level", 0);
					}
					if (side == 0)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randx = UnityEngine.Random.Range(-10, 0);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, -7);
						}
					}
					if (side == 1)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randx = UnityEngine.Random.Range(-12, -7);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randy = UnityEngine.Random.Range(-10, 0);
						}
					}
					whichMeteor = UnityEngine.Random.Range(0, 20);
					// Values 0..13 give plain meteors, 70%. The other 30% is split 99/1, so 29.7%
					// of spawns are fire and 0.3% are large. On this level the fire prefab keeps
					// the spawner's rotation instead of a random one.
					if (whichMeteor < 14)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteor, new Vector3(randx, randy, 0f), UnityEngine.Random.rotation);
					}
					else if (UnityEngine.Random.Range(0, 100) < 99)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFire, new Vector3(randx, randy, 0f), transform.rotation);
					}
					else
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorLarge, new Vector3(randx, randy, 0f), transform.rotation);
					}
					meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
					Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
				}
			}
			// Level 10 has a quota of 60, and only 129 passes Range(0, 130) > 128, so a spawn
			// comes on about 1 frame in 130, around 7800 frames in total.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "level"), 10))
			{
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "setMeteor")))
				{
					meteorTotal = 60;
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "setMeteor", false);
				}
				whenMeteor = UnityEngine.Random.Range(0, 130);
				if (whenMeteor > 128)
				{
					xnegpos = UnityEngine.Random.Range(0, 2);
					ynegpos = UnityEngine.Random.Range(0, 2);
					side = UnityEngine.Random.Range(0, 2);
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "totalMeteor", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), 1));
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), meteorTotal)))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "level", 0);
					}
					if (side == 0)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randx = UnityEngine.Random.Range(-10, 0);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, -7);
						}
					}
					if (side == 1)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randx = UnityEngine.Random.Range(-12, -7);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randy = UnityEngine.Random.Range(-10, 0);
						}
					}
					whichMeteor = UnityEngine.Random.Range(0, 20);
					// Values 0..13 give meteorFire with a random rotation, 70%. Both later
					// branches spawn meteorLarge, so the other 30% are all large.
					if (whichMeteor < 14)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFire, new Vector3(randx, randy, 0f), UnityEngine.Random.rotation);
					}
					else if (UnityEngine.Random.Range(0, 100) < 99)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorLarge, new Vector3(randx, randy, 0f), transform.rotation);
					}
					else
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorLarge, new Vector3(randx, randy, 0f), transform.rotation);
					}
					meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
					Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
				}
			}
			// Level 11 has a quota of 60 at 1 in 60 per frame, about 3600 frames on average.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "level"), 11))
			{
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "setMeteor")))
				{
					meteorTotal = 60;
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "setMeteor", false);
				}
				whenMeteor = UnityEngine.Random.Range(0, 60);
				if (whenMeteor > 58)
				{
					xnegpos = UnityEngine.Random.Range(0, 2);
					ynegpos = UnityEngine.Random.Range(0, 2);
					side = UnityEngine.Random.Range(0, 2);
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "totalMeteor", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), 1));
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), meteorTotal)))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "level", 0);
					}
					if (side == 0)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randx = UnityEngine.Random.Range(-10, 0);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, -7);
						}
					}
					if (side == 1)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randx = UnityEngine.Random.Range(-12, -7);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randy = UnityEngine.Random.Range(-10, 0);
						}
					}
					whichMeteor = UnityEngine.Random.Range(0, 20);
					// Values 0..14 give plain meteors, 75%. The other 25% is split 59/41, so
					// 14.75% of spawns are fire and 10.25% are large.
					if (whichMeteor < 15)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteor, new Vector3(randx, randy, 0f), UnityEngine.Random.rotation);
					}
					else if (UnityEngine.Random.Range(0, 100) < 59)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFire, new Vector3(randx, randy, 0f), transform.rotation);
					}
					else
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorLarge, new Vector3(randx, randy, 0f), transform.rotation);
					}
					meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
					Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
				}
			}
			// Level 12 has a quota of 60 at 1 in 100 per frame, about 6000 frames on average.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "level"), 12))
			{
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "setMeteor")))
				{
					meteorTotal = 60;
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "setMeteor", false);
				}
				whenMeteor = UnityEngine.Random.Range(0, 100);
				if (whenMeteor > 98)
				{
					xnegpos = UnityEngine.Random.Range(0, 2);
					ynegpos = UnityEngine.Random.Range(0, 2);
					side = UnityEngine.Random.Range(0, 2);
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "totalMeteor", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), 1));
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), meteorTotal)))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "level", 0);
					}
					if (side == 0)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randx = UnityEngine.Random.Range(-10, 0);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, -7);
						}
					}
					if (side == 1)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randx = UnityEngine.Random.Range(-12, -7);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randy = UnityEngine.Random.Range(-10, 0);
						}
					}
					whichMeteor = UnityEngine.Random.Range(0, 20);
					// Values 0..15 give meteorFire, 80%. Both later branches spawn meteorFast, so
					// the other 20% are fast.
					if (whichMeteor < 16)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFire, new Vector3(randx, randy, 0f), UnityEngine.Random.rotation);
					}
					else if (UnityEngine.Random.Range(0, 100) < 59)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), transform.rotation);
					}
					else
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), transform.rotation);
					}
					meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
					Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
				}
			}
			// Level 13 introduces meteorIronhide and has a quota of 30.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "level"), 13))
			{
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "setMeteor")))
				{
					meteorTotal = 30;
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "setMeteor", false);
				}
				// Only 169 passes Range(0, 170) > 168, 1 in 170 per frame, so the 30 spawns
				// average about 5100 frames.
				whenMeteor = UnityEngine.Random.Range(0, 170);
				if (whenMeteor > 168)
				{
					xnegpos = UnityEngine.Random.Range(0, 2);
					ynegpos = UnityEngine.Random.Range(0, 2);
					side = UnityEngine.Random.Range(0, 2);
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "totalMeteor", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), 1));
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), meteorTotal)))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "level", 0);
					}
					if (side == 0)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randx = UnityEngine.Random.Range(-10, 0);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, -7);
						}
					}
					if (side == 1)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randx = UnityEngine.Random.Range(-12, -7);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randy = UnityEngine.Random.Range(-10, 0);
						}
					}
					whichMeteor = UnityEngine.Random.Range(0, 20);
					if (whichMeteor < 20)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorIronhide, new Vector3(randx, randy, 0f), UnityEngine.Random.rotation);
					}
					else if (UnityEngine.Random.Range(0, 100) < 59)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), transform.rotation);
					}
					else
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), transform.rotation);
					}
					meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
					Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
				}
			}
			// Level 14 is the second single planet-killer encounter. It has a quota of 1 and shows
			// the popup on its first frame.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "level"), 14))
			{
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "setMeteor")))
				{
					meteorTotal = 1;
					UnityEngine.Object.Instantiate(pkillerPopup, transform.position, transform.rotation);
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "setMeteor", false);
				}
				whenMeteor = UnityEngine.Random.Range(0, 60);
				if (whenMeteor > 58)
				{
					xnegpos = UnityEngine.Random.Range(0, 2);
					ynegpos = UnityEngine.Random.Range(0, 2);
					side = UnityEngine.Random.Range(0, 2);
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "totalMeteor", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), 1));
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), meteorTotal)))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "level", 0);
					}
					if (side == 0)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randx = UnityEngine.Random.Range(-10, 0);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, -7);
						}
					}
					if (side == 1)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randx = UnityEngine.Random.Range(-12, -7);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randy = UnityEngine.Random.Range(-10, 0);
						}
					}
					whichMeteor = UnityEngine.Random.Range(0, 20);
					if (whichMeteor < 20)
					{
						// planetKiller2 appears at (-12, 0), left of the origin. Unlike
						// planetKiller1 and planetKiller4, it keeps this spawner's rotation.
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(planetKiller2, new Vector3(-12, 0, 0f), transform.rotation);
					}
					else if (UnityEngine.Random.Range(0, 100) < 50)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), transform.rotation);
					}
					else
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorLarge, new Vector3(randx, randy, 0f), transform.rotation);
					}
					meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
					Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
				}
			}
			// Level 15 has a quota of 70 at 1 in 50 per frame, about 3500 frames on average.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "level"), 15))
			{
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "setMeteor")))
				{
					meteorTotal = 70;
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "setMeteor", false);
				}
				whenMeteor = UnityEngine.Random.Range(0, 50);
				if (whenMeteor > 48)
				{
					xnegpos = UnityEngine.Random.Range(0, 2);
					ynegpos = UnityEngine.Random.Range(0, 2);
					side = UnityEngine.Random.Range(0, 2);
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "totalMeteor", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), 1));
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), meteorTotal)))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "level", 0);
					}
					if (side == 0)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randx = UnityEngine.Random.Range(-10, 0);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, -7);
						}
					}
					if (side == 1)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randx = UnityEngine.Random.Range(-12, -7);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randy = UnityEngine.Random.Range(-10, 0);
						}
					}
					whichMeteor = UnityEngine.Random.Range(0, 20);
					// Values 0..13 give plain meteors with a random rotation, 70%. The other 30%
					// are meteorIronhide with the spawner's rotation.
					if (whichMeteor < 14)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteor, new Vector3(randx, randy, 0f), UnityEngine.Random.rotation);
					}
					else if (UnityEngine.Random.Range(0, 100) < 100)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorIronhide, new Vector3(randx, randy, 0f), transform.rotation);
					}
					else
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), transform.rotation);
					}
					meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
					Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
				}
			}
			// Level 16 has a quota of 50, and only 69 passes Range(0, 70) > 68, so a spawn comes
			// on about 1 frame in 70, around 3500 frames in total.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "level"), 16))
			{
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "setMeteor")))
				{
					meteorTotal = 50;
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "setMeteor", false);
				}
				whenMeteor = UnityEngine.Random.Range(0, 70);
				if (whenMeteor > 68)
				{
					xnegpos = UnityEngine.Random.Range(0, 2);
					ynegpos = UnityEngine.Random.Range(0, 2);
					side = UnityEngine.Random.Range(0, 2);
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "totalMeteor", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), 1));
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), meteorTotal)))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "level", 0);
					}
					if (side == 0)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randx = UnityEngine.Random.Range(-10, 0);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, -7);
						}
					}
					if (side == 1)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randx = UnityEngine.Random.Range(-12, -7);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randy = UnityEngine.Random.Range(-10, 0);
						}
					}
					whichMeteor = UnityEngine.Random.Range(0, 20);
					// Values 0..9 give meteorIronhide, exactly half. The other half are
					// meteorFast.
					if (whichMeteor < 10)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorIronhide, new Vector3(randx, randy, 0f), UnityEngine.Random.rotation);
					}
					else if (UnityEngine.Random.Range(0, 100) < 100)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), transform.rotation);
					}
					else
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), transform.rotation);
					}
					meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
					Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
				}
			}
			// Level 17 has a quota of 80 at 1 in 70 per frame, about 5600 frames on average.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "level"), 17))
			{
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "setMeteor")))
				{
					meteorTotal = 80;
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "setMeteor", false);
				}
				whenMeteor = UnityEngine.Random.Range(0, 70);
				if (whenMeteor > 68)
				{
					xnegpos = UnityEngine.Random.Range(0, 2);
					ynegpos = UnityEngine.Random.Range(0, 2);
					side = UnityEngine.Random.Range(0, 2);
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "totalMeteor", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), 1));
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), meteorTotal)))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "level", 0);
					}
					if (side == 0)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randx = UnityEngine.Random.Range(-10, 0);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, -7);
						}
					}
					if (side == 1)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randx = UnityEngine.Random.Range(-12, -7);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randy = UnityEngine.Random.Range(-10, 0);
						}
					}
					whichMeteor = UnityEngine.Random.Range(0, 20);
					// Values 0..15 give plain meteors, 80%. The other 20% is split 59/41, so 11.8%
					// of spawns are ironhide and 8.2% are fire.
					if (whichMeteor < 16)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteor, new Vector3(randx, randy, 0f), UnityEngine.Random.rotation);
					}
					else if (UnityEngine.Random.Range(0, 100) < 59)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorIronhide, new Vector3(randx, randy, 0f), transform.rotation);
					}
					else
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFire, new Vector3(randx, randy, 0f), transform.rotation);
					}
					meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
					Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
				}
			}
			// Level 18 has a quota of 40 and the fastest rate in this class.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "level"), 18))
			{
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "setMeteor")))
				{
					meteorTotal = 40;
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "setMeteor", false);
				}
				// Range(0, 40) > 37 passes on 38 and 39, 2 in 40 or 1 in 20 per frame. The 40
				// spawns average about 800 frames.
				whenMeteor = UnityEngine.Random.Range(0, 40);
				if (whenMeteor > 37)
				{
					xnegpos = UnityEngine.Random.Range(0, 2);
					ynegpos = UnityEngine.Random.Range(0, 2);
					side = UnityEngine.Random.Range(0, 2);
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "totalMeteor", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), 1));
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), meteorTotal)))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "level", 0);
					}
					if (side == 0)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randx = UnityEngine.Random.Range(-10, 0);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, -7);
						}
					}
					if (side == 1)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randx = UnityEngine.Random.Range(-12, -7);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randy = UnityEngine.Random.Range(-10, 0);
						}
					}
					whichMeteor = UnityEngine.Random.Range(0, 20);
					if (whichMeteor < 20)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteor, new Vector3(randx, randy, 0f), UnityEngine.Random.rotation);
					}
					else if (UnityEngine.Random.Range(0, 100) < 59)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), transform.rotation);
					}
					else
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), transform.rotation);
					}
					meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
					Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
				}
			}
			// Level 19 has a quota of 40, and only 139 passes Range(0, 140) > 138, 1 in 140 per
			// frame, around 5600 frames in total.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "level"), 19))
			{
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "setMeteor")))
				{
					meteorTotal = 40;
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "setMeteor", false);
				}
				whenMeteor = UnityEngine.Random.Range(0, 140);
				if (whenMeteor > 138)
				{
					xnegpos = UnityEngine.Random.Range(0, 2);
					ynegpos = UnityEngine.Random.Range(0, 2);
					side = UnityEngine.Random.Range(0, 2);
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "totalMeteor", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), 1));
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), meteorTotal)))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "level", 0);
					}
					if (side == 0)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randx = UnityEngine.Random.Range(-10, 0);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, -7);
						}
					}
					if (side == 1)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randx = UnityEngine.Random.Range(-12, -7);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randy = UnityEngine.Random.Range(-10, 0);
						}
					}
					whichMeteor = UnityEngine.Random.Range(0, 20);
					// Values 0..11 give meteorIronhide, 60%. The other 40% are meteorLarge.
					if (whichMeteor < 12)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorIronhide, new Vector3(randx, randy, 0f), UnityEngine.Random.rotation);
					}
					else if (UnityEngine.Random.Range(0, 100) < 100)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorLarge, new Vector3(randx, randy, 0f), transform.rotation);
					}
					else
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), transform.rotation);
					}
					meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
					Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
				}
			}
			// Level 20 is the first radiated level. It has a quota of 8 at 1 in 140 per frame,
			// about 1120 frames on average.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "level"), 20))
			{
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "setMeteor")))
				{
					meteorTotal = 8;
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "setMeteor", false);
				}
				whenMeteor = UnityEngine.Random.Range(0, 140);
				if (whenMeteor > 138)
				{
					xnegpos = UnityEngine.Random.Range(0, 2);
					ynegpos = UnityEngine.Random.Range(0, 2);
					side = UnityEngine.Random.Range(0, 2);
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "totalMeteor", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), 1));
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), meteorTotal)))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "level", 0);
					}
					if (side == 0)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randx = UnityEngine.Random.Range(-10, 0);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, -7);
						}
					}
					if (side == 1)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randx = UnityEngine.Random.Range(-12, -7);
						}
						if (ynegpos == 0)
						{
							// On the radiated levels (20, 22, 23, 24 and 27), side-1 spawns use a
							// wider y range of 0..11 or -12..-1 instead of 0..9 or -10..-1.
							randy = UnityEngine.Random.Range(0, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, 0);
						}
					}
					whichMeteor = UnityEngine.Random.Range(0, 20);
					// radiated is compared before whichMeteor is used, so the radiated prefab
					// takes priority until the running count reaches this level's threshold of 8.
					// Starting from 0, all 8 spawns in level 20's quota are radiated.
					if (radiated < 8)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorRadiated, new Vector3(randx, randy, 0f), UnityEngine.Random.rotation);
						// checked makes this increment throw OverflowException instead of wrapping
						// to a negative value.
						radiated = checked(radiated + 1);
					}
					else if (whichMeteor < 20)
					{
						// Once radiated has reached 8, spawns on this level fall through to plain
						// meteors with a random rotation.
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteor, new Vector3(randx, randy, 0f), UnityEngine.Random.rotation);
					}
					else if (UnityEngine.Random.Range(0, 100) < 59)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), transform.rotation);
					}
					else
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), transform.rotation);
					}
					meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
					Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
				}
			}
			// Level 21 is the third single planet-killer encounter. It has a quota of 1 and shows
			// the popup on its first frame.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "level"), 21))
			{
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "setMeteor")))
				{
					meteorTotal = 1;
					UnityEngine.Object.Instantiate(pkillerPopup, transform.position, transform.rotation);
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "setMeteor", false);
				}
				whenMeteor = UnityEngine.Random.Range(0, 60);
				if (whenMeteor > 58)
				{
					xnegpos = UnityEngine.Random.Range(0, 2);
					ynegpos = UnityEngine.Random.Range(0, 2);
					side = UnityEngine.Random.Range(0, 2);
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "totalMeteor", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), 1));
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), meteorTotal)))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "level", 0);
					}
					if (side == 0)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randx = UnityEngine.Random.Range(-10, 0);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, -7);
						}
					}
					if (side == 1)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randx = UnityEngine.Random.Range(-12, -7);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randy = UnityEngine.Random.Range(-10, 0);
						}
					}
					whichMeteor = UnityEngine.Random.Range(0, 20);
					if (whichMeteor < 20)
					{
						// planetKiller3 appears at (12, 0), right of the origin, and keeps this
						// spawner's rotation.
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(planetKiller3, new Vector3(12, 0, 0f), transform.rotation);
					}
					else if (UnityEngine.Random.Range(0, 100) < 50)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), transform.rotation);
					}
					else
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorLarge, new Vector3(randx, randy, 0f), transform.rotation);
					}
					meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
					Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
				}
			}
			// Level 22 has a quota of 25 at 1 in 140 per frame, about 3500 frames on average.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "level"), 22))
			{
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "setMeteor")))
				{
					meteorTotal = 25;
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "setMeteor", false);
				}
				whenMeteor = UnityEngine.Random.Range(0, 140);
				if (whenMeteor > 138)
				{
					xnegpos = UnityEngine.Random.Range(0, 2);
					ynegpos = UnityEngine.Random.Range(0, 2);
					side = UnityEngine.Random.Range(0, 2);
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "totalMeteor", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), 1));
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), meteorTotal)))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "level", 0);
					}
					if (side == 0)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randx = UnityEngine.Random.Range(-10, 0);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, -7);
						}
					}
					if (side == 1)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randx = UnityEngine.Random.Range(-12, -7);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(0, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, 0);
						}
					}
					whichMeteor = UnityEngine.Random.Range(0, 20);
					// Continuing the running count: if level 20 left radiated at 8, the first 6
					// spawns here are radiated (taking the count from 8 to 14), and the remaining
					// 19 of the 25 are plain meteors.
					if (radiated < 14)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorRadiated, new Vector3(randx, randy, 0f), UnityEngine.Random.rotation);
						radiated = checked(radiated + 1);
					}
					else if (whichMeteor < 20)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteor, new Vector3(randx, randy, 0f), UnityEngine.Random.rotation);
					}
					else if (UnityEngine.Random.Range(0, 100) < 59)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), transform.rotation);
					}
					else
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), transform.rotation);
					}
					meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
					Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
				}
			}
			// Level 23 has a quota of 40 at 1 in 140 per frame, about 5600 frames on average.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "level"), 23))
			{
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "setMeteor")))
				{
					meteorTotal = 40;
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "setMeteor", false);
				}
				whenMeteor = UnityEngine.Random.Range(0, 140);
				if (whenMeteor > 138)
				{
					xnegpos = UnityEngine.Random.Range(0, 2);
					ynegpos = UnityEngine.Random.Range(0, 2);
					side = UnityEngine.Random.Range(0, 2);
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "totalMeteor", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), 1));
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), meteorTotal)))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "level", 0);
					}
					if (side == 0)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randx = UnityEngine.Random.Range(-10, 0);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, -7);
						}
					}
					if (side == 1)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randx = UnityEngine.Random.Range(-12, -7);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(0, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, 0);
						}
					}
					whichMeteor = UnityEngine.Random.Range(0, 20);
					// If radiated enters this level at 14, the first 6 spawns are radiated. The
					// other 34 are meteorFast; in the first fallback branch they get a random
					// rotation rather than the spawner's.
					if (radiated < 20)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorRadiated, new Vector3(randx, randy, 0f), UnityEngine.Random.rotation);
						radiated = checked(radiated + 1);
					}
					else if (whichMeteor < 20)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), UnityEngine.Random.rotation);
					}
					else if (UnityEngine.Random.Range(0, 100) < 59)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), transform.rotation);
					}
					else
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), transform.rotation);
					}
					meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
					Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
				}
			}
			// Level 24 has a quota of 70, and only 79 passes Range(0, 80) > 78, 1 in 80 per frame,
			// about 5600 frames on average.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "level"), 24))
			{
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "setMeteor")))
				{
					meteorTotal = 70;
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "setMeteor", false);
				}
				whenMeteor = UnityEngine.Random.Range(0, 80);
				if (whenMeteor > 78)
				{
					xnegpos = UnityEngine.Random.Range(0, 2);
					ynegpos = UnityEngine.Random.Range(0, 2);
					side = UnityEngine.Random.Range(0, 2);
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "totalMeteor", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), 1));
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), meteorTotal)))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "level", 0);
					}
					if (side == 0)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randx = UnityEngine.Random.Range(-10, 0);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, -7);
						}
					}
					if (side == 1)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randx = UnityEngine.Random.Range(-12, -7);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(0, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, 0);
						}
					}
					whichMeteor = UnityEngine.Random.Range(0, 20);
					// If radiated enters at 20, the first 6 spawns are radiated. The remaining 64
					// use the type roll: 0..15 gives plain meteors, 80%, and the rest are
					// ironhide, so on average about 51 plain and 13 ironhide.
					if (radiated < 26)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorRadiated, new Vector3(randx, randy, 0f), UnityEngine.Random.rotation);
						radiated = checked(radiated + 1);
					}
					else if (whichMeteor < 16)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteor, new Vector3(randx, randy, 0f), UnityEngine.Random.rotation);
					}
					else if (UnityEngine.Random.Range(0, 100) < 100)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorIronhide, new Vector3(randx, randy, 0f), transform.rotation);
					}
					else
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), transform.rotation);
					}
					meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
					Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
				}
			}
			// Level 25 has a quota of 60 at 1 in 100 per frame, about 6000 frames on average.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "level"), 25))
			{
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "setMeteor")))
				{
					meteorTotal = 60;
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "setMeteor", false);
				}
				whenMeteor = UnityEngine.Random.Range(0, 100);
				if (whenMeteor > 98)
				{
					xnegpos = UnityEngine.Random.Range(0, 2);
					ynegpos = UnityEngine.Random.Range(0, 2);
					side = UnityEngine.Random.Range(0, 2);
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "totalMeteor", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), 1));
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), meteorTotal)))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "level", 0);
					}
					if (side == 0)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randx = UnityEngine.Random.Range(-10, 0);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, -7);
						}
					}
					if (side == 1)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randx = UnityEngine.Random.Range(-12, -7);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randy = UnityEngine.Random.Range(-10, 0);
						}
					}
					whichMeteor = UnityEngine.Random.Range(0, 20);
					// Values 0..15 give fire meteors, 80%. The other 20% is split 79/21, so 15.8%
					// of spawns are ironhide and 4.2% are fast.
					if (whichMeteor < 16)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFire, new Vector3(randx, randy, 0f), UnityEngine.Random.rotation);
					}
					else if (UnityEngine.Random.Range(0, 100) < 79)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorIronhide, new Vector3(randx, randy, 0f), transform.rotation);
					}
					else
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), transform.rotation);
					}
					meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
					Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
				}
			}
			// Level 26 has a quota of 60 at 1 in 100 per frame, about 6000 frames on average.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "level"), 26))
			{
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "setMeteor")))
				{
					meteorTotal = 60;
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "setMeteor", false);
				}
				whenMeteor = UnityEngine.Random.Range(0, 100);
				if (whenMeteor > 98)
				{
					xnegpos = UnityEngine.Random.Range(0, 2);
					ynegpos = UnityEngine.Random.Range(0, 2);
					side = UnityEngine.Random.Range(0, 2);
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "totalMeteor", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), 1));
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), meteorTotal)))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "level", 0);
					}
					if (side == 0)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randx = UnityEngine.Random.Range(-10, 0);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, -7);
						}
					}
					if (side == 1)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randx = UnityEngine.Random.Range(-12, -7);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randy = UnityEngine.Random.Range(-10, 0);
						}
					}
					whichMeteor = UnityEngine.Random.Range(0, 20);
					// Values 0..18 give ironhide with a random rotation, 95%. The last 5% are
					// meteorFire.
					if (whichMeteor < 19)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorIronhide, new Vector3(randx, randy, 0f), UnityEngine.Random.rotation);
					}
					else if (UnityEngine.Random.Range(0, 100) < 100)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFire, new Vector3(randx, randy, 0f), transform.rotation);
					}
					else
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), transform.rotation);
					}
					meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
					Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
				}
			}
			// Level 27 is the last radiated level. It has a quota of 60, and only 109 passes
			// Range(0, 110) > 108, 1 in 110 per frame, about 6600 frames on average.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "level"), 27))
			{
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "setMeteor")))
				{
					meteorTotal = 60;
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "setMeteor", false);
				}
				whenMeteor = UnityEngine.Random.Range(0, 110);
				if (whenMeteor > 108)
				{
					xnegpos = UnityEngine.Random.Range(0, 2);
					ynegpos = UnityEngine.Random.Range(0, 2);
					side = UnityEngine.Random.Range(0, 2);
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "totalMeteor", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), 1));
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), meteorTotal)))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "level", 0);
					}
					if (side == 0)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randx = UnityEngine.Random.Range(-10, 0);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, -7);
						}
					}
					if (side == 1)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randx = UnityEngine.Random.Range(-12, -7);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(0, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, 0);
						}
					}
					whichMeteor = UnityEngine.Random.Range(0, 20);
					// If radiated enters at 26, the first 6 spawns are radiated, taking the count
					// to 32. The remaining 54 are meteorFire with a random rotation.
					if (radiated < 32)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorRadiated, new Vector3(randx, randy, 0f), UnityEngine.Random.rotation);
						radiated = checked(radiated + 1);
					}
					else if (whichMeteor < 20)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFire, new Vector3(randx, randy, 0f), UnityEngine.Random.rotation);
					}
					else if (UnityEngine.Random.Range(0, 100) < 100)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorIronhide, new Vector3(randx, randy, 0f), transform.rotation);
					}
					else
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), transform.rotation);
					}
					meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
					Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
				}
			}
			// Level 28 has a quota of 60 at 1 in 80 per frame, about 4800 frames on average.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "level"), 28))
			{
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "setMeteor")))
				{
					meteorTotal = 60;
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "setMeteor", false);
				}
				whenMeteor = UnityEngine.Random.Range(0, 80);
				if (whenMeteor > 78)
				{
					xnegpos = UnityEngine.Random.Range(0, 2);
					ynegpos = UnityEngine.Random.Range(0, 2);
					side = UnityEngine.Random.Range(0, 2);
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "totalMeteor", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), 1));
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), meteorTotal)))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "level", 0);
					}
					if (side == 0)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randx = UnityEngine.Random.Range(-10, 0);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, -7);
						}
					}
					if (side == 1)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randx = UnityEngine.Random.Range(-12, -7);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randy = UnityEngine.Random.Range(-10, 0);
						}
					}
					whichMeteor = UnityEngine.Random.Range(0, 20);
					// Values 0..9 give plain meteors, 50%. The rest go through two independent
					// 0..99 rolls: 30% fast, then half of the remaining 70% fire and half
					// ironhide. Overall that is 15% fast, 17.5% fire and 17.5% ironhide.
					if (whichMeteor < 10)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteor, new Vector3(randx, randy, 0f), UnityEngine.Random.rotation);
					}
					else if (UnityEngine.Random.Range(0, 100) < 30)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), transform.rotation);
					}
					else if (UnityEngine.Random.Range(0, 100) < 50)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFire, new Vector3(randx, randy, 0f), transform.rotation);
					}
					else
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorIronhide, new Vector3(randx, randy, 0f), transform.rotation);
					}
					meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
					Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
				}
			}
			// Level 29 is the fourth single planet-killer encounter. It has a quota of 1 and shows
			// the popup on its first frame.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "level"), 29))
			{
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "setMeteor")))
				{
					meteorTotal = 1;
					UnityEngine.Object.Instantiate(pkillerPopup, transform.position, transform.rotation);
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "setMeteor", false);
				}
				whenMeteor = UnityEngine.Random.Range(0, 60);
				if (whenMeteor > 58)
				{
					xnegpos = UnityEngine.Random.Range(0, 2);
					ynegpos = UnityEngine.Random.Range(0, 2);
					side = UnityEngine.Random.Range(0, 2);
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "totalMeteor", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), 1));
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), meteorTotal)))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "level", 0);
					}
					if (side == 0)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randx = UnityEngine.Random.Range(-10, 0);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, -7);
						}
					}
					if (side == 1)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randx = UnityEngine.Random.Range(-12, -7);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randy = UnityEngine.Random.Range(-10, 0);
						}
					}
					whichMeteor = UnityEngine.Random.Range(0, 20);
					if (whichMeteor < 20)
					{
						// planetKiller4 appears at (0, 12), above the origin, with a random
						// rotation.
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(planetKiller4, new Vector3(0, 12, 0f), UnityEngine.Random.rotation);
					}
					else if (UnityEngine.Random.Range(0, 100) < 50)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), transform.rotation);
					}
					else
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorLarge, new Vector3(randx, randy, 0f), transform.rotation);
					}
					meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
					Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
				}
			}
			// Level 30 spawns all four planet killers at once.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "level"), 30))
			{
				// showEnd is written as true on every frame while level is 30, before the quota
				// logic runs, so it stays true even after this block ends the level.
				Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "showEnd", true);
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "setMeteor")))
				{
					// The quota is 4 to match both the four killers spawned together and the step
					// of 4 added to totalMeteor below.
					meteorTotal = 4;
					UnityEngine.Object.Instantiate(pkillerPopup, transform.position, transform.rotation);
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "setMeteor", false);
				}
				whenMeteor = UnityEngine.Random.Range(0, 60);
				if (whenMeteor > 58)
				{
					xnegpos = UnityEngine.Random.Range(0, 2);
					ynegpos = UnityEngine.Random.Range(0, 2);
					side = UnityEngine.Random.Range(0, 2);
					// This is the only block that adds 4 rather than 1. Starting from a
					// totalMeteor of 0, the first spawn brings it to 4, meets the quota, and ends
					// the level after a single four-killer spawn.
					Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "totalMeteor", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), 4));
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", Boo.Lang.Runtime.RuntimeServices.GetProperty(stats, "totalMeteor"), meteorTotal)))
					{
						Boo.Lang.Runtime.RuntimeServices.SetProperty(stats, "level", 0);
					}
					if (side == 0)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randx = UnityEngine.Random.Range(-10, 0);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randy = UnityEngine.Random.Range(-12, -7);
						}
					}
					if (side == 1)
					{
						if (xnegpos == 0)
						{
							randx = UnityEngine.Random.Range(7, 12);
						}
						else
						{
							randx = UnityEngine.Random.Range(-12, -7);
						}
						if (ynegpos == 0)
						{
							randy = UnityEngine.Random.Range(0, 10);
						}
						else
						{
							randy = UnityEngine.Random.Range(-10, 0);
						}
					}
					whichMeteor = UnityEngine.Random.Range(0, 20);
					if (whichMeteor < 20)
					{
						// The four killers are placed at (0, -12), (-12, 0), (12, 0) and (0, 12),
						// each with a random rotation. Each receives planetObj straight after its
						// own Instantiate, because the next Instantiate overwrites meteorSet.
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(planetKiller1, new Vector3(0, -12, 0f), UnityEngine.Random.rotation);
						meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
						Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(planetKiller2, new Vector3(-12, 0, 0f), UnityEngine.Random.rotation);
						meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
						Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(planetKiller3, new Vector3(12, 0, 0f), UnityEngine.Random.rotation);
						meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
						Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(planetKiller4, new Vector3(0, 12, 0f), UnityEngine.Random.rotation);
						meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
						Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
					}
					else if (UnityEngine.Random.Range(0, 100) < 50)
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorFast, new Vector3(randx, randy, 0f), transform.rotation);
					}
					else
					{
						meteorSet = (GameObject)UnityEngine.Object.Instantiate(meteorLarge, new Vector3(randx, randy, 0f), transform.rotation);
					}
					meteorScript = meteorSet.GetComponent(typeof(MeteorGravityTest));
					Boo.Lang.Runtime.RuntimeServices.SetProperty(meteorScript, "planetObj", planet);
				}
			}
		}
		public void Main()
		{
		}
		
		/// <summary>
		/// Unity applies serialized Inspector values after the constructor runs, so these zeros are
		/// only the starting values for a newly added component. A scene can store other values,
		/// and a stored nonzero radiated shifts how many radiated spawns every radiated level
		/// produces.
		/// </summary>
		public PlanetGravityTest() : base()
		{
			whenMeteor = 0;
			whichMeteor = 0;
			meteorTotal = 0;
			xnegpos = 0;
			ynegpos = 0;
			randx = 0;
			randy = 0;
			radiated = 0;
		}
	}
