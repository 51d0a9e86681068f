/*
 * Pulls a missile toward a planet and destroys it on meteor contact.
 */
using UnityEngine;

[System.Serializable]
public class MissileMovingScript : MonoBehaviour {

	public GameObject planetObj;
	public int gravitySet = 1;

	/// <summary>
	/// Velocity gains gravitySet units per second along the unit vector toward planetObj.
	/// </summary>
	public void Update () { GetComponent<Rigidbody>().velocity += (planetObj.transform.position - transform.position).normalized * gravitySet * Time.deltaTime; }

	public void OnCollisionEnter (Collision collision) { if (collision.transform.tag == "Meteor") Destroy(gameObject); }

	public void Main () { }
}
