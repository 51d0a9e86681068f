/*
 * Turns clicks on this object into population gain, kept on a PermStatScript found by the "Stats"
 * tag, while a frame countdown limits how often the cheer effect and floating text spawn.
 */
using System;
using UnityEngine;

[Serializable]
public class AtmosIgnoreScript : MonoBehaviour
{
	public GameObject cheering;
	public GameObject lastCheer;
	public GameObject textObj;
	public Vector3 textOffset;
	
	public GameObject planet;
	
	public int cheerLength = 0;
	public bool cheerAgain = true;
	public void Update() {
		// Applied again every frame so the planet's collider and this one never collide.
		Physics.IgnoreCollision(planet.collider, GetComponent<Collider>());
		// The int cast truncates, so each frame with deltaTime below 1 removes exactly one: 230 -
		// 0.016 = 229.984 becomes 229.
		cheerLength = (int)(cheerLength - 1*Time.deltaTime);
		if ((cheerLength < 0)) {
			cheerLength = 0;
		}
	}
	
	public void OnMouseDown() {
		GameObject statScripts = GameObject.FindWithTag("Stats");
		PermStatScript stats = (statScripts.GetComponent(typeof(PermStatScript)) as PermStatScript);
		// Clicks count only while destroyed meteors are fewer than the meteor total.
		if ((stats.totalDestroyed < stats.totalMeteor)) {
			// Population grows on every counted click, but the effect and text spawn only once the
			// countdown is back at 0.
			if ((cheerLength == 0)) {
				lastCheer = (Instantiate(cheering, transform.position, transform.rotation) as GameObject);
				cheerLength = 230;
				Vector3 pos = Camera.main.WorldToViewportPoint(transform.position);
				GameObject textObject = (Instantiate(textObj, transform.position, transform.rotation) as GameObject);
				DamageTextScript dtScript = (textObject.GetComponent(typeof(DamageTextScript)) as DamageTextScript);
				// Viewport position plus offset, the space a GUIText is placed in.
				textObject.transform.position = (pos + textOffset);
				dtScript.showText = ("+" + (1 + stats.growthMod) + " Population");
			}
			stats.population = (stats.population + (1 + stats.growthMod));
			stats.totalClicks = (stats.totalClicks + 1);
		}
	}
}
