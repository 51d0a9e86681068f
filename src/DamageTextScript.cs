/*
 * Shows showText on this object's GUIText and destroys the object once the frame countdown reaches
 * 0.
 */
using System;
using UnityEngine;

[Serializable]
public class DamageTextScript : MonoBehaviour
{
	public string showText = string.Empty ;
	public int destroyTimer = 100;
	public void Update() {
		guiText.text = showText;
		destroyTimer = (int)(destroyTimer - 1*Time.deltaTime);
		if (!(destroyTimer > 0)) Destroy(gameObject);
	}
}
