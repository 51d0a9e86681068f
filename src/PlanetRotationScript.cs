/*
 * Spins the attached Rigidbody about its axes at a constant rate, applied as a small rotation on
 * each physics step.
 */
using System;
using Boo.Lang;
using UnityEngine;

[Serializable]
public class PlanetRotationScript : MonoBehaviour
{
	public Vector3 eulerAngleVelocity;
    public bool fireMissiles;
	
	public PlanetRotationScript()
	{
		eulerAngleVelocity = new Vector3(0, -10, 0);
    	fireMissiles = false;	

	}

    public void FixedUpdate()
    {
        // Time.deltaTime gives the fixed step inside FixedUpdate, so the default (0, -10, 0) turns
        // the body 10 degrees per second about -Y whatever the step rate.
        Quaternion deltaRotation = Quaternion.Euler(eulerAngleVelocity*Time.deltaTime);
        GetComponent<Rigidbody>().MoveRotation(GetComponent<Rigidbody>().rotation*deltaRotation);
    }

    public void Update()
    {
    }

    public void Main()
    {
	}
}
