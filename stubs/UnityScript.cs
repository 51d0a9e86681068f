// Small working replacement of UnityScript's runtime services (UnityScript.Lang.UnityRuntimeServices),
// which the scripts call for late-bound method calls and for writing a changed value-type member
// back. Only the members the project calls.
using System;
using System.Reflection;
using Boo.Lang.Runtime;

namespace UnityScript.Lang
{
	public static class UnityRuntimeServices
	{
		/// <summary>Calls the public instance method of that name whose parameters take the arguments.</summary>
		public static object Invoke(object target, string name, object[] args, Type scriptBaseType)
		{
			foreach (MethodInfo method in target.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public))
			{
				ParameterInfo[] parameters = method.GetParameters();
				if (method.Name != name || method.IsGenericMethodDefinition || parameters.Length != args.Length) continue;
				if (Array.TrueForAll(parameters, p => args[p.Position] == null || p.ParameterType.IsInstanceOfType(args[p.Position]))) return method.Invoke(target, args);
			}
			throw new MissingMethodException(target.GetType().Name, name);
		}

		public abstract class ValueTypeChange
		{
			public readonly object Target;
			public readonly object Value;

			protected ValueTypeChange(object target, object value)
			{
				Target = target;
				Value = value;
			}

			internal abstract void Write();
		}

		public class MemberValueTypeChange : ValueTypeChange
		{
			public readonly string Member;

			public MemberValueTypeChange(object target, string member, object value) : base(target, value)
			{
				Member = member;
			}

			internal override void Write()
			{
				RuntimeServices.SetProperty(Target, Member, Value);
			}
		}

		/// <summary>
		/// Writes each changed value back onto its owner, while the value is a value type: a
		/// reference type was changed in place already.
		/// </summary>
		public static void PropagateValueTypeChanges(ValueTypeChange[] changes)
		{
			foreach (ValueTypeChange change in changes)
			{
				if (!(change.Value is ValueType)) break;
				change.Write();
			}
		}
	}
}
