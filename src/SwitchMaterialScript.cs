/*
 * Swaps this object's material in stages as the population on the Stats object's PermStatScript
 * falls below fractions of maxPopulation. The mat1 to mat5 flags form a one-way chain: each
 * physics step tests the armed stage's threshold, applies that stage's material and arms the next
 * stage. The checks run in order within one step, so a sharp drop can pass several stages in a
 * single step.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class SwitchMaterialScript : MonoBehaviour
{
	/// <summary>
	/// With the default of 0 every threshold is 0, so no stage fires unless population goes
	/// negative.
	/// </summary>
	public int maxPopulation=0;
    public Material material1;
    public Material material2;
    public Material material3;
    public Material material4;
    public Material material5;

    /// <summary>
    /// Only mat1 starts armed, so the first swap waits for the 80% threshold.
    /// </summary>
    public bool mat1=true;
    public bool mat2=false;
    public bool mat3=false;
    public bool mat4=false;
    public bool mat5=false;

	public bool didChange=false;

	public void FixedUpdate()
    {
        GameObject stats = GameObject.FindWithTag( "Stats" );
        object d = stats.GetComponent(typeof(PermStatScript));

        // With maxPopulation 1000 the stages fire below 800, 600, 400, 200 and 100, applying
        // material1 through material5 in turn.
        if( mat1 && RuntimeServices.ToBool( RuntimeServices.InvokeBinaryOperator( "op_LessThan", RuntimeServices.GetProperty(d, "population"), maxPopulation * 0.8f ) ) )
        {
            GetComponent<Renderer>().material = material1;
            didChange = true;
            mat1 = false;
            mat2 = true;
            mat3 = false;
            mat4 = false;
        }

        if( mat2 && RuntimeServices.ToBool( RuntimeServices.InvokeBinaryOperator( "op_LessThan", RuntimeServices.GetProperty(d, "population"), maxPopulation * 0.6f ) ) )
        {
            GetComponent<Renderer>().material = material2;
            didChange = true;
            mat1 = false;
            mat2 = false;
            mat3 = true;
            mat4 = false;
        }
        if( mat3 && RuntimeServices.ToBool( RuntimeServices.InvokeBinaryOperator( "op_LessThan", RuntimeServices.GetProperty(d, "population"), maxPopulation * 0.4f ) ) )
        {
            GetComponent<Renderer>().material = material3;
            didChange = true;
            mat1 = false;
            mat2 = false;
            mat3 = false;
            mat4 = true;
        }

        // This stage is the only one that arms mat5, which starts false.
        if( mat4 && RuntimeServices.ToBool( RuntimeServices.InvokeBinaryOperator( "op_LessThan", RuntimeServices.GetProperty(d, "population"), maxPopulation * 0.2f ) ) )
        {
            GetComponent<Renderer>().material = material4;
            didChange = true;
            mat1 = false;
            mat2 = false;
            mat3 = false;
            mat4 = false;
            mat5 = true;
        }

        // The last stage clears every flag, so no swap happens after material5.
        if( mat5 && RuntimeServices.ToBool( RuntimeServices.InvokeBinaryOperator( "op_LessThan", RuntimeServices.GetProperty(d, "population"), maxPopulation * 0.1f ) ) )
        {
            GetComponent<Renderer>().material = material5;
            didChange = true;
            mat1 = false;
            mat2 = false;
            mat3 = false;
            mat4 = false;
            mat5 = false;
        }
    }

    public void Main()
    {
	}
}
