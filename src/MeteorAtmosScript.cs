/*
 * On start, finds the object tagged "Atmos" and makes this object's collider ignore it.
 */
using System;
using UnityEngine;

[Serializable]
public class MeteorAtmosScript : MonoBehaviour
{
	public GameObject planet;
	public void Start() {
		planet = GameObject.FindWithTag("Atmos");
		Physics.IgnoreCollision(planet.collider, GetComponent<Collider>());
	}
}
