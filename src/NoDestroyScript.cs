/*
 * Keeps the attached object alive when a new scene loads.
 */
using UnityEngine;

[System.Serializable]
public class NoDestroyScript : MonoBehaviour {

	public void Awake () { DontDestroyOnLoad(this); }

	public void Main () { }
}
