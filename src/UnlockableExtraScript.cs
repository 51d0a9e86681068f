/*
 * Drives a collectible that drifts toward a planet and, once clicked, grants one reward not yet
 * owned, recorded on the PermStatScript found through the "Stats" tag. Each frame Update pulls the
 * body toward planetObj and removes it when that script reports planetEnd. After OnMouseDown sets
 * doUnlock, Update rolls a random index each frame until the roll lands on an unset flag. A hit
 * sets that flag, raises totalUnlocked, spawns a text object naming the reward and destroys the
 * collectible. Touching anything tagged "Planet" removes it without granting anything.
 */
using UnityEngine;

[System.Serializable]
public class UnlockableExtraScript : MonoBehaviour
{
    /// <summary>
    /// Body the collectible is pulled toward every frame; Update reads its transform with no check,
    /// so it must be assigned.
    /// </summary>
    public GameObject planetObj;
    /// <summary>
    /// Prefab spawned to announce a reward; it must carry a DamageTextScript, or the cast result is
    /// null and setting showText throws.
    /// </summary>
    public GameObject textObj;
    /// <summary>
    /// Effect spawned at the collectible's position on each click.
    /// </summary>
    public GameObject explodeObj;
    /// <summary>
    /// Speed added per second toward planetObj. At 0.1 and 60 frames per second, each frame adds
    /// about 0.0017 to the velocity along that direction.
    /// </summary>
    public float gravitySet = 0.1F;
    /// <summary>
    /// Holds the latest roll, 1 to 17; each value selects one reward branch in Update.
    /// </summary>
    public int whichUnlocked = 0;
    /// <summary>
    /// Set by OnMouseDown; while true, Update rolls again every frame until a roll hits an unowned
    /// reward or the object is destroyed.
    /// </summary>
    public bool doUnlock = false;

