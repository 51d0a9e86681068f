/*
 * Spawns an extra object at random intervals and points it at the planet. The whenExtra countdown
 * fires a spawn only while the Stats level is 1 to 30, and otherwise rearms sooner.
 */
using UnityEngine;

[System.Serializable]
public class UnlockableSpawnScript : MonoBehaviour {
	public GameObject planet;
	public GameObject extra;
	public GameObject extraSet;
	public int xnegpos = 0;
	public int ynegpos = 0;
	public int randx = 0;
	public int randy = 0;
	public int whenExtra= 0;
	public void Awake() { whenExtra= Random.Range(1000, 5000); }	
	public void Update()
	{

	// An object tagged Stats must exist on every frame.
	var stat = GameObject.FindWithTag("Stats");
	var permstat = stat.GetComponent<PermStatScript>();


		// The int cast drops this by about one per frame: 1000 - 0.016 gives 999.984, which is
		// stored as 999.
		whenExtra = checked((int)(whenExtra - 1 * Time.deltaTime));
		if(whenExtra <= 0){
		if(permstat.level >= 1 && permstat.level <= 30){
			xnegpos = Random.Range(0,2);
			ynegpos = Random.Range(0,2);
			var xyrand = Random.Range(0,2); 

			// One axis is drawn from 0..9 or -10..-1 and the other from 7..11 or -12..-8, so the
			// spawn sits at least 7 units out on one axis.
			if(xyrand == 0){
				if(xnegpos == 0)
					randx = Random.Range(0, 10);
				else
					randx = Random.Range(-10, 0);			
				if(ynegpos == 0)
					randy = Random.Range(7, 12);
				else 
					randy = Random.Range(-12, -7);
			}
			if(xyrand == 1){
				if(xnegpos == 0)
					randx = Random.Range(7, 12);
				else
					randx = Random.Range(-12, -7);
				if(ynegpos == 0)
					randy = Random.Range(0, 10);
				else 
					randy = Random.Range(-10, 0);
			}

		extraSet = Instantiate(extra, new Vector3(randx,randy, 0), Random.rotation) as GameObject;
		var unlscript= extraSet.GetComponent<UnlockableExtraScript>();
		unlscript.planetObj = planet;
		whenExtra = Random.Range(2500, 10000);
		}
		else whenExtra= Random.Range(500, 700);		
		}
	}
}
