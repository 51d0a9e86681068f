/*
 * When this object is clicked, spawns a copy of textObj at the object's pose, moves it to the
 * object's viewport coordinates and sets showText on the copy's DamageTextScript to a fixed
 * string.
 */
using System;
using UnityScript.Lang;
using Boo.Lang;
using UnityEngine;

[Serializable]
public class TextTestScript : MonoBehaviour
{
    public GameObject textObj;

    public TextTestScript()
    {
    }

    public void OnMouseDown()
    {
        // Viewport coordinates run 0 to 1 across the main camera's view, with z the distance from
        // the camera. They later become the copy's position.
        Vector3 screenPosition = Camera.main.WorldToViewportPoint(transform.position);
        object newText = UnityEngine.Object.Instantiate(textObj, transform.position, transform.rotation);
        // GetComponent is invoked by name on the spawned copy, so the DamageTextScript lookup
        // happens at run time.
        object showTextScript = UnityRuntimeServices.Invoke(newText, "GetComponent", new object[]{typeof(DamageTextScript)}, typeof(MonoBehaviour));

        object textTransform = Boo.Lang.Runtime.RuntimeServices.GetProperty(newText, "transform");

        Boo.Lang.Runtime.RuntimeServices.SetProperty(textTransform, "position", screenPosition);

        UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]{new UnityRuntimeServices.MemberValueTypeChange(newText, "transform", textTransform)});

        Boo.Lang.Runtime.RuntimeServices.SetProperty(showTextScript, "showText", "-10000");
    }

    public void  Main ()
	{
	}
}
