/*
 * Counts timer down once per frame, destroys its object at 0, and adds one to the shared destroyed
 * total unless destroyCount is off.
 */
using System;
using UnityEngine;

[Serializable]
public class DestroySelfScript : MonoBehaviour
{
	public int timer;
	public bool destroyCount = true;
	public DestroySelfScript() {
		timer = 0;
	}
	
	public void Update() {
		timer = (int)(timer - 1*Time.deltaTime);
		// With timer 0, 0 - 0.016 casts back to 0, so the object goes on its first Update.
		if (!(timer > 0)) {
			Destroy(gameObject);
			GameObject statScripts = GameObject.FindWithTag("Stats");
			PermStatScript stats = (statScripts.GetComponent(typeof(PermStatScript)) as PermStatScript);
			if (destroyCount) stats.totalDestroyed = (stats.totalDestroyed + 1);
		}
	}
}
