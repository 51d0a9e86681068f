/*
 * While the Stats object's PermStatScript reports missilesYes, randomly spawns missiles here and
 * aims each one at planet.
 */
using UnityEngine;

[System.Serializable]
public class MissileSpawnScript : MonoBehaviour {

	public GameObject planet;
	public int whenMissile = 0;
	public GameObject missile;  
	public GameObject missileSet;       

	public void Update () {
        GameObject objectp = GameObject.FindWithTag("Stats"); 
	    dynamic scriptp = objectp.GetComponent(typeof(PermStatScript));
		if (scriptp.missilesYes) {
			// Integer Random.Range excludes its maximum, so values are 0 to 79 and only 79 passes:
			// roughly a 1-in-80 chance per frame.
			whenMissile = Random.Range(0,80);
			if (whenMissile > 78) {
				missileSet = (GameObject) Instantiate(missile, transform.position, transform.rotation);
				dynamic scriptMissile = missileSet.GetComponent(typeof(MissileMovingScript));
				scriptMissile.planetObj = planet;
			}
		}
	}

	public void Main () { }
}
