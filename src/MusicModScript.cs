/*
 * Spawns one song prefab once, picking it by level from the Stats object unless musicChosen is
 * set.
 */
using UnityEngine;

[System.Serializable]
public class MusicModScript : MonoBehaviour {

	public GameObject song1;      
	public GameObject song2;      
	public bool musicDone = false;

	public void Update () {
		if (!musicDone) {
			// music
			GameObject objectp = GameObject.FindWithTag("Stats"); 
			dynamic scriptp = objectp.GetComponent(typeof(PermStatScript));
			// Set before the check so the lookup and spawn run only once.
			musicDone = true;
			if (!scriptp.musicChosen) {
				if (scriptp.level==1) Instantiate(song2, transform.position, transform.rotation);
				else Instantiate(song1, transform.position, transform.rotation);
			}
		}
	}

	public void Main () { }
}
