/*
 * Gives each instance one of five materials, chosen at random when it wakes.
 */
using System;
using UnityEngine;

[Serializable]
public class ExtraMaterialScript : MonoBehaviour
{
	public Material material1;
	public Material material2;
	public Material material3;
	public Material material4;
	public Material material5;
	public int whichMaterial = 0;
	public void Awake() {
		// The integer Range excludes its maximum, so the result is 1 to 5 and exactly one branch
		// below applies.
		whichMaterial = UnityEngine.Random.Range(1, 6);
		if (whichMaterial == 1) renderer.material = material1;
		if (whichMaterial == 2) renderer.material = material2;
		if (whichMaterial == 3) renderer.material = material3;
		if (whichMaterial == 4) renderer.material = material4;
		if (whichMaterial == 5) renderer.material = material5;
	}
}
