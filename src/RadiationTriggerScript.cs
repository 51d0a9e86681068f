/*
 * Lowers the population on the Stats object's PermStatScript by one for each physics step in which
 * a collider tagged Planet stays inside this trigger.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class RadiationTriggerScript : MonoBehaviour
{
	public RadiationTriggerScript()
	{
	}

    public void OnTriggerStay( Collider other )
    {
        if( other.transform.tag == "Planet" )
        {
            GameObject stats = GameObject.FindWithTag( "Stats" );
            object d = stats.GetComponent(typeof(PermStatScript));
            // Population is read, decremented and written back by name at run time, so its type is
            // resolved then and not checked here.
            RuntimeServices.SetProperty(d, "population", RuntimeServices.InvokeBinaryOperator("op_Subtraction", RuntimeServices.GetProperty(d, "population"), 1 ));
        }
    }

    public void Main()
    {
	}
}
