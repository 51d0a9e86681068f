/*
 * Loads the scene at build index 1 as soon as this object wakes.
 */
using System;
using UnityEngine;

[Serializable]
public class FirstStartScript : MonoBehaviour
{
	public void Awake() {
		Application.LoadLevel(1);
	}
}