    public void  Update (){

		// Normalizing the offset makes the pull the same at any distance, and because it
		// accumulates into velocity, speed keeps growing while the object falls. Needs a Rigidbody
		// on this object.
		rigidbody.velocity = rigidbody.velocity + (planetObj.transform.position - transform.position).normalized * gravitySet * Time.deltaTime;
		
		// Looked up every frame; FindWithTag returns null when no object has the tag, so the
		// GetComponent call that follows throws if the stats object is missing.
		GameObject go = GameObject.FindWithTag("Stats");
		PermStatScript scriptP = (PermStatScript)go.GetComponent(typeof(PermStatScript));
		// Destroy takes effect only at the end of the frame, so the rest of Update still runs this
		// frame after this call.
		if (scriptP.planetEnd)
			Destroy(this.gameObject);
		
		if (doUnlock)
		{
			// Integer Random.Range excludes the upper bound, so this yields 1 through 17, one
			// value per branch below. A roll on a reward already owned matches nothing and
			// doUnlock stays true. For example, rolling 4 with earthUnlock already set does
			// nothing until a later frame draws an unset index.
			whichUnlocked = Random.Range(1,18);
			// 17 is the number of rewards the roll can pick; once every flag is set no branch can
			// match, and without this removal the object would keep rolling each frame. Only the
			// Destroy belongs to this if; the reward checks below still run.
			if (scriptP.totalUnlocked == 17)
				Destroy(this.gameObject);

				// Every branch keeps the same order: set the flag, schedule destruction, count the
				// reward, then spawn the announcement. Each roll is compared against distinct
				// values, so at most one branch runs per frame and totalUnlocked rises by at most
				// one.
				if (whichUnlocked == 1 && scriptP.sunUnlock == false)
				{
					scriptP.sunUnlock = true;
					Destroy(this.gameObject);
					scriptP.totalUnlocked += 1;
					// Viewport coordinates run from 0 to 1 across the camera view, with z holding
					// the distance from the camera; the spawned text is moved to this point below.
					Vector3 pos = Camera.main.WorldToViewportPoint(transform.position);
					GameObject damageText = (GameObject)Instantiate(textObj, transform.position, transform.rotation);
					DamageTextScript scriptD = (DamageTextScript)damageText.GetComponent(typeof(DamageTextScript));
					// Replaces the world position passed to Instantiate with the viewport values
					// computed above.
					damageText.transform.position = pos;
					// The message names the granted reward; the other branches differ only in the
					// flag they set and this string.
					scriptD.showText = "SUN UNLOCKABLE COLLECTED!";
				}
				if (whichUnlocked == 2 && scriptP.mercuryUnlock == false)
				{
					scriptP.mercuryUnlock = true;
					Destroy(this.gameObject);
					scriptP.totalUnlocked += 1;
					Vector3 pos = Camera.main.WorldToViewportPoint(transform.position);
					GameObject damageText = (GameObject)Instantiate(textObj, transform.position, transform.rotation);
					DamageTextScript scriptD = (DamageTextScript)damageText.GetComponent(typeof(DamageTextScript));
					damageText.transform.position = pos;
					scriptD.showText = "MERCURY UNLOCKABLE COLLECTED!";
				}
				if (whichUnlocked == 3 && scriptP.venusUnlock == false)
				{
					scriptP.venusUnlock = true;
					Destroy(this.gameObject);
					scriptP.totalUnlocked += 1;
					Vector3 pos = Camera.main.WorldToViewportPoint(transform.position);
					GameObject damageText = (GameObject)Instantiate(textObj, transform.position, transform.rotation);
					DamageTextScript scriptD = (DamageTextScript)damageText.GetComponent(typeof(DamageTextScript));
					damageText.transform.position = pos;
					scriptD.showText = "VENUS UNLOCKABLE COLLECTED!";
				}
				if (whichUnlocked == 4 && scriptP.earthUnlock == false)
				{
					scriptP.earthUnlock = true;
					Destroy(this.gameObject);
					scriptP.totalUnlocked += 1;
					Vector3 pos = Camera.main.WorldToViewportPoint(transform.position);
					GameObject damageText = (GameObject)Instantiate(textObj, transform.position, transform.rotation);
					DamageTextScript scriptD = (DamageTextScript)damageText.GetComponent(typeof(DamageTextScript));
					damageText.transform.position = pos;
					scriptD.showText = "EARTH UNLOCKABLE COLLECTED!";
				}
				if (whichUnlocked == 5 && scriptP.moonUnlock == false)
				{
					scriptP.moonUnlock = true;
					Destroy(this.gameObject);
					scriptP.totalUnlocked += 1;
					Vector3 pos = Camera.main.WorldToViewportPoint(transform.position);
					GameObject damageText = (GameObject)Instantiate(textObj, transform.position, transform.rotation);
					DamageTextScript scriptD = (DamageTextScript)damageText.GetComponent(typeof(DamageTextScript));
					damageText.transform.position = pos;
					scriptD.showText = "MOON UNLOCKABLE COLLECTED!";
				}
				if (whichUnlocked == 6 && scriptP.marsUnlock == false)
				{
					scriptP.marsUnlock = true;
					Destroy(this.gameObject);
					scriptP.totalUnlocked += 1;
					Vector3 pos = Camera.main.WorldToViewportPoint(transform.position);
					GameObject damageText = (GameObject)Instantiate(textObj, transform.position, transform.rotation);
					DamageTextScript scriptD = (DamageTextScript)damageText.GetComponent(typeof(DamageTextScript));
					damageText.transform.position = pos;
					scriptD.showText = "MARS UNLOCKABLE COLLECTED!";
				}
				if (whichUnlocked == 7 && scriptP.ceresUnlock == false)
				{
					scriptP.ceresUnlock = true;
					Destroy(this.gameObject);
					scriptP.totalUnlocked += 1;
					Vector3 pos = Camera.main.WorldToViewportPoint(transform.position);
					GameObject damageText = (GameObject)Instantiate(textObj, transform.position, transform.rotation);
					DamageTextScript scriptD = (DamageTextScript)damageText.GetComponent(typeof(DamageTextScript));
					damageText.transform.position = pos;
					scriptD.showText = "CERES UNLOCKABLE COLLECTED!";
				}
				if (whichUnlocked == 8 && scriptP.jupiterUnlock == false)
				{
					scriptP.jupiterUnlock = true;
					Destroy(this.gameObject);
					scriptP.totalUnlocked += 1;
					Vector3 pos = Camera.main.WorldToViewportPoint(transform.position);
					GameObject damageText = (GameObject)Instantiate(textObj, transform.position, transform.rotation);
					DamageTextScript scriptD = (DamageTextScript)damageText.GetComponent(typeof(DamageTextScript));
					damageText.transform.position = pos;
					scriptD.showText = "JUPITER UNLOCKABLE COLLECTED!";
				}
				if (whichUnlocked == 9 && scriptP.saturnUnlock == false)
				{
					scriptP.saturnUnlock = true;
					Destroy(this.gameObject);
					scriptP.totalUnlocked += 1;
					Vector3 pos = Camera.main.WorldToViewportPoint(transform.position);
					GameObject damageText = (GameObject)Instantiate(textObj, transform.position, transform.rotation);
					DamageTextScript scriptD = (DamageTextScript)damageText.GetComponent(typeof(DamageTextScript));
					damageText.transform.position = pos;
					scriptD.showText = "SATURN UNLOCKABLE COLLECTED!";
				}
				if (whichUnlocked == 10 && scriptP.uranusUnlock == false)
				{
					scriptP.uranusUnlock = true;
					Destroy(this.gameObject);
					scriptP.totalUnlocked += 1;
					Vector3 pos = Camera.main.WorldToViewportPoint(transform.position);
					GameObject damageText = (GameObject)Instantiate(textObj, transform.position, transform.rotation);
					DamageTextScript scriptD = (DamageTextScript)damageText.GetComponent(typeof(DamageTextScript));
					damageText.transform.position = pos;
					scriptD.showText = "URANUS UNLOCKABLE COLLECTED!";
				}
				if (whichUnlocked == 11 && scriptP.neptuneUnlock == false)
				{
					scriptP.neptuneUnlock = true;
					Destroy(this.gameObject);
					scriptP.totalUnlocked += 1;
					Vector3 pos = Camera.main.WorldToViewportPoint(transform.position);
					GameObject damageText = (GameObject)Instantiate(textObj, transform.position, transform.rotation);
					DamageTextScript scriptD = (DamageTextScript)damageText.GetComponent(typeof(DamageTextScript));
					damageText.transform.position = pos;
					scriptD.showText = "NEPTUNE UNLOCKABLE COLLECTED!";
				}
				if (whichUnlocked == 12 && scriptP.plutoUnlock == false)
				{
					scriptP.plutoUnlock = true;
					Destroy(this.gameObject);
					scriptP.totalUnlocked += 1;
					Vector3 pos = Camera.main.WorldToViewportPoint(transform.position);
					GameObject damageText = (GameObject)Instantiate(textObj, transform.position, transform.rotation);
					DamageTextScript scriptD = (DamageTextScript)damageText.GetComponent(typeof(DamageTextScript));
					damageText.transform.position = pos;
					scriptD.showText = "PLUTO UNLOCKABLE COLLECTED!";
				}
				// Indexes 13 to 17 grant rewards other than bodies, a trivia flag and four music
				// flags, and each is still counted in totalUnlocked.
				if (whichUnlocked == 13 && scriptP.triviaUnlock == false)
				{
					scriptP.triviaUnlock = true;
					Destroy(this.gameObject);
					scriptP.totalUnlocked += 1;
					Vector3 pos = Camera.main.WorldToViewportPoint(transform.position);
					GameObject damageText = (GameObject)Instantiate(textObj, transform.position, transform.rotation);
					DamageTextScript scriptD = (DamageTextScript)damageText.GetComponent(typeof(DamageTextScript));
					damageText.transform.position = pos;
					scriptD.showText = "CELESTIAL TRIVIA COLLECTED!";
				}
				if (whichUnlocked == 14 && scriptP.music2 == false)
				{
					scriptP.music2 = true;
					Destroy(this.gameObject);
					scriptP.totalUnlocked += 1;
					Vector3 pos = Camera.main.WorldToViewportPoint(transform.position);
					GameObject damageText = (GameObject)Instantiate(textObj, transform.position, transform.rotation);
					DamageTextScript scriptD = (DamageTextScript)damageText.GetComponent(typeof(DamageTextScript));
					damageText.transform.position = pos;
					scriptD.showText = "'LUNA' SONG COLLECTED!";
				}
				if (whichUnlocked == 15 && scriptP.music3 == false)
				{
					scriptP.music3 = true;
					Destroy(this.gameObject);
					scriptP.totalUnlocked += 1;
					Vector3 pos = Camera.main.WorldToViewportPoint(transform.position);
					GameObject damageText = (GameObject)Instantiate(textObj, transform.position, transform.rotation);
					DamageTextScript scriptD = (DamageTextScript)damageText.GetComponent(typeof(DamageTextScript));
					damageText.transform.position = pos;
					scriptD.showText = "'TRITON' SONG COLLECTED!";
				}
				if (whichUnlocked == 16 && scriptP.music4 == false)
				{
					scriptP.music4 = true;
					Destroy(this.gameObject);
					scriptP.totalUnlocked += 1;
					Vector3 pos = Camera.main.WorldToViewportPoint(transform.position);
					GameObject damageText = (GameObject)Instantiate(textObj, transform.position, transform.rotation);
					DamageTextScript scriptD = (DamageTextScript)damageText.GetComponent(typeof(DamageTextScript));
					damageText.transform.position = pos;
					scriptD.showText = "'JUPITER' SONG COLLECTED!";
				}
				if (whichUnlocked == 17 && scriptP.music5 == false)
				{
					scriptP.music5 = true;
					Destroy(this.gameObject);
					scriptP.totalUnlocked += 1;
					Vector3 pos = Camera.main.WorldToViewportPoint(transform.position);
					GameObject damageText = (GameObject)Instantiate(textObj, transform.position, transform.rotation);
					DamageTextScript scriptD = (DamageTextScript)damageText.GetComponent(typeof(DamageTextScript));
					damageText.transform.position = pos;
					scriptD.showText = "'STAR' SONG COLLECTED!";
				}
			
		}
	}
	
	/// <summary>
	/// Unity calls this when the collectible's collider is clicked. A click grants nothing
	/// directly; it only arms doUnlock, so the reward roll happens in Update.
	/// </summary>
	public void OnMouseDown ()
	{
		
		GameObject go = GameObject.FindWithTag("Stats");
		PermStatScript scriptP = (PermStatScript)go.GetComponent(typeof(PermStatScript));
		
		// The effect spawns on every click, including repeat clicks before the object is
		// destroyed.
		Instantiate(explodeObj, transform.position, transform.rotation);
		
		doUnlock = true;
	}
	
	/// <summary>
	/// Contact with anything tagged Planet removes the collectible without a roll, so an item that
	/// the pull carries into a planet before it is collected is lost.
	/// </summary>
	public void  OnCollisionEnter ( Collision collision  ){
		
		if (collision.transform.tag == "Planet")
			Destroy(this.gameObject);
	}
	
	public void Main (){}
}
